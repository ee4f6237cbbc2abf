/*
 * Shows a two-level picker of reports and hosts the chosen report in a fragment. On create, an
 * async task fetches the report items for the logged-in user and subject into listSource. When it
 * finishes, BindData groups the items by ReportClassify into tabs in a grid, fills a row of text
 * labels with the reports of the selected category, and swaps in a fragment for the selected
 * report. curReportType and curReportId hold the current selection and are shared by every step,
 * so LoadReportList must run before ShowReportView to settle curReportId. The refresh button only
 * sends a ReportBroadcast intent, which ReportWebFrame registers to receive.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using V7Widget = Android.Support.V7.Widget;
using V4App = Android.Support.V4.App;

using BusinessLayer;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 报表列表
    /// </summary>
    [Activity(Label = "My Activity",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,
        ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden,
        WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden
        )]
    public class ReportListsActivity : BaseActivity
    {
        /// <summary>
        /// Every report item returned by the service; it is filtered per category for the label row
        /// and searched by ReportId when a fragment is chosen.
        /// </summary>
        private List<ReportItemEnt> listSource = new List<ReportItemEnt>();
        /// <summary>
        /// One entry per distinct ReportClassify, with Code and Name both set to the category text;
        /// IsSelected marks the highlighted tab, and at most one entry has it set after a click.
        /// </summary>
        private List<BaseEntity> listReportType = new List<BaseEntity>();
        /// <summary>
        /// Maps ReportId to its label in the current row, so a click can recolor the old and new
        /// selection without rebuilding the row; it is emptied and refilled by each LoadReportList.
        /// </summary>
        private Dictionary<string, TextView> dicReportItem = new Dictionary<string, TextView>();
        private ReportItemAdapter reportTypeAdapter;
        private GridView gvReportType;
        private LinearLayout lyReportPanel;

        /// <summary>
        /// The selected category as a ReportClassify value; an empty string means no category is
        /// selected.
        /// </summary>
        private string curReportType;
        /// <summary>
        /// ReportId of the selected report; an empty string makes ShowReportView do nothing.
        /// </summary>
        private string curReportId;

        /// <summary>
        /// Wires the close and refresh buttons and the category grid, then starts the async load;
        /// the views must be looked up before InitailData, because BindData uses gvReportType and
        /// lyReportPanel.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.ReportListsLayout);
                Button btnClose = (Button)FindViewById(Resource.Id.Report_BtnClose);
                btnClose.Click += (sender, e) => { CloseView(); };
                Button btnRefresh = (Button)FindViewById(Resource.Id.Report_BtnRefresh);
                btnRefresh.Click += (sender, e) => { RefreshData(); };
                gvReportType = (GridView)FindViewById(Resource.Id.Report_gvContent);
                gvReportType.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(GvReportType_ItemClick);
                lyReportPanel = (LinearLayout)FindViewById(Resource.Id.Report_lyContent);

                InitailData();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// The service call runs inside the GetData delegate and assigns listSource;
        /// AynExcuteFinished then binds the data and closes the progress dialog. On error the
        /// dialog is only dismissed, so nothing is bound and no message is shown here.
        /// </summary>
        private void InitailData()
        {
            try
            {
                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                task.GetData += delegate()
                {
                    QueryClient queryClient = new QueryClient();
                    listSource = queryClient.GetReportItem(ParamterConst.LastLoginUserId, ParamterConst.SubjectId);
                };
                task.AynExcuteFinished += delegate(object result)
                {
                    BindData();
                    DismissProgressDialog();
                };
                task.ExcuteErrorListen += delegate(AsynErrorInfo message)
                {
                    DismissProgressDialog();
                };
                task.Execute();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("获取报表列表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Builds the category tabs from listSource, selects the first tab, then builds the report
        /// row and shows the first report of that category.
        /// </summary>
        private void BindData()
        {
            try
            {
                // Clearing both selections makes the block below always pick the first category,
                // and lets LoadReportList fall back to the first report in that category.
                curReportId = curReportType = "";

                foreach (ReportItemEnt reportEnt in listSource)
                {
                    // Categories are matched by Name, which equals ReportClassify, so items
                    // sharing a category add only one tab, and tabs keep the order in which each
                    // category first appears; for example, classifies A, B, A give two tabs, A
                    // then B.
                    int index = listReportType.FindIndex(ent => ent.Name.Equals(reportEnt.ReportClassify));
                    if (index < 0)
                    {
                        listReportType.Add(new BaseEntity()
                        {
                            Code = reportEnt.ReportClassify,
                            Name = reportEnt.ReportClassify,
                            IsSelected = false,
                        });
                    }
                }

                if (string.IsNullOrEmpty(curReportType) && listReportType.Count > 0)
                {
                    listReportType[0].IsSelected = true;
                    curReportType = listReportType[0].Code;
                }

                LoadReportType();

                LoadReportList();

                ShowReportView();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Lays the tabs out in a single row: the grid gets one column per category and a width
        /// that fits all of them, with no stretching, so the tabs never wrap.
        /// </summary>
        private void LoadReportType()
        {
            try
            {
                int numColumn = listReportType.Count;
                int colWidth = 80;
                // Width in pixels is count × (80 + 2) × density; for example, 3 tabs at density
                // 2.0 give 3 × 82 × 2 = 492 px, and each column gets 80 × 2 = 160 px.
                int gvwidth = (int)(numColumn * (colWidth + 2) * ParamterConst.ScreenDensity);
                int gvTypeColWidth = (int)(colWidth * ParamterConst.ScreenDensity);
                ViewGroup.LayoutParams para = new LinearLayout.LayoutParams(gvwidth, ViewGroup.LayoutParams.FillParent);
                gvReportType.LayoutParameters = para;
                gvReportType.SetColumnWidth(gvTypeColWidth);
                gvReportType.SetHorizontalSpacing(2);
                gvReportType.StretchMode = StretchMode.NoStretch;
                gvReportType.SetNumColumns(numColumn);
                reportTypeAdapter = new OrderApp.ReportItemAdapter(this);
                reportTypeAdapter.DataSource = listReportType;
                gvReportType.Adapter = reportTypeAdapter;
                reportTypeAdapter.NotifyDataSetChanged();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Switches category. It ignores a negative position and a click on the tab already
        /// selected, moves the single IsSelected flag and redraws the tabs. Because the old
        /// curReportId belongs to another category, LoadReportList then falls back to the first
        /// report of the new one.
        /// </summary>
        void GvReportType_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }

                int index = listReportType.FindIndex(ent => ent.IsSelected);
                if (index == e.Position)
                {
                    return;
                }

                foreach (BaseEntity ent in listReportType)
                {
                    ent.IsSelected = false;
                }

                listReportType[e.Position].IsSelected = true;
                reportTypeAdapter.NotifyDataSetChanged();
                curReportType = listReportType[e.Position].Code;
                LoadReportList();
                ShowReportView();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds the label row for curReportType. If curReportId is not among that category's
        /// reports, it is reset to the first of them, so the highlighted label and the fragment
        /// shown next agree. With no matching reports the row stays empty and curReportId is left
        /// unchanged.
        /// </summary>
        private void LoadReportList()
        {
            try
            {
                dicReportItem.Clear();
                lyReportPanel.RemoveAllViews();
                List<ReportItemEnt> listFilter = listSource.FindAll(ent => ent.ReportClassify.Equals(curReportType));
                if (listFilter.Count == 0)
                {
                    return;
                }

                int index = listFilter.FindIndex(ent => ent.ReportId.Equals(curReportId));
                if (index < 0)
                {
                    curReportId = listFilter[0].ReportId;
                }

                // One layout params object is shared by every label: wrap width, full height and
                // 10 px margins on each side.
                LinearLayout.LayoutParams parenPara = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.FillParent);
                parenPara.LeftMargin = 10;
                parenPara.RightMargin = 10;
                foreach (ReportItemEnt ent in listFilter)
                {
                    TextView tvReport = new TextView(this);
                    tvReport.LayoutParameters = parenPara;
                    tvReport.Gravity = GravityFlags.Center;
                    tvReport.SetTextSize(Android.Util.ComplexUnitType.Sp, 14);
                    // Only the label whose ReportId equals curReportId gets the focus color; all
                    // the others get the normal color.
                    if (ent.ReportId == curReportId)
                    {
                        tvReport.SetTextColor(ParamterAndroid.ColorFocus);
                    }
                    else
                    {
                        tvReport.SetTextColor(ParamterAndroid.ColorNomal);
                    }
                    tvReport.Text = ent.ReportName;
                    // The ReportId stored in Tag is how ReportItemView_Click learns which report
                    // was tapped.
                    tvReport.Tag = ent.ReportId;
                    tvReport.Click += new EventHandler(ReportItemView_Click);
                    lyReportPanel.AddView(tvReport);
                    // Dictionary.Add throws on a duplicate ReportId within one category; the catch
                    // below then shows the message, and the row ends at that item.
                    dicReportItem.Add(ent.ReportId, tvReport);
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Handles a tap on a report label. A tap on the current report does nothing. Otherwise the
        /// previous label goes back to the normal color, the tapped one takes the focus color, and
        /// its report is shown. This relies on dicReportItem holding the label of curReportId,
        /// which LoadReportList sets up.
        /// </summary>
        private void ReportItemView_Click(Object sender, EventArgs e)
        {
            try
            {
                TextView tvSelect = (TextView)sender;
                if (tvSelect.Tag.ToString().Equals(curReportId))
                {
                    return;
                }

                dicReportItem[curReportId].SetTextColor(ParamterAndroid.ColorNomal);
                curReportId = tvSelect.Tag.ToString();
                dicReportItem[curReportId].SetTextColor(ParamterAndroid.ColorFocus);
                ShowReportView();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Replaces the Report_ViewContent area with a fragment chosen by the report's FixReportId;
        /// every fragment receives ReportId and ReportName in its arguments.
        /// </summary>
        private void ShowReportView()
        {
            try
            {
                if (string.IsNullOrEmpty(curReportId))
                {
                    return;
                }

                // Looks the item up in the full listSource to reach FixReportId and the extra
                // fields that the label does not carry.
                ReportItemEnt ent = listSource.Find(a=>a.ReportId.Equals(curReportId));
                if (ent == null)
                {
                    return;
                }
                
                Bundle bundle = new Bundle();
                bundle.PutString("ReportId", curReportId);
                bundle.PutString("ReportName", ent.ReportName);

                V4App.FragmentTransaction trans = this.SupportFragmentManager.BeginTransaction();
                // These fixed ids select built-in native views, and localdim and localdimcolor
                // share one view; the rank view also gets ReportExt1 as ReportExt, and any other
                // FixReportId falls through to the web view.
                if (ent.FixReportId.Equals("localddabiao"))
                {
                    ReportDabiaoFrame dabiaoFrame = new ReportDabiaoFrame();
                    dabiaoFrame.Arguments = bundle;
                    trans.Replace(Resource.Id.Report_ViewContent, dabiaoFrame);
                }
                else if (ent.FixReportId.Equals("localgrid"))
                {
                    ReportDynamicFrame dynamicFrame = new ReportDynamicFrame();
                    dynamicFrame.Arguments = bundle;
                    trans.Replace(Resource.Id.Report_ViewContent, dynamicFrame);
                }
                else if (ent.FixReportId.Equals("localdim")
                    || ent.FixReportId.Equals("localdimcolor"))
                {
                    ReportDuoWeiAnalysisFrame analyseFrame = new ReportDuoWeiAnalysisFrame();
                    analyseFrame.Arguments = bundle;
                    trans.Replace(Resource.Id.Report_ViewContent, analyseFrame);
                }
                else if (ent.FixReportId.Equals("localdgoodsrank"))
                {
                    bundle.PutString("ReportExt", ent.ReportExt1);
                    ReportRankFrame rankFrame = new ReportRankFrame();
                    rankFrame.Arguments = bundle;
                    trans.Replace(Resource.Id.Report_ViewContent, rankFrame);
                }
                else if (ent.FixReportId.Equals("localdcomplex"))
                {
                    ReportGoodSumFrame sumFrame = new ReportGoodSumFrame();
                    sumFrame.Arguments = bundle;
                    trans.Replace(Resource.Id.Report_ViewContent, sumFrame);
                }
                else
                {
                    // The web view also needs ReportFileName, which ReportWebFrame puts into the
                    // fn parameter of its URL.
                    bundle.PutString("ReportName", ent.ReportName);
                    bundle.PutString("ReportFileName", ent.ReportFileName);
                    ReportWebFrame webFrame = new ReportWebFrame();
                    webFrame.Arguments = bundle;
                    trans.Replace(Resource.Id.Report_ViewContent, webFrame);
                }
                // The fade is set before Commit, so it applies to this replacement.
                trans.SetTransition((int)Android.App.FragmentTransit.FragmentFade);
                trans.Commit();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Empties the three collections before the base teardown.
        /// </summary>
        protected override void OnDestroy()
        {
            listSource.Clear();
            listReportType.Clear();
            dicReportItem.Clear();
            System.GC.Collect();
            base.OnDestroy();
        }

        /// <summary>
        /// Does not reload the report list. It broadcasts the ReportBroadcast action with a
        /// RefreshData extra, and ReportWebFrame's receiver handles it by calling LoadData.
        /// Failures are logged and shown by the inner catch.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                try
                {
                    Intent intent = new Intent("ReportBroadcast");
                    intent.PutExtra("RefreshData", "RefreshData");
                    this.SendBroadcast(intent);
                }
                catch (System.Exception ex)
                {
                    LogBll.WriteLog("发送刷新广播出错", ex);
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Returns Ok to the caller and closes the screen.
        /// </summary>
        private void CloseView()
        {
            try
            {
                this.SetResult(Result.Ok);
                this.Finish();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Back also sets Ok, so the caller sees the same result whether the user leaves by the
        /// close button or by Back; the base call still handles the key itself.
        /// </summary>
        public override bool OnKeyDown([GeneratedEnum] Android.Views.Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Android.Views.Keycode.Back)
            {
                this.SetResult(Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
