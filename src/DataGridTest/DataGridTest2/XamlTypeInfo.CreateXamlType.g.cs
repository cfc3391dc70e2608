#pragma warning disable 1591

namespace DataGridTest2.DataGridTest2_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(
                int typeIndex)
        {
            XamlSystemBaseType type = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type realType = _typeTable[typeIndex];
    
            switch (typeIndex)
            {
            case 0: // Syncfusion.UI.Xaml.Grid.GridStackedHeaderCellControl
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_0_GridStackedHeaderCellControl;
                type = userType;
                break;
            case 1:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 2: // Syncfusion.UI.Xaml.Grid.GridHeaderCellControl
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.Activator = Activate_2_GridHeaderCellControl;
                userType.AddMemberName("Column");
                userType.AddMemberName("ColumnOptionsWidth");
                userType.AddMemberName("SortNumber");
                userType.AddMemberName("SortNumberVisibility");
                userType.AddMemberName("SortDirection");
                userType.AddMemberName("FilterIconVisiblity");
                type = userType;
                break;
            case 3: // Syncfusion.UI.Xaml.Grid.GridColumn
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AllowFocus");
                userType.AddMemberName("Padding");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("ValueBinding");
                userType.AddMemberName("DisplayBinding");
                userType.AddMemberName("UseBindingValue");
                userType.AddMemberName("TextAlignment");
                userType.AddMemberName("HorizontalHeaderContentAlignment");
                userType.AddMemberName("HeaderText");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("Width");
                userType.AddMemberName("IsHidden");
                userType.AddMemberName("ActualWidth");
                userType.AddMemberName("MaximumWidth");
                userType.AddMemberName("MinimumWidth");
                userType.AddMemberName("AllowDragging");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("AllowResizing");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("ImmediateUpdateColumnFilter");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("AllowBlankFilters");
                userType.AddMemberName("ToolTipTemplate");
                userType.AddMemberName("HeaderToolTipTemplate");
                userType.AddMemberName("ToolTipTemplateSelector");
                userType.AddMemberName("FilterPredicates");
                userType.AddMemberName("FilterBehavior");
                type = userType;
                break;
            case 4:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 5:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 6:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 7:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 8:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 9: // Syncfusion.UI.Xaml.Grid.SfDataGrid
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_9_SfDataGrid;
                userType.AddMemberName("AutoGenerateColumns");
                userType.AddMemberName("SelectionMode");
                userType.AddMemberName("AllowGrouping");
                userType.AddMemberName("SortClickAction");
                userType.AddMemberName("NavigationMode");
                userType.AddMemberName("AllowFiltering");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("View");
                userType.AddMemberName("GridColumnDragDropController");
                userType.AddMemberName("ShowBusyIndicator");
                userType.AddMemberName("CellRenderers");
                userType.AddMemberName("SelectionController");
                userType.AddMemberName("GridValidationMode");
                userType.AddMemberName("FrozenColumnCount");
                userType.AddMemberName("SourceType");
                userType.AddMemberName("UsePLINQ");
                userType.AddMemberName("CurrentCellBorderThickness");
                userType.AddMemberName("CurrentCellBorderBrush");
                userType.AddMemberName("AllowTriStateSorting");
                userType.AddMemberName("ShowSortNumbers");
                userType.AddMemberName("AllowSorting");
                userType.AddMemberName("SortColumnDescriptions");
                userType.AddMemberName("StackedHeaderRows");
                userType.AddMemberName("SortComparers");
                userType.AddMemberName("Columns");
                userType.AddMemberName("AutoGenerateColumnsMode");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("SelectedItems");
                userType.AddMemberName("AllowSelectionOnPointerPressed");
                userType.AddMemberName("RowSelectionBrush");
                userType.AddMemberName("GroupRowSelectionBrush");
                userType.AddMemberName("SelectedIndex");
                userType.AddMemberName("RowStyle");
                userType.AddMemberName("RowStyleSelector");
                userType.AddMemberName("AlternationCount");
                userType.AddMemberName("AlternatingRowStyle");
                userType.AddMemberName("AlternatingRowStyleSelector");
                userType.AddMemberName("CellStyle");
                userType.AddMemberName("CellStyleSelector");
                userType.AddMemberName("CellTemplateSelector");
                userType.AddMemberName("HeaderStyle");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("HeaderRowHeight");
                userType.AddMemberName("RowHeight");
                userType.AddMemberName("GroupColumnDescriptions");
                userType.AddMemberName("GroupSummaryRows");
                userType.AddMemberName("CaptionSummaryRow");
                userType.AddMemberName("TableSummaryRows");
                userType.AddMemberName("SummaryGroupComparer");
                userType.AddMemberName("ColumnSizer");
                userType.AddMemberName("ShowColumnWhenGrouped");
                userType.AddMemberName("AllowFrozenGroupHeaders");
                userType.AddMemberName("CaptionSummaryRowStyle");
                userType.AddMemberName("GroupSummaryRowStyle");
                userType.AddMemberName("TableSummaryRowStyle");
                userType.AddMemberName("CaptionSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryRowStyleSelector");
                userType.AddMemberName("TableSummaryRowStyleSelector");
                userType.AddMemberName("GroupSummaryCellStyleSelector");
                userType.AddMemberName("CaptionSummaryCellStyleSelector");
                userType.AddMemberName("TableSummaryCellStyleSelector");
                userType.AddMemberName("IsDynamicItemsSource");
                userType.AddMemberName("DataFetchSize");
                userType.AddMemberName("GroupSummaryCellStyle");
                userType.AddMemberName("CaptionSummaryCellStyle");
                userType.AddMemberName("TableSummaryCellStyle");
                userType.AddMemberName("ShowGroupDropArea");
                userType.AddMemberName("AllowResizingColumns");
                userType.AddMemberName("AllowResizingHiddenColumns");
                userType.AddMemberName("ShowRowHeader");
                userType.AddMemberName("RowHeaderWidth");
                userType.AddMemberName("GridCopyPasteOption");
                userType.AddMemberName("GridCopyPaste");
                userType.AddMemberName("GroupCaptionTextFormat");
                userType.AddMemberName("AllowDraggingColumns");
                userType.AddMemberName("IsGroupDropAreaExpanded");
                userType.AddMemberName("GroupDropAreaText");
                userType.AddMemberName("LiveDataUpdateMode");
                userType.AddMemberName("AutoExpandGroups");
                userType.AddMemberName("EditTrigger");
                userType.AddMemberName("AllowEditing");
                userType.AddMemberName("AllowDeleting");
                userType.AddMemberName("FilterPopupStyle");
                userType.AddMemberName("FilterPopupTemplate");
                userType.AddMemberName("DetailsViewDefinition");
                userType.AddMemberName("RowHoverHighlightingBrush");
                userType.AddMemberName("AllowRowHoverHighlighting");
                userType.AddMemberName("AddNewRowPosition");
                userType.AddMemberName("PrintSettings");
                userType.AddMemberName("EditorSelectionBehavior");
                userType.AddMemberName("CurrentItem");
                userType.AddMemberName("AutoGenerateRelations");
                userType.AddMemberName("SelectedDetailsViewGrid");
                userType.AddMemberName("HideEmptyGridViewDefinition");
                userType.AddMemberName("DetailsViewPadding");
                type = userType;
                break;
            case 10:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 11:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 12: // Syncfusion.UI.Xaml.Grid.GridSelectionMode
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.None);
                userType.AddEnumValue("Single", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Single);
                userType.AddEnumValue("Multiple", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Multiple);
                userType.AddEnumValue("Extended", global::Syncfusion.UI.Xaml.Grid.GridSelectionMode.Extended);
                type = userType;
                break;
            case 13: // System.Enum
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.ValueType"));
                type = userType;
                break;
            case 14: // System.ValueType
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                type = userType;
                break;
            case 15: // Syncfusion.UI.Xaml.Grid.SortClickAction
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SingleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.SingleClick);
                userType.AddEnumValue("DoubleClick", global::Syncfusion.UI.Xaml.Grid.SortClickAction.DoubleClick);
                type = userType;
                break;
            case 16: // Syncfusion.UI.Xaml.Grid.NavigationMode
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Cell", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Cell);
                userType.AddEnumValue("Row", global::Syncfusion.UI.Xaml.Grid.NavigationMode.Row);
                type = userType;
                break;
            case 17:
                userType = new XamlUserType(this, typeName, realType, null);
                userType.CollectionAdd = VectorAdd_17_ICollectionViewAdv;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 18:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 19:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable"));
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 20: // Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable"));
                userType.Activator = Activate_20_Disposable;
                type = userType;
                break;
            case 21: // Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_21_NonFinalizeDisposable;
                type = userType;
                break;
            case 22:
                userType = new XamlUserType(this, typeName, realType, null);
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 23: // Syncfusion.UI.Xaml.Grid.GridValidationMode
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("InView", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.InView);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridValidationMode.None);
                type = userType;
                break;
            case 24:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 25:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 26:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 27:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 28: // Syncfusion.UI.Xaml.Grid.SortColumnDescriptions
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.CollectionAdd = VectorAdd_28_SortColumnDescriptions;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 29: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>"));
                userType.Activator = Activate_29_ObservableCollection;
                userType.CollectionAdd = VectorAdd_29_ObservableCollection;
                type = userType;
                break;
            case 30: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_30_Collection;
                userType.CollectionAdd = VectorAdd_30_Collection;
                type = userType;
                break;
            case 31: // Syncfusion.UI.Xaml.Grid.SortColumnDescription
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_31_SortColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("SortDirection");
                type = userType;
                break;
            case 32: // Syncfusion.Data.ListSortDirection
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", global::Syncfusion.Data.ListSortDirection.Ascending);
                userType.AddEnumValue("Descending", global::Syncfusion.Data.ListSortDirection.Descending);
                type = userType;
                break;
            case 33: // Syncfusion.UI.Xaml.Grid.StackedHeaderRows
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.CollectionAdd = VectorAdd_33_StackedHeaderRows;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 34: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>"));
                userType.Activator = Activate_34_ObservableCollection;
                userType.CollectionAdd = VectorAdd_34_ObservableCollection;
                type = userType;
                break;
            case 35: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_35_Collection;
                userType.CollectionAdd = VectorAdd_35_Collection;
                type = userType;
                break;
            case 36: // Syncfusion.UI.Xaml.Grid.StackedHeaderRow
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_36_StackedHeaderRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("StackedColumns");
                type = userType;
                break;
            case 37: // Syncfusion.UI.Xaml.Grid.StackedColumns
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.CollectionAdd = VectorAdd_37_StackedColumns;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 38: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>"));
                userType.Activator = Activate_38_ObservableCollection;
                userType.CollectionAdd = VectorAdd_38_ObservableCollection;
                type = userType;
                break;
            case 39: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_39_Collection;
                userType.CollectionAdd = VectorAdd_39_Collection;
                type = userType;
                break;
            case 40: // Syncfusion.UI.Xaml.Grid.StackedColumn
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_40_StackedColumn;
                userType.AddMemberName("ChildColumns");
                userType.AddMemberName("HeaderText");
                type = userType;
                break;
            case 41: // Syncfusion.UI.Xaml.Grid.SortComparers
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>"));
                userType.CollectionAdd = VectorAdd_41_SortComparers;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 42: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>"));
                userType.Activator = Activate_42_ObservableCollection;
                userType.CollectionAdd = VectorAdd_42_ObservableCollection;
                type = userType;
                break;
            case 43: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_43_Collection;
                userType.CollectionAdd = VectorAdd_43_Collection;
                type = userType;
                break;
            case 44: // Syncfusion.Data.SortComparer
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_44_SortComparer;
                userType.AddMemberName("PropertyName");
                userType.AddMemberName("Comparer");
                type = userType;
                break;
            case 45:
                userType = new XamlUserType(this, typeName, realType, null);
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 46:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.CollectionAdd = VectorAdd_46_Columns;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 47: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>"));
                userType.Activator = Activate_47_ObservableCollection;
                userType.CollectionAdd = VectorAdd_47_ObservableCollection;
                type = userType;
                break;
            case 48: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_48_Collection;
                userType.CollectionAdd = VectorAdd_48_Collection;
                type = userType;
                break;
            case 49:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 50:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 51:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 52:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 53:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 54:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 55: // Syncfusion.UI.Xaml.Grid.GridLengthUnitType
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.None);
                userType.AddEnumValue("Auto", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Auto);
                userType.AddEnumValue("AutoWithLastColumnFill", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.AutoWithLastColumnFill);
                userType.AddEnumValue("SizeToCells", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToCells);
                userType.AddEnumValue("SizeToHeader", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.SizeToHeader);
                userType.AddEnumValue("Star", global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType.Star);
                type = userType;
                break;
            case 56:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 57:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>"));
                userType.CollectionAdd = VectorAdd_57_ObservableCollection;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 58: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_58_Collection;
                userType.CollectionAdd = VectorAdd_58_Collection;
                type = userType;
                break;
            case 59: // Syncfusion.Data.FilterPredicate
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_59_FilterPredicate;
                userType.AddMemberName("FilterType");
                userType.AddMemberName("FilterValue");
                userType.AddMemberName("PredicateType");
                userType.AddMemberName("FilterBehavior");
                userType.AddMemberName("IsCaseSensitive");
                type = userType;
                break;
            case 60: // Syncfusion.Data.FilterType
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("LessThan", global::Syncfusion.Data.FilterType.LessThan);
                userType.AddEnumValue("LessThanOrEqual", global::Syncfusion.Data.FilterType.LessThanOrEqual);
                userType.AddEnumValue("Equals", global::Syncfusion.Data.FilterType.Equals);
                userType.AddEnumValue("NotEquals", global::Syncfusion.Data.FilterType.NotEquals);
                userType.AddEnumValue("GreaterThanOrEqual", global::Syncfusion.Data.FilterType.GreaterThanOrEqual);
                userType.AddEnumValue("GreaterThan", global::Syncfusion.Data.FilterType.GreaterThan);
                userType.AddEnumValue("StartsWith", global::Syncfusion.Data.FilterType.StartsWith);
                userType.AddEnumValue("EndsWith", global::Syncfusion.Data.FilterType.EndsWith);
                userType.AddEnumValue("Contains", global::Syncfusion.Data.FilterType.Contains);
                userType.AddEnumValue("Undefined", global::Syncfusion.Data.FilterType.Undefined);
                userType.AddEnumValue("Between", global::Syncfusion.Data.FilterType.Between);
                type = userType;
                break;
            case 61: // Syncfusion.Data.PredicateType
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("And", global::Syncfusion.Data.PredicateType.And);
                userType.AddEnumValue("Or", global::Syncfusion.Data.PredicateType.Or);
                type = userType;
                break;
            case 62: // Syncfusion.Data.FilterBehavior
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("StronglyTyped", global::Syncfusion.Data.FilterBehavior.StronglyTyped);
                userType.AddEnumValue("StringTyped", global::Syncfusion.Data.FilterBehavior.StringTyped);
                type = userType;
                break;
            case 63: // Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Reset", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.Reset);
                userType.AddEnumValue("RetainOld", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.RetainOld);
                userType.AddEnumValue("ResetAll", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.ResetAll);
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode.None);
                type = userType;
                break;
            case 64: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.CollectionAdd = VectorAdd_64_ObservableCollection;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 65: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_65_Collection;
                userType.CollectionAdd = VectorAdd_65_Collection;
                type = userType;
                break;
            case 66: // Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.CollectionAdd = VectorAdd_66_GroupColumnDescriptions;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 67: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>"));
                userType.Activator = Activate_67_ObservableCollection;
                userType.CollectionAdd = VectorAdd_67_ObservableCollection;
                type = userType;
                break;
            case 68: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_68_Collection;
                userType.CollectionAdd = VectorAdd_68_Collection;
                type = userType;
                break;
            case 69: // Syncfusion.UI.Xaml.Grid.GroupColumnDescription
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_69_GroupColumnDescription;
                userType.AddMemberName("ColumnName");
                userType.AddMemberName("Converter");
                type = userType;
                break;
            case 70:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 71:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>"));
                userType.CollectionAdd = VectorAdd_71_ObservableCollection;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 72: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_72_Collection;
                userType.CollectionAdd = VectorAdd_72_Collection;
                type = userType;
                break;
            case 73: // Syncfusion.UI.Xaml.Grid.GridSummaryRow
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_73_GridSummaryRow;
                userType.AddMemberName("Name");
                userType.AddMemberName("ShowSummaryInRow");
                userType.AddMemberName("SummaryColumns");
                userType.AddMemberName("Title");
                type = userType;
                break;
            case 74:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>"));
                userType.CollectionAdd = VectorAdd_74_ObservableCollection;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 75: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_75_Collection;
                userType.CollectionAdd = VectorAdd_75_Collection;
                type = userType;
                break;
            case 76: // Syncfusion.Data.ISummaryColumn
                userType = new XamlUserType(this, typeName, realType, null);
                userType.AddMemberName("CustomAggregate");
                userType.AddMemberName("Format");
                userType.AddMemberName("MappingName");
                userType.AddMemberName("Name");
                userType.AddMemberName("SummaryType");
                type = userType;
                break;
            case 77:
                userType = new XamlUserType(this, typeName, realType, null);
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 78: // Syncfusion.Data.SummaryType
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("CountAggregate", global::Syncfusion.Data.SummaryType.CountAggregate);
                userType.AddEnumValue("DoubleAggregate", global::Syncfusion.Data.SummaryType.DoubleAggregate);
                userType.AddEnumValue("Int32Aggregate", global::Syncfusion.Data.SummaryType.Int32Aggregate);
                userType.AddEnumValue("Custom", global::Syncfusion.Data.SummaryType.Custom);
                type = userType;
                break;
            case 79:
                userType = new XamlUserType(this, typeName, realType, null);
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 80: // Syncfusion.UI.Xaml.Grid.GridCopyPasteOption
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("IncludeHeaders", global::Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.IncludeHeaders);
                userType.AddEnumValue("CopyData", global::Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.CopyData);
                userType.AddEnumValue("PasteData", global::Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.PasteData);
                userType.AddEnumValue("CutData", global::Syncfusion.UI.Xaml.Grid.GridCopyPasteOption.CutData);
                type = userType;
                break;
            case 81:
                userType = new XamlUserType(this, typeName, realType, null);
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 82: // Syncfusion.Data.LiveDataUpdateMode
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Default", global::Syncfusion.Data.LiveDataUpdateMode.Default);
                userType.AddEnumValue("AllowSummaryUpdate", global::Syncfusion.Data.LiveDataUpdateMode.AllowSummaryUpdate);
                userType.AddEnumValue("AllowDataShaping", global::Syncfusion.Data.LiveDataUpdateMode.AllowDataShaping);
                type = userType;
                break;
            case 83: // Syncfusion.UI.Xaml.Grid.EditTrigger
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("OnTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnTap);
                userType.AddEnumValue("OnDoubleTap", global::Syncfusion.UI.Xaml.Grid.EditTrigger.OnDoubleTap);
                type = userType;
                break;
            case 84: // Syncfusion.UI.Xaml.Grid.DetailsViewDefinition
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.CollectionAdd = VectorAdd_84_DetailsViewDefinition;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 85: // System.Collections.ObjectModel.ObservableCollection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>"));
                userType.Activator = Activate_85_ObservableCollection;
                userType.CollectionAdd = VectorAdd_85_ObservableCollection;
                type = userType;
                break;
            case 86: // System.Collections.ObjectModel.Collection`1
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.Activator = Activate_86_Collection;
                userType.CollectionAdd = VectorAdd_86_Collection;
                type = userType;
                break;
            case 87: // Syncfusion.UI.Xaml.Grid.GridViewDefinition
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("RelationalColumn");
                type = userType;
                break;
            case 88: // Syncfusion.UI.Xaml.Grid.AddNewRowPosition
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.None);
                userType.AddEnumValue("Top", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Top);
                userType.AddEnumValue("Bottom", global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition.Bottom);
                type = userType;
                break;
            case 89:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 90: // Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("SelectAll", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.SelectAll);
                userType.AddEnumValue("MoveLast", global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior.MoveLast);
                type = userType;
                break;
            case 91: // Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_91_SfDataPager;
                userType.AddMemberName("NumericButtonCount");
                userType.AddMemberName("PageSize");
                userType.AddMemberName("EnableGridPaging");
                userType.AddMemberName("Source");
                userType.AddMemberName("PagedSource");
                userType.AddMemberName("PageCount");
                userType.AddMemberName("PageIndex");
                userType.AddMemberName("NumericButtonStyle");
                userType.AddMemberName("DisplayMode");
                userType.AddMemberName("AutoEllipsisMode");
                userType.AddMemberName("UseOnDemandPaging");
                userType.AddMemberName("AccentBackground");
                userType.AddMemberName("AutoEllipsisText");
                userType.AddMemberName("AccentForeground");
                userType.AddMemberName("Orientation");
                type = userType;
                break;
            case 92:
                userType = new XamlUserType(this, typeName, realType, null);
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 93:
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Syncfusion.Data.CollectionViewAdv"));
                userType.CollectionAdd = VectorAdd_93_PagedCollectionView;
                userType.SetIsReturnTypeStub();
                type = userType;
                break;
            case 94: // Syncfusion.Data.CollectionViewAdv
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_94_CollectionViewAdv;
                type = userType;
                break;
            case 95: // Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.None);
                userType.AddEnumValue("First", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.First);
                userType.AddEnumValue("Last", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.Last);
                userType.AddEnumValue("FirstLast", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.FirstLast);
                userType.AddEnumValue("Previous", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.Previous);
                userType.AddEnumValue("Next", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.Next);
                userType.AddEnumValue("PreviousNext", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.PreviousNext);
                userType.AddEnumValue("FirstLastPreviousNext", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.FirstLastPreviousNext);
                userType.AddEnumValue("Numeric", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.Numeric);
                userType.AddEnumValue("FirstLastNumeric", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.FirstLastNumeric);
                userType.AddEnumValue("PreviousNextNumeric", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.PreviousNextNumeric);
                userType.AddEnumValue("FirstLastPreviousNextNumeric", global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode.FirstLastPreviousNextNumeric);
                type = userType;
                break;
            case 96: // Syncfusion.UI.Xaml.Controls.DataPager.AutoEllipsisMode
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::Syncfusion.UI.Xaml.Controls.DataPager.AutoEllipsisMode.None);
                userType.AddEnumValue("Before", global::Syncfusion.UI.Xaml.Controls.DataPager.AutoEllipsisMode.Before);
                userType.AddEnumValue("After", global::Syncfusion.UI.Xaml.Controls.DataPager.AutoEllipsisMode.After);
                userType.AddEnumValue("Both", global::Syncfusion.UI.Xaml.Controls.DataPager.AutoEllipsisMode.Both);
                type = userType;
                break;
            case 97:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 98: // DataGridTest2.DataTable
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_98_DataTable;
                userType.AddMemberName("AccentBackground");
                userType.AddMemberName("AccentForeground");
                userType.AddMemberName("FilterIndex");
                userType.AddMemberName("FilterString");
                userType.SetIsLocalType();
                type = userType;
                break;
            case 99:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 100:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            case 101: // DataGridTest2.MainPage
                userType = new XamlUserType(this, typeName, realType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_101_MainPage;
                userType.SetIsLocalType();
                type = userType;
                break;
            case 102:
                type = new XamlSystemBaseType(typeName, realType);
                break;
            }
            return type;
        }
    }
}

#pragma warning restore 1591
