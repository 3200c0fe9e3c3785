/*
 * Hooks a NavigationView up to navigation and finds the menu item that matches a page type.
 */
using Microsoft.UI.Xaml.Controls;

namespace ExpenseTracker.Contracts.Services;

public interface INavigationViewService
{
    object? SettingsItem { get; }

    void Initialize(NavigationView navigationView);

    NavigationViewItem? GetSelectedItem(Type pageType);
}
