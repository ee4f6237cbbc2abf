/*
 * Shows an order report for a set of stores, grouped by up to three style attributes that the user
 * picks in three spinners. Each pick is kept both in the attributeids list and in
 * CommonBll.StyleAttributeSelect1..3, so the next time the screen opens it starts with the same
 * grouping. LoadData builds a style filter from CommonBll.ListReportStyleCondition, queries the
 * report and, when the query finishes, sets header labels, list rows, the spinners (on the first
 * load only) and the grand totals. Reloads are started by a spinner change, by an Ok result from
 * the store filter or goods screen, or by a RefreshData broadcast. In attributeids, index i
 * matches spinner i and report column i, and "ALL" marks an unused slot whose column is hidden.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Views;
using Android.OS;
using Android.Widget;
using Android.Runtime;
using IPadService;
using BusinessLayer;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// 二维订货报表
    /// </summary>
    public class ReportDuoWeiAnalysisFrame : BaseFragement
    {
        #region variable
        /// <summary>
        /// 当前报表Id
        /// </summary>
        private string curReportId; 
        /// <summary>
        /// 列表
        /// </summary>
        private ListView listViewData;
        /// <summary>
        /// 数据适配器
        /// </summary>
        private ReportDimAnalysDataAdapter dataAdt;
        /// <summary>
        /// 数据源
        /// </summary>
        private List<OrderQueryEnt> listSource = new List<OrderQueryEnt>();
        /// <summary>
        /// 属性Ids
        /// </summary>
        private List<string> attributeids = new List<string>(){"ALL", "ALL", "ALL"};
        /// <summary>
        /// 下拉属性;
        /// </summary>
        private Spinner sprStyleAttribute1;
        /// <summary>
        /// The second and third grouping spinners. Each spinner's Tag holds the Code of its picked
        /// attribute, starting as "ALL". SprStyleAttribute_ItemSelected reads all three tags
        /// whenever any one of them changes.
        /// </summary>
        private Spinner sprStyleAttribute2;
        private Spinner sprStyleAttribute3;
        /// <summary>
        /// 属性1适配器
        /// </summary>
        private GoodsAttributesAdapter adapterStyle1;
        /// <summary>
        /// All three attribute adapters are created once, in LoadData's finish handler. They share
        /// CommonBll.ListStyleAttribute as their data, so position N means the same attribute in
        /// every spinner.
        /// </summary>
        private GoodsAttributesAdapter adapterStyle2;
        private GoodsAttributesAdapter adapterStyle3;
        /// <summary>
        /// 记录第一次加载的时候不加载数据
        /// </summary>
        private bool isFirstLoadSpinner1 = false;
        /// <summary>
        /// Each flag is set true just after its spinner gets an adapter and an initial selection.
        /// While any flag is true, SprStyleAttribute_ItemSelected clears one flag, in the order 1,
        /// 2, 3 whichever spinner fired, and returns before LoadData. This stops the selection
        /// events raised by that setup from starting extra reloads.
        /// </summary>
        private bool isFirstLoadSpinner2 = false;
        private bool isFirstLoadSpinner3 = false;
        /// <summary>
        /// 笛卡尔alias
        /// </summary>
        private TextView txta1, txta2, txta3;
        /// <summary>
        /// 笛卡尔属性名
        /// </summary>
        private TextView txtatt1, txtatt2, txtatt3;
        /// <summary>
        /// 笛卡尔属性合计
        /// </summary>
        private TextView txtAtSum1, txtAtSum2, txtAtSum3;
        /// <summary>
        /// 订货数量合计
        /// </summary>
        private TextView txtOrderQtySum;
        /// <summary>
        /// 订货数量合计比率
        /// </summary>
        private TextView txtOrderQtySumRate;
        /// <summary>
        /// 零售金额
        /// </summary>
        private TextView txtSellAmountSum;
        /// <summary>
        /// 采购金额
        /// </summary>
        private TextView txtOrderAmountSum;
        /// <summary>
        /// 金额比率
        /// </summary>
        private TextView txtAmountSumRate;
        /// <summary>
        /// 款式数合计标准
        /// </summary>
        private TextView txtStyleNumSum;
        /// <summary>
        /// 款式数标杆
        /// </summary>
        private TextView txtStyleNumSumRate;
        /// <summary>
        /// 款式数合计累计
        /// </summary>
        private TextView txtKfStyleNumSum;
        /// <summary>
        /// 款式数累计比率
        /// </summary>
        private TextView txtKfStyleNumSumRate;
        /// <summary>
        /// //款式数标杆合计
        /// </summary>
        private TextView txtStyleNumSumDabiao;
        /// <summary>
        /// 颜色数合计标准
        /// </summary>
        private TextView txtColorNumSum;
        /// <summary>
        /// 颜色数合计比率
        /// </summary>
        private TextView txtColorNumSumRate;
        /// <summary>
        /// 颜色数合计累计
        /// </summary>
        private TextView txtKfColorNumSum;
        /// <summary>
        /// 颜色数累计比率
        /// </summary>
        private TextView txtKfColorNumSumRate;
        /// <summary>
        /// 颜色数合计标杆
        /// </summary>
        private TextView txtColorNumSumDabiao;
        /// <summary>
        /// 选择门店ID
        /// </summary>
        private List<string> listOrgIds = new List<string>();
        /// <summary>
        /// 选择门店名称
        /// </summary>
        private string selectOrgName;
        /// <summary>
        /// 广播接收
        /// </summary>
        private DataReceiver dr = new DataReceiver();
        #endregion

        /// <summary>
        /// Inflates the layout, binds the header, total and list views, works out which stores the
        /// report covers from the login type, and restores the last attribute choice. No data is
        /// loaded here; the first load waits for OnActivityCreated. Any error is logged and shown,
        /// and the root view is still returned, possibly with some fields left unbound.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootview = inflater.Inflate(Resource.Layout.report_duoweianalysis_frame, container, false);
            try
            {
                Button btnFilter = rootview.FindViewById<Button>(Resource.Id.btn_Filter);
                // The filter button opens the store filter screen, whose result comes back to
                // OnActivityResult with request code 1.
                btnFilter.Click += (sender, e) => 
                {
                    FilterData();
                };
                sprStyleAttribute1 = rootview.FindViewById<Spinner>(Resource.Id.spr_stylecomposition1);
                // Every tag starts as "ALL", so a spinner the user has not touched counts as an
                // unused slot when the handler reads all three tags together.
                sprStyleAttribute1.Tag = "ALL";
                sprStyleAttribute2 = rootview.FindViewById<Spinner>(Resource.Id.spr_stylecomposition2);
                sprStyleAttribute2.Tag = "ALL";
                sprStyleAttribute3 = rootview.FindViewById<Spinner>(Resource.Id.spr_stylecomposition3);
                sprStyleAttribute3.Tag = "ALL";
                txta1 = rootview.FindViewById<TextView>(Resource.Id.txt_color);
                txta2 = rootview.FindViewById<TextView>(Resource.Id.txt_spec);
                txta3 = rootview.FindViewById<TextView>(Resource.Id.txt4);
                txtatt1 = rootview.FindViewById<TextView>(Resource.Id.txt_sumcolor);
                txtatt2 = rootview.FindViewById<TextView>(Resource.Id.txt_sumspec);
                txtatt3 = rootview.FindViewById<TextView>(Resource.Id.txt_sum4);
                txtAtSum1 = rootview.FindViewById<TextView>(Resource.Id.txt_atsum1);
                txtAtSum2 = rootview.FindViewById<TextView>(Resource.Id.txt_atsum2);
                txtAtSum3 = rootview.FindViewById<TextView>(Resource.Id.txt_atsum3);
                txtOrderQtySum = rootview.FindViewById<TextView>(Resource.Id.txt_orderqtysum);
                txtOrderQtySumRate = rootview.FindViewById<TextView>(Resource.Id.txt_orderqtysumrate);
                txtSellAmountSum = rootview.FindViewById<TextView>(Resource.Id.txt_sellamountsum);
                txtOrderAmountSum = rootview.FindViewById<TextView>(Resource.Id.txt_orderamountsum);
                txtAmountSumRate = rootview.FindViewById<TextView>(Resource.Id.txt_amountsumrate);
                txtKfStyleNumSum = rootview.FindViewById<TextView>(Resource.Id.txt_kfstylenumsum);
                txtKfStyleNumSumRate = rootview.FindViewById<TextView>(Resource.Id.txt_kfstylenumsumrate);
                txtStyleNumSum = rootview.FindViewById<TextView>(Resource.Id.txt_stylenumsum);
                txtStyleNumSumRate = rootview.FindViewById<TextView>(Resource.Id.txt_stylenumsumrate);
                txtStyleNumSumDabiao = rootview.FindViewById<TextView>(Resource.Id.txt_stylenumsumdabiao);
                txtKfColorNumSum = rootview.FindViewById<TextView>(Resource.Id.txt_kfcolornumsum);
                txtKfColorNumSumRate = rootview.FindViewById<TextView>(Resource.Id.txt_kfcolornumsumrate);
                txtColorNumSum = rootview.FindViewById<TextView>(Resource.Id.txt_colornumsum);
                txtColorNumSumRate = rootview.FindViewById<TextView>(Resource.Id.txt_colornumsumrate);
                txtColorNumSumDabiao = rootview.FindViewById<TextView>(Resource.Id.txt_colornumsumdabiao);

                listViewData = rootview.FindViewById<ListView>(Resource.Id.LV_Report);
                listViewData.ItemsCanFocus = true;
                listViewData.OverScrollMode = OverScrollMode.Never;
                // A row click opens the goods screen for that row, but only for store logins (see
                // gvData_ItemClick).
                listViewData.ItemClick += gvData_ItemClick;

                // A store login covers the stores in the comma-separated CurrentClientId, with
                // empty pieces dropped. For example, "S01,,S02," gives [S01, S02], and the display
                // name comes straight from CurrentClientName.
                if ((ParamterConst.LastLoginUserType + "") == "UserType_MenDian")
                {
                    string[] arrorgIds = ParamterConst.CurrentClientId.Split(',');
                    foreach (string orgId in arrorgIds)
                    {
                        if (!string.IsNullOrEmpty(orgId))
                        {
                            listOrgIds.Add(orgId);
                        }
                    }
                    selectOrgName = ParamterConst.CurrentClientName;
                }
                else
                {
                    // Any other login covers every client in CommonBll.ListUserClientOrder. The
                    // names are joined with commas and the trailing comma is trimmed, so the
                    // clients North and South give "North,South".
                    System.Text.StringBuilder sbOrgName = new System.Text.StringBuilder();
                    foreach (LoginClientEntEx client in CommonBll.ListUserClientOrder)
                    {
                        listOrgIds.Add(client.ClientId);
                        sbOrgName.Append(client.ClientName + ",");
                    }
                    selectOrgName = sbOrgName.ToString().TrimEnd(',');
                }

                // Restores the grouping saved by the last spinner change, so a reopened report
                // queries and shows the same columns before any spinner event fires.
                attributeids[0] = CommonBll.StyleAttributeSelect1;
                attributeids[1] = CommonBll.StyleAttributeSelect2;
                attributeids[2] = CommonBll.StyleAttributeSelect3;
            }
            catch (Exception ex)
            {
                // Errors are logged and also shown to the user in a message that closes by itself.
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
            return rootview;
        }

        /// <summary>
        /// Registers the refresh receiver, reads the optional ReportId argument and starts the
        /// first load. That first load also fills the attribute list and attaches the spinner
        /// adapters, so the spinners stay empty until it finishes.
        /// </summary>
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);
            RegisterDataRecive();
            if (this.Arguments != null && this.Arguments.ContainsKey("ReportId"))
            {
                curReportId = this.Arguments.GetString("ReportId");
            }
            LoadData();
        }

        /// <summary>
        /// 选择报表类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SprStyleAttribute_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Handles a change on any of the three spinners. It stores the picked Code on the
            // sender's Tag, rebuilds attributeids from all three tags, removes duplicates, packs
            // the used slots to the front, saves the result to CommonBll and then reloads, except
            // while a first-load flag is pending.
            try
            {
                // Skips events that report a negative position.
                if (e.Position >= 0)
                {
                    Spinner sp = sender as Spinner;
                    // e.Position indexes CommonBll.ListStyleAttribute directly, because that list
                    // is the spinners' adapter data. If the list is empty, the Tag keeps its
                    // previous value.
                    if (CommonBll.ListStyleAttribute.Count > 0)
                    {
                        sp.Tag = CommonBll.ListStyleAttribute[e.Position].Code;
                    }
                    //判断属性组合值
                    attributeids[0] = sprStyleAttribute1.Tag + "";
                    // All three tags are read, not just the sender's, so attributeids always
                    // reflects every spinner's current pick.
                    attributeids[1] = sprStyleAttribute2.Tag + "";
                    attributeids[2] = sprStyleAttribute3.Tag + "";
                    // A slot that repeats an earlier, non-"ALL" slot becomes "ALL", so no
                    // attribute is grouped twice. For example, tags [A, A, B] become [A, ALL, B].
                    // These checks compare exactly, while the packing loop below ignores "ALL" in
                    // any case.
                    if (!attributeids[0].Equals("ALL") && attributeids[0].Equals(attributeids[1]))
                    {
                        attributeids[1] = "ALL";
                    }
                    if (!attributeids[0].Equals("ALL") && attributeids[0].Equals(attributeids[2]))
                    {
                        attributeids[2] = "ALL";
                    }
                    if (!attributeids[1].Equals("ALL") && attributeids[1].Equals(attributeids[2]))
                    {
                        attributeids[2] = "ALL";
                    }
                    // Packs the used attributes to the front, keyed 1..n in the order they appear.
                    // For example, tags [ALL, C, C] become [ALL, C, ALL] after the duplicate
                    // checks, then {1: C}, then [C, ALL, ALL]. The spinners keep showing their own
                    // picks; only attributeids and the saved CommonBll values are packed.
                    Dictionary<int, string> dicAttId = new Dictionary<int, string>();
                    int index = 1;
                    foreach (string attId in attributeids)
                    {
                        if (!attId.ToUpper().Equals("ALL"))
                        {
                            dicAttId.Add(index, attId);
                            index++;
                        }
                    }
                    // The chained assignment writes each slot both to the shared CommonBll
                    // setting, which is read back in OnCreateView, and to attributeids. The list
                    // adapter holds that same List instance.
                    CommonBll.StyleAttributeSelect1 = attributeids[0] = dicAttId.Count > 0 ? dicAttId[1] : "ALL";
                    CommonBll.StyleAttributeSelect2 = attributeids[1] = dicAttId.Count > 1 ? dicAttId[2] : "ALL";
                    CommonBll.StyleAttributeSelect3 = attributeids[2] = dicAttId.Count > 2 ? dicAttId[3] : "ALL";
                    // Even when an event is swallowed here, attributeids and the CommonBll
                    // settings above have already been updated; only the reload is skipped.
                    if (isFirstLoadSpinner1)
                    {
                        isFirstLoadSpinner1 = false;
                        return;
                    }
                    else if (isFirstLoadSpinner2)
                    {
                        isFirstLoadSpinner2 = false;
                        return;
                    }
                    else if (isFirstLoadSpinner3)
                    {
                        isFirstLoadSpinner3 = false;
                        return;
                    }
                    // Reloads the report with the new grouping. Column visibility and header names
                    // are reset in LoadData's finish handler.
                    LoadData();
                }
            }
            catch (Exception ex)
            {
                // Errors here are only shown, not logged.
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        /// <summary>
        /// 获取选择的门店ID
        /// </summary>
        /// <returns></returns>
        private string GetSelectOrgIds()
        {
            // Joins the selected store ids with commas. For example, [S01, S02] gives "S01,S02",
            // and an empty selection gives an empty string.
            System.Text.StringBuilder sbOrgName = new System.Text.StringBuilder();
            foreach (string orgId in listOrgIds)
            {
                sbOrgName.Append(orgId + ",");
            }
            return sbOrgName.ToString().TrimEnd(',');
        }
        /// <summary>
        /// 加载二维订货报表数据
        /// </summary>
        private void LoadData()
        {
            // Builds a new AsynGetData for each load and stores it in AsynGetHandler. PreExcute
            // shows the progress dialog, GetData runs the queries, AynExcuteFinished updates the
            // views, and ExcuteErrorListen hides the dialog and shows the message. Only errors
            // thrown while wiring these up reach the catch below.
            try
            {
                // The store ids are joined before the handler runs, so this load uses the
                // selection as it is at call time.
                string curOrgIds = GetSelectOrgIds();
                AsynGetHandler = new AsynGetData();
                AsynGetHandler.PreExcute += ShowProgressDialog;
                AsynGetHandler.GetData += () =>
                {
                    // The attribute list is fetched only while the shared cache is empty. Index 0
                    // is always a placeholder with Code "ALL", so spinner position 0 means no
                    // attribute. Every later entry takes its Code from an AttributeId, and later
                    // loads reuse the cache without querying again.
                    if (CommonBll.ListStyleAttribute.Count == 0)
                    {
                        CommonBll.ListStyleAttribute.Add(new BaseEntity() { Code = "ALL", Name = "请选择" });
                        List<StyleAttributeEnt> listAttributeSource = new QueryClient().GetStyleFilterReportById();
                        foreach (StyleAttributeEnt ent in listAttributeSource)
                        {
                            CommonBll.ListStyleAttribute.Add(new BaseEntity() { Code = ent.AttributeId, Name = ent.AttributeName });
                        }
                    }
                    // listSource is set to a new empty list and then replaced by the query result.
                    // The list adapter is only given the new list later, in AynExcuteFinished.
                    listSource = new List<OrderQueryEnt>();
                    // Turns each shared report style condition into a StyleAttributeEnt that
                    // carries the Names of its chosen values, not their Codes. An empty
                    // CommonBll.ListReportStyleCondition sends an empty StyleFilter.
                    StyleConditionEnt styleCondition = new StyleConditionEnt();
                    foreach (StyleAttributeEntEx ent in BusinessLayer.CommonBll.ListReportStyleCondition)
                    {
                        StyleAttributeEnt st = new StyleAttributeEnt() { AttributeId = ent.AttributeId, AttributeName = ent.AttributeName };
                        foreach (BaseEntity ct in ent.AttributeValues)
                        {
                            st.AttributeValues.Add(ct.Name);
                        }
                        styleCondition.StyleFilter.Add(st);
                    }
                    // Sends the joined store ids and all three attribute slots in order, "ALL"
                    // slots included, so the query gets the same packed layout the columns use.
                    listSource = new QueryClient().GetOrderDimReport(curOrgIds, attributeids.ToArray(), styleCondition);
                };
                AsynGetHandler.AynExcuteFinished += (result) =>
                {
                    DismissProgressDialog();
                    // Header columns for "ALL" slots are hidden, and the label and name views of
                    // each slot share one visibility.
                    txta1.Visibility = txtatt1.Visibility = attributeids[0] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                    txta2.Visibility = txtatt2.Visibility = attributeids[1] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                    txta3.Visibility = txtatt3.Visibility = attributeids[2] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                    if (txtatt1.Visibility == ViewStates.Visible)
                    {
                        // Each header name is looked up by Code in the cached attribute list. If
                        // the Code is not found, the header keeps its previous text.
                        int count = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code.Equals(attributeids[0]));
                        if (count >= 0)
                        {
                            txtatt1.Text = CommonBll.ListStyleAttribute[count].Name;
                        }
                    }
                    if (txtatt2.Visibility == ViewStates.Visible)
                    {
                        int count = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code.Equals(attributeids[1]));
                        if (count >= 0)
                        {
                            txtatt2.Text = CommonBll.ListStyleAttribute[count].Name;
                        }
                    }
                    if (txtatt3.Visibility == ViewStates.Visible)
                    {
                        int count = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code.Equals(attributeids[2]));
                        if (count >= 0)
                        {
                            txtatt3.Text = CommonBll.ListStyleAttribute[count].Name;
                        }
                    }
                    // The list adapter is created once and reused. Each load gives it the new
                    // listSource and the attributeids list itself, so its GetView sees later
                    // in-place changes to the grouping.
                    if (dataAdt == null)
                    {
                        dataAdt = new ReportDimAnalysDataAdapter(this.Activity);
                    }
                    dataAdt.DataSource = listSource;
                    dataAdt.ListAttributes = attributeids;
                    // Assigning the adapter again makes the ListView rebuild its rows from the new
                    // data.
                    listViewData.Adapter = dataAdt;
                    // The spinner adapters are set up only on the first completed load. Later
                    // loads leave each spinner's adapter, selection and ItemSelected handler
                    // alone, so the handler is attached only once.
                    if (adapterStyle1 == null)
                    {
                        adapterStyle1 = new GoodsAttributesAdapter(this.Activity);
                        adapterStyle1.DataSource = CommonBll.ListStyleAttribute;
                        sprStyleAttribute1.Adapter = adapterStyle1;
                        //设置默认值
                        if (!CommonBll.StyleAttributeSelect1.Equals("ALL"))
                        {
                            // Selects the saved attribute by Code. If it is missing from the list,
                            // the spinner stays at position 0, the "ALL" placeholder.
                            int count = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code == CommonBll.StyleAttributeSelect1);
                            if (count >= 0)
                            {
                                sprStyleAttribute1.SetSelection(count);
                            }
                        }
                        // The flag is set before the handler is attached. The selection event that
                        // Android raises once the spinner has its adapter and selection is then
                        // swallowed instead of starting a second load.
                        isFirstLoadSpinner1 = true;
                        sprStyleAttribute1.ItemSelected += SprStyleAttribute_ItemSelected;
                    }
                    if (adapterStyle2 == null)
                    {
                        adapterStyle2 = new GoodsAttributesAdapter(this.Activity);
                        adapterStyle2.DataSource = CommonBll.ListStyleAttribute;
                        sprStyleAttribute2.Adapter = adapterStyle2;
                        //设置默认值
                        if (!CommonBll.StyleAttributeSelect2.Equals("ALL"))
                        {
                            int count = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code == CommonBll.StyleAttributeSelect2);
                            if (count >= 0)
                            {
                                sprStyleAttribute2.SetSelection(count);
                            }
                        }
                        // Same setup as spinner 1, for the second slot.
                        isFirstLoadSpinner2 = true;
                        sprStyleAttribute2.ItemSelected += SprStyleAttribute_ItemSelected;
                    }
                    if (adapterStyle3 == null)
                    {
                        adapterStyle3 = new GoodsAttributesAdapter(this.Activity);
                        adapterStyle3.DataSource = CommonBll.ListStyleAttribute;
                        sprStyleAttribute3.Adapter = adapterStyle3;
                        //设置默认值
                        if (!CommonBll.StyleAttributeSelect3.Equals("ALL"))
                        {
                            int count = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code == CommonBll.StyleAttributeSelect3);
                            if (count >= 0)
                            {
                                sprStyleAttribute3.SetSelection(count);
                            }
                        }
                        // Same setup as spinner 1, for the third slot.
                        isFirstLoadSpinner3 = true;
                        sprStyleAttribute3.ItemSelected += SprStyleAttribute_ItemSelected;
                    }
                    // Totals are computed last, from the listSource that has just been shown.
                    ComputeTotal();
                };
                // A failed query hides the dialog and shows its message; the previous rows and
                // totals stay on screen.
                AsynGetHandler.ExcuteErrorListen += (string message) =>
                {
                    DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, message);
                };
                // Starts the handler.
                AsynGetHandler.Execute();
            }
            catch (Exception ex)
            {
                // Catches only errors from building and starting the handler.
                LogBll.WriteLog("加载多维分析报表数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        /// <summary>
        /// 计算合计
        /// </summary>
        private void ComputeTotal()
        {
            // Fills the grand total row from listSource. It labels the first used attribute
            // column, adds up every detail row, and derives the two benchmark ratios. Errors are
            // only logged, so on failure the total row keeps its old values.
            try
            {
                // Total-row attribute cells follow the same "ALL" rule as the header and the rows.
                txtAtSum1.Visibility = attributeids[0] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                txtAtSum2.Visibility = attributeids[1] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                txtAtSum3.Visibility = attributeids[2] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                // The else-if chain writes "合计" only into the first visible attribute cell.
                // Because the slots are packed, that is normally slot 1; when every slot is "ALL",
                // no cell is labeled.
                if (txtAtSum1.Visibility == ViewStates.Visible)
                {
                    txtAtSum1.Text = "合计";
                }
                else if (txtAtSum2.Visibility == ViewStates.Visible)
                {
                    txtAtSum2.Text = "合计";
                }
                else if (txtAtSum3.Visibility == ViewStates.Visible)
                {
                    txtAtSum3.Text = "合计";
                }
                int OrderQty = 0;
                decimal SellAmount = 0;
                decimal OrderAmount = 0;
                int StdStyleNum = 0;
                int StyleNum = 0;
                int StdStyleColorNum = 0;
                int StyleColorNum = 0;
                foreach (OrderQueryEnt ent in listSource)
                {
                    // Rows marked IsSumRow == 1 are subtotals of other rows, so they are skipped
                    // to keep the grand totals from counting the same orders twice.
                    if (ent.IsSumRow != 1)
                    {
                        OrderQty += ent.OrderQty;
                        SellAmount += ent.SellAmount;
                        OrderAmount += ent.OrderAmount;
                        StdStyleNum += ent.StdStyleNum;
                        StyleNum += ent.StyleNum;
                        StdStyleColorNum += ent.StdStyleColorNum;
                        StyleColorNum += ent.StyleColorNum;
                    }
                }
                txtOrderQtySum.Text = OrderQty + "";
                // Share columns in the total row show fixed 100% text, because the total is the
                // whole of each share.
                txtOrderQtySumRate.Text = "100.0%";
                // Amounts are formatted with "C", the current culture's currency format.
                txtSellAmountSum.Text = SellAmount.ToString("C");
                txtOrderAmountSum.Text = OrderAmount.ToString("C");
                txtAmountSumRate.Text = "100.0%";
                // The Kf cells show the standard counts (StdStyleNum, StdStyleColorNum), and the
                // plain cells show the counted values.
                txtKfStyleNumSum.Text = StdStyleNum + "";
                txtKfStyleNumSumRate.Text = "100%";

                txtStyleNumSum.Text = StyleNum + "";
                txtStyleNumSumRate.Text = "100%";
                // The style benchmark is StyleNum over StdStyleNum, formatted as a two-decimal
                // percent in the current culture. For example, 45 / 60 = 0.75 shows about
                // "75.00%". A zero standard shows "100.0%" instead of an infinite or NaN ratio.
                txtStyleNumSumDabiao.Text = StdStyleNum == 0 ? "100.0%" : (StyleNum * 1d / StdStyleNum).ToString("p2");

                txtKfColorNumSum.Text = StdStyleColorNum + "";
                txtKfColorNumSumRate.Text = "100%";

                txtColorNumSum.Text = StyleColorNum + "";
                txtColorNumSumRate.Text = "100%";
                // The color benchmark follows the same rule; for example, 30 colors against a
                // standard of 40 gives 0.75, about "75.00%", and a zero standard gives "100.0%".
                txtColorNumSumDabiao.Text = StdStyleColorNum == 0 ? "100.0%" : (StyleColorNum * 1d / StdStyleColorNum).ToString("p2");
            }
            catch (Exception ex)
            {
                // Only logged; no message is shown.
                LogBll.WriteLog("加载多维分析报表合计数据", ex);
            }
        }

        /// <summary>
        /// Clears the report rows, disposes the list adapter, empties the shared style condition
        /// list and unregisters the broadcast receiver. base.OnDestroy runs last, inside the same
        /// try.
        /// </summary>
        public override void OnDestroy()
        {
            try
            {
                listSource.Clear();
                if (dataAdt != null)
                {
                    dataAdt.Dispose();
                }
                // CommonBll.ListReportStyleCondition is shared, so clearing it means the next
                // report load sends an empty style filter.
                CommonBll.ListReportStyleCondition.Clear();
                // Pairs with the registration made in OnActivityCreated.
                UnRegisterDataRecive();
                System.GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }

        /// <summary>
        /// Request code 1 is the store filter started by FilterData, and request code 2 is the
        /// goods screen started by gvData_ItemClick. Each one reloads only on an Ok result.
        /// </summary>
        public override void OnActivityResult(int requestCode, int resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                //选择门店返回
                if (requestCode == 1)
                {
                    // Each key is optional: a missing list keeps the current stores and a missing
                    // name keeps the current label. The report is reloaded either way.
                    if (resultCode == (int)Result.Ok)
                    {
                        Bundle bundle = data.Extras;
                        if (bundle.ContainsKey("ListSelectOrg"))
                        {
                            IList<string> listSelected = bundle.GetStringArrayList("ListSelectOrg");
                            // The returned list replaces listOrgIds, and GetSelectOrgIds joins it
                            // on the next load.
                            listOrgIds = listSelected.ToList<string>();
                        }
                        if (bundle.ContainsKey("OrgName"))
                        {
                            selectOrgName = bundle.GetString("OrgName");
                        }
                        LoadData();
                    }
                }
                else if (requestCode == 2)
                {
                    if (resultCode == (int)Result.Ok)
                    {
                        // Reloads the report after an Ok result from ReportGoodsActivity.
                        LoadData();
                    }
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
            
        }

        /// <summary>
        /// 筛选数据
        /// </summary>
        private void FilterData()
        {
            try
            {
                // Sends the current store ids and name so the filter screen can start from the
                // current selection. It returns them under the same two keys.
                Bundle bundle = new Bundle();
                bundle.PutStringArrayList("ListSelectOrg", listOrgIds);
                bundle.PutString("OrgName", selectOrgName);
                Intent intent = new Intent();
                intent.SetClass(this.Activity, typeof(ReportFilterActivity));
                intent.PutExtras(bundle);
                // Request code 1 is the code OnActivityResult checks for a store filter result.
                StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        /// <summary>
        /// 注册广播
        /// </summary>
        private void RegisterDataRecive()
        {
            try
            {
                // dr is created when the field is initialized, so this only matters if it has been
                // set to null.
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter intentFilter = new IntentFilter();
                // The receiver only gets broadcasts whose action is "ReportBroadcast".
                intentFilter.AddAction("ReportBroadcast");
                this.Activity.RegisterReceiver(dr, intentFilter);
                // The handler is attached after registration, and UnRegisterDataRecive detaches it
                // again.
                dr.ReceiveData += dr_ReceiveData;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        /// <summary>
        /// 注销广播
        /// </summary>
        private void UnRegisterDataRecive()
        {
            try
            {
                // Unregisters first, then detaches the handler, so no callback reaches this
                // fragment afterwards.
                if (dr != null)
                {
                    this.Activity.UnregisterReceiver(dr);
                }
                if (dr != null)
                {
                    dr.ReceiveData -= dr_ReceiveData;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
            }
        }
        /// <summary>
        /// 广播返回数据处理事件
        /// </summary>
        /// <param name="data"></param>
        private void dr_ReceiveData(object data)
        {
            try
            {
                // Only a RefreshData broadcast reloads; other receive types are ignored.
                if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    LoadData();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                // A fixed error text is shown here instead of the exception message.
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, "刷新订货汇总进度出错了，请及时反馈给技术人员！", OrderLibrary.MessageType.Error);
            }
        }
        /// <summary>
        /// 进入修改列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvData_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // For store logins only, opens ReportGoodsActivity for the clicked detail row, passing
            // the grouping and that row's attribute values. Other logins, subtotal rows and quick
            // repeat clicks do nothing.
            try
            {
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    // IsFastClick filters out rapid repeat clicks.
                    if (ControlAttribute.IsFastClick())
                    {
                        return;
                    }
                    if (e.Position == -1)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, "请先选择需要修改的行！", OrderLibrary.MessageType.Warning);
                        return;
                    }
                    else if (listSource[e.Position].IsSumRow == 1)
                    {
                        // Subtotal rows do not open the goods screen.
                        return;
                    }
                    else
                    {
                        // The two lists pair by index: AttributeId[i] is the attribute in slot i,
                        // and AttributeName[i] is that row's value for it. For example, ids [A, B,
                        // ALL] with QueryA1 "Red" and QueryA2 "M" send A=Red and B=M. The third
                        // pair carries "ALL" with whatever QueryA3 holds.
                        int position = e.Position;
                        List<string> atrributeNames = new List<string>();
                        atrributeNames.Add(listSource[position].QueryA1);
                        atrributeNames.Add(listSource[position].QueryA2);
                        atrributeNames.Add(listSource[position].QueryA3);
                        Bundle bundle = new Bundle();
                        bundle.PutStringArrayList("AttributeId", attributeids);
                        bundle.PutStringArrayList("AttributeName", atrributeNames);
                        Intent intent = new Intent();
                        intent.PutExtras(bundle);
                        intent.SetClass(this.Activity, typeof(ReportGoodsActivity));
                        // Request code 2 makes OnActivityResult reload after an Ok result.
                        StartActivityForResult(intent, 2);
                    }
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("进入列表修改", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message, OrderLibrary.MessageType.Error);
            }
        }
        /// <summary>
        /// 多维分析报表数据适配器
        /// </summary>
        private class ReportDimAnalysDataAdapter : BaseAdapter<OrderQueryEnt>
        {
            /// <summary>
            /// The context must be an Activity, because GetView casts it to reach its
            /// LayoutInflater.
            /// </summary>
            private readonly Context context;
            /// <summary>
            /// Holds the same attributeids list as the fragment, and is read on every GetView to
            /// hide unused attribute cells.
            /// </summary>
            private List<string> listattributes;
            public ReportDimAnalysDataAdapter(Context context)
            {
                this.context = context;
            }
            private List<OrderQueryEnt> listSource;
            public List<OrderQueryEnt> DataSource
            {
                get
                {
                    return listSource;
                }
                set
                {
                    listSource = value;
                }
            }

            public List<string> ListAttributes
            {
                get
                {
                    return listattributes;
                }
                set
                {
                    listattributes = value;
                }
            }

            /// <summary>
            /// Count reads listSource directly, so DataSource must be set before the adapter is
            /// attached. LoadData sets it first.
            /// </summary>
            public override int Count
            {
                get
                {
                    return listSource.Count;
                }
            }
            /// <summary>
            /// The position is used as the item id.
            /// </summary>
            public override long GetItemId(int position)
            {
                return position;
            }
            public override OrderQueryEnt this[int position]
            {
                get
                {
                    return listSource[position];
                }
            }
            /// <summary>
            /// Builds one report row. Every visibility, text and background is set on each call,
            /// because a recycled row may still carry the state of a different row.
            /// </summary>
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                if (convertView == null)
                {
                    // A new row is inflated only when there is no view to reuse; the views are
                    // then looked up on every call.
                    convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.report_duoweianalysis_item, null);
                }
                TextView txtAtt1 = convertView.FindViewById<TextView>(Resource.Id.cell1);
                TextView txtAtt2 = convertView.FindViewById<TextView>(Resource.Id.cell2);
                TextView txtAtt3 = convertView.FindViewById<TextView>(Resource.Id.cell3);
                TextView txtOrderQty = convertView.FindViewById<TextView>(Resource.Id.cell4);
                TextView txtOrderQtyRate = convertView.FindViewById<TextView>(Resource.Id.cell5);
                TextView txtSellAmount = convertView.FindViewById<TextView>(Resource.Id.cell6);
                TextView txtOrderAmount = convertView.FindViewById<TextView>(Resource.Id.cell7);
                TextView txtOrderAmountRate = convertView.FindViewById<TextView>(Resource.Id.cell8);
                TextView txtKFStyleNum = convertView.FindViewById<TextView>(Resource.Id.cell9);
                TextView txtKFStyleNumRate = convertView.FindViewById<TextView>(Resource.Id.cell10);
                TextView txtStyleNum = convertView.FindViewById<TextView>(Resource.Id.cell11);
                TextView txtStyleNumRate = convertView.FindViewById<TextView>(Resource.Id.cell12);
                TextView txtStyleNumRateDabiao = convertView.FindViewById<TextView>(Resource.Id.cell13);
                TextView txtKFColorNum = convertView.FindViewById<TextView>(Resource.Id.cell14);
                TextView txtKFColorNumRate = convertView.FindViewById<TextView>(Resource.Id.cell15);
                TextView txtColorNum = convertView.FindViewById<TextView>(Resource.Id.cell16);
                TextView txtColorNumRate = convertView.FindViewById<TextView>(Resource.Id.cell17);
                TextView txtColorNumRateRateDabiao = convertView.FindViewById<TextView>(Resource.Id.cell18);
                // An attribute cell is hidden when its slot is "ALL", matching the header and
                // total row.
                if (listattributes[0] == "ALL")
                {
                    txtAtt1.Visibility = ViewStates.Gone;
                }
                else
                {
                    txtAtt1.Visibility = ViewStates.Visible;
                }
                if (listattributes[1] == "ALL")
                {
                    txtAtt2.Visibility = ViewStates.Gone;
                }
                else
                {
                    txtAtt2.Visibility = ViewStates.Visible;
                }
                if (listattributes[2] == "ALL")
                {
                    txtAtt3.Visibility = ViewStates.Gone;
                }
                else
                {
                    txtAtt3.Visibility = ViewStates.Visible;
                }
                OrderQueryEnt dataSource = listSource[position];
                txtAtt1.Text = dataSource.QueryA1;
                txtAtt2.Text = dataSource.QueryA2;
                txtAtt3.Text = dataSource.QueryA3;
                txtOrderQty.Text = dataSource.OrderQty + "";
                // Share and benchmark cells show the strings the query returned as they are; only
                // counts and amounts are formatted here.
                txtOrderQtyRate.Text = dataSource.QtyPercent;
                // Amounts use the current culture's currency format, the same format as the total
                // row.
                txtSellAmount.Text = dataSource.SellAmount.ToString("C");
                txtOrderAmount.Text = dataSource.OrderAmount.ToString("C");
                txtOrderAmountRate.Text = dataSource.AmountPercent;
                txtKFStyleNum.Text = dataSource.StdStyleNum + "";
                txtKFStyleNumRate.Text = dataSource.StdStyleNumRate;
                txtStyleNum.Text = dataSource.StyleNum + "";
                txtStyleNumRate.Text = dataSource.StyleNumRate;
                txtStyleNumRateDabiao.Text = dataSource.StyleNumPercent;
                txtKFColorNum.Text = dataSource.StdStyleColorNum + "";
                txtKFColorNumRate.Text = dataSource.StdStyleColorNumRate;
                txtColorNum.Text = dataSource.StyleColorNum + "";
                txtColorNumRate.Text = dataSource.StyleColorNumRate;
                txtColorNumRateRateDabiao.Text = dataSource.StyleColorNumPercent;
                // Subtotal rows get the summary background, and all other rows get the normal one.
                // Both branches are needed so that a recycled row does not keep the wrong style.
                if (dataSource.IsSumRow == 1)
                {
                    txtAtt1.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtAtt2.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtAtt3.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtOrderQty.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtOrderQtyRate.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtSellAmount.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtOrderAmount.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtOrderAmountRate.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtKFStyleNum.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtKFStyleNumRate.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtStyleNum.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtStyleNumRate.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtStyleNumRateDabiao.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtKFColorNum.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtKFColorNumRate.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtColorNum.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtColorNumRate.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                    txtColorNumRateRateDabiao.SetBackgroundResource(Resource.Drawable.common_summaryrow);
                }
                else
                {
                    txtAtt1.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtAtt2.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtAtt3.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtOrderQty.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtOrderQtyRate.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtSellAmount.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtOrderAmount.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtOrderAmountRate.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtKFStyleNum.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtKFStyleNumRate.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtStyleNum.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtStyleNumRate.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtStyleNumRateDabiao.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtKFColorNum.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtKFColorNumRate.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtColorNum.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtColorNumRate.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                    txtColorNumRateRateDabiao.SetBackgroundResource(Resource.Drawable.Common_edittextoffice);
                }
                return convertView;
            }
        }
        /// <summary>
        /// 商品属性适配器
        /// </summary>
        private class GoodsAttributesAdapter : BaseAdapter<BaseEntity>
        {
            /// <summary>
            /// The context must be an Activity, because GetView casts it to inflate rows.
            /// </summary>
            private readonly Context context;
            public List<BaseEntity> DataSource
            {
                get { return datasource; }
                set
                {
                    datasource = value;
                }
            }
            /// <summary>
            /// Starts as an empty list so Count is 0 before LoadData gives it the shared attribute
            /// list.
            /// </summary>
            private List<BaseEntity> datasource = new List<BaseEntity>();

            public GoodsAttributesAdapter(Context context)
            {
                this.context = context;
            }
            public override int Count
            {
                get
                {
                    return datasource.Count;
                }
            }
            public override long GetItemId(int position)
            {
                return position;
            }
            /// <summary>
            /// Uses a view holder stored in convertView.Tag, so the TextView lookup and the 14sp
            /// text size happen only when a row is first inflated.
            /// </summary>
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                ViewCahe ch;
                if (convertView == null)
                {
                    convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.sp_goodsattributes, null);
                    ch = new ViewCahe();
                    ch.Tvsub = convertView.FindViewById<TextView>(Resource.Id.item_txt_sp);
                    ch.Tvsub.SetTextSize(Android.Util.ComplexUnitType.Sp, 14);
                    convertView.Tag = ch;
                }
                // A reused view already carries its holder in Tag, so it is read back on both
                // paths.
                ch = (ViewCahe)convertView.Tag;
                BaseEntity ent = datasource[position];
                ch.Tvsub.Text = ent.Name;
                // Each row keeps its attribute Code on its TextView's Tag.
                ch.Tvsub.Tag = ent.Code;
                return convertView;
            }
            public override BaseEntity this[int position]
            {
                get
                {
                    return datasource[position];
                }
            }
            /// <summary>
            /// Derives from Java.Lang.Object because a view's Tag in Xamarin.Android holds Java
            /// objects.
            /// </summary>
            private class ViewCahe : Java.Lang.Object
            {
                public TextView Tvsub;
            }
        }
    }
}
