/*
 * Shows a report table that the server builds, on a screen held in landscape.
 * OrderClient.GetDynamicTableData returns the column definitions, rows and footer totals in one
 * call, keyed by the report id and the organisation ids passed in the launch intent. ShowViewData
 * uses the column definitions to rebuild a header row, a matching footer row and a strip of sort
 * buttons, then hands the rows to a list adapter. Sort buttons switch a column between descending
 * and ascending and reorder the rows in place. Tapping a row opens an order-entry screen or a
 * deeper report, depending on which key column the table has, and when any of those screens
 * returns Ok the data reloads.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;
using System.Linq;
using System.Text;

namespace OrderApp
{
    /// <summary>
    ///     动态报表查询(订单减货详细)
    /// </summary>
    [Activity(Label = "ReportDynamicActivity", ScreenOrientation = ScreenOrientation.Landscape, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden, ConfigurationChanges = (ConfigChanges.Orientation | ConfigChanges.KeyboardHidden))]
    public class ReportDynamicActivity : BaseListActivity
    {
        /// <summary>
        /// Service client, used only inside LoadData's data callback to fetch the whole table in
        /// one request.
        /// </summary>
        private readonly OrderClient bll = new OrderClient();

        /// <summary>
        ///     ReportId
        /// </summary>
        private string curReportId;

        /// <summary>
        ///     ReportName
        /// </summary>
        private string curReportName;

        // 排序文本记录
        private Dictionary<string, TextView> dicSortItem = new Dictionary<string, TextView>();

        // 表格数据
        private DynamicTableModel dynamicTable = new DynamicTableModel();
        /// <summary>
        /// Row list; its click positions index straight into dynamicTable.TableData in
        /// Listdata_ItemClick.
        /// </summary>
        private ListView listdata;
        /// <summary>
        /// Sortable columns, collected while the headers are drawn; LoadHorizonSortMune turns each
        /// one into a sort button, so this list must be filled first.
        /// </summary>
        private List<BaseEntity> listSort = new List<BaseEntity>();
        /// <summary>
        /// Footer row showing TableFooter values, one cell per visible column, sized to match the
        /// header row.
        /// </summary>
        private LinearLayout llyTableBottom;
        /// <summary>
        /// Header row; its height comes from the first column definition, or from a density-scaled
        /// default.
        /// </summary>
        private LinearLayout llyTableTop;
        // 排序布局
        private LinearLayout llySort;

        // 选择款式查询条件
        private List<StyleAttributeEnt> styleFilterList = new List<StyleAttributeEnt>();
        /// <summary>
        /// Recreated on every ShowViewData; SortGoodsList only tells it to redraw after reordering
        /// the rows.
        /// </summary>
        private ReportAutoColumnAdapter adapterData;

        // 统计列表
        private IList<string> listOrgIds = new List<string>();
        /// <summary>
        /// Organisation display name that is handed to the filter screen and read back from it;
        /// LoadData does not use it.
        /// </summary>
        private string selectOrgName;
        /// <summary>
        /// Query string from the launching intent's "ReportQuery" extra, sent unchanged to
        /// GetDynamicTableData; a drill-down passes the clicked row's query value here.
        /// </summary>
        private string selectStyleJson;

        /// <summary>
        /// DataField of the active sort column, empty when none is active; paired with sorttype,
        /// where "0" means unsorted, "1" descending and "2" ascending.
        /// </summary>
        private string sortObj = string.Empty;

        // 排序列
        private string sorttype = "0";

        /// <summary>
        /// Wires the buttons and views, reads the launch extras, then starts the first load; every
        /// extra is optional, so a missing ReportId still loads with a business type of just
        /// "Report_".
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.ReportDynamic_Screen);

                var btnClose = FindViewById<Button>(Resource.Id.button_close);
                btnClose.Click += btnClose_Click;
                var btnFresh = FindViewById<Button>(Resource.Id.btnFresh);
                btnFresh.Click += btnFresh_Click;

                var btnFilter = FindViewById<Button>(Resource.Id.button_sure);
                // The filter button is hidden but keeps its handler, so FilterData is only
                // reachable if the button is made visible again.
                btnFilter.Visibility = ViewStates.Gone;
                btnFilter.Click += delegate { FilterData(); };
                llySort = FindViewById<LinearLayout>(Resource.Id.linearViewSort);
                listdata = FindViewById<ListView>(Resource.Id.list_data);
                listdata.OverScrollMode = OverScrollMode.Never;
                listdata.ItemClick += Listdata_ItemClick;
                llyTableTop = FindViewById<LinearLayout>(Resource.Id.linearHeadView);
                llyTableBottom = FindViewById<LinearLayout>(Resource.Id.linearBotView);
                var textViewTitle = FindViewById<TextView>(Resource.Id.textViewTitle);
                // With no extras at all the fields keep their defaults: null report id, null query
                // and an empty organisation list.
                var bundleExtras = Intent.Extras;
                if (bundleExtras != null)
                {
                    // 获取引用参数
                    if (bundleExtras.ContainsKey("ReportId"))
                    {
                        curReportId = bundleExtras.GetString("ReportId");
                    }
                    if (bundleExtras.ContainsKey("TitleInfo"))
                    {
                        // The title also serves as the report name, which is used later to build
                        // drill-down titles.
                        textViewTitle.Text = curReportName = bundleExtras.GetString("TitleInfo");
                    }
                    if (bundleExtras.ContainsKey("ReportQuery"))
                    {
                        selectStyleJson = bundleExtras.GetString("ReportQuery");
                    }
                    // 商家
                    if (bundleExtras.ContainsKey("ListSelectOrg"))
                    {
                        // Replaces the default empty list with the bundle's list; this list is
                        // later passed on to the filter and drill-down screens.
                        listOrgIds = bundleExtras.GetStringArrayList("ListSelectOrg");
                    }
                }

                // Loading comes after all extras are read, because LoadData reads curReportId,
                // selectStyleJson and listOrgIds.
                LoadData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///     获取当前选择店铺Id
        /// </summary>
        private string GetSelectOrgIds()
        {
            // Joins the ids with commas, e.g. ["A","B"] gives "A,B" once the trailing comma is
            // trimmed; an empty list gives an empty string.
            var temp = new StringBuilder();
            foreach (var shopid in listOrgIds)
            {
                temp.Append(shopid + ",");
            }
            return temp.ToString().TrimEnd(',');
        }

        /// <summary>
        ///     获取动态表格数据
        /// </summary>
        private void LoadData()
        {
            try
            {
                // The ids and business type are computed here, before the task runs, so the
                // request uses the selection as it stands at this call.
                var curOrgIds = GetSelectOrgIds();
                // The business type is the report id with a "Report_" prefix, e.g. id "12" gives
                // "Report_12".
                var tempBussinessType = $"Report_{curReportId}";
                var task = new AsyncTaskGetData();
                // The handlers are attached before Execute so that the progress dialog, the fetch
                // and the completion callbacks are all in place when it runs.
                task.PreExcute += ShowProgressDialog;
                // Replaces the whole table object; ShowViewData then reads the new one, so any
                // previous sort order is lost.
                task.GetData += delegate { dynamicTable = bll.GetDynamicTableData(curOrgIds, selectStyleJson, tempBussinessType); };
                // Drawing happens only after the fetch finishes; the error path just closes the
                // dialog, and the previously drawn table stays on screen.
                task.AynExcuteFinished += delegate { ShowViewData(); DismissProgressDialog(); };
                task.ExcuteErrorListen += delegate { DismissProgressDialog(); };
                task.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }


        /// <summary>
        ///     统计列表
        /// </summary>
        private void ShowViewData()
        {
            try
            {
                // A new table invalidates the previous sort column and direction, so both are
                // reset before the headers are rebuilt.
                listSort.Clear();
                sortObj = string.Empty;
                sorttype = "0";
                // Removes the old header and footer cells so that a reload does not add a second
                // set.
                llyTableTop.RemoveAllViews();
                llyTableBottom.RemoveAllViews();
                // The default header height is 32 scaled by screen density, e.g. density 1.5 gives
                // 48; a non-empty column list overrides it with the first column's Height times
                // density.
                var TableHeadHeigh = Convert.ToInt32(32 * ParamterConst.ScreenDensity);
                if (dynamicTable.TableHead.Count > 0)
                {
                    TableHeadHeigh = Convert.ToInt32(dynamicTable.TableHead[0].Height * ParamterConst.ScreenDensity);
                }
                llyTableTop.LayoutParameters = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, TableHeadHeigh);
                var width = 90;
                // 列头绘制
                foreach (var head in dynamicTable.TableHead)
                {
                    // ReportQuery and ReportStyle carry drill-down keys for Listdata_ItemClick, so
                    // they get no header, footer or sort button, though they remain in the
                    // TableHead given to the adapter.
                    if (!head.DataField.Equals("ReportQuery") && !head.DataField.Equals("ReportStyle"))
                    {
                        if (head.Sortable)
                        {
                            listSort.Add(new BaseEntity
                            {
                                Code = head.DataField,
                                Name = head.Caption
                            });
                        }
                        // Column width is the definition's Width times density, e.g. Width 80 at
                        // density 2 gives 160; the initial 90 is always replaced before it is
                        // used.
                        width = Convert.ToInt32(head.Width * ParamterConst.ScreenDensity);
                        // The same layout params object sizes both the header cell and the footer
                        // cell, which keeps each footer total under its column.
                        var lpView = new LinearLayout.LayoutParams(width, ViewGroup.LayoutParams.MatchParent);
                        //填充Top的表头
                        var viewHead = LayoutInflater.Inflate(Resource.Layout.report_thead, null);
                        var textViewHead = viewHead.FindViewById<TextView>(Resource.Id.textCaption);
                        // Turns literal backslash-n sequences in captions into real line breaks,
                        // so a header can span two lines.
                        textViewHead.Text = head.Caption.Replace("\\n", "\n");
                        llyTableTop.AddView(viewHead, lpView);

                        //填充Bottom的表头
                        var viewHeadBottom = LayoutInflater.Inflate(Resource.Layout.report_thead, null);
                        var textViewHeadBottom = viewHeadBottom.FindViewById<TextView>(Resource.Id.textCaption);
                        // Columns without a footer entry still get an empty cell, so the cells
                        // after them stay aligned.
                        if (dynamicTable.TableFooter.ContainsKey(head.DataField))
                        {
                            textViewHeadBottom.Text = dynamicTable.TableFooter[head.DataField];
                        }
                        llyTableBottom.AddView(viewHeadBottom, lpView);
                    }
                }
                // This must follow the header loop, because that loop fills listSort, which the
                // sort strip is built from.
                LoadHorizonSortMune();
                // A fresh adapter receives the new column list and rows on every load.
                adapterData = new ReportAutoColumnAdapter(this);
                adapterData.TableHead = dynamicTable.TableHead;
                adapterData.Datasource = dynamicTable.TableData;
                listdata.Adapter = adapterData;
                adapterData.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///     商品排序按钮
        /// </summary>
        private void LoadHorizonSortMune()
        {
            try
            {
                // Sort state is reset again here because the buttons are rebuilt with the neutral
                // icon and no column selected.
                sortObj = "";
                sorttype = "0";
                dicSortItem.Clear();
                llySort.RemoveAllViews();
                // One layout params object, with 10 px margins on each side, is shared by every
                // sort button.
                var lpView = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent);
                lpView.LeftMargin = 10;
                lpView.RightMargin = 10;
                foreach (var ent in listSort)
                {
                    var textViewItem = new TextView(this);
                    textViewItem.LayoutParameters = lpView;
                    textViewItem.Gravity = GravityFlags.Center;
                    textViewItem.SetTextColor(ParamterAndroid.ColorNomal);
                    textViewItem.SetTextSize(ComplexUnitType.Sp, 14f);
                    textViewItem.SetCompoundDrawablesWithIntrinsicBounds(null, null, GetDrawable(Resource.Drawable.order_btn_sort_nomal),
                        null);
                    textViewItem.Text = ent.Name;
                    // The tag holds the column's DataField; TextSort_Click reads it back to
                    // compare with sortObj.
                    textViewItem.Tag = ent.Code;
                    textViewItem.Click += TextSort_Click;
                    llySort.AddView(textViewItem);
                    // Keyed by DataField so that the previously active button can be found and
                    // reset; a duplicate DataField makes Add throw, and the catch shows the
                    // message.
                    dicSortItem.Add(ent.Code, textViewItem);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///     商品列表排序升降序
        /// </summary>
        private void TextSort_Click(object sender, EventArgs e)
        {
            try
            {
                // Clicking the active column again switches it between descending and ascending;
                // clicking another column resets the old button and starts the new one descending.
                // For example, clicking A, then A, then B gives A descending, then A ascending,
                // then B descending with A back to neutral.
                var textview = (TextView)sender;
                if (textview.Tag.ToString().Equals(sortObj))
                {
                    if (sorttype == "1")
                    {
                        sorttype = "2";
                        textview.SetCompoundDrawablesWithIntrinsicBounds(null, null,
                            GetDrawable(Resource.Drawable.order_btn_ascending_on),
                            null);
                    }
                    else
                    {
                        sorttype = "1";
                        textview.SetCompoundDrawablesWithIntrinsicBounds(null, null,
                            GetDrawable(Resource.Drawable.order_btn_descending_on), null);
                    }
                }
                else
                {
                    // An empty sortObj means no column was active yet, so there is no button to
                    // reset.
                    if (!string.IsNullOrEmpty(sortObj))
                    {
                        dicSortItem[sortObj].SetTextColor(ParamterAndroid.ColorNomal);
                        dicSortItem[sortObj].SetCompoundDrawablesWithIntrinsicBounds(null, null,
                            GetDrawable(Resource.Drawable.order_btn_sort_nomal), null);
                    }
                    sortObj = textview.Tag.ToString();
                    sorttype = "1";
                    textview.SetTextColor(ParamterAndroid.ColorFocus);
                    textview.SetCompoundDrawablesWithIntrinsicBounds(null, null,
                        GetDrawable(Resource.Drawable.order_btn_descending_on), null);
                }
                // The rows are sorted again after every click, including repeated clicks on the
                // same column.
                SortGoodsList();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///     商品列表排序
        /// </summary>
        private void SortGoodsList()
        {
            try
            {
                // Looks up the active column to choose a comparison from its DataType; the sort
                // reorders TableData in place.
                var headEnt = dynamicTable.TableHead.Find(ent => ent.DataField.Equals(sortObj));
                // Money values compare as decimals; text that fails to parse counts as 0, so ""
                // and "abc" both sort as 0.
                if (headEnt.DataType == (int)DynamicDataType.Money)
                {
                    // 小数类型
                    if (sorttype == "1")
                    {
                        //降序
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            decimal v1;
                            decimal.TryParse(s1[headEnt.DataField], out v1);
                            decimal v2;
                            decimal.TryParse(s2[headEnt.DataField], out v2);
                            // Swapping the operands gives descending order, matching sorttype "1"
                            // in every branch.
                            return v2.CompareTo(v1);
                        });
                    }
                    else
                    {
                        //升序
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            decimal v1;
                            decimal.TryParse(s1[headEnt.DataField], out v1);
                            decimal v2;
                            decimal.TryParse(s2[headEnt.DataField], out v2);
                            return v1.CompareTo(v2);
                        });
                    }
                }
                else if (headEnt.DataType == (int)DynamicDataType.Number || headEnt.DataType == (int)DynamicDataType.Star)
                {
                    // 数字类型
                    if (sorttype == "1")
                    {
                        //降序
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            // Number and Star columns parse as int; a value such as "3.5" or an
                            // empty string fails to parse and counts as 0.
                            int v1;
                            int.TryParse(s1[headEnt.DataField], out v1);
                            int v2;
                            int.TryParse(s2[headEnt.DataField], out v2);
                            return v2.CompareTo(v1);
                        });
                    }
                    else
                    {
                        //升序
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            int v1;
                            int.TryParse(s1[headEnt.DataField], out v1);
                            int v2;
                            int.TryParse(s2[headEnt.DataField], out v2);
                            return v1.CompareTo(v2);
                        });
                    }
                }
                else if (headEnt.DataType == (int)DynamicDataType.String)
                {
                    // String columns compare with string.CompareTo, which is culture-sensitive
                    // rather than ordinal.
                    if (sorttype == "1")
                    {
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            return s2[headEnt.DataField].CompareTo(s1[headEnt.DataField]);
                        });
                    }
                    else
                    {
                        dynamicTable.TableData.Sort((s1, s2) =>
                        {
                            return s1[headEnt.DataField].CompareTo(s2[headEnt.DataField]);

                        });
                    }
                }
                // This also runs when the column's DataType matches none of the branches, in which
                // case the rows keep their order.
                adapterData.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///     查看明细
        /// </summary>
        private void Listdata_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Negative positions are ignored before any row is indexed.
                if (e.Position < 0)
                    return;
                // 扩展属性，加个传递不同动态表格的属性StyleId
                var bundle = new Bundle();
                var intent = new Intent();
                // 是否存在StyleId
                var index = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("StyleId"));
                if (index >= 0)
                {
                    var styleId = dynamicTable.TableData[e.Position]["StyleId"];
                    if (!string.IsNullOrEmpty(styleId))
                    {
                        var isInputOther = false;
                        // Combination input wins over batch input when both flags are on. If
                        // neither lookup returns an id, isInputOther stays false and the plain
                        // goods screen opens below.
                        if (ParamterConst.UseGoodsCombinationInput)
                        {
                            // This lookup, and the one in the batch-input branch, run
                            // synchronously inside the click handler.
                            var combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(styleId);
                            if (!string.IsNullOrEmpty(combinationId))
                            {
                                bundle.PutString("CombinationId", combinationId);
                                bundle.PutString("ParentId", "ReportDynamicFrame");
                                intent.SetClass(this, typeof(OrderCombinationInputActivity));
                                isInputOther = true;
                            }

                        }
                        else if (ParamterConst.UseGoodsBatchInput)
                        {
                            var dapeiEnt = new QueryClient().GetDapeiListsByStyleId(styleId);
                            if (dapeiEnt != null && !string.IsNullOrEmpty(dapeiEnt.MixId))
                            {
                                bundle.PutString("MixId", dapeiEnt.MixId);
                                bundle.PutString("ParentId", "ReportDynamicFrame");
                                intent.SetClass(this, typeof(OrderMixInputActivity));
                                isInputOther = true;
                            }
                        }
                        if (!isInputOther)
                        {
                            bundle.PutString("StyleId", styleId);
                            bundle.PutString("ParentId", "ReportDynamicFrame");
                            intent.SetClass(this, typeof(OrderGoodsInputActivity));
                        }
                        intent.PutExtras(bundle);
                        // Request code 2 makes OnActivityResult reload this table when the opened
                        // screen returns Ok.
                        StartActivityForResult(intent, 2);
                    }
                }
                else
                {
                    index = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("MixId"));
                    if (index >= 0)
                    {
                        var mixId = dynamicTable.TableData[e.Position]["MixId"];
                        if (!string.IsNullOrEmpty(mixId))
                        {
                            bundle.PutString("MixId", mixId);
                            bundle.PutString("ParentId", "ReportDynamicFrame");
                            intent.SetClass(this, typeof(OrderMixInputActivity));
                            intent.PutExtras(bundle);
                            StartActivityForResult(intent, 2);
                        }
                    }
                    else
                    {
                        index = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("ReportQuery"));
                        if (index >= 0)
                        {
                            // Opens another instance of this screen for the row's query, keeping
                            // the report id and organisations; e.g. report name "Sales" becomes
                            // the title "Sales-明细".
                            var query = dynamicTable.TableData[e.Position]["ReportQuery"];
                            bundle.PutString("ReportId", curReportId);
                            bundle.PutString("TitleInfo", $"{curReportName}-明细");
                            bundle.PutString("ReportQuery", query);
                            bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                            intent.SetClass(this, typeof(ReportDynamicActivity));
                            intent.PutExtras(bundle);
                            StartActivityForResult(intent, 2);
                        }
                        else
                        {
                            index = dynamicTable.TableHead.FindIndex(ent => ent.DataField.Equals("ReportStyle"));
                            if (index >= 0)
                            {
                                // ReportStyle rows open the goods report, but the value still
                                // travels under the "ReportQuery" key.
                                var query = dynamicTable.TableData[e.Position]["ReportStyle"];
                                bundle.PutString("ReportId", curReportId);
                                bundle.PutString("TitleInfo", $"{curReportName}-明细");
                                bundle.PutString("ReportQuery", query);
                                bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                                intent.SetClass(this, typeof(ReportGoodsActivity));
                                intent.PutExtras(bundle);
                                StartActivityForResult(intent, 2);
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("点击行数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///     筛选
        /// </summary>
        private void FilterData()
        {
            try
            {
                // Passes the current organisation selection and name so the filter screen can show
                // them; request code 1 routes its result to the filter branch of OnActivityResult.
                var bundle = new Bundle();
                bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                bundle.PutString("OrgName", selectOrgName);
                var intent = new Intent();
                intent.SetClass(this, typeof(ReportFilterActivity));
                intent.PutExtras(bundle);
                StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("展示报表筛选", ex);
            }
        }

        /// <summary>
        ///     刷新
        /// </summary>
        private void btnFresh_Click(object sender, EventArgs e)
        {
            // Reloads with the current report id, query and organisations; the current sort order
            // is dropped.
            LoadData();
        }

        /// <summary>
        ///     关闭
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Returns Ok to the launching screen; when that launcher is another instance of this
            // screen, its request code 2 branch reloads its table.
            SetResult(Result.Ok);
            Finish();
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                // Back sets the same Ok result as the close button, then the base class handles
                // the key.
                SetResult(Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        ///     释放资源
        /// </summary>
        protected override void OnDestroy()
        {
            try
            {
                // Clears the static style conditions shared with the filter screen, so they do not
                // carry over into the next report opened.
                CommonBll.ListReportStyleCondition.Clear();
                listSort.Clear();
                GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///     活动返回值回调
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                    // Filter result: takes the returned organisations and name, converts the
                    // shared style conditions, then reloads.
                    case 1:
                        if (resultCode == Result.Ok)
                        {
                            var bundle = data.Extras;
                            // 筛选资料
                            // 商家
                            if (bundle.ContainsKey("ListSelectOrg"))
                            {
                                var lstOrgIdNames = bundle.GetStringArrayList("ListSelectOrg");
                                // ToList builds a new list from the returned organisation ids
                                // rather than keeping the bundle's list.
                                listOrgIds = lstOrgIdNames.ToList();
                            }
                            if (bundle.ContainsKey("OrgName"))
                            {
                                selectOrgName = bundle.GetString("OrgName");
                            }
                            // 属性
                            foreach (var ent in CommonBll.ListReportStyleCondition)
                            {
                                var tempEnt = new StyleAttributeEnt
                                {
                                    AttributeId = ent.AttributeId,
                                    AttributeName = ent.AttributeName
                                };
                                foreach (var item in ent.AttributeValues)
                                {
                                    tempEnt.AttributeValues.Add(item.Name);
                                }
                                styleFilterList.Add(tempEnt);
                            }
                            LoadData();
                        }
                        break;
                    // Return from an order-entry or drill-down screen; an Ok result reloads the
                    // table.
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
