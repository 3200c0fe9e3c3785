/*
 * Checks that MyExpensesViewModel, DashboardViewModel and ChartViewModel build their lists, series
 * and totals from stored expenses. AddSample stores one expense for bob and four for alice and
 * ends logged in as alice, so bob's 1000 must stay out of every figure checked here.
 */
using ExpenseTracker.Helpers;
using ExpenseTracker.Models;
using ExpenseTracker.ViewModels;
using LiveChartsCore;
using Xunit;

namespace ExpenseTracker.Tests;

public class ViewModelTests : TempHome
{
    /// <summary>
    /// Logs in first because the stored owner comes from the login, not from the Expense, which
    /// sets no Username.
    /// </summary>
    private static async Task Add(string username, string title, Categories category, Months month, float cost, string payment)
    {
        LogIn(username);
        await new ExpenseStorage().AddNewExpense(new Expense { Title = title, Category = category, Month = month, Cost = cost, Payment = payment });
    }

    private static async Task AddSample()
    {
        await Add("bob", "Other", Categories.Home, Months.January, 1000, "Cash");
        await Add("alice", "Rent", Categories.Home, Months.January, 500, "Card");
        await Add("alice", "Repairs", Categories.Home, Months.January, 100, "Cash");
        await Add("alice", "Course", Categories.Education, Months.March, 1200, "Card");
        await Add("alice", "Lunch", Categories.Food, Months.December, 25.5f, "Cash");
    }

    private static float[] Values(ISeries series) => series.Values!.Cast<float>().ToArray();

    /// <summary>
    /// Puts each cost at its month's numeric value, so January must be 0 for the series to line up;
    /// a repeated month keeps the last cost.
    /// </summary>
    private static float[] Months12(params (Months Month, float Cost)[] costs)
    {
        var totals = new float[12];
        foreach (var (month, cost) in costs)
        {
            totals[(int)month] = cost;
        }
        return totals;
    }

    [Fact]
    public async Task MyExpensesHoldsTheCurrentUsersExpensesOnceNavigatedTo()
    {
        await AddSample();
        var viewModel = new MyExpensesViewModel();
        // Navigating twice must not duplicate the list.
        await viewModel.OnNavigatedTo(null);
        await viewModel.OnNavigatedTo(null);

        Assert.Equal(new[] { "Rent", "Repairs", "Course", "Lunch" }, viewModel.Expenses.Select(e => e.Title));
    }

    [Fact]
    public async Task DashboardSeriesHoldEachCategorysMonthlyTotals()
    {
        await AddSample();
        var viewModel = new DashboardViewModel(null!);
        await viewModel.OnNavigatedTo(null);

        Assert.Equal(new[] { "Home", "Education", "Food", "Transport" }, viewModel.Series.Select(s => s.Name));
        // Home in January is alice's 500 plus 100; bob's 1000 is left out.
        Assert.Equal(Months12((Months.January, 600)), Values(viewModel.Series[0]));
        Assert.Equal(Months12((Months.March, 1200)), Values(viewModel.Series[1]));
        Assert.Equal(Months12((Months.December, 25.5f)), Values(viewModel.Series[2]));
        // Transport has no expenses but still gets its own series of twelve zeros.
        Assert.Equal(new float[12], Values(viewModel.Series[3]));
        Assert.Equal(Enum.GetNames<Months>(), viewModel.XAxes.Single().Labels);
    }

    [Fact]
    public async Task ChartSeriesAndTotalsComeFromTheCurrentUsersExpenses()
    {
        await AddSample();
        var viewModel = new ChartViewModel(null!);
        await viewModel.OnNavigatedTo(null);

        Assert.Equal("4", await viewModel.TotalExpenses);
        // Both totals are awaited: 4 of alice's expenses, and 500 + 100 + 1200 + 25.5 = 1825.5,
        // shown as 1.8K.
        Assert.Equal("1.8K", await viewModel.TotalCost);
        Assert.Equal(Months12((Months.January, 600)), Values(viewModel.Series[0]));
        // The single bar series sums all categories per month.
        Assert.Equal(Months12((Months.January, 600), (Months.March, 1200), (Months.December, 25.5f)), Values(Assert.Single(viewModel.Bar_Series)));
        Assert.Equal(new[] { ("Home", 600f), ("Education", 1200f), ("Food", 25.5f), ("Transport", 0f) },
            viewModel.Doughnut_Series.Select(s => (s.Name!, Values(s).Single())));
        // Pie slices group by payment: Card is 500 + 1200 = 1700, and Cash is 100 + 25.5 = 125.5.
        Assert.Equal(new[] { ("Card", 1700f), ("Cash", 125.5f) }, viewModel.Pie_Series.Select(s => (s.Name!, Values(s).Single())));
    }

    [Fact]
    public async Task ToggleCommandHidesThenShowsItsCategorysSeries()
    {
        // No expenses are stored here, yet all four category series exist, with Food third.
        var viewModel = new ChartViewModel(null!);
        await viewModel.OnNavigatedTo(null);
        var food = viewModel.Series.Single(s => s.Name == "Food");

        // Each Execute flips Food's IsVisible and leaves the other series visible.
        viewModel.Toggle_FoodCommand.Execute(null);
        Assert.Equal(new[] { true, true, false, true }, viewModel.Series.Select(s => s.IsVisible));
        viewModel.Toggle_FoodCommand.Execute(null);
        Assert.True(food.IsVisible);
    }
}
