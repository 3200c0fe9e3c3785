using System.Security.Cryptography;

namespace ExpenseTracker.Helpers;

/// <summary>
/// Passwords are stored as "PBKDF2$salt$hash": a random salt and a PBKDF2-SHA256 hash, both Base64.
/// A stored value in any other form was saved before passwords were hashed and is compared as it is.
/// </summary>
public static class PasswordHasher
{
    private const string Prefix = "PBKDF2$";
    private const int Iterations = 100_000;

    public static string Hash(string password)
    {
        var salt = RandomNumberGenerator.GetBytes(16);
        return $"{Prefix}{Convert.ToBase64String(salt)}${Convert.ToBase64String(Derive(password, salt))}";
    }

    public static bool Verify(string password, string stored)
    {
        var parts = stored.Split('$');
        if (!stored.StartsWith(Prefix) || parts.Length != 3)
        {
            return password == stored;
        }

        return CryptographicOperations.FixedTimeEquals(Derive(password, Convert.FromBase64String(parts[1])), Convert.FromBase64String(parts[2]));
    }

    private static byte[] Derive(string password, byte[] salt) =>
        Rfc2898DeriveBytes.Pbkdf2(password, salt, Iterations, HashAlgorithmName.SHA256, 32);
}
