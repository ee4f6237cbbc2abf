/*
 * Shows a list of BaseEntity items as single-line text rows, each 35 dp tall at 15 sp. Selected
 * entries are drawn in the focus color and the rest in the normal color. Data is assigned through
 * DataSource, and Count reports zero while none is set, so an unfed list shows nothing.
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
    /// 报表项目适配器
    /// </summary>
    public class ReportItemAdapter : BaseAdapter<BaseEntity>
    {
        /// <summary>
        /// This must be an Activity, because GetView casts it to reach the layout inflater.
        /// </summary>
        private readonly Context contex;
        private List<BaseEntity> listSource;
        public List<BaseEntity> DataSource
        {
            get
            {
                // Readers get an empty list when nothing has been set, but the indexer
                // reads the field directly and throws until a list is assigned.
                return listSource ?? new List<BaseEntity>();
            }

            set
            {
                listSource = value;
            }
        }
        public ReportItemAdapter(Context contex)
        {
            this.contex = contex;
        }

        public override BaseEntity this[int position] => listSource[position];

        /// <summary>
        /// Count guards against a null list, so GetView and the indexer are not called before data
        /// is assigned.
        /// </summary>
        public override int Count => listSource?.Count ?? 0;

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
                // The row height is 35 dp rounded to pixels. For example, density 2.75 gives 35 ×
                // 2.75 + 0.5 = 96.75, which truncates to 96 px. The params are replaced outright,
                // so the layout file's height is not used.
                LinearLayout.LayoutParams l = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, (int)(35 * ParamterConst.ScreenDensity + 0.5f));
                localViewCahe.TxtItem.LayoutParameters = l;
                localViewCahe.TxtItem.SetTextSize(Android.Util.ComplexUnitType.Sp, 15);
                convertView.Tag = localViewCahe;
            }
            else
            {
                localViewCahe = (ViewCahe)convertView.Tag;
            }
            BaseEntity item = listSource[position];
            // A null entry returns the row untouched, so a recycled row keeps whatever text and
            // color it last showed.
            if (item == null) return convertView;
            localViewCahe.TxtItem.Text = item.Name;
            // The color is set on every bind because recycled rows carry the previous item's
            // color.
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
