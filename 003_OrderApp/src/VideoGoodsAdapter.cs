/*
 * Binds the goods of a live video to list rows and marks the row whose style id equals
 * CurrentStyleId by showing its explanatory note. Rows reuse the livegoods_item layout. Each row
 * is inflated once, its child views are cached in a holder kept in the view's Tag, and every
 * GetView call refills them from the entry at its position.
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

namespace OrderApp
{
	public class VideoGoodsAdapter : BaseAdapter<LiveVideoGoodsEnt>
	{
		readonly Context context;
		List<LiveVideoGoodsEnt> datasource = new List<LiveVideoGoodsEnt>();
		string curStyleId="";
		public List<LiveVideoGoodsEnt> Datasource{
			set{
				datasource = value;
			}
			get{
				return datasource;
			}
		}
		/// <summary>
		/// Setting CurrentStyleId does not refresh the list. Rows change only when the list redraws
		/// them, as after NotifyDataSetChanged.
		/// </summary>
		public string CurrentStyleId{set{curStyleId=value;}get{ return curStyleId;}}
		public VideoGoodsAdapter(Context context)
		{
			this.context = context;
		}
		public override int Count {
			get{ return datasource.Count;}
		}

		public override long GetItemId(int position)
		{
			return position;
		}
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			ViewCahe holder;
			if (convertView == null)
			{
				convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.livegoods_item, null);
				holder = new ViewCahe ()
				{
					ImgView = convertView.FindViewById<ImageView>(Resource.Id.ImageLiveStyle),
					TxtTitle = convertView.FindViewById<TextView>(Resource.Id.TextTitle),
					TxtOrderId = convertView.FindViewById<TextView>(Resource.Id.TextLiveOrderId),
					TxtExplain= convertView.FindViewById<TextView>(Resource.Id.TextExplain)
				};
				convertView.Tag = holder;
			}
			else
			{
				holder = (ViewCahe)convertView.Tag;
			}
			LiveVideoGoodsEnt devData = this[position];
			if (devData != null) {
				ImageHelper.LoadImage (holder.ImgView 
					, devData.ImageName 
					, ImageHelper.ImageDisplayType.List
				);
				// The order id is padded with a space on each side, so 8 displays as " 8 ".
				holder.TxtOrderId.Text = " "+devData.OrderId+" ";
				holder.TxtTitle.Text = devData.StyleId;
				holder.ImgView.Tag = devData.StyleId;
				// The comparison is exact and case-sensitive, and an entry with a null StyleId
				// throws NullReferenceException here. The else branch hides the note because a
				// recycled row may have shown it.
				if (devData.StyleId.Equals (curStyleId)) {
					holder.TxtExplain.Visibility = ViewStates.Visible;
				} else {
					holder.TxtExplain.Visibility = ViewStates.Gone;
				}
			}
			return convertView;
		}
		public override LiveVideoGoodsEnt this[int position]
		{
			get { return datasource[position]; }
		}
		class ViewCahe:Java.Lang.Object
		{
			public TextView TxtOrderId{ get; set; }
			public ImageView ImgView{ get; set; }
			public TextView TxtTitle{ get; set; }
			public TextView TxtExplain{ get; set; }
		}
	}
}
