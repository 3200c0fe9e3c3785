/*
 * Sets the shell NavigationView's header from the page now shown: after each navigation reported
 * by the navigation service, it reads that page's attached HeaderMode and shows DefaultHeader or
 * nothing. The page is kept in a field, so a later change of DefaultHeader applies the header
 * again to the same page.
 */
using ExpenseTracker.Contracts.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.Xaml.Interactivity;

namespace ExpenseTracker.Behaviors;

/// <summary>
/// Shows DefaultHeader above each page in the shell, unless the page's attached HeaderMode says
/// Never; Minimal shows it only while the view is wide enough.
/// </summary>
public class NavigationViewHeaderBehavior : Behavior<NavigationView>
{
    /// <summary>
    /// Null until the first navigation after attach; UpdateHeader does nothing while it is null.
    /// </summary>
    private Page? _currentPage;

    public static readonly DependencyProperty DefaultHeaderProperty =
        DependencyProperty.Register("DefaultHeader", typeof(object), typeof(NavigationViewHeaderBehavior),
            new PropertyMetadata(null, (d, _) => ((NavigationViewHeaderBehavior)d).UpdateHeader()));

    /// <summary>
    /// Attached to pages; a page that never sets it counts as Always.
    /// </summary>
    public static readonly DependencyProperty HeaderModeProperty =
        DependencyProperty.RegisterAttached("HeaderMode", typeof(NavigationViewHeaderMode), typeof(NavigationViewHeaderBehavior),
            new PropertyMetadata(NavigationViewHeaderMode.Always));

    public object? DefaultHeader
    {
        get => GetValue(DefaultHeaderProperty);
        set => SetValue(DefaultHeaderProperty, value);
    }

    public static NavigationViewHeaderMode GetHeaderMode(Page item) => (NavigationViewHeaderMode)item.GetValue(HeaderModeProperty);

    public static void SetHeaderMode(Page item, NavigationViewHeaderMode value) => item.SetValue(HeaderModeProperty, value);

    protected override void OnAttached()
    {
        base.OnAttached();
        App.GetService<INavigationService>().Navigated += OnNavigated;
    }

    private void OnNavigated(object sender, NavigationEventArgs e)
    {
        // Null when the sender is not a Frame or its content is not a Page, and UpdateHeader then
        // leaves the header as it was.
        _currentPage = (sender as Frame)?.Content as Page;
        UpdateHeader();
    }

    private void UpdateHeader()
    {
        if (_currentPage == null || AssociatedObject == null)
        {
            return;
        }
        var headerMode = GetHeaderMode(_currentPage);
        // Only Never clears the header; Always and Minimal both show DefaultHeader.
        // AlwaysShowHeader is true only for Always, so with Minimal the NavigationView decides by
        // its own display mode.
        AssociatedObject.Header = headerMode == NavigationViewHeaderMode.Never ? null : DefaultHeader;
        AssociatedObject.AlwaysShowHeader = headerMode == NavigationViewHeaderMode.Always;
    }
}
