using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Dorlevel.Online.v2.Toolbox
{
    /// <summary>
    /// Encryption of the saved settings and UTF-8 base64 helpers.
    /// </summary>
    public static class Tools
    {
        #region ŞİFRELEME

        /// <summary>
        /// AES with a key made from the given text; the random IV goes in front of the cipher text,
        /// and the result is base64.
        /// </summary>
        public static string Encrypt(string text, string key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Anahtar(key);
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] veri = Encoding.UTF8.GetBytes(text);
                        cs.Write(veri, 0, veri.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>
        /// Undoes Encrypt with the same key; a wrong key or damaged text throws.
        /// </summary>
        public static string Decrypt(string text, string key)
        {
            byte[] tum = Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Anahtar(key);
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(tum, iv, iv.Length);
                aes.IV = iv;
                using (MemoryStream ms = new MemoryStream())
                {
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Write))
                        cs.Write(tum, iv.Length, tum.Length - iv.Length);
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
            }
        }

        static byte[] Anahtar(string key)
        {
            using (SHA256 sha = SHA256.Create())
                return sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? string.Empty));
        }

        #endregion

        #region BASE64

        public static string Base64Encode(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        public static string Base64Decode(string text)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(text));
        }

        #endregion
    }
}
