/*
 * Shows one card per DapeiEnt with its first image, id, name, style counts, quantity and amount,
 * plus a marker when the item's Tag is positive. GetView inflates MixItemlayout once per recycled
 * view and sizes it from ColumnNum. It caches the child views in a ViewCahe stored in the view tag
 * and rebinds them from the item on every call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using Java.Lang;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    public class MixItemAdapter : BaseAdapter<DapeiEnt>
    {
        private readonly Context context;
        /// <summary>
        /// Passed to ParamterConst.GetMixItemHeight to set each card's height; it is read only when
        /// a new row view is inflated.
        /// </summary>
        public int ColumnNum { get; set; }

        private List<DapeiEnt> datasource = new List<DapeiEnt>();
        public List<DapeiEnt> Datasource
        {
            get { return datasource; }
            set { datasource = value; }
        }

        public MixItemAdapter(Context context)
        {
            this.context = context;
        }

        public override int Count
        {
            get { return datasource.Count; }
        }
        public override long GetItemId(int position)
        {
            return position;
        }
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            ViewCahe view;
            if (convertView == null)
            {
                convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.MixItemlayout, null);
                LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(
                    LinearLayout.LayoutParams.MatchParent,
                    BusinessLayer.ParamterConst.GetMixItemHeight(ColumnNum));
                RelativeLayout relativelayout = convertView.FindViewById<RelativeLayout>(Resource.Id.mixItemRl);
                relativelayout.LayoutParameters = layoutParams;

                view = new ViewCahe
                {
                    ImgMix = (ImageView)convertView.FindViewById(Resource.Id.imgMix),
                    ImgFlag = (ImageView)convertView.FindViewById(Resource.Id.imgSelected),
                    TxtMixName = (TextView)convertView.FindViewById(Resource.Id.txtMixName),
                    TxtStdStyleNum = (TextView)convertView.FindViewById(Resource.Id.txtStdStyleNum),
                    TxtOrdStyleNum = (TextView)convertView.FindViewById(Resource.Id.txtOrdStyleNum),
                    TxtQty = (TextView)convertView.FindViewById(Resource.Id.txtQty),
                    TxtAmount = (TextView)convertView.FindViewById(Resource.Id.txtAmount),
                    TxtMixId = convertView.FindViewById<TextView>(Resource.Id.txtMixId)
                };

                convertView.Tag = view;
            }
            else
            {
                view = (ViewCahe)convertView.Tag;
            }

            var item = this[position];
            if (item != null)
            {
                // The marker and everything after it are removed from Description in place, so the
                // item itself changes and later calls find no marker.
                if (item.Description.Contains("SplitCharacter"))
                {
                    string[] description = item.Description.Split(new string[] { "SplitCharacter" }, StringSplitOptions.None);
                    item.Description = description[0];
                }
                // Only the first comma-separated image name is shown; for example "a.jpg,b.jpg"
                // loads "a.jpg".
                string[] imageNameList = item.ImageName.Split(',');
                if (imageNameList.Length > 0)
                {
                    ImageHelper.LoadImage(view.ImgMix, imageNameList[0], ImageHelper.ImageDisplayType.DaPei);
                }
                else
                {
                    ImageHelper.LoadImage(view.ImgMix, "", ImageHelper.ImageDisplayType.DaPei); 
                }

                // A positive Tag shows the selected flag; zero or negative hides it with Gone so
                // it takes no space.
                if (item.Tag > 0)
                {
                    view.ImgFlag.Visibility = ViewStates.Visible;
                    view.ImgFlag.SetBackgroundResource(Resource.Drawable.xuanzhong);
                }
                else
                {
                    view.ImgFlag.Visibility = ViewStates.Gone;
                }

                view.TxtMixId.Text = " "+item.MixId+" ";
                view.TxtMixName.Text = item.MixName;
                view.TxtStdStyleNum.Text = string.Format("{0}", item.StyleNum);
                view.TxtOrdStyleNum.Text = string.Format("{0}", item.OrderStyleNum);
                // Uses the current culture's "C" currency format; ShowSellPrice picks the sell
                // amount over the order amount.
                view.TxtAmount.Text = ParamterConst.ShowSellPrice ? item.SellAmount.ToString("C") : item.OrderAmount.ToString("C");
                view.TxtQty.Text = string.Format("{0}", item.OrderQty);
                // MixId is kept on the image view's tag so the view carries the id of the item it
                // shows.
                view.ImgMix.Tag = item.MixId;
            }

            return convertView;
        }

        public override DapeiEnt this[int position]
        {
            get { return datasource[position]; }
        }

        private class ViewCahe : Java.Lang.Object
        {
            public TextView TxtMixId;
            public TextView TxtMixName;
            public ImageView ImgMix;
            public ImageView ImgFlag;
            public TextView TxtStdStyleNum;
            public TextView TxtOrdStyleNum;
            public TextView TxtQty;
            public TextView TxtAmount;
        }
    }
}
