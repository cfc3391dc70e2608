// Stand-in for Syncfusion's WinRT SfDataPager, not Syncfusion's code: a button for each page,
// and on demand a load of each page whose rows its PagedSource doesn't hold.
using System;
using System.Collections;
using System.Linq;
using Syncfusion.Data;
using Windows.UI.Xaml.Controls;

namespace Syncfusion.UI.Xaml.Controls.DataPager
{
    public class SfDataPager : ContentControl
    {
        private int _pageCount;

        public int PageSize { get; set; }

        public int PageIndex { get; private set; }

        public bool UseOnDemandPaging { get; set; }

        public PagedCollectionView PagedSource { get; } = new PagedCollectionView();

        public int PageCount
        {
            get => _pageCount;
            set
            {
                if (_pageCount == value) return;
                _pageCount = value;
                var buttons = new StackPanel() { Orientation = Orientation.Horizontal };
                for (int i = 0; i < value; i++)
                {
                    int pageIndex = i;
                    var button = new Button() { Content = (i + 1).ToString() };
                    button.Click += (s, e) => MoveToPage(pageIndex);
                    buttons.Children.Add(button);
                }
                Content = buttons;
            }
        }

        public event EventHandler<PageIndexChangingEventArgs> PageIndexChanging;

        public event EventHandler<OnDemandLoadingEventArgs> OnDemandLoading;

        public void MoveToFirstPage() => MoveToPage(0);

        private void MoveToPage(int pageIndex)
        {
            if (pageIndex != PageIndex)
            {
                PageIndexChanging?.Invoke(this, new PageIndexChangingEventArgs());
                PageIndex = pageIndex;
            }
            if (UseOnDemandPaging && PagedSource.LoadedStartIndex != pageIndex * PageSize)
            {
                OnDemandLoading?.Invoke(this, new OnDemandLoadingEventArgs() { StartIndex = pageIndex * PageSize, PageSize = PageSize });
            }
        }

        /// <summary>The page holds the items from startIndex on, PageSize at most.</summary>
        public void LoadDynamicItems(int startIndex, IEnumerable items)
        {
            // This stub skips to startIndex and takes PageSize items itself, so callers must pass
            // the whole list; Syncfusion's pager takes the given items as the page that starts at
            // startIndex.
            PagedSource.Load(startIndex, items.Cast<object>().Skip(startIndex).Take(PageSize));
        }
    }

    public class PageIndexChangingEventArgs : EventArgs
    {
    }

    public class OnDemandLoadingEventArgs : EventArgs
    {
        public int StartIndex { get; set; }
        public int PageSize { get; set; }
    }

    // Named by the XAML type information only.
    public enum PageDisplayMode { None, First, Last, FirstLast, Previous, Next, PreviousNext, FirstLastPreviousNext, Numeric, FirstLastNumeric, PreviousNextNumeric, FirstLastPreviousNextNumeric }

    public enum AutoEllipsisMode { None, Before, After, Both }
}
