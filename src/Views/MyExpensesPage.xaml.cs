using ExpenseTracker.Helpers;
using ExpenseTracker.Models;
using ExpenseTracker.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace ExpenseTracker.Views;

public sealed partial class MyExpensesPage : Page
{
    public MyExpensesViewModel ViewModel
    {
        get;
    }

    public MyExpensesPage()
    {   
        // The view model is resolved before InitializeComponent because the x:Bind paths in the
        // XAML read it.
        ViewModel = App.GetService<MyExpensesViewModel>();
        InitializeComponent();        
    }

    private async void Expense_Edited(object sender, CommunityToolkit.WinUI.UI.Controls.DataGridCellEditEndingEventArgs e)
    {
        // Title cannot be empty.
        bool isValid = true;
        // Only the Title column is checked; a blank or whitespace-only title cancels the edit
        // instead of saving it.
        if (e.Column.Header as string == "Title" && ((TextBox)e.EditingElement).Text.Trim().Count() == 0)
        {
            isValid = false;
        }

        if (isValid)
        {
            // The grid writes the edited value to the bound Expense only after this event, so the
            // save waits for the UI thread to finish the edit, then writes the whole object.
            Expense? expense = e.Row.DataContext as Expense;
            if (expense != null)
            {
                await Task.Yield();
                ExpenseStorage storage = new ExpenseStorage();
                await storage.UpdateExpense(expense);
                return;
            }
        }

        // If Title is empty or the row has no expense, do not save the edit.
        e.Cancel = true;
    }
    // Navigate to empty expense page
    private void New_Btn(object sender, RoutedEventArgs e)
    {
        this.Frame.Navigate(typeof(NewExpensePage));
    }
    // Delete expense entry.
    private async void DeleteExpense_Btn(object sender, RoutedEventArgs e)
    {
        Button button = (Button)sender;
        // The row's Expense is the button's DataContext from the row template.
        Expense expense = (Expense)button.DataContext;
        // Update backend
        ExpenseStorage storage = new ExpenseStorage();
        // Storage is updated before the row is removed, so a failed delete that throws leaves the
        // row visible.
        await storage.DeleteExpense(expense);
        // Update front-end
        ViewModel.Expenses.Remove(expense);
    }
    // Refresh page
    private void Refresh_Btn(object sender, RoutedEventArgs e)
    {
        ReloadPage();
    }
    // Toggle the pop-up help tip.
    private void EditHelp_Btn(object sender, RoutedEventArgs e)
    {
        How_to_edit_info.IsOpen = true;
    }
    // Reload page.
    private void ReloadPage()
    {
        Page currentPage = this.Frame.Content as Page;
        if (currentPage != null)
        {
            // Navigating to the type of the current page builds a new page and view model, which
            // reloads the data.
            this.Frame.Navigate(currentPage.GetType());
        }
    }
    // Filter/Sort Pane ************************************************
    // Filter and sort the expenses.
    private async Task<List<Expense>> filter()
    {
        // Get active filtering choices. 
        object? category = filter_category.SelectedValue;
        object? month = filter_month.SelectedValue;
        object? payment = filter_payment.SelectedValue;
        int order = filter_order.SelectedIndex;

        ExpenseStorage storage = new ExpenseStorage();
        // Filtering always starts from a fresh read of storage, not from the rows on screen, so
        // earlier filters or sorts do not stack.
        List<Expense> list = await storage.GetUserExpenses();

        if (category != null)
        {
            // SelectedValue is cast to the enum or string type of its column, so the combo items
            // must be those types.
            list = list.Where(e => e.Category == (Categories)category).ToList();
        }

        if (month != null)
        {
            list = list.Where(e => e.Month == (Months)month).ToList();
        }

        if (payment != null)
        {
            list = list.Where(e => e.Payment == (string)payment).ToList();
        }

        // Index 0 is "Newest first"; the stored list is reversed, so the newest entries are taken
        // to be stored last.
        if (order == 0)
        {
            list.Reverse();
        }

        return list;
    }

    // Display filtering on table.
    private async void filter_apply(object sender, RoutedEventArgs e)
    {
        List<Expense> list = await filter();

        // Clear table format.
        foreach (var col in expenseTable.Columns)
        {
            // A filtered list has its own order, so any column sort arrow would be stale.
            col.SortDirection = null;
        }

        // Display the new sorted/filtered table.
        ViewModel.Expenses.Clear();
        foreach (Expense expense in list) 
        {
            ViewModel.Expenses.Add(expense);
        }
    }
    // Clear filtering. 
    private void filter_clear(object sender, RoutedEventArgs e)
    {
        filter_category.SelectedValue = "";
        filter_month.SelectedValue = "";
        filter_payment.SelectedValue = "";
        filter_order.SelectedIndex = 0;
    }


    // Triggers when a column header is clicked to sort by that column.
    // https://stackoverflow.com/questions/37237430/binding-issue-on-column-heater-datagrid-row-details-templates-within-loaded
    // https://devblogs.microsoft.com/xaml/datagrid-support-for-sorting/
    // https://stackoverflow.com/questions/51637282/is-there-a-wpf-data-grid-that-displays-an-icon-on-the-header-when-a-column-is-so
    private void table_sorting(object sender, CommunityToolkit.WinUI.UI.Controls.DataGridColumnEventArgs e)
    {
        // Extract the field specified by column header 
        var property = typeof(Expense).GetProperty((string)e.Column.Header);

        // Sort by ascending when unsorted or currently descending
        if(e.Column.SortDirection == null || e.Column.SortDirection == CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Descending)
        {
            // The sort key is read by reflection from the property whose name equals the column
            // header, so a header that is not an Expense property name gives null keys and leaves
            // the order unchanged.
            List<Expense> sortedcopy = ViewModel.Expenses.OrderBy(c => property?.GetValue(c)).ToList();

            // The collection is cleared and refilled instead of replaced, so the grid's binding to
            // ViewModel.Expenses stays on the same instance.
            ViewModel.Expenses.Clear(); // newly sorted
            foreach (Expense expense in sortedcopy)
            {
                ViewModel.Expenses.Add(expense);
            }
            // Unsorted and descending both lead to ascending, so clicks cycle ascending,
            // descending, ascending.
            e.Column.SortDirection = CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Ascending; // Set to ascending in case of the next click on it
        }
        // Sort by descending
        else
        {
            List<Expense> sortedcopy = ViewModel.Expenses.OrderByDescending(c => property?.GetValue(c)).ToList();

            ViewModel.Expenses.Clear(); // newly sorted
            foreach (Expense expense in sortedcopy)
            {
                ViewModel.Expenses.Add(expense);
            }
            e.Column.SortDirection = CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection.Descending; // Set to descending in case of the next click on it
        }

        // Clear sorting of other columns other than current sorting column
        foreach(var c in expenseTable.Columns)
        {
            // Columns are matched by header object, so every other column loses its sort arrow and
            // only one column shows a direction.
            if (c.Header != e.Column.Header)
            {
                c.SortDirection = null;
            }
        }
    }

    // CSV import/export
    private async void Import_Btn(object sender, RoutedEventArgs e)
    {
        bool imported = await new ExpenseStorage().ImportCsv();

        string result = "Failed to import data.";
        if (imported)
        {
            result = "Successfully imported data.";
        }

        // Show additional information
        ContentDialog resultDialog = new ContentDialog();
        resultDialog.XamlRoot = this.XamlRoot;
        resultDialog.Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style;
        resultDialog.Title = result;
        resultDialog.CloseButtonText = "Close";
        resultDialog.DefaultButton = ContentDialogButton.Close;

        // Show and don't do anything with it because we don't have anything filled in for dialog.
        await resultDialog.ShowAsync();

        // The page reloads only after the dialog closes and only on success, so the table shows
        // the imported rows.
        if (imported)
        {
            ReloadPage();
        }
    }

    private async void Export_Btn(object sender, RoutedEventArgs e) 
    {
        bool exported = await new ExpenseStorage().ExportCsv();

        string result = "Failed to export data.";
        if (exported)
        {
            result = "Successfully exported data.";
        }

        // Show additional information
        ContentDialog resultDialog = new ContentDialog();
        resultDialog.XamlRoot = this.XamlRoot;
        resultDialog.Style = Application.Current.Resources["DefaultContentDialogStyle"] as Style;
        resultDialog.Title = result;
        resultDialog.CloseButtonText = "Close";
        resultDialog.DefaultButton = ContentDialogButton.Close;

        // Show and don't do anything with it because we don't have anything filled in for dialog.
        await resultDialog.ShowAsync();
    }
}
