#pragma warning disable 1591

using System.Linq;

namespace ExpenseTracker.Views
{
    ///
    /// ChartPage
    ///
    public sealed partial class ChartPage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private global::Microsoft.UI.Xaml.Controls.ScrollViewer ContentArea;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private global::Microsoft.UI.Xaml.Controls.Grid charts;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private global::Microsoft.UI.Xaml.Controls.StackPanel NoExpenses_Alert;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart chart;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private global::LiveChartsCore.SkiaSharpView.WinUI.PieChart doughnut_chart;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private global::LiveChartsCore.SkiaSharpView.WinUI.PieChart pie_chart;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private bool _contentLoaded;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private IChartPage_Bindings Bindings;

        /// <summary>
        /// InitializeComponent
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            var resourceLocator = new global::System.Uri("ms-appx:///Views/ChartPage.xaml");
            global::Microsoft.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Microsoft.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Connect(int connectionId, object target)
        {
            switch(connectionId)
            {
            case 2:
                this.ContentArea = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.ScrollViewer>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.ContentArea).Loaded += this.ChartPage_Loaded;
                break;
            case 3:
                this.charts = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Grid>(target);
                break;
            case 4:
                this.NoExpenses_Alert = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.StackPanel>(target);
                break;
            case 5:
                global::Microsoft.UI.Xaml.Controls.Button element5 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                ((global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)element5).Click += this.NewExpense_Click;
                break;
            case 6:
                this.chart = global::WinRT.CastExtensions.As<global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.chart).Loaded += this.Chart_Loaded;
                break;
            case 12:
                this.doughnut_chart = global::WinRT.CastExtensions.As<global::LiveChartsCore.SkiaSharpView.WinUI.PieChart>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.doughnut_chart).Loaded += this.Chart_Loaded;
                break;
            case 13:
                this.pie_chart = global::WinRT.CastExtensions.As<global::LiveChartsCore.SkiaSharpView.WinUI.PieChart>(target);
                ((global::Microsoft.UI.Xaml.FrameworkElement)this.pie_chart).Loaded += this.Chart_Loaded;
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }

        /// <summary>
        /// GetBindingConnector(int connectionId, object target)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
            if(connectionId == 1)
            {
                global::Microsoft.UI.Xaml.Controls.Page element1 = (global::Microsoft.UI.Xaml.Controls.Page)target;
                ChartPage_obj1_Bindings bindings = new ChartPage_obj1_Bindings();
                returnValue = bindings;
                bindings.SetDataRoot(this);
                this.Bindings = bindings;
                element1.Loading += bindings.Loading;
            }
            return returnValue;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static class XamlBindingSetters
        {
            public static void Set_LiveChartsCore_SkiaSharpView_WinUI_CartesianChart_Series(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart obj, global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries> value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries>)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries>), targetNullValue);
                obj.Series = value;
            }
            public static void Set_LiveChartsCore_SkiaSharpView_WinUI_CartesianChart_XAxes(global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart obj, global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.ICartesianAxis> value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.ICartesianAxis>)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.Kernel.Sketches.ICartesianAxis>), targetNullValue);
                obj.XAxes = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase obj, global::System.Windows.Input.ICommand value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Windows.Input.ICommand)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Windows.Input.ICommand), targetNullValue);
                obj.Command = value;
            }
            public static void Set_LiveChartsCore_SkiaSharpView_WinUI_PieChart_Series(global::LiveChartsCore.SkiaSharpView.WinUI.PieChart obj, global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries> value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = (global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries>)global::Microsoft.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::System.Collections.Generic.IEnumerable<global::LiveChartsCore.ISeries>), targetNullValue);
                obj.Series = value;
            }
            public static void Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(global::Microsoft.UI.Xaml.Controls.TextBlock obj, string value, string targetNullValue)
            {
                if (value == null && targetNullValue != null)
                    value = targetNullValue;
                obj.Text = value ?? global::System.String.Empty;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private class ChartPage_obj1_Bindings :
            global::Microsoft.UI.Xaml.Markup.IComponentConnector,
            IChartPage_Bindings
        {
            private ChartPage dataRoot;
            private bool initialized = false;
            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            // Fields for each control that has bindings.
            private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart obj6;
            private global::Microsoft.UI.Xaml.Controls.Button obj7;
            private global::Microsoft.UI.Xaml.Controls.Button obj8;
            private global::Microsoft.UI.Xaml.Controls.Button obj9;
            private global::Microsoft.UI.Xaml.Controls.Button obj10;
            private global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart obj11;
            private global::LiveChartsCore.SkiaSharpView.WinUI.PieChart obj12;
            private global::LiveChartsCore.SkiaSharpView.WinUI.PieChart obj13;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj14;
            private global::Microsoft.UI.Xaml.Controls.TextBlock obj15;

            private ChartPage_obj1_BindingsTracking bindingsTracking;

            public ChartPage_obj1_Bindings()
            {
                this.bindingsTracking = new ChartPage_obj1_BindingsTracking(this);
            }

            // IComponentConnector
            
            public void Connect(int connectionId, object target)
            {
                switch(connectionId)
                {
                    case 6:
                        this.obj6 = global::WinRT.CastExtensions.As<global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart>(target);
                    break;
                    case 7:
                        this.obj7 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                    case 8:
                        this.obj8 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                    case 9:
                        this.obj9 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                    case 10:
                        this.obj10 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.Button>(target);
                    break;
                    case 11:
                        this.obj11 = global::WinRT.CastExtensions.As<global::LiveChartsCore.SkiaSharpView.WinUI.CartesianChart>(target);
                    break;
                    case 12:
                        this.obj12 = global::WinRT.CastExtensions.As<global::LiveChartsCore.SkiaSharpView.WinUI.PieChart>(target);
                    break;
                    case 13:
                        this.obj13 = global::WinRT.CastExtensions.As<global::LiveChartsCore.SkiaSharpView.WinUI.PieChart>(target);
                    break;
                    case 14:
                        this.obj14 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                    case 15:
                        this.obj15 = global::WinRT.CastExtensions.As<global::Microsoft.UI.Xaml.Controls.TextBlock>(target);
                    break;
                    default:
                    break;
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
            {
                global::Microsoft.UI.Xaml.Markup.IComponentConnector returnValue = null;
                return returnValue;
            }

            // IChartPage_Bindings

            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }
            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = global::WinRT.CastExtensions.As<global::ExpenseTracker.Views.ChartPage>(newDataRoot);
                    return true;
                }
                return false;
            }

            public void Activated(object obj, global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                this.Initialize();
            }
            public void Loading(global::Microsoft.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(global::ExpenseTracker.Views.ChartPage obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
            }
            private void Update_ViewModel(global::ExpenseTracker.ViewModels.ChartViewModel obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel(obj);
                if (obj != null)
                {
                    if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel_Series(obj.Series, phase);
                        this.Update_ViewModel_XAxes(obj.XAxes, phase);
                        this.Update_ViewModel_Toggle_HomeCommand(obj.Toggle_HomeCommand, phase);
                        this.Update_ViewModel_Toggle_EducationCommand(obj.Toggle_EducationCommand, phase);
                        this.Update_ViewModel_Toggle_FoodCommand(obj.Toggle_FoodCommand, phase);
                        this.Update_ViewModel_Toggle_TransportCommand(obj.Toggle_TransportCommand, phase);
                        this.Update_ViewModel_Bar_Series(obj.Bar_Series, phase);
                        this.Update_ViewModel_Doughnut_Series(obj.Doughnut_Series, phase);
                        this.Update_ViewModel_Pie_Series(obj.Pie_Series, phase);
                        this.Update_ViewModel_TotalExpenses(obj.TotalExpenses, phase);
                        this.Update_ViewModel_TotalCost(obj.TotalCost, phase);
                    }
                }
            }
            private void Update_ViewModel_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_Series(obj);
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 71
                    XamlBindingSetters.Set_LiveChartsCore_SkiaSharpView_WinUI_CartesianChart_Series(this.obj6, obj, null);
                }
            }
            private void Update_ViewModel_XAxes(global::LiveChartsCore.Kernel.Sketches.ICartesianAxis[] obj, int phase)
            {
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 72
                    XamlBindingSetters.Set_LiveChartsCore_SkiaSharpView_WinUI_CartesianChart_XAxes(this.obj6, obj, null);
                    // ChartPage.xaml line 110
                    XamlBindingSetters.Set_LiveChartsCore_SkiaSharpView_WinUI_CartesianChart_XAxes(this.obj11, obj, null);
                }
            }
            private void Update_ViewModel_Toggle_HomeCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 77
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj7, obj, null);
                }
            }
            private void Update_ViewModel_Toggle_EducationCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 82
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj8, obj, null);
                }
            }
            private void Update_ViewModel_Toggle_FoodCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 87
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj9, obj, null);
                }
            }
            private void Update_ViewModel_Toggle_TransportCommand(global::CommunityToolkit.Mvvm.Input.IRelayCommand obj, int phase)
            {
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 92
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(this.obj10, obj, null);
                }
            }
            private void Update_ViewModel_Bar_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_Bar_Series(obj);
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 109
                    XamlBindingSetters.Set_LiveChartsCore_SkiaSharpView_WinUI_CartesianChart_Series(this.obj11, obj, null);
                }
            }
            private void Update_ViewModel_Doughnut_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_Doughnut_Series(obj);
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 137
                    XamlBindingSetters.Set_LiveChartsCore_SkiaSharpView_WinUI_PieChart_Series(this.obj12, obj, null);
                }
            }
            private void Update_ViewModel_Pie_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj, int phase)
            {
                this.bindingsTracking.UpdateChildListeners_ViewModel_Pie_Series(obj);
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 158
                    XamlBindingSetters.Set_LiveChartsCore_SkiaSharpView_WinUI_PieChart_Series(this.obj13, obj, null);
                }
            }
            private void Update_ViewModel_TotalExpenses(global::System.Threading.Tasks.Task<string> obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel_TotalExpenses_Result(obj.Result, phase);
                    }
                }
            }
            private void Update_ViewModel_TotalExpenses_Result(string obj, int phase)
            {
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 114
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj14, obj, null);
                }
            }
            private void Update_ViewModel_TotalCost(global::System.Threading.Tasks.Task<string> obj, int phase)
            {
                if (obj != null)
                {
                    if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel_TotalCost_Result(obj.Result, phase);
                    }
                }
            }
            private void Update_ViewModel_TotalCost_Result(string obj, int phase)
            {
                if((phase & ((1 << 31) | (1 << 30) | (1 << 0))) != 0)
                {
                    // ChartPage.xaml line 140
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_TextBlock_Text(this.obj15, obj, null);
                }
            }
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private class ChartPage_obj1_BindingsTracking
            {
                global::System.WeakReference<ChartPage_obj1_Bindings> weakRefToBindingObj;
                private global::ExpenseTracker.ViewModels.ChartViewModel cache_ViewModel = null;
                private global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> cache_ViewModel_Series = null;
                private global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> cache_ViewModel_Bar_Series = null;
                private global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> cache_ViewModel_Doughnut_Series = null;
                private global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> cache_ViewModel_Pie_Series = null;

                public ChartPage_obj1_BindingsTracking(ChartPage_obj1_Bindings obj)
                {
                    this.weakRefToBindingObj = new global::System.WeakReference<ChartPage_obj1_Bindings>(obj);
                }

                public ChartPage_obj1_Bindings TryGetBindingObject()
                {
                    ChartPage_obj1_Bindings bindingObj = null;
                    if (this.weakRefToBindingObj != null)
                    {
                        this.weakRefToBindingObj.TryGetTarget(out bindingObj);
                        if (bindingObj == null)
                        {
                            this.weakRefToBindingObj = null;
                            this.ReleaseAllListeners();
                        }
                    }
                    return bindingObj;
                }

                public void ReleaseAllListeners()
                {
                    UpdateChildListeners_ViewModel(null);
                    UpdateChildListeners_ViewModel_Series(null);
                    UpdateChildListeners_ViewModel_Bar_Series(null);
                    UpdateChildListeners_ViewModel_Doughnut_Series(null);
                    UpdateChildListeners_ViewModel_Pie_Series(null);
                }

                // event handler for class binding on path ViewModel
                public void PropertyChanged_ViewModel(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        global::ExpenseTracker.ViewModels.ChartViewModel propSource = sender as global::ExpenseTracker.ViewModels.ChartViewModel;
                        if (string.IsNullOrEmpty(propName))
                        {
                            if (propSource != null)
                            {
                                bindings.Update_ViewModel_Series(propSource.Series, DATA_CHANGED);
                                bindings.Update_ViewModel_XAxes(propSource.XAxes, DATA_CHANGED);
                                bindings.Update_ViewModel_Toggle_HomeCommand(propSource.Toggle_HomeCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_Toggle_EducationCommand(propSource.Toggle_EducationCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_Toggle_FoodCommand(propSource.Toggle_FoodCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_Toggle_TransportCommand(propSource.Toggle_TransportCommand, DATA_CHANGED);
                                bindings.Update_ViewModel_Bar_Series(propSource.Bar_Series, DATA_CHANGED);
                                bindings.Update_ViewModel_Doughnut_Series(propSource.Doughnut_Series, DATA_CHANGED);
                                bindings.Update_ViewModel_Pie_Series(propSource.Pie_Series, DATA_CHANGED);
                                bindings.Update_ViewModel_TotalExpenses(propSource.TotalExpenses, DATA_CHANGED);
                                bindings.Update_ViewModel_TotalCost(propSource.TotalCost, DATA_CHANGED);
                            }
                            return;
                        }

                        switch (propName)
                        {
                            case "Series":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Series(propSource.Series, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "XAxes":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_XAxes(propSource.XAxes, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "Toggle_HomeCommand":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Toggle_HomeCommand(propSource.Toggle_HomeCommand, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "Toggle_EducationCommand":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Toggle_EducationCommand(propSource.Toggle_EducationCommand, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "Toggle_FoodCommand":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Toggle_FoodCommand(propSource.Toggle_FoodCommand, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "Toggle_TransportCommand":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Toggle_TransportCommand(propSource.Toggle_TransportCommand, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "Bar_Series":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Bar_Series(propSource.Bar_Series, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "Doughnut_Series":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Doughnut_Series(propSource.Doughnut_Series, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "Pie_Series":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_Pie_Series(propSource.Pie_Series, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "TotalExpenses":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_TotalExpenses(propSource.TotalExpenses, DATA_CHANGED);
                                    }
                                }
                                break;
                            case "TotalCost":
                                {
                                    if (propSource != null)
                                    {
                                        bindings.Update_ViewModel_TotalCost(propSource.TotalCost, DATA_CHANGED);
                                    }
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
                public void UpdateChildListeners_ViewModel(global::ExpenseTracker.ViewModels.ChartViewModel obj)
                {
                    if (obj != this.cache_ViewModel)
                    {
                        if (this.cache_ViewModel != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel).PropertyChanged -= PropertyChanged_ViewModel;
                            this.cache_ViewModel = null;
                        }
                        if (obj != null)
                        {
                            this.cache_ViewModel = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel;
                        }
                    }
                }

                // event handler for 2-level binding on
                // path ViewModel.Series
                public void PropertyChanged_ViewModel_Series(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                        }
                    }
                }

                public void CollectionChanged_ViewModel_Series(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                    }
                }

                // add/remove event handlers
                // for 2-level binding on
                // path ViewModel.Series
                public void UpdateChildListeners_ViewModel_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj)
                {
                    if (obj != this.cache_ViewModel_Series)
                    {
                        // Remove old handlers
                        if (this.cache_ViewModel_Series != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_Series).PropertyChanged -= PropertyChanged_ViewModel_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)this.cache_ViewModel_Series).CollectionChanged -= CollectionChanged_ViewModel_Series;
                            this.cache_ViewModel_Series = null;
                        }
                        // Add new handlers
                        if (obj != null)
                        {
                            this.cache_ViewModel_Series = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_Series;
                        }
                    }
                }

                // event handler for 2-level binding on
                // path ViewModel.Bar_Series
                public void PropertyChanged_ViewModel_Bar_Series(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                        }
                    }
                }

                public void CollectionChanged_ViewModel_Bar_Series(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                    }
                }

                // add/remove event handlers
                // for 2-level binding on
                // path ViewModel.Bar_Series
                public void UpdateChildListeners_ViewModel_Bar_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj)
                {
                    if (obj != this.cache_ViewModel_Bar_Series)
                    {
                        // Remove old handlers
                        if (this.cache_ViewModel_Bar_Series != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_Bar_Series).PropertyChanged -= PropertyChanged_ViewModel_Bar_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)this.cache_ViewModel_Bar_Series).CollectionChanged -= CollectionChanged_ViewModel_Bar_Series;
                            this.cache_ViewModel_Bar_Series = null;
                        }
                        // Add new handlers
                        if (obj != null)
                        {
                            this.cache_ViewModel_Bar_Series = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_Bar_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_Bar_Series;
                        }
                    }
                }

                // event handler for 2-level binding on
                // path ViewModel.Doughnut_Series
                public void PropertyChanged_ViewModel_Doughnut_Series(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                        }
                    }
                }

                public void CollectionChanged_ViewModel_Doughnut_Series(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                    }
                }

                // add/remove event handlers
                // for 2-level binding on
                // path ViewModel.Doughnut_Series
                public void UpdateChildListeners_ViewModel_Doughnut_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj)
                {
                    if (obj != this.cache_ViewModel_Doughnut_Series)
                    {
                        // Remove old handlers
                        if (this.cache_ViewModel_Doughnut_Series != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_Doughnut_Series).PropertyChanged -= PropertyChanged_ViewModel_Doughnut_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)this.cache_ViewModel_Doughnut_Series).CollectionChanged -= CollectionChanged_ViewModel_Doughnut_Series;
                            this.cache_ViewModel_Doughnut_Series = null;
                        }
                        // Add new handlers
                        if (obj != null)
                        {
                            this.cache_ViewModel_Doughnut_Series = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_Doughnut_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_Doughnut_Series;
                        }
                    }
                }

                // event handler for 2-level binding on
                // path ViewModel.Pie_Series
                public void PropertyChanged_ViewModel_Pie_Series(object sender, global::System.ComponentModel.PropertyChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                        string propName = e.PropertyName;
                        if (string.IsNullOrEmpty(propName))
                        {
                        }
                    }
                }

                public void CollectionChanged_ViewModel_Pie_Series(object sender, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                    if (this.TryGetBindingObject() is ChartPage_obj1_Bindings bindings)
                    {
                    }
                }

                // add/remove event handlers
                // for 2-level binding on
                // path ViewModel.Pie_Series
                public void UpdateChildListeners_ViewModel_Pie_Series(global::System.Collections.ObjectModel.ObservableCollection<global::LiveChartsCore.ISeries> obj)
                {
                    if (obj != this.cache_ViewModel_Pie_Series)
                    {
                        // Remove old handlers
                        if (this.cache_ViewModel_Pie_Series != null)
                        {
                            ((global::System.ComponentModel.INotifyPropertyChanged)this.cache_ViewModel_Pie_Series).PropertyChanged -= PropertyChanged_ViewModel_Pie_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)this.cache_ViewModel_Pie_Series).CollectionChanged -= CollectionChanged_ViewModel_Pie_Series;
                            this.cache_ViewModel_Pie_Series = null;
                        }
                        // Add new handlers
                        if (obj != null)
                        {
                            this.cache_ViewModel_Pie_Series = obj;
                            ((global::System.ComponentModel.INotifyPropertyChanged)obj).PropertyChanged += PropertyChanged_ViewModel_Pie_Series;
                            ((global::System.Collections.Specialized.INotifyCollectionChanged)obj).CollectionChanged += CollectionChanged_ViewModel_Pie_Series;
                        }
                    }
                }
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 1.0.0.0")]
        private interface IChartPage_Bindings
        {
            void Initialize();
            void Update();
            void StopTracking();
            void DisconnectUnloadedObject(int connectionId);
        }

        private interface IChartPage_BindingsScopeConnector
        {
            global::System.WeakReference Parent { get; set; }
            bool ContainsElement(int connectionId);
            void RegisterForElementConnection(int connectionId, global::Microsoft.UI.Xaml.Markup.IComponentConnector connector);
        }
    }
}

#pragma warning restore 1591
