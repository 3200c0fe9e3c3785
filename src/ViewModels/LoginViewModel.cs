/*
 * View model for the login page; it holds no state of its own.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace ExpenseTracker.ViewModels;

public class LoginViewModel : ObservableRecipient
{
}
