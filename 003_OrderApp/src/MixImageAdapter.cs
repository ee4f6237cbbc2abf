/*
 * Shows a grid of DapeiEnt images, one per entry. Each cell takes the first comma-separated name
 * from the entry's ImageName and loads it through ImageHelper with the DaPei display type. Set
 * DataSource before the grid asks for Count or views. Each cell's ImageView is cached in a
 * ViewCahe on the cell's Tag, so recycled cells skip the lookup.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Lang;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 搭配adapter
    /// </summary>
    public class MixImageAdapter : BaseAdapter<DapeiEnt>
    {
        /// <summary>
        /// 数据上下文
        /// </summary>
        private readonly Context context;

        /// <summary>
        /// GetView casts this context to Android.App.Activity, so it must be an Activity.
        /// </summary>
        public MixImageAdapter(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// 数据源
        /// </summary>
        private List<DapeiEnt> listSource;

        /// <summary>
        /// 数据源
        /// </summary>
        public List<DapeiEnt> DataSource
        {
            // While unassigned, the getter returns a new empty list on each call, and additions to
            // it are not kept.
            get { return listSource ?? new List<DapeiEnt>(); }
            set
            {
                listSource = value;
            }
        }

        /// <summary>
        /// 通过Override重写BaseAdapter<T>的操作符getItem方法
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override DapeiEnt this[int position]
        {
            get { return listSource[position]; }
        }

        /// <summary>
        /// 返回数据项总数
        /// </summary>
        public override int Count
        {
            // Reads the field directly, so DataSource must be assigned before the grid calls this.
            get { return listSource.Count; }
        }

        /// <summary>
        /// 返回数据项ID
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override long GetItemId(int position)
        {
            // Item id equals the position.
            return position;
        }

        /// <summary>
        /// 获取列表中的单项视图的基础方法
        /// </summary>
        /// <param name="position"></param>
        /// <param name="convertView"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe viewCache;
            if (convertView == null)
            {
                viewCache = new ViewCahe();
                // Inflated with a null root, so the layout root's parameters are not resolved
                // against the grid.
                convertView = ((Android.App.Activity)context).LayoutInflater.Inflate(Resource.Layout.dapeidiaplaygrid_item, null);
                viewCache.ImgView = convertView.FindViewById<ImageView>(Resource.Id.ivMixImage);
                // Stores the holder for reuse when this cell is recycled.
                convertView.Tag = viewCache;
            }
            else
            {
                viewCache = (ViewCahe)convertView.Tag;
            }

            var ent = listSource[position];
            // For a null entry, the image load is skipped.
            if (ent != null)
            {
                // The first name is passed without any folder prefix. For example, "m1.jpg,m2.jpg"
                // loads "m1.jpg".
                var imgs = ent.ImageName.Split(',');
                if (imgs.Length > 0)
                {
                    ImageHelper.LoadImage(viewCache.ImgView, imgs[0], ImageHelper.ImageDisplayType.DaPei);
                }
                else
                {
                    ImageHelper.LoadImage(viewCache.ImgView, "", ImageHelper.ImageDisplayType.DaPei);
                }
            }
            return convertView;
        }
        /// <summary>
        /// Holds a cell's single image view.
        /// </summary>
        private class ViewCahe : Java.Lang.Object
        {
            /// <summary>
            /// 图像
            /// </summary>
            public ImageView ImgView;
        }
    }
}
