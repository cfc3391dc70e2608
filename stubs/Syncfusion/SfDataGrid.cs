// Stand-in for Syncfusion's WinRT SfDataGrid, not Syncfusion's code: a header and a row per record
// of the items source, each cell made by the renderer that its column's kind names.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Collections.ComponentModel;
using Syncfusion.UI.Xaml.ScrollAxis;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using XamlGrid = Windows.UI.Xaml.Controls.Grid;

namespace Syncfusion.UI.Xaml.Grid
{
    public class SfDataGrid : ContentControl
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(object), typeof(SfDataGrid),
                new PropertyMetadata(null, (o, e) => ((SfDataGrid)o).ItemsSourceChanged(e.OldValue, e.NewValue)));

        private XamlGrid _table;

        public object ItemsSource
        {
            get => GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public Columns Columns { get; set; } = new Columns();

        public GridCellRendererCollection CellRenderers { get; } = new GridCellRendererCollection();

        /// <summary>
        /// Only an items source that is itself an ICollectionViewAdv comes back here, so a plain
        /// list gives null in this stub; Syncfusion's grid builds its own collection view over
        /// whatever items source it is given.
        /// </summary>
        public ICollectionViewAdv View => ItemsSource as ICollectionViewAdv;

        public event EventHandler<GridSelectionChangedEventArgs> SelectionChanged;

        public event EventHandler<CurrentCellActivatedEventArgs> CurrentCellActivated;

        /// <summary>Brings the row into view; row 0 is the header.</summary>
        public void ScrollInView(RowColumnIndex rowColumnIndex)
        {
            _table?.Children.OfType<FrameworkElement>().FirstOrDefault(c => XamlGrid.GetRow(c) == rowColumnIndex.RowIndex)?.StartBringIntoView();
        }

        private void ItemsSourceChanged(object oldValue, object newValue)
        {
            if (oldValue is INotifyCollectionChanged oldSource) oldSource.CollectionChanged -= Source_CollectionChanged;
            if (newValue is INotifyCollectionChanged newSource) newSource.CollectionChanged += Source_CollectionChanged;
            ShowRows();
        }

        private void Source_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => ShowRows();

        private void ShowRows()
        {
            _table = new XamlGrid();
            foreach (var column in Columns)
            {
                // Each column is sized to its content, keeping only MinimumWidth; Width,
                // MaximumWidth, ColumnSizer and IsHidden are ignored here, while Syncfusion's grid
                // sizes and hides columns by them.
                _table.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto, MinWidth = column.MinimumWidth });
            }
            // The header shows MappingName even where HeaderText is set, unlike Syncfusion's grid.
            // AutoGenerateColumns is also ignored, so no columns come from the records'
            // properties, which Syncfusion's grid adds when that property is true.
            AddRow(null, Columns.Select(c => (FrameworkElement)new TextBlock() { Text = c.MappingName }));
            // Rows keep the order of the items source, and the sort, group and filter settings
            // have no effect here, unlike in Syncfusion's grid.
            foreach (var record in (ItemsSource as IEnumerable) ?? Enumerable.Empty<object>())
            {
                AddRow(record, Columns.Select(c => CellRenderers[c is GridTemplateColumn ? "Template" : "TextBlock"].CreateCell(c, record)));
            }
            Content = new ScrollViewer() { Content = _table };
        }

        private void AddRow(object record, IEnumerable<FrameworkElement> cells)
        {
            int row = _table.RowDefinitions.Count;
            _table.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            int column = 0;
            foreach (var cell in cells)
            {
                XamlGrid.SetRow(cell, row);
                XamlGrid.SetColumn(cell, column++);
                if (record != null)
                {
                    cell.Tapped += (s, e) =>
                    {
                        // A tap selects the record whatever SelectionMode says and raises
                        // SelectionChanged even when that record was already selected.
                        // SelectedItems and SelectedIndex stay unchanged, whereas Syncfusion's
                        // grid keeps them in step with the selection.
                        SelectedItem = record;
                        SelectionChanged?.Invoke(this, new GridSelectionChangedEventArgs());
                        CurrentCellActivated?.Invoke(this, new CurrentCellActivatedEventArgs());
                    };
                }
                _table.Children.Add(cell);
            }
        }

        // Named by the XAML type information only.
        public bool AutoGenerateColumns { get; set; }
        public GridSelectionMode SelectionMode { get; set; }
        public bool AllowGrouping { get; set; }
        public SortClickAction SortClickAction { get; set; }
        public NavigationMode NavigationMode { get; set; }
        public bool AllowFiltering { get; set; }
        public GridColumnDragDropController GridColumnDragDropController { get; set; }
        public bool ShowBusyIndicator { get; set; }
        public IGridSelectionController SelectionController { get; set; }
        public GridValidationMode GridValidationMode { get; set; }
        public int FrozenColumnCount { get; set; }
        public Type SourceType { get; set; }
        public bool UsePLINQ { get; set; }
        public Thickness CurrentCellBorderThickness { get; set; }
        public Brush CurrentCellBorderBrush { get; set; }
        public bool AllowTriStateSorting { get; set; }
        public bool ShowSortNumbers { get; set; }
        public bool AllowSorting { get; set; }
        public SortColumnDescriptions SortColumnDescriptions { get; } = new SortColumnDescriptions();
        public StackedHeaderRows StackedHeaderRows { get; set; } = new StackedHeaderRows();
        public SortComparers SortComparers { get; } = new SortComparers();
        public AutoGenerateColumnsMode AutoGenerateColumnsMode { get; set; }
        public object SelectedItem { get; set; }
        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();
        public bool AllowSelectionOnPointerPressed { get; set; }
        public Brush RowSelectionBrush { get; set; }
        public Brush GroupRowSelectionBrush { get; set; }
        public int SelectedIndex { get; set; }
        public Style RowStyle { get; set; }
        public StyleSelector RowStyleSelector { get; set; }
        public int AlternationCount { get; set; }
        public Style AlternatingRowStyle { get; set; }
        public StyleSelector AlternatingRowStyleSelector { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public DataTemplateSelector CellTemplateSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double HeaderRowHeight { get; set; }
        public double RowHeight { get; set; }
        public GroupColumnDescriptions GroupColumnDescriptions { get; } = new GroupColumnDescriptions();
        public ObservableCollection<GridSummaryRow> GroupSummaryRows { get; set; } = new ObservableCollection<GridSummaryRow>();
    }

    public class GridSelectionChangedEventArgs : EventArgs
    {
    }

    public class CurrentCellActivatedEventArgs : EventArgs
    {
    }

    /// <summary>The grid's cell renderers by name: "TextBlock" and "Template" from the start.</summary>
    public class GridCellRendererCollection : Disposable
    {
        private readonly Dictionary<string, GridCellRendererBase> _renderers = new Dictionary<string, GridCellRendererBase>()
        {
            { "TextBlock", new GridCellTextBlockRenderer() },
            { "Template", new GridCellTemplateRenderer() },
        };

        public GridCellRendererBase this[string name] => _renderers[name];

        public void Add(string name, GridCellRendererBase renderer) => _renderers.Add(name, renderer);

        public bool Remove(string name) => _renderers.Remove(name);
    }

    public abstract class GridCellRendererBase
    {
        public abstract FrameworkElement CreateCell(GridColumn column, object record);

        /// <summary>The record's property that the column's MappingName names.</summary>
        protected static object GetCellValue(GridColumn column, object record)
        {
            return record.GetType().GetProperty(column.MappingName)?.GetValue(record);
        }
    }

    public class GridCellTextBlockRenderer : GridCellRendererBase
    {
        public override FrameworkElement CreateCell(GridColumn column, object record)
        {
            return new TextBlock() { Text = Convert.ToString(GetCellValue(column, record)) };
        }
    }

    /// <summary>Shows the column's CellTemplate with the content that GetContent chooses: the record.</summary>
    public class GridCellTemplateRenderer : GridCellRendererBase
    {
        public override FrameworkElement CreateCell(GridColumn column, object record)
        {
            return new ContentControl() { ContentTemplate = ((GridTemplateColumn)column).CellTemplate, Content = GetContent(column, record) };
        }

        protected virtual object GetContent(GridColumn column, object record) => record;
    }

    public abstract class GridColumn : DependencyObject
    {
        public string MappingName { get; set; }
        public GridLengthUnitType ColumnSizer { get; set; }
        public double MinimumWidth { get; set; }

        // Named by the XAML type information only.
        public bool AllowEditing { get; set; }
        public bool AllowFocus { get; set; }
        public Thickness Padding { get; set; }
        public Style CellStyle { get; set; }
        public StyleSelector CellStyleSelector { get; set; }
        public Style HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public Binding ValueBinding { get; set; }
        public Binding DisplayBinding { get; set; }
        public bool UseBindingValue { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public HorizontalAlignment HorizontalHeaderContentAlignment { get; set; }
        public string HeaderText { get; set; }
        public bool AllowSorting { get; set; }
        public double Width { get; set; }
        public bool IsHidden { get; set; }
        public double ActualWidth { get; }
        public double MaximumWidth { get; set; }
        public bool AllowDragging { get; set; }
        public bool AllowGrouping { get; set; }
        public bool AllowResizing { get; set; }
        public bool AllowFiltering { get; set; }
        public bool ImmediateUpdateColumnFilter { get; set; }
        public Style FilterPopupStyle { get; set; }
        public DataTemplate FilterPopupTemplate { get; set; }
        public bool AllowBlankFilters { get; set; }
        public DataTemplate ToolTipTemplate { get; set; }
        public DataTemplate HeaderToolTipTemplate { get; set; }
        public DataTemplateSelector ToolTipTemplateSelector { get; set; }
        public ObservableCollection<FilterPredicate> FilterPredicates { get; } = new ObservableCollection<FilterPredicate>();
        public FilterBehavior FilterBehavior { get; set; }
    }

    public class GridTemplateColumn : GridColumn
    {
        public DataTemplate CellTemplate { get; set; }
    }

    public class GridTextColumn : GridColumn
    {
    }

    public class Columns : ObservableCollection<GridColumn>
    {
    }

    public enum GridLengthUnitType { None, Auto, AutoWithLastColumnFill, SizeToCells, SizeToHeader, Star }

    // Named by the XAML type information only.
    public class GridStackedHeaderCellControl : ContentControl
    {
    }

    public class GridHeaderCellControl : ContentControl
    {
        public GridColumn Column { get; set; }
        public double ColumnOptionsWidth { get; }
        public string SortNumber { get; }
        public Visibility SortNumberVisibility { get; set; }
        public ListSortDirection? SortDirection { get; set; }
        public Visibility FilterIconVisiblity { get; set; }
    }

    public enum GridSelectionMode { None, Single, Multiple, Extended }

    public enum SortClickAction { SingleClick, DoubleClick }

    public enum NavigationMode { Cell, Row }

    public enum GridValidationMode { InView, None }

    public enum AutoGenerateColumnsMode { Reset, RetainOld, ResetAll, None }

    public enum GridCopyPasteOption { IncludeHeaders, CopyData, PasteData, CutData }

    public enum EditTrigger { OnTap, OnDoubleTap }

    public enum AddNewRowPosition { None, Top, Bottom }

    public enum EditorSelectionBehavior { SelectAll, MoveLast }

    public class GridColumnDragDropController
    {
    }

    public interface IGridSelectionController
    {
    }

    public interface IGridCopyPaste
    {
    }

    public class PrintSettings
    {
    }

    public class SortColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public ListSortDirection SortDirection { get; set; }
    }

    public class SortColumnDescriptions : ObservableCollection<SortColumnDescription>
    {
    }

    public class StackedColumn : DependencyObject
    {
        public string ChildColumns { get; set; }
        public string HeaderText { get; set; }
    }

    public class StackedColumns : ObservableCollection<StackedColumn>
    {
    }

    public class StackedHeaderRow : DependencyObject
    {
        public string Name { get; set; }
        public StackedColumns StackedColumns { get; } = new StackedColumns();
    }

    public class StackedHeaderRows : ObservableCollection<StackedHeaderRow>
    {
    }

    public class SortComparers : ObservableCollection<SortComparer>
    {
    }

    public class GroupColumnDescription : DependencyObject
    {
        public string ColumnName { get; set; }
        public IValueConverter Converter { get; set; }
    }

    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription>
    {
    }

    public class GridSummaryRow : DependencyObject
    {
        public string Name { get; set; }
        public bool ShowSummaryInRow { get; set; }
        public ObservableCollection<ISummaryColumn> SummaryColumns { get; set; } = new ObservableCollection<ISummaryColumn>();
        public string Title { get; set; }
    }

    public abstract class ViewDefinition : DependencyObject
    {
    }

    public class GridViewDefinition : ViewDefinition
    {
    }

    public class DetailsViewDefinition : ObservableCollection<ViewDefinition>
    {
    }
}

namespace Syncfusion.UI.Xaml.ScrollAxis
{
    public class RowColumnIndex
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
    }
}
