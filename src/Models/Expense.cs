/*
 * One expense record: Username ties it to a user, Month and Category choose the chart column its
 * Cost adds to, and Payment groups it in the payment pie.
 */
namespace ExpenseTracker.Models;

public class Expense
{
    public int Id { get; set; }

    public string Username { get; set; } = string.Empty;

    public string Title { get; set; } = string.Empty;

    public Categories Category { get; set; }

    public Months Month { get; set; }

    public float Cost { get; set; }

    public string Payment { get; set; } = string.Empty;

    public string Description { get; set; } = string.Empty;
}
