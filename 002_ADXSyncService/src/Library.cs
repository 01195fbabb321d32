/*
 * Two helpers. One appends timestamped lines to a text log next to the executable. The other turns
 * Base64 AES ciphertext back into a UTF-8 string, using a key and IV derived from the configured
 * EncryptionKey and a fixed salt.
 */
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace QuataZo
{
    public static class Library
    {
        public static void WriteErrorLog(string Message)
        {
            StreamWriter sw = null;
            try
            {
                // The true argument opens the file in append mode, so each call adds a line
                // instead of overwriting earlier entries.
                sw = new StreamWriter(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ValviNex.txt"), true);
                sw.WriteLine(DateTime.Now.ToString() + ": " + Message);
                sw.Flush();
                sw.Close();
            }
            catch
            {

            }
        }

        public static string DecryptData(string EncryptedText)
        {
            byte[] cipherBytes = Convert.FromBase64String(EncryptedText);
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(ConfigurationManager.AppSettings["EncryptionKey"], Encoding.UTF8.GetBytes("IrisADXSync")))
            using (Aes aes = Aes.Create())
            {
                // Key and IV are successive reads from one PBKDF2 byte stream, so the 32 key bytes
                // must be taken before the 16 IV bytes; reversing the order gives different values
                // and decryption fails.
                aes.Key = key.GetBytes(32);
                aes.IV = key.GetBytes(16);
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipherBytes, 0, cipherBytes.Length));
                }
            }
        }
    }
}
