/*
 * Connects the shell's NavigationView to the navigation service once Initialize is given the view:
 * the back button calls GoBack, the Settings item navigates by SettingsViewModel's key, and any
 * other item navigates by the key attached to it through NavigationHelper. It also finds the menu
 * item whose key maps to a given page type, so the shell can highlight it.
 */
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Helpers;
using ExpenseTracker.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace ExpenseTracker.Services;

/// <summary>
/// Turns the shell's menu into navigation: an invoked item goes to the page key that it carries in
/// NavigationHelper.NavigateTo, the Settings item to the settings page, the back button back.
/// </summary>
public class NavigationViewService : INavigationViewService
{
    private readonly INavigationService _navigationService;
    private readonly IPageService _pageService;
    /// <summary>
    /// Null until Initialize, and while it is null SettingsItem and GetSelectedItem return null.
    /// </summary>
    private NavigationView? _navigationView;

    public NavigationViewService(INavigationService navigationService, IPageService pageService)
    {
        _navigationService = navigationService;
        _pageService = pageService;
    }

    public object? SettingsItem => _navigationView?.SettingsItem;

    public void Initialize(NavigationView navigationView)
    {
        _navigationView = navigationView;
        // GoBack's result is dropped; with nothing to go back to, it just returns false.
        _navigationView.BackRequested += (_, _) => _navigationService.GoBack();
        _navigationView.ItemInvoked += OnItemInvoked;
    }

    /// <summary>
    /// Searches only the top-level MenuItems and skips items without a string key; GetPageType
    /// throws if an item carries a key that no page is configured for.
    /// </summary>
    public NavigationViewItem? GetSelectedItem(Type pageType) =>
        _navigationView?.MenuItems.OfType<NavigationViewItem>()
            .FirstOrDefault(item => NavigationHelper.GetNavigateTo(item) is string pageKey && _pageService.GetPageType(pageKey) == pageType);

    private void OnItemInvoked(NavigationView sender, NavigationViewItemInvokedEventArgs args)
    {
        if (args.IsSettingsInvoked)
        {
            _navigationService.NavigateTo(typeof(SettingsViewModel).FullName!);
        }
        else if (args.InvokedItemContainer is NavigationViewItem item && NavigationHelper.GetNavigateTo(item) is string pageKey)
        {
            // NavigateTo skips the page already on display, so invoking the current item does
            // nothing.
            _navigationService.NavigateTo(pageKey);
        }
    }
}
