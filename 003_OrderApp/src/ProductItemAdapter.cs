/*
 * Fills a style-list grid from StyleListEnt records. Each new item view is inflated from
 * ListItem_tupian once, resized when a not-big-mode width is configured, and has its child views
 * cached in a ViewCahe stored on its Tag. Every GetView then binds one record: the image through
 * ImageHelper, the ordered and tag markers, a star rating, four flag labels whose text comes from
 * the configured entity list, and the order id, style id, price and ordered quantity. ColumnNum
 * and WidthWeight feed the item height and are read only when a view is first inflated.
 */
using System;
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
    /// 款式列表适配器
    /// </summary>
    public class ProductItemAdapter : BaseAdapter<StyleListEnt>
    {
        #region 字段

        private readonly Context context;

        /// <summary>
        /// Holds every child view an item binds, so a recycled item skips FindViewById; the
        /// Java.Lang.Object base lets it be stored in View.Tag.
        /// </summary>
        private class ViewCahe : Java.Lang.Object
        {
            public TextView Imgbiding;
            public ImageView ImgStyle;
            public ImageView ImgFlag;
            public ImageView ImgOrdered;
            public TextView ImgGg;
            public TextView ImgPush;
            public TextView ImgCx;
            public TextView TxtStyleId;
            public TextView TxtPrice;
            public TextView TxtQty;
            public TextView TxtOrderId;
            public RatingBar RbStar;
        }

        #endregion

        /// <summary>
        /// 是否使用大模式,4/6/8三列使用
        /// </summary>
        public bool NotUseBigMode { get; set; }
        /// <summary>
        /// 当前列数
        /// </summary>
        public int ColumnNum { get; set; }

        /// <summary>
        /// 小模式下宽度比例
        /// </summary>
        public float WidthWeight { get; set; }

        #region 属性
        /// <summary>
        /// 图片数据源
        /// </summary>
        private List<StyleListEnt> datasource = new List<StyleListEnt>();
        /// <summary>
        /// 图片数据源
        /// </summary>
        public List<StyleListEnt> Datasource
        {
            get
            {
                return datasource;
            }
            set
            {
                // Assigning a new list does not itself call NotifyDataSetChanged.
                datasource = value;
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// 初始化引用
        /// </summary>
        /// <param name="context">引用</param>
        public ProductItemAdapter(Context context)
        {
            this.context = context;
        }

        #endregion


        #region 获取记录数

        /// <summary>
        /// 获取记录数
        /// </summary>
        public override int Count
        {
            get
            {
                return datasource.Count;
            }
        }

        #endregion

        #region 获取ID

        /// <summary>
        /// 获取ID
        /// </summary>
        /// <param name="position">索引号</param>
        /// <returns></returns>
        public override long GetItemId(int position)
        {
            // The row position doubles as the item id.
            return position;
        }

        #endregion

        #region 显示记录

        /// <summary>
        /// listview的显示
        /// </summary>
        /// <param name="position">当前行索引</param>
        /// <param name="convertView">复用该view</param>
        /// <param name="parent">父容器view</param>
        /// <returns></returns>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe cahe;
            
            if (convertView == null)
            {
                cahe = new ViewCahe();

                convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.ListItem_tupian, null);
                // Sizing applies only when a positive not-big-mode width is configured, and only
                // at inflation, so a recycled view keeps the height computed when it was created.
                if (ParamterConst.ProductItemWidthForNotBigMode > 0)
                {
                    // The helper's result becomes the container's height, while the width fills
                    // the parent.
                    LinearLayout.LayoutParams linearLayoutParam = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, ParamterConst.GetProductItemWidthForNotBigMode(ColumnNum, WidthWeight));
                    RelativeLayout layoutItem= convertView.FindViewById<RelativeLayout>(Resource.Id.detail_container);
                    layoutItem.LayoutParameters = linearLayoutParam;
                }

                cahe.Imgbiding = (TextView)convertView.FindViewById(Resource.Id.flag_mustorder);
                cahe.ImgStyle = (ImageView)convertView.FindViewById(Resource.Id.image_pinpai);
                cahe.ImgOrdered= (ImageView)convertView.FindViewById(Resource.Id.ordered);
                cahe.ImgFlag = (ImageView)convertView.FindViewById(Resource.Id.bendi);
                cahe.ImgCx = convertView.FindViewById<TextView>(Resource.Id.flag_cx);
                cahe.ImgGg = convertView.FindViewById<TextView>(Resource.Id.flag_gg);
                cahe.ImgPush = convertView.FindViewById<TextView>(Resource.Id.flag_mainpush);
                cahe.TxtStyleId = (TextView)convertView.FindViewById(Resource.Id.zishu1);
                cahe.TxtPrice = (TextView)convertView.FindViewById(Resource.Id.jia);
                cahe.TxtQty = (TextView)convertView.FindViewById(Resource.Id.shuliang);
                cahe.RbStar = (RatingBar)convertView.FindViewById(Resource.Id.ratingBar1);
                cahe.TxtOrderId = convertView.FindViewById<TextView>(Resource.Id.orderId);
                convertView.Tag=cahe;
            }
            else
            {
                cahe = (ViewCahe)convertView.Tag;
            }
            
            // The indexer throws for a position outside the list.
            StyleListEnt ent = this[position];
            // A null entry leaves the recycled view's previous content in place.
            if (ent != null)
            {
                ImageHelper.LoadImage(cahe.ImgStyle, ent.ImageName, ImageHelper.ImageDisplayType.List);
                // The ordered marker appears only for a positive quantity; Gone also removes it
                // from the layout.
                if(ent.OrderQty>0)
                {
                    cahe.ImgOrdered.Visibility=ViewStates.Visible;
                    cahe.ImgOrdered.SetBackgroundResource(Resource.Drawable.localstock);
                }
                else
                {
                    cahe.ImgOrdered.Visibility = ViewStates.Gone;
                }
                // A Tag value above zero shows the flag image.
                if(ent.Tag>0)
                {
                    cahe.ImgFlag.Visibility=ViewStates.Visible;
                    cahe.ImgFlag.SetBackgroundResource(Resource.Drawable.selb);
                }
                else
                {
                    cahe.ImgFlag.Visibility = ViewStates.Gone;
                }
                cahe.RbStar.StepSize = 1;
                // Both the star count and the rating come from Score, so every shown star is
                // filled: a Score of 3 gives three filled stars, and a Score of 0 hides the bar.
                cahe.RbStar.NumStars = Convert.ToInt32(ent.Score);
                cahe.RbStar.Rating = Convert.ToInt32(ent.Score);
                cahe.RbStar.Visibility = ent.Score == 0 ? ViewStates.Gone : ViewStates.Visible;

                // Flag labels use the first two characters of each configured entity name. A name
                // shorter than two characters is used whole. If the entity is absent, the
                // label keeps its layout or recycled text.
                if((BusinessLayer.ParamterConst.ListEntityModel.Find(itm=>itm.Code=="MustOrder"))!=null)
                {
                    cahe.Imgbiding.Text = BusinessLayer.CommonBll.FlagLabel((BusinessLayer.ParamterConst.ListEntityModel.Find(itm => itm.Code == "MustOrder")).Name);
                }
                if((BusinessLayer.ParamterConst.ListEntityModel.Find(itm=>itm.Code=="MainPush"))!=null)
                {
                    cahe.ImgPush.Text = BusinessLayer.CommonBll.FlagLabel((BusinessLayer.ParamterConst.ListEntityModel.Find(itm => itm.Code == "MainPush")).Name);
                }
                if((BusinessLayer.ParamterConst.ListEntityModel.Find(itm=>itm.Code=="IsGuanggao"))!=null)
                {
                    cahe.ImgGg.Text = BusinessLayer.CommonBll.FlagLabel((BusinessLayer.ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsGuanggao")).Name);
                }
                if((BusinessLayer.ParamterConst.ListEntityModel.Find(itm=>itm.Code=="IsChuxiao"))!=null)
                {
                    cahe.ImgCx.Text = BusinessLayer.CommonBll.FlagLabel((BusinessLayer.ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsChuxiao")).Name);
                }

                // Visibility follows the record's own flags, whether or not a configured name was
                // found for the label.
                cahe.Imgbiding.Visibility = ent.MustOrder ? ViewStates.Visible : ViewStates.Gone;
                cahe.ImgPush.Visibility = ent.MainPush ? ViewStates.Visible : ViewStates.Gone;
                cahe.ImgGg.Visibility = ent.IsGuanggao ? ViewStates.Visible : ViewStates.Gone;
                cahe.ImgCx.Visibility = ent.IsChuxiao ? ViewStates.Visible : ViewStates.Gone;
                // The order id is padded with one space on each side.
                cahe.TxtOrderId.Text = " "+ent.OrderId+" ";

                cahe.TxtStyleId.Text = ent.StyleId;
                // "C" formats with the current culture's currency. ShowSellPrice selects the sell
                // price over the order price.
                cahe.TxtPrice.Text = ParamterConst.ShowSellPrice ? ent.SellPrice.ToString("C") : ent.OrderPrice.ToString("C");
                // Shows the quantity as a plain integer, including 0.
                cahe.TxtQty.Text = string.Format("{0}", ent.OrderQty);
                // Stores the StyleId on the image view's Tag, replacing the value left by a
                // recycled row.
                cahe.ImgStyle.Tag = ent.StyleId;            
            }

            return convertView;
        }
        /// <summary>
        /// 取得当前记录
        /// </summary>
        /// <param name="position">当前记录的索引</param>
        /// <returns></returns>
        public override StyleListEnt this[int position]
        {
            get
            {
                // The List indexer throws ArgumentOutOfRangeException for a position outside the
                // list.
                return datasource[position];
            }
        }

        #endregion
    }
}
