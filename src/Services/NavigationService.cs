/*
 * Keeps the current frame and moves its Navigating and Navigated handlers whenever the frame is
 * replaced. NavigateTo turns a page key into a page type through the page service and skips the
 * navigation if that page is already shown. Before the frame leaves a page, the page's view model
 * gets OnNavigatedFrom; after the frame arrives, the new view model's OnNavigatedTo is started
 * with the navigation parameter, and then Navigated is raised for the shell and the header
 * behavior.
 */
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Contracts.ViewModels;
using ExpenseTracker.Helpers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;

namespace ExpenseTracker.Services;

/// <summary>
/// Navigates the shell's frame by page key. Every navigation of that frame, the pages' own
/// Frame.Navigate calls included, tells the view models of the pages left and shown.
/// </summary>
public class NavigationService : INavigationService
{
    private readonly IPageService _pageService;
    private Frame? _frame;

    public event NavigatedEventHandler? Navigated;

    public NavigationService(IPageService pageService)
    {
        _pageService = pageService;
    }

    public Frame? Frame
    {
        get => _frame;
        set
        {
            // Unhooks the old frame so its events stop reaching these handlers.
            if (_frame != null)
            {
                _frame.Navigating -= OnNavigating;
                _frame.Navigated -= OnNavigated;
            }
            _frame = value;
            if (_frame != null)
            {
                _frame.Navigating += OnNavigating;
                _frame.Navigated += OnNavigated;
            }
        }
    }

    public bool CanGoBack => Frame != null && Frame.CanGoBack;

    public bool GoBack()
    {
        if (!CanGoBack)
        {
            return false;
        }
        Frame!.GoBack();
        return true;
    }

    public bool NavigateTo(string pageKey, object? parameter = null)
    {
        var pageType = _pageService.GetPageType(pageKey);
        // Returns false with no frame, or when the frame already shows that page type, for example
        // LoginViewModel's key while LoginPage is shown; otherwise it returns Frame.Navigate's
        // result. GetPageType runs first, so an unknown key throws even when no frame is set.
        return Frame != null && Frame.Content?.GetType() != pageType && Frame.Navigate(pageType, parameter);
    }

    /// <summary>
    /// Navigating fires while the frame still shows the old page, so the view model reached here
    /// belongs to the page being left.
    /// </summary>
    private void OnNavigating(object sender, NavigatingCancelEventArgs e)
    {
        (_frame?.GetPageViewModel() as INavigationAware)?.OnNavigatedFrom();
    }

    private void OnNavigated(object sender, NavigationEventArgs e)
    {
        if (sender is Frame frame)
        {
            if (frame.GetPageViewModel() is INavigationAware navigationAware)
            {
                // The task is not awaited, so Navigated is raised without waiting for the view
                // model to finish loading.
                _ = navigationAware.OnNavigatedTo(e.Parameter);
            }
            Navigated?.Invoke(sender, e);
        }
    }
}
