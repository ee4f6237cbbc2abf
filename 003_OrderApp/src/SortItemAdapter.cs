/*
 * Shows sort-menu entries as text rows with an icon on the right. The icon is chosen from each
 * entity's Ext value: unsorted, ascending or descending. Selected entries use the focus color. The
 * isReport flag fixed at construction picks 14 sp text in place of 15 sp; rows are 35 dp tall
 * either way.
 */
using System.Collections.Generic;
using Android.Widget;
using Android.Content;
using BusinessLayer;
using OrderLibrary;
using Android.Graphics.Drawables;
using Android.Views;
using Java.Lang;

namespace OrderApp
{
    /// <summary>
    /// 排序菜单项目适配器
    /// </summary>
    public class SortItemAdapter : BaseAdapter<BaseEntity>
    {
        private readonly Context contex;
        private List<BaseEntity> listSource;
        /// <summary>
        /// This flag is set once in the constructor and is read only when a row is first inflated,
        /// which is enough since it never changes.
        /// </summary>
        private bool isReport;
        public List<BaseEntity> DataSource
        {
            get
            {
                return listSource ?? new List<BaseEntity>();
            }

            set
            {
                listSource = value;
            }
        }
        public SortItemAdapter(Context contex,bool isreport)
        {
            this.contex = contex;
            isReport = isreport;
        }

        public override BaseEntity this[int position] => listSource[position];

        /// <summary>
        /// Count reads the field directly, not through the DataSource getter, so DataSource must be
        /// assigned before the adapter is attached to a list.
        /// </summary>
        public override int Count => listSource.Count;

        public override long GetItemId(int position)
        {
            return position;
        }

        public override Android.Views.View GetView(int position, Android.Views.View convertView, ViewGroup parent)
        {
            ViewCahe localViewCahe;
            if (convertView == null)
            {
                convertView = ((Android.App.Activity)contex).LayoutInflater.Inflate(Resource.Layout.ListStructItem, null);
                localViewCahe = new ViewCahe()
                {
                    TxtItem = convertView.FindViewById<TextView>(Resource.Id.TxtItem)
                };
                // The height is 35 dp rounded to whole pixels. For example, density 2 gives 70.5,
                // which truncates to 70 px.
                LinearLayout.LayoutParams l = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent,(int)(35 * ParamterConst.ScreenDensity + 0.5f));
                localViewCahe.TxtItem.LayoutParameters = l;
                if (isReport)
                    localViewCahe.TxtItem.SetTextSize(Android.Util.ComplexUnitType.Sp,14);
                else
                    localViewCahe.TxtItem.SetTextSize(Android.Util.ComplexUnitType.Sp, 15);
                convertView.Tag = localViewCahe;
            }
            else
            {
                localViewCahe = (ViewCahe)convertView.Tag;
            }
            BaseEntity item = listSource[position];
            if (item == null) return convertView;
            localViewCahe.TxtItem.Text = item.Name;
            // The right-hand slot of SetCompoundDrawablesWithIntrinsicBounds holds the icon. "1"
            // selects up_sort and "2" selects down_sort; "0", null or any other value falls back
            // to no_sort. The icon is reset on every bind, so recycled rows don't keep a stale
            // arrow.
            if (item.Ext == "0")
                localViewCahe.TxtItem.SetCompoundDrawablesWithIntrinsicBounds(null, null, ((Android.App.Activity)contex).GetDrawable(Resource.Drawable.no_sort), null);
            else if (item.Ext == "1")
                localViewCahe.TxtItem.SetCompoundDrawablesWithIntrinsicBounds(null, null, ((Android.App.Activity)contex).GetDrawable(Resource.Drawable.up_sort), null);
            else if (item.Ext == "2")
                localViewCahe.TxtItem.SetCompoundDrawablesWithIntrinsicBounds(null, null, ((Android.App.Activity)contex).GetDrawable(Resource.Drawable.down_sort), null);
            else
                localViewCahe.TxtItem.SetCompoundDrawablesWithIntrinsicBounds(null, null, ((Android.App.Activity)contex).GetDrawable(Resource.Drawable.no_sort), null);
            // The padding is in pixels. A negative value pulls the icon 30 px toward the text
            // instead of pushing it away.
            localViewCahe.TxtItem.CompoundDrawablePadding = -30;
            // The color is reset on each bind for the same reason as the icon.
            if (item.IsSelected)
                localViewCahe.TxtItem.SetTextColor(ParamterAndroid.ColorFocus);
            else
                localViewCahe.TxtItem.SetTextColor(ParamterAndroid.ColorNomal);
            return convertView;
        }
        private class ViewCahe : Object
        {
            public TextView TxtItem;
        }
    }
}
