/*
 * Code-behind of the charts page: it takes its view model from the container before
 * InitializeComponent, sets the legend text of three charts to white when the saved theme is Dark,
 * and on load reads the expenses again to show either the charts or the empty notice.
 */
using ExpenseTracker.Helpers;
using ExpenseTracker.ViewModels;
using LiveChartsCore.SkiaSharpView.Painting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using SkiaSharp;

namespace ExpenseTracker.Views;

public sealed partial class ChartPage : Page
{
    public ChartViewModel ViewModel
    {
        get;
    }

    public ChartPage()
    {
        ViewModel = App.GetService<ChartViewModel>();
        this.InitializeComponent();
    }

    private void Chart_Loaded(object sender, RoutedEventArgs e)
    {
        
        // the theme of your app
        var theme = ViewModel.ThemeSelector.Theme;

        
        // if dark theme, then set the legend text color to white
        if (theme == ElementTheme.Dark) {
          var darkPaint = new SolidColorPaint
          {
              Color = SKColors.White
          };

          // One paint is shared by the three legends, so all three get the same white text.
          chart.LegendTextPaint = darkPaint;
          pie_chart.LegendTextPaint = darkPaint;
          doughnut_chart.LegendTextPaint = darkPaint;
        }

    }

    // display or hide charts
    private async void ChartPage_Loaded(object sender, RoutedEventArgs e)
    {
        var storage = new ExpenseStorage();
        var userExpenses = await storage.GetUserExpenses();

        // An empty list collapses the charts and shows the notice instead; any expense shows the
        // charts.
        if (userExpenses.Count() == 0)
        {
            charts.Visibility = Visibility.Collapsed;
            NoExpenses_Alert.Visibility = Visibility.Visible;
        }
        else
        {
            charts.Visibility = Visibility.Visible;
            NoExpenses_Alert.Visibility = Visibility.Collapsed;
        }
    }

    private void NewExpense_Click(object sender, RoutedEventArgs e)
    {
        // Navigates the frame directly; the navigation service still tells the view models,
        // because it listens to this frame's own events.
        Frame.Navigate(typeof(NewExpensePage));
    }
}
