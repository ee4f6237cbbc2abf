/*
 * Binds a list of BaseEntity filter options to single-text rows. Each row puts the option's Name
 * in the text, its Code in the text view's Tag and its IsSelected flag into the view's selected
 * state. Assign DataSource before the list queries Count or GetView, because both read the backing
 * field directly. Recycled rows are rebound through a ViewCahe kept on the row's Tag.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Lang;
using BusinessLayer;

namespace OrderApp
{
    /// <summary>
    /// 过滤选项adapter
    /// </summary>
    public class FilterAdapter : BaseAdapter<BaseEntity>
    {
        /// <summary>
        /// 数据上下文
        /// </summary>
        private readonly Context contex;

        /// <summary>
        /// 数据源
        /// </summary>
        private List<BaseEntity> listSource;

        /// <summary>
        /// Must be an Activity, because GetView casts it to reach its LayoutInflater.
        /// </summary>
        public FilterAdapter(Context contex)
        {
            this.contex = contex;
        }

        /// <summary>
        /// 数据源
        /// </summary>
        public List<BaseEntity> DataSource
        {
            // While nothing has been assigned, the getter hands out a fresh empty list on each
            // call, so items added to that list are not kept by the adapter.
            get { return listSource ?? new List<BaseEntity>(); }
            set
            {
                listSource = value;
            }
        }


        /// <summary>
        /// 根据数据源位置返回列表项
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override BaseEntity this[int position]
        {
            get { return listSource[position]; }
        }

        /// <summary>
        /// 获得列表项的条目数
        /// </summary>
        public override int Count
        {
            // Reads the field rather than the property, so it throws NullReferenceException until
            // DataSource has been set.
            get { return listSource.Count; }
        }

        /// <summary>
        /// 根据数据源位置返回列表项的ID
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override long GetItemId(int position)
        {
            // Row id equals the position.
            return position;
        }


        private class ViewCahe : Java.Lang.Object
        {
            /// <summary>
            /// 选项名称
            /// </summary>
            public TextView TxtItem;
        }

        /// <summary>
        /// listview 列表的单项视图，通过getView方法实现。
        /// </summary>
        /// <param name="position">位置</param>
        /// <param name="convertView">上下文</param>
        /// <param name="parent">父亲节点</param>
        /// <returns></returns>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe viewCache;
            if (convertView == null)
            {
                // Inflated with a null root, so the layout root's own parameters are not applied
                // against the list.
                convertView = ((Android.App.Activity)contex).LayoutInflater.Inflate(Resource.Layout.reportfilter_item, null);
                viewCache = new ViewCahe()
                {
                    TxtItem = convertView.FindViewById<TextView>(Resource.Id.tvValue)
                };
                convertView.Tag = viewCache;
            }
            else
            {
                viewCache = (ViewCahe)convertView.Tag;
            }

            var ent = listSource[position];
            viewCache.TxtItem.Text = ent.Name;
            // The option's code travels on the text view's Tag so a click handler can read it back
            // from the view.
            viewCache.TxtItem.Tag = ent.Code;
            // Selected sets the view's selected state, which state-list resources in the row
            // layout can render.
            viewCache.TxtItem.Selected = ent.IsSelected;
            return convertView;
        }
    }
}
