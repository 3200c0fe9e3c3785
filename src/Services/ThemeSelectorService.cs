/*
 * Keeps the chosen theme in memory and under one settings key: InitializeAsync loads it,
 * SetThemeAsync applies a new one and then saves it, and SetRequestedThemeAsync puts the current
 * value on the window's root element.
 */
using ExpenseTracker.Contracts.Services;
using Microsoft.UI.Xaml;

namespace ExpenseTracker.Services;

public class ThemeSelectorService : IThemeSelectorService
{
    private const string SettingsKey = "AppBackgroundRequestedTheme";

    private readonly ILocalSettingsService _localSettingsService;

    public ThemeSelectorService(ILocalSettingsService localSettingsService)
    {
        _localSettingsService = localSettingsService;
    }

    public ElementTheme Theme { get; private set; } = ElementTheme.Default;

    public async Task InitializeAsync()
    {
        var themeName = await _localSettingsService.ReadSettingAsync(SettingsKey);
        // A missing or unparsable saved name, such as null on the first run, falls back to
        // Default.
        Theme = Enum.TryParse(themeName, out ElementTheme theme) ? theme : ElementTheme.Default;
    }

    public async Task SetThemeAsync(ElementTheme theme)
    {
        Theme = theme;
        await SetRequestedThemeAsync();
        await _localSettingsService.SaveSettingAsync(SettingsKey, theme.ToString());
    }

    public Task SetRequestedThemeAsync()
    {
        // Does nothing while the window has no FrameworkElement content, as before OnLaunched sets
        // the shell page.
        if (App.MainWindow.Content is FrameworkElement rootElement)
        {
            rootElement.RequestedTheme = Theme;
        }
        return Task.CompletedTask;
    }
}
