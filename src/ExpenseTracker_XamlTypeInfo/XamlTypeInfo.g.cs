#pragma warning disable 828, 1591
namespace ExpenseTracker.ExpenseTracker_XamlTypeInfo {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal partial class XamlTypeInfoProvider {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private void InitTypeTables()
        {
            _typeNameTable = new string[150];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "WinUIEx.WindowEx";
            _typeNameTable[5] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[6] = "Double";
            _typeNameTable[7] = "String";
            _typeNameTable[8] = "Microsoft.UI.Windowing.AppWindow";
            _typeNameTable[9] = "WinUIEx.Icon";
            _typeNameTable[10] = "Microsoft.UI.Windowing.AppWindowPresenter";
            _typeNameTable[11] = "Microsoft.UI.Windowing.AppWindowPresenterKind";
            _typeNameTable[12] = "System.Enum";
            _typeNameTable[13] = "System.ValueType";
            _typeNameTable[14] = "WinUIEx.SystemBackdrop";
            _typeNameTable[15] = "Microsoft.UI.Xaml.Media.MicaBackdrop";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Media.SystemBackdrop";
            _typeNameTable[17] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[18] = "ExpenseTracker.MainWindow";
            _typeNameTable[19] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[20] = "Microsoft.UI.Xaml.CornerRadius";
            _typeNameTable[21] = "ExpenseTracker.Views.AccountPage";
            _typeNameTable[22] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[24] = "ExpenseTracker.ViewModels.AccountViewModel";
            _typeNameTable[25] = "CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient";
            _typeNameTable[26] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";
            _typeNameTable[27] = "CommunityToolkit.WinUI.UI.Controls.AdaptiveGridView";
            _typeNameTable[28] = "Microsoft.UI.Xaml.Controls.GridView";
            _typeNameTable[29] = "Microsoft.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[30] = "System.Windows.Input.ICommand";
            _typeNameTable[31] = "Microsoft.UI.Xaml.Controls.ItemsPanelTemplate";
            _typeNameTable[32] = "LiveChartsCore.SkiaSharpView.WinUI.CartesianChart";
            _typeNameTable[33] = "System.Collections.Generic.IEnumerable`1<LiveChartsCore.ISeries>";
            _typeNameTable[34] = "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.Sketches.ICartesianAxis>";
            _typeNameTable[35] = "LiveChartsCore.Measure.LegendPosition";
            _typeNameTable[36] = "LiveChartsCore.Kernel.Sketches.IChart";
            _typeNameTable[37] = "LiveChartsCore.Measure.Margin";
            _typeNameTable[38] = "LiveChartsCore.Motion.MotionCanvas`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>";
            _typeNameTable[39] = "LiveChartsCore.VisualElements.VisualElement`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>";
            _typeNameTable[40] = "LiveChartsCore.Kernel.ChartElement`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>";
            _typeNameTable[41] = "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Section`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>>";
            _typeNameTable[42] = "System.Collections.Generic.IEnumerable`1<LiveChartsCore.Kernel.ChartElement`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>>";
            _typeNameTable[43] = "LiveChartsCore.DrawMarginFrame`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>";
            _typeNameTable[44] = "LiveChartsCore.Measure.ZoomAndPanMode";
            _typeNameTable[45] = "LiveChartsCore.Measure.TooltipFindingStrategy";
            _typeNameTable[46] = "TimeSpan";
            _typeNameTable[47] = "System.Func`2<Single, Single>";
            _typeNameTable[48] = "System.MulticastDelegate";
            _typeNameTable[49] = "System.Delegate";
            _typeNameTable[50] = "LiveChartsCore.Drawing.IPaint`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>";
            _typeNameTable[51] = "System.Nullable`1<Double>";
            _typeNameTable[52] = "LiveChartsCore.Kernel.Sketches.IChartLegend`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>";
            _typeNameTable[53] = "LiveChartsCore.Measure.TooltipPosition";
            _typeNameTable[54] = "LiveChartsCore.Kernel.Sketches.IChartTooltip`1<LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>";
            _typeNameTable[55] = "LiveChartsCore.SkiaSharpView.WinUI.PieChart";
            _typeNameTable[56] = "ExpenseTracker.Views.ChartPage";
            _typeNameTable[57] = "ExpenseTracker.ViewModels.ChartViewModel";
            _typeNameTable[58] = "ExpenseTracker.Views.DashboardPage";
            _typeNameTable[59] = "ExpenseTracker.ViewModels.DashboardViewModel";
            _typeNameTable[60] = "ExpenseTracker.Views.LoginPage";
            _typeNameTable[61] = "ExpenseTracker.ViewModels.LoginViewModel";
            _typeNameTable[62] = "CommunityToolkit.WinUI.UI.Controls.WrapPanel";
            _typeNameTable[63] = "Microsoft.UI.Xaml.Controls.Panel";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.Orientation";
            _typeNameTable[65] = "CommunityToolkit.WinUI.UI.Controls.StretchChild";
            _typeNameTable[66] = "CommunityToolkit.WinUI.UI.Controls.DataGrid";
            _typeNameTable[67] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[68] = "CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[70] = "System.Collections.IEnumerable";
            _typeNameTable[71] = "System.Collections.ObjectModel.ObservableCollection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>";
            _typeNameTable[72] = "System.Collections.ObjectModel.Collection`1<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>";
            _typeNameTable[73] = "CommunityToolkit.WinUI.UI.Controls.DataGridColumn";
            _typeNameTable[74] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[75] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[76] = "Microsoft.UI.Xaml.Data.Binding";
            _typeNameTable[77] = "Int32";
            _typeNameTable[78] = "System.Nullable`1<CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>";
            _typeNameTable[79] = "CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection";
            _typeNameTable[80] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[81] = "CommunityToolkit.WinUI.UI.Controls.DataGridLength";
            _typeNameTable[82] = "CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode";
            _typeNameTable[83] = "CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility";
            _typeNameTable[84] = "Microsoft.UI.Xaml.Controls.ScrollBarVisibility";
            _typeNameTable[85] = "Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger";
            _typeNameTable[86] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[87] = "CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode";
            _typeNameTable[88] = "CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode";
            _typeNameTable[89] = "System.Collections.ObjectModel.ObservableCollection`1<Microsoft.UI.Xaml.Style>";
            _typeNameTable[90] = "System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.Style>";
            _typeNameTable[91] = "System.Collections.IList";
            _typeNameTable[92] = "CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn";
            _typeNameTable[93] = "CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn";
            _typeNameTable[94] = "Microsoft.UI.Xaml.Media.FontFamily";
            _typeNameTable[95] = "Windows.UI.Text.FontStyle";
            _typeNameTable[96] = "Windows.UI.Text.FontWeight";
            _typeNameTable[97] = "CommunityToolkit.WinUI.UI.Controls.DataGridComboBoxColumn";
            _typeNameTable[98] = "CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn";
            _typeNameTable[99] = "Microsoft.UI.Xaml.Controls.TeachingTip";
            _typeNameTable[100] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[101] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[102] = "Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode";
            _typeNameTable[103] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[104] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[105] = "Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode";
            _typeNameTable[106] = "Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility";
            _typeNameTable[107] = "Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings";
            _typeNameTable[108] = "ExpenseTracker.Views.MyExpensesPage";
            _typeNameTable[109] = "ExpenseTracker.ViewModels.MyExpensesViewModel";
            _typeNameTable[110] = "Microsoft.UI.Xaml.Controls.NumberBox";
            _typeNameTable[111] = "Windows.Globalization.NumberFormatting.INumberFormatter2";
            _typeNameTable[112] = "Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase";
            _typeNameTable[113] = "Microsoft.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[114] = "Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode";
            _typeNameTable[115] = "Microsoft.UI.Xaml.TextReadingOrder";
            _typeNameTable[116] = "Microsoft.UI.Xaml.Controls.NumberBoxValidationMode";
            _typeNameTable[117] = "ExpenseTracker.Views.NewExpensePage";
            _typeNameTable[118] = "ExpenseTracker.ViewModels.NewExpenseViewModel";
            _typeNameTable[119] = "ExpenseTracker.Views.RegisterPage";
            _typeNameTable[120] = "ExpenseTracker.ViewModels.RegisterViewModel";
            _typeNameTable[121] = "ExpenseTracker.Helpers.EnumToBooleanConverter";
            _typeNameTable[122] = "ExpenseTracker.Views.SettingsPage";
            _typeNameTable[123] = "ExpenseTracker.ViewModels.SettingsViewModel";
            _typeNameTable[124] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[125] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[126] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[127] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[128] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[129] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[130] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[131] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[132] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[133] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[134] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[135] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[136] = "Microsoft.Xaml.Interactivity.Interaction";
            _typeNameTable[137] = "Microsoft.Xaml.Interactivity.BehaviorCollection";
            _typeNameTable[138] = "Microsoft.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[139] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[140] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[141] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[142] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[143] = "ExpenseTracker.Helpers.NavigationHelper";
            _typeNameTable[144] = "ExpenseTracker.Behaviors.NavigationViewHeaderBehavior";
            _typeNameTable[145] = "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>";
            _typeNameTable[146] = "Microsoft.Xaml.Interactivity.Behavior";
            _typeNameTable[147] = "ExpenseTracker.Behaviors.NavigationViewHeaderMode";
            _typeNameTable[148] = "ExpenseTracker.Views.ShellPage";
            _typeNameTable[149] = "ExpenseTracker.ViewModels.ShellViewModel";

            _typeTable = new global::System.Type[150];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::WinUIEx.WindowEx);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[6] = typeof(global::System.Double);
            _typeTable[7] = typeof(global::System.String);
            _typeTable[8] = typeof(global::Microsoft.UI.Windowing.AppWindow);
            _typeTable[9] = typeof(global::WinUIEx.Icon);
            _typeTable[10] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenter);
            _typeTable[11] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenterKind);
            _typeTable[12] = typeof(global::System.Enum);
            _typeTable[13] = typeof(global::System.ValueType);
            _typeTable[14] = typeof(global::WinUIEx.SystemBackdrop);
            _typeTable[15] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);
            _typeTable[17] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[18] = typeof(global::ExpenseTracker.MainWindow);
            _typeTable[19] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
            _typeTable[21] = typeof(global::ExpenseTracker.Views.AccountPage);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[24] = typeof(global::ExpenseTracker.ViewModels.AccountViewModel);
            _typeTable[25] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient);
            _typeTable[26] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);
            _typeTable[27] = typeof(global::CommunityToolkit.WinUI.UI.Controls.AdaptiveGridView);
            _typeTable[28] = typeof(global::Microsoft.UI.Xaml.Controls.GridView);
            _typeTable[29] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsControl);
            _typeTable[30] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate);
            _typeTable[32] = typeof(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart);
            _typeTable[33] = typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries>);
            _typeTable[34] = typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.ICartesianAxis>);
            _typeTable[35] = typeof(global::LiveChartsCore.Measure.LegendPosition);
            _typeTable[36] = typeof(global::LiveChartsCore.Kernel.Sketches.IChart);
            _typeTable[37] = typeof(global::LiveChartsCore.Measure.Margin);
            _typeTable[38] = typeof(global::LiveChartsCore.Motion.MotionCanvas<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>);
            _typeTable[39] = typeof(global::LiveChartsCore.VisualElements.VisualElement<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>);
            _typeTable[40] = typeof(global::LiveChartsCore.Kernel.ChartElement<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>);
            _typeTable[41] = typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Section<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>>);
            _typeTable[42] = typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.ChartElement<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>>);
            _typeTable[43] = typeof(global::LiveChartsCore.DrawMarginFrame<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>);
            _typeTable[44] = typeof(global::LiveChartsCore.Measure.ZoomAndPanMode);
            _typeTable[45] = typeof(global::LiveChartsCore.Measure.TooltipFindingStrategy);
            _typeTable[46] = typeof(global::System.TimeSpan);
            _typeTable[47] = typeof(global::System.Func<float, float>);
            _typeTable[48] = typeof(global::System.MulticastDelegate);
            _typeTable[49] = typeof(global::System.Delegate);
            _typeTable[50] = typeof(global::LiveChartsCore.Drawing.IPaint<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>);
            _typeTable[51] = typeof(global::System.Nullable<double>);
            _typeTable[52] = typeof(global::LiveChartsCore.Kernel.Sketches.IChartLegend<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>);
            _typeTable[53] = typeof(global::LiveChartsCore.Measure.TooltipPosition);
            _typeTable[54] = typeof(global::LiveChartsCore.Kernel.Sketches.IChartTooltip<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>);
            _typeTable[55] = typeof(global::LiveChartsCore.SkiaSharpView.WinUI.PieChart);
            _typeTable[56] = typeof(global::ExpenseTracker.Views.ChartPage);
            _typeTable[57] = typeof(global::ExpenseTracker.ViewModels.ChartViewModel);
            _typeTable[58] = typeof(global::ExpenseTracker.Views.DashboardPage);
            _typeTable[59] = typeof(global::ExpenseTracker.ViewModels.DashboardViewModel);
            _typeTable[60] = typeof(global::ExpenseTracker.Views.LoginPage);
            _typeTable[61] = typeof(global::ExpenseTracker.ViewModels.LoginViewModel);
            _typeTable[62] = typeof(global::CommunityToolkit.WinUI.UI.Controls.WrapPanel);
            _typeTable[63] = typeof(global::Microsoft.UI.Xaml.Controls.Panel);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.Orientation);
            _typeTable[65] = typeof(global::CommunityToolkit.WinUI.UI.Controls.StretchChild);
            _typeTable[66] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGrid);
            _typeTable[67] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[68] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridGridLinesVisibility);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[70] = typeof(global::System.Collections.IEnumerable);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>);
            _typeTable[72] = typeof(global::System.Collections.ObjectModel.Collection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>);
            _typeTable[73] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn);
            _typeTable[74] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[75] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[76] = typeof(global::Microsoft.UI.Xaml.Data.Binding);
            _typeTable[77] = typeof(global::System.Int32);
            _typeTable[78] = typeof(global::System.Nullable<global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection>);
            _typeTable[79] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridSortDirection);
            _typeTable[80] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[81] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridLength);
            _typeTable[82] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridClipboardCopyMode);
            _typeTable[83] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridHeadersVisibility);
            _typeTable[84] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollBarVisibility);
            _typeTable[85] = typeof(global::Microsoft.UI.Xaml.Controls.IncrementalLoadingTrigger);
            _typeTable[86] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[87] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridRowDetailsVisibilityMode);
            _typeTable[88] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridSelectionMode);
            _typeTable[89] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.Style>);
            _typeTable[90] = typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.Style>);
            _typeTable[91] = typeof(global::System.Collections.IList);
            _typeTable[92] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn);
            _typeTable[93] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn);
            _typeTable[94] = typeof(global::Microsoft.UI.Xaml.Media.FontFamily);
            _typeTable[95] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[96] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[97] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridComboBoxColumn);
            _typeTable[98] = typeof(global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn);
            _typeTable[99] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip);
            _typeTable[100] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[101] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[102] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode);
            _typeTable[103] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[104] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[105] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode);
            _typeTable[106] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility);
            _typeTable[107] = typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings);
            _typeTable[108] = typeof(global::ExpenseTracker.Views.MyExpensesPage);
            _typeTable[109] = typeof(global::ExpenseTracker.ViewModels.MyExpensesViewModel);
            _typeTable[110] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBox);
            _typeTable[111] = typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2);
            _typeTable[112] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase);
            _typeTable[113] = typeof(global::Microsoft.UI.Xaml.Media.SolidColorBrush);
            _typeTable[114] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode);
            _typeTable[115] = typeof(global::Microsoft.UI.Xaml.TextReadingOrder);
            _typeTable[116] = typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode);
            _typeTable[117] = typeof(global::ExpenseTracker.Views.NewExpensePage);
            _typeTable[118] = typeof(global::ExpenseTracker.ViewModels.NewExpenseViewModel);
            _typeTable[119] = typeof(global::ExpenseTracker.Views.RegisterPage);
            _typeTable[120] = typeof(global::ExpenseTracker.ViewModels.RegisterViewModel);
            _typeTable[121] = typeof(global::ExpenseTracker.Helpers.EnumToBooleanConverter);
            _typeTable[122] = typeof(global::ExpenseTracker.Views.SettingsPage);
            _typeTable[123] = typeof(global::ExpenseTracker.ViewModels.SettingsViewModel);
            _typeTable[124] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[125] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[126] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[127] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[128] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[129] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[130] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[131] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[132] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[133] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[134] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[135] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[136] = typeof(global::Microsoft.Xaml.Interactivity.Interaction);
            _typeTable[137] = typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection);
            _typeTable[138] = typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection);
            _typeTable[139] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[140] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[141] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[142] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[143] = typeof(global::ExpenseTracker.Helpers.NavigationHelper);
            _typeTable[144] = typeof(global::ExpenseTracker.Behaviors.NavigationViewHeaderBehavior);
            _typeTable[145] = typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.NavigationView>);
            _typeTable[146] = typeof(global::Microsoft.Xaml.Interactivity.Behavior);
            _typeTable[147] = typeof(global::ExpenseTracker.Behaviors.NavigationViewHeaderMode);
            _typeTable[148] = typeof(global::ExpenseTracker.Views.ShellPage);
            _typeTable[149] = typeof(global::ExpenseTracker.ViewModels.ShellViewModel);
        }
        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null) {
                InitTypeTables();
            }
            for(int i=0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null) {
                InitTypeTables();
            }
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }
        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_WindowEx() { return new global::WinUIEx.WindowEx(); }
        private object Activate_15_MicaBackdrop() { return new global::Microsoft.UI.Xaml.Media.MicaBackdrop(); }
        private object Activate_18_MainWindow() { return new global::ExpenseTracker.MainWindow(); }
        private object Activate_21_AccountPage() { return new global::ExpenseTracker.Views.AccountPage(); }
        private object Activate_24_AccountViewModel() { return new global::ExpenseTracker.ViewModels.AccountViewModel(); }
        private object Activate_27_AdaptiveGridView() { return new global::CommunityToolkit.WinUI.UI.Controls.AdaptiveGridView(); }
        private object Activate_32_CartesianChart() { return new global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart(); }
        private object Activate_37_Margin() { return new global::LiveChartsCore.Measure.Margin(); }
        private object Activate_38_MotionCanvas() { return new global::LiveChartsCore.Motion.MotionCanvas<global::LiveChartsCore.SkiaSharpView.Drawing.SkiaSharpDrawingContext>(); }
    }
}

#pragma warning restore 828, 1591
