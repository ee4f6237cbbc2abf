/*
 * Shows a grid of live videos taken from the shared CommonBll.ListVideos list. OnCreate builds the
 * grid and its adapter. InitailData then reloads the list through the query client on an
 * AsyncTaskGetData task and rebinds the adapter when the task finishes. Tapping a cell opens
 * LiveVideoPlayActivity with that entry's LiveVideoNo under request code 2. A receiver for the
 * "PhoneGoods" action is registered in OnCreate and removed in OnDestroy, which also empties the
 * shared list. Failures are logged through LogBll and shown in a message box that closes by
 * itself.
 */
using System;

using Java.Util;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using OrderLibrary;
using BusinessLayer;


namespace OrderApp
{
    /// <summary>
    /// The screen is locked to portrait. Keyboard and orientation changes are declared as handled,
    /// so Android does not recreate the activity for them. The soft keyboard starts hidden and pans
    /// the layout.
    /// </summary>
    [Activity(Label = "My Activity", ScreenOrientation = global::Android.Content.PM.ScreenOrientation.Portrait, ConfigurationChanges = global::Android.Content.PM.ConfigChanges.KeyboardHidden | global::Android.Content.PM.ConfigChanges.Orientation, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public class LiveVideoActivity : BaseListActivity
    {
        /// <summary>
        /// Bound to the grid. Its Datasource is set again after each load because the load replaces
        /// the list object.
        /// </summary>
        VideoItemAdapter dataAdt;
        /// <summary>
        /// Used only inside the background step of InitailData, through JkVideoGetList.
        /// </summary>
        QueryClient bll = new QueryClient();
        /// <summary>
        /// Created here, so the null check in RegisterDataRecive normally finds it already set.
        /// </summary>
        DataReceiver dr = new DataReceiver();

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.activity_livevideo);
                //顶部返回
                Button btnCloseView = FindViewById<Button>(Resource.Id.btnCloseView);
                btnCloseView.Click += (sender, e) =>
                {
                    CloseView();
                };
                Button btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
                btnRefresh.Click += (sender, e) =>
                {
                    RefreshData();
                };
                // GoodlstView is an inherited field, so it is cast to GridView to reach the
                // grid-only setters. The column count and spacing come from ParamterConst.
                GoodlstView = FindViewById<GridView>(Resource.Id.GoodlstView);
                ((GridView)this.GoodlstView).SetNumColumns(ParamterConst.ProductItemNumColumns);
                ((GridView)this.GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)this.GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);
                this.GoodlstView.ItemClick += new System.EventHandler<AdapterView.ItemClickEventArgs>(this.goodlstView_ItemClick);
                // Created once, with 2 columns, starting from whatever the shared list holds until
                // the first load finishes.
                if (dataAdt == null)
                {
                    dataAdt = new VideoItemAdapter(this) { ColumnNum = 2, Datasource = CommonBll.ListVideos };
                }
                // The adapter must be attached before InitailData runs, because the finish
                // callback uses dataAdt.
                this.GoodlstView.Adapter = dataAdt;
                InitailData();
                RegisterDataRecive();
            }
            catch (Exception ex)
            {
                // Any setup failure is logged and shown, and the activity stays open with whatever
                // had been set up so far.
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        //加载界面数据、查询服务端信息
        private void InitailData()
        {
            try
            {
                // All handlers are attached before Execute. PreExcute shows progress, GetData
                // replaces the shared list, and AynExcuteFinished rebinds the grid. The error
                // handler only closes the progress dialog, so the grid keeps its previous
                // contents.
                AsyncTaskGetData aysnTask = new AsyncTaskGetData();
                aysnTask.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                aysnTask.GetData += () =>
                    {
                        CommonBll.ListVideos = bll.JkVideoGetList();
                    };
                aysnTask.AynExcuteFinished += (result) =>
                    {
                        // GetData assigned a new list object, so without this line the adapter
                        // would keep pointing at the old list.
                        dataAdt.Datasource = CommonBll.ListVideos;
                        dataAdt.NotifyDataSetChanged();
                        DismissProgressDialog();
                    };
                aysnTask.ExcuteErrorListen += (message) =>
                    {
                        DismissProgressDialog();
                    };
                aysnTask.Execute();
            }
            catch (Exception ex)
            {
                // Catches only exceptions raised synchronously while the task is being wired up or
                // started.
                LogBll.WriteLog("获取商品列表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void btnQucikTop_Click(object sender, EventArgs e)
        {
            try
            {
                // Scrolls to the first cell only when the grid exists and the list has entries.
                // Any exception is ignored.
                if (GoodlstView != null && CommonBll.ListVideos.Count > 0)
                {
                    GoodlstView.SetSelection(0);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Empties the shared list, so the next screen that reads it starts empty until its own
        /// load completes. The item handler and receiver are removed before base.OnDestroy.
        /// </summary>
        protected override void OnDestroy()
        {
            CommonBll.ListVideos.Clear();
            // A newly built delegate still removes the handler, because delegate equality compares
            // the target object and the method.
            this.GoodlstView.ItemClick -= new System.EventHandler<AdapterView.ItemClickEventArgs>(this.goodlstView_ItemClick);
            UnRegisterDataRecive();
            System.GC.Collect();
            base.OnDestroy();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                // Request code 2 matches the code used when goodlstView_ItemClick starts the play
                // activity.
                switch (requestCode)
                {
                    case 1:
                        if (resultCode == Result.Ok)
                        {
                        }
                        break;
                    case 2:
                        if (resultCode == Result.Ok)
                        {
                        }
                        break;
                    case 3:
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        #region 注册广播接收APP接收APP数据
        private void RegisterDataRecive()
        {
            try
            {
                // Recreates the receiver if it is missing, then registers it for the single
                // "PhoneGoods" action before attaching the data handler.
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter filter = new IntentFilter();
                filter.AddAction("PhoneGoods");//跳转到商品界面
                this.RegisterReceiver(dr, filter);
                dr.ReceiveData += new BroadcastReceiveDataHandler(dr_ReceiveData);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！");
            }
        }
        #endregion

        #region 注销注册广播接收APP接收APP数据
        private void UnRegisterDataRecive()
        {
            try
            {
                // Each step is guarded separately. An exception from UnregisterReceiver skips the
                // handler removal and is logged.
                if (dr != null)
                {
                    this.UnregisterReceiver(dr);
                }
                if (dr != null)
                {
                    dr.ReceiveData -= new BroadcastReceiveDataHandler(dr_ReceiveData);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！", MessageType.Error);
            }
        }
        #endregion

        #region 广播代理函数
        /// <summary>
        /// 广播代理函数
        /// </summary>
        /// <param name="data"></param>
        private void dr_ReceiveData(object data)
        {
            try
            {
                // The type is read from the receiver field, not from the data argument.
                if (dr.ReceiveType == ReceiveDataType.GloableSearch)
                {
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "刷新订货汇总进度出错了，请及时反馈给技术人员！", MessageType.Error);
            }
        }
        #endregion

        /// <summary>
        /// item项点击事件
        /// </summary>
        private void goodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Taps that IsFastClick reports as repeats are ignored, so that one activity is
                // opened per tap.
                if (ControlAttribute.IsFastClick())
                {
                    return;
                }
                Bundle bundle = new Bundle();
                // e.Position indexes the shared list directly, which relies on the adapter showing
                // that list in the same order. For example, tapping position 3 sends
                // ListVideos[3].LiveVideoNo.
                bundle.PutString("LiveVideoNo", CommonBll.ListVideos[e.Position].LiveVideoNo);
                Intent mainIntent = new Intent();
                mainIntent.SetClass(this, typeof(LiveVideoPlayActivity));
                mainIntent.PutExtras(bundle);
                StartActivityForResult(mainIntent, 2);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("展示视频", ex);
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }
        }


        //刷新当前界面
        private void RefreshData()
        {
            try
            {
                // Runs the full load again, including the progress dialog.
                InitailData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }//关闭当前界面
        private void CloseView()
        {
            try
            {
                // The result is set before Finish, so the caller receives Ok.
                SetResult(Result.Ok);
                Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            switch (keyCode)
            {
                case Keycode.Back:
                    {
                        // Back sets the Ok result and still falls through to base.OnKeyDown, which
                        // handles the back action. Other keys pass straight through.
                        this.SetResult(Result.Ok);
                        break;
                    }
            }
            return base.OnKeyDown(keyCode, e);
        }

    }
}
