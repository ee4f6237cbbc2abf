/*
 * Binds a list of OrderDisplay records to grid cells. Each cell shows a display image, number,
 * name, two style figures with mode-dependent labels, ordered quantity and an amount. The host
 * sets ColumnNum and Datasource, and the grid then calls Count and GetView. GetView inflates a
 * cell only when no recycled view is offered, and it caches the child views in a ViewCahe stored
 * on the view's Tag so later binds skip FindViewById. Items are read through the indexer straight
 * from the backing list.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Lang;
using IPadService;
using BusinessLayer;

namespace OrderApp
{
    /// <summary>
    /// 陈列图片列表
    /// </summary>
    public class DisplayItemAdapter : BaseAdapter<OrderDisplay>
    {
        /// <summary>
        /// 数据上下文
        /// </summary>
        readonly Context context;
        /// <summary>
        /// Column count of the grid. It feeds the row height computed when a cell is first
        /// inflated, so set it before cells are created; recycled cells keep the height from their
        /// inflation.
        /// </summary>
        public int ColumnNum { get; set; }
        public DisplayItemAdapter(Context context)
        {
            // GetView later casts this context to Android.App.Activity to reach its
            // LayoutInflater, so it must be an Activity or the cast throws InvalidCastException.
            this.context = context;
        }
        /// <summary>
        /// Starts as an empty list so Count returns 0 before any data is assigned.
        /// </summary>
        List<OrderDisplay> datasource = new List<OrderDisplay>();
        /// <summary>
        /// 数据源列表
        /// </summary>
        public List<OrderDisplay> Datasource
        {
            get { return datasource; }
            // Replaces the whole backing list. Nothing here refreshes the views, so the grid
            // redraws only when the adapter is notified.
            set { datasource = value; }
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
            // The position doubles as the row id, so ids shift whenever the list changes.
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
                // Inflating with a null root drops the layout root's own parameters, which is why
                // the height is set explicitly on the RlTop child below.
                convertView = ((Android.App.Activity)context).LayoutInflater.Inflate(Resource.Layout.display_taisi_grid_item, null);

                // Full width, with the height taken from ParamterConst.GetDisplayItemHeight for
                // the current ColumnNum.
                var layout = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ParamterConst.GetDisplayItemHeight(ColumnNum));
                var rlDisplay = convertView.FindViewById<RelativeLayout>(Resource.Id.RlTop);
                rlDisplay.LayoutParameters = layout;

                viewCache = new ViewCahe()
                {
                    ImgDiaplay = convertView.FindViewById(Resource.Id.image) as ImageView,
                    TxtDisplayName = convertView.FindViewById(Resource.Id.name) as TextView,
                    TxtStdStyleNumTitle = convertView.FindViewById(Resource.Id.txtStdStyleNumTitle) as TextView,
                    TxtStdStyleNum = convertView.FindViewById(Resource.Id.txtStdStyleNum) as TextView,
                    TxtOrdStyleNumTitle = convertView.FindViewById(Resource.Id.txtOrdStyleNumTitle) as TextView,
                    TxtOrdStyleNum = convertView.FindViewById(Resource.Id.txtOrdStyleNum) as TextView,
                    TxtQty = convertView.FindViewById(Resource.Id.qty) as TextView,
                    TxtAmount = convertView.FindViewById(Resource.Id.amount) as TextView,
                    TxtDisplayNo = convertView.FindViewById<TextView>(Resource.Id.ivDisPlayNo) as TextView
                };

                // Storing the holder in Tag lets the else branch recover the child views from a
                // recycled cell. ViewCahe derives from Java.Lang.Object because Tag only accepts a
                // Java object.
                convertView.Tag = viewCache;
            }
            else
            {
                viewCache = (ViewCahe)convertView.Tag;
            }

            var ent = this[position];
            if (ent != null)
            {
                // When StyleDesc contains the literal marker "SplitCharacter", only the text
                // before the first marker is kept in DisplayDescription. For example, "Spring
                // SplitCharacter extra" yields "Spring ". The entity itself is changed, and this
                // runs again on every bind.
                if (ent.StyleDesc.Contains("SplitCharacter"))
                {
                    var imgs = ent.StyleDesc.Split(new string[] { "SplitCharacter" }, StringSplitOptions.None);
                    ent.DisplayDescription = imgs[0];
                }
                // ImageName may hold several comma-separated names, and only the first is shown,
                // under a folder named by the display number. For example, DisplayNo "D01" with
                // "a.jpg,b.jpg" loads "D01/a.jpg".
                var img = ent.ImageName.Split(',');
                if (img.Length > 0)
                {
                    var strurl = string.Format("{0}/{1}", ent.DisplayNo, img[0]);
                    ImageHelper.LoadImage(viewCache.ImgDiaplay, strurl, ImageHelper.ImageDisplayType.Chenglie);
                }
                else
                {
                    ImageHelper.LoadImage(viewCache.ImgDiaplay, "", ImageHelper.ImageDisplayType.Chenglie);
                }

                //--陈列编码
                viewCache.TxtDisplayNo.Text = " " + ent.DisplayNo + " ";
                viewCache.TxtDisplayName.Text = ent.DisplayName;
                viewCache.TxtStdStyleNum.Text = string.Format("{0}", ent.StyleNum);
                viewCache.TxtOrdStyleNum.Text = string.Format("{0}", ent.OrderStyleNum);
                // The global ShowSellPrice switch picks the sell amount or the order amount. "C"
                // formats the value with the current culture's currency symbol and decimals.
                viewCache.TxtAmount.Text = ParamterConst.ShowSellPrice ? ent.SellAmount.ToString("C") : ent.OrderAmount.ToString("C");
                viewCache.TxtQty.Text = string.Format("{0}", ent.OrderQty);
                // The display number is kept on the image view's Tag so code handling the image
                // can read which display it belongs to.
                viewCache.ImgDiaplay.Tag = ent.DisplayNo;
                // Mode "1" labels the two figures as style-colour figures, and any other mode
                // labels them as style counts. Both labels are rewritten on every bind, since a
                // recycled cell may still carry the other mode's text.
                if (ent.DisplayMode.Equals("1"))
                {
                    viewCache.TxtStdStyleNumTitle.Text = "开发款色: ";      //--标准色系       
                    viewCache.TxtOrdStyleNumTitle.Text = "已发款色: ";      //本单色系
                }
                else
                {
                    viewCache.TxtStdStyleNumTitle.Text = "开发款数: ";      //--标准色系       
                    viewCache.TxtOrdStyleNumTitle.Text = "已发款数: ";      //本单色系
                }

            }

            return convertView;
        }

        /// <summary>
        /// 通过Override重写BaseAdapter<T>的操作符getItem方法
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        public override OrderDisplay this[int position]
        {
            // No bounds check; an out-of-range position throws ArgumentOutOfRangeException from
            // the list.
            get { return datasource[position]; }
        }

        /// <summary>
        /// Holds one cell's child views; one is created per inflated cell.
        /// </summary>
        private class ViewCahe : Java.Lang.Object
        {
            /// <summary>
            /// 陈列编码
            /// </summary>
            public TextView TxtDisplayNo;
            /// <summary>
            /// 名称
            /// </summary>
            public TextView TxtDisplayName;
            /// <summary>
            /// 图像
            /// </summary>
            public ImageView ImgDiaplay;
            /// <summary>
            /// 标准色系标题
            /// </summary>
            public TextView TxtStdStyleNumTitle;
            /// <summary>
            /// 标准色系
            /// </summary>
            public TextView TxtStdStyleNum;
            /// <summary>
            /// 已发货色系标题
            /// </summary>
            public TextView TxtOrdStyleNumTitle;
            /// <summary>
            /// 已发货色系
            /// </summary>
            public TextView TxtOrdStyleNum;
            /// <summary>
            /// 已发货数量
            /// </summary>
            public TextView TxtQty;
            /// <summary>
            /// 已发货金额
            /// </summary>
            public TextView TxtAmount;
        }
    }
}
