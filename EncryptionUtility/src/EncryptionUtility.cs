/*
 * Wraps Encryptor so callers always get a string back: each method builds a new Encryptor, runs
 * one operation and returns its result, or returns the input unchanged if any exception is thrown.
 * The one-argument Encrypt and Decrypt share fixed phrase and salt values, so text from that
 * Encrypt round-trips through Decrypt.
 */
using System;
using System.Security.Cryptography;

namespace EncryptionUtility
{
    public class EncryptionUtility
    {
        public EncryptionUtility()
        {
        }        

        public string Encrypt(string strDomainName, string strUserName, string strPassword)
        {
            string strEncryptedPassword = strPassword;
            try
            {
                // The domain name serves as the pass phrase and the user name as the salt, so one
                // password gives different output for different users.
                Encryptor e = new Encryptor(strDomainName, strUserName);
                strEncryptedPassword = e.Encrypt(strPassword);
            }
            catch ( Exception ex )
            {
            }

            return strEncryptedPassword;
        }

        public string Encrypt(string str)
        {
            string strEncryptedPassword = str;
            try
            {
                Encryptor e = new Encryptor("<PASSWORD_PHRASE>", "<SALT_VALUE>");
                strEncryptedPassword = e.Encrypt(str);
            }
            catch ( Exception ex )
            {
            }

            return strEncryptedPassword;
        }

        public string Decrypt(string str)
        {
            string strEncryptedPassword = str;
            try
            {
                Encryptor e = new Encryptor("<PASSWORD_PHRASE>", "<SALT_VALUE>");
                strEncryptedPassword = e.Decrypt(str);
            }
            catch ( Exception ex )
            {
            }

            return strEncryptedPassword;
        }
    }
}
