using System.Collections.ObjectModel;
using ExpenseTracker.Models;
using LiveChartsCore;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.SkiaSharpView;

namespace ExpenseTracker.Helpers;

/// <summary>
/// The chart series that the dashboard and the charts screen draw from a user's expenses.
/// </summary>
public static class ExpenseCharts
{
    /// <summary>
    /// One X axis labelled with the month names, January first.
    /// </summary>
    public static ICartesianAxis[] MonthAxes() => new ICartesianAxis[] { new Axis { Labels = Enum.GetNames<Months>() } };

    /// <summary>
    /// The total cost of the expenses in each month, January first; a month without expenses is 0.
    /// </summary>
    public static float[] MonthlyTotals(IEnumerable<Expense> expenses) =>
        Enum.GetValues<Months>().Select(month => expenses.Where(e => e.Month == month).Sum(e => e.Cost)).ToArray();

    /// <summary>
    /// One column series per category, named after it, with its monthly totals.
    /// </summary>
    public static IEnumerable<ISeries> CategorySeries(List<Expense> expenses) =>
        Enum.GetValues<Categories>().Select(category => new ColumnSeries<float>
        {
            Name = category.ToString(),
            Values = MonthlyTotals(expenses.Where(e => e.Category == category))
        });

    public static void Refill(ObservableCollection<ISeries> target, IEnumerable<ISeries> series)
    {
        target.Clear();
        foreach (var item in series)
        {
            target.Add(item);
        }
    }
}
