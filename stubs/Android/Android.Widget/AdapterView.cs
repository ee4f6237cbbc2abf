// Stand-in for the Android host: views showing an adapter (ListView, GridView, Spinner,
// ExpandableListView). Setting the adapter, NotifyDataSetChanged and SetSelection request a layout
// pass, run from the main thread's queue as Android's next frame would: GetView is called for every
// position and the rows become the children (each position's previous row comes back as
// convertView). After the pass a changed selection raises ItemSelected; a Spinner selects
// position 0 once it has items.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public enum StretchMode
    {
        NoStretch = 0,
    }

    public abstract class AdapterView : ViewGroup
    {
        public const int InvalidPosition = -1;
        int layoutPending;
        int selected = InvalidPosition, notified = InvalidPosition;

        protected AdapterView(Context context) : base(context)
        {
        }

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>The adapter as shown: rows by position.</summary>
        internal abstract int RowCount { get; }
        internal abstract View GetRow(int position, View convertView);
        internal abstract long RowId(int position);

        /// <summary>
        /// Always 0 here, since every row is a child. On Android it moves with scrolling.
        /// </summary>
        public int FirstVisiblePosition => 0;
        public int SelectedItemPosition => selected;
        public long GetItemIdAtPosition(int position) => position >= 0 && position < RowCount ? RowId(position) : long.MinValue;

        /// <summary>Registers this view with the adapter for its data changes and lays it out.</summary>
        internal void AdapterChanged(object oldAdapter, object newAdapter)
        {
            (oldAdapter as BaseAdapter)?.Observers.Remove(this);
            (oldAdapter as BaseExpandableListAdapter)?.Observers.Remove(this);
            (newAdapter as BaseAdapter)?.Observers.Add(this);
            (newAdapter as BaseExpandableListAdapter)?.Observers.Add(this);
            selected = notified = InvalidPosition;
            RemoveAllViews();
            RequestLayout();
        }

        public void RequestLayout()
        {
            if (System.Threading.Interlocked.Exchange(ref layoutPending, 1) == 0)
                AndroidHost.MainThread.Post(() =>
                {
                    layoutPending = 0;
                    LayoutRows();
                });
        }

        void LayoutRows()
        {
            var old = new List<View>();
            for (int i = 0; i < ChildCount; i++)
                old.Add(GetChildAt(i));
            RemoveAllViews();
            int count = RowCount;
            for (int i = 0; i < count; i++)
                AddView(GetRow(i, i < old.Count ? old[i] : null));
            if (selected >= count)
                selected = count - 1;
            if (selected < 0 && count > 0 && this is AbsSpinner)
                selected = 0;
            OnRowsLaidOut();
            if (selected != notified)
            {
                notified = selected;
                if (selected >= 0)
                    onItemSelected?.OnItemSelected(this, GetChildAt(selected), selected, RowId(selected));
                else
                    onItemSelected?.OnNothingSelected(this);
            }
        }

        internal virtual void OnRowsLaidOut()
        {
        }

        public virtual void SetSelection(int position)
        {
            selected = position;
            RequestLayout();
        }

        /// <summary>A tap on a row: calls the item click listener.</summary>
        public virtual bool PerformItemClick(View view, int position, long id)
        {
            if (onItemClick == null)
                return false;
            onItemClick.OnItemClick(this, view, position, id);
            return true;
        }

        public interface IOnItemClickListener : IJavaObject
        {
            void OnItemClick(AdapterView parent, View view, int position, long id);
        }

        public interface IOnItemSelectedListener : IJavaObject
        {
            void OnItemSelected(AdapterView parent, View view, int position, long id);
            void OnNothingSelected(AdapterView parent);
        }

        IOnItemClickListener onItemClick;
        IOnItemSelectedListener onItemSelected;

        sealed class ItemClickImplementor : Java.Lang.Object, IOnItemClickListener
        {
            public EventHandler<ItemClickEventArgs> Handler;
            public void OnItemClick(AdapterView parent, View view, int position, long id) => Handler?.Invoke(parent, new ItemClickEventArgs(position));
        }

        sealed class ItemSelectedImplementor : Java.Lang.Object, IOnItemSelectedListener
        {
            public EventHandler<ItemSelectedEventArgs> Selected;
            public void OnItemSelected(AdapterView parent, View view, int position, long id) => Selected?.Invoke(parent, new ItemSelectedEventArgs(position));

            /// <summary>
            /// Nothing-selected calls reach no handler, because this stub has no NothingSelected
            /// event. The Xamarin.Android AdapterView offers one.
            /// </summary>
            public void OnNothingSelected(AdapterView parent)
            {
            }
        }

        public event EventHandler<ItemClickEventArgs> ItemClick
        {
            add
            {
                if (!(onItemClick is ItemClickImplementor i))
                    onItemClick = i = new ItemClickImplementor();
                i.Handler += value;
            }
            remove
            {
                if (onItemClick is ItemClickImplementor i)
                    i.Handler -= value;
            }
        }

        ItemSelectedImplementor SelectedEvents()
        {
            if (!(onItemSelected is ItemSelectedImplementor i))
                onItemSelected = i = new ItemSelectedImplementor();
            return i;
        }

        public event EventHandler<ItemSelectedEventArgs> ItemSelected
        {
            add => SelectedEvents().Selected += value;
            remove => SelectedEvents().Selected -= value;
        }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position) => Position = position;
            public int Position { get; }
        }

        public class ItemSelectedEventArgs : ItemClickEventArgs
        {
            public ItemSelectedEventArgs(int position) : base(position)
            {
            }
        }
    }

    public abstract class AdapterView<T> : AdapterView where T : class, IAdapter
    {
        T adapter;

        protected AdapterView(Context context) : base(context)
        {
        }

        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public virtual T Adapter
        {
            get => adapter;
            set
            {
                var old = adapter;
                adapter = value;
                AdapterChanged(old, value);
            }
        }

        internal override int RowCount => adapter?.Count ?? 0;
        internal override View GetRow(int position, View convertView) => adapter.GetView(position, convertView, this);
        internal override long RowId(int position) => adapter.GetItemId(position);
    }

    public abstract class AbsListView : AdapterView<IListAdapter>
    {
        IOnScrollListener onScroll;

        protected AbsListView(Context context) : base(context)
        {
        }

        protected AbsListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public override ViewGroup.LayoutParams GenerateLayoutParams(IAttributeSet attrs) => new LayoutParams(Context, attrs);

        protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);

        protected override ViewGroup.LayoutParams GenerateLayoutParams(ViewGroup.LayoutParams p) => new LayoutParams(p);

        protected override bool CheckLayoutParams(ViewGroup.LayoutParams p) => p is LayoutParams;

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            public LayoutParams(ViewGroup.LayoutParams source) : base(source)
            {
            }

            public LayoutParams(Context c, IAttributeSet attrs) : base(c, attrs)
            {
            }
        }

        /// <summary>The visible rect of a row: all of it, since every row is laid out.</summary>
        public bool GetChildVisibleRect(View child, Rect r, Point offset)
        {
            // r stays in the child's own coordinates and offset is left untouched. Android maps r
            // into this view's coordinates, clips it to this view and updates offset.
            r.Set(0, 0, child.Width, child.Height);
            return true;
        }

        /// <summary>Every row is a child already, so there is nothing to scroll to.</summary>
        public void SetSelectionFromTop(int position, int y)
        {
        }

        public interface IOnScrollListener : IJavaObject
        {
            void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);
        }

        public void SetOnScrollListener(IOnScrollListener l) => onScroll = l;

        /// <summary>As after each layout on Android: every row counts as visible.</summary>
        internal override void OnRowsLaidOut() => onScroll?.OnScroll(this, 0, ChildCount, RowCount);

        sealed class ScrollImplementor : Java.Lang.Object, IOnScrollListener
        {
            public EventHandler<ScrollEventArgs> Handler;
            /// <summary>
            /// The counts are dropped because ScrollEventArgs here carries none. The binding's
            /// version holds the view, the first visible item and the visible and total counts.
            /// </summary>
            public void OnScroll(AbsListView view, int first, int visible, int total) => Handler?.Invoke(view, new ScrollEventArgs());
        }

        public event EventHandler<ScrollEventArgs> Scroll
        {
            add
            {
                if (!(onScroll is ScrollImplementor i))
                    SetOnScrollListener(i = new ScrollImplementor());
                i.Handler += value;
            }
            remove
            {
                if (onScroll is ScrollImplementor i)
                    i.Handler -= value;
            }
        }

        public class ScrollEventArgs : EventArgs
        {
        }
    }

    public class ListView : AbsListView
    {
        public ListView(Context context) : base(context)
        {
        }

        public ListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public bool ItemsCanFocus { get; set; }
    }

    public class GridView : AbsListView
    {
        public GridView(Context context) : base(context)
        {
        }

        public GridView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int NumColumns { get; private set; } = 1;
        public StretchMode StretchMode { get; set; }

        public void SetNumColumns(int numColumns) => NumColumns = numColumns;

        /// <summary>
        /// Column width, spacings and gravity are ignored, as no grid is laid out. On Android they
        /// change the grid's layout.
        /// </summary>
        public void SetColumnWidth(int columnWidth)
        {
        }

        public void SetHorizontalSpacing(int horizontalSpacing)
        {
        }

        public void SetVerticalSpacing(int verticalSpacing)
        {
        }

        public void SetGravity(GravityFlags gravity)
        {
        }
    }

    public abstract class AbsSpinner : AdapterView<ISpinnerAdapter>
    {
        protected AbsSpinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class Spinner : AbsSpinner
    {
        public Spinner(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public string Prompt { get; set; }

        /// <summary>
        /// The animate flag is ignored, while Android can animate the change.
        /// </summary>
        public void SetSelection(int position, bool animate) => SetSelection(position);
    }

    /// <summary>Rows are the groups, each expanded group followed by its children; tapping a group
    /// row expands or collapses it.</summary>
    public class ExpandableListView : ListView
    {
        IExpandableListAdapter adapter;
        readonly HashSet<int> expanded = new HashSet<int>();
        readonly List<(int group, int child)> rows = new List<(int, int)>();
        readonly HashSet<View> groupRows = new HashSet<View>();

        public ExpandableListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public void SetAdapter(IExpandableListAdapter adapter)
        {
            var old = this.adapter;
            this.adapter = adapter;
            expanded.Clear();
            AdapterChanged(old, adapter);
        }

        internal override int RowCount
        {
            get
            {
                rows.Clear();
                for (int g = 0; adapter != null && g < adapter.GroupCount; g++)
                {
                    rows.Add((g, -1));
                    if (expanded.Contains(g))
                        for (int c = 0; c < adapter.GetChildrenCount(g); c++)
                            rows.Add((g, c));
                }
                return rows.Count;
            }
        }

        /// <summary>Group and child rows are recycled apart, as Android recycles rows by view type.</summary>
        internal override View GetRow(int position, View convertView)
        {
            var (g, c) = rows[position];
            if (convertView != null && groupRows.Contains(convertView) != c < 0)
                convertView = null;
            var row = c < 0 ? adapter.GetGroupView(g, expanded.Contains(g), convertView, this)
                : adapter.GetChildView(g, c, c == adapter.GetChildrenCount(g) - 1, convertView, this);
            if (c < 0)
                groupRows.Add(row);
            else
                groupRows.Remove(row);
            return row;
        }

        internal override long RowId(int position)
        {
            var (g, c) = rows[position];
            return c < 0 ? adapter.GetGroupId(g) : adapter.GetChildId(g, c);
        }

        public override bool PerformItemClick(View view, int position, long id)
        {
            var (g, c) = rows[position];
            // Child rows return false and group rows toggle at once. Android first offers child
            // and group taps to the child and group click listeners.
            if (c >= 0)
                return false;
            if (!expanded.Remove(g))
                expanded.Add(g);
            RequestLayout();
            return true;
        }
    }
}
