/*
 * Fills a fixed map from view-model full names to page types once, in the constructor; GetPageType
 * only reads it and throws for a key that is not there.
 */
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.ViewModels;
using ExpenseTracker.Views;

namespace ExpenseTracker.Services;

/// <summary>
/// Maps each page key, the full name of the page's view model, to the page's type.
/// </summary>
public class PageService : IPageService
{
    private readonly Dictionary<string, Type> _pages = new();

    public PageService()
    {
        Configure<LoginViewModel, LoginPage>();
        Configure<RegisterViewModel, RegisterPage>();
        Configure<DashboardViewModel, DashboardPage>();
        Configure<MyExpensesViewModel, MyExpensesPage>();
        Configure<NewExpenseViewModel, NewExpensePage>();
        Configure<ChartViewModel, ChartPage>();
        Configure<AccountViewModel, AccountPage>();
        Configure<SettingsViewModel, SettingsPage>();
    }

    public Type GetPageType(string key)
    {
        if (!_pages.TryGetValue(key, out var pageType))
        {
            throw new ArgumentException($"Page not found: {key}. Did you forget to call PageService.Configure?");
        }
        return pageType;
    }

    /// <summary>
    /// Dictionary.Add throws if a view model is configured twice, so each key maps to exactly one
    /// page; for example the key ExpenseTracker.ViewModels.LoginViewModel maps to LoginPage.
    /// </summary>
    private void Configure<TViewModel, TPage>() => _pages.Add(typeof(TViewModel).FullName!, typeof(TPage));
}
