/*
 * Supplies images to an Android list. Each row is inflated from the list_item layout once, its
 * ImageView is cached in a ViewCahe stored on the row's Tag, and each later GetView on a recycled
 * row only passes the entity's ImageName to ImageHelper.LoadImage. The list is assigned through
 * DataSource after construction, and Count, the indexer and GetView all read that same field.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 图片适配器
    /// </summary>
    public class ImageAdapter : BaseAdapter<StyleImageEnt>
    {
        #region  定义变量

        /// <summary>
        /// 引用
        /// </summary>
        private readonly Context context;

        /// <summary>
        /// Holds whatever DataSource was given and stays null until a list is assigned.
        /// </summary>
        private List<StyleImageEnt> listSource = null;

        /// <summary>
        /// Keeps the row's ImageView so a recycled row skips FindViewById; it derives from
        /// Java.Lang.Object so it can be stored in View.Tag.
        /// </summary>
        private class ViewCahe : Java.Lang.Object
        {
            public ImageView ImgView;
        }


        #endregion

        /// <summary>
        /// 图片数据源
        /// </summary>
        public List<StyleImageEnt> DataSource
        {
            get
            {
                // With no list assigned, a new empty list is returned on each call and is not
                // stored, so items added to that returned list are not kept.
                if (listSource == null)
                {
                    return new List<StyleImageEnt>();
                }
                else
                {
                    return listSource;
                }
            }
            set 
            { 
                listSource = value; 
            }
        }

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="context">引用</param>
        public ImageAdapter(Context context)
        {
            this.context = context;
        }

        #endregion

        #region 索引器

        /// <summary>
        /// 图片数据源
        /// </summary>
        /// <param name="position">参数</param>
        /// <returns></returns>
        public override StyleImageEnt this[int position]
        {
            get { return listSource[position]; }
        }
        #endregion

        #region 记录数

        /// <summary>
        /// 记录数
        /// </summary>
        public override int Count
        {
            get
            {
                return listSource.Count;
            }
        }

        #endregion

        #region 获取ID

        /// <summary>
        ///  获取
        /// </summary>
        /// <param name="position">位置</param>
        /// <returns></returns>
        public override long GetItemId(int position)
        {
            // The row position doubles as the item id.
            return position;
        }

        #endregion

        #region 获取视图

        /// <summary>
        /// 获取视图
        /// </summary>
        /// <param name="position">位置</param>
        /// <param name="convertView">视图</param>
        /// <param name="parent">父层</param>
        /// <returns></returns>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe cahe;

            if (convertView == null)
            {
                cahe = new ViewCahe();

                // Inflated with a null root, so no parent layout parameters are applied during
                // inflation.
                convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.list_item, null);
                cahe.ImgView = convertView.FindViewById<ImageView>(Resource.Id.img);

                convertView.Tag = cahe;
            }
            else
            {
                // A recycled row already carries the ViewCahe attached when it was first built.
                cahe = (ViewCahe)convertView.Tag;
            }

            StyleImageEnt ent = this.listSource[position];

            // A null entry leaves the recycled view showing whatever image it last had.
            if (ent != null)
            {
                ImageHelper.LoadImage(cahe.ImgView, ent.ImageName, ImageHelper.ImageDisplayType.List);
            }

            return convertView;
        }
        #endregion
    }
}
