#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 649
#pragma warning disable 1591

namespace DataGridTest2.DataGridTest2_XamlTypeInfo
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::Windows.UI.Xaml.Navigation;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Controls;
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                 if (_otherProviders == null)
                 {
                     _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                     global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p;
                     
                     p = new global::Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.Windows.PdfViewer.Syncfusion_SfPdfViewer_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                     p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2013_XamlTypeInfo.XamlMetaDataProvider();
                     _otherProviders.Add(p);
                 }
                 return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
            foreach (var provider in OtherProviders)
            {
                    xamlType = provider.GetXamlType(typeName);
                    if (xamlType != null) 
                    {
                        if (xamlType.IsConstructible)
                            return xamlType;
                        else
                            nonConstructibleType = xamlType;
                    }
            }
            return nonConstructibleType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
            foreach (var provider in OtherProviders)
            {
                    xamlType = provider.GetXamlType(type);
                    if (xamlType != null) 
                    {
                        if (xamlType.IsConstructible)
                            return xamlType;
                        else
                            nonConstructibleType = xamlType;
                    }
            }
            return nonConstructibleType;
        }

        private object get_0_GridHeaderCellControl_Column(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.Column;
        }
        private void set_0_GridHeaderCellControl_Column(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.Column = (global::Syncfusion.UI.Xaml.Grid.GridColumn)Value;
        }
        private object get_1_GridHeaderCellControl_ColumnOptionsWidth(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.ColumnOptionsWidth;
        }
        private object get_2_GridHeaderCellControl_SortNumber(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.SortNumber;
        }
        private object get_3_GridHeaderCellControl_SortNumberVisibility(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.SortNumberVisibility;
        }
        private void set_3_GridHeaderCellControl_SortNumberVisibility(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.SortNumberVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_4_GridHeaderCellControl_SortDirection(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.SortDirection;
        }
        private void set_4_GridHeaderCellControl_SortDirection(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.SortDirection = (global::Syncfusion.Data.ListSortDirection?)Value;
        }
        private object get_5_GridHeaderCellControl_FilterIconVisiblity(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            return that.FilterIconVisiblity;
        }
        private void set_5_GridHeaderCellControl_FilterIconVisiblity(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl)instance;
            that.FilterIconVisiblity = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_6_SfDataGrid_AutoGenerateColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AutoGenerateColumns;
        }
        private void set_6_SfDataGrid_AutoGenerateColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AutoGenerateColumns = (bool)Value;
        }
        private object get_7_SfDataGrid_SelectionMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionMode;
        }
        private void set_7_SfDataGrid_SelectionMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionMode = (global::Syncfusion.UI.Xaml.Grid.GridSelectionMode)Value;
        }
        private object get_8_SfDataGrid_AllowGrouping(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowGrouping;
        }
        private void set_8_SfDataGrid_AllowGrouping(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowGrouping = (bool)Value;
        }
        private object get_9_SfDataGrid_SortClickAction(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortClickAction;
        }
        private void set_9_SfDataGrid_SortClickAction(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SortClickAction = (global::Syncfusion.UI.Xaml.Grid.SortClickAction)Value;
        }
        private object get_10_SfDataGrid_NavigationMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.NavigationMode;
        }
        private void set_10_SfDataGrid_NavigationMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.NavigationMode = (global::Syncfusion.UI.Xaml.Grid.NavigationMode)Value;
        }
        private object get_11_SfDataGrid_AllowFiltering(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowFiltering;
        }
        private void set_11_SfDataGrid_AllowFiltering(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowFiltering = (bool)Value;
        }
        private object get_12_SfDataGrid_ItemsSource(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ItemsSource;
        }
        private void set_12_SfDataGrid_ItemsSource(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ItemsSource = Value;
        }
        private object get_13_SfDataGrid_View(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.View;
        }
        private object get_14_SfDataGrid_GridColumnDragDropController(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridColumnDragDropController;
        }
        private void set_14_SfDataGrid_GridColumnDragDropController(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridColumnDragDropController = (global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController)Value;
        }
        private object get_15_SfDataGrid_ShowBusyIndicator(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowBusyIndicator;
        }
        private void set_15_SfDataGrid_ShowBusyIndicator(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowBusyIndicator = (bool)Value;
        }
        private object get_16_SfDataGrid_CellRenderers(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CellRenderers;
        }
        private object get_17_SfDataGrid_SelectionController(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SelectionController;
        }
        private void set_17_SfDataGrid_SelectionController(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SelectionController = (global::Syncfusion.UI.Xaml.Grid.IGridSelectionController)Value;
        }
        private object get_18_SfDataGrid_GridValidationMode(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.GridValidationMode;
        }
        private void set_18_SfDataGrid_GridValidationMode(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.GridValidationMode = (global::Syncfusion.UI.Xaml.Grid.GridValidationMode)Value;
        }
        private object get_19_SfDataGrid_FrozenColumnCount(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.FrozenColumnCount;
        }
        private void set_19_SfDataGrid_FrozenColumnCount(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.FrozenColumnCount = (int)Value;
        }
        private object get_20_SfDataGrid_SourceType(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SourceType;
        }
        private void set_20_SfDataGrid_SourceType(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.SourceType = (global::System.Type)Value;
        }
        private object get_21_SfDataGrid_UsePLINQ(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.UsePLINQ;
        }
        private void set_21_SfDataGrid_UsePLINQ(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.UsePLINQ = (bool)Value;
        }
        private object get_22_SfDataGrid_CurrentCellBorderThickness(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderThickness;
        }
        private void set_22_SfDataGrid_CurrentCellBorderThickness(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_23_SfDataGrid_CurrentCellBorderBrush(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.CurrentCellBorderBrush;
        }
        private void set_23_SfDataGrid_CurrentCellBorderBrush(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.CurrentCellBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_24_SfDataGrid_AllowTriStateSorting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowTriStateSorting;
        }
        private void set_24_SfDataGrid_AllowTriStateSorting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowTriStateSorting = (bool)Value;
        }
        private object get_25_SfDataGrid_ShowSortNumbers(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.ShowSortNumbers;
        }
        private void set_25_SfDataGrid_ShowSortNumbers(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.ShowSortNumbers = (bool)Value;
        }
        private object get_26_SfDataGrid_AllowSorting(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.AllowSorting;
        }
        private void set_26_SfDataGrid_AllowSorting(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.AllowSorting = (bool)Value;
        }
        private object get_27_SfDataGrid_SortColumnDescriptions(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortColumnDescriptions;
        }
        private object get_28_SortColumnDescription_ColumnName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.ColumnName;
        }
        private void set_28_SortColumnDescription_ColumnName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.ColumnName = (string)Value;
        }
        private object get_29_SortColumnDescription_SortDirection(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            return that.SortDirection;
        }
        private void set_29_SortColumnDescription_SortDirection(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)instance;
            that.SortDirection = (global::Syncfusion.Data.ListSortDirection)Value;
        }
        private object get_30_SfDataGrid_StackedHeaderRows(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.StackedHeaderRows;
        }
        private void set_30_SfDataGrid_StackedHeaderRows(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.StackedHeaderRows = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows)Value;
        }
        private object get_31_StackedHeaderRow_Name(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.Name;
        }
        private void set_31_StackedHeaderRow_Name(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            that.Name = (string)Value;
        }
        private object get_32_StackedHeaderRow_StackedColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)instance;
            return that.StackedColumns;
        }
        private object get_33_StackedColumn_ChildColumns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.ChildColumns;
        }
        private void set_33_StackedColumn_ChildColumns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.ChildColumns = (string)Value;
        }
        private object get_34_StackedColumn_HeaderText(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            return that.HeaderText;
        }
        private void set_34_StackedColumn_HeaderText(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)instance;
            that.HeaderText = (string)Value;
        }
        private object get_35_SfDataGrid_SortComparers(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.SortComparers;
        }
        private object get_36_SortComparer_PropertyName(object instance)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            return that.PropertyName;
        }
        private void set_36_SortComparer_PropertyName(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            that.PropertyName = (string)Value;
        }
        private object get_37_SortComparer_Comparer(object instance)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            return (global::System.Collections.Generic.IComparer<object>)that.Comparer;
        }
        private void set_37_SortComparer_Comparer(object instance, object Value)
        {
            var that = (global::Syncfusion.Data.SortComparer)instance;
            that.Comparer = (global::System.Collections.Generic.IComparer<object>)Value;
        }
        private object get_38_SfDataGrid_Columns(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            return that.Columns;
        }
        private void set_38_SfDataGrid_Columns(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.SfDataGrid)instance;
            that.Columns = (global::Syncfusion.UI.Xaml.Grid.Columns)Value;
        }
        private object get_39_GridColumn_AllowEditing(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowEditing;
        }
        private void set_39_GridColumn_AllowEditing(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowEditing = (bool)Value;
        }
        private object get_40_GridColumn_AllowFocus(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.AllowFocus;
        }
        private void set_40_GridColumn_AllowFocus(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.AllowFocus = (bool)Value;
        }
        private object get_41_GridColumn_Padding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.Padding;
        }
        private void set_41_GridColumn_Padding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.Padding = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_42_GridColumn_CellStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyle;
        }
        private void set_42_GridColumn_CellStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_43_GridColumn_CellStyleSelector(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.CellStyleSelector;
        }
        private void set_43_GridColumn_CellStyleSelector(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.CellStyleSelector = (global::Windows.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_44_GridColumn_HeaderStyle(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderStyle;
        }
        private void set_44_GridColumn_HeaderStyle(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_45_GridColumn_HeaderTemplate(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.HeaderTemplate;
        }
        private void set_45_GridColumn_HeaderTemplate(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_46_GridColumn_MappingName(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.MappingName;
        }
        private void set_46_GridColumn_MappingName(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.MappingName = (string)Value;
        }
        private object get_47_GridColumn_ValueBinding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.ValueBinding;
        }
        private void set_47_GridColumn_ValueBinding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.ValueBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }
        private object get_48_GridColumn_DisplayBinding(object instance)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            return that.DisplayBinding;
        }
        private void set_48_GridColumn_DisplayBinding(object instance, object Value)
        {
            var that = (global::Syncfusion.UI.Xaml.Grid.GridColumn)instance;
            that.DisplayBinding = (global::Windows.UI.Xaml.Data.Binding)Value;
        }
    }
}
