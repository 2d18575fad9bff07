/*
 * Extension methods that encrypt and decrypt strings, string sequences and booleans by handing
 * each value to StringCipher with one fixed passphrase. Because every method uses the same
 * passphrase, Decrypt and DecryptBool only undo values made by these Encrypt methods. StringCipher
 * draws a fresh salt and IV on each call, so encrypting the same value twice gives different text.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.Encryption
{
    public static class EncryptHelper
    {
        /// <summary>
        /// Input order is kept, so item i of the result is the cipher text of item i of the input.
        /// </summary>
        public static List<string> Encrypt(this IEnumerable<string> list)
        {
            var passPhrase = "PASSPHRASE_PLACEHOLDER";
            var encryptedList = new List<string>();

            foreach (var item in list)
            {
                encryptedList.Add(StringCipher.Encrypt(item, passPhrase));
            }

            return encryptedList;
        }

        public static string Encrypt(this string s)
        {
            var passphrase = "PASSPHRASE_PLACEHOLDER";

            return StringCipher.Encrypt(s, passphrase);
        }

        /// <summary>
        /// bool.ToString yields "True" or "False", which DecryptBool parses back.
        /// </summary>
        public static string EncryptBool(this bool s)
        {
            var passphrase = "PASSPHRASE_PLACEHOLDER";

            return StringCipher.Encrypt(s.ToString(), passphrase);
        }

        public static List<string> Decrypt(this IEnumerable<string> list)
        {
            var passPhrase = "PASSPHRASE_PLACEHOLDER";
            var encryptedList = new List<string>();

            foreach (var item in list)
            {
                encryptedList.Add(StringCipher.Decrypt(item, passPhrase));
            }

            return encryptedList;
        }

        public static string Decrypt(this string s)
        {
            var passphrase = "PASSPHRASE_PLACEHOLDER";

            return StringCipher.Decrypt(s, passphrase);
        }

        /// <summary>
        /// Boolean.Parse throws FormatException when the decrypted text is not true or false in
        /// some letter case.
        /// </summary>
        public static bool DecryptBool(this string s)
        {
            var passphrase = "PASSPHRASE_PLACEHOLDER";

            return Boolean.Parse(StringCipher.Decrypt(s, passphrase));
        }
    }
}
