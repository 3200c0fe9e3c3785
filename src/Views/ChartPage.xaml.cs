using Microsoft.UI.Xaml.Controls;

namespace ExpenseTracker.Views;

public sealed partial class ChartPage : Page
{
    /// <summary>
    /// ViewModel
    /// </summary>
    public global::ExpenseTracker.ViewModels.ChartViewModel ViewModel
    {
        get;
    }
    /// <summary>
    /// ChartPage
    /// </summary>
    public ChartPage()
    {
        ViewModel = App.GetService<ExpenseTracker.ViewModels.ChartViewModel>();
        this.InitializeComponent();
    }

    // <summary>
    //  Charts
    // </summary>
    private void Chart_Loaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        
        // the theme of your app
        var theme = ViewModel._theme.Theme;

        
        // if dark theme, then set the legend text color to white
        if (theme == Microsoft.UI.Xaml.ElementTheme.Dark) {
          var darkPaint = new LiveChartsCore.SkiaSharpView.Painting.SolidColorPaint
          {
              Color = new SkiaSharp.SKColor((byte)255, (byte)255, (byte)255)
          };

          chart.LegendTextPaint = darkPaint;
          pie_chart.LegendTextPaint = darkPaint;
          doughnut_chart.LegendTextPaint = darkPaint;
        }

    }

    // display or hide charts
    private async void ChartPage_Loaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        var _storage = new ExpenseTracker.Helpers.ExpenseStorage();
        var userExpenses = await _storage.GetUserExpenses();

        if (userExpenses.Count() == 0)
        {
            charts.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
            NoExpenses_Alert.Visibility = Microsoft.UI.Xaml.Visibility.Visible;
        }
        else
        {
            charts.Visibility = Microsoft.UI.Xaml.Visibility.Visible;
            NoExpenses_Alert.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
        }
    }

    private void NewExpense_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        Frame.Navigate(typeof(NewExpensePage));
    }
}
