using System.Security.Cryptography;
using System.Text;

namespace ExpenseTracker.Helpers;

/// <summary>
/// AES-CBC with the app's fixed key, so that every run reads what an earlier run wrote. Each
/// result starts with its own random IV.
/// </summary>
public class EncryptionHelper
{
    private static readonly byte[] Key = SHA256.HashData(Encoding.UTF8.GetBytes("Expense Tracker"));

    public byte[] Encrypt(string text)
    {
        using var aes = Aes.Create();
        aes.Key = Key;
        return [.. aes.IV, .. aes.EncryptCbc(Encoding.UTF8.GetBytes(text), aes.IV)];
    }

    public string Decrypt(byte[] data)
    {
        using var aes = Aes.Create();
        aes.Key = Key;
        var ivLength = aes.BlockSize / 8;
        return Encoding.UTF8.GetString(aes.DecryptCbc(data.AsSpan(ivLength), data.AsSpan(0, ivLength)));
    }
}
