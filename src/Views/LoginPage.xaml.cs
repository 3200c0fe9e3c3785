/*
 * Handles login: the click handler loads the stored users, checks that the typed username exists
 * and then checks the password with PasswordHasher.Verify, and shows the matching validation
 * message for whichever check fails. On success it records the user in the shared LoginService
 * instance and navigates to the dashboard. A bool navigation parameter marks that an account was
 * just deleted; OnNavigatedTo stores it and Page_Loaded then shows a confirmation dialog.
 */
using System.Collections.Generic;
using System.Linq;
using ExpenseTracker.Helpers;
using ExpenseTracker.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using ExpenseTracker.Services;
using ExpenseTracker.Models;

namespace ExpenseTracker.Views;

public sealed partial class LoginPage : Page
{
    /// <summary>
    /// Set from the navigation parameter and read when the page loads.
    /// </summary>
    private bool accountDeleted;
    public LoginViewModel ViewModel
    {
        get;
    }

    public LoginPage()
    {
        ViewModel = App.GetService<LoginViewModel>();
        this.InitializeComponent();
    }

    private async void Login_Click(object sender, RoutedEventArgs e)
    {
        UsersStorage usersStorage = new UsersStorage();
        List<User> users = await usersStorage.GetUsers();

        string username = this.username.Text;
        string password = this.password.Password;

        bool formValid = true;

        // clearing error messages.
        username_validation.Visibility = password_validation.Visibility = Visibility.Collapsed;

        bool usernameValid = ValidateUsername(username, users);

        if (!usernameValid)
        {
            formValid = false;
            username_validation.Visibility = Visibility.Visible;
        }

        // The password is checked only for an existing username, so an unknown username shows only
        // the username message.
        if (usernameValid && !ValidatePassword(username, password, users))
        {
            formValid = false;
            password_validation.Visibility = Visibility.Visible;
        }

        if (formValid)
        {
            LoginService loginService = LoginService.Instance;
            loginService.IsLoggedIn = true;
            loginService.Username = username;
            Frame.Navigate(typeof(DashboardPage));
        }
    }

    private bool ValidateUsername(string username, List<User> users)
    {
        // string.Equals here is ordinal and case-sensitive, so "Alice" does not match a stored
        // "alice".
        return users.Any(u => u.Username.Equals(username));
    }

    private bool ValidatePassword(string username, string password, List<User> users)
    {
        // Find returns null when nothing matches and the first match when names repeat.
        User user = users.Find(u => u.Username == username);
        return user != null && PasswordHasher.Verify(password, user.Password);
    }

    private void username_focus(object sender, RoutedEventArgs e) => username.Focus(FocusState.Programmatic);

    private void RegisterButton_Click(object sender, RoutedEventArgs e) => Frame.Navigate(typeof(RegisterPage));

    private void Page_Loaded(object sender, RoutedEventArgs e)
    {
        if (accountDeleted)
        {
            AccountDeletionSuccess();
        }
    }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        base.OnNavigatedTo(e);
        // A null or non-bool parameter leaves accountDeleted unchanged.
        if (e.Parameter is bool)
        {
            accountDeleted = (bool)e.Parameter;
        }
    }

    private async void AccountDeletionSuccess()
    {
        // WinUI 3 dialogs need the page's XamlRoot to know where to display.
        ContentDialog deleteAccountDialog = new ContentDialog
        {
            XamlRoot = XamlRoot,
            Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
            Title = "Account successfully deleted!",
            CloseButtonText = "Close",
            DefaultButton = ContentDialogButton.Close
        };

        await deleteAccountDialog.ShowAsync();
    }
}
