/*
 * Lists notices, marks unread ones with a red dot and opens a notice's content when it is tapped.
 * OnCreate attaches a NoticeAdapter to the inherited list view, loads the list through QueryClient
 * in an AsynGetData job, and registers a receiver for the "Notice" broadcast action; RefreshData
 * messages on it trigger a reload. Unread state lives in CommonBll.ListNewMessage. A tap removes
 * the notice number from that list, appends it to the saved ReadMessages setting and redraws the
 * rows. OnDestroy clears the list and unregisters the receiver.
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

using IPadService;
using BusinessLayer;

namespace OrderApp
{
	/// <summary>
	///   公告
	/// </summary>
	[Activity(Label = "NoticeActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
	public class NoticeActivity : BaseListActivity
	{
		/// <summary>
		/// Current notices in display order. Item taps index it by row position, so it must be the
		/// same list the adapter shows.
		/// </summary>
		private List<NoticeEnt> listSource = new List<NoticeEnt>();
		private NoticeAdapter dataAdt;
		/// <summary>
		/// Created with the activity. RegisterDataRecive and UnRegisterDataRecive tie its
		/// registration to OnCreate and OnDestroy.
		/// </summary>
		private DataReceiver dr = new DataReceiver();

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			try
			{
				this.SetContentView(Resource.Layout.activity_notice);
				Button btnBack = FindViewById<Button>(Resource.Id.btn_back);
				btnBack.Click += BtnBack_Click;

				this.GoodlstView = FindViewById<ListView>(Resource.Id.lvNoticeList);
				((ListView)this.GoodlstView).ItemsCanFocus = true;
				this.GoodlstView.ItemClick += GoodlstView_ItemClick;

				if (this.dataAdt == null)
				{
					this.dataAdt = new NoticeAdapter(this);
				}
				this.GoodlstView.Adapter = this.dataAdt;

				InitailData();
				RegisterDataRecive();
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

				if (position > -1)
				{
					//未读标记
					if (CommonBll.ListNewMessage.Contains(listSource[e.Position].NoticeNo))
					{
						CommonBll.ListNewMessage.Remove(listSource[e.Position].NoticeNo);

						//保存已读消息到本地
						ConfigureBll.Instance.GetParams<ConfigParam>().ReadMessages += string.Format(",{0}", listSource[e.Position].NoticeNo);
						// Saving right away keeps the read mark across restarts.
						ConfigureBll.Instance.SaveConfig();
					}

					// The rows are redrawn on every tap so that the tapped row's red dot
					// disappears.
					dataAdt.NotifyDataSetChanged();

					Intent itPreview = new Intent();
					itPreview.SetClass(this, typeof(NoticeContentsActivity));
					Bundle bData = new Bundle();
					// NoticeContentsActivity builds the content URL from NoticeNo and shows
					// NoticeTitle as its heading.
					bData.PutString("NoticeNo", listSource[e.Position].NoticeNo);
					bData.PutString("NoticeTitle", listSource[e.Position].Title);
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

		private void BtnBack_Click(object sender, EventArgs e)
		{
			this.Finish();
		}

		protected override void OnDestroy()
		{
			this.listSource.Clear();
			// Unregisters the receiver registered in OnCreate before the base class tears the
			// activity down.
			this.UnRegisterDataRecive();
			base.OnDestroy();
		}

		/// <summary>
		///   初始化数据
		/// </summary>
		private void InitailData()
		{
			try
			{
				AsynGetData asynGetData = new AsynGetData();
				// The fetched list is held in a local variable and assigned to listSource only in
				// the finished callback. The old list stays shown until the new one is ready, and
				// on error listSource is left unchanged.
				List<NoticeEnt> loadedList = null;
				asynGetData.PreExcute += ShowProgressDialog;
				asynGetData.GetData += () =>
				{
					QueryClient client = new QueryClient();
					loadedList = client.GetNoticeList();
				};
				asynGetData.AynExcuteFinished += (result) =>
				{
					this.DismissProgressDialog();

					// listSource and the adapter get the same list object, which keeps tap
					// positions aligned with rows. Assigning DataSource also clears the adapter's
					// view map.
					this.listSource = loadedList;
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
		/// 注册state广播接收
		/// </summary>
		private void RegisterDataRecive()
		{
			try
			{
				if (dr == null)
				{
					dr = new DataReceiver();
				}
				IntentFilter filter = new IntentFilter();
				// Only broadcasts with the action "Notice" reach this receiver.
				filter.AddAction("Notice");
				this.RegisterReceiver(this.dr, filter);
				// The handler is attached after registration; dr_ReceiveData reads dr.ReceiveType
				// to decide what to do.
				this.dr.ReceiveData += dr_ReceiveData;
			}
			catch (Exception ex)
			{
				LogBll.WriteLog("注册广播接收出错", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		/// <summary>
		/// 注销state广播接收
		/// </summary>
		private void UnRegisterDataRecive()
		{
			try
			{
				// Undoes the two steps of RegisterDataRecive: the receiver registration and then
				// the handler subscription.
				if (this.dr != null)
				{
					this.UnregisterReceiver(this.dr);
				}
				if (this.dr != null)
				{
					this.dr.ReceiveData -= dr_ReceiveData;
				}
			}
			catch (Exception ex)
			{
				LogBll.WriteLog("注销广播接收出错", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		/// <summary>
		/// 接收data数据
		/// </summary>
		/// <param name="data"></param>
		void dr_ReceiveData(object data)
		{
			try
			{
				// Only RefreshData messages reload the list; other receive types are ignored. Each
				// reload runs InitailData again, which shows the progress dialog and creates a new
				// AsynGetData job.
				if (dr.ReceiveType == ReceiveDataType.RefreshData)
				{
					this.InitailData();
				}
			}
			catch (Exception ex)
			{
				LogBll.WriteLog("接收广播数据出错", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		/// <summary>
		///   NoticeAdapter
		/// </summary>
		private class NoticeAdapter : BaseAdapter<NoticeEnt>
		{
			/// <summary>
			///   内容
			/// </summary>
			public List<NoticeEnt> DataSource
			{
				get
				{
					return this.datasource;
				}
				set
				{
					this.datasource = value;
					// A new data source clears the map, dropping the rows recorded for the
					// previous list.
					this.mapview.Clear();
				}
			}

			/// <summary>
			/// Maps a position to the row view inflated for it. Entries are added only when a row
			/// is first inflated, not when a recycled view is rebound.
			/// </summary>
			private readonly Dictionary<int, View> mapview = new Dictionary<int, View>();

			private List<NoticeEnt> datasource = new List<NoticeEnt>();

			private readonly Context context;

			public NoticeAdapter(Context context)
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

			public override long GetItemId(int position)
			{
				return position;
			}

			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				ViewCahe viewCahe;
				if (convertView == null)
				{
					convertView = ((Android.App.Activity)context).LayoutInflater.Inflate(Resource.Layout.Activity_NoticeItem, null);
					viewCahe = new ViewCahe
					{
						ImgReddot = convertView.FindViewById(Resource.Id.img_Reddot) as ImageView,
						Column1 = convertView.FindViewById(Resource.Id.txtNoticeNo) as TextView,
						Column2 = convertView.FindViewById(Resource.Id.txtNoticeTitle) as TextView,
						Column3 = convertView.FindViewById(Resource.Id.txtCreateTime) as TextView,
					};
					convertView.Tag = viewCahe;
					this.mapview[position] = convertView;
				}
				else
				{
					viewCahe = (ViewCahe)convertView.Tag;
				}

				NoticeEnt ent = this.datasource[position];

				// The first column shows a one-based row number, not the notice number: position 0
				// shows "1".
				viewCahe.Column1.Text = Convert.ToString(position + 1);
				viewCahe.Column2.Text = ent.Title;
				viewCahe.Column3.Text = ent.CreateTime;

				//未读标记
				if (!CommonBll.ListNewMessage.Contains(ent.NoticeNo))
				{
					viewCahe.ImgReddot.Visibility = ViewStates.Gone;
				}
				else
				{
					viewCahe.ImgReddot.Visibility = ViewStates.Visible;
				}

				return convertView;
			}

			public override NoticeEnt this[int position]
			{
				get
				{
					return this.datasource[position];
				}
			}

			/// <summary>
			/// Derives from Java.Lang.Object so the holder can be stored in View.Tag.
			/// </summary>
			private class ViewCahe : Java.Lang.Object
			{
				public ImageView ImgReddot;
				public TextView Column1;
				public TextView Column2;
				public TextView Column3;
			}
		}
	}
}
