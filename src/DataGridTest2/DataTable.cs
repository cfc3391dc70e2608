/*
 * Shows a list of people in a Syncfusion grid with on-demand paging, filtered by a prefix typed
 * into a text box and matched against the column picked in a combo box. The text box and combo box
 * write into the FilterString and FilterIndex dependency properties, whose change callbacks start
 * FilterChanged. FilterChanged drops the pager's cache and returns to the first page.
 * Pager_OnDemandLoading filters MainPage.PERSONS on each page request and loads the result.
 * Separate semaphores let only one refresh and one page load run at a time.
 */
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Controls.DataPager;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.ScrollAxis;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;

namespace DataGridTest2
{
    public sealed partial class DataTable : UserControl
    {
        #region Dependency Properties

        /// <summary>
        /// Identifies the <see cref="AccentBackground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty AccentBackgroundProperty =
            DependencyProperty.Register("AccentBackground", typeof(SolidColorBrush), typeof(DataTable),
                new PropertyMetadata(new SolidColorBrush()));

        /// <summary>
        /// Identifies the <see cref="AccentForeground"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty AccentForegroundProperty =
            DependencyProperty.Register("AccentForeground", typeof(SolidColorBrush), typeof(DataTable),
                new PropertyMetadata(new SolidColorBrush()));

        /// <summary>
        /// Identifies the <see cref="FilterIndex"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty FilterIndexProperty =
            DependencyProperty.Register("FilterIndex", typeof(int), typeof(DataTable),
                new PropertyMetadata(-2, (o, e) => {
                    // The default of -2 matches no case in Pager_OnDemandLoading's switch, so
                    // first names are filtered until a column is chosen. Each change starts a
                    // refresh without waiting for it to finish.
                    var dt = o as DataTable;
                    if (dt != null) dt.FilterIndexChanged();
                }));

        /// <summary>
        /// Identifies the <see cref="FilterString"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty FilterStringProperty =
            DependencyProperty.Register("FilterString", typeof(string), typeof(DataTable),
                new PropertyMetadata(string.Empty, (o, e) =>
                {
                    // Initialize sets "N", which differs from this empty default, so the callback
                    // already runs during construction.
                    var dt = o as DataTable;
                    if (dt != null) dt.FilterStringChanged();
                }));

        #endregion

        #region Members

        private Type _qrScannerType = null;
        private Type _scanDataType = null;
        private bool _isLookup = false;
        private bool _isChangingCondition = false;
        private bool _hasDataBeenSet = false;

        /// <summary>
        /// Lets only one FilterChanged reset the pager at a time, so overlapping filter edits reset
        /// it in turn.
        /// </summary>
        private SemaphoreSlim _filterChangedLock = new SemaphoreSlim(1);
        /// <summary>
        /// Lets only one page load run at a time, so toggling visibility and loading items never
        /// interleave between two requests.
        /// </summary>
        private SemaphoreSlim _lock = new SemaphoreSlim(1);

        #endregion

        #region Public Members
        /// <summary>
        /// Gets or sets the Accent Background template value.
        /// </summary>
        public SolidColorBrush AccentBackground
        {
            get => (SolidColorBrush)GetValue(AccentBackgroundProperty);
            set => SetValue(AccentBackgroundProperty, value);
        }
        /// <summary>
        /// Gets or sets the Accent Foreground template value.
        /// </summary>
        public SolidColorBrush AccentForeground
        {
            get => (SolidColorBrush)GetValue(AccentForegroundProperty);
            set => SetValue(AccentForegroundProperty, value);
        }
        /// <summary>
        /// Gets or sets the selected index of the filter comboBox.
        /// </summary>
        public int FilterIndex
        {
            get => (int)GetValue(FilterIndexProperty);
            set => SetValue(FilterIndexProperty, value);
        }
        /// <summary>
        /// Gets or sets the value of the filter text box.
        /// </summary>
        public string FilterString
        {
            get => (string)GetValue(FilterStringProperty);
            set => SetValue(FilterStringProperty, value);
        }
        /// <summary>
        /// Gets or sets the resources of the most recently created instance.
        /// </summary>
        public static ResourceDictionary ResourceDict { get; set; }
        #endregion

        #region Constructors
        public DataTable()
        {
            // The property is static, so each new instance replaces the dictionary stored by the
            // one before it.
            ResourceDict = this.Resources;
            Initialize();
        }
        #endregion

        #region Property Changed
        /// <summary>
        /// Clears any previous sort and sorts the paged source newest first by ClientSubmitDate,
        /// and records that data has been supplied.
        /// </summary>
        private void DataChanged()
        {
            _hasDataBeenSet = true;
            pager.PagedSource.SortDescriptions.Clear();
            pager.PagedSource.SortDescriptions.Add(new SortDescription()
            {
                Direction = ListSortDirection.Descending,
                PropertyName = "ClientSubmitDate",
            });
        }
        /// <summary>
        /// These async void wrappers let synchronous callbacks start FilterChanged without
        /// blocking, so their callers never wait for the refresh.
        /// </summary>
        private async void FilterConditionChanged()
        {
            await FilterChanged();
        }

        private async void FilterIndexChanged()
        {
            await FilterChanged();
        }

        private async void FilterStringChanged()
        {
            await FilterChanged();
        }

        private void Grid_CurrentCellActivated(object sender, CurrentCellActivatedEventArgs args) { }

        private void Grid_SelectionChanged(object sender, GridSelectionChangedEventArgs e) { }

        private void Pager_PageIndexChanging(object sender, PageIndexChangingEventArgs args) { }

        private void SelectedData_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) { }

        private async void SortInfoChanged()
        {
            await FilterChanged();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Initialize this instance.
        /// </summary>
        private void Initialize()
        {
            // Must run first because it creates the pager, grid and busyIndicator fields used
            // below.
            this.InitializeComponent();

            this.pager.UseOnDemandPaging = true;
            // Removes the built-in "Template" renderer before adding the custom one, so the key
            // ends up mapped to CustomGridCellTemplateRenderer.
            this.grid.CellRenderers.Remove("Template");
            this.grid.CellRenderers.Add("Template", new CustomGridCellTemplateRenderer());
            
            // Clears the columns so that only FirstName and LastName appear, each with its own
            // column type.
            this.grid.Columns.Clear();
            this.grid.Columns.Add(new StringColumn()
            {
                MappingName = "FirstName"
            });
            this.grid.Columns.Add(new GridTextColumn()
            {
                MappingName = "LastName"
            });
            // Triggers the FilterString callback, so the first load shows only people whose first
            // name starts with "N".
            FilterString = "N";
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Refresh the data grid according to the provided filter and condition values.
        /// </summary>
        public async Task FilterChanged()
        {
            // Waits for any refresh already running before touching the pager.
            await _filterChangedLock.WaitAsync();
            // Drops cached pages so that the next page request runs the filter again instead of
            // reusing items loaded under the old filter. PagedSource may still be null here, which
            // is why it is checked.
            pager.PagedSource?.ResetCache();
            pager.MoveToFirstPage();
            if (pager.PagedSource != null && pager.PagedSource.Count > 0)
            {
                // Scrolls back to the top only when the filtered source has rows.
                grid.ScrollInView(new RowColumnIndex() { ColumnIndex = 0, RowIndex = 0 });
            }
            _filterChangedLock.Release();
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Pushes the typed text into FilterString, whose callback then refreshes the grid.
        /// </summary>
        private void TxtText_TextChanged(object sender, TextChangedEventArgs e)
        {
            var t = sender as TextBox;
            if (t != null) FilterString = t.Text;
        }

        /// <summary>
        /// Pushes the chosen index into FilterIndex; choosing the index it already holds causes no
        /// refresh.
        /// </summary>
        private void ColumnCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var c = sender as ComboBox;
            if (c != null)
            {
                FilterIndex = c.SelectedIndex;
            }
        }

        private async void Pager_OnDemandLoading(object sender, OnDemandLoadingEventArgs args)
        {
            // Later page requests queue here until the current load releases the lock in the
            // finally block.
            await _lock.WaitAsync();
            try
            {
                // Hides the grid and pager and shows the busy indicator while the filtered list is
                // built.
                grid.Visibility = Visibility.Collapsed;
                pager.Visibility = Visibility.Collapsed;

                busyIndicator.IsActive = true;
                busyIndicator.Visibility = Visibility.Visible;

                IEnumerable<DemoPerson> source;

                // The match is a case-sensitive, culture-sensitive prefix test. For example,
                // FilterIndex 1 with "Sm" keeps last names starting with "Sm", and an empty
                // FilterString keeps everyone.
                switch (FilterIndex)
                {
                    case 1: // Last name
                        source = MainPage.PERSONS.Where(x => x.LastName.StartsWith(FilterString)).ToList();
                        break;
                    case 2: // Age
                        // Age is compared as text, so "3" matches ages 3 and 30 to 39.
                        source = MainPage.PERSONS.Where(x => x.Age.ToString().StartsWith(FilterString)).ToList();
                        break;
                    default: // First name
                        source = MainPage.PERSONS.Where(x => x.FirstName.StartsWith(FilterString)).ToList();
                        break;
                }

                // This is rounded-up division: with 23 matches and a page size of 10, the result
                // is 2 + 1 = 3 pages. With 20 matches it is 2 pages, and with none it is 0.
                pager.PageCount = (source.Count() / args.PageSize) + ((source.Count() % args.PageSize == 0) ? 0 : 1);
                // Passes the whole filtered list along with the requested start index, then
                // refreshes the paged source so the grid shows the new items.
                pager.LoadDynamicItems(args.StartIndex, source);
                pager.PagedSource.Refresh();

                // The grid was collapsed at the start of this call, so this normally restores the
                // grid and pager and hides the busy indicator.
                if (grid.Visibility == Visibility.Collapsed)
                {
                    grid.Visibility = Visibility.Visible;
                    this.pager.Visibility = Visibility.Visible;

                    busyIndicator.IsActive = false;
                    busyIndicator.Visibility = Visibility.Collapsed;
                }
            }
            finally
            {
                // Releases the lock even if filtering or loading throws, so later page requests
                // are not blocked.
                _lock.Release();
            }
        }

        #endregion
    }
}
