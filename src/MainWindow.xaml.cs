/*
 * The main window: titled with the localized app name and left empty until the app sets its
 * content.
 */
using ExpenseTracker.Helpers;
using WinUIEx;

namespace ExpenseTracker;

public sealed partial class MainWindow : WindowEx
{
    public MainWindow()
    {
        InitializeComponent();

        Content = null;
        Title = "AppDisplayName".GetLocalized();
    }
}
