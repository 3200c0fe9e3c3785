/*
 * One account as kept in the users file: its name and its password value.
 */
namespace ExpenseTracker.Models;

public class User
{
    public string Username { get; set; } = string.Empty;

    public string Password { get; set; } = string.Empty;
}
