/*
 * Shows a landscape ranking report as a scrollable table whose columns, header and footer all come
 * from a DynamicTableModel fetched through OrderClient. Three groups of tab-like TextViews (rank
 * type, rank style, organisation level) each keep one selected entry, whose text is stored in
 * curRankType, curRankStyle or curRankOrg. LoadData combines those texts into a business type key
 * and sends it with the selected organisation ids and style filters. Tapping a row or searching
 * opens a goods input activity with request code 2, and the filter button opens
 * ReportFilterActivity with request code 1. OnActivityResult reloads after either one returns Ok.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using IPadService;
using BusinessLayer;
using OrderLibrary;
using Android.Media;
using Android.Graphics;
using Android.Net;
using Android.Views.InputMethods;
using Android.Graphics.Drawables;
using Android.Provider;
using Java.IO;

namespace OrderApp
{
    /// <summary>
    /// Fixed to landscape, and it handles orientation and keyboard changes itself, so Android does
    /// not recreate the activity and the loaded table and selections survive those changes. The
    /// soft keyboard starts hidden and pans the window instead of resizing it.
    /// </summary>
    [Activity(Label = "ReportRankActivity",ScreenOrientation= Android.Content.PM.ScreenOrientation.Landscape, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public class ReportRankActivity : BaseActivity
    {
        /// <summary>
        /// Client used only by LoadData to fetch the report table.
        /// </summary>
        private readonly OrderClient bll = new OrderClient();
        private SearchEditText txtSearch;
        private TextView txtRankOrder;
        private TextView txtRankAmount;
        private TextView txtRankStyle;
        private TextView txtRankColor;
        private TextView txtTypeNationwide;
        private TextView txtTypeRegion;
        private TextView txtTypeAgent;
        private TextView txtTypeClient;
        private ListView listdata;
        private ReportAutoColumnAdapter adapterData;
        private LinearLayout llyTableTop;
        private LinearLayout llyTableBottom;
        /// <summary>
        /// Starts as an empty model and is replaced as a whole by each successful fetch, so
        /// ShowColorSizeData always renders the most recent result.
        /// </summary>
        private DynamicTableModel dynamicTable = new DynamicTableModel();
        /// <summary>
        /// Attribute filters sent with each fetch. It is rebuilt from
        /// CommonBll.ListReportStyleCondition when the filter activity returns Ok.
        /// </summary>
        private List<StyleAttributeEnt> styleFilterList = new List<StyleAttributeEnt>();
        /// <summary>
        /// Organisation ids sent with each fetch. They are seeded in OnCreate from the login
        /// context and replaced by the filter activity's result.
        /// </summary>
        private List<string> listOrgIds = new List<string>();
        /// <summary>
        /// 当前排行样式
        /// </summary>
        private string curRankStyle;
        /// <summary>
        /// 当前排行类别
        /// </summary>
        private string curRankType;
        /// <summary>
        /// 当前排行组织级别
        /// </summary>
        private string curRankOrg;
        /// <summary>
        /// Display name of the selected organisations, passed to and returned from the filter
        /// activity together with listOrgIds.
        /// </summary>
        private string selectOrgName;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                // The layout must be set before any FindViewById call below, or those lookups
                // return null.
                SetContentView(Resource.Layout.ReportRank);
                Button btnback = FindViewById<Button>(Resource.Id.btnback);
                btnback.Click += btnback_Click;
                Button btnSearch = FindViewById<Button>(Resource.Id.btnSearch);
                btnSearch.Click += delegate { RefreshData(); };
                txtSearch = FindViewById<SearchEditText>(Resource.Id.edit_txtSearch);
                txtSearch.SetBackgroundResource(Resource.Drawable.pnoglk_sousuokuang);
                txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                txtSearch.IptEditText.InputType = Android.Text.InputTypes.TextVariationUri;
                // Both Done and a key-up with ImeNull (for example a hardware Enter, which carries
                // a KeyEvent) start a search, so one press runs SearchData once rather than on
                // both key down and key up.
                txtSearch.EditorAction += delegate (object sender, TextView.EditorActionEventArgs args)
                 {
                     if (args.ActionId == ImeAction.Done)
                     {
                         SearchData();
                     }
                     else if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == ImeAction.ImeNull)
                     {
                         SearchData();
                     }
                 };
                Button btnFilter = FindViewById<Button>(Resource.Id.btnFilter);
                btnFilter.Click += delegate { FilterData(); };
                txtRankOrder = FindViewById<TextView>(Resource.Id.txt_order);
                txtRankAmount = FindViewById<TextView>(Resource.Id.txt_amount);
                // The selection fields start null on a fresh instance, so the first tab of each
                // group becomes the default. Its visible text is the value stored and later put
                // into the business type key.
                if (string.IsNullOrEmpty(curRankType))
                {
                    txtRankOrder.Selected = true;
                    curRankType = txtRankOrder.Text;
                }
                txtRankOrder.Click += TxtRankType_Click;
                txtRankAmount.Click += TxtRankType_Click;
                txtRankStyle = FindViewById<TextView>(Resource.Id.txt_style);
                txtRankColor = FindViewById<TextView>(Resource.Id.txt_color);
                if (string.IsNullOrEmpty(curRankStyle))
                {
                    txtRankStyle.Selected = true;
                    curRankStyle = txtRankStyle.Text;
                }
                txtRankStyle.Click += TxtRankStyle_Click;
                txtRankColor.Click += TxtRankStyle_Click;
                txtTypeNationwide = FindViewById<TextView>(Resource.Id.txt_nationwide);
                txtTypeRegion = FindViewById<TextView>(Resource.Id.txt_region);
                txtTypeAgent = FindViewById<TextView>(Resource.Id.txt_agent);
                txtTypeClient = FindViewById<TextView>(Resource.Id.txt_client);
                // Only the UserType_MenDian login type can rank by the client tab. Invisible still
                // keeps the tab's space in the row, so the other tabs stay where they are.
                if (ParamterConst.LastLoginUserType != "UserType_MenDian")
                {
                    txtTypeClient.Visibility = ViewStates.Invisible;
                }
                if (string.IsNullOrEmpty(curRankOrg))
                {
                    txtTypeNationwide.Selected = true;
                    curRankOrg = txtTypeNationwide.Text;
                }
                txtTypeNationwide.Click += TxtRankOrg_Click;
                txtTypeRegion.Click += TxtRankOrg_Click;
                txtTypeAgent.Click += TxtRankOrg_Click;
                txtTypeClient.Click += TxtRankOrg_Click;
                listdata = FindViewById<ListView>(Resource.Id.listdata);
                listdata.OverScrollMode = OverScrollMode.Never;
                listdata.ItemClick += Listdata_ItemClick;
                llyTableTop = FindViewById<LinearLayout>(Resource.Id.llyTableTop);
                llyTableBottom = FindViewById<LinearLayout>(Resource.Id.llyTableBottom);
                // The UserType_MenDian login type takes its organisation ids from a
                // comma-separated CurrentClientId with empty parts skipped, e.g. "12,,34," gives
                // ["12","34"]. Other login types take every ClientId in
                // CommonBll.ListUserClientOrder and join their names with commas.
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    string[] arrIds = ParamterConst.CurrentClientId.Split(new char[] { ',' });
                    foreach (string id in arrIds)
                    {
                        if (!string.IsNullOrEmpty(id))
                        {
                            listOrgIds.Add(id);
                        }
                    }
                    selectOrgName = ParamterConst.CurrentClientName;
                }
                else
                {
                    StringBuilder sbName = new StringBuilder();
                    foreach (var ent in CommonBll.ListUserClientOrder)
                    {
                        listOrgIds.Add(ent.ClientId);
                        sbName.Append(ent.ClientName + ",");
                    }
                    selectOrgName = sbName.ToString().TrimEnd(',');
                }
                // Runs only after all views and the initial organisation ids are set, because
                // LoadData reads both.
                LoadData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Joins listOrgIds with commas and drops the trailing comma, e.g. ["12","34"] gives
        /// "12,34". An empty list gives "".
        /// </summary>
        private string GetSelectOrgIds()
        {
            StringBuilder sb = new StringBuilder();
            foreach (string id in listOrgIds)
            {
                sb.Append(id + ",");
            }
            return sb.ToString().TrimEnd(',');
        }
        private void LoadData()
        {
            try
            {
                // The ids and key are computed before the async task starts, so a fetch uses the
                // selections that were current when LoadData was called.
                string curOrgIds = GetSelectOrgIds();
                // Key built from the three selected tab texts, e.g. style "A", type "B" and org
                // "C" give "PhoneGoodsRank_A_B_C". Any change in a tab's text changes the key sent
                // to GetDynamicTableData.
                string tempBussinessType = string.Format("PhoneGoodsRank_{0}_{1}_{2}", curRankStyle, curRankType, curRankOrg);
                AsyncTaskGetData async = new AsyncTaskGetData();
                async.PreExcute += ShowProgressDialog;
                async.GetData += delegate
                {
                    dynamicTable = bll.GetDynamicTableData(curOrgIds, styleFilterList, tempBussinessType);
                };
                // Rendering happens only in the finish callback, after dynamicTable has been
                // replaced.
                async.AynExcuteFinished += delegate (object result)
                 {
                     ShowViewData();
                     DismissProgressDialog();
                 };
                // On error only the progress dialog is closed, so the table keeps showing the
                // previous result.
                async.ExcuteErrorListen += delegate (AsynErrorInfo message)
                 {
                     DismissProgressDialog();
                 };
                async.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Wraps the render so that a binding error is logged as well as shown.
        /// </summary>
        private void ShowViewData()
        {
            try
            {
                ShowColorSizeData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void ShowColorSizeData()
        {
            try
            {
                // Both the header and footer rows are cleared first so repeated loads do not
                // append duplicate columns.
                llyTableTop.RemoveAllViews();
                llyTableBottom.RemoveAllViews();
                // The header row height defaults to 32 scaled by screen density (32 at density 1.5
                // gives 48) and is overridden by the first header's Height when the table has any
                // columns.
                int height = Convert.ToInt32(32 * ParamterConst.ScreenDensity); ;
                if (dynamicTable.TableHead.Count > 0)
                {
                    height = Convert.ToInt32(dynamicTable.TableHead[0].Height * ParamterConst.ScreenDensity);
                }
                llyTableTop.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, height);
                int width = 90;
                // Each header entry adds one cell to the top row and one to the bottom row using
                // the same LayoutParams, so footer cells line up under their headers. A width of
                // 100 at density 2 gives a 200-pixel column.
                foreach (var head in dynamicTable.TableHead)
                {
                    width = Convert.ToInt32(head.Width * ParamterConst.ScreenDensity);
                    LinearLayout.LayoutParams lp = new LinearLayout.LayoutParams(width, LinearLayout.LayoutParams.MatchParent);
                    var viewitem = LayoutInflater.Inflate(Resource.Layout.hvscrollrow_item, null);
                    var viewText = viewitem.FindViewById<TextView>(Resource.Id.txtrow);
                    // Turns the two-character sequence backslash-n in a caption into a real line
                    // break, so captions can span lines.
                    viewText.Text = head.Caption.Replace("\\n", "\n");
                    llyTableTop.AddView(viewitem, lp);

                    var viewitemBottom = LayoutInflater.Inflate(Resource.Layout.hvscrollrow_item, null);
                    var viewTextBottom = viewitemBottom.FindViewById<TextView>(Resource.Id.txtrow);
                    // Footer values are looked up by the column's DataField. A column without a
                    // footer value still gets an empty cell so that the alignment holds.
                    if (dynamicTable.TableFooter.ContainsKey(head.DataField))
                    {
                        viewTextBottom.Text = dynamicTable.TableFooter[head.DataField];
                    }
                    llyTableBottom.AddView(viewitemBottom, lp);
                }
                // A new adapter is built on each render, sharing the header list so row cells
                // follow the same column layout as the header.
                adapterData = new ReportAutoColumnAdapter(this)
                {
                    TableHead = dynamicTable.TableHead,
                    Datasource = dynamicTable.TableData
                };
                listdata.Adapter = adapterData;
                adapterData.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Handles both rank type tabs. The tabs are identified by their displayed text: clicking
        /// the current one does nothing. Otherwise the previously selected tab is deselected, the
        /// clicked one becomes current and the data is reloaded.
        /// </summary>
        private void TxtRankType_Click(object sender, EventArgs e)
        {
            try
            {
                TextView txtView = sender as TextView;
                if (txtView.Text.Equals(curRankType))
                {
                    return;
                }
                if (txtRankOrder.Text.Equals(curRankType))
                {
                    txtRankOrder.Selected = false;
                }
                else if (txtRankAmount.Text.Equals(curRankType))
                {
                    txtRankAmount.Selected = false;
                }
                txtView.Selected = true;
                curRankType = txtView.Text;
                LoadData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Same selection scheme as TxtRankType_Click, applied to the style and color tabs.
        /// </summary>
        private void TxtRankStyle_Click(object sender, EventArgs e)
        {
            try
            {
                TextView txtView = sender as TextView;
                if (txtView.Text.Equals(curRankStyle))
                {
                    return;
                }
                if (txtRankStyle.Text.Equals(curRankStyle))
                {
                    txtRankStyle.Selected = false;
                }
                else if (txtRankColor.Text.Equals(curRankStyle))
                {
                    txtRankColor.Selected = false;
                }
                txtView.Selected = true;
                curRankStyle = txtView.Text;
                LoadData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Same selection scheme as TxtRankType_Click, applied to the four organisation level tabs.
        /// </summary>
        private void TxtRankOrg_Click(object sender, EventArgs e)
        {
            try
            {
                TextView txtView = sender as TextView;
                if (txtView.Text.Equals(curRankOrg))
                {
                    return;
                }
                if (txtTypeNationwide.Text.Equals(curRankOrg))
                {
                    txtTypeNationwide.Selected = false;
                }
                else if (txtTypeRegion.Text.Equals(curRankOrg))
                {
                    txtTypeRegion.Selected = false;
                }
                else if (txtTypeAgent.Text.Equals(curRankOrg))
                {
                    txtTypeAgent.Selected = false;
                }
                else if (txtTypeClient.Text.Equals(curRankOrg))
                {
                    txtTypeClient.Selected = false;
                }
                txtView.Selected = true;
                curRankOrg = txtView.Text;
                LoadData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// A row tap opens input only when the table defines a StyleId column and that row's
        /// StyleId value is not empty. The list position is used directly as the index into
        /// TableData.
        /// </summary>
        private void Listdata_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }
                int idx = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("StyleId"));
                if (idx >= 0)
                {
                    string styleId = dynamicTable.TableData[e.Position]["StyleId"];
                    if (!string.IsNullOrEmpty(styleId))
                    {
                        ShowInputView(styleId);
                    }
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void SearchData()
        {
            try
            {
                // Toggles the soft keyboard before the search runs.
                DeviceHelper.SoftInputDisplaySwitch(this);
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim()))
                {
                    return;
                }
                // The text is read and the box cleared before matching, so the box is empty after
                // every non-blank search, whether or not a match is found.
                string styleId = txtSearch.TextValue.Trim();
                txtSearch.IptEditText.Text = "";
                var matchEnts = new List<StyleListEnt>();
                // Matching is exact and case-insensitive. OrderId is tried first and StyleId only
                // when no OrderId matches, and the first match found wins. For example, "ab12"
                // matches an OrderId of "AB12" before any StyleId is tried.
                matchEnts.AddRange(CommonBll.ListProducts.FindAll(ent =>
                {
                    return ent.OrderId.ToUpper().Equals(styleId.ToUpper());
                }));
                if (matchEnts.Count == 0)
                {
                    matchEnts.AddRange(CommonBll.ListProducts.FindAll(ent =>
                    {
                        return ent.StyleId.ToUpper().Equals(styleId.ToUpper());
                    }));
                }
                if (matchEnts.Count == 0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                    return;
                }
                ShowInputView(matchEnts[0].StyleId);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Chooses the input screen for a style. When UseGoodsCombinationInput is on, a non-empty
        /// combination id opens OrderCombinationInputActivity. Only when it is off and
        /// UseGoodsBatchInput is on can a mix id open OrderMixInputActivity. Every other case opens
        /// OrderGoodsInputActivity with the StyleId.
        /// </summary>
        private void ShowInputView(string styleId)
        {
            try
            {
                Bundle bundle = new Bundle();
                Intent intent = new Intent();
                bool inputOther = false;
                if (ParamterConst.UseGoodsCombinationInput)
                {
                    QueryClient queryBll = new QueryClient();
                    string listCombinationId = queryBll.GetCombinationGoodsListsByStyleId(styleId);
                    if (!string.IsNullOrEmpty(listCombinationId))
                    {
                        bundle.PutString("CombinationId", listCombinationId);
                        // ParentId tells the opened activity which activity launched it.
                        bundle.PutString("ParentId", GetType().Name);
                        intent.SetClass(this, typeof(OrderCombinationInputActivity));
                        inputOther = true;
                    }
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    QueryClient queryBll = new QueryClient();
                    DapeiEnt dapeiEnt = queryBll.GetDapeiListsByStyleId(styleId);
                    if (dapeiEnt != null && !string.IsNullOrEmpty(dapeiEnt.MixId))
                    {
                        bundle.PutString("MixId", dapeiEnt.MixId);
                        bundle.PutString("ParentId", GetType().Name);
                        intent.SetClass(this, typeof(OrderMixInputActivity));
                        inputOther = true;
                    }
                }

                if (!inputOther)
                {
                    bundle.PutString("StyleId", styleId);
                    bundle.PutString("ParentId", GetType().Name);
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }
                intent.PutExtras(bundle);
                // Request code 2 makes OnActivityResult reload the ranking when input returns Ok.
                StartActivityForResult(intent, 2);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Reloads with the current selections and filters unchanged.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                LoadData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Passes the current organisation ids and name so the filter screen can show them. Request
        /// code 1 routes its result to the branch in OnActivityResult that replaces the filters.
        /// </summary>
        private void FilterData()
        {
            try
            {
                Bundle data = new Bundle();
                data.PutStringArrayList("ListSelectOrg", listOrgIds);
                data.PutString("OrgName", selectOrgName);
                Intent newIntent = new Intent();
                newIntent.SetClass(this, typeof(ReportFilterActivity));
                newIntent.PutExtras(data);
                StartActivityForResult(newIntent, 1);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取订货过虑数据出错", ex);
            }
        }
        private void btnback_Click(object sender, EventArgs e)
        {
            try
            {
                // Returning Ok tells the calling activity that this screen closed normally.
                this.SetResult(Result.Ok);
                this.Finish();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("退出出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // The hardware Back key sets the same Ok result as the back button before the default
            // handling closes the activity. If that fails, the key is consumed and the activity
            // stays open.
            if (e.KeyCode == Keycode.Back)
            {
                try
                {
                    this.SetResult(Result.Ok);
                    return base.OnKeyDown(keyCode, e);
                }
                catch (Exception ex)
                {
                    LogBll.WriteLog("退出出错", ex);
                    return true;
                }
            }
            return base.OnKeyDown(keyCode, e);
        }
        protected override void OnDestroy()
        {
            try
            {
                // Empties the shared style condition list that the filter activity fills, so it
                // does not carry over to the next time this report is opened.
                CommonBll.ListReportStyleCondition.Clear();
                System.GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                    // Filter result: replaces the organisation ids and name when present, then
                    // rebuilds styleFilterList by copying each attribute's id, name and value
                    // names out of CommonBll.ListReportStyleCondition, and finally reloads.
                    case 1:
                        if (resultCode == Result.Ok)
                        {
                            Bundle b = data.Extras;
                            if (b.ContainsKey("ListSelectOrg"))
                            {
                                IList<string> listClients = b.GetStringArrayList("ListSelectOrg");
                                listOrgIds = listClients.ToList();
                            }
                            if (b.ContainsKey("OrgName"))
                            {
                                selectOrgName = b.GetString("OrgName");
                            }
                            // Cleared before the rebuild so filters removed on the filter screen
                            // are not kept.
                            styleFilterList.Clear();
                            foreach (var attrEnt in CommonBll.ListReportStyleCondition)
                            {
                                StyleAttributeEnt newAttrEnt = new StyleAttributeEnt() { AttributeId = attrEnt.AttributeId, AttributeName = attrEnt.AttributeName };
                                foreach (var val in attrEnt.AttributeValues)
                                {
                                    newAttrEnt.AttributeValues.Add(val.Name);
                                }
                                styleFilterList.Add(newAttrEnt);
                            }
                            LoadData();
                        }
                        break;
                    // Returning from a goods input screen with Ok reloads the table so the ranking
                    // reflects any changes made there.
                    case 2:
                        if (resultCode == Result.Ok)
                        {
                            LoadData();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
    }
}
