/*
 * Renders a report whose columns are described by TableHead and whose rows are dictionaries keyed
 * by each column's DataField. When a row view is first inflated, one cell is appended per column
 * with a density-scaled width: image columns get a clickable image view and all other columns a
 * text view. These cells are cached by DataField in the holder kept in the view's Tag. Each
 * GetView puts the row's value into text cells and loads image cells using the value as an image
 * name. Tapping an image opens ImageViewPaperActivity with that name.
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
using System.Timers;
namespace OrderApp
{
	public class ReportAutoColumnAdapter : BaseAdapter<Dictionary<string,string>>
	{
		readonly Context context;
		/// <summary>
		/// TableHead must be set before the first GetView with data, since both the layout and the
		/// fill step read it. A DataField that appears twice throws ArgumentException when cells
		/// are added, because both holder dictionaries are keyed on it.
		/// </summary>
		public List<HeadModel> TableHead{ get; set;}
		List<Dictionary<string,string>> datasource = new List<Dictionary<string, string>>();
		public List<Dictionary<string,string>> Datasource{
			set{
				datasource = value;
			}
			get{
				return datasource;
			}
		}
		public ReportAutoColumnAdapter(Context context)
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
				holder = new ViewCahe ();
				convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productstock_item, null);
				LinearLayout llContent = convertView.FindViewById<LinearLayout> (Resource.Id.LinearLayoutContent);
				//添加数据的列数
				if (datasource.Count > 0) {
					int itemWidth = 90;
					// Rows are 32dp high, or 45dp when any column is ImageName. At density 1.5
					// that gives 48 or 68 pixels, since Convert.ToInt32 rounds 67.5 to the even
					// 68.
					int itemHeight = Convert.ToInt32 (32 * ParamterConst.ScreenDensity);
					int imgFlag=TableHead.FindIndex(hd=>hd.DataField.Equals("ImageName"));
					if (imgFlag >= 0) {
						itemHeight = Convert.ToInt32 (45 * ParamterConst.ScreenDensity);
					}
					foreach(HeadModel col in TableHead){
						// ReportQuery and ReportStyle get no cell. The fill loop therefore skips
						// them too, because neither holder dictionary contains them.
						if (!col.DataField.Equals ("ReportQuery")&&!col.DataField.Equals ("ReportStyle")) {
							// A HeadModel.Width of 100 at density 2 gives a 200-pixel cell; the
							// initial 90 is always replaced before use.
							itemWidth = Convert.ToInt32 (col.Width * ParamterConst.ScreenDensity);
							LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams (itemWidth, itemHeight);
							if (col.DataType== (int)DynamicDataType.Image) {
								View dataView = ((Activity)context).LayoutInflater.Inflate (Resource.Layout.productstock_imgcol, null);
								ImageView imgColData = dataView.FindViewById<ImageView> (Resource.Id.ImageView01);
								// The handler is attached once per created image view. Since the
								// view is reused for other rows, the click reads the current name
								// from Tag instead of capturing a value.
								imgColData.Click += ImageView_Click;
								llContent.AddView (dataView, layoutParams);
								holder.dicImageView.Add (col.DataField, imgColData);
							} else {
								View dataView = ((Activity)context).LayoutInflater.Inflate (Resource.Layout.productstock_textcol, null);
								TextView txtColData = dataView.FindViewById<TextView> (Resource.Id.TextViewData);
								// Money columns are right-aligned so that the amounts line up.
								if (col.DataType == (int)DynamicDataType.Money) {
									txtColData.TextAlignment = TextAlignment.TextEnd;
								}
								llContent.AddView (dataView, layoutParams);
								holder.dicTextView.Add (col.DataField, txtColData);
							}
						}
					}
				}
				convertView.Tag = holder;
			}
			else
			{
				holder = (ViewCahe)convertView.Tag;
			}
			Dictionary<string,string> devData = this[position];
			if (devData != null) {
				foreach(HeadModel col in TableHead){
					// A column absent from the row leaves its cell as it was, possibly showing
					// data from the row the view held before.
					if (holder.dicTextView.ContainsKey (col.DataField) && devData.ContainsKey(col.DataField)) {
						holder.dicTextView [col.DataField].Text = devData [col.DataField];						
					}else if(holder.dicImageView.ContainsKey (col.DataField) && devData.ContainsKey(col.DataField)){
						// The Tag carries the image name to ImageView_Click.
						holder.dicImageView[col.DataField].Tag=devData[col.DataField];
						ImageHelper.LoadImage (holder.dicImageView [col.DataField]
							, devData [col.DataField]
							,ImageHelper.ImageDisplayType.NoFolder
						);
					}
				}
			}
			return convertView;
		}
		/// <summary>
		/// Any exception while building the intent or starting the activity is shown as a
		/// self-dismissing message instead of escaping the click event.
		/// </summary>
		void ImageView_Click(object sender, EventArgs e)
		{
			try {
				ImageView img = sender as ImageView;
				Intent intent = new Intent ();
				intent.SetClass (context, typeof(ImageViewPaperActivity));
				Bundle myBundle = new Bundle ();
				myBundle.PutString ("ParentId", "autoreport");
				myBundle.PutString ("StyleId", "");
				myBundle.PutString ("FileName", Convert.ToString (img.Tag));
				intent.PutExtras (myBundle);
				context.StartActivity (intent);
			} catch (Exception ex) {
				ComDialogActivity.AutoDisappearMessageBoxShow (context, ex.Message);
			}
		}
		public override Dictionary<string,string> this[int position]
		{
			get { return datasource[position]; }
		}
		class ViewCahe:Java.Lang.Object
		{
			public Dictionary<string,TextView> dicTextView = new Dictionary<string, TextView> ();
			public Dictionary<string,ImageView> dicImageView = new Dictionary<string, ImageView> ();
		}
	}
}
