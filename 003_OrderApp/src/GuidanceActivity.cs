/*
 * Shows a grid of guidance documents and opens the one tapped. OnCreate wires the back button and
 * the grid, attaches one GuidanceAdapter and then calls InitailData. InitailData fetches the list
 * through QueryClient in an AsynGetData job and hands it to the adapter when the job finishes.
 * After loading, listSource and the adapter's DataSource are the same list object, so a tap can
 * index listSource by grid position. A tap opens GuidancePdfActivity or GuidanceMovActivity,
 * depending on the file type's ending, and passes name, type and URL as extras.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Android.Views;
using Android.Graphics;
using Android.Views.InputMethods;
using Android.Runtime;
using Java.IO;
using Android.Net;

using BusinessLayer;
using IPadService;

namespace OrderApp
{
	/// <summary>
	///   操作指南列表
	/// </summary>
	[Activity(Label = "GuidanceActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
	public class GuidanceActivity : BaseListActivity
	{
		/// <summary>
		/// Rows shown by the grid. The GetData step replaces it with the loaded list, and item taps
		/// read it by position, so it must stay the same list, in the same order, that the adapter
		/// shows.
		/// </summary>
		private List<GuidanceEnt> listSource = new List<GuidanceEnt>();
		private GridView gvGuidance;
		private GuidanceAdapter dataAdt;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			try
			{
				this.SetContentView(Resource.Layout.activity_guidance);
				Button btnBack = FindViewById<Button>(Resource.Id.btn_back);
				btnBack.Click += BtnBack_Click;

				this.gvGuidance = FindViewById<GridView>(Resource.Id.gvGuidance);
				this.gvGuidance.ItemClick += GoodlstView_ItemClick;

				// The adapter is created only once per activity object; an existing adapter is
				// kept if OnCreate runs again on the same instance.
				if (this.dataAdt == null)
				{
					this.dataAdt = new GuidanceAdapter(this);
				}
				this.gvGuidance.Adapter = this.dataAdt;

				// Loading starts only after the adapter is attached, because the finished callback
				// writes into dataAdt.
				InitailData();
			}
			catch (Exception ex)
			{
				LogBll.WriteLog("加载界面出错", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		void GoodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			try
			{
				int position = e.Position;

				// Positions below zero are ignored; any other position is used directly as an
				// index into listSource.
				if (position > -1)
				{
					Bundle bData = new Bundle();

					bData.PutString("FileName", listSource[e.Position].FileName);
					bData.PutString("FileType", listSource[e.Position].FileType);
					bData.PutString("Url", listSource[e.Position].Url);

					Intent itPreview = new Intent();
					// The choice is made on the FileType extra, lowercased. For example, a
					// FileType of "Manual.PDF" becomes "manual.pdf" and opens the PDF viewer,
					// while "intro.mp4" goes to GuidanceMovActivity.
					if (listSource[e.Position].FileType.ToLower().EndsWith(".pdf"))
					{
						itPreview.SetClass(this, typeof(GuidancePdfActivity));
					}
					else
					{
						itPreview.SetClass(this, typeof(GuidanceMovActivity));
					}

					itPreview.PutExtras(bData);
					this.StartActivity(itPreview);
				}
			}
			catch (Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
				LogBll.WriteLog("出错了", ex);
			}
		}

		/// <summary>
		/// 获取打开pdf的Intent
		/// </summary>
		/// <param name="Path"></param>
		/// <returns></returns>
		public static Intent GetPdfFileIntent(string Path)
		{
			// Builds an implicit VIEW intent for a local file with MIME type application/pdf, so
			// the system picks the viewer. NewTask allows the intent to be started from a context
			// that is not an activity.
			Java.IO.File file = new Java.IO.File(Path);
			Intent intent = new Intent("android.intent.action.VIEW");
			intent.AddCategory("android.intent.category.DEFAULT");
			intent.AddFlags(ActivityFlags.NewTask);
			Android.Net.Uri uri = Android.Net.Uri.FromFile(file);
			intent.SetDataAndType(uri, "application/pdf");
			return intent;
		}

		private void BtnBack_Click(object sender, EventArgs e)
		{
			this.Finish();
		}

		protected override void OnDestroy()
		{
			// Clearing the list drops the loaded entries. After a load the adapter holds this same
			// list object, so it empties too.
			this.listSource.Clear();
			base.OnDestroy();
		}

		/// <summary>
		///   初始化数据
		/// </summary>
		private void InitailData()
		{
			try
			{
				// PreExcute shows the progress dialog and GetData makes the network call. Both the
				// finished handler and the error handler dismiss the dialog, so whichever one runs
				// closes it.
				AsynGetData asynGetData = new AsynGetData();
				asynGetData.PreExcute += ShowProgressDialog;
				asynGetData.GetData += () =>
				{
					this.listSource.Clear();
					QueryClient client = new QueryClient();
					// The client's list replaces listSource entirely, so the Clear above only
					// empties the previous list object.
					this.listSource = client.GetGuidanceList();
				};
				asynGetData.AynExcuteFinished += (result) =>
				{
					this.DismissProgressDialog();

					// The adapter receives the same list object, which keeps listSource positions
					// equal to grid positions.
					this.dataAdt.DataSource = listSource;
					this.dataAdt.NotifyDataSetChanged();
				};
				asynGetData.ExcuteErrorListen += (message) =>
				{
					this.DismissProgressDialog();
					ComDialogActivity.AutoDisappearMessageBoxShow(this, message);
				};
				asynGetData.Execute();
			}
			catch (Exception ex)
			{
				LogBll.WriteLog("加载会务", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		/// <summary>
		///   GuidanceAdapter
		/// </summary>
		private class GuidanceAdapter : BaseAdapter<GuidanceEnt>
		{
			/// <summary>
			///   内容
			/// </summary>
			public List<GuidanceEnt> DataSource
			{
				get
				{
					return this.datasource;
				}
				set
				{
					this.datasource = value;
				}
			}
			/// <summary>
			/// Starts empty, so Count is zero until the first load completes.
			/// </summary>
			private List<GuidanceEnt> datasource = new List<GuidanceEnt>();

			private readonly Context context;

			public GuidanceAdapter(Context context)
			{
				this.context = context;
			}

			/// <summary>
			///   获得元素的数目
			/// </summary>
			/// <returns>元素的数目.</returns>
			public override int Count
			{
				get
				{
					return this.datasource.Count;
				}
			}

			/// <summary>
			/// Item ids are just positions, so they change whenever the list is replaced.
			/// </summary>
			public override long GetItemId(int position)
			{
				return position;
			}

			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				ViewCahe viewCahe;
				// A row is inflated only when no recycled view is offered. The ViewCahe kept in
				// Tag saves the FindViewById calls when a view is reused.
				if (convertView == null)
				{
					convertView = ((Android.App.Activity)context).LayoutInflater.Inflate(Resource.Layout.Activity_GuidanceItem, null);
					// Row height comes from ParamterConst.GetGuidanceItemWidth(3) and the width
					// fills the parent. These parameters are set only at inflation, so recycled
					// rows keep them.
					LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.MatchParent, ParamterConst.GetGuidanceItemWidth(3));
					LinearLayout lyItem = convertView.FindViewById<LinearLayout>(Resource.Id.ly_GuidanceItem);
					lyItem.LayoutParameters = layoutParams;
					viewCahe = new ViewCahe
					{
						ImgIcon = convertView.FindViewById<ImageView>(Resource.Id.img_GuidanceIcon),
						TxtName = convertView.FindViewById<TextView>(Resource.Id.txt_GuidanceName),
					};
					convertView.Tag = viewCahe;
				}
				else
				{
					viewCahe = (ViewCahe)convertView.Tag;
				}

				GuidanceEnt ent = this.datasource[position];

				viewCahe.TxtName.Text = ent.FileName;
				// The name and the icon are set on every bind, because a recycled view still
				// carries the previous row's contents.
				ImageHelper.LoadImage(viewCahe.ImgIcon, ent.ImageName, ImageHelper.ImageDisplayType.NoFolder);

				return convertView;
			}

			public override GuidanceEnt this[int position]
			{
				get
				{
					return this.datasource[position];
				}
			}

			/// <summary>
			/// Derives from Java.Lang.Object so it can be stored in View.Tag.
			/// </summary>
			private class ViewCahe : Java.Lang.Object
			{
				public ImageView ImgIcon;
				public TextView TxtName;
			}
		}
	}
}
