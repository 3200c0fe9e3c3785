/*
 * Takes its ShellViewModel from the caller and, once InitializeComponent has created
 * NavigationFrame and NavigationViewControl, which are unset before it, hands them to the view
 * model's navigation services.
 */
using ExpenseTracker.ViewModels;
using Microsoft.UI.Xaml.Controls;

namespace ExpenseTracker.Views;

public sealed partial class ShellPage : Page
{
    public ShellViewModel ViewModel
    {
        get;
    }

    public ShellPage(ShellViewModel viewModel)
    {
        ViewModel = viewModel;
        InitializeComponent();

        ViewModel.NavigationService.Frame = NavigationFrame;
        ViewModel.NavigationViewService.Initialize(NavigationViewControl);
    }
}
