// Stand-in for MjLib's Crypto (outside library, not served): hashes as lower-case hex text, and
// AES-128-CBC (PKCS7) decryption of base64 text whose key and IV are both the first 16 bytes of the
// key text in UTF-8.
using System;
using System.Security.Cryptography;
using System.Text;

namespace MjLib
{
    public static class Crypto
    {
        public static string DecryptAES128(string _cipherText, string _key)
        {
            byte[] key = new byte[16];
            byte[] keyText = Encoding.UTF8.GetBytes(_key);
            Array.Copy(keyText, key, Math.Min(16, keyText.Length));
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(key, key))
            {
                byte[] cipher = Convert.FromBase64String(_cipherText);
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }

        public static string GetMD5Hash(string _text)
        {
            using (MD5 md5 = MD5.Create())
                return ToHex(md5.ComputeHash(Encoding.UTF8.GetBytes(_text)));
        }

        public static string GetSHA1Hash(string _text)
        {
            using (SHA1 sha1 = SHA1.Create())
                return ToHex(sha1.ComputeHash(Encoding.UTF8.GetBytes(_text)));
        }

        private static string ToHex(byte[] _bytes)
        {
            return BitConverter.ToString(_bytes).Replace("-", "").ToLowerInvariant();
        }
    }
}
