// Compile-time stand-in for CommunityToolkit.WinUI.UI.Controls' DataGrid, off Windows only:
// it holds its columns, items and events, and draws nothing here.
using System.Collections;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.UI.Controls;

public enum DataGridSortDirection
{
    Ascending,
    Descending
}

public class DataGrid : Control
{
    public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(DataGrid), new PropertyMetadata(null));

    public IEnumerable? ItemsSource
    {
        get => (IEnumerable?)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public ObservableCollection<DataGridColumn> Columns { get; } = new();

    public bool AutoGenerateColumns { get; set; } = true;

    public bool CanUserSortColumns { get; set; } = true;

    /// <summary>
    /// Neither event is ever raised in this stub, unlike the toolkit DataGrid, which raises
    /// CellEditEnding when a cell edit ends and Sorting when the user clicks a sortable column
    /// header.
    /// </summary>
    public event EventHandler<DataGridCellEditEndingEventArgs>? CellEditEnding;

    public event EventHandler<DataGridColumnEventArgs>? Sorting;
}

public class DataGridRow : Control
{
}

public abstract class DataGridColumn : DependencyObject
{
    public object? Header { get; set; }

    public DataGridSortDirection? SortDirection { get; set; }

    public bool IsReadOnly { get; set; }
}

public abstract class DataGridBoundColumn : DataGridColumn
{
    public Binding? Binding { get; set; }
}

public class DataGridTextColumn : DataGridBoundColumn
{
}

public class DataGridComboBoxColumn : DataGridBoundColumn
{
    public static readonly DependencyProperty ItemsSourceProperty =
        DependencyProperty.Register(nameof(ItemsSource), typeof(IEnumerable), typeof(DataGridComboBoxColumn), new PropertyMetadata(null));

    public IEnumerable? ItemsSource
    {
        get => (IEnumerable?)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }
}

public class DataGridTemplateColumn : DataGridColumn
{
    public DataTemplate? CellTemplate { get; set; }
}

public class DataGridCellEditEndingEventArgs : EventArgs
{
    public DataGridCellEditEndingEventArgs(DataGridColumn column, DataGridRow row, FrameworkElement editingElement)
    {
        Column = column;
        Row = row;
        EditingElement = editingElement;
    }

    public DataGridColumn Column { get; }

    public DataGridRow Row { get; }

    public FrameworkElement EditingElement { get; }

    public bool Cancel { get; set; }
}

public class DataGridColumnEventArgs : EventArgs
{
    public DataGridColumnEventArgs(DataGridColumn column) => Column = column;

    public DataGridColumn Column { get; }
}
