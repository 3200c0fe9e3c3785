using ExpenseTracker.Models;
using Newtonsoft.Json;

namespace ExpenseTracker.Helpers;

/// <summary>
/// All users share the file "users" beside ExpenseStorage's "expenses", in the same form: Base64
/// text of encrypted JSON.
/// </summary>
public class UsersStorage
{
    private string GetUsersFile()
    {
        return Path.Combine(ExpenseStorage.GetAppDirectory(), "users");
    }

    /// <summary>
    /// Returns an empty list when the file is missing, and throws when it cannot be read, decrypted
    /// or parsed, so that no caller writes a list without the stored users over it.
    /// </summary>
    public async Task<List<User>> GetUsers()
    {
        try
        {
            var usersFile = GetUsersFile();
            if (File.Exists(usersFile))
            {
                var encryptedBytes = Convert.FromBase64String(await File.ReadAllTextAsync(usersFile));
                return JsonConvert.DeserializeObject<List<User>>(new EncryptionHelper().Decrypt(encryptedBytes)) ?? new List<User>();
            }
        }
        catch (FileNotFoundException) { }

        return new List<User>();
    }

    public async Task UpdateUsers(List<User> users)
    {
        var encryptedBytes = new EncryptionHelper().Encrypt(JsonConvert.SerializeObject(users));
        await File.WriteAllTextAsync(GetUsersFile(), Convert.ToBase64String(encryptedBytes));
    }
}
