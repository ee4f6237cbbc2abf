/*
 * Shows a table of string cells with one row per dictionary, whose keys are the column indexes
 * "0", "1", "2" and so on. The number of columns is taken from the first row. When a row view is
 * first inflated, one text view is added per column and indexed by its column number in the holder
 * kept in the view's Tag. Each GetView then copies every row value into the cell with the same
 * key.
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
	public class ProductStockAdapter : BaseAdapter<Dictionary<string,string>>
	{
		readonly Context context;
		List<Dictionary<string,string>> datasource = new List<Dictionary<string, string>>();
		public List<Dictionary<string,string>> Datasource{
			set{
				datasource = value;
			}
			get{
				return datasource;
			}
		}
		public ProductStockAdapter(Context context)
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
					// The sizes are scaled by screen density. At density 2 the first column is 80
					// pixels wide and 40 high, and every other column is 60 wide and 40 high.
					int itemHeight = Convert.ToInt32 (30 * ParamterConst.ScreenDensity);
					int firstWidth = Convert.ToInt32 (40 * ParamterConst.ScreenDensity);
					int itemWidth = Convert.ToInt32 (20 * ParamterConst.ScreenDensity);
					// The column count comes from datasource[0] only, so every row is expected to
					// have the same keys as the first.
					for(int col=0;col<datasource[0].Count;col++){
						LinearLayout.LayoutParams layoutParams =null;
						if(col==0){
							 layoutParams = new LinearLayout.LayoutParams (firstWidth, itemWidth);
						}else{
							 layoutParams = new LinearLayout.LayoutParams (itemHeight, itemWidth);
						}
						View dataView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.productstock_col, null);
						TextView txtColData = dataView.FindViewById<TextView> (Resource.Id.TextViewData);
						txtColData.SetTextSize (ComplexUnitType.Sp, 13);
						llContent.AddView (dataView, layoutParams);
						holder.dicTextView.Add (col.ToString (), txtColData);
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
				// Indexes 0 to Count-1 are probed, so keys must run consecutively from "0". A row
				// holding only "0" and "2" checks "0" and "1" and fills column 0 alone. A cell
				// whose key is missing keeps its earlier text.
				for(int col=0;col<devData.Count;col++){
					string colVal = col.ToString ();
					if (holder.dicTextView.ContainsKey (colVal) && devData.ContainsKey(colVal)) {
						holder.dicTextView [colVal].Text = devData [colVal];
					}
				}
			}
			return convertView;
		}
		public override Dictionary<string,string> this[int position]
		{
			get { return datasource[position]; }
		}
		class ViewCahe:Java.Lang.Object
		{
			public Dictionary<string,TextView> dicTextView = new Dictionary<string, TextView> ();
		}
	}
}
