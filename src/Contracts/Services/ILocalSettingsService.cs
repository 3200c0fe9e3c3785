/*
 * Reads and saves string settings by key; a missing key reads as null.
 */
namespace ExpenseTracker.Contracts.Services;

public interface ILocalSettingsService
{
    Task<string?> ReadSettingAsync(string key);

    Task SaveSettingAsync(string key, string value);
}
