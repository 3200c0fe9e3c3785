/*
 * Code-behind for an account page that lets the logged-in user change their password or delete
 * their account. Both actions load the full user list, edit the entry whose Username matches
 * LoginService.Instance.Username, and write the whole list back. Deletion also removes that user's
 * expenses, clears the login flag and navigates to LoginPage. A progress dialog kept in a field is
 * opened before DeleteAccount runs, and is then either hidden on success or reused as the error
 * message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage;
using ExpenseTracker.ViewModels;
using Windows.Globalization.NumberFormatting;
using ExpenseTracker.Services;
using ExpenseTracker.Helpers;
using ExpenseTracker.Models;
using System.Threading.Tasks;

namespace ExpenseTracker.Views;
public sealed partial class AccountPage : Page
{
    /// <summary>
    /// DeletionDialog creates and shows this dialog, and DeleteAccount then hides or relabels it,
    /// so DeletionDialog must run first.
    /// </summary>
    private ContentDialog deletionDialog;

    public AccountViewModel ViewModel
    {
        get;
    }
    public AccountPage()
    {
        ViewModel = App.GetService<AccountViewModel>();
        this.InitializeComponent();
    }
    private async void Change_Password(object sender, RoutedEventArgs e)
    {
        try
        {
            UsersStorage userStorage = new UsersStorage();
            List<User> users = await userStorage.GetUsers();

            string password = this.password.Password;
            bool isvalid = true;

            // The rule message is collapsed first so that a corrected password clears an earlier
            // warning.
            this.password_validation.Visibility = Visibility.Collapsed;
            if (!ValidatePassword(password))
            {
                isvalid = false;
                this.password_validation.Visibility = Visibility.Visible;
            }

            if (isvalid)
            {
                LoginService loginService = LoginService.Instance;

                // First throws when no user matches the logged-in name, and the catch then shows
                // the failure dialog; only the hash of the password is stored.
                users.Where(u => u.Username == loginService.Username).First().Password = PasswordHasher.Hash(password);

                await userStorage.UpdateUsers(users);
                ContentDialog passwordDialog = new ContentDialog
                {
                    XamlRoot = this.XamlRoot,
                    Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
                    Title = "Password updated successfully!",
                    CloseButtonText = "Close",
                    DefaultButton = ContentDialogButton.Close,
                    Content = "Please use your new password the next time you login."
                };
                await passwordDialog.ShowAsync();

                // The password box is cleared only after the success dialog is closed.
                this.password.Password = string.Empty;
            }
        }
        catch
        {
            ContentDialog passwordDialog = new ContentDialog
            {
                XamlRoot = this.XamlRoot,
                Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
                Title = "Failed to update password!",
                CloseButtonText = "Close",
                DefaultButton = ContentDialogButton.Close,
                Content = "Please try again later or create a new account."
            };
            await passwordDialog.ShowAsync();
        }
    }
    private bool ValidatePassword(string password)
    {
        // A valid password has at least 8 characters with at least one uppercase and one lowercase
        // letter, and digits or symbols are not required; for example, "abcdefgH" passes, while
        // "abcdefgh" fails for lack of an uppercase letter.
        if (password.Length >= 8
                && password.Any(c => char.IsUpper(c))
                && password.Any(c => char.IsLower(c)))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    private async void Confirm_Delete_Account(object sender, RoutedEventArgs e)
    {
        try
        {
            string deletionConfirmationText = "This action is irreversible.\r\n\r\nAll your data will be deleted. Please make sure you've a backup." ;

            ContentDialog confirmDeletionDialog = new ContentDialog
            {
                XamlRoot = this.XamlRoot,
                Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style,
                Title = "Are you sure?",
                PrimaryButtonText = "Yes, delete my account",
                CloseButtonText = "Cancel",
                DefaultButton = ContentDialogButton.Primary,
                Content = deletionConfirmationText
            };

            // Only the primary button continues; Cancel or dismissing the dialog does nothing, and
            // because Primary is the default button, Enter confirms.
            if (await confirmDeletionDialog.ShowAsync() == ContentDialogResult.Primary)
            {
                // This call is not awaited, because it assigns the field before its first await
                // and then stays suspended while the dialog is open, so DeleteAccount runs with
                // the dialog visible and the field already set.
                DeletionDialog();
                await DeleteAccount();
            }
        }
        catch
        {
        }
    }

    async private void DeletionDialog()
    {
        this.deletionDialog = new ContentDialog()
        {
            XamlRoot = this.XamlRoot,
            Title = "Deleting account...",
        };

        // This ShowAsync finishes only when the dialog closes, either through Hide or through the
        // Close button added on failure.
        await deletionDialog.ShowAsync();
    }

    private async Task DeleteAccount()
    {
        try
        {
            ExpenseStorage expenseStorage = new ExpenseStorage();
            UsersStorage userStorage = new UsersStorage();

            LoginService loginService = LoginService.Instance;

            List<Expense> expenses = await expenseStorage.GetAllExpenses();
            List<User> users = await userStorage.GetUsers();

            // Both lists are filtered in memory and then written back whole, with expenses saved
            // before users.
            expenses.RemoveAll(e => e.Username == loginService.Username);
            users.RemoveAll(u => u.Username == loginService.Username);

            await expenseStorage.UpdateExpensesFile(expenses);
            await userStorage.UpdateUsers(users);

            // The login flag is cleared before the progress dialog is hidden and the page
            // navigates to the login page.
            loginService.IsLoggedIn = false;

            deletionDialog.Hide();

            Frame.Navigate(typeof(LoginPage), true);
        }
        catch
        {
            // The open dialog becomes the failure message, so the user can close it.
            deletionDialog.Title = "Failed to delete account!";
            deletionDialog.Content = "Please try again later.";
            deletionDialog.CloseButtonText = "Close";
        }
    }
}
