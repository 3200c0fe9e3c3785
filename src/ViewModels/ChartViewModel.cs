/*
 * Reads the expenses once, from ExpenseStorage.GetUserExpenses on a worker thread, when the view
 * model is created, and builds every chart from that one list. The constructor derives the expense
 * count and the total cost as tasks the page can bind to. Each OnNavigatedTo awaits the list and
 * refills the four series collections in place, so the charts bound to them keep the same
 * collections. The toggle commands hide or show one category's column series.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Contracts.ViewModels;
using ExpenseTracker.Helpers;
using ExpenseTracker.Models;
using LiveChartsCore;
using LiveChartsCore.Kernel.Sketches;
using LiveChartsCore.SkiaSharpView;

namespace ExpenseTracker.ViewModels;

public class ChartViewModel : ObservableRecipient, INavigationAware
{
    // Public because ChartPage.Chart_Loaded reads the theme through it.
    public IThemeSelectorService ThemeSelector;

    // Read off the UI thread, since ChartPage binds the totals through Task.Result.
    private readonly Task<List<Expense>> _expenses = Task.Run(() => new ExpenseStorage().GetUserExpenses());

    public ChartViewModel(IThemeSelectorService themeSelectorService)
    {
        ThemeSelector = themeSelectorService;
        var formatter = new NumberFormatter();
        // ContinueWith runs after the load ends; if the load faulted, reading Result inside
        // rethrows, so the derived task faults too.
        TotalExpenses = _expenses.ContinueWith(expenses => formatter.IntToString(expenses.Result.Count));
        TotalCost = _expenses.ContinueWith(expenses => formatter.FloatToString(expenses.Result.Sum(e => e.Cost)));
        Toggle_HomeCommand = new RelayCommand(() => Toggle(Categories.Home));
        Toggle_EducationCommand = new RelayCommand(() => Toggle(Categories.Education));
        Toggle_FoodCommand = new RelayCommand(() => Toggle(Categories.Food));
        Toggle_TransportCommand = new RelayCommand(() => Toggle(Categories.Transport));
    }

    public ObservableCollection<ISeries> Series { get; } = new();

    public ICartesianAxis[] XAxes { get; } = ExpenseCharts.MonthAxes();

    public ObservableCollection<ISeries> Bar_Series { get; } = new();

    public ObservableCollection<ISeries> Doughnut_Series { get; } = new();

    public ObservableCollection<ISeries> Pie_Series { get; } = new();

    public Task<string> TotalExpenses { get; }

    public Task<string> TotalCost { get; }

    public IRelayCommand Toggle_HomeCommand { get; }

    public IRelayCommand Toggle_EducationCommand { get; }

    public IRelayCommand Toggle_FoodCommand { get; }

    public IRelayCommand Toggle_TransportCommand { get; }

    public async Task OnNavigatedTo(object? parameter)
    {
        var expenses = await _expenses;
        ExpenseCharts.Refill(Series, ExpenseCharts.CategorySeries(expenses));
        // A single column series named Total, holding the twelve monthly sums over all categories.
        ExpenseCharts.Refill(Bar_Series, new[] { new ColumnSeries<float> { Name = "Total", Values = ExpenseCharts.MonthlyTotals(expenses) } });
        // One single-value doughnut slice per category, in enum order, holding that category's
        // cost sum; a category without expenses gets a slice of 0.
        ExpenseCharts.Refill(Doughnut_Series, Enum.GetValues<Categories>().Select(category => new PieSeries<float>
        {
            Name = category.ToString(),
            Values = new[] { expenses.Where(e => e.Category == category).Sum(e => e.Cost) },
            InnerRadius = 50
        }));
        // Slices come from the Payment strings actually used, so a payment type without expenses
        // gets no slice.
        ExpenseCharts.Refill(Pie_Series, expenses.GroupBy(e => e.Payment).Select(payment => new PieSeries<float>
        {
            Name = payment.Key,
            Values = new[] { payment.Sum(e => e.Cost) }
        }));
    }

    public void OnNavigatedFrom()
    {
    }

    private void Toggle(Categories category)
    {
        // Matches by name within Series only, so the per-category columns are flipped but the
        // doughnut slices with the same names are not.
        foreach (var series in Series.Where(s => s.Name == category.ToString()))
        {
            series.IsVisible = !series.IsVisible;
        }
    }
}
