#pragma warning disable 1591

//------------------------------------------------------------------------------
// The rest of the XAML compiler's type information (XamlTypeInfoProvider) that the
// XamlTypeInfo.*.g.cs files call, written in the compiler's style: there is no XAML compiler here.
//------------------------------------------------------------------------------

namespace DataGridTest2
{
    public partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::DataGridTest2.DataGridTest2_XamlTypeInfo.XamlTypeInfoProvider _provider;

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            if (_provider == null)
            {
                _provider = new global::DataGridTest2.DataGridTest2_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            if (_provider == null)
            {
                _provider = new global::DataGridTest2.DataGridTest2_XamlTypeInfo.XamlTypeInfoProvider();
            }
            return _provider.GetXamlTypeByName(fullName);
        }

        /// <summary>
        /// GetXmlnsDefinitions()
        /// </summary>
        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

namespace DataGridTest2.DataGridTest2_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            var userXamlType = xamlType as XamlUserType;
            if (xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForType(type);
                if (libXamlType != null && (libXamlType.IsConstructible || xamlType == null))
                {
                    xamlType = libXamlType;
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }
            var userXamlType = xamlType as XamlUserType;
            if (xamlType == null || (userXamlType != null && userXamlType.IsReturnTypeStub && !userXamlType.IsLocalType))
            {
                global::Windows.UI.Xaml.Markup.IXamlType libXamlType = CheckOtherMetadataProvidersForName(typeName);
                if (libXamlType != null && (libXamlType.IsConstructible || xamlType == null))
                {
                    xamlType = libXamlType;
                }
            }
            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>
                _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>
                _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        string[] _typeNameTable = null;
        global::System.Type[] _typeTable = null;

        private void InitTypeTables()
        {
            _typeNameTable = new string[103];
            _typeNameTable[0] = "Syncfusion.UI.Xaml.Grid.GridStackedHeaderCellControl";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[2] = "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl";
            _typeNameTable[3] = "Syncfusion.UI.Xaml.Grid.GridColumn";
            _typeNameTable[4] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[5] = "Double";
            _typeNameTable[6] = "String";
            _typeNameTable[7] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[8] = "Object";
            _typeNameTable[9] = "Syncfusion.UI.Xaml.Grid.SfDataGrid";
            _typeNameTable[10] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[11] = "Boolean";
            _typeNameTable[12] = "Syncfusion.UI.Xaml.Grid.GridSelectionMode";
            _typeNameTable[13] = "System.Enum";
            _typeNameTable[14] = "System.ValueType";
            _typeNameTable[15] = "Syncfusion.UI.Xaml.Grid.SortClickAction";
            _typeNameTable[16] = "Syncfusion.UI.Xaml.Grid.NavigationMode";
            _typeNameTable[17] = "Syncfusion.Data.ICollectionViewAdv";
            _typeNameTable[18] = "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController";
            _typeNameTable[19] = "Syncfusion.UI.Xaml.Grid.GridCellRendererCollection";
            _typeNameTable[20] = "Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable";
            _typeNameTable[22] = "Syncfusion.UI.Xaml.Grid.IGridSelectionController";
            _typeNameTable[23] = "Syncfusion.UI.Xaml.Grid.GridValidationMode";
            _typeNameTable[24] = "Int32";
            _typeNameTable[25] = "System.Type";
            _typeNameTable[26] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[27] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[28] = "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions";
            _typeNameTable[29] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>";
            _typeNameTable[30] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.SortColumnDescription>";
            _typeNameTable[31] = "Syncfusion.UI.Xaml.Grid.SortColumnDescription";
            _typeNameTable[32] = "Syncfusion.Data.ListSortDirection";
            _typeNameTable[33] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRows";
            _typeNameTable[34] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>";
            _typeNameTable[35] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedHeaderRow>";
            _typeNameTable[36] = "Syncfusion.UI.Xaml.Grid.StackedHeaderRow";
            _typeNameTable[37] = "Syncfusion.UI.Xaml.Grid.StackedColumns";
            _typeNameTable[38] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[39] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.StackedColumn>";
            _typeNameTable[40] = "Syncfusion.UI.Xaml.Grid.StackedColumn";
            _typeNameTable[41] = "Syncfusion.UI.Xaml.Grid.SortComparers";
            _typeNameTable[42] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[43] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.SortComparer>";
            _typeNameTable[44] = "Syncfusion.Data.SortComparer";
            _typeNameTable[45] = "System.Collections.Generic.IComparer`1<Object>";
            _typeNameTable[46] = "Syncfusion.UI.Xaml.Grid.Columns";
            _typeNameTable[47] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[48] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridColumn>";
            _typeNameTable[49] = "Windows.UI.Xaml.Style";
            _typeNameTable[50] = "Windows.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[51] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[52] = "Windows.UI.Xaml.Data.Binding";
            _typeNameTable[53] = "Windows.UI.Xaml.TextAlignment";
            _typeNameTable[54] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[55] = "Syncfusion.UI.Xaml.Grid.GridLengthUnitType";
            _typeNameTable[56] = "Windows.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[57] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[58] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>";
            _typeNameTable[59] = "Syncfusion.Data.FilterPredicate";
            _typeNameTable[60] = "Syncfusion.Data.FilterType";
            _typeNameTable[61] = "Syncfusion.Data.PredicateType";
            _typeNameTable[62] = "Syncfusion.Data.FilterBehavior";
            _typeNameTable[63] = "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode";
            _typeNameTable[64] = "System.Collections.ObjectModel.ObservableCollection`1<Object>";
            _typeNameTable[65] = "System.Collections.ObjectModel.Collection`1<Object>";
            _typeNameTable[66] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions";
            _typeNameTable[67] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>";
            _typeNameTable[68] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GroupColumnDescription>";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Grid.GroupColumnDescription";
            _typeNameTable[70] = "Windows.UI.Xaml.Data.IValueConverter";
            _typeNameTable[71] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[72] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>";
            _typeNameTable[73] = "Syncfusion.UI.Xaml.Grid.GridSummaryRow";
            _typeNameTable[74] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[75] = "System.Collections.ObjectModel.Collection`1<Syncfusion.Data.ISummaryColumn>";
            _typeNameTable[76] = "Syncfusion.Data.ISummaryColumn";
            _typeNameTable[77] = "Syncfusion.Data.ISummaryAggregate";
            _typeNameTable[78] = "Syncfusion.Data.SummaryType";
            _typeNameTable[79] = "System.Collections.IComparer";
            _typeNameTable[80] = "Syncfusion.UI.Xaml.Grid.GridCopyPasteOption";
            _typeNameTable[81] = "Syncfusion.UI.Xaml.Grid.IGridCopyPaste";
            _typeNameTable[82] = "Syncfusion.Data.LiveDataUpdateMode";
            _typeNameTable[83] = "Syncfusion.UI.Xaml.Grid.EditTrigger";
            _typeNameTable[84] = "Syncfusion.UI.Xaml.Grid.DetailsViewDefinition";
            _typeNameTable[85] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>";
            _typeNameTable[86] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Grid.ViewDefinition>";
            _typeNameTable[87] = "Syncfusion.UI.Xaml.Grid.GridViewDefinition";
            _typeNameTable[88] = "Syncfusion.UI.Xaml.Grid.AddNewRowPosition";
            _typeNameTable[89] = "Syncfusion.UI.Xaml.Grid.PrintSettings";
            _typeNameTable[90] = "Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior";
            _typeNameTable[91] = "Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager";
            _typeNameTable[92] = "System.Collections.IEnumerable";
            _typeNameTable[93] = "Syncfusion.Data.PagedCollectionView";
            _typeNameTable[94] = "Syncfusion.Data.CollectionViewAdv";
            _typeNameTable[95] = "Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode";
            _typeNameTable[96] = "Syncfusion.UI.Xaml.Controls.DataPager.AutoEllipsisMode";
            _typeNameTable[97] = "Windows.UI.Xaml.Controls.Orientation";
            _typeNameTable[98] = "DataGridTest2.DataTable";
            _typeNameTable[99] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[100] = "Windows.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[101] = "DataGridTest2.MainPage";
            _typeNameTable[102] = "Windows.UI.Xaml.Controls.Page";

            _typeTable = new global::System.Type[103];
            _typeTable[0] = typeof(global::Syncfusion.UI.Xaml.Grid.GridStackedHeaderCellControl);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[2] = typeof(global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl);
            _typeTable[3] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumn);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[5] = typeof(global::System.Double);
            _typeTable[6] = typeof(global::System.String);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[8] = typeof(global::System.Object);
            _typeTable[9] = typeof(global::Syncfusion.UI.Xaml.Grid.SfDataGrid);
            _typeTable[10] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[11] = typeof(global::System.Boolean);
            _typeTable[12] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSelectionMode);
            _typeTable[13] = typeof(global::System.Enum);
            _typeTable[14] = typeof(global::System.ValueType);
            _typeTable[15] = typeof(global::Syncfusion.UI.Xaml.Grid.SortClickAction);
            _typeTable[16] = typeof(global::Syncfusion.UI.Xaml.Grid.NavigationMode);
            _typeTable[17] = typeof(global::Syncfusion.Data.ICollectionViewAdv);
            _typeTable[18] = typeof(global::Syncfusion.UI.Xaml.Grid.GridColumnDragDropController);
            _typeTable[19] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCellRendererCollection);
            _typeTable[20] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable);
            _typeTable[22] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridSelectionController);
            _typeTable[23] = typeof(global::Syncfusion.UI.Xaml.Grid.GridValidationMode);
            _typeTable[24] = typeof(global::System.Int32);
            _typeTable[25] = typeof(global::System.Type);
            _typeTable[26] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[28] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescriptions);
            _typeTable[29] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[30] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>);
            _typeTable[31] = typeof(global::Syncfusion.UI.Xaml.Grid.SortColumnDescription);
            _typeTable[32] = typeof(global::Syncfusion.Data.ListSortDirection);
            _typeTable[33] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRows);
            _typeTable[34] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[35] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>);
            _typeTable[36] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow);
            _typeTable[37] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumns);
            _typeTable[38] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[39] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>);
            _typeTable[40] = typeof(global::Syncfusion.UI.Xaml.Grid.StackedColumn);
            _typeTable[41] = typeof(global::Syncfusion.UI.Xaml.Grid.SortComparers);
            _typeTable[42] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>);
            _typeTable[43] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>);
            _typeTable[44] = typeof(global::Syncfusion.Data.SortComparer);
            _typeTable[45] = typeof(global::System.Collections.Generic.IComparer<global::System.Object>);
            _typeTable[46] = typeof(global::Syncfusion.UI.Xaml.Grid.Columns);
            _typeTable[47] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[48] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>);
            _typeTable[49] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[50] = typeof(global::Windows.UI.Xaml.Controls.StyleSelector);
            _typeTable[51] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[52] = typeof(global::Windows.UI.Xaml.Data.Binding);
            _typeTable[53] = typeof(global::Windows.UI.Xaml.TextAlignment);
            _typeTable[54] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[55] = typeof(global::Syncfusion.UI.Xaml.Grid.GridLengthUnitType);
            _typeTable[56] = typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[57] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[58] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>);
            _typeTable[59] = typeof(global::Syncfusion.Data.FilterPredicate);
            _typeTable[60] = typeof(global::Syncfusion.Data.FilterType);
            _typeTable[61] = typeof(global::Syncfusion.Data.PredicateType);
            _typeTable[62] = typeof(global::Syncfusion.Data.FilterBehavior);
            _typeTable[63] = typeof(global::Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode);
            _typeTable[64] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Object>);
            _typeTable[65] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Object>);
            _typeTable[66] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[68] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription);
            _typeTable[70] = typeof(global::Windows.UI.Xaml.Data.IValueConverter);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[72] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>);
            _typeTable[73] = typeof(global::Syncfusion.UI.Xaml.Grid.GridSummaryRow);
            _typeTable[74] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[75] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>);
            _typeTable[76] = typeof(global::Syncfusion.Data.ISummaryColumn);
            _typeTable[77] = typeof(global::Syncfusion.Data.ISummaryAggregate);
            _typeTable[78] = typeof(global::Syncfusion.Data.SummaryType);
            _typeTable[79] = typeof(global::System.Collections.IComparer);
            _typeTable[80] = typeof(global::Syncfusion.UI.Xaml.Grid.GridCopyPasteOption);
            _typeTable[81] = typeof(global::Syncfusion.UI.Xaml.Grid.IGridCopyPaste);
            _typeTable[82] = typeof(global::Syncfusion.Data.LiveDataUpdateMode);
            _typeTable[83] = typeof(global::Syncfusion.UI.Xaml.Grid.EditTrigger);
            _typeTable[84] = typeof(global::Syncfusion.UI.Xaml.Grid.DetailsViewDefinition);
            _typeTable[85] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[86] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>);
            _typeTable[87] = typeof(global::Syncfusion.UI.Xaml.Grid.GridViewDefinition);
            _typeTable[88] = typeof(global::Syncfusion.UI.Xaml.Grid.AddNewRowPosition);
            _typeTable[89] = typeof(global::Syncfusion.UI.Xaml.Grid.PrintSettings);
            _typeTable[90] = typeof(global::Syncfusion.UI.Xaml.Grid.EditorSelectionBehavior);
            _typeTable[91] = typeof(global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager);
            _typeTable[92] = typeof(global::System.Collections.IEnumerable);
            _typeTable[93] = typeof(global::Syncfusion.Data.PagedCollectionView);
            _typeTable[94] = typeof(global::Syncfusion.Data.CollectionViewAdv);
            _typeTable[95] = typeof(global::Syncfusion.UI.Xaml.Controls.DataPager.PageDisplayMode);
            _typeTable[96] = typeof(global::Syncfusion.UI.Xaml.Controls.DataPager.AutoEllipsisMode);
            _typeTable[97] = typeof(global::Windows.UI.Xaml.Controls.Orientation);
            _typeTable[98] = typeof(global::DataGridTest2.DataTable);
            _typeTable[99] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[100] = typeof(global::Windows.UI.Xaml.Media.SolidColorBrush);
            _typeTable[101] = typeof(global::DataGridTest2.MainPage);
            _typeTable[102] = typeof(global::Windows.UI.Xaml.Controls.Page);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_GridStackedHeaderCellControl() { return new global::Syncfusion.UI.Xaml.Grid.GridStackedHeaderCellControl(); }

        private object Activate_2_GridHeaderCellControl() { return new global::Syncfusion.UI.Xaml.Grid.GridHeaderCellControl(); }

        private object Activate_9_SfDataGrid() { return new global::Syncfusion.UI.Xaml.Grid.SfDataGrid(); }

        private object Activate_20_Disposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.Disposable(); }

        private object Activate_21_NonFinalizeDisposable() { return new global::Syncfusion.UI.Xaml.Collections.ComponentModel.NonFinalizeDisposable(); }

        private object Activate_29_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }

        private object Activate_30_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>(); }

        private object Activate_31_SortColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.SortColumnDescription(); }

        private object Activate_34_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }

        private object Activate_35_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>(); }

        private object Activate_36_StackedHeaderRow() { return new global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow(); }

        private object Activate_38_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }

        private object Activate_39_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>(); }

        private object Activate_40_StackedColumn() { return new global::Syncfusion.UI.Xaml.Grid.StackedColumn(); }

        private object Activate_42_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.Data.SortComparer>(); }

        private object Activate_43_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.SortComparer>(); }

        private object Activate_44_SortComparer() { return new global::Syncfusion.Data.SortComparer(); }

        private object Activate_47_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }

        private object Activate_48_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridColumn>(); }

        private object Activate_58_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.FilterPredicate>(); }

        private object Activate_59_FilterPredicate() { return new global::Syncfusion.Data.FilterPredicate(); }

        private object Activate_65_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Object>(); }

        private object Activate_67_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }

        private object Activate_68_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>(); }

        private object Activate_69_GroupColumnDescription() { return new global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription(); }

        private object Activate_72_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>(); }

        private object Activate_73_GridSummaryRow() { return new global::Syncfusion.UI.Xaml.Grid.GridSummaryRow(); }

        private object Activate_75_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.Data.ISummaryColumn>(); }

        private object Activate_85_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }

        private object Activate_86_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>(); }

        private object Activate_91_SfDataPager() { return new global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager(); }

        private object Activate_98_DataTable() { return new global::DataGridTest2.DataTable(); }

        private object Activate_101_MainPage() { return new global::DataGridTest2.MainPage(); }

        private void VectorAdd_17_ICollectionViewAdv(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }

        private void VectorAdd_28_SortColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }

        private void VectorAdd_29_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }

        private void VectorAdd_30_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.SortColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.SortColumnDescription)item;
            collection.Add(newItem);
        }

        private void VectorAdd_33_StackedHeaderRows(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }

        private void VectorAdd_34_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }

        private void VectorAdd_35_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedHeaderRow)item;
            collection.Add(newItem);
        }

        private void VectorAdd_37_StackedColumns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_38_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_39_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.StackedColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.StackedColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_41_SortComparers(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }

        private void VectorAdd_42_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }

        private void VectorAdd_43_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.SortComparer>)instance;
            var newItem = (global::Syncfusion.Data.SortComparer)item;
            collection.Add(newItem);
        }

        private void VectorAdd_46_Columns(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_47_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_48_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridColumn>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_57_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }

        private void VectorAdd_58_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.FilterPredicate>)instance;
            var newItem = (global::Syncfusion.Data.FilterPredicate)item;
            collection.Add(newItem);
        }

        private void VectorAdd_64_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }

        private void VectorAdd_65_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }

        private void VectorAdd_66_GroupColumnDescriptions(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }

        private void VectorAdd_67_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }

        private void VectorAdd_68_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GroupColumnDescription)item;
            collection.Add(newItem);
        }

        private void VectorAdd_71_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }

        private void VectorAdd_72_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.GridSummaryRow>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.GridSummaryRow)item;
            collection.Add(newItem);
        }

        private void VectorAdd_74_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_75_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.Data.ISummaryColumn>)instance;
            var newItem = (global::Syncfusion.Data.ISummaryColumn)item;
            collection.Add(newItem);
        }

        private void VectorAdd_84_DetailsViewDefinition(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }

        private void VectorAdd_85_ObservableCollection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }

        private void VectorAdd_86_Collection(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Grid.ViewDefinition>)instance;
            var newItem = (global::Syncfusion.UI.Xaml.Grid.ViewDefinition)item;
            collection.Add(newItem);
        }

        private void VectorAdd_93_PagedCollectionView(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }

        private void VectorAdd_94_CollectionViewAdv(object instance, object item)
        {
            var collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            var newItem = (global::System.Object)item;
            collection.Add(newItem);
        }

        private object get_110_SfDataPager_PageSize(object instance) {
            global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager that = ((global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager)(instance));
            return that.PageSize;
        }
        
        private void set_110_SfDataPager_PageSize(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager that = ((global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager)(instance));
            that.PageSize = ((int)(Value));
            return;
        }
        
        private object get_111_SfDataPager_PagedSource(object instance) {
            global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager that = ((global::Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager)(instance));
            return that.PagedSource;
        }
        
        private object get_112_DataTable_AccentBackground(object instance) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            return that.AccentBackground;
        }
        
        private void set_112_DataTable_AccentBackground(object instance, object Value) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            that.AccentBackground = ((global::Windows.UI.Xaml.Media.SolidColorBrush)(Value));
            return;
        }
        
        private object get_113_DataTable_AccentForeground(object instance) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            return that.AccentForeground;
        }
        
        private void set_113_DataTable_AccentForeground(object instance, object Value) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            that.AccentForeground = ((global::Windows.UI.Xaml.Media.SolidColorBrush)(Value));
            return;
        }
        
        private object get_114_DataTable_FilterIndex(object instance) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            return that.FilterIndex;
        }
        
        private void set_114_DataTable_FilterIndex(object instance, object Value) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            that.FilterIndex = ((int)(Value));
            return;
        }
        
        private object get_115_DataTable_FilterString(object instance) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            return that.FilterString;
        }
        
        private void set_115_DataTable_FilterString(object instance, object Value) {
            global::DataGridTest2.DataTable that = ((global::DataGridTest2.DataTable)(instance));
            that.FilterString = ((string)(Value));
            return;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;

            switch (longMemberName)
            {
            case "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.Column":
                xamlMember = new XamlMember(this, "Column", "Syncfusion.UI.Xaml.Grid.GridColumn");
                xamlMember.Getter = get_0_GridHeaderCellControl_Column;
                xamlMember.Setter = set_0_GridHeaderCellControl_Column;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.ColumnOptionsWidth":
                xamlMember = new XamlMember(this, "ColumnOptionsWidth", "Double");
                xamlMember.Getter = get_1_GridHeaderCellControl_ColumnOptionsWidth;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.SortNumber":
                xamlMember = new XamlMember(this, "SortNumber", "String");
                xamlMember.Getter = get_2_GridHeaderCellControl_SortNumber;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.SortNumberVisibility":
                xamlMember = new XamlMember(this, "SortNumberVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_3_GridHeaderCellControl_SortNumberVisibility;
                xamlMember.Setter = set_3_GridHeaderCellControl_SortNumberVisibility;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.SortDirection":
                xamlMember = new XamlMember(this, "SortDirection", "Object");
                xamlMember.Getter = get_4_GridHeaderCellControl_SortDirection;
                xamlMember.Setter = set_4_GridHeaderCellControl_SortDirection;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridHeaderCellControl.FilterIconVisiblity":
                xamlMember = new XamlMember(this, "FilterIconVisiblity", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_5_GridHeaderCellControl_FilterIconVisiblity;
                xamlMember.Setter = set_5_GridHeaderCellControl_FilterIconVisiblity;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumns":
                xamlMember = new XamlMember(this, "AutoGenerateColumns", "Boolean");
                xamlMember.Getter = get_6_SfDataGrid_AutoGenerateColumns;
                xamlMember.Setter = set_6_SfDataGrid_AutoGenerateColumns;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionMode":
                xamlMember = new XamlMember(this, "SelectionMode", "Syncfusion.UI.Xaml.Grid.GridSelectionMode");
                xamlMember.Getter = get_7_SfDataGrid_SelectionMode;
                xamlMember.Setter = set_7_SfDataGrid_SelectionMode;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowGrouping":
                xamlMember = new XamlMember(this, "AllowGrouping", "Boolean");
                xamlMember.Getter = get_8_SfDataGrid_AllowGrouping;
                xamlMember.Setter = set_8_SfDataGrid_AllowGrouping;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SortClickAction":
                xamlMember = new XamlMember(this, "SortClickAction", "Syncfusion.UI.Xaml.Grid.SortClickAction");
                xamlMember.Getter = get_9_SfDataGrid_SortClickAction;
                xamlMember.Setter = set_9_SfDataGrid_SortClickAction;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.NavigationMode":
                xamlMember = new XamlMember(this, "NavigationMode", "Syncfusion.UI.Xaml.Grid.NavigationMode");
                xamlMember.Getter = get_10_SfDataGrid_NavigationMode;
                xamlMember.Setter = set_10_SfDataGrid_NavigationMode;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowFiltering":
                xamlMember = new XamlMember(this, "AllowFiltering", "Boolean");
                xamlMember.Getter = get_11_SfDataGrid_AllowFiltering;
                xamlMember.Setter = set_11_SfDataGrid_AllowFiltering;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ItemsSource":
                xamlMember = new XamlMember(this, "ItemsSource", "Object");
                xamlMember.Getter = get_12_SfDataGrid_ItemsSource;
                xamlMember.Setter = set_12_SfDataGrid_ItemsSource;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.View":
                xamlMember = new XamlMember(this, "View", "Syncfusion.Data.ICollectionViewAdv");
                xamlMember.Getter = get_13_SfDataGrid_View;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridColumnDragDropController":
                xamlMember = new XamlMember(this, "GridColumnDragDropController", "Syncfusion.UI.Xaml.Grid.GridColumnDragDropController");
                xamlMember.Getter = get_14_SfDataGrid_GridColumnDragDropController;
                xamlMember.Setter = set_14_SfDataGrid_GridColumnDragDropController;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowBusyIndicator":
                xamlMember = new XamlMember(this, "ShowBusyIndicator", "Boolean");
                xamlMember.Getter = get_15_SfDataGrid_ShowBusyIndicator;
                xamlMember.Setter = set_15_SfDataGrid_ShowBusyIndicator;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellRenderers":
                xamlMember = new XamlMember(this, "CellRenderers", "Syncfusion.UI.Xaml.Grid.GridCellRendererCollection");
                xamlMember.Getter = get_16_SfDataGrid_CellRenderers;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectionController":
                xamlMember = new XamlMember(this, "SelectionController", "Syncfusion.UI.Xaml.Grid.IGridSelectionController");
                xamlMember.Getter = get_17_SfDataGrid_SelectionController;
                xamlMember.Setter = set_17_SfDataGrid_SelectionController;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GridValidationMode":
                xamlMember = new XamlMember(this, "GridValidationMode", "Syncfusion.UI.Xaml.Grid.GridValidationMode");
                xamlMember.Getter = get_18_SfDataGrid_GridValidationMode;
                xamlMember.Setter = set_18_SfDataGrid_GridValidationMode;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.FrozenColumnCount":
                xamlMember = new XamlMember(this, "FrozenColumnCount", "Int32");
                xamlMember.Getter = get_19_SfDataGrid_FrozenColumnCount;
                xamlMember.Setter = set_19_SfDataGrid_FrozenColumnCount;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SourceType":
                xamlMember = new XamlMember(this, "SourceType", "System.Type");
                xamlMember.Getter = get_20_SfDataGrid_SourceType;
                xamlMember.Setter = set_20_SfDataGrid_SourceType;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.UsePLINQ":
                xamlMember = new XamlMember(this, "UsePLINQ", "Boolean");
                xamlMember.Getter = get_21_SfDataGrid_UsePLINQ;
                xamlMember.Setter = set_21_SfDataGrid_UsePLINQ;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderThickness":
                xamlMember = new XamlMember(this, "CurrentCellBorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_22_SfDataGrid_CurrentCellBorderThickness;
                xamlMember.Setter = set_22_SfDataGrid_CurrentCellBorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CurrentCellBorderBrush":
                xamlMember = new XamlMember(this, "CurrentCellBorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_23_SfDataGrid_CurrentCellBorderBrush;
                xamlMember.Setter = set_23_SfDataGrid_CurrentCellBorderBrush;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowTriStateSorting":
                xamlMember = new XamlMember(this, "AllowTriStateSorting", "Boolean");
                xamlMember.Getter = get_24_SfDataGrid_AllowTriStateSorting;
                xamlMember.Setter = set_24_SfDataGrid_AllowTriStateSorting;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.ShowSortNumbers":
                xamlMember = new XamlMember(this, "ShowSortNumbers", "Boolean");
                xamlMember.Getter = get_25_SfDataGrid_ShowSortNumbers;
                xamlMember.Setter = set_25_SfDataGrid_ShowSortNumbers;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSorting":
                xamlMember = new XamlMember(this, "AllowSorting", "Boolean");
                xamlMember.Getter = get_26_SfDataGrid_AllowSorting;
                xamlMember.Setter = set_26_SfDataGrid_AllowSorting;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SortColumnDescriptions":
                xamlMember = new XamlMember(this, "SortColumnDescriptions", "Syncfusion.UI.Xaml.Grid.SortColumnDescriptions");
                xamlMember.Getter = get_27_SfDataGrid_SortColumnDescriptions;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.SortColumnDescription.ColumnName":
                xamlMember = new XamlMember(this, "ColumnName", "String");
                xamlMember.Getter = get_28_SortColumnDescription_ColumnName;
                xamlMember.Setter = set_28_SortColumnDescription_ColumnName;
                break;
            case "Syncfusion.UI.Xaml.Grid.SortColumnDescription.SortDirection":
                xamlMember = new XamlMember(this, "SortDirection", "Syncfusion.Data.ListSortDirection");
                xamlMember.Getter = get_29_SortColumnDescription_SortDirection;
                xamlMember.Setter = set_29_SortColumnDescription_SortDirection;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.StackedHeaderRows":
                xamlMember = new XamlMember(this, "StackedHeaderRows", "Syncfusion.UI.Xaml.Grid.StackedHeaderRows");
                xamlMember.Getter = get_30_SfDataGrid_StackedHeaderRows;
                xamlMember.Setter = set_30_SfDataGrid_StackedHeaderRows;
                break;
            case "Syncfusion.UI.Xaml.Grid.StackedHeaderRow.Name":
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_31_StackedHeaderRow_Name;
                xamlMember.Setter = set_31_StackedHeaderRow_Name;
                break;
            case "Syncfusion.UI.Xaml.Grid.StackedHeaderRow.StackedColumns":
                xamlMember = new XamlMember(this, "StackedColumns", "Syncfusion.UI.Xaml.Grid.StackedColumns");
                xamlMember.Getter = get_32_StackedHeaderRow_StackedColumns;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.StackedColumn.ChildColumns":
                xamlMember = new XamlMember(this, "ChildColumns", "String");
                xamlMember.Getter = get_33_StackedColumn_ChildColumns;
                xamlMember.Setter = set_33_StackedColumn_ChildColumns;
                break;
            case "Syncfusion.UI.Xaml.Grid.StackedColumn.HeaderText":
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_34_StackedColumn_HeaderText;
                xamlMember.Setter = set_34_StackedColumn_HeaderText;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SortComparers":
                xamlMember = new XamlMember(this, "SortComparers", "Syncfusion.UI.Xaml.Grid.SortComparers");
                xamlMember.Getter = get_35_SfDataGrid_SortComparers;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.Data.SortComparer.PropertyName":
                xamlMember = new XamlMember(this, "PropertyName", "String");
                xamlMember.Getter = get_36_SortComparer_PropertyName;
                xamlMember.Setter = set_36_SortComparer_PropertyName;
                break;
            case "Syncfusion.Data.SortComparer.Comparer":
                xamlMember = new XamlMember(this, "Comparer", "System.Collections.Generic.IComparer`1<Object>");
                xamlMember.Getter = get_37_SortComparer_Comparer;
                xamlMember.Setter = set_37_SortComparer_Comparer;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.Columns":
                xamlMember = new XamlMember(this, "Columns", "Syncfusion.UI.Xaml.Grid.Columns");
                xamlMember.Getter = get_38_SfDataGrid_Columns;
                xamlMember.Setter = set_38_SfDataGrid_Columns;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowEditing":
                xamlMember = new XamlMember(this, "AllowEditing", "Boolean");
                xamlMember.Getter = get_39_GridColumn_AllowEditing;
                xamlMember.Setter = set_39_GridColumn_AllowEditing;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowFocus":
                xamlMember = new XamlMember(this, "AllowFocus", "Boolean");
                xamlMember.Getter = get_40_GridColumn_AllowFocus;
                xamlMember.Setter = set_40_GridColumn_AllowFocus;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.Padding":
                xamlMember = new XamlMember(this, "Padding", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_41_GridColumn_Padding;
                xamlMember.Setter = set_41_GridColumn_Padding;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.CellStyle":
                xamlMember = new XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_42_GridColumn_CellStyle;
                xamlMember.Setter = set_42_GridColumn_CellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.CellStyleSelector":
                xamlMember = new XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_43_GridColumn_CellStyleSelector;
                xamlMember.Setter = set_43_GridColumn_CellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderStyle":
                xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_44_GridColumn_HeaderStyle;
                xamlMember.Setter = set_44_GridColumn_HeaderStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderTemplate":
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_45_GridColumn_HeaderTemplate;
                xamlMember.Setter = set_45_GridColumn_HeaderTemplate;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.MappingName":
                xamlMember = new XamlMember(this, "MappingName", "String");
                xamlMember.Getter = get_46_GridColumn_MappingName;
                xamlMember.Setter = set_46_GridColumn_MappingName;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.ValueBinding":
                xamlMember = new XamlMember(this, "ValueBinding", "Windows.UI.Xaml.Data.Binding");
                xamlMember.Getter = get_47_GridColumn_ValueBinding;
                xamlMember.Setter = set_47_GridColumn_ValueBinding;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.DisplayBinding":
                xamlMember = new XamlMember(this, "DisplayBinding", "Windows.UI.Xaml.Data.Binding");
                xamlMember.Getter = get_48_GridColumn_DisplayBinding;
                xamlMember.Setter = set_48_GridColumn_DisplayBinding;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.UseBindingValue":
                xamlMember = new XamlMember(this, "UseBindingValue", "Boolean");
                xamlMember.Getter = get_49_GridColumn_UseBindingValue;
                xamlMember.Setter = set_49_GridColumn_UseBindingValue;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.TextAlignment":
                xamlMember = new XamlMember(this, "TextAlignment", "Windows.UI.Xaml.TextAlignment");
                xamlMember.Getter = get_50_GridColumn_TextAlignment;
                xamlMember.Setter = set_50_GridColumn_TextAlignment;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.HorizontalHeaderContentAlignment":
                xamlMember = new XamlMember(this, "HorizontalHeaderContentAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.Getter = get_51_GridColumn_HorizontalHeaderContentAlignment;
                xamlMember.Setter = set_51_GridColumn_HorizontalHeaderContentAlignment;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderText":
                xamlMember = new XamlMember(this, "HeaderText", "String");
                xamlMember.Getter = get_52_GridColumn_HeaderText;
                xamlMember.Setter = set_52_GridColumn_HeaderText;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowSorting":
                xamlMember = new XamlMember(this, "AllowSorting", "Boolean");
                xamlMember.Getter = get_53_GridColumn_AllowSorting;
                xamlMember.Setter = set_53_GridColumn_AllowSorting;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.ColumnSizer":
                xamlMember = new XamlMember(this, "ColumnSizer", "Syncfusion.UI.Xaml.Grid.GridLengthUnitType");
                xamlMember.Getter = get_54_GridColumn_ColumnSizer;
                xamlMember.Setter = set_54_GridColumn_ColumnSizer;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.Width":
                xamlMember = new XamlMember(this, "Width", "Double");
                xamlMember.Getter = get_55_GridColumn_Width;
                xamlMember.Setter = set_55_GridColumn_Width;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.IsHidden":
                xamlMember = new XamlMember(this, "IsHidden", "Boolean");
                xamlMember.Getter = get_56_GridColumn_IsHidden;
                xamlMember.Setter = set_56_GridColumn_IsHidden;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.ActualWidth":
                xamlMember = new XamlMember(this, "ActualWidth", "Double");
                xamlMember.Getter = get_57_GridColumn_ActualWidth;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.MaximumWidth":
                xamlMember = new XamlMember(this, "MaximumWidth", "Double");
                xamlMember.Getter = get_58_GridColumn_MaximumWidth;
                xamlMember.Setter = set_58_GridColumn_MaximumWidth;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.MinimumWidth":
                xamlMember = new XamlMember(this, "MinimumWidth", "Double");
                xamlMember.Getter = get_59_GridColumn_MinimumWidth;
                xamlMember.Setter = set_59_GridColumn_MinimumWidth;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowDragging":
                xamlMember = new XamlMember(this, "AllowDragging", "Boolean");
                xamlMember.Getter = get_60_GridColumn_AllowDragging;
                xamlMember.Setter = set_60_GridColumn_AllowDragging;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowGrouping":
                xamlMember = new XamlMember(this, "AllowGrouping", "Boolean");
                xamlMember.Getter = get_61_GridColumn_AllowGrouping;
                xamlMember.Setter = set_61_GridColumn_AllowGrouping;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowResizing":
                xamlMember = new XamlMember(this, "AllowResizing", "Boolean");
                xamlMember.Getter = get_62_GridColumn_AllowResizing;
                xamlMember.Setter = set_62_GridColumn_AllowResizing;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowFiltering":
                xamlMember = new XamlMember(this, "AllowFiltering", "Boolean");
                xamlMember.Getter = get_63_GridColumn_AllowFiltering;
                xamlMember.Setter = set_63_GridColumn_AllowFiltering;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.ImmediateUpdateColumnFilter":
                xamlMember = new XamlMember(this, "ImmediateUpdateColumnFilter", "Boolean");
                xamlMember.Getter = get_64_GridColumn_ImmediateUpdateColumnFilter;
                xamlMember.Setter = set_64_GridColumn_ImmediateUpdateColumnFilter;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupStyle":
                xamlMember = new XamlMember(this, "FilterPopupStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_65_GridColumn_FilterPopupStyle;
                xamlMember.Setter = set_65_GridColumn_FilterPopupStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterPopupTemplate":
                xamlMember = new XamlMember(this, "FilterPopupTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_66_GridColumn_FilterPopupTemplate;
                xamlMember.Setter = set_66_GridColumn_FilterPopupTemplate;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.AllowBlankFilters":
                xamlMember = new XamlMember(this, "AllowBlankFilters", "Boolean");
                xamlMember.Getter = get_67_GridColumn_AllowBlankFilters;
                xamlMember.Setter = set_67_GridColumn_AllowBlankFilters;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplate":
                xamlMember = new XamlMember(this, "ToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_68_GridColumn_ToolTipTemplate;
                xamlMember.Setter = set_68_GridColumn_ToolTipTemplate;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.HeaderToolTipTemplate":
                xamlMember = new XamlMember(this, "HeaderToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_69_GridColumn_HeaderToolTipTemplate;
                xamlMember.Setter = set_69_GridColumn_HeaderToolTipTemplate;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.ToolTipTemplateSelector":
                xamlMember = new XamlMember(this, "ToolTipTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.Getter = get_70_GridColumn_ToolTipTemplateSelector;
                xamlMember.Setter = set_70_GridColumn_ToolTipTemplateSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterPredicates":
                xamlMember = new XamlMember(this, "FilterPredicates", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.FilterPredicate>");
                xamlMember.Getter = get_71_GridColumn_FilterPredicates;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.Data.FilterPredicate.FilterType":
                xamlMember = new XamlMember(this, "FilterType", "Syncfusion.Data.FilterType");
                xamlMember.Getter = get_72_FilterPredicate_FilterType;
                xamlMember.Setter = set_72_FilterPredicate_FilterType;
                break;
            case "Syncfusion.Data.FilterPredicate.FilterValue":
                xamlMember = new XamlMember(this, "FilterValue", "Object");
                xamlMember.Getter = get_73_FilterPredicate_FilterValue;
                xamlMember.Setter = set_73_FilterPredicate_FilterValue;
                break;
            case "Syncfusion.Data.FilterPredicate.PredicateType":
                xamlMember = new XamlMember(this, "PredicateType", "Syncfusion.Data.PredicateType");
                xamlMember.Getter = get_74_FilterPredicate_PredicateType;
                xamlMember.Setter = set_74_FilterPredicate_PredicateType;
                break;
            case "Syncfusion.Data.FilterPredicate.FilterBehavior":
                xamlMember = new XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                xamlMember.Getter = get_75_FilterPredicate_FilterBehavior;
                xamlMember.Setter = set_75_FilterPredicate_FilterBehavior;
                break;
            case "Syncfusion.Data.FilterPredicate.IsCaseSensitive":
                xamlMember = new XamlMember(this, "IsCaseSensitive", "Boolean");
                xamlMember.Getter = get_76_FilterPredicate_IsCaseSensitive;
                xamlMember.Setter = set_76_FilterPredicate_IsCaseSensitive;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridColumn.FilterBehavior":
                xamlMember = new XamlMember(this, "FilterBehavior", "Syncfusion.Data.FilterBehavior");
                xamlMember.Getter = get_77_GridColumn_FilterBehavior;
                xamlMember.Setter = set_77_GridColumn_FilterBehavior;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AutoGenerateColumnsMode":
                xamlMember = new XamlMember(this, "AutoGenerateColumnsMode", "Syncfusion.UI.Xaml.Grid.AutoGenerateColumnsMode");
                xamlMember.Getter = get_78_SfDataGrid_AutoGenerateColumnsMode;
                xamlMember.Setter = set_78_SfDataGrid_AutoGenerateColumnsMode;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItem":
                xamlMember = new XamlMember(this, "SelectedItem", "Object");
                xamlMember.Getter = get_79_SfDataGrid_SelectedItem;
                xamlMember.Setter = set_79_SfDataGrid_SelectedItem;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedItems":
                xamlMember = new XamlMember(this, "SelectedItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>");
                xamlMember.Getter = get_80_SfDataGrid_SelectedItems;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AllowSelectionOnPointerPressed":
                xamlMember = new XamlMember(this, "AllowSelectionOnPointerPressed", "Boolean");
                xamlMember.Getter = get_81_SfDataGrid_AllowSelectionOnPointerPressed;
                xamlMember.Setter = set_81_SfDataGrid_AllowSelectionOnPointerPressed;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowSelectionBrush":
                xamlMember = new XamlMember(this, "RowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_82_SfDataGrid_RowSelectionBrush;
                xamlMember.Setter = set_82_SfDataGrid_RowSelectionBrush;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupRowSelectionBrush":
                xamlMember = new XamlMember(this, "GroupRowSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_83_SfDataGrid_GroupRowSelectionBrush;
                xamlMember.Setter = set_83_SfDataGrid_GroupRowSelectionBrush;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.SelectedIndex":
                xamlMember = new XamlMember(this, "SelectedIndex", "Int32");
                xamlMember.Getter = get_84_SfDataGrid_SelectedIndex;
                xamlMember.Setter = set_84_SfDataGrid_SelectedIndex;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyle":
                xamlMember = new XamlMember(this, "RowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_85_SfDataGrid_RowStyle;
                xamlMember.Setter = set_85_SfDataGrid_RowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowStyleSelector":
                xamlMember = new XamlMember(this, "RowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_86_SfDataGrid_RowStyleSelector;
                xamlMember.Setter = set_86_SfDataGrid_RowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternationCount":
                xamlMember = new XamlMember(this, "AlternationCount", "Int32");
                xamlMember.Getter = get_87_SfDataGrid_AlternationCount;
                xamlMember.Setter = set_87_SfDataGrid_AlternationCount;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyle":
                xamlMember = new XamlMember(this, "AlternatingRowStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_88_SfDataGrid_AlternatingRowStyle;
                xamlMember.Setter = set_88_SfDataGrid_AlternatingRowStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.AlternatingRowStyleSelector":
                xamlMember = new XamlMember(this, "AlternatingRowStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_89_SfDataGrid_AlternatingRowStyleSelector;
                xamlMember.Setter = set_89_SfDataGrid_AlternatingRowStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyle":
                xamlMember = new XamlMember(this, "CellStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_90_SfDataGrid_CellStyle;
                xamlMember.Setter = set_90_SfDataGrid_CellStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellStyleSelector":
                xamlMember = new XamlMember(this, "CellStyleSelector", "Windows.UI.Xaml.Controls.StyleSelector");
                xamlMember.Getter = get_91_SfDataGrid_CellStyleSelector;
                xamlMember.Setter = set_91_SfDataGrid_CellStyleSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.CellTemplateSelector":
                xamlMember = new XamlMember(this, "CellTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.Getter = get_92_SfDataGrid_CellTemplateSelector;
                xamlMember.Setter = set_92_SfDataGrid_CellTemplateSelector;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderStyle":
                xamlMember = new XamlMember(this, "HeaderStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_93_SfDataGrid_HeaderStyle;
                xamlMember.Setter = set_93_SfDataGrid_HeaderStyle;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderTemplate":
                xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_94_SfDataGrid_HeaderTemplate;
                xamlMember.Setter = set_94_SfDataGrid_HeaderTemplate;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.HeaderRowHeight":
                xamlMember = new XamlMember(this, "HeaderRowHeight", "Double");
                xamlMember.Getter = get_95_SfDataGrid_HeaderRowHeight;
                xamlMember.Setter = set_95_SfDataGrid_HeaderRowHeight;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.RowHeight":
                xamlMember = new XamlMember(this, "RowHeight", "Double");
                xamlMember.Getter = get_96_SfDataGrid_RowHeight;
                xamlMember.Setter = set_96_SfDataGrid_RowHeight;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupColumnDescriptions":
                xamlMember = new XamlMember(this, "GroupColumnDescriptions", "Syncfusion.UI.Xaml.Grid.GroupColumnDescriptions");
                xamlMember.Getter = get_97_SfDataGrid_GroupColumnDescriptions;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.ColumnName":
                xamlMember = new XamlMember(this, "ColumnName", "String");
                xamlMember.Getter = get_98_GroupColumnDescription_ColumnName;
                xamlMember.Setter = set_98_GroupColumnDescription_ColumnName;
                break;
            case "Syncfusion.UI.Xaml.Grid.GroupColumnDescription.Converter":
                xamlMember = new XamlMember(this, "Converter", "Windows.UI.Xaml.Data.IValueConverter");
                xamlMember.Getter = get_99_GroupColumnDescription_Converter;
                xamlMember.Setter = set_99_GroupColumnDescription_Converter;
                break;
            case "Syncfusion.UI.Xaml.Grid.SfDataGrid.GroupSummaryRows":
                xamlMember = new XamlMember(this, "GroupSummaryRows", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Grid.GridSummaryRow>");
                xamlMember.Getter = get_100_SfDataGrid_GroupSummaryRows;
                xamlMember.Setter = set_100_SfDataGrid_GroupSummaryRows;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Name":
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_101_GridSummaryRow_Name;
                xamlMember.Setter = set_101_GridSummaryRow_Name;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.ShowSummaryInRow":
                xamlMember = new XamlMember(this, "ShowSummaryInRow", "Boolean");
                xamlMember.Getter = get_102_GridSummaryRow_ShowSummaryInRow;
                xamlMember.Setter = set_102_GridSummaryRow_ShowSummaryInRow;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.SummaryColumns":
                xamlMember = new XamlMember(this, "SummaryColumns", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.Data.ISummaryColumn>");
                xamlMember.Getter = get_103_GridSummaryRow_SummaryColumns;
                xamlMember.Setter = set_103_GridSummaryRow_SummaryColumns;
                break;
            case "Syncfusion.Data.ISummaryColumn.CustomAggregate":
                xamlMember = new XamlMember(this, "CustomAggregate", "Syncfusion.Data.ISummaryAggregate");
                xamlMember.Getter = get_104_ISummaryColumn_CustomAggregate;
                xamlMember.Setter = set_104_ISummaryColumn_CustomAggregate;
                break;
            case "Syncfusion.Data.ISummaryColumn.Format":
                xamlMember = new XamlMember(this, "Format", "String");
                xamlMember.Getter = get_105_ISummaryColumn_Format;
                xamlMember.Setter = set_105_ISummaryColumn_Format;
                break;
            case "Syncfusion.Data.ISummaryColumn.MappingName":
                xamlMember = new XamlMember(this, "MappingName", "String");
                xamlMember.Getter = get_106_ISummaryColumn_MappingName;
                xamlMember.Setter = set_106_ISummaryColumn_MappingName;
                break;
            case "Syncfusion.Data.ISummaryColumn.Name":
                xamlMember = new XamlMember(this, "Name", "String");
                xamlMember.Getter = get_107_ISummaryColumn_Name;
                xamlMember.Setter = set_107_ISummaryColumn_Name;
                break;
            case "Syncfusion.Data.ISummaryColumn.SummaryType":
                xamlMember = new XamlMember(this, "SummaryType", "Syncfusion.Data.SummaryType");
                xamlMember.Getter = get_108_ISummaryColumn_SummaryType;
                xamlMember.Setter = set_108_ISummaryColumn_SummaryType;
                break;
            case "Syncfusion.UI.Xaml.Grid.GridSummaryRow.Title":
                xamlMember = new XamlMember(this, "Title", "String");
                xamlMember.Getter = get_109_GridSummaryRow_Title;
                xamlMember.Setter = set_109_GridSummaryRow_Title;
                break;
            case "Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager.PageSize":
                xamlMember = new XamlMember(this, "PageSize", "Int32");
                xamlMember.Getter = get_110_SfDataPager_PageSize;
                xamlMember.Setter = set_110_SfDataPager_PageSize;
                break;
            case "Syncfusion.UI.Xaml.Controls.DataPager.SfDataPager.PagedSource":
                xamlMember = new XamlMember(this, "PagedSource", "Syncfusion.Data.PagedCollectionView");
                xamlMember.Getter = get_111_SfDataPager_PagedSource;
                xamlMember.SetIsReadOnly();
                break;
            case "DataGridTest2.DataTable.AccentBackground":
                xamlMember = new XamlMember(this, "AccentBackground", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.Getter = get_112_DataTable_AccentBackground;
                xamlMember.Setter = set_112_DataTable_AccentBackground;
                break;
            case "DataGridTest2.DataTable.AccentForeground":
                xamlMember = new XamlMember(this, "AccentForeground", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.Getter = get_113_DataTable_AccentForeground;
                xamlMember.Setter = set_113_DataTable_AccentForeground;
                break;
            case "DataGridTest2.DataTable.FilterIndex":
                xamlMember = new XamlMember(this, "FilterIndex", "Int32");
                xamlMember.Getter = get_114_DataTable_FilterIndex;
                xamlMember.Setter = set_114_DataTable_FilterIndex;
                break;
            case "DataGridTest2.DataTable.FilterString":
                xamlMember = new XamlMember(this, "FilterString", "String");
                xamlMember.Getter = get_115_DataTable_FilterString;
                xamlMember.Setter = set_115_DataTable_FilterString;
                break;
            }
            return xamlMember;
        }
    }

    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { throw new global::System.NotImplementedException(); }
        virtual public bool IsArray { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsCollection { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsConstructible { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsDictionary { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsMarkupExtension { get { throw new global::System.NotImplementedException(); } }
        virtual public bool IsBindable { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { throw new global::System.NotImplementedException(); } }
        virtual public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { throw new global::System.NotImplementedException(); } }
        virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }
        virtual public void AddToMap(object instance, object key, object item) { throw new global::System.NotImplementedException(); }
        virtual public void AddToVector(object instance, object item) { throw new global::System.NotImplementedException(); }
        virtual public void RunInitializer() { throw new global::System.NotImplementedException(); }
        virtual public object CreateFromString(string input) { throw new global::System.NotImplementedException(); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);

    internal class XamlUserType : XamlSystemBaseType
    {
        XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        bool _isReturnTypeStub;
        bool _isLocalType;

        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        global::System.Collections.Generic.Dictionary<string, object> _enumValues;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
            : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }

        // --- Interface methods ----

        override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }
        override public bool IsArray { get { return false; } }
        override public bool IsCollection { get { return (CollectionAdd != null); } }
        override public bool IsConstructible { get { return (Activator != null); } }
        override public bool IsDictionary { get { return false; } }
        override public bool IsMarkupExtension { get { return false; } }
        override public bool IsBindable { get { return false; } }
        public bool IsReturnTypeStub { get { return _isReturnTypeStub; } }
        public bool IsLocalType { get { return _isLocalType; } }
        override public global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get { return null; } }
        override public global::Windows.UI.Xaml.Markup.IXamlType ItemType { get { return null; } }
        override public global::Windows.UI.Xaml.Markup.IXamlType KeyType { get { return null; } }

        override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }
            string longName;
            if (_memberNames.TryGetValue(name, out longName))
            {
                return _provider.GetMemberByLongName(longName);
            }
            return null;
        }

        override public object ActivateInstance()
        {
            return Activator();
        }

        override public void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        override public void RunInitializer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        override public object CreateFromString(string input)
        {
            object value;
            if (_enumValues != null && _enumValues.TryGetValue(input.Trim(), out value))
            {
                return global::System.Convert.ToInt32(value);
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        public Activator Activator { get; set; }
        public AddToCollection CollectionAdd { get; set; }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string, string>();
            }
            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }
            _enumValues.Add(name, value);
        }
    }

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        XamlTypeInfoProvider _provider;
        string _name;
        bool _isReadOnly;
        string _typeName;

        public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get { return _provider.GetXamlTypeByName(_typeName); }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType { get { return null; } }
        public bool IsAttachable { get { return false; } }
        public bool IsDependencyProperty { get { return false; } }

        public void SetIsReadOnly() { _isReadOnly = true; }
        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }
        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }
        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }

}

#pragma warning restore 1591
