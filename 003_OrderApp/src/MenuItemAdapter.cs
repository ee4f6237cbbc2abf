/*
 * Binds ModuleEnt menu entries to icon-and-label rows. The label is the module name, and the icon
 * is chosen from a fixed table of ModuleId strings. Data comes in through a write-only Datasource
 * property and is read back only by the indexer, Count and GetView. Rows are recycled with a
 * ViewCahe stored on each row's Tag.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Lang;
using OrderLibrary;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 菜单adapter
    /// </summary>
    public class MenuItemAdapter:BaseAdapter<ModuleEnt>
    {
        /// <summary>
        /// 数据上下文
        /// </summary>
        readonly Context context;

        /// <summary>
        /// Initialised empty so Count is 0 until a list is assigned.
        /// </summary>
        List<ModuleEnt> datasource = new List<ModuleEnt>();
        /// <summary>
        /// 数据源列表
        /// </summary>
        public List<ModuleEnt> Datasource
        {
            // Write-only; the list can be read back only one item at a time through the indexer.
            set { datasource = value; }
        }

        /// <summary>
        /// GetView casts this context to Android.App.Activity, so it must be an Activity.
        /// </summary>
        public MenuItemAdapter(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// 获取记录数
        /// </summary>
        public override int Count
        {
            get { return datasource.Count; }
        }

        public override long GetItemId(int position)
        {
            // Row id equals the position.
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

            if (convertView ==null)
            {
                // Inflated with a null root, so the layout root's parameters are not resolved
                // against the list.
                convertView = ((Android.App.Activity)context).LayoutInflater.Inflate(Resource.Layout.Menu_item, null);

                viewCache = new ViewCahe()
                {
                    TxtItem = convertView.FindViewById<TextView>(Resource.Id.tvMenu),
                    ImgItem= convertView.FindViewById<ImageView>(Resource.Id.ivMenu)
                };

                // The holder on Tag is what the else branch reads back for a recycled row.
                convertView.Tag = viewCache;
            }
            else
            {
                viewCache = (ViewCahe)convertView.Tag;
            }

            // The name is rewritten on every bind, so a recycled row never shows the previous
            // module's name.
            viewCache.TxtItem.Text = datasource[position].ModuleName;
            // ModuleId is compared by exact, case-sensitive equality, and the first match picks
            // the drawable. An id outside this table sets no image on this bind.
            if (datasource[position].ModuleId == "PhoneGoods")
            {//商品
                viewCache.ImgItem.SetImageResource(Resource.Drawable.item_goods);
            }
            else if (datasource[position].ModuleId == "PhoneGuide")
            {//导购
                viewCache.ImgItem.SetImageResource(Resource.Drawable.item_guide);
            }
            else if (datasource[position].ModuleId == "PhoneNotice")
            {//公告
                viewCache.ImgItem.SetImageResource(Resource.Drawable.item_notice);
            }
            else if (datasource[position].ModuleId == "PhoneReportRank")
            {//统计
                viewCache.ImgItem.SetImageResource(Resource.Drawable.items_rank);
            }
            else if (datasource[position].ModuleId == "PhoneReportComplex")
            {//综合
                viewCache.ImgItem.SetImageResource(Resource.Drawable.items_complex);
            }
            else if (datasource[position].ModuleId == "PhoneLive")
            {//动销
                viewCache.ImgItem.SetImageResource(Resource.Drawable.item_live);
            }
            else if (datasource[position].ModuleId == "PhoneMix")
            {//搭配
                viewCache.ImgItem.SetImageResource(Resource.Drawable.item_mix);
            }
            else if (datasource[position].ModuleId == "PhoneSeries")
            {//系列
                viewCache.ImgItem.SetImageResource(Resource.Drawable.items_serie);
            }
            else if (datasource[position].ModuleId == "PhoneDisplay")
            {//陈列
                viewCache.ImgItem.SetImageResource(Resource.Drawable.item_taici);
            }
            else if (datasource[position].ModuleId == "PhoneVideo")
            {//视频
                viewCache.ImgItem.SetImageResource(Resource.Drawable.item_video);
            }
            return convertView;
        }

        /// <summary>
        /// 通过Override重写BaseAdapter<T>的操作符getItem方法
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override ModuleEnt this[int position]
        {
            // No bounds check; an out-of-range position throws from the list.
            get { return datasource[position];}
        }

        /// <summary>
        /// Holds one row's label and icon views, created once per inflated row.
        /// </summary>
        private class ViewCahe : Java.Lang.Object
        {
            /// <summary>
            /// 菜单名
            /// </summary>
            public TextView TxtItem;
            /// <summary>
            /// 图像
            /// </summary>
            public ImageView ImgItem;
        }
    }
}
