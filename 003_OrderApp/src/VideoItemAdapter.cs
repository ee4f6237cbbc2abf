/*
 * Binds live videos to grid cells showing a cover image, the video number and the video name. Each
 * cell is inflated once, with a height from ParamterConst.GetVideoItemHeight for the current
 * ColumnNum. Its child views are cached in a holder kept in the view's Tag, and every GetView call
 * refills them from the entry at its position.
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
	public class VideoItemAdapter : BaseAdapter<LiveVideoEnt>
	{
		readonly Context context;
		List<LiveVideoEnt> datasource = new List<LiveVideoEnt>();
		/// <summary>
		/// ColumnNum must be set before cells are first created, because the height is fixed at
		/// inflation and reused cells keep it.
		/// </summary>
		public int ColumnNum{ set; get; }
		public List<LiveVideoEnt> Datasource{
			set{
				datasource = value;
			}
			get{
				return datasource;
			}
		}
		public VideoItemAdapter(Context context)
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
				convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.livevideo_item, null);
				LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ParamterConst.GetVideoItemHeight(ColumnNum));
				RelativeLayout llContent = convertView.FindViewById<RelativeLayout> (Resource.Id.RelativeLayoutContent);
				llContent.LayoutParameters = layoutParams;
				holder = new ViewCahe ()
				{
					ImgData = convertView.FindViewById<ImageView>(Resource.Id.ImageStyle),
					TxtName= convertView.FindViewById<TextView>(Resource.Id.TextVideoName),
					TxtId= convertView.FindViewById<TextView>(Resource.Id.TextVideoNo),
				};
				convertView.Tag = holder;
			}
			else
			{
				holder = (ViewCahe)convertView.Tag;
			}
			LiveVideoEnt devData = this[position];
			if (devData != null) {
				ImageHelper.LoadImage (holder.ImgData 
					, devData.ImageName 
					, ImageHelper.ImageDisplayType.NoFolder
				);
				// The number is padded with a space on each side, so 12 displays as " 12 ".
				holder.TxtId.Text = " "+devData.LiveVideoNo+" ";
				holder.TxtName.Text = devData.LiveVideoName;
			}
			return convertView;
		}
		public override LiveVideoEnt this[int position]
		{
			// A position outside the list throws ArgumentOutOfRangeException from List.
			get { return datasource[position]; }
		}
		class ViewCahe:Java.Lang.Object
		{
			public TextView TxtId{ get; set; }
			public TextView TxtName{ get; set; }
			public ImageView ImgData{ get; set; }
		}
	}
}
