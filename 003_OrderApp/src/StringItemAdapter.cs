/*
 * Shows BaseEntity names as plain text rows at 14 sp, drawn in the focus color when selected and
 * the normal color otherwise. Rows reuse their TextView through a holder kept in Tag, and the row
 * size comes from the layout file.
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
    public class StringItemAdapter : BaseAdapter<BaseEntity>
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
        public StringItemAdapter(Context contex)
        {
            this.contex = contex;
        }

        public override BaseEntity this[int position] => listSource[position];

        /// <summary>
        /// Count reads the field directly, so DataSource must be set before the adapter is
        /// attached, even if only to an empty list.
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
                // Unlike the other menu adapters, no layout params are set here, so the row's
                // height and width are whatever ListStructItem defines.
                localViewCahe.TxtItem.SetTextSize(Android.Util.ComplexUnitType.Sp, 14);
                convertView.Tag = localViewCahe;
            }
            else
            {
                localViewCahe = (ViewCahe)convertView.Tag;
            }
            BaseEntity item = listSource[position];
            // A null entry leaves the row's text and color as they were, which on a recycled row
            // is the previous item's.
            if(item!=null)
            {
                localViewCahe.TxtItem.Text = item.Name;
                // The color is applied every time because a recycled row may come from a selected
                // item.
                if (item.IsSelected)
                    localViewCahe.TxtItem.SetTextColor(ParamterAndroid.ColorFocus);
                else
                    localViewCahe.TxtItem.SetTextColor(ParamterAndroid.ColorNomal);
            }
            return convertView;
        }
        private class ViewCahe : Object
        {
            public TextView TxtItem;
        }
    }
}
