/*
 * Code-behind for the dashboard page. Each time the page loads, it reads the user's expenses from
 * storage and lists the five last-stored ones in reverse order. It also sums costs per category
 * into four text blocks. When the chart loads, a dark theme from the view model's theme selector
 * switches the chart styling to dark.
 */
using System.Linq;
using System.Threading.Tasks;
using ExpenseTracker.Helpers;
using ExpenseTracker.ViewModels;
using LiveChartsCore;
using LiveChartsCore.SkiaSharpView;
using LiveChartsCore.SkiaSharpView.Painting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;

namespace ExpenseTracker.Views
{
    public sealed partial class DashboardPage : Page
    {
        public DashboardViewModel ViewModel { get; set; }

        public DashboardPage()
        {
            ViewModel = App.GetService<DashboardViewModel>();
            InitializeComponent();
            // Stats runs on every Loaded event, so coming back to the page reloads the figures.
            Loaded += Stats_Loader;
        }

        private async void Stats_Loader(object sender, RoutedEventArgs e)
        {
            await Stats();
        }

        private async Task Stats()
        {
            var storage = new ExpenseStorage();
            var expenses = await storage.GetUserExpenses();

            // With stored items A through G, TakeLast gives C to G and Reverse shows G, F, E, D,
            // C.
            recent_expenses.ItemsSource = expenses.TakeLast(5).Reverse();

            var totals = expenses
                .GroupBy(e => e.Category)
                .Select(g => new { Category = g.Key, Total = g.Sum(i => i.Cost) });

            var formatter = new NumberFormatter();
            // Categories are matched by their ToString text. Other categories are skipped, and a
            // category with no expenses leaves its text block unchanged.
            foreach (var total in totals)
            {
                if (total.Category.ToString() == "Home")
                {
                    stats_home.Text = formatter.FloatToString(total.Total);
                }
                if (total.Category.ToString() == "Education")
                {
                    stats_education.Text = formatter.FloatToString(total.Total);
                }
                if (total.Category.ToString() == "Food")
                {
                    stats_food.Text = formatter.FloatToString(total.Total);
                }
                if (total.Category.ToString() == "Transport")
                {
                    stats_transport.Text = formatter.FloatToString(total.Total);
                }
            }
        }

        private void Chart_Loaded(object sender, RoutedEventArgs e)
        {
            if (ViewModel.ThemeSelector.Theme == ElementTheme.Dark)
            {
                // LiveCharts.Configure changes the library-wide settings, so this affects more
                // than this one chart.
                LiveCharts.Configure(c => c.AddDarkTheme());
                chart.LegendTextPaint = new SolidColorPaint
                {
                    Color = SKColors.White
                };
            }
        }

        private void ViewExpenses_Btn(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(MyExpensesPage));
        }
    }
}
