/*
 * Page that takes its SettingsViewModel from App.GetService and sets it before InitializeComponent
 * loads the XAML.
 */
using ExpenseTracker.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace ExpenseTracker.Views;

public sealed partial class SettingsPage : Page
{
    public SettingsViewModel ViewModel
    {
        get;
    }

    public SettingsPage()
    {
        ViewModel = App.GetService<SettingsViewModel>();
        InitializeComponent();
    }
}
