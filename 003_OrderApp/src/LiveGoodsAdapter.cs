/*
 * Binds live-session entries to list rows showing an image, an id badge, a title and an
 * explanatory note. An entry with an empty StyleId is treated as a mix, and its MixId and MixName
 * are shown instead of the order id and style id. Each row is inflated once, its child views are
 * cached in a holder kept in the view's Tag, and every GetView call refills them from the entry at
 * that position.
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
	public class LiveGoodsAdapter : BaseAdapter<LiveGoodsEnt>
	{
		readonly Context context;
		List<LiveGoodsEnt> datasource = new List<LiveGoodsEnt>();
		public List<LiveGoodsEnt> Datasource{
			set{
				datasource = value;
			}
			get{
				return datasource;
			}
		}
		public LiveGoodsAdapter(Context context)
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
			LiveGoodsEnt devData = this[position];
			if (devData != null) {
				ImageHelper.LoadImage(holder.ImgView
					, devData.ImageName
					,ImageHelper.ImageDisplayType.NoFolder
				);
				// For example, an entry with StyleId "" and MixId "M1" shows " M1 " as its badge
				// and MixName as its title, and its image is tagged "M1". A style entry is tagged
				// with its StyleId instead.
				if (string.IsNullOrEmpty (devData.StyleId)) {
					holder.TxtOrderId.Text = " "+devData.MixId+" ";
					holder.TxtTitle.Text = devData.MixName;
					holder.ImgView.Tag = devData.MixId;
				} else {
					holder.TxtOrderId.Text = " "+devData.OrderId+" ";
					holder.TxtTitle.Text = devData.StyleId;
					holder.ImgView.Tag = devData.StyleId;
				}
				// Only the first row shows the explanatory note. Every other position hides it
				// explicitly, because a view first used for row 0 can be recycled further down.
				if (position == 0) {
					holder.TxtExplain.Visibility = ViewStates.Visible;
				} else {
					holder.TxtExplain.Visibility = ViewStates.Gone;
				}
			}
			return convertView;
		}
		public override LiveGoodsEnt this[int position]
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
