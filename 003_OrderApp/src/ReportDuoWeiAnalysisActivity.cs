/*
 * Shows a multi-dimensional order report as a list: up to three style attributes chosen in
 * spinners are sent to a server query together with the selected organization ids and the shared
 * report style conditions. BindData runs the query through an AsynGetData handler. Its completion
 * step sets the attribute column headers, binds the rows to the nested report adapter, wires the
 * three spinners once and fills the footer totals. Spinner changes, the refresh button and returns
 * from the filter or goods screens all call BindData again. The attribute choice lives in
 * attributeids and is mirrored into CommonBll's StyleAttributeSelect fields, so it carries over to
 * the next time the screen opens.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;
using OrderLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OrderApp
{
    /// <summary>
    /// Portrait only. Because Orientation and KeyboardHidden are declared as handled here, those
    /// changes do not recreate the activity. The soft keyboard starts hidden and pans the window
    /// instead of resizing it.
    /// </summary>
    [Activity(Label = "ReportDuoWeiAnalysisActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public class ReportDuoWeiAnalysisActivity : BaseListActivity
    {
        /// <summary>
        /// 报表数据适配器
        /// </summary>
        private ReportDimAnalysDataAdapter dataAdt;
        /// <summary>
        /// 报表数据源
        /// </summary>
        private List<OrderQueryEnt> listSource = new List<OrderQueryEnt>();
        /// <summary>
        /// 款式属性
        /// </summary>
        private List<string> attributeids = new List<string>() { "ALL", "ALL", "ALL" };
        /// <summary>
        /// 款号搜索
        /// </summary>
        private SearchEditText txtSearch;
        /// <summary>
        /// 款式属性1
        /// </summary>
        private Spinner sprStyleAttribute1;
        /// <summary>
        /// 款式属性2
        /// </summary>
        private Spinner sprStyleAttribute2;
        /// <summary>
        /// 款式属性3
        /// </summary>
        private Spinner sprStyleAttribute3;
        /// <summary>
        /// 款式属性(适配器)
        /// </summary>
        private GoodsAttributesAdapter adapterStyle1;
        /// <summary>
        /// One adapter per spinner, and all three share CommonBll.ListStyleAttribute as their data.
        /// Each stays null until the first BindData completion, and that null check is what limits
        /// spinner wiring to a single time.
        /// </summary>
        private GoodsAttributesAdapter adapterStyle2;
        private GoodsAttributesAdapter adapterStyle3;
        /// <summary>
        /// 第一个属性是否是第一次加载
        /// </summary>
        private bool isFirstLoadSpinner1 = false;
        /// <summary>
        /// 第二个属性是否是第一次加载
        /// </summary>
        private bool isFirstLoadSpinner2 = false;
        /// <summary>
        /// 是三个属性是否是第一次加载
        /// </summary>
        private bool isFirstLoadSpinner3 = false;

        /// <summary>
        /// 款式属性1标签
        /// </summary>
        private TextView txta1;
        /// <summary>
        /// 款式属性2标签
        /// </summary>
        private TextView txta2;
        /// <summary>
        /// 款式属性3标签
        /// </summary>
        private TextView txta3;
        /// <summary>
        /// 属性1值
        /// </summary>
        private TextView txtatt1;
        /// <summary>
        /// 属性2值
        /// </summary>
        private TextView txtatt2;
        /// <summary>
        /// 属性3值
        /// </summary>
        private TextView txtatt3;

        /// <summary>
        /// Footer cells filled by ComputeTotal. txtAtSum1 to txtAtSum3 sit under the attribute
        /// columns, and only the first visible one gets the total label.
        /// </summary>
        private TextView txtAtSum1;
        private TextView txtAtSum2;
        private TextView txtAtSum3;
        private TextView txtOrderQtySum;
        private TextView txtOrderQtySumRate;
        private TextView txtSellAmountSum;
        private TextView txtOrderAmountSum;
        private TextView txtAmountSumRate;
        private TextView txtStyleNumSum;
        private TextView txtStyleNumSumRate;
        private TextView txtKfStyleNumSum;
        private TextView txtKfStyleNumSumRate;
        private TextView txtStyleNumSumDabiao;
        private TextView txtColorNumSum;
        private TextView txtColorNumSumRate;
        private TextView txtKfColorNumSum;
        private TextView txtKfColorNumSumRate;
        private TextView txtColorNumSumDabiao;

        /// <summary>
        /// Organization ids sent to the report query as one comma-joined string. OnCreate fills the
        /// list from the login data, and it is replaced when the filter screen returns a selection.
        /// </summary>
        private List<string> listOrgIds = new List<string>();
        /// <summary>
        /// Comma-joined display name passed to the filter screen, which may send back a
        /// replacement.
        /// </summary>
        private string selectOrgName;

        /// <summary>
        /// Inflates the layout and wires the buttons, search box and list. It then builds the
        /// starting organization list for the user type, restores the saved attribute choice from
        /// CommonBll and starts the first BindData. Any error is logged and shown as a message.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                // The layout must be set before any FindViewById call below, or those lookups
                // return null.
                SetContentView(Resource.Layout.reportduoweianalysis_layout);

                Button btnActivityClose = FindViewById<Button>(Resource.Id.BtnActivityClose);
                btnActivityClose.Click += btnClose_Click;

                 Button btnActivityRefresh = FindViewById<Button>(Resource.Id.BtnActivityRefresh);
                btnActivityRefresh.Click += btnFresh_Click;

                txtSearch = FindViewById<SearchEditText>(Resource.Id.txtStyleId);
                txtSearch.SetBackgroundResource(Resource.Drawable.txt_edge);
                txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                txtSearch.IptEditText.InputType = Android.Text.InputTypes.TextVariationUri;
                // The Done action starts a search. A hardware Enter key arrives as ImeNull with a
                // key event, and only its Up action is handled, so one key press searches once
                // instead of on both down and up.
                txtSearch.EditorAction += (sender, args) =>
                {
                    if (args.ActionId == Android.Views.InputMethods.ImeAction.Done)
                    {
                        //确定搜索
                        SearchData();

                    }
                    else if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == Android.Views.InputMethods.ImeAction.ImeNull)
                    {
                        SearchData();
                    }
                };
                //过滤
                Button btnFilter = FindViewById<Button>(Resource.Id.BtnFilter);
                // Opens the filter screen with request code 1; its result is handled in
                // OnActivityResult.
                btnFilter.Click += (sender, e) =>
                {
                    FilterData();
                };

                // Each spinner's Tag starts as "ALL". SprStyleAttribute_ItemSelected reads all
                // three tags, so every tag must be non-null before the first selection event.
                sprStyleAttribute1 = FindViewById<Spinner>(Resource.Id.sprStyleAttribute1);
                sprStyleAttribute1.Tag = "ALL";
                sprStyleAttribute2 = FindViewById<Spinner>(Resource.Id.sprStyleAttribute2);
                sprStyleAttribute2.Tag = "ALL";
                sprStyleAttribute3 = FindViewById<Spinner>(Resource.Id.sprStyleAttribute3);
                sprStyleAttribute3.Tag = "ALL";

                txta1 = FindViewById<TextView>(Resource.Id.txta1);
                txta2 = FindViewById<TextView>(Resource.Id.txta2);
                txta3 = FindViewById<TextView>(Resource.Id.txta3);

                txtatt1 = FindViewById<TextView>(Resource.Id.txtatt1);
                txtatt2 = FindViewById<TextView>(Resource.Id.txtatt2);
                txtatt3 = FindViewById<TextView>(Resource.Id.txtatt3);

                txtAtSum1 = FindViewById<TextView>(Resource.Id.txtAtSum1);
                txtAtSum2 = FindViewById<TextView>(Resource.Id.txtAtSum2);
                txtAtSum3 = FindViewById<TextView>(Resource.Id.txtAtSum3);

                txtOrderQtySum = FindViewById<TextView>(Resource.Id.txtOrderQtySum);
                txtOrderQtySumRate = FindViewById<TextView>(Resource.Id.txtOrderQtySumRate);
                txtSellAmountSum = FindViewById<TextView>(Resource.Id.txtSellAmountSum);
                txtOrderAmountSum = FindViewById<TextView>(Resource.Id.txtOrderAmountSum);
                txtAmountSumRate = FindViewById<TextView>(Resource.Id.txtAmountSumRate);
                txtKfStyleNumSum = FindViewById<TextView>(Resource.Id.txtKfStyleNumSum);
                txtKfStyleNumSumRate = FindViewById<TextView>(Resource.Id.txtKfStyleNumSumRate);
                txtStyleNumSum = FindViewById<TextView>(Resource.Id.txtStyleNumSum);
                txtStyleNumSumRate = FindViewById<TextView>(Resource.Id.txtStyleNumSumRate);
                txtStyleNumSumDabiao = FindViewById<TextView>(Resource.Id.txtStyleNumSumDabiao);
                txtKfColorNumSum = FindViewById<TextView>(Resource.Id.txtKfColorNumSum);
                txtKfColorNumSumRate = FindViewById<TextView>(Resource.Id.txtKfColorNumSumRate);
                txtColorNumSum = FindViewById<TextView>(Resource.Id.txtColorNumSum);
                txtColorNumSumRate = FindViewById<TextView>(Resource.Id.txtColorNumSumRate);
                txtColorNumSumDabiao = FindViewById<TextView>(Resource.Id.txtColorNumSumDabiao);

                // ItemsCanFocus lets focusable views inside a row take focus. Row taps go to
                // gvData_ItemClick.
                GoodlstView = FindViewById<ListView>(Resource.Id.lstView);
                ((ListView)GoodlstView).ItemsCanFocus = true;
                GoodlstView.OverScrollMode = OverScrollMode.Never;
                this.GoodlstView.ItemClick += new System.EventHandler<Android.Widget.AdapterView.ItemClickEventArgs>(gvData_ItemClick);
                // For the store user type the ids come from CurrentClientId split on commas, with
                // empty entries dropped; for example "A,,B," gives [A, B]. Other users get every
                // client in ListUserClientOrder.
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    string[] arrClientIds = ParamterConst.CurrentClientId.Split(',');
                    foreach (string clientId in arrClientIds)
                    {
                        if (!string.IsNullOrEmpty(clientId)) listOrgIds.Add(clientId);
                    }
                    selectOrgName = ParamterConst.CurrentClientName;
                }
                else
                {
                    StringBuilder clientNames = new StringBuilder();
                    foreach (LoginClientEntEx ent in CommonBll.ListUserClientOrder)
                    {
                        listOrgIds.Add(ent.ClientId);

                        clientNames.Append(ent.ClientName + ",");
                    }
                    // Removes the trailing comma; with no clients the name is an empty string.
                    selectOrgName = clientNames.ToString().TrimEnd(',');
                }
                // Restores the attribute choice saved in CommonBll, so the first query already
                // groups by it.
                attributeids[0] = CommonBll.StyleAttributeSelect1;
                attributeids[1] = CommonBll.StyleAttributeSelect2;
                attributeids[2] = CommonBll.StyleAttributeSelect3;
                // The first load also fills the shared attribute list and creates the spinner
                // adapters in its completion step.
                BindData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Shared by all three spinners. It stores the chosen code in the sender's Tag and rebuilds
        /// attributeids from all three tags. It then clears duplicates, moves the non-ALL codes to
        /// the front and saves them to CommonBll. Last, it re-queries unless the event is one of
        /// the first events being ignored.
        /// </summary>
        private void SprStyleAttribute_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            try
            {
                if (e.Position >= 0)
                {
                    Spinner spr = sender as Spinner;
                    // The position indexes CommonBll.ListStyleAttribute directly, because that
                    // list is the data of every spinner adapter. The Tag is left unchanged if the
                    // list is empty.
                    if (CommonBll.ListStyleAttribute.Count > 0) spr.Tag = CommonBll.ListStyleAttribute[e.Position].Code;
                    attributeids[0] = sprStyleAttribute1.Tag.ToString();
                    attributeids[1] = sprStyleAttribute2.Tag.ToString();
                    attributeids[2] = sprStyleAttribute3.Tag.ToString();

                    // A later slot is reset to ALL when it repeats an earlier non-ALL code. For
                    // example, [C, C, D] becomes [C, ALL, D], and [C, D, D] becomes [C, D, ALL].
                    if (!attributeids[0].Equals("ALL") && attributeids[0].Equals(attributeids[1]))
                        attributeids[1] = "ALL";
                    if (!attributeids[0].Equals("ALL") && attributeids[0].Equals(attributeids[2]))
                        attributeids[2] = "ALL";
                    if (!attributeids[1].Equals("ALL") && attributeids[1].Equals(attributeids[2]))
                        attributeids[2] = "ALL";
                    //显示顺序重新处理


                    Dictionary<int, string> dict = new Dictionary<int, string>();
                    // Moves the chosen codes to the front in their order, with dictionary keys
                    // starting at 1. For example, [ALL, B, C] gives the dictionary {1:B, 2:C},
                    // which then yields [B, C, ALL].
                    int index = 1;
                    foreach (string id in attributeids)
                    {
                        if (!id.ToUpper().Equals("ALL"))
                        {
                            dict.Add(index, id);
                            index++;
                        }
                    }
                    // The chained assignment writes both attributeids and the shared CommonBll
                    // value, so the compacted choice is saved even when the steps below return
                    // early.
                    CommonBll.StyleAttributeSelect1 = attributeids[0] = dict.Count > 0 ? dict[1] : "ALL";
                    CommonBll.StyleAttributeSelect2 = attributeids[1] = dict.Count > 1 ? dict[2] : "ALL";
                    CommonBll.StyleAttributeSelect3 = attributeids[2] = dict.Count > 2 ? dict[3] : "ALL";
                    // The three flags are set true when the spinners are wired in BindData, so the
                    // first selection events after wiring do not start another query. They are
                    // checked in order 1, 2, 3 whatever spinner sent the event, so the first three
                    // events consume them one each.
                    if (isFirstLoadSpinner1)
                    {
                        isFirstLoadSpinner1 = false;
                        return;
                    }
                    if (isFirstLoadSpinner2)
                    {
                        isFirstLoadSpinner2 = false;
                        return;
                    }
                    if (isFirstLoadSpinner3)
                    {
                        isFirstLoadSpinner3 = false;
                        return;
                    }
                    BindData();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Joins the ids with commas, so [A, B] gives "A,B" and an empty list gives an empty
        /// string.
        /// </summary>
        private string GetSelectOrgIds()
        {
            StringBuilder builder = new StringBuilder();
            foreach (string id in listOrgIds)
            {
                builder.Append(id + ",");
            }
            return builder.ToString().TrimEnd(',');
        }
        /// <summary>
        /// Each call creates a new AsynGetData and attaches four parts: the progress dialog for
        /// PreExcute, the queries in GetData, the view updates in AynExcuteFinished and a message
        /// in ExcuteErrorListen. Execute then starts it.
        /// </summary>
        private void BindData()
        {
            try
            {
                // The id string is built now, so the query uses the organization list as it stands
                // at this call.
                string curOrgIds = GetSelectOrgIds();
                AsynGetHandler = new AsynGetData();
                AsynGetHandler.PreExcute += this.ShowProgressDialog;
                AsynGetHandler.GetData += () =>
                {
                    // Loads the attribute list once into the shared CommonBll list. The first
                    // entry is "ALL" with a placeholder name, so spinner position 0 means no
                    // attribute and each later position matches one server attribute.
                    if (CommonBll.ListStyleAttribute.Count == 0)
                    {
                        CommonBll.ListStyleAttribute.Add(new BaseEntity() { Code = "ALL", Name = "请选择" });
                        List<StyleAttributeEnt> listEntity = new QueryClient().GetStyleFilterReportById();
                        foreach (StyleAttributeEnt ent in listEntity)
                        {
                            CommonBll.ListStyleAttribute.Add(new BaseEntity() { Code = ent.AttributeId, Name = ent.AttributeName });
                        }
                    }
                    // Replaced with an empty list before the query. If the query throws, the error
                    // handler runs and listSource is left empty.
                    listSource = new List<OrderQueryEnt>();
                   
                    // Copies each shared report condition into a StyleAttributeEnt with the names
                    // of its values. OnDestroy clears that shared list.
                    StyleConditionEnt conditions = new StyleConditionEnt();
                    foreach (StyleAttributeEntEx ent in CommonBll.ListReportStyleCondition)
                    {
                        StyleAttributeEnt attributeEnt = new StyleAttributeEnt() { AttributeId = ent.AttributeId, AttributeName = ent.AttributeName };
                        foreach (BaseEntity ct in ent.AttributeValues)
                        {
                            attributeEnt.AttributeValues.Add(ct.Name);
                        }
                        conditions.StyleFilter.Add(attributeEnt);
                    }
                    // ToArray passes a snapshot of the three slots, so later spinner changes do
                    // not alter a query already in progress.
                    listSource = new QueryClient().GetOrderDimReport(curOrgIds, attributeids.ToArray(),conditions);
                };
                AsynGetHandler.AynExcuteFinished += (result) =>
                {
                    this.DismissProgressDialog();

                    // Hides the header pair for each ALL slot. After a spinner change the choice
                    // is compacted, so the visible headers come first; for example, [B, ALL, ALL]
                    // shows only the first pair.
                    txta1.Visibility = txtatt1.Visibility = attributeids[0] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                    txta2.Visibility = txtatt2.Visibility = attributeids[1] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                    txta3.Visibility = txtatt3.Visibility = attributeids[2] == "ALL" ? ViewStates.Gone : ViewStates.Visible;

                    if (txtatt1.Visibility == ViewStates.Visible)
                    {
                        // Looks up the display name by code. If no entry matches, the header keeps
                        // its previous text.
                        int index = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code.Equals(attributeids[0]));
                        if (index >= 0) txtatt1.Text = CommonBll.ListStyleAttribute[index].Name;
                    }
                    if (txtatt2.Visibility == ViewStates.Visible)
                    {
                        int index = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code.Equals(attributeids[1]));
                        if (index >= 0) txtatt2.Text = CommonBll.ListStyleAttribute[index].Name;
                    }
                    if (txtatt3.Visibility == ViewStates.Visible)
                    {
                        int index = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code.Equals(attributeids[2]));
                        if (index >= 0) txtatt3.Text = CommonBll.ListStyleAttribute[index].Name;
                    }
                    // The report adapter is created once and reused. Its data and attribute list
                    // are replaced on each load, and setting the Adapter again redraws the list.
                    if (dataAdt == null) dataAdt = new ReportDimAnalysDataAdapter(this);
                    dataAdt.DataSource = listSource;
                    // This is the same list instance as attributeids, so the adapter sees later
                    // changes to the slots the next time it builds a row.
                    dataAdt.ListAttributes = attributeids;
                    GoodlstView.Adapter = dataAdt;

                    // Spinners are wired only on the first completion. SetSelection restores the
                    // saved code before the handler is attached, and the flag is set so the next
                    // selection event does not start another query.
                    if (adapterStyle1 == null)
                    {
                        adapterStyle1 = new GoodsAttributesAdapter(this);
                        adapterStyle1.DataSource = CommonBll.ListStyleAttribute;
                        sprStyleAttribute1.Adapter = adapterStyle1;
                        if (!CommonBll.StyleAttributeSelect1.Equals("ALL"))
                        {
                            int index = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code == CommonBll.StyleAttributeSelect1);
                            if (index >= 0) sprStyleAttribute1.SetSelection(index);
                        }
                        isFirstLoadSpinner1 = true;
                        sprStyleAttribute1.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(SprStyleAttribute_ItemSelected);
                    }
                    if (adapterStyle2 == null)
                    {
                        adapterStyle2 = new GoodsAttributesAdapter(this);
                        adapterStyle2.DataSource = CommonBll.ListStyleAttribute;
                        sprStyleAttribute2.Adapter = adapterStyle2;
                        if (!CommonBll.StyleAttributeSelect2.Equals("ALL"))
                        {
                            int Index = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code == CommonBll.StyleAttributeSelect2);
                            if (Index >= 0) sprStyleAttribute2.SetSelection(Index);
                        }
                        isFirstLoadSpinner2 = true;
                        sprStyleAttribute2.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(SprStyleAttribute_ItemSelected);
                    }
                    if (adapterStyle3 == null)
                    {
                        adapterStyle3 = new GoodsAttributesAdapter(this);
                        adapterStyle3.DataSource = CommonBll.ListStyleAttribute;
                        sprStyleAttribute3.Adapter = adapterStyle3;
                        if (!CommonBll.StyleAttributeSelect3.Equals("ALL"))
                        {
                            int index = CommonBll.ListStyleAttribute.FindIndex(ent => ent.Code == CommonBll.StyleAttributeSelect3);
                            if (index >= 0) sprStyleAttribute3.SetSelection(index);
                        }
                        isFirstLoadSpinner3 = true;
                        sprStyleAttribute3.ItemSelected += new EventHandler<AdapterView.ItemSelectedEventArgs>(SprStyleAttribute_ItemSelected);
                    }
                    //计算合计数据
                    ComputeTotal();
                };
                // On failure only the progress dialog is closed and the message shown. The
                // headers, list and totals keep their previous state.
                AsynGetHandler.ExcuteErrorListen += (string message) =>
                {
                    this.DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, message);
                };

                AsynGetHandler.Execute();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载多维分析报表数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Fills the footer from listSource. Totals skip rows with IsSumRow equal to 1, so subtotal
        /// rows from the server are not counted twice. Rate columns are fixed at 100%, and the two
        /// columns ending in Dabiao show StyleNum over StdStyleNum and StyleColorNum over
        /// StdStyleColorNum. Errors are only logged and no message is shown.
        /// </summary>
        private void ComputeTotal()
        {
            try
            {
                txtAtSum1.Visibility = attributeids[0] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                txtAtSum2.Visibility = attributeids[1] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                txtAtSum3.Visibility = attributeids[2] == "ALL" ? ViewStates.Gone : ViewStates.Visible;
                // The else-if chain puts the total label only in the first visible attribute cell.
                if (txtAtSum1.Visibility == ViewStates.Visible) txtAtSum1.Text = "合计";
                else if (txtAtSum2.Visibility == ViewStates.Visible) txtAtSum2.Text = "合计";
                else if (txtAtSum3.Visibility == ViewStates.Visible) txtAtSum3.Text = "合计";

                int qtySum = 0;
                decimal amountSum = 0;
                decimal orderAmountSum = 0;
                int kfStyleNumSum = 0;
                int styleNumSum = 0;
                int kfColorNumSum = 0;
                int colorNumSum = 0;
                foreach (OrderQueryEnt ent in listSource)
                {
                    if (ent.IsSumRow == 1) continue;
                    qtySum += ent.OrderQty;
                    amountSum += ent.SellAmount;
                    orderAmountSum += ent.OrderAmount;
                    kfStyleNumSum += ent.StdStyleNum;
                    styleNumSum += ent.StyleNum;
                    kfColorNumSum += ent.StdStyleColorNum;
                    colorNumSum += ent.StyleColorNum;
                }

                txtOrderQtySum.Text = qtySum.ToString();
                txtOrderQtySumRate.Text = "100.0%";
                // The "C" format uses the current culture's currency symbol and decimals.
                txtSellAmountSum.Text = amountSum.ToString("C");
                txtOrderAmountSum.Text = orderAmountSum.ToString("C");
                txtAmountSumRate.Text = "100.0%";
                txtKfStyleNumSum.Text = kfStyleNumSum.ToString();
                txtKfStyleNumSumRate.Text = "100%";
                txtStyleNumSum.Text = styleNumSum.ToString();
                txtStyleNumSumRate.Text = "100%";
                // For example, styleNumSum 45 and kfStyleNumSum 60 give 0.75, which "p2" formats
                // as a percentage with two decimals (75.00 with the culture's percent sign). A
                // zero denominator shows "100.0%" instead of dividing.
                txtStyleNumSumDabiao.Text = kfStyleNumSum == 0 ? "100.0%" : ((styleNumSum * 1.0 / kfStyleNumSum).ToString("p2"));
                txtKfColorNumSum.Text = kfColorNumSum.ToString();
                txtKfColorNumSumRate.Text = "100%";
                txtColorNumSum.Text = colorNumSum.ToString();
                txtColorNumSumRate.Text = "100%";
                txtColorNumSumDabiao.Text = kfColorNumSum == 0 ? "100.0%" : ((colorNumSum * 1.0 / kfColorNumSum).ToString("p2"));
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载多维分析报表合计数据", ex);
            }
        }
        /// <summary>
        /// Looks up a typed order id or style id in the cached product list and opens an input
        /// screen for the first match, with request code 2. The combination screen is chosen when
        /// that mode is on and a combination exists. Otherwise the mix screen is chosen when batch
        /// mode is on and a mix exists, and in every other case the plain goods input screen opens.
        /// </summary>
        private void SearchData()
        {
            try
            {
                // Empty or whitespace-only input is ignored without a message.
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim())) return;
                string styleId = txtSearch.TextValue.Trim();
                // The box is cleared before the lookup, so the text is gone even when nothing
                // matches.
                txtSearch.IptEditText.Text = "";
                //1、先按照款号从缓存取，判断是否在当前缓存中。

                List<StyleListEnt> styleSource = new List<StyleListEnt>();
                // The comparison ignores case because both sides are upper-cased. OrderId is tried
                // first, and StyleId is tried only when no OrderId matched.
                styleSource.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(styleId.ToUpper())));
                if (styleSource.Count == 0) styleSource.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(styleId.ToUpper())));
                if (styleSource.Count == 0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                    return;

                }
                Bundle styleBundle = new Bundle();
                Intent intent = new Intent();
                bool isInputOther = false;
                // Because of the else-if, batch mode is checked only when combination mode is off.
                // If combination mode is on but no combination is found, the plain goods screen
                // opens.
                if (ParamterConst.UseGoodsCombinationInput)
                {
                    string combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(styleSource[0].StyleId);
                    if (!string.IsNullOrEmpty(combinationId))
                    {
                        styleBundle.PutString("CombinationId", combinationId);
                        styleBundle.PutString("ParentId", "ReportRankActivity");
                        intent.SetClass(this, typeof(OrderCombinationInputActivity));
                        isInputOther = true;
                    }
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    DapeiEnt fittingEnt = new QueryClient().GetDapeiListsByStyleId(styleSource[0].StyleId);
                    if (fittingEnt != null && !string.IsNullOrEmpty(fittingEnt.MixId))
                    {
                        styleBundle.PutString("MixId", fittingEnt.MixId);
                        styleBundle.PutString("ParentId", "ReportRankActivity");
                        intent.SetClass(this, typeof(OrderMixInputActivity));
                        isInputOther = true;
                    }
                }

                if (!isInputOther)
                {
                    styleBundle.PutString("StyleId", styleSource[0].StyleId);
                    styleBundle.PutString("ParentId", "ReportRankActivity");
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }
                intent.PutExtras(styleBundle);
                // Request code 2 makes OnActivityResult reload the report when the screen returns
                // Ok.
                this.StartActivityForResult(intent, 2);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Clears the rows, disposes the adapter and empties the shared ListReportStyleCondition,
        /// so the next report starts without those conditions. It then forces a garbage collection
        /// before the base cleanup.
        /// </summary>
        protected override void OnDestroy()
        {
            try
            {
                listSource.Clear();
                if (dataAdt != null) dataAdt.Dispose();
                CommonBll.ListReportStyleCondition.Clear();
                GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Request code 1 comes from the filter screen and code 2 from the goods screens. Both
        /// reload the report only on Result.Ok.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                if (requestCode == 1)
                {
                    // The filter screen returns the selected org ids and the display name. Either
                    // key may be missing, and a missing key keeps the current value.
                    if (resultCode == Result.Ok)
                    {
                        Bundle budle = data.Extras;
                        if (budle.ContainsKey("ListSelectOrg"))
                        {
                            IList<string> listOrgId = budle.GetStringArrayList("ListSelectOrg");
                            // ToList copies the returned ids into a new list that replaces
                            // listOrgIds.
                            listOrgIds = listOrgId.ToList();
                        }
                        if (budle.ContainsKey("OrgName"))
                        {
                            selectOrgName = budle.GetString("OrgName");
                        }
                        // Reloads with the new organizations. The spinners are not rewired,
                        // because their adapters already exist.
                        this.BindData();
                    }
                }
                else if (requestCode == 2 && resultCode == Result.Ok)
                {
                    //进入单品编辑后返回刷新数据
                    this.BindData();
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 过滤数据
        /// </summary>
        private void FilterData()
        {
            try
            {
                Bundle extras = new Bundle();
                extras.PutStringArrayList("ListSelectOrg", listOrgIds);
                extras.PutString("OrgName", selectOrgName);
                Intent intent = new Intent();
                intent.SetClass(this, typeof(ReportFilterActivity));
                intent.PutExtras(extras);
                StartActivityForResult(intent, 1);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Reloads with the current organizations and attribute choice.
        /// </summary>
        private void btnFresh_Click(object sender, EventArgs e)
        {
            BindData();
        }
        /// <summary>
        /// Reports Ok to the caller before closing.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            SetResult(Result.Ok);
            Finish();
        }
        /// <summary>
        /// Sets Ok before the base class handles Back, so the caller gets Ok whether the screen
        /// closes by button or by Back.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                SetResult(Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// Only the store user type can open a row. Quick repeat taps are ignored. Positions index
        /// listSource directly, and subtotal rows do nothing. The three slot codes and the row's
        /// three values are passed to ReportGoodsActivity with request code 2, so an Ok return
        /// reloads the report.
        /// </summary>
        private void gvData_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    if (ControlAttribute.IsFastClick()) { return; }

                    if (e.Position == -1)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "请先选择需要修改的行！", OrderLibrary.MessageType.Warning);
                        return;
                    }

                    if (listSource[e.Position].IsSumRow == 1)
                    {
                        return; 
                    }
                    int position = e.Position;
                    List<string> attrVaules = new List<string>();
                    // QueryA1 to QueryA3 line up with attributeids slots 0 to 2, so the goods
                    // screen receives code and value pairs in the same order.
                    attrVaules.Add(listSource[position].QueryA1);
                    attrVaules.Add(listSource[position].QueryA2);
                    attrVaules.Add(listSource[position].QueryA3);

                    Bundle extras = new Bundle();
                    extras.PutStringArrayList("AttributeId", attributeids);
                    extras.PutStringArrayList("AttributeName", attrVaules);
                    Intent intent = new Intent();
                    intent.PutExtras(extras);
                    intent.SetClass(this, typeof(ReportGoodsActivity));
                    StartActivityForResult(intent, 2);
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("进入列表修改", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message, OrderLibrary.MessageType.Error);
            }

        }
        #region "多维分析报表数据适配器"

        /// <summary>
        /// Builds one report row per OrderQueryEnt. Attribute cells are hidden for ALL slots, to
        /// match the headers. Subtotal rows get a gray background and other rows the normal border.
        /// </summary>
        class ReportDimAnalysDataAdapter : BaseAdapter<OrderQueryEnt>
        {
            private readonly Context context;
            private List<string> listattributes;
            private List<OrderQueryEnt> listSource;
            public ReportDimAnalysDataAdapter(Context context)
            {
                this.context = context;
            }

            public List<OrderQueryEnt> DataSource
            {
                get { return listSource; }
                set { listSource = value; }
            }
            public List<string> ListAttributes
            {
                get { return listattributes; }
                set { listattributes = value; }
            }
            public override int Count
            {
                // DataSource must be set before the list view asks for the count.
                get { return listSource.Count; }
            }

            public override long GetItemId(int position)
            {
                return position;
            }

            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                // Inflates only when no recycled view is given, but looks up every child view
                // again on each call.
                if (convertView == null)
                {
                    convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.listview_reduoweianalysis_item, null);
                }
                TextView txtA1 = convertView.FindViewById<TextView>(Resource.Id.txta1);
                TextView txtA2 = convertView.FindViewById<TextView>(Resource.Id.txta2);
                TextView txtA3 = convertView.FindViewById<TextView>(Resource.Id.txta3);
                TextView txtOrderQty = convertView.FindViewById<TextView>(Resource.Id.txtOrderQty);
                TextView txtOrderPercent = convertView.FindViewById<TextView>(Resource.Id.txtOrderPercent);
                TextView txtSaleAmount = convertView.FindViewById<TextView>(Resource.Id.txtSaleAmount);
                TextView txtOrderAmount = convertView.FindViewById<TextView>(Resource.Id.txtOrderAmount);
                TextView txtAmountPercent = convertView.FindViewById<TextView>(Resource.Id.txtAmountPercent);
                TextView txtStdStyleNum = convertView.FindViewById<TextView>(Resource.Id.txtStdStyleNum);
                TextView txtStdStyleNumRate = convertView.FindViewById<TextView>(Resource.Id.txtStdStyleNumRate);

                TextView txtStyleNum = convertView.FindViewById<TextView>(Resource.Id.txtStyleNum);
                TextView txtStyleNumRate = convertView.FindViewById<TextView>(Resource.Id.txtStyleNumRate);
                TextView txtStyleNumPercent = convertView.FindViewById<TextView>(Resource.Id.txtStyleNumPercent);

                TextView txtStdStyleColorNum = convertView.FindViewById<TextView>(Resource.Id.txtStdStyleColorNum);
                TextView txtStdStyleColorNumRate = convertView.FindViewById<TextView>(Resource.Id.txtStdStyleColorNumRate);
                TextView txtStyleColorNum = convertView.FindViewById<TextView>(Resource.Id.txtStyleColorNum);
                TextView txtStyleColorNumRate = convertView.FindViewById<TextView>(Resource.Id.txtStyleColorNumRate);
                TextView txtStyleColorNumPercent = convertView.FindViewById<TextView>(Resource.Id.txtStyleColorNumPercent);

                // The ALL checks use the shared attributeids instance, so row columns match the
                // header visibility set in BindData.
                if (listattributes[0] == "ALL")
                {
                    txtA1.Visibility = ViewStates.Gone;
                }
                else
                {
                    txtA1.Visibility = ViewStates.Visible;
                }
                if (listattributes[1] == "ALL")
                {
                    txtA2.Visibility = ViewStates.Gone;
                }
                else
                {
                    txtA2.Visibility = ViewStates.Visible;
                }
                if (listattributes[2] == "ALL")
                {
                   txtA3.Visibility = ViewStates.Gone;
                }
                else
                {
                    txtA3.Visibility = ViewStates.Visible;
                }


                OrderQueryEnt ent = listSource[position];
                txtA1.Text = ent.QueryA1;
                txtA2.Text = ent.QueryA2;
                txtA3.Text = ent.QueryA3;
                txtOrderQty.Text = ent.OrderQty.ToString();
                txtOrderPercent.Text = ent.QtyPercent;
                txtSaleAmount.Text = ent.SellAmount.ToString("C");
                txtOrderAmount.Text = ent.OrderAmount.ToString("C");
                txtAmountPercent.Text = ent.AmountPercent;
                txtStdStyleNum.Text = ent.StdStyleNum.ToString();
                txtStdStyleNumRate.Text = ent.StdStyleNumRate;
                txtStyleNum.Text = ent.StyleNum.ToString();
                txtStyleNumRate.Text = ent.StyleNumRate;
                txtStyleNumPercent.Text = ent.StyleNumPercent;
                txtStdStyleColorNum.Text = ent.StdStyleColorNum.ToString();
                txtStdStyleColorNumRate.Text = ent.StdStyleColorNumRate;
                txtStyleColorNum.Text = ent.StyleColorNum.ToString();
                txtStyleColorNumRate.Text = ent.StyleColorNumRate;
                txtStyleColorNumPercent.Text = ent.StyleColorNumPercent;

                // Both branches set every background, because a recycled view may come from a row
                // of the other kind.
                if (ent.IsSumRow == 1)
                {
                    txtA1.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtA2.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtA3.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtOrderQty.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtOrderPercent.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtSaleAmount.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtOrderAmount.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtAmountPercent.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStdStyleNum.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStdStyleNumRate.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStyleNum.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStyleNumRate.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStyleNumPercent.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStdStyleColorNum.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStdStyleColorNumRate.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStyleColorNum.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStyleColorNumRate.SetBackgroundResource(Resource.Drawable.total_column_gray);
                    txtStyleColorNumPercent.SetBackgroundResource(Resource.Drawable.total_column_gray);
                }
                else
                {
                    txtA1.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtA2.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtA3.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtOrderQty.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtOrderPercent.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtSaleAmount.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtOrderAmount.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtAmountPercent.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStdStyleNum.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStdStyleNumRate.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStyleNum.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStyleNumRate.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStyleNumPercent.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStdStyleColorNum.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStdStyleColorNumRate.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStyleColorNum.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStyleColorNumRate.SetBackgroundResource(Resource.Drawable.txt_edge);
                    txtStyleColorNumPercent.SetBackgroundResource(Resource.Drawable.txt_edge);
                }

                return convertView;
            }

            public override OrderQueryEnt this[int position]
            {
                get { return listSource[position]; }
            }
        }
        #endregion

        #region "款式属性数据绑定适配器"

        /// <summary>
        /// Spinner adapter that shows each entry's Name and keeps its Code in the text view's Tag.
        /// </summary>
        class GoodsAttributesAdapter : BaseAdapter<BaseEntity>
        {
            private readonly Context context;
            List<BaseEntity> datasource = new List<BaseEntity>();

            public List<BaseEntity> DataSource
            {
                get { return datasource; }
                set { datasource = value; }
            }

            public GoodsAttributesAdapter(Context context)
            {
                this.context = context;
            }
            public override int Count
            {
                get { return datasource.Count; }
            }
            public override long GetItemId(int position)
            {
                return position;
            }
            /// <summary>
            /// Holds the row's text view so a recycled view skips FindViewById. It derives from
            /// Java.Lang.Object because View.Tag stores Java objects.
            /// </summary>
            class ViewCahe : Java.Lang.Object
            {
                public TextView Tvsub;
            }
            /// <summary>
            /// Android's BaseAdapter builds dropdown rows through GetView too, so this layout
            /// serves both the closed spinner and its list.
            /// </summary>
            public override View GetView(int position, View convertView, ViewGroup parent)
            {
                ViewCahe viewCahe;
                if (convertView == null)
                {
                    convertView = ((Activity)context).LayoutInflater.Inflate(Resource.Layout.spinner_dropdown_item, null);
                    viewCahe = new ViewCahe();
                    viewCahe.Tvsub = convertView.FindViewById<TextView>(Resource.Id.txtName);
                    convertView.Tag = viewCahe;
                }
                else
                {
                    viewCahe = convertView.Tag as ViewCahe;
                }
                BaseEntity ent = datasource[position];
                viewCahe.Tvsub.Text = ent.Name;
                viewCahe.Tvsub.Tag = ent.Code;

                return convertView;
            }

            public override BaseEntity this[int position]
            {
                get { return datasource[position]; }
            }
        }
        #endregion
    }
}
