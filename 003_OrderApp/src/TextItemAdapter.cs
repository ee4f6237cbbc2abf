/*
 * Shows BaseEntity names as text rows at 15 sp, with each row's text view set to 55 dp wide.
 * Selected entries are drawn in the focus color and the others in the normal color. Row views are
 * recycled through a holder kept in Tag.
 */
using System.Collections.Generic;
using Android.Widget;
using Android.Content;
using BusinessLayer;
using OrderLibrary;
using Android.Views;
using Java.Lang;

namespace OrderApp
{
    /// <summary>
    /// 简单的字符串菜单项目适配器
    /// </summary>
    public class TextItemAdapter : BaseAdapter<BaseEntity>
    {
        private readonly Context contex;
        private List<BaseEntity> listSource;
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
        public TextItemAdapter(Context contex)
        {
            this.contex = contex;
        }

        public override BaseEntity this[int position] => listSource[position];

        /// <summary>
        /// Count reads the field directly, so DataSource must be assigned before the adapter is
        /// used.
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
                // The width is 55 dp rounded to pixels. For example, density 3 gives 165.5, which
                // truncates to 165 px. The layout params from the inflated layout are changed in
                // place instead of being replaced, so their height is kept.
                localViewCahe.TxtItem.LayoutParameters.Width= (int)(55 * ParamterConst.ScreenDensity + 0.5f);
                localViewCahe.TxtItem.SetTextSize(Android.Util.ComplexUnitType.Sp, 15);
                convertView.Tag = localViewCahe;
            }
            else
            {
                localViewCahe = (ViewCahe)convertView.Tag;
            }
            BaseEntity item = listSource[position];
            // For a null entry the row is returned as it was, possibly showing a previous item.
            if (item == null) return convertView;
            localViewCahe.TxtItem.Text = item.Name;
            // The color is set on every bind because rows are reused.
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
