/*
 * Backs the settings page: ElementTheme starts from the theme service's value at creation and
 * drives the radio buttons, SwitchThemeCommand changes it and has the service apply and save it,
 * and VersionDescription is built once, from the package version when packaged or from the
 * assembly version otherwise.
 */
using System.Reflection;
using System.Windows.Input;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Helpers;
using Microsoft.UI.Xaml;
using Windows.ApplicationModel;

namespace ExpenseTracker.ViewModels;

public class SettingsViewModel : ObservableRecipient
{
    private readonly IThemeSelectorService _themeSelectorService;
    private ElementTheme _elementTheme;

    public SettingsViewModel(IThemeSelectorService themeSelectorService)
    {
        _themeSelectorService = themeSelectorService;
        _elementTheme = themeSelectorService.Theme;
        VersionDescription = GetVersionDescription();
        SwitchThemeCommand = new AsyncRelayCommand<ElementTheme>(async theme =>
        {
            // Ignores the theme already selected, so checking the current button again saves
            // nothing.
            if (ElementTheme != theme)
            {
                // Set before the service call, so the bound buttons update before the save
                // finishes.
                ElementTheme = theme;
                await _themeSelectorService.SetThemeAsync(theme);
            }
        });
    }

    public ElementTheme ElementTheme
    {
        get => _elementTheme;
        set => SetProperty(ref _elementTheme, value);
    }

    public string VersionDescription { get; }

    public ICommand SwitchThemeCommand { get; }

    private static string GetVersionDescription()
    {
        Version version;
        if (RuntimeHelper.IsMSIX)
        {
            var packageVersion = Package.Current.Id.Version;
            version = new Version(packageVersion.Major, packageVersion.Minor, packageVersion.Build, packageVersion.Revision);
        }
        else
        {
            version = Assembly.GetExecutingAssembly().GetName().Version!;
        }
        return $"{"AppDisplayName".GetLocalized()} - {version.Major}.{version.Minor}.{version.Build}.{version.Revision}";
    }
}
