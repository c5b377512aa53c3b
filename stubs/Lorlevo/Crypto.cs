// Stands in for the vendor's Lorlevo library (Lorlevo.Helper), which cannot be had here.
using System;
using System.Security.Cryptography;
using System.Text;

namespace Lorlevo.Helper
{
    public class Crypto
    {
        private const string mOwnKey = "Lorlevo.Helper.Crypto";

        public string EncryptedString(string text)
        {
            return Encrypt(text, mOwnKey);
        }

        // AES under a key that is the SHA-256 of the secret; a fixed IV keeps it deterministic.
        internal static string Encrypt(string text, string secret)
        {
            using (SHA256 sha = SHA256.Create())
            using (Aes aes = Aes.Create())
            {
                aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(secret));
                aes.IV = new byte[16];
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(text);
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
                }
            }
        }
    }
}
