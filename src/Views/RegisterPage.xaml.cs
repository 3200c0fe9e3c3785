/*
 * Registers a user by loading the whole user list, then checking the username and password against
 * it. The username needs at least 5 letters or digits and must not match an existing name,
 * ignoring case. The password needs at least 8 characters with both an uppercase and a lowercase
 * letter. When both pass, a user holding the hashed password is appended and the full list written
 * back, then a dialog offers a Login button that navigates to LoginPage.
 */
using ExpenseTracker.Helpers;
using ExpenseTracker.Models;
using ExpenseTracker.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ExpenseTracker.Views;

public sealed partial class RegisterPage : Page
{
    public RegisterViewModel ViewModel
    {
        get;
    }
    public RegisterPage()
    {
        ViewModel = App.GetService<RegisterViewModel>();
        this.InitializeComponent();
    }
    private async void Register_Click(object sender, RoutedEventArgs e)
    {
        var storage = new UsersStorage();
        // The list is loaded up front because both the uniqueness check and the final write-back
        // use it.
        List<User> users = await storage.GetUsers();
        string username = this.username.Text;
        string password = this.password.Password;
        bool isValid = true;
        username_validation.Visibility = password_validation.Visibility = Visibility.Collapsed;
        if (!ValidateUsername(username, users))
        {
            isValid = false;
            username_validation.Visibility = Visibility.Visible;
        }
        if (!ValidatePassword(password))
        {
            isValid = false;
            password_validation.Visibility = Visibility.Visible;
        }
        if (isValid)
        {
            User user = new User();
            user.Username = username;
            // Only the result of PasswordHasher.Hash is stored, never the typed password.
            user.Password = PasswordHasher.Hash(password);
            users.Add(user);
            // The whole list, including the new user, is passed back to storage.
            await storage.UpdateUsers(users);
            ContentDialog successLogin = new ContentDialog()
            {
                XamlRoot = this.XamlRoot,
                Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
                Title = "Successfully registered!",
                PrimaryButtonText = "Login",
                CloseButtonText = "Close",
                DefaultButton = ContentDialogButton.Primary,
                Content = "Please login to continue."
            };
            successLogin.PrimaryButtonClick += successLogin_Click;
            await successLogin.ShowAsync();
            // Runs only after the dialog closes, whichever button dismissed it.
            this.username.Text = this.password.Password = string.Empty;
        }
    }

    private bool ValidateUsername(string username, List<User> users)
    {
        // True when no stored name matches, so "Bob12" is rejected if "bob12" exists.
        bool contains = !users.Any(u => u.Username.Equals(username, StringComparison.OrdinalIgnoreCase));
        // "alex1" passes; "al_ex1" fails on the underscore, and "alex" is too short.
        return username.Length >= 5 && username.All(c => char.IsLetterOrDigit(c)) && contains;
    }

    /// <summary>
    /// "Password1" passes; "password1" fails for lack of an uppercase letter.
    /// </summary>
    private bool ValidatePassword(string password) => password.Length >= 8 && password.Any(c => char.IsUpper(c)) && password.Any(c => char.IsLower(c));

    private void LoginButton_Click(object sender, RoutedEventArgs e)
    {
        Frame.Navigate(typeof(LoginPage));
    }

    /// <summary>
    /// Attached to the success dialog's primary (Login) button.
    /// </summary>
    private void successLogin_Click(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        Frame.Navigate(typeof(LoginPage));
    }
}
