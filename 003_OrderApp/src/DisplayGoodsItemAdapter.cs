/*
 * Binds a list of goods entries to grid cells, each showing a style image, an ordered marker, four
 * flag badges, the order id, style id, colour, price and ordered quantity. GetView inflates a cell
 * once and caches its child views in a holder kept in the view's Tag. On every call it refills
 * those views from the entry at that position. Badge captions, the price choice and the optional
 * cell height come from shared settings in ParamterConst. Replacing Datasource raises no change
 * notification, so the caller must refresh the list itself.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using IPadService;
using BusinessLayer;
using Android.Util;

namespace OrderApp
{
	public class DisplayGoodsItemAdapter : BaseAdapter<DisplayGoodsEnt>
	{
		readonly Context context;
		List<DisplayGoodsEnt> datasource = new List<DisplayGoodsEnt>();
		public Boolean NotUseBigMode {set;get;}
		/// <summary>
		/// ColumnNum and WidthWeight only feed the cell height computed in GetView. They must be
		/// set before the first cells are inflated, because recycled cells keep the height they
		/// were given then.
		/// </summary>
		public int ColumnNum{ set; get; }
		public float WidthWeight{ set; get; }
		public List<DisplayGoodsEnt> Datasource{
			set{
				datasource = value;
			}
			get{
				return datasource;
			}
		}
		/// <summary>
		/// The context must be an Activity, since GetView casts it to one to reach its
		/// LayoutInflater; any other Context throws InvalidCastException on the first cell.
		/// </summary>
		public DisplayGoodsItemAdapter(Context context)
		{
			this.context = context;
		}
		public override int Count {
			get{ return datasource.Count;}
		}

		/// <summary>
		/// The id is just the position, so ids are not stable across changes to Datasource.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			ViewCahe holder;
			if (convertView == null)
			{
				convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.DisplayGoods_Item, null);
				// The height override applies only when the configured width is positive;
				// otherwise the layout's own height stays. GetProductItemWidthForNotBigMode gives
				// the height of the content area, and the width fills the parent.
				if (ParamterConst.ProductItemWidthForNotBigMode > 0) {
					LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ParamterConst.GetProductItemWidthForNotBigMode (ColumnNum, WidthWeight));
					RelativeLayout llContent = convertView.FindViewById<RelativeLayout> (Resource.Id.RelativeLayoutContent);
					llContent.LayoutParameters = layoutParams;
				}
				holder = new ViewCahe ()
				{
					Imgbiding = convertView.FindViewById<TextView>(Resource.Id.ImageViewBiding),
					ImgStyle = convertView.FindViewById<ImageView>(Resource.Id.ImageStyle),
					ImgOrdered = convertView.FindViewById<ImageView>(Resource.Id.ImageOrdered),
					ImgFlag = convertView.FindViewById<ImageView>(Resource.Id.ImageFlag),
					ImgCx = convertView.FindViewById<TextView>(Resource.Id.ImageViewCX),
					ImgGg = convertView.FindViewById<TextView>(Resource.Id.ImageViewGG),
					ImgPush = convertView.FindViewById<TextView>(Resource.Id.ImageViewPush),
					TxtStyleId = convertView.FindViewById<TextView>(Resource.Id.TextStyleId),
					TxtColor = convertView.FindViewById<TextView>(Resource.Id.TextColor),
					TxtPrice = convertView.FindViewById<TextView>(Resource.Id.TextPrice),
					TxtQty = convertView.FindViewById<TextView>(Resource.Id.TextOrderQty),
					TxtOrderId = convertView.FindViewById<TextView>(Resource.Id.TextOrderId)
				};
				// The holder can be stored in Tag only because it derives from Java.Lang.Object;
				// reused cells read it back instead of searching the view tree again.
				convertView.Tag = holder;
			}
			else
			{
				holder = (ViewCahe)convertView.Tag;
			}
			DisplayGoodsEnt devData = this[position];
			if (devData != null) {
				ImageHelper.LoadImage(holder.ImgStyle
					, devData.ImageName
					, ImageHelper.ImageDisplayType.List);

				// Every visibility here and below is set on each bind, in both branches, because a
				// recycled cell would otherwise keep the marker or badge of the entry it showed
				// before.
				if (devData.OrderQty > 0) {
					holder.ImgOrdered.Visibility = ViewStates.Visible;
					holder.ImgOrdered.SetBackgroundResource (Resource.Mipmap.ordered_b);
				} else {
					holder.ImgOrdered.Visibility = ViewStates.Gone;
				}

				holder.ImgFlag.Visibility = ViewStates.Gone;
				// Badge captions come from the first two characters of the configured names, or
				// the whole of a shorter one.
				if (ParamterConst.ListEntityModel.Find (itm => itm.Code == "MustOrder") != null) {
					// When no setting has this code, the badge keeps the text it already holds.
					holder.Imgbiding.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find (itm => itm.Code == "MustOrder").Name);
				}

				if (ParamterConst.ListEntityModel.Find (itm => itm.Code == "MainPush") != null) {
					holder.ImgPush.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find (itm => itm.Code == "MainPush").Name);
				}
				if (ParamterConst.ListEntityModel.Find (itm => itm.Code == "IsGuanggao") != null) {
					holder.ImgGg.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find (itm => itm.Code == "IsGuanggao").Name);
				}
				if (ParamterConst.ListEntityModel.Find (itm => itm.Code == "IsChuxiao") != null) {
					holder.ImgCx.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find (itm => itm.Code == "IsChuxiao").Name);
				}
				// Captions are the same for every entry, so only visibility depends on the entry's
				// own flags.
				holder.Imgbiding.Visibility = devData.MustOrder ? ViewStates.Visible : ViewStates.Gone;
				holder.ImgPush.Visibility = devData.MainPush ? ViewStates.Visible : ViewStates.Gone;
				holder.ImgGg.Visibility = devData.IsGuanggao ? ViewStates.Visible : ViewStates.Gone;
				holder.ImgCx.Visibility = devData.IsChuxiao ? ViewStates.Visible : ViewStates.Gone;
				// The order id is padded with a space on each side, so 15 displays as " 15 ".
				holder.TxtOrderId.Text = " "+devData.OrderId+" ";
				holder.TxtStyleId.Text = devData.StyleId;
				// "C" formats as currency in the current culture, so 199.5 shows as "$199.50"
				// under en-US. ShowSellPrice selects SellPrice; otherwise OrderPrice is shown.
				holder.TxtPrice.Text = ParamterConst.ShowSellPrice? devData.SellPrice.ToString("C"):devData.OrderPrice.ToString("C");
				holder.TxtQty.Text = string.Format("{0}",devData.OrderQty);
				holder.ImgStyle.Tag = devData.StyleId;
				// The colour label is hidden for a null or empty name rather than shown blank.
				if (!string.IsNullOrEmpty (devData.ColorName)) {
					holder.TxtColor.Text = devData.ColorName;
					holder.TxtColor.Visibility = ViewStates.Visible;
				} else {
					holder.TxtColor.Visibility = ViewStates.Gone;
				}
			}
			return convertView;
		}
		public override DisplayGoodsEnt this[int position]
		{
			get { return datasource[position]; }
		}
		class ViewCahe:Java.Lang.Object
		{
			public TextView Imgbiding{ get; set; }
			public ImageView ImgStyle{ get; set; }
			public ImageView ImgFlag{ get; set; }
			public ImageView ImgOrdered{ get; set; }
			public TextView ImgGg{ get; set; }
			public TextView ImgPush{ get; set; }
			public TextView ImgCx{ get; set; }
			public TextView TxtStyleId{ get; set; }
			public TextView TxtColor{ get; set; }
			public TextView TxtPrice{ get; set; }
			public TextView TxtQty{ get; set; }
			public TextView TxtOrderId{ get; set; }
		}
	}
}
