namespace ExpenseTracker.Services;

/// <summary>
/// The login of this run of the app, shared by every page and storage.
/// </summary>
public class LoginService
{
    public static LoginService Instance { get; } = new();

    public string Username { get; set; } = string.Empty;

    public bool IsLoggedIn { get; set; }
}
