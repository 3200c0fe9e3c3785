/*
 * Holds the current element theme, loads and saves it, and applies it to the main window.
 */
using Microsoft.UI.Xaml;

namespace ExpenseTracker.Contracts.Services;

public interface IThemeSelectorService
{
    ElementTheme Theme { get; }

    Task InitializeAsync();

    Task SetThemeAsync(ElementTheme theme);

    Task SetRequestedThemeAsync();
}
