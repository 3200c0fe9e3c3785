/*
 * View model for the new-expense form, which uses only the inherited choices.
 */
namespace ExpenseTracker.ViewModels;

public class NewExpenseViewModel : ExpenseChoicesViewModel
{
}
