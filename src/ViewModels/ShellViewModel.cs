/*
 * Drives the shell's menu state from navigation: after every navigation it reads the shared login
 * state to show or hide the menu, enables back only while the menu shows and the frame can go
 * back, and picks the menu item to highlight for the page reached.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Services;
using ExpenseTracker.Views;
using Microsoft.UI.Xaml.Navigation;

namespace ExpenseTracker.ViewModels;

public class ShellViewModel : ObservableRecipient
{
    private bool _isBackEnabled;
    private bool _isMenuVisible;
    private object? _selected;

    public ShellViewModel(INavigationService navigationService, INavigationViewService navigationViewService)
    {
        NavigationService = navigationService;
        NavigationViewService = navigationViewService;
        // Subscribed in the constructor, so the state follows every navigation the service reports
        // after the shell view model exists.
        NavigationService.Navigated += OnNavigated;
    }

    public INavigationService NavigationService { get; }

    public INavigationViewService NavigationViewService { get; }

    public bool IsBackEnabled
    {
        get => _isBackEnabled;
        set => SetProperty(ref _isBackEnabled, value);
    }

    /// <summary>
    /// The menu shows only while someone is logged in: not on Login or Register, nor after an
    /// account is deleted.
    /// </summary>
    public bool IsMenuVisible
    {
        get => _isMenuVisible;
        set => SetProperty(ref _isMenuVisible, value);
    }

    public object? Selected
    {
        get => _selected;
        set => SetProperty(ref _selected, value);
    }

    private void OnNavigated(object sender, NavigationEventArgs e)
    {
        IsMenuVisible = LoginService.Instance.IsLoggedIn;
        IsBackEnabled = IsMenuVisible && NavigationService.CanGoBack;
        // Clearing the selection while logged out keeps an old item from staying highlighted.
        if (!IsMenuVisible)
        {
            Selected = null;
        }
        else if (e.SourcePageType == typeof(SettingsPage))
        {
            // The settings page is found through the NavigationView's own SettingsItem, not
            // through GetSelectedItem.
            Selected = NavigationViewService.SettingsItem;
        }
        else if (NavigationViewService.GetSelectedItem(e.SourcePageType) is { } selectedItem)
        {
            // When no menu item maps to the page, the previous selection is kept.
            Selected = selectedItem;
        }
    }
}
