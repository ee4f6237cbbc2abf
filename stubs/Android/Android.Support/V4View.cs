// Stand-in for the Android host: android.support.v4.view.ViewPager and PagerAdapter. Setting an
// adapter lays out every page at once (InstantiateItem, then FinishUpdate), so page views and
// fragments exist as soon as the adapter is set; a new adapter or NotifyDataSetChanged lays them out again.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.View
{
    using View = Android.Views.View;

    public abstract class PagerAdapter : Java.Lang.Object
    {
        public const int PositionUnchanged = -1;
        public const int PositionNone = -2;

        internal ViewPager Pager;

        protected PagerAdapter()
        {
        }

        public abstract int Count { get; }

        public abstract bool IsViewFromObject(View view, Java.Lang.Object @object);

        public virtual Java.Lang.Object InstantiateItem(ViewGroup container, int position) => throw new NotSupportedException("Required method InstantiateItem was not overridden");

        public virtual void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object) => throw new NotSupportedException("Required method DestroyItem was not overridden");

        public virtual void StartUpdate(ViewGroup container)
        {
        }

        public virtual void FinishUpdate(ViewGroup container)
        {
        }

        public virtual int GetItemPosition(Java.Lang.Object @object) => PositionUnchanged;

        public virtual void NotifyDataSetChanged() => Pager?.Populate();
    }

    public class ViewPager : ViewGroup
    {
        PagerAdapter adapter;
        readonly List<Java.Lang.Object> pages = new List<Java.Lang.Object>();

        public ViewPager(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int CurrentItem { get; private set; }

        public event EventHandler<PageSelectedEventArgs> PageSelected;

        public PagerAdapter Adapter
        {
            get => adapter;
            set
            {
                if (adapter != null)
                {
                    adapter.StartUpdate(this);
                    for (int i = pages.Count - 1; i >= 0; i--)
                        adapter.DestroyItem(this, i, pages[i]);
                    adapter.FinishUpdate(this);
                    adapter.Pager = null;
                    pages.Clear();
                }
                adapter = value;
                CurrentItem = 0;
                if (adapter != null)
                {
                    adapter.Pager = this;
                    Populate();
                }
            }
        }

        /// <summary>Destroys the pages that went, instantiates the missing ones.</summary>
        internal void Populate()
        {
            adapter.StartUpdate(this);
            int count = adapter.Count;
            for (int i = pages.Count - 1; i >= 0; i--)
                if (i >= count || adapter.GetItemPosition(pages[i]) == PagerAdapter.PositionNone)
                {
                    adapter.DestroyItem(this, i, pages[i]);
                    pages[i] = null;
                }
            pages.RemoveRange(Math.Min(count, pages.Count), Math.Max(0, pages.Count - count));
            for (int i = 0; i < count; i++)
            {
                if (i == pages.Count)
                    pages.Add(null);
                if (pages[i] == null)
                    pages[i] = adapter.InstantiateItem(this, i);
            }
            adapter.FinishUpdate(this);
            if (CurrentItem >= count)
                CurrentItem = Math.Max(0, count - 1);
        }

        /// <summary>
        /// smoothScroll is ignored, so the page switches at once with no scrolling.
        /// </summary>
        public void SetCurrentItem(int item, bool smoothScroll)
        {
            if (adapter == null || adapter.Count == 0)
                return;
            item = Math.Max(0, Math.Min(item, adapter.Count - 1));
            if (item == CurrentItem)
                return;
            CurrentItem = item;
            PageSelected?.Invoke(this, new PageSelectedEventArgs(item));
        }

        public class PageSelectedEventArgs : EventArgs
        {
            public PageSelectedEventArgs(int position)
            {
                Position = position;
            }

            public int Position { get; }
        }
    }
}
