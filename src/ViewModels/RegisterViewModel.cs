/*
 * View model for the register page; it holds no state of its own.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace ExpenseTracker.ViewModels;

public class RegisterViewModel : ObservableRecipient
{
}
