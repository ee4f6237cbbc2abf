// Stand-in for the Android host: android.view.ViewGroup, a view holding child views, and its layout
// parameters. A child added without parameters gets the group's own kind, as Android's do.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;

namespace Android.Views
{
    public abstract class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context) : base(context)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView(View child) => AddView(child, -1);

        public virtual void AddView(View child, int index)
        {
            var lp = child.LayoutParameters ?? GenerateDefaultLayoutParams();
            AddView(child, index, lp);
        }

        public virtual void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);

        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            if (child.parent != null)
                throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.LayoutParameters = CheckLayoutParams(@params) ? @params : GenerateLayoutParams(@params);
            child.parent = this;
            if (child.Context == null)
                child.Context = Context;
            // An index past the end is appended here, while Android throws
            // IndexOutOfBoundsException for it.
            if (index < 0 || index > children.Count)
                children.Add(child);
            else
                children.Insert(index, child);
        }

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
                view.parent = null;
        }

        public virtual void RemoveAllViews()
        {
            foreach (var c in children)
                c.parent = null;
            children.Clear();
        }

        public void RemoveAllViewsInLayout() => RemoveAllViews();

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
                return this;
            foreach (var c in children.ToArray())
            {
                var v = c.FindViewTraversal(id);
                if (v != null)
                    return v;
            }
            return null;
        }

        public virtual LayoutParams GenerateLayoutParams(IAttributeSet attrs) => new LayoutParams(Context, attrs);

        protected virtual LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);

        protected virtual LayoutParams GenerateLayoutParams(LayoutParams p) => p;

        protected virtual bool CheckLayoutParams(LayoutParams p) => p != null;

        public LayoutAnimationController LayoutAnimation { get; set; }

        /// <summary>
        /// The animation object starts at once here. Android instead applies the controller's
        /// animation to the children on the next layout.
        /// </summary>
        public void StartLayoutAnimation() => LayoutAnimation?.Animation?.Start();

        public class LayoutParams : Java.Lang.Object
        {
            public const int FillParent = -1;
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public LayoutParams(LayoutParams source) : this(source.Width, source.Height)
            {
            }

            public LayoutParams(Context c, IAttributeSet attrs)
            {
                Width = Dimension(attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "layout_width"), c);
                Height = Dimension(attrs?.GetAttributeValue(LayoutInflater.AndroidNs, "layout_height"), c);
            }

            public int Width { get; set; }
            public int Height { get; set; }

            /// <summary>match_parent / wrap_content, or a size such as 40dp in pixels.</summary>
            internal static int Dimension(string value, Context c)
            {
                if (string.IsNullOrEmpty(value) || value == "wrap_content")
                    return WrapContent;
                if (value == "match_parent" || value == "fill_parent")
                    return MatchParent;
                return (int)TypedValue.ParseDimension(value, c?.Resources?.DisplayMetrics);
            }
        }

        public class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height) : base(width, height)
            {
            }

            public MarginLayoutParams(LayoutParams source) : base(source)
            {
                if (source is MarginLayoutParams m)
                    SetMargins(m.LeftMargin, m.TopMargin, m.RightMargin, m.BottomMargin);
            }

            public MarginLayoutParams(Context c, IAttributeSet attrs) : base(c, attrs)
            {
            }

            public int LeftMargin { get; set; }
            public int TopMargin { get; set; }
            public int RightMargin { get; set; }
            public int BottomMargin { get; set; }

            public void SetMargins(int left, int top, int right, int bottom)
            {
                LeftMargin = left;
                TopMargin = top;
                RightMargin = right;
                BottomMargin = bottom;
            }
        }
    }
}
