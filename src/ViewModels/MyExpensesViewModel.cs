/*
 * Holds the expenses the page lists, reloaded from storage on every navigation to the page, along
 * with the inherited combo box and filter choices.
 */
using System.Collections.ObjectModel;
using ExpenseTracker.Contracts.ViewModels;
using ExpenseTracker.Helpers;
using ExpenseTracker.Models;

namespace ExpenseTracker.ViewModels;

public class MyExpensesViewModel : ExpenseChoicesViewModel, INavigationAware
{
    public ObservableCollection<Expense> Expenses { get; } = new();

    public async Task OnNavigatedTo(object? parameter)
    {
        // Cleared first so repeated visits do not add the same rows twice.
        Expenses.Clear();
        foreach (var expense in await new ExpenseStorage().GetUserExpenses())
        {
            Expenses.Add(expense);
        }
    }

    public void OnNavigatedFrom()
    {
    }
}
