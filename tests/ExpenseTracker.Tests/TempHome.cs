using ExpenseTracker.Services;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ExpenseTracker.Tests;

/// <summary>
/// Points HOME, and with it the Documents folder that the storages write under, at a new empty
/// folder for one test, and logs in as "alice".
/// </summary>
public abstract class TempHome : IDisposable
{
    private readonly string? _home = Environment.GetEnvironmentVariable("HOME");

    protected TempHome()
    {
        var home = Directory.CreateTempSubdirectory("expense-tracker-").FullName;
        // GetFolderPath gives "" for a Documents folder that does not exist.
        Directory.CreateDirectory(Path.Combine(home, "Documents"));
        Environment.SetEnvironmentVariable("HOME", home);
        LogIn("alice");
    }

    protected static string AppFolder => Path.Combine(Environment.GetEnvironmentVariable("HOME")!, "Documents", "Expense Tracker");

    protected static void LogIn(string username)
    {
        LoginService.Instance.Username = username;
        LoginService.Instance.IsLoggedIn = true;
    }

    public void Dispose()
    {
        Directory.Delete(Environment.GetEnvironmentVariable("HOME")!, true);
        Environment.SetEnvironmentVariable("HOME", _home);
    }
}
