//------------------------------------------------------------------------------
// The XAML compiler's output for DataTable.xaml, written in its style: there is no XAML compiler here.
//------------------------------------------------------------------------------

namespace DataGridTest2
{
    partial class DataTable : global::Windows.UI.Xaml.Controls.UserControl, global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        private global::Windows.UI.Xaml.Controls.UserControl userControl;
        private global::Syncfusion.UI.Xaml.Grid.SfDataGrid grid;
        private global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager pager;
        private global::Windows.UI.Xaml.Controls.ProgressRing busyIndicator;
        private global::Windows.UI.Xaml.Controls.TextBox txtText;
        private global::Windows.UI.Xaml.Controls.ComboBox columnCombo;
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///DataTable.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
            case 1: // DataTable.xaml line 1
                this.userControl = (global::Windows.UI.Xaml.Controls.UserControl)(target);
                break;
            case 2: // DataTable.xaml line 22
                this.grid = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(target);
                ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)this.grid).SelectionChanged += this.Grid_SelectionChanged;
                ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)this.grid).CurrentCellActivated += this.Grid_CurrentCellActivated;
                break;
            case 3: // DataTable.xaml line 27
                this.pager = (global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager)(target);
                ((global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager)this.pager).OnDemandLoading += this.Pager_OnDemandLoading;
                ((global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager)this.pager).PageIndexChanging += this.Pager_PageIndexChanging;
                break;
            case 4: // DataTable.xaml line 31
                this.busyIndicator = (global::Windows.UI.Xaml.Controls.ProgressRing)(target);
                break;
            case 5: // DataTable.xaml line 39
                this.txtText = (global::Windows.UI.Xaml.Controls.TextBox)(target);
                ((global::Windows.UI.Xaml.Controls.TextBox)this.txtText).TextChanged += this.TxtText_TextChanged;
                break;
            case 6: // DataTable.xaml line 41
                this.columnCombo = (global::Windows.UI.Xaml.Controls.ComboBox)(target);
                ((global::Windows.UI.Xaml.Controls.ComboBox)this.columnCombo).SelectionChanged += this.ColumnCombo_SelectionChanged;
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }
    }
}
