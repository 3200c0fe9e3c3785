/*
 * Expense categories; their order sets the order of the per-category chart series.
 */
namespace ExpenseTracker.Models;

public enum Categories
{
    Home,
    Education,
    Food,
    Transport
}
