/*
 * Builds an Expense from the form fields and checks two of them: the title must be 4 to 25
 * characters and the cost must be entered. Each failed check shows its own message, and only when
 * both pass is the expense saved through ExpenseStorage and the page replaced by MyExpensesPage.
 */
using ExpenseTracker.Helpers;
using ExpenseTracker.Models;
using ExpenseTracker.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Runtime.CompilerServices;

namespace ExpenseTracker.Views;

public sealed partial class NewExpensePage : Page
{
    public NewExpenseViewModel ViewModel
    {
        get;
    }
    public NewExpensePage()
    {
        ViewModel = App.GetService<NewExpenseViewModel>();
        this.InitializeComponent();
    }
    private async void Add_New_Expense(object sender, RoutedEventArgs e)
    {
        var expense = new Expense
        {
            Title = title.Text,
            Category = (Categories)category.SelectedItem,
            Month = (Months)month.SelectedItem,
            Cost = (float)cost.Value,
            Payment = (string)payment.SelectedItem,
            Description = description.Text
        };
        bool isValid = true;
        // Both messages are hidden first, so a field that failed on an earlier click stops showing
        // its message once corrected.
        title_validation.Visibility = cost_validation.Visibility = Visibility.Collapsed;
        if (!ValidateTitle(expense.Title))
        {
            isValid = false;
            title_validation.Visibility = Visibility.Visible;
        }
        // An empty NumberBox reports NaN, so this catches a cost that was never entered.
        if (float.IsNaN(expense.Cost))
        {
            isValid = false;
            cost_validation.Visibility = Visibility.Visible;
        }
        if (isValid)
        {
            ExpenseStorage expenseStorage = new();
            // Awaited so that saving finishes before the page navigates away.
            await expenseStorage.AddNewExpense(expense);
            Frame.Navigate(typeof(MyExpensesPage));
        }

    }

    /// <summary>
    /// Both bounds are inclusive: "Rent" (4 characters) passes, a 26-character title fails.
    /// </summary>
    private bool ValidateTitle(string title) => (title.Length >= 4 && title.Length <= 25);
}
