using CommunityToolkit.Mvvm.ComponentModel;
using ExpenseTracker.Models;

namespace ExpenseTracker.ViewModels;

/// <summary>
/// The choices of the expense form and of the expense table's combo boxes and filters.
/// </summary>
public abstract class ExpenseChoicesViewModel : ObservableRecipient
{
    public Categories[] Categories { get; } = Enum.GetValues<Categories>();

    public Months[] Months { get; } = Enum.GetValues<Months>();

    public string[] PaymentTypes { get; } = { "Cash", "Card", "Bank transfer" };
}
