namespace ExpenseTracker.Contracts.ViewModels;

/// <summary>
/// A view model that the navigation service tells when its page is navigated to and from.
/// </summary>
public interface INavigationAware
{
    Task OnNavigatedTo(object? parameter);

    void OnNavigatedFrom();
}
