/*
 * Stores string settings by key: when packaged, directly in the package's local settings;
 * otherwise in a dictionary read from a JSON file on first use, changed in memory, and written
 * back whole to disk on every save.
 */
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Helpers;
using Newtonsoft.Json;
using Windows.Storage;

namespace ExpenseTracker.Services;

/// <summary>
/// The app's own settings: in ApplicationData when the app runs packaged, else in a JSON file
/// under LocalApplicationData.
/// </summary>
public class LocalSettingsService : ILocalSettingsService
{
    /// <summary>
    /// Used only when not packaged; its folder is created on the first save.
    /// </summary>
    private readonly string _settingsFile = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "ExpenseTracker", "LocalSettings.json");

    /// <summary>
    /// Null until the first read, then reused by every later read and save, so the file is read at
    /// most once per instance.
    /// </summary>
    private Dictionary<string, string>? _settings;

    public async Task<string?> ReadSettingAsync(string key)
    {
        if (RuntimeHelper.IsMSIX)
        {
            // A stored value that is not a string reads as null.
            return ApplicationData.Current.LocalSettings.Values.TryGetValue(key, out var value) ? value as string : null;
        }
        return (await GetSettingsAsync()).GetValueOrDefault(key);
    }

    public async Task SaveSettingAsync(string key, string value)
    {
        if (RuntimeHelper.IsMSIX)
        {
            ApplicationData.Current.LocalSettings.Values[key] = value;
            return;
        }
        var settings = await GetSettingsAsync();
        settings[key] = value;
        // Creates the ExpenseTracker folder if it is missing, because WriteAllTextAsync does not
        // create directories.
        Directory.CreateDirectory(Path.GetDirectoryName(_settingsFile)!);
        await File.WriteAllTextAsync(_settingsFile, JsonConvert.SerializeObject(settings));
    }

    /// <summary>
    /// A file holding JSON null gives an empty dictionary; a file that is not valid JSON makes this
    /// throw.
    /// </summary>
    private async Task<Dictionary<string, string>> GetSettingsAsync() =>
        _settings ??= File.Exists(_settingsFile)
            ? JsonConvert.DeserializeObject<Dictionary<string, string>>(await File.ReadAllTextAsync(_settingsFile)) ?? new()
            : new();
}
