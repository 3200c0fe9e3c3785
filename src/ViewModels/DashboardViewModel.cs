/*
 * Backs the dashboard's per-category monthly column chart: on each navigation to the page it reads
 * the expenses again and refills Series in place, and it keeps the theme service for the page.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Contracts.ViewModels;
using ExpenseTracker.Helpers;
using LiveChartsCore;
using LiveChartsCore.Kernel.Sketches;

namespace ExpenseTracker.ViewModels;

public class DashboardViewModel : ObservableRecipient, INavigationAware
{
    // Public because DashboardPage.Chart_Loaded reads the theme through it.
    public IThemeSelectorService ThemeSelector;

    public DashboardViewModel(IThemeSelectorService themeSelectorService)
    {
        ThemeSelector = themeSelectorService;
    }

    public ObservableCollection<ISeries> Series { get; } = new();

    public ICartesianAxis[] XAxes { get; } = ExpenseCharts.MonthAxes();

    public async Task OnNavigatedTo(object? parameter)
    {
        // Reading again on every navigation lets an expense saved on another page appear when the
        // user comes back.
        ExpenseCharts.Refill(Series, ExpenseCharts.CategorySeries(await new ExpenseStorage().GetUserExpenses()));
    }

    public void OnNavigatedFrom()
    {
    }
}
