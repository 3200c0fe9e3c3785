namespace ExpenseTracker.ExpenseTracker_XamlTypeInfo
{
    using global::System;
using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    partial class XamlTypeInfoProvider
    {
        private object Activate_55_PieChart()
        {
            return new global::LiveChartsCore.SkiaSharpView.WinUI.PieChart();
        }

        private object Activate_56_ChartPage()
        {
            return new global::ExpenseTracker.Views.ChartPage();
        }

        private object Activate_58_DashboardPage()
        {
            return new global::ExpenseTracker.Views.DashboardPage();
        }

        private object Activate_60_LoginPage()
        {
            return new global::ExpenseTracker.Views.LoginPage();
        }

        private object Activate_61_LoginViewModel()
        {
            return new global::ExpenseTracker.ViewModels.LoginViewModel();
        }

        private object Activate_62_WrapPanel()
        {
            return new global::CommunityToolkit.WinUI.UI.Controls.WrapPanel();
        }

        private object Activate_66_DataGrid()
        {
            return new global::CommunityToolkit.WinUI.UI.Controls.DataGrid();
        }

        private object Activate_71_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>();
        }

        private object Activate_72_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>();
        }

        private object Activate_89_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<Microsoft.UI.Xaml.Style>();
        }

        private object Activate_90_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<Microsoft.UI.Xaml.Style>();
        }

        private object Activate_92_DataGridTextColumn()
        {
            return new global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn();
        }

        private object Activate_97_DataGridComboBoxColumn()
        {
            return new global::CommunityToolkit.WinUI.UI.Controls.DataGridComboBoxColumn();
        }

        private object Activate_98_DataGridTemplateColumn()
        {
            return new global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn();
        }

        private object Activate_99_TeachingTip()
        {
            return new global::Microsoft.UI.Xaml.Controls.TeachingTip();
        }

        private object Activate_107_TeachingTipTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings();
        }

        private object Activate_108_MyExpensesPage()
        {
            return new global::ExpenseTracker.Views.MyExpensesPage();
        }

        private object Activate_109_MyExpensesViewModel()
        {
            return new global::ExpenseTracker.ViewModels.MyExpensesViewModel();
        }

        private object Activate_110_NumberBox()
        {
            return new global::Microsoft.UI.Xaml.Controls.NumberBox();
        }

        private object Activate_117_NewExpensePage()
        {
            return new global::ExpenseTracker.Views.NewExpensePage();
        }

        private object Activate_118_NewExpenseViewModel()
        {
            return new global::ExpenseTracker.ViewModels.NewExpenseViewModel();
        }

        private object Activate_119_RegisterPage()
        {
            return new global::ExpenseTracker.Views.RegisterPage();
        }

        private object Activate_120_RegisterViewModel()
        {
            return new global::ExpenseTracker.ViewModels.RegisterViewModel();
        }

        private object Activate_121_EnumToBooleanConverter()
        {
            return new global::ExpenseTracker.Helpers.EnumToBooleanConverter();
        }

        private object Activate_122_SettingsPage()
        {
            return new global::ExpenseTracker.Views.SettingsPage();
        }

        private object Activate_124_NavigationView()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationView();
        }

        private object Activate_135_NavigationViewTemplateSettings()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();
        }

        private object Activate_137_BehaviorCollection()
        {
            return new global::Microsoft.Xaml.Interactivity.BehaviorCollection();
        }

        private object Activate_139_NavigationViewItem()
        {
            return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
        }

        private object Activate_142_InfoBadge()
        {
            return new global::Microsoft.UI.Xaml.Controls.InfoBadge();
        }

        private object Activate_143_NavigationHelper()
        {
            return new global::ExpenseTracker.Helpers.NavigationHelper();
        }

        private object Activate_144_NavigationViewHeaderBehavior()
        {
            return new global::ExpenseTracker.Behaviors.NavigationViewHeaderBehavior();
        }

        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            var collection = (global::System.Collections.Generic.IDictionary<object,object>)instance;
            var key0 = key;
            var item0 = item;
            collection.Add(key0, item0);
        }

        private void VectorAdd_71_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>)instance;
            var item0 = (CommunityToolkit.WinUI.UI.Controls.DataGridColumn)item;
            collection.Add(item0);
        }

        private void VectorAdd_72_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<CommunityToolkit.WinUI.UI.Controls.DataGridColumn>)instance;
            var item0 = (CommunityToolkit.WinUI.UI.Controls.DataGridColumn)item;
            collection.Add(item0);
        }

        private void VectorAdd_89_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<Microsoft.UI.Xaml.Style>)instance;
            var item0 = (Microsoft.UI.Xaml.Style)item;
            collection.Add(item0);
        }

        private void VectorAdd_90_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<Microsoft.UI.Xaml.Style>)instance;
            var item0 = (Microsoft.UI.Xaml.Style)item;
            collection.Add(item0);
        }

        private void VectorAdd_126_IList(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<object>)instance;
            var item0 = (object)item;
            collection.Add(item0);
        }

        private void VectorAdd_137_BehaviorCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<Microsoft.UI.Xaml.DependencyObject>)instance;
            var item0 = (Microsoft.UI.Xaml.DependencyObject)item;
            collection.Add(item0);
        }
    }
}
