/*
 * Encrypts and decrypts strings with Rijndael in CBC mode and carries the ciphertext as Base64
 * text. Both directions build the key the same way: the pass phrase and ASCII salt go through
 * PasswordDeriveBytes with the SHA1 name and one iteration, and the stored init vector is used as
 * it is. Decrypt recovers the text only when phrase, salt and vector match those used to encrypt
 * it.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace EncryptionUtility
{
    public class Encryptor
    {
        private string m_strPasswordPhrase;
        private string m_strSaltValue;
        private string m_strInitVector;
        private int m_nPasswordIterations = 1;
        private int m_nKeySize = 256;

        private string m_strHashAlgorithm = "SHA1"; 

        public Encryptor(string strPasswordPhrase, string strSaltValue, string strInitVector)
        {
            m_strPasswordPhrase = strPasswordPhrase;
            m_strSaltValue = strSaltValue;
            m_strInitVector = strInitVector;
        }

        public Encryptor(string strPasswordPhrase, string strSaltValue)
        {
            m_strPasswordPhrase = strPasswordPhrase;
            m_strSaltValue = strSaltValue;
            m_strInitVector = "@9Z2W3P8e7Q5t1Y4"; 
            // has to a string of 16 characters
        }

        public string Encrypt(string strPlainText)
        {
            byte[] initVectorBytes;
            // ASCII gives one byte per character, so a 16-character vector becomes the 16-byte IV
            // that Rijndael's default 128-bit block needs.
            initVectorBytes = Encoding.ASCII.GetBytes(m_strInitVector);

            byte[] saltValueBytes;
            saltValueBytes = Encoding.ASCII.GetBytes(m_strSaltValue);

            byte[] plainTextBytes;
            plainTextBytes = Encoding.UTF8.GetBytes(strPlainText);

            PasswordDeriveBytes password = new PasswordDeriveBytes(m_strPasswordPhrase, saltValueBytes, m_strHashAlgorithm, m_nPasswordIterations);

            byte[] keyBytes;
            // 256 / 8 = 32 bytes, a 256-bit key; Decrypt asks a fresh PasswordDeriveBytes for the
            // same count so both sides get the same key.
            keyBytes = password.GetBytes(m_nKeySize / 8);

            RijndaelManaged symetricKey = new RijndaelManaged();

            symetricKey.Mode = CipherMode.CBC;

            ICryptoTransform encryptor = symetricKey.CreateEncryptor(keyBytes, initVectorBytes);

            MemoryStream memoryStream = new MemoryStream();
            CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);

            cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
            // FlushFinalBlock pads and writes the last block, so ToArray sees all of it; with the
            // default PKCS7 padding, 5 plaintext bytes become 16 cipher bytes.
            cryptoStream.FlushFinalBlock();

            byte[] cipherTextBytes = memoryStream.ToArray();

            memoryStream.Close();
            cryptoStream.Close();

            string cipherText;
            // The 16 cipher bytes of that example become 24 Base64 characters.
            cipherText = Convert.ToBase64String(cipherTextBytes);

            return cipherText;
        }

        public string Decrypt(string strCipherText)
        {
            byte[] initVectorBytes;
            initVectorBytes = Encoding.ASCII.GetBytes(m_strInitVector);

            byte[] saltValueBytes;
            saltValueBytes = Encoding.ASCII.GetBytes(m_strSaltValue);

            byte[] cipherTextBytes;
            // Input that is not Base64 throws FormatException here, and the wrapper then returns
            // the input unchanged.
            cipherTextBytes = Convert.FromBase64String(strCipherText);

            PasswordDeriveBytes password = new PasswordDeriveBytes(m_strPasswordPhrase, saltValueBytes, m_strHashAlgorithm, m_nPasswordIterations);

            byte[] keyBytes;
            keyBytes = password.GetBytes(m_nKeySize / 8);

            RijndaelManaged symetricKey = new RijndaelManaged();

            symetricKey.Mode = CipherMode.CBC;

            ICryptoTransform decryptor = symetricKey.CreateDecryptor(keyBytes, initVectorBytes);

            MemoryStream memoryStream = new MemoryStream(cipherTextBytes);

            CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);

            // Padding makes the ciphertext at least as long as the plaintext, so this buffer is
            // large enough, and the count from Read trims off the unused bytes.
            byte[] plainTextBytes = new byte[cipherTextBytes.Length];

            int nNumberOfBytesDecrypted = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);

            memoryStream.Close();
            cryptoStream.Close();

            string plainText = Encoding.UTF8.GetString(plainTextBytes, 0, nNumberOfBytesDecrypted);

            return plainText;
        }
    }
}
