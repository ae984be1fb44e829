using System;
using System.Security.Cryptography;
using System.Text;

namespace NanoradarLib
{
    /// <summary>
    /// AES-256 (CBC, fixed key and IV) of a text to Base64 and back, for passwords kept in the
    /// settings. The same text always gives the same result, so stored passwords can be compared
    /// in encrypted form.
    /// </summary>
    public static class SpecDisClass
    {
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("Radar_Tools settings password 01");
        private static readonly byte[] IV = Encoding.ASCII.GetBytes("Radar_Tools IV01");

        public static string AESEncrypt(string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform encryptor = aes.CreateEncryptor(Key, IV))
            {
                return Convert.ToBase64String(encryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        public static string AESDecrypt(string text)
        {
            byte[] data = Convert.FromBase64String(text);
            using (Aes aes = Aes.Create())
            using (ICryptoTransform decryptor = aes.CreateDecryptor(Key, IV))
            {
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
