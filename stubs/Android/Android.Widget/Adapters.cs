// Stand-in for the Android host: adapters (BaseAdapter(<T>), ArrayAdapter(<T>), the expandable
// list adapter). NotifyDataSetChanged tells the adapter views showing them to lay their rows out
// again.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Adapter interfaces and base classes that adapter views read their rows from. The interfaces
    /// keep only counts, ids and row views, without Android's item lookup, view types or data set
    /// observer registration, and ArrayAdapter has no add, remove or filter methods. ArrayAdapter
    /// casts the inflated row straight to TextView, so a layout with another root throws
    /// InvalidCastException here, where Android throws IllegalStateException.
    /// </summary>
    public interface IAdapter : IJavaObject
    {
        int Count { get; }
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public interface IListAdapter : IAdapter
    {
    }

    public interface ISpinnerAdapter : IAdapter
    {
    }

    public interface IExpandableListAdapter : IJavaObject
    {
        int GroupCount { get; }
        int GetChildrenCount(int groupPosition);
        long GetGroupId(int groupPosition);
        long GetChildId(int groupPosition, int childPosition);
        View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
    {
        protected BaseAdapter()
        {
        }

        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        /// <summary>The adapter views showing this adapter.</summary>
        internal readonly List<AdapterView> Observers = new List<AdapterView>();

        public virtual void NotifyDataSetChanged()
        {
            foreach (var v in Observers.ToArray())
                v.RequestLayout();
        }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }

        /// <summary>The item as a Java object (wrapped when it is a plain .NET value).</summary>
        public override Java.Lang.Object GetItem(int position)
        {
            var item = this[position];
            return item as Java.Lang.Object ?? (item == null ? null : new Java.Lang.Object((object)item));
        }
    }

    /// <summary>Rows from a layout whose root is a TextView, showing each item's text.</summary>
    public class ArrayAdapter : BaseAdapter
    {
        readonly Context context;
        readonly int resource;
        readonly System.Collections.IList objects;

        public ArrayAdapter(Context context, int textViewResourceId, System.Collections.IList objects)
        {
            this.context = context;
            resource = textViewResourceId;
            this.objects = objects;
        }

        public override int Count => objects.Count;

        public override Java.Lang.Object GetItem(int position)
        {
            var item = objects[position];
            return item as Java.Lang.Object ?? (item is string s ? (Java.Lang.Object)s : new Java.Lang.Object(item));
        }

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? LayoutInflater.From(context).Inflate(resource, parent, false);
            ((TextView)view).Text = objects[position]?.ToString();
            return view;
        }
    }

    public class ArrayAdapter<T> : ArrayAdapter
    {
        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects) : base(context, textViewResourceId, objects as System.Collections.IList ?? objects.ToList())
        {
        }

        public ArrayAdapter(Context context, int textViewResourceId, T[] objects) : base(context, textViewResourceId, objects)
        {
        }
    }

    public abstract class BaseExpandableListAdapter : Java.Lang.Object, IExpandableListAdapter
    {
        public abstract int GroupCount { get; }
        public abstract bool HasStableIds { get; }
        public abstract Java.Lang.Object GetChild(int groupPosition, int childPosition);
        public abstract long GetChildId(int groupPosition, int childPosition);
        public abstract int GetChildrenCount(int groupPosition);
        public abstract View GetChildView(int groupPosition, int childPosition, bool isLastChild, View convertView, ViewGroup parent);
        public abstract Java.Lang.Object GetGroup(int groupPosition);
        public abstract long GetGroupId(int groupPosition);
        public abstract View GetGroupView(int groupPosition, bool isExpanded, View convertView, ViewGroup parent);
        public abstract bool IsChildSelectable(int groupPosition, int childPosition);

        internal readonly List<AdapterView> Observers = new List<AdapterView>();

        public virtual void NotifyDataSetChanged()
        {
            foreach (var v in Observers.ToArray())
                v.RequestLayout();
        }
    }
}
