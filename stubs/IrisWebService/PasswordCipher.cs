// Stand-in for the IRIS web service: the form in which passwords are stored and travel.
// It is the one that Library.DecryptData (002_ADXSyncService/src/Library.cs)
// reverses: Base64 of AES-CBC/PKCS7 over the UTF-8 text, key = first 32 bytes and IV = next 16 bytes of
// PBKDF2-SHA1 (1000 iterations) of the EncryptionKey setting with the salt "IrisADXSync".
using System.Security.Cryptography;
using System.Text;

namespace IrisWebService;

static class PasswordCipher
{
    static Aes Create(string encryptionKey)
    {
        byte[] keyAndIv = Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(encryptionKey),
            Encoding.UTF8.GetBytes("IrisADXSync"), 1000, HashAlgorithmName.SHA1, 48);
        var aes = Aes.Create();
        aes.Key = keyAndIv[..32];
        aes.IV = keyAndIv[32..];
        return aes;
    }

    public static string Encrypt(string clearText, string encryptionKey)
    {
        using var aes = Create(encryptionKey);
        byte[] clear = Encoding.UTF8.GetBytes(clearText);
        return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(clear, 0, clear.Length));
    }

    public static string? Decrypt(string? encrypted, string encryptionKey)
    {
        if (string.IsNullOrEmpty(encrypted)) return null;
        try
        {
            using var aes = Create(encryptionKey);
            byte[] cipher = Convert.FromBase64String(encrypted);
            return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(cipher, 0, cipher.Length));
        }
        catch (Exception e) when (e is FormatException or CryptographicException)
        {
            return null;
        }
    }
}
