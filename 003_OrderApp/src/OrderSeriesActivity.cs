/*
 * Lists order series in a grid and opens a detail screen for the series the user taps. OnCreate
 * wires the buttons and the grid, attaches one SeriesAdapter and starts a load; the sync button
 * runs the same load again. Each load fetches the series list through an AsynGetData task, then
 * points both listSource and the adapter at that same new list. The item click reads listSource by
 * position and passes the series name as TitleInfo to OrderSeriesDetailActivity, which uses it to
 * fetch its mixes.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using BusinessLayer;
using IPadService;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// 订货系列列表
    /// </summary>
    [Activity(Label = "OrderSeriesActivity",
     WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden,
     ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden,
     ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]	
    public class OrderSeriesActivity : BaseListActivity
    {
        /// <summary>
        /// 系列列表
        /// </summary>
        private GridView gvSeries;

        /// <summary>
        /// Once a load has finished this is the same list object the adapter holds, so a grid
        /// position indexes both alike.
        /// </summary>
        private List<OrderBillTotalSeries> listSource = new List<OrderBillTotalSeries>();
        private SeriesAdapter dataAdt;


        /// <summary>
        /// 订货系列
        /// </summary>
        /// <param name="bundle"></param>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.orderserieslayout);

                Android.Widget.Button btnClose;
                btnClose = FindViewById<Android.Widget.Button>(Resource.Id.btnClose);
                btnClose.Click += delegate { CloseView(); };

                Android.Widget.Button btnSync;
                btnSync = FindViewById<Android.Widget.Button>(Resource.Id.btnSync);
                btnSync.Click += delegate { RefreshData(); };

                gvSeries = FindViewById<GridView>(Resource.Id.gdvseries);
                gvSeries.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(GoodlstView_ItemClick);

                // The adapter is created only once and then reused; later loads swap only its
                // DataSource.
                if (dataAdt == null)
                {
                    dataAdt = new SeriesAdapter(this);
                }
                gvSeries.Adapter = dataAdt;
                InitailData();
            }
            catch (System.Exception e)
            {
                LogBll.WriteLog("加载界面出错", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        private void InitailData()
        {
            try
            {
                var loadBllDataTask = new AsynGetData();
                // PreExcute opens the progress dialog, and both the finish handler and the error
                // handler close it, so it is not left on screen either way.
                loadBllDataTask.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                // This runs as the task's data step. It fetches a fresh list and leaves the old
                // one untouched.
                List<OrderBillTotalSeries> fetched = null;
                loadBllDataTask.GetData += () =>
                {
                    fetched = new QueryClient().GetMixClassList();
                };
                loadBllDataTask.AynExcuteFinished += (result) =>
                {
                    // listSource and the adapter are given the new list here, once GetData has
                    // fetched it.
                    this.listSource = fetched;
                    this.dataAdt.DataSource = this.listSource;
                    // Assigning DataSource alone does not redraw the grid; NotifyDataSetChanged
                    // makes it call GetView again against the new list.
                    dataAdt.NotifyDataSetChanged();
                    DismissProgressDialog();
                };
                loadBllDataTask.ExcuteErrorListen += (string message) =>
                {
                    this.DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, message);
                };

                loadBllDataTask.Execute();
            }
            catch (System.Exception e)
            {
                LogBll.WriteLog("加载会务", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        void RefreshData()
        {
            try
            {
                // Each refresh builds a new task and replaces the list wholesale, so nothing from
                // the earlier list is merged in.
                InitailData();
            }
            catch (System.Exception e)
            {
                LogBll.WriteLog("刷新数据", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        void GoodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                int currposition = e.Position;
                // The series name sent as TitleInfo is what OrderSeriesDetailActivity reads to
                // choose which mixes to fetch.
                if (currposition > -1)
                {
                    Bundle bunde = new Bundle();
                    bunde.PutString("TitleInfo", listSource[e.Position].SeriesName);

                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderSeriesDetailActivity));
                    intent.PutExtras(bunde);
                    this.StartActivity(intent);
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                LogBll.WriteLog("出错了", ex);
            }
        }
        private void CloseView()
        {
            try
            {
                // Closing with this button and closing with the Back key both report Result.Ok to
                // the screen that started this one.
                base.SetResult(Android.App.Result.Ok);
                this.Finish();
            }
            catch (System.Exception e)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                // The Back key only sets the result here; base.OnKeyDown still handles the key and
                // closes the screen.
                base.SetResult(Android.App.Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }
        protected override void OnDestroy()
        {
            // After a load the adapter shares this list, so clearing it here empties the adapter's
            // data as well.
            this.listSource.Clear();
            base.OnDestroy();
        }

        /// <summary>
        /// Supplies one grid cell per series, showing the series name and image. It reads whatever
        /// list is placed in DataSource and keeps no copy of its own.
        /// </summary>
        private class SeriesAdapter : BaseAdapter<OrderBillTotalSeries>
        {
            private readonly Context context;
            public List<OrderBillTotalSeries> DataSource
            {
                get { return datasource; }
                set
                {
                    datasource = value;
                }
            }
            private List<OrderBillTotalSeries> datasource = new List<OrderBillTotalSeries>();

            public SeriesAdapter(Context context)
            {
                this.context = context;
            }
            public override int Count
            {
                // Count follows the current DataSource, so the grid shows no cells until the first
                // load has assigned a list.
                get { return datasource.Count; }
            }
            public override long GetItemId(int position)
            {
                return position;
            }
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                ViewCahe holder = null;
                // A new cell is inflated only when the grid has no view to recycle. Its height is
                // set once here from ParamterConst.GetSeriesItemHeight(2), and its child views are
                // cached in a ViewCahe stored in Tag.
                if (convertView == null)
                {
                    convertView = ((Android.App.Activity)context).LayoutInflater.Inflate(Resource.Layout.series_item, null);

                    Android.Widget.LinearLayout.LayoutParams relparams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ParamterConst.GetSeriesItemHeight(2));
                    Android.Widget.RelativeLayout rllayout = convertView.FindViewById<RelativeLayout>(Resource.Id.sertesrelativeLayout);
                    rllayout.LayoutParameters = relparams;

                    holder = new ViewCahe();
                    holder.ImgIcon = convertView.FindViewById<ImageView>(Resource.Id.imgIcon);
                    holder.TxtName = convertView.FindViewById<TextView>(Resource.Id.txtName);
                    convertView.Tag = holder;
                }
                else
                {
                    // A recycled cell brings its cached holder with it, so FindViewById is not
                    // repeated on every scroll.
                    holder = (ViewCahe)convertView.Tag;
                }

                // Both branches refill the text and the image, because a recycled cell still shows
                // the series it was last bound to.
                var ent = datasource[position];
                holder.TxtName.Text = ent.SeriesName;
                ImageHelper.LoadImage(holder.ImgIcon, ent.ImageName,
                    ImageHelper.ImageDisplayType.DaPei);
                return convertView;
            }
            public override OrderBillTotalSeries this[int position]
            {
                get { return datasource[position]; }
            }
            /// <summary>
            /// Derives from Java.Lang.Object because in Xamarin.Android View.Tag only accepts Java
            /// objects.
            /// </summary>
            private class ViewCahe : Java.Lang.Object
            {
                public ImageView ImgIcon;
                public TextView TxtName;
            }
        }
    }
}
