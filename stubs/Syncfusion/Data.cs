// Stand-in for Syncfusion's WinRT data layer (Syncfusion.Data), not Syncfusion's code:
// the paged view that SfDataPager fills and SfDataGrid shows, written from DataTable's calls.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace Syncfusion.Data
{
    public enum ListSortDirection { Ascending, Descending }

    public class SortDescription
    {
        public string PropertyName { get; set; }
        public ListSortDirection Direction { get; set; }
    }

    public interface ICollectionViewAdv : ICollection<object>, INotifyCollectionChanged
    {
    }

    public class CollectionViewAdv : ObservableCollection<object>, ICollectionViewAdv
    {
    }

    /// <summary>The rows of the pager's current page.</summary>
    public class PagedCollectionView : CollectionViewAdv
    {
        public List<SortDescription> SortDescriptions { get; } = new List<SortDescription>();

        /// <summary>The start index of the page whose rows are held; null when none are.</summary>
        internal int? LoadedStartIndex { get; private set; }

        public void ResetCache()
        {
            Items.Clear();
            LoadedStartIndex = null;
        }

        internal void Load(int startIndex, IEnumerable<object> rows)
        {
            Fill(rows);
            LoadedStartIndex = startIndex;
        }

        /// <summary>Orders the rows by the sort descriptions and tells the listeners.</summary>
        public void Refresh()
        {
            Fill(Items.OrderBy(row => row, Comparer<object>.Create(Compare)).ToList());
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        private void Fill(IEnumerable<object> rows)
        {
            Items.Clear();
            foreach (var row in rows)
            {
                Items.Add(row);
            }
        }

        private int Compare(object x, object y)
        {
            foreach (var sort in SortDescriptions)
            {
                var property = x.GetType().GetProperty(sort.PropertyName);
                int result = property == null ? 0 : Comparer<object>.Default.Compare(property.GetValue(x), property.GetValue(y));
                if (result != 0)
                {
                    return sort.Direction == ListSortDirection.Descending ? -result : result;
                }
            }
            return 0;
        }
    }

    // Named by the XAML type information only.
    public enum FilterType { LessThan, LessThanOrEqual, Equals, NotEquals, GreaterThanOrEqual, GreaterThan, StartsWith, EndsWith, Contains, Undefined, Between }

    public enum PredicateType { And, Or }

    public enum FilterBehavior { StronglyTyped, StringTyped }

    public enum SummaryType { CountAggregate, DoubleAggregate, Int32Aggregate, Custom }

    public enum LiveDataUpdateMode { Default, AllowSummaryUpdate, AllowDataShaping }

    public class FilterPredicate
    {
        public FilterType FilterType { get; set; }
        public object FilterValue { get; set; }
        public PredicateType PredicateType { get; set; }
        public FilterBehavior FilterBehavior { get; set; }
        public bool IsCaseSensitive { get; set; }
    }

    public class SortComparer
    {
        public string PropertyName { get; set; }
        public IComparer<object> Comparer { get; set; }
    }

    public interface ISummaryAggregate
    {
    }

    public interface ISummaryColumn
    {
        ISummaryAggregate CustomAggregate { get; set; }
        string Format { get; set; }
        string MappingName { get; set; }
        string Name { get; set; }
        SummaryType SummaryType { get; set; }
    }
}

namespace Syncfusion.UI.Xaml.Collections.ComponentModel
{
    public class NonFinalizeDisposable
    {
    }

    public class Disposable : NonFinalizeDisposable
    {
    }
}
