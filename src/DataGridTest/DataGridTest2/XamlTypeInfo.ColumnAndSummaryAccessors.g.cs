namespace DataGridTest2.DataGridTest2_XamlTypeInfo {
    using System;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Default type metadata information provider.
    /// </summary>
    internal partial class XamlTypeInfoProvider {
        
        private object get_49_GridColumn_UseBindingValue(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.UseBindingValue;
        }
        
        private void set_49_GridColumn_UseBindingValue(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.UseBindingValue = ((bool)(Value));
            return;
        }
        
        private object get_50_GridColumn_TextAlignment(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.TextAlignment;
        }
        
        private void set_50_GridColumn_TextAlignment(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.TextAlignment = ((global::Windows.UI.Xaml.TextAlignment)(Value));
            return;
        }
        
        private object get_51_GridColumn_HorizontalHeaderContentAlignment(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.HorizontalHeaderContentAlignment;
        }
        
        private void set_51_GridColumn_HorizontalHeaderContentAlignment(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.HorizontalHeaderContentAlignment = ((global::Windows.UI.Xaml.HorizontalAlignment)(Value));
            return;
        }
        
        private object get_52_GridColumn_HeaderText(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.HeaderText;
        }
        
        private void set_52_GridColumn_HeaderText(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.HeaderText = ((string)(Value));
            return;
        }
        
        private object get_53_GridColumn_AllowSorting(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.AllowSorting;
        }
        
        private void set_53_GridColumn_AllowSorting(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.AllowSorting = ((bool)(Value));
            return;
        }
        
        private object get_54_GridColumn_ColumnSizer(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.ColumnSizer;
        }
        
        private void set_54_GridColumn_ColumnSizer(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.ColumnSizer = ((global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType)(Value));
            return;
        }
        
        private object get_55_GridColumn_Width(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.Width;
        }
        
        private void set_55_GridColumn_Width(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.Width = ((double)(Value));
            return;
        }
        
        private object get_56_GridColumn_IsHidden(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.IsHidden;
        }
        
        private void set_56_GridColumn_IsHidden(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.IsHidden = ((bool)(Value));
            return;
        }
        
        private object get_57_GridColumn_ActualWidth(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.ActualWidth;
        }
        
        private object get_58_GridColumn_MaximumWidth(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.MaximumWidth;
        }
        
        private void set_58_GridColumn_MaximumWidth(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.MaximumWidth = ((double)(Value));
            return;
        }
        
        private object get_59_GridColumn_MinimumWidth(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.MinimumWidth;
        }
        
        private void set_59_GridColumn_MinimumWidth(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.MinimumWidth = ((double)(Value));
            return;
        }
        
        private object get_60_GridColumn_AllowDragging(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.AllowDragging;
        }
        
        private void set_60_GridColumn_AllowDragging(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.AllowDragging = ((bool)(Value));
            return;
        }
        
        private object get_61_GridColumn_AllowGrouping(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.AllowGrouping;
        }
        
        private void set_61_GridColumn_AllowGrouping(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.AllowGrouping = ((bool)(Value));
            return;
        }
        
        private object get_62_GridColumn_AllowResizing(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.AllowResizing;
        }
        
        private void set_62_GridColumn_AllowResizing(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.AllowResizing = ((bool)(Value));
            return;
        }
        
        private object get_63_GridColumn_AllowFiltering(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.AllowFiltering;
        }
        
        private void set_63_GridColumn_AllowFiltering(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.AllowFiltering = ((bool)(Value));
            return;
        }
        
        private object get_64_GridColumn_ImmediateUpdateColumnFilter(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.ImmediateUpdateColumnFilter;
        }
        
        private void set_64_GridColumn_ImmediateUpdateColumnFilter(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.ImmediateUpdateColumnFilter = ((bool)(Value));
            return;
        }
        
        private object get_65_GridColumn_FilterPopupStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.FilterPopupStyle;
        }
        
        private void set_65_GridColumn_FilterPopupStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.FilterPopupStyle = ((global::Windows.UI.Xaml.Style)(Value));
            return;
        }
        
        private object get_66_GridColumn_FilterPopupTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.FilterPopupTemplate;
        }
        
        private void set_66_GridColumn_FilterPopupTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.FilterPopupTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
            return;
        }
        
        private object get_67_GridColumn_AllowBlankFilters(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.AllowBlankFilters;
        }
        
        private void set_67_GridColumn_AllowBlankFilters(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.AllowBlankFilters = ((bool)(Value));
            return;
        }
        
        private object get_68_GridColumn_ToolTipTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.ToolTipTemplate;
        }
        
        private void set_68_GridColumn_ToolTipTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.ToolTipTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
            return;
        }
        
        private object get_69_GridColumn_HeaderToolTipTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.HeaderToolTipTemplate;
        }
        
        private void set_69_GridColumn_HeaderToolTipTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.HeaderToolTipTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
            return;
        }
        
        private object get_70_GridColumn_ToolTipTemplateSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.ToolTipTemplateSelector;
        }
        
        private void set_70_GridColumn_ToolTipTemplateSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.ToolTipTemplateSelector = ((global::Windows.UI.Xaml.Controls.DataTemplateSelector)(Value));
            return;
        }
        
        private object get_71_GridColumn_FilterPredicates(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.FilterPredicates;
        }
        
        private object get_72_FilterPredicate_FilterType(object instance) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            return that.FilterType;
        }
        
        private void set_72_FilterPredicate_FilterType(object instance, object Value) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            that.FilterType = ((global::Syncfusion.Data.FilterType)(Value));
            return;
        }
        
        private object get_73_FilterPredicate_FilterValue(object instance) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            return that.FilterValue;
        }
        
        private void set_73_FilterPredicate_FilterValue(object instance, object Value) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            that.FilterValue = Value;
            return;
        }
        
        private object get_74_FilterPredicate_PredicateType(object instance) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            return that.PredicateType;
        }
        
        private void set_74_FilterPredicate_PredicateType(object instance, object Value) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            that.PredicateType = ((global::Syncfusion.Data.PredicateType)(Value));
            return;
        }
        
        private object get_75_FilterPredicate_FilterBehavior(object instance) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            return that.FilterBehavior;
        }
        
        private void set_75_FilterPredicate_FilterBehavior(object instance, object Value) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            that.FilterBehavior = ((global::Syncfusion.Data.FilterBehavior)(Value));
            return;
        }
        
        private object get_76_FilterPredicate_IsCaseSensitive(object instance) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            return that.IsCaseSensitive;
        }
        
        private void set_76_FilterPredicate_IsCaseSensitive(object instance, object Value) {
            global::Syncfusion.Data.FilterPredicate that = ((global::Syncfusion.Data.FilterPredicate)(instance));
            that.IsCaseSensitive = ((bool)(Value));
            return;
        }
        
        private object get_77_GridColumn_FilterBehavior(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            return that.FilterBehavior;
        }
        
        private void set_77_GridColumn_FilterBehavior(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridColumn that = ((global::Syncfusion.UI.Xaml.Grid.GridColumn)(instance));
            that.FilterBehavior = ((global::Syncfusion.Data.FilterBehavior)(Value));
            return;
        }
        
        private object get_78_SfDataGrid_AutoGenerateColumnsMode(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.AutoGenerateColumnsMode;
        }
        
        private void set_78_SfDataGrid_AutoGenerateColumnsMode(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.AutoGenerateColumnsMode = ((global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode)(Value));
            return;
        }
        
        private object get_79_SfDataGrid_SelectedItem(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.SelectedItem;
        }
        
        private void set_79_SfDataGrid_SelectedItem(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.SelectedItem = ((object)(Value));
            return;
        }
        
        private object get_80_SfDataGrid_SelectedItems(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return ((global::System.Collections.ObjectModel.ObservableCollection<object>)(that.SelectedItems));
        }
        
        private object get_81_SfDataGrid_AllowSelectionOnPointerPressed(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.AllowSelectionOnPointerPressed;
        }
        
        private void set_81_SfDataGrid_AllowSelectionOnPointerPressed(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.AllowSelectionOnPointerPressed = ((bool)(Value));
            return;
        }
        
        private object get_82_SfDataGrid_RowSelectionBrush(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.RowSelectionBrush;
        }
        
        private void set_82_SfDataGrid_RowSelectionBrush(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.RowSelectionBrush = ((global::Windows.UI.Xaml.Media.Brush)(Value));
            return;
        }
        
        private object get_83_SfDataGrid_GroupRowSelectionBrush(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.GroupRowSelectionBrush;
        }
        
        private void set_83_SfDataGrid_GroupRowSelectionBrush(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.GroupRowSelectionBrush = ((global::Windows.UI.Xaml.Media.Brush)(Value));
            return;
        }
        
        private object get_84_SfDataGrid_SelectedIndex(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.SelectedIndex;
        }
        
        private void set_84_SfDataGrid_SelectedIndex(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.SelectedIndex = ((int)(Value));
            return;
        }
        
        private object get_85_SfDataGrid_RowStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.RowStyle;
        }
        
        private void set_85_SfDataGrid_RowStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.RowStyle = ((global::Windows.UI.Xaml.Style)(Value));
            return;
        }
        
        private object get_86_SfDataGrid_RowStyleSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.RowStyleSelector;
        }
        
        private void set_86_SfDataGrid_RowStyleSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.RowStyleSelector = ((global::Windows.UI.Xaml.Controls.StyleSelector)(Value));
            return;
        }
        
        private object get_87_SfDataGrid_AlternationCount(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.AlternationCount;
        }
        
        private void set_87_SfDataGrid_AlternationCount(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.AlternationCount = ((int)(Value));
            return;
        }
        
        private object get_88_SfDataGrid_AlternatingRowStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.AlternatingRowStyle;
        }
        
        private void set_88_SfDataGrid_AlternatingRowStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.AlternatingRowStyle = ((global::Windows.UI.Xaml.Style)(Value));
            return;
        }
        
        private object get_89_SfDataGrid_AlternatingRowStyleSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.AlternatingRowStyleSelector;
        }
        
        private void set_89_SfDataGrid_AlternatingRowStyleSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.AlternatingRowStyleSelector = ((global::Windows.UI.Xaml.Controls.StyleSelector)(Value));
            return;
        }
        
        private object get_90_SfDataGrid_CellStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.CellStyle;
        }
        
        private void set_90_SfDataGrid_CellStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.CellStyle = ((global::Windows.UI.Xaml.Style)(Value));
            return;
        }
        
        private object get_91_SfDataGrid_CellStyleSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.CellStyleSelector;
        }
        
        private void set_91_SfDataGrid_CellStyleSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.CellStyleSelector = ((global::Windows.UI.Xaml.Controls.StyleSelector)(Value));
            return;
        }
        
        private object get_92_SfDataGrid_CellTemplateSelector(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.CellTemplateSelector;
        }
        
        private void set_92_SfDataGrid_CellTemplateSelector(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.CellTemplateSelector = ((global::Windows.UI.Xaml.Controls.DataTemplateSelector)(Value));
            return;
        }
        
        private object get_93_SfDataGrid_HeaderStyle(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.HeaderStyle;
        }
        
        private void set_93_SfDataGrid_HeaderStyle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.HeaderStyle = ((global::Windows.UI.Xaml.Style)(Value));
            return;
        }
        
        private object get_94_SfDataGrid_HeaderTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.HeaderTemplate;
        }
        
        private void set_94_SfDataGrid_HeaderTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.HeaderTemplate = ((global::Windows.UI.Xaml.DataTemplate)(Value));
            return;
        }
        
        private object get_95_SfDataGrid_HeaderRowHeight(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.HeaderRowHeight;
        }
        
        private void set_95_SfDataGrid_HeaderRowHeight(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.HeaderRowHeight = ((double)(Value));
            return;
        }
        
        private object get_96_SfDataGrid_RowHeight(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.RowHeight;
        }
        
        private void set_96_SfDataGrid_RowHeight(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.RowHeight = ((double)(Value));
            return;
        }
        
        private object get_97_SfDataGrid_GroupColumnDescriptions(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.GroupColumnDescriptions;
        }
        
        private object get_98_GroupColumnDescription_ColumnName(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = ((global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)(instance));
            return that.ColumnName;
        }
        
        private void set_98_GroupColumnDescription_ColumnName(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = ((global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)(instance));
            that.ColumnName = ((string)(Value));
            return;
        }
        
        private object get_99_GroupColumnDescription_Converter(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = ((global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)(instance));
            return that.Converter;
        }
        
        private void set_99_GroupColumnDescription_Converter(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription that = ((global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)(instance));
            that.Converter = ((global::Windows.UI.Xaml.Data.IValueConverter)(Value));
            return;
        }
        
        private object get_100_SfDataGrid_GroupSummaryRows(object instance) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            return that.GroupSummaryRows;
        }
        
        private void set_100_SfDataGrid_GroupSummaryRows(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.SfDataGrid that = ((global::Syncfusion.UI.Xaml.Grid.SfDataGrid)(instance));
            that.GroupSummaryRows = ((global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)(Value));
            return;
        }
        
        private object get_101_GridSummaryRow_Name(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            return that.Name;
        }
        
        private void set_101_GridSummaryRow_Name(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            that.Name = ((string)(Value));
            return;
        }
        
        private object get_102_GridSummaryRow_ShowSummaryInRow(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            return that.ShowSummaryInRow;
        }
        
        private void set_102_GridSummaryRow_ShowSummaryInRow(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            that.ShowSummaryInRow = ((bool)(Value));
            return;
        }
        
        private object get_103_GridSummaryRow_SummaryColumns(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            return that.SummaryColumns;
        }
        
        private void set_103_GridSummaryRow_SummaryColumns(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            that.SummaryColumns = ((global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>)(Value));
            return;
        }
        
        private object get_104_ISummaryColumn_CustomAggregate(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            return that.CustomAggregate;
        }
        
        private void set_104_ISummaryColumn_CustomAggregate(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            that.CustomAggregate = ((global::Syncfusion.Data.ISummaryAggregate)(Value));
            return;
        }
        
        private object get_105_ISummaryColumn_Format(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            return that.Format;
        }
        
        private void set_105_ISummaryColumn_Format(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            that.Format = ((string)(Value));
            return;
        }
        
        private object get_106_ISummaryColumn_MappingName(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            return that.MappingName;
        }
        
        private void set_106_ISummaryColumn_MappingName(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            that.MappingName = ((string)(Value));
            return;
        }
        
        private object get_107_ISummaryColumn_Name(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            return that.Name;
        }
        
        private void set_107_ISummaryColumn_Name(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            that.Name = ((string)(Value));
            return;
        }
        
        private object get_108_ISummaryColumn_SummaryType(object instance) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            return that.SummaryType;
        }
        
        private void set_108_ISummaryColumn_SummaryType(object instance, object Value) {
            global::Syncfusion.Data.ISummaryColumn that = ((global::Syncfusion.Data.ISummaryColumn)(instance));
            that.SummaryType = ((global::Syncfusion.Data.SummaryType)(Value));
            return;
        }
        
        private object get_109_GridSummaryRow_Title(object instance) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            return that.Title;
        }
        
        private void set_109_GridSummaryRow_Title(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Grid.GridSummaryRow that = ((global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)(instance));
            that.Title = ((string)(Value));
            return;
        }
    }
}
