/*
 * Builds a generic host whose container holds the app's services as singletons and every page and
 * view model as transient, and exposes it through the static GetService so pages and services can
 * resolve what they need. On launch it loads the saved theme, puts the shell page into the main
 * window, navigates to the login page by its view model's full name, applies the theme to the
 * window's new content, and only then activates the window.
 */
using ExpenseTracker.Contracts.Services;
using ExpenseTracker.Services;
using ExpenseTracker.ViewModels;
using ExpenseTracker.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.UI.Xaml;
using WinUIEx;

namespace ExpenseTracker;

public partial class App : Application
{
    // The host holds the services, pages and view models that every page resolves through GetService.
    public IHost Host
    {
        get;
    }

    public static T GetService<T>()
        where T : class
    {
        // The container's GetService returns null for an unregistered type, so the "is not T" test
        // turns a missing registration into an ArgumentException instead of a null result.
        if ((App.Current as App)!.Host.Services.GetService(typeof(T)) is not T service)
        {
            throw new ArgumentException($"{typeof(T)} needs to be registered in the host built in App.xaml.cs.");
        }

        return service;
    }

    /// <summary>
    /// Created once with the App type's static state; its constructor empties its content, so it
    /// shows nothing until OnLaunched sets the shell page.
    /// </summary>
    public static WindowEx MainWindow { get; } = new MainWindow();

    public App()
    {
        InitializeComponent();

        Host = Microsoft.Extensions.Hosting.Host
            .CreateDefaultBuilder()
            .UseContentRoot(AppContext.BaseDirectory)
            .ConfigureServices(services =>
            {
                services.AddSingleton<ILocalSettingsService, LocalSettingsService>();
                services.AddSingleton<IThemeSelectorService, ThemeSelectorService>();
                services.AddSingleton<IPageService, PageService>();
                services.AddSingleton<INavigationService, NavigationService>();
                services.AddSingleton<INavigationViewService, NavigationViewService>();

                // Each GetService call for a transient returns a new instance, so every page built
                // by the frame gets its own view model.
                services.AddTransient<ShellPage>();
                services.AddTransient<ShellViewModel>();
                services.AddTransient<LoginPage>();
                services.AddTransient<LoginViewModel>();
                services.AddTransient<RegisterPage>();
                services.AddTransient<RegisterViewModel>();
                services.AddTransient<DashboardPage>();
                services.AddTransient<DashboardViewModel>();
                services.AddTransient<MyExpensesPage>();
                services.AddTransient<MyExpensesViewModel>();
                services.AddTransient<NewExpensePage>();
                services.AddTransient<NewExpenseViewModel>();
                services.AddTransient<ChartPage>();
                services.AddTransient<ChartViewModel>();
                services.AddTransient<AccountPage>();
                services.AddTransient<AccountViewModel>();
                services.AddTransient<SettingsPage>();
                services.AddTransient<SettingsViewModel>();
            })
            .Build();
    }

    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        base.OnLaunched(args);

        var themeSelectorService = GetService<IThemeSelectorService>();
        // InitializeAsync has to finish first, because SetRequestedThemeAsync applies whatever the
        // Theme property holds at that moment.
        await themeSelectorService.InitializeAsync();

        MainWindow.Content = GetService<ShellPage>();
        GetService<INavigationService>().NavigateTo(typeof(LoginViewModel).FullName!);

        // Applied only after MainWindow.Content is set, because SetRequestedThemeAsync changes the
        // theme only when the window's content is a FrameworkElement.
        await themeSelectorService.SetRequestedThemeAsync();
        MainWindow.Activate();
    }
}
