/*
 * Runs the main ordering screen: it shows the last logged-in user name, a product search box, a
 * grid of function modules and order and task summary figures, with buttons for switching store,
 * refreshing, closing and submitting the order. Product data flows from the server clients into
 * the shared CommonBll.ListProducts list, which ReloadData fills in the background and
 * RefreshSummaryData totals into the labels. Function screens and searches are started with
 * request code 2, and an OK result from them only recomputes the summary. Switching store or
 * refreshing goes through RefreshData and ReloadData(true), which also reloads client data and may
 * show the submit button. Submitting runs a confirmation or a user-and-password check, then server
 * audit calls that lead to a signature screen, a forced audit or a reload of the client order
 * list. OnCreate subscribes to the task schedule and starts notice listening, and OnDestroy undoes
 * both and clears the shared product list.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Views.InputMethods;
using BusinessLayer;
using IPadService;
using OrderLibrary;
using Android.Media;
using System.Collections.Generic;

namespace OrderApp
{
    /// <summary>
    /// Portrait is fixed, and orientation and screen-size changes are declared as handled by the
    /// activity, so Android does not recreate it for them. The keyboard starts hidden, and the
    /// window pans instead of resizing when the keyboard opens.
    /// </summary>
    [Activity(Label = "My Activity",ScreenOrientation =Android.Content.PM.ScreenOrientation.Portrait,ConfigurationChanges =(Android.Content.PM.ConfigChanges.Orientation|Android.Content.PM.ConfigChanges.ScreenSize),WindowSoftInputMode=(SoftInput.StateHidden | SoftInput.AdjustPan))]
    public class OrderMainActivity : BaseActivity
    {
        /// <summary>
        /// One instance is shared by ReloadData and the submit paths, which call GetLoginParam and
        /// GetClientOrderList on it. ReloadData creates a separate LoginClient only for
        /// GetOrgTreeById.
        /// </summary>
        private BusinessLayer.LoginClient loginbll = new BusinessLayer.LoginClient();

        /// <summary>
        /// Created on the first InitialMenu call and reused afterwards. Its Datasource is the same
        /// CommonBll.ListModuleEnts list that gvMenu_ItemClick indexes by position.
        /// </summary>
        private MenuItemAdapter menuAdt;

        //按钮选项卡
        private GridView gvMenu;

        /// <summary>
        /// Its text is read by SearchData, which clears the box before opening another screen.
        /// </summary>
        private SearchEditText txtSearch;

        /// <summary>
        /// Set to Gone in OnCreate when there is no current bill or the bill is locked.
        /// RefreshSubmitStatus is the only place that makes it visible again.
        /// </summary>
        private Button btnSubmitOrder;

        /// <summary>
        /// Container of the menu grid; InitialMenu sets its height from the number of menu rows.
        /// </summary>
        private LinearLayout llyFunctionView;

        //当前订货单数量
        private TextView labOrderQtyValue;

        /// <summary>
        /// Each summary figure is a Value/Text label pair. These fields stay null until InitialText
        /// looks them up on the first RefreshSummaryData call.
        /// </summary>
        private TextView labOrderQtyText;

        //当前订货額

        private TextView labAmountValue1;

        /// <summary>
        /// Slot 1 shows either the sell amount or the order amount, depending on the amount display
        /// mode.
        /// </summary>
        private TextView labAmountText1;

        /// <summary>
        /// The second amount slot is used only in display mode "3", where it shows the order amount
        /// beside the sell amount in slot 1.
        /// </summary>
        private TextView labAmountValue2;

        private TextView labAmountText2;

        //当前任务达标
        private TextView labTaskValue1;

        private TextView labTaskText1;

        /// <summary>
        /// RefreshSummaryData fills task slots 1 to 3 in order: style-task amount, then target
        /// amount, then achievement rate. Each item moves up a slot when an earlier one is switched
        /// off.
        /// </summary>
        private TextView labTaskValue2;

        private TextView labTaskText2;

        private TextView labTaskValue3;

        private TextView labTaskText3;

        //订货款式
        private TextView labOrderStyleNumValue;

        /// <summary>
        /// Counts distinct StyleId values among products whose ordered quantity is above zero.
        /// </summary>
        private TextView labOrderStyleNumText;

        //标准款式
        private TextView labStdStyleNumValue;

        /// <summary>
        /// Counts every loaded product entry, ordered or not.
        /// </summary>
        private TextView labStdStyleNumText;

        //款式达标
        private TextView labStyleRateValue;

        /// <summary>
        /// Shows ordered styles divided by all loaded entries as a percentage with one decimal.
        /// </summary>
        private TextView labStyleRateText;

        //当前货号数
        private TextView labOrderSkuValue;

        /// <summary>
        /// Sum of StyleColorCount over all loaded products.
        /// </summary>
        private TextView labOrderSkuText;

        //标准货号数
        private TextView labStdSkuValue;

        /// <summary>
        /// Sum of StdStyleColorNum over all loaded products.
        /// </summary>
        private TextView labStdSkuText;

        //货号达标
        private TextView labSkuRateValue;

        /// <summary>
        /// Shows the ordered SKU sum divided by the standard SKU sum with one decimal, or 100.0%
        /// when the standard sum is zero.
        /// </summary>
        private TextView labSkuRateText;

        /// <summary>
        /// The two rows holding the task slots. RefreshSummaryData collapses both when none of the
        /// three task values is visible.
        /// </summary>
        private LinearLayout lyViewTask1;

        private LinearLayout lyViewTask2;

        /// <summary>
        /// Popup for the store selection dialog. ChangeClient sets it, and its buttons reset it to
        /// null after dismissing it, so the null check prevents a second dismiss.
        /// </summary>
        private PopupWindow shopwin;

        /// <summary>
        /// Builds the screen, wires the search box and buttons, builds the menu, starts the first
        /// data load and starts notice listening. Any exception is shown as an auto-disappearing
        /// error message instead of ending the activity.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                // The handler is added each time the screen is created and removed in OnDestroy.
                OrderApplication.Instance.TaskSchedule.MessageChanged += TaskSchedule_MessageChanged;
                // Create your application here
                SetContentView(Resource.Layout.order_main_activity);
                // The shared org tree is replaced with a new instance each time this screen is
                // created.
                CommonBll.ListOrgTree = new OrgTreeListEx();
                //客户名称
                TextView labClientName = FindViewById<TextView>(Resource.Id.labClientName);
                labClientName.Text = ParamterConst.LastLoginUserName;

                //搜索
                txtSearch = FindViewById<SearchEditText>(Resource.Id.txtSearch);
                txtSearch.SetBackgroundResource(Resource.Drawable.edit_infotext_color);
                // The hint names the configurable order-number caption, because the search accepts
                // either that number or a style number.
                txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                txtSearch.IptEditText.InputType = Android.Text.InputTypes.TextVariationUri;
                // Search runs on the soft keyboard's Done action, or when a hardware key reports
                // an Unspecified action. In the second case only the key-up event counts, so one
                // key press does not search twice.
                txtSearch.EditorAction += delegate (object sender, TextView.EditorActionEventArgs args)
                {
                    if (args.ActionId == ImeAction.Done)
                    {
                        SearchData();
                    }
                    else if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == ImeAction.Unspecified)
                    {
                        SearchData();
                    }
                };

                //门店切换
                Button btnSelectClient = FindViewById<Button>(Resource.Id.btnSelectClient);
                // Only store users (UserType_MenDian) get a click handler, so for other user types
                // the switch-store button does nothing.
                if (ParamterConst.LastLoginUserType == "UserType_MenDian")
                {
                    btnSelectClient.Click += (sender, e) =>
                    {
                        ChangeClient();
                    };
                }

                //刷新
                Button btnRefreshView = FindViewById<Button>(Resource.Id.btnRefreshView);
                // Refresh reloads both the client data and the product list, unlike the first load
                // at the end of OnCreate.
                btnRefreshView.Click += (sender, e) =>
                {
                    RefreshData();
                };
                //关闭
                Button btnCloseView = FindViewById<Button>(Resource.Id.btnCloseView);
                // Closing asks for confirmation before finishing, the same path the Back key takes
                // in OnKeyDown.
                btnCloseView.Click += (sender, e) =>
                   {
                       CloseView("1");
                   };

                //结单按钮
                btnSubmitOrder = FindViewById<Button>(Resource.Id.btnSubmitOrder);
                btnSubmitOrder.Click += BtnSubmitOrder_Click;

                //没有订单或订单已经锁定，不显示结单按钮
                if (string.IsNullOrEmpty(ParamterConst.CurrentBillNo) || ParamterConst.CurrentIsLock)
                {
                    btnSubmitOrder.Visibility = ViewStates.Gone;
                }

                //功能菜单
                llyFunctionView = FindViewById<LinearLayout>(Resource.Id.llyFunctionView);
                gvMenu = FindViewById<GridView>(Resource.Id.gvMenu);
                // The menu is built before the first load. ReloadData(false) then fetches only the
                // product list and does not reload client data.
                InitialMenu();
                ReloadData(false);
                //开启服务
                DeviceHelper.StartNoticeLitenting(true);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// 功能菜单
        /// </summary>
        private void InitialMenu()
        {
            try
            {
                //每行4列，每行间隔3dp，每行高度90dp,
                int nrow = Convert.ToInt32(Math.Ceiling(CommonBll.ListModuleEnts.Count * 1.0 / 4));
                // A row count of zero only occurs for an empty module list, and one row is still
                // reserved then. Example: 9 modules give Ceiling(9 / 4) = 3 rows.
                if (nrow <= 0) nrow = 1;
                // Height in pixels is (90 dp per row + 3 dp) times ScreenDensity. Example: 3 rows
                // at density 2 give (270 + 3) × 2 = 546 pixels; an empty list gives 93 × density.
                int iHeight = Convert.ToInt32((90 * nrow + 3) * ParamterConst.ScreenDensity);
                llyFunctionView.LayoutParameters = new LinearLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.MatchParent, iHeight);
                gvMenu.SetNumColumns(4);
                // Row spacing is 3 dp converted to pixels, e.g. 6 pixels at density 2.
                gvMenu.SetVerticalSpacing(Convert.ToInt32(3 * ParamterConst.ScreenDensity));

                if (menuAdt == null)
                {
                    menuAdt = new MenuItemAdapter(this);
                }
                // The adapter uses the shared module list itself, so grid positions match indices
                // in CommonBll.ListModuleEnts.
                menuAdt.Datasource = CommonBll.ListModuleEnts;
                if (gvMenu != null)
                    gvMenu.Adapter = menuAdt;
                gvMenu.ItemClick += gvMenu_ItemClick;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Opens the function screen for the tapped module by passing its ModuleId to
        /// SwitchActivity. The click position is used directly as an index into
        /// CommonBll.ListModuleEnts.
        /// </summary>
        private void gvMenu_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                //防止快速双击
                if (ControlAttribute.IsFastClick()) return;
                string activityname = CommonBll.ListModuleEnts[e.Position].ModuleId;
                SwitchActivity(activityname);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("菜单功能点击出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 切换功能Activity
        /// </summary>
        /// <param name="activityname"></param>
        private void SwitchActivity(string activityname)
        {
            try
            {
                Intent intent = new Intent();
                // Each known ModuleId maps to one activity class. PhoneLive opens the pusher
                // screen for UserType_Speaker users and the player screen for every other user
                // type.
                switch (activityname)
                {
                    //货品订单
                    case "PhoneGoods":
                        intent.SetClass(this, typeof(OrderGoodsActivity));
                        break;
                    //搭配订单
                    case "PhoneMix":
                        intent.SetClass(this, typeof(OrderMixActivity));
                        break;
                    case "PhoneSeries":
                        intent.SetClass(this, typeof(OrderSeriesActivity));
                        break;
                    case "PhoneDisplay":
                        intent.SetClass(this, typeof(OrderDisplayActivity));
                        break;
                    //报表
                    case "PhoneReportRank":
                        intent.SetClass(this, typeof(ReportRankActivity));
                        break;
                    case "PhoneReportComplex":
                        intent.SetClass(this, typeof(ReportListsActivity));
                        break;
                    //公告
                    case "PhoneNotice":
                        intent.SetClass(this, typeof(NoticeActivity));
                        break;
                    //关联订单
                    case "PhoneGuide":
                        intent.SetClass(this, typeof(GuidanceActivity));
                        break;
                    case "PhoneLive":
                        if (ParamterConst.LastLoginUserType.Equals("UserType_Speaker"))
                        {
                            intent.SetClass(this, typeof(LivePusherActivity));
                        }
                        else
                        {
                            intent.SetClass(this, typeof(LivePlayerActivity));
                        }
                        break;
                    //直播视频
                    case "PhoneVideo":
                        intent.SetClass(this, typeof(LiveVideoActivity));
                        break;
                }
                // Every function screen uses request code 2, so an OK result from any of them
                // makes OnActivityResult recompute the summary without reloading data.
                this.StartActivityForResult(intent, 2);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("切换功能出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 刷新客户、数据
        /// </summary>
        private void ReloadData(bool refreshClient)
        {
            try
            {
                // The work is split across handlers on AsyncTaskGetData. PreExcute shows the
                // progress dialog, GetData fetches, AynExcuteFinished updates the screen and
                // ExcuteErrorListen only closes the dialog. All handlers are attached before
                // Execute is called at the end.
                AsyncTaskGetData aynData = new AsyncTaskGetData();
                aynData.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                aynData.GetData += delegate()
                {
                    // The full style list always replaces the content of CommonBll.ListProducts in
                    // place, whether or not the client changes. Any code holding the same list
                    // object sees the new items.
                    List<StyleListEnt> ListStyleEnts = new OrderClient().GetStyleListAll();
                    CommonBll.ListProducts.Clear();
                    CommonBll.ListProducts.AddRange(ListStyleEnts);
                    //切换客户，刷新客户数据
                    if (refreshClient)
                    {
                        //获取上传参数
                        loginbll.GetLoginParam();
                        // These calls run only when refreshClient is true. The finished handler
                        // checks the resulting CommonBll.ListUserClientOrder for emptiness.
                        loginbll.GetClientOrderList();
                        LoginClient ln = new LoginClient();
                        ln.GetOrgTreeById();

                        CommonBll.ListStyleAttribute.Clear();
                        // The attribute list is rebuilt with a placeholder entry coded ALL at
                        // index 0, followed by one entry per attribute returned by
                        // GetStyleFilterReportById.
                        CommonBll.ListStyleAttribute.Add(new BaseEntity() { Code = "ALL", Name = "请选择" });
                        List<StyleAttributeEnt> ListStyle = new QueryClient().GetStyleFilterReportById();
                        foreach (var et in ListStyle)
                        {
                            CommonBll.ListStyleAttribute.Add(new BaseEntity() { Code = et.AttributeId, Name = et.AttributeName });
                        }
                    }
                    return;
                };
                aynData.AynExcuteFinished += delegate(object result)
                {
                    DismissProgressDialog();
                    // If a client refresh leaves no client orders, CloseView("2") tells the user
                    // and finishes after the message closes. RefreshSummaryData is still called
                    // after it.
                    if (refreshClient && CommonBll.ListUserClientOrder.Count == 0)
                    {
                        CloseView("2");
                    }
                    RefreshSummaryData();
                    // The submit button is checked again only after a client refresh; the first
                    // load relies on the check in OnCreate.
                    if (refreshClient)
                    {
                        RefreshSubmitStatus();
                    }
                };
                aynData.ExcuteErrorListen += delegate(AsynErrorInfo message)
                {
                    // On error only the progress dialog is closed. The summary is not refreshed,
                    // and this handler shows no message.
                    DismissProgressDialog();
                };
                aynData.Execute();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        #region 刷新汇总数据
        /// <summary>
        /// 初始化Textview控件
        /// </summary>
        private void InitialText()
        {
            // Every summary label and both task rows are looked up in one pass. RefreshSummaryData
            // calls this method while labOrderQtyValue is still null, which is on its first run.
            try
            {
                //订单数量
                labOrderQtyValue = FindViewById<TextView>(Resource.Id.labOrderQtyValue);
                labOrderQtyText = FindViewById<TextView>(Resource.Id.labOrderQtyText);

                //订单金额
                labAmountValue1 = FindViewById<TextView>(Resource.Id.labAmountValue1);
                labAmountText1 = FindViewById<TextView>(Resource.Id.labAmountText1);

                labAmountValue2 = FindViewById<TextView>(Resource.Id.labAmountValue2);
                labAmountText2 = FindViewById<TextView>(Resource.Id.labAmountText2);

                //任务达标
                labTaskValue1 = FindViewById<TextView>(Resource.Id.labTaskValue1);
                labTaskText1 = FindViewById<TextView>(Resource.Id.labTaskText1);

                labTaskValue2 = FindViewById<TextView>(Resource.Id.labTaskValue2);
                labTaskText2 = FindViewById<TextView>(Resource.Id.labTaskText2);

                labTaskValue3 = FindViewById<TextView>(Resource.Id.labTaskValue3);
                labTaskText3 = FindViewById<TextView>(Resource.Id.labTaskText3);

                //订单款式

                labOrderStyleNumValue = FindViewById<TextView>(Resource.Id.labOrderStyleNumValue);
                labOrderStyleNumText = FindViewById<TextView>(Resource.Id.labOrderStyleNumText);

                //标准款式
                labStdStyleNumValue = FindViewById<TextView>(Resource.Id.labStdStyleNumValue);
                labStdStyleNumText = FindViewById<TextView>(Resource.Id.labStdStyleNumText);


                //款式达标
                labStyleRateValue = FindViewById<TextView>(Resource.Id.labStyleRateValue);
                labStyleRateText = FindViewById<TextView>(Resource.Id.labStyleRateText);

                //订单货号
                labOrderSkuValue = FindViewById<TextView>(Resource.Id.labOrderSkuValue);
                labOrderSkuText = FindViewById<TextView>(Resource.Id.labOrderSkuText);

                //标准货号
                labStdSkuValue = FindViewById<TextView>(Resource.Id.labStdSkuValue);
                labStdSkuText = FindViewById<TextView>(Resource.Id.labStdSkuText);

                //货号达标
                labSkuRateValue = FindViewById<TextView>(Resource.Id.labSkuRateValue);
                labSkuRateText = FindViewById<TextView>(Resource.Id.labSkuRateText);

                lyViewTask1 = FindViewById<LinearLayout>(Resource.Id.lyViewTask1);
                lyViewTask2 = FindViewById<LinearLayout>(Resource.Id.lyViewTask2);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///刷新汇总数据
        /// </summary>
        private void RefreshSummaryData()
        {
            try
            {
                // labOrderQtyValue stands for the whole set: once it is found, the other labels
                // are taken as found too.
                if (labOrderQtyValue == null)
                {
                    InitialText();
                }
                // Counters start at zero on each call, so every total is recomputed from the
                // current product list rather than updated step by step.
                int nOrderQty = 0;
                int nOrderStyleNum = 0;
                int nStdStyleNum = 0;
                int nOrderSkuNum = 0;
                int nStdSkuNum = 0;
                decimal nOrderSaleAmount = 0;
                decimal nOrderSkuAmount = 0;
                decimal nTaskStyleAmount = 0;
                decimal nDarenTaskAmount =  0;
                // Used only as a set of distinct StyleId values among ordered products; its Count
                // becomes the ordered style number.
                Dictionary<string, string> dicProduct = new Dictionary<string, string>();
                foreach (StyleListEnt style in CommonBll.ListProducts)
                {
                    // SKU counts are summed over every product, ordered or not. Quantities and
                    // amounts below are summed only over products with OrderQty above zero.
                    nOrderSkuNum += style.StyleColorCount;
                    nStdSkuNum += style.StdStyleColorNum;
                    if(style.OrderQty > 0)
                    {
                        nOrderQty += style.OrderQty;
                        nOrderSaleAmount += style.SellAmount;
                        nOrderSkuAmount += style.OrderAmount;
                        // The style-task amount sums OrderAmount of ordered products whose
                        // TaskState is false.
                        if(!style.TaskState)
                        {
                            nTaskStyleAmount += style.OrderAmount;
                        }
                        // Several entries can share a StyleId, and ContainsKey counts each style
                        // once. Example: ordered entries with StyleIds A, A and B give
                        // nOrderStyleNum = 2.
                        if(!dicProduct.ContainsKey(style.StyleId))
                        {
                            dicProduct.Add(style.StyleId,style.StyleId);
                        }
                    }
                }
                nOrderStyleNum = dicProduct.Count;
                // The standard style number is the count of all loaded entries, not of distinct
                // StyleIds.
                nStdStyleNum = CommonBll.ListProducts.Count;
             
                // The target amount comes from the current client's task amount, not from the
                // product list.
                nDarenTaskAmount = ParamterConst.CurrentClientTaskAmount;

                // All amount labels are hidden first, so a mode change between refreshes leaves no
                // old slot showing.
                labAmountValue1.Visibility = labAmountValue2.Visibility = ViewStates.Invisible;
                labAmountText1.Visibility = labAmountText2.Visibility = ViewStates.Invisible;
                // Mode "1" and any unknown value show the sell amount in slot 1. Mode "2" shows
                // the order amount in slot 1, mode "3" shows both with the sell amount first, and
                // mode "4" leaves both slots hidden.
                switch (ParamterConst.Pad_Param_DisplayOrderAmountType)
                {
                    case "1"://吊牌
                        if (true)
                        {
                            labAmountText1.Text = ParamterConst.SellAmountCaption;
                            labAmountValue1.Text = string.Format("{0}", nOrderSaleAmount);
                            labAmountText1.Visibility = ViewStates.Visible;
                            labAmountValue1.Visibility = ViewStates.Visible;
                        }
                        break;
                    case "2"://订货
                        if (true)
                        {
                            labAmountText1.Text = ParamterConst.OrderAmountCaption;
                            labAmountValue1.Text = string.Format("{0}", nOrderSkuAmount);
                            labAmountValue1.Visibility = ViewStates.Visible;
                            labAmountText1.Visibility = ViewStates.Visible;
                        }
                        break;
                    case "3"://吊牌 订货
                        if (true)
                        {
                            labAmountText1.Text = ParamterConst.SellAmountCaption;
                            labAmountValue1.Text = string.Format("{0}", nOrderSaleAmount);
                            labAmountText1.Visibility = ViewStates.Visible;
                            labAmountValue1.Visibility = ViewStates.Visible;

                            labAmountText2.Text = ParamterConst.OrderAmountCaption;
                            labAmountValue2.Text = string.Format("{0}", nOrderSkuAmount);
                            labAmountValue2.Visibility = ViewStates.Visible;
                            labAmountText2.Visibility = ViewStates.Visible;
                        }
                        break;
                    case "4"://不显示金额
                        break;
                    default://吊牌模式
                        if (true)
                        {
                            labAmountText1.Text = ParamterConst.SellAmountCaption;
                            labAmountValue1.Text = string.Format("{0}", nOrderSaleAmount);
                            labAmountText1.Visibility = ViewStates.Visible;
                            labAmountValue1.Visibility = ViewStates.Visible;
                        }
                        break;
                }

                // Task labels are reset to hidden the same way before the two flags below decide
                // which ones appear.
                labTaskText1.Visibility = labTaskText2.Visibility = labTaskText3.Visibility = ViewStates.Invisible;
                labTaskValue1.Visibility = labTaskValue2.Visibility = labTaskValue3.Visibility = ViewStates.Invisible;
                bool showTaskStyle = false;
                bool showTaskTarget = false;
                // Mode "1" and unknown values show the style-task amount, "2" the target amount,
                // "3" both and "4" neither.
                switch (ParamterConst.Pad_Param_DisplayTaskAmountType)
                {
                    case "1"://指标款金额
                        showTaskStyle = true;
                        break;
                    case "2"://目标额
                        showTaskTarget = true;
                        break;
                    case "3"://指标款金额 目标额
                        showTaskStyle = true;
                        showTaskTarget = true;
                        break;
                    case "4"://不显示金额
                        break;
                    default://指标款金额
                        showTaskStyle = true;
                        break;
                }
                if (showTaskStyle)
                {
                    labTaskText1.Text = "指标款金额";
                    labTaskValue1.Text = string.Format("{0}", nTaskStyleAmount);
                    labTaskValue1.Visibility = ViewStates.Visible;
                    labTaskText1.Visibility = ViewStates.Visible;
                }
                if (showTaskTarget)
                {
                    // The target amount takes slot 2 when the style-task amount already fills slot
                    // 1; otherwise it moves up to slot 1.
                    if (showTaskStyle)
                    {
                        labTaskText2.Text = "目标额";
                        labTaskValue2.Text = string.Format("{0}", nDarenTaskAmount);
                        labTaskText2.Visibility = ViewStates.Visible;
                        labTaskValue2.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        labTaskText1.Text = "目标额";
                        labTaskValue1.Text = string.Format("{0}", nDarenTaskAmount);
                        labTaskText1.Visibility = ViewStates.Visible;
                        labTaskValue1.Visibility = ViewStates.Visible;
                    }
                }
                if (ParamterConst.DisplayTaskDabiao)
                {
                    // The rate is order amount over target amount, or 1 (shown as 100.0%) when the
                    // target is zero or below. Example: 45000 ordered against a 60000 target gives
                    // 0.75, which P1 formats as a percentage with one decimal, e.g. 75.0%.
                    decimal dPresent = nDarenTaskAmount>0 ? nOrderSkuAmount / nDarenTaskAmount : 1;
                    // The achievement rate goes to the first free slot: slot 3 when both amounts
                    // show, slot 2 when one shows, slot 1 when neither does.
                    if(showTaskStyle && showTaskTarget)
                    { 
                        labTaskText3.Text = "达标";
                        labTaskValue3.Text = dPresent.ToString("P1");
                        labTaskValue3.Visibility = ViewStates.Visible;
                        labTaskText3.Visibility = ViewStates.Visible;
                    }
                    else if(showTaskStyle || showTaskTarget)
                    {
                        labTaskText2.Text = "达标";
                        labTaskValue2.Text = dPresent.ToString("P1");
                        labTaskValue2.Visibility = ViewStates.Visible;
                        labTaskText2.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        labTaskText1.Text = "达标";
                        labTaskValue1.Text = dPresent.ToString("P1");
                        labTaskValue1.Visibility = ViewStates.Visible;
                        labTaskText1.Visibility = ViewStates.Visible;
                    }
                }

                // The task rows are collapsed only when all three task values are still Invisible
                // after the steps above.
                if (labTaskValue1.Visibility == ViewStates.Invisible && labTaskValue2.Visibility == ViewStates.Invisible && labTaskValue3.Visibility == ViewStates.Invisible)
                {
                    lyViewTask1.Visibility = lyViewTask2.Visibility = ViewStates.Gone;
                }

                labOrderQtyValue.Text = string.Format("{0}", nOrderQty);
                labOrderStyleNumValue.Text = string.Format("{0}", nOrderStyleNum);
                labStdStyleNumValue.Text = string.Format("{0}", nStdStyleNum);
                // Example: 30 distinct ordered styles out of 120 loaded entries give 0.25, shown
                // as 25.0%. With no entries loaded the rate is 1, shown as 100.0%.
                double dStylePresent = nStdStyleNum>0 ? nOrderStyleNum * 1.0 / nStdStyleNum : 1;
                labStyleRateValue.Text = dStylePresent.ToString("P1");
                labOrderSkuValue.Text = string.Format("{0}", nOrderSkuNum);
                labStdSkuValue.Text = string.Format("{0}", nStdSkuNum);
                // The same rule applies to SKUs: 50 ordered against 200 standard gives 25.0%, and
                // a standard sum of zero gives 100.0%.
                double dSkuPresent = nStdSkuNum > 0 ? nOrderSkuNum * 1.0 / nStdSkuNum : 1;
                labSkuRateValue.Text = dSkuPresent.ToString("P1");
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        #endregion

        #region 切换客户相关的方法
        /// <summary>
        /// Shows a full-screen popup where the user ticks stores. The ticks live in listSource and
        /// reach CommonBll.ListUserClientOrder only in the OK handler, and only when at least one
        /// store is ticked; that handler then calls SetCurrentLoginEnt and reloads all data.
        /// </summary>
        private void ChangeClient()
        {
            try
            {
                if (CommonBll.ListUserClientOrder.Count >= 0)
                {
                    List<LoginClientEntEx> listSource = CommonBll.CopyLoginClientEnt();
                    LayoutInflater layout = (LayoutInflater)GetSystemService(Context.LayoutInflaterService);
                    View DlgListView = layout.Inflate(Resource.Layout.inflate_selectclient_list, null);
                    ListView listViewClient = (ListView)DlgListView.FindViewById(Resource.Id.listViewClient);
                    CheckBox cbSelectAllClient = (CheckBox)DlgListView.FindViewById(Resource.Id.cbSelectAllClient);
                    TextView tvSubjectName = DlgListView.FindViewById<TextView>(Resource.Id.tvSubjectName);
                    tvSubjectName.Text = ParamterConst.SubjectName;
                    // The adapter reads the same listSource objects that the click handlers
                    // change, so NotifyDataSetChanged is enough to redraw the ticks.
                    ChangeClient.ClientOrderBillAdapter clientAdt = new ChangeClient.ClientOrderBillAdapter(this) { DataSource = listSource };
                    listViewClient.Adapter = clientAdt;

                    Button btnCancel = (Button)DlgListView.FindViewById(Resource.Id.btnCancel);
                    btnCancel.Click += delegate(object senderCancel, EventArgs eCancel)
                    {
                        // Cancel closes the popup without writing anything back to
                        // CommonBll.ListUserClientOrder.
                        if (shopwin == null) return;
                        shopwin.Dismiss();
                        shopwin = null;
                    };

                    Button btnOK = (Button)DlgListView.FindViewById(Resource.Id.btnOk);
                    btnOK.Click += (senderOk, eOk) =>
                    {
                        // OK needs at least one ticked store; otherwise a message is shown and the
                        // popup stays open.
                        int index = listSource.FindIndex(ent => ent.IsSelected == true);
                        if (index < 0)
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "请先选择订货门店！");
                            return;
                        }
                        foreach (var clientEnt in CommonBll.ListUserClientOrder)
                        {
                            // Selections are copied back by matching ClientId, so a client with no
                            // match in listSource keeps its old IsSelected value.
                            int indexUser = listSource.FindIndex(ent => ent.ClientId == clientEnt.ClientId);
                            if (indexUser >= 0)
                                clientEnt.IsSelected = listSource[indexUser].IsSelected;
                        }
                        // Shared state is updated before RefreshData starts the background reload,
                        // and the popup is closed afterwards.
                        CommonBll.SetCurrentLoginEnt();
                        RefreshData();
                        if (shopwin == null) return;
                        shopwin.Dismiss();
                        shopwin = null;
                    };
                    // Toggling select-all sets every entry to the new checked state. This also
                    // happens when the item click handler below changes the box from code.
                    cbSelectAllClient.CheckedChange += (sender, e) =>
                    {
                        foreach (var ent in listSource)
                        {
                            ent.IsSelected = e.IsChecked;
                        }
                        clientAdt.NotifyDataSetChanged();
                    };
                    listViewClient.ItemClick += (sender, e) =>
                    {
                        // A tap flips one entry, and the select-all box changes only at the
                        // extremes: no ticks clear it, all ticked sets it, and any count in
                        // between leaves it as it was. Example: 3 of 5 ticked leaves the box
                        // unchanged.
                        listSource[e.Position].IsSelected = !listSource[e.Position].IsSelected;
                        //通知界面，刷新数据源
                        clientAdt.NotifyDataSetChanged();
                        int nCount = 0;
                        foreach (var ent in listSource)
                        {
                            if (ent.IsSelected) nCount++;
                        }
                        if (nCount == 0)
                        {
                            cbSelectAllClient.Checked = false;
                        }
                        else if (nCount == listSource.Count)
                        {
                            cbSelectAllClient.Checked = true;
                        }
                    };

                    View parent = View.Inflate(this, Resource.Layout.order_main_activity, null);
                    // The popup fills the screen in both directions and is not focusable.
                    shopwin = new PopupWindow(DlgListView, ViewGroup.LayoutParams.FillParent,ViewGroup.LayoutParams.FillParent) { Focusable = false };
                    shopwin.AnimationStyle = Resource.Style.PopupWindowAnimShowDialog;
                    shopwin.Update();
                    shopwin.ShowAtLocation(parent, GravityFlags.Center, 0, 0);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                LogBll.WriteLog("选择门店",ex);
            }
          
        }
        #endregion

        /// <summary>
        /// 刷新结单状态
        /// </summary>
        private void RefreshSubmitStatus()
        {
            // Shows the submit button when a bill number exists, the bill is unlocked and the
            // button is currently hidden. This method never hides the button.
            if (!string.IsNullOrEmpty(ParamterConst.CurrentBillNo) && !ParamterConst.CurrentIsLock
                && btnSubmitOrder.Visibility == ViewStates.Gone)
            {
                btnSubmitOrder.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            // Wraps ReloadData(true). It is used by the refresh button, the store switch and an OK
            // result for request code 1.
            try
            {
                //刷新客户及数据
                ReloadData(true);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据",ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 查询款号
        /// </summary>
        private void SearchData()
        {
            try
            {
                // DeviceHelper.SoftInputDisplaySwitch is called first, even when the query turns
                // out to be empty.
                DeviceHelper.SoftInputDisplaySwitch(this);
                // Input made only of whitespace counts as empty and is ignored.
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim()))
                {
                    return;
                }
                string orderId = txtSearch.TextValue.Trim();
                // The box is cleared before any lookup, so the next search starts empty even if
                // this one finds nothing.
                txtSearch.IptEditText.Text = "";
                // Mode 1 looks up the product here and opens an input screen directly. Any other
                // mode passes the text to OrderSearchActivity.
                if (ParamterConst.PhoneGoodsSearchMode == 1)
                {
                    List<StyleListEnt> listSingleStyleColor = new List<StyleListEnt>();
                    // Matching is exact but ignores case, on OrderId first and on StyleId only
                    // when no OrderId matched. Example: the input "ab12" matches an OrderId of
                    // "AB12".
                    listSingleStyleColor.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(orderId.ToUpper())));
                    
                    if (listSingleStyleColor.Count == 0)
                    {
                        listSingleStyleColor.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(orderId.ToUpper())));
                    }

                    if (listSingleStyleColor.Count == 0) 
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                        return;
                    }
                    Bundle bundle = new Bundle();
                    Intent intent = new Intent();
                    bool isInputOther = false;
                    // Combination input takes priority over batch input. With combination input
                    // on, batch input is not tried even when no combination is found. Both lookups
                    // use the StyleId of the first match only.
                    if (ParamterConst.UseGoodsCombinationInput)
                    {
                        string combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(listSingleStyleColor[0].StyleId);
                        if (!string.IsNullOrEmpty(combinationId))
                        {
                            bundle.PutString("CombinationId", combinationId);
                            bundle.PutString("ParentId", this.GetType().Name);
                            intent.SetClass(this, typeof(OrderCombinationInputActivity));
                            isInputOther = true;
                        }
                    }
                    else if (ParamterConst.UseGoodsBatchInput)
                    {
                        DapeiEnt dapei = new QueryClient().GetDapeiListsByStyleId(listSingleStyleColor[0].StyleId);
                        if (dapei != null && !string.IsNullOrEmpty(dapei.MixId))
                        {
                            bundle.PutString("MixId", dapei.MixId);
                            bundle.PutString("ParentId", this.GetType().Name);
                            intent.SetClass(this, typeof(OrderMixInputActivity));
                            isInputOther = true;
                        }
                    }
                    // When no combination or mix was found, the plain goods input screen opens for
                    // the first match's StyleId.
                    if (!isInputOther)
                    {
                        bundle.PutString("StyleId", listSingleStyleColor[0].StyleId);
                        bundle.PutString("ParentId", this.GetType().Name);
                        intent.SetClass(this, typeof(OrderGoodsInputActivity));
                    }
                    intent.PutExtras(bundle);
                    // Request code 2 again, so an OK result from the input screen refreshes the
                    // summary.
                    this.StartActivityForResult(intent, 2);
                }
                else
                {
                    Bundle bundle = new Bundle();
                    // In both modes, ParentId passes this class's name to the opened screen.
                    bundle.PutString("SearchString", orderId);
                    bundle.PutString("ParentId", this.GetType().Name);
                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderSearchActivity));
                    intent.PutExtras(bundle);
                    this.StartActivityForResult(intent, 2);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        #region 结束订货相关方法
        /// <summary>
        /// 结束订货
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSubmitOrder_Click(object sender, EventArgs e)
        {
            try
            {
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已经结束订货，不需要重复提交！");
                    return;
                }

                // Password mode goes through ShowCheckView and the server check by user. Otherwise
                // a yes/no prompt leads to SubmitOrder, and choosing no does nothing.
                if (ParamterConst.Pad_Param_SubmitByPwd)
                {
                    //根据参数Pad_Param_SubmitByPwd决定是否弹框输入用户密码
                    ShowCheckView();
                }
                else
                {
                    ComDialogActivity.MessageBoxAsk(this, "提交后不能继续订货或改单，是否确定结束？", "提示", (o, arg) =>
                    {
                        SubmitOrder();
                    }, (o, arg) => { });
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 结单方法
        /// </summary>
        private void SubmitOrder()
        {
            try
            {
                //1、审定检查，如果审定命中，需要做电子签名
                if (ParamterConst.NeedShowAuditedSignatureView)
                {
                    // In signature mode the server audit result picks the next screen. A hit opens
                    // the signature screen with SubmitResult 1, and a miss shows the server's
                    // message and then opens the submit result screen.
                    ResultMessageExt auditInfo = new QueryClient().GetAuditResult();
                    if (auditInfo.ResultFlag)
                    {
                        //提交订单审定，不输入用户和密码
                        Bundle bundle = new Bundle();
                        Intent intent = new Intent();
                        bundle.PutInt("SubmitResult", 1);
                        intent.SetClass(this, typeof(OrderSignatureActivity));
                        intent.PutExtras(bundle);
                        // Request code 3 has no case in OnActivityResult, so returning from the
                        // signature or result screen does not refresh this screen.
                        this.StartActivityForResult(intent, 3);
                    }
                    else
                    {
                        ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                        {
                            //跳转到结单结果页面
                            Bundle bundle = new Bundle();
                            Intent intent = new Intent();
                            intent.SetClass(this, typeof(OrderSubmitResultActivity));
                            intent.PutExtras(bundle);
                            this.StartActivityForResult(intent, 3);
                        });
                    }
                }
                else
                {
                    //审定方案控制
                    QueryOrderEnt orderEnt = CommonBll.GetOrderEntUnAudit();
                    // Without signature mode, the order entity from GetOrderEntUnAudit is audited
                    // directly, with the flag set to true.
                    AuditResult auditInfo = new QueryClient().AuditedOrder(orderEnt, true);
                    // There are three outcomes. Success shows the message and reloads the client
                    // order list when it closes; AuditAfterContinue asks whether to force the
                    // audit; any other failure also shows the message and reloads the client order
                    // list.
                    if (auditInfo.AuditSuccess)
                    {
                        ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                        {
                            loginbll.GetClientOrderList();
                        });
                    }
                    else if (auditInfo.AuditAfterContinue)
                    {
                        //错误后继续提交
                        ComDialogActivity.MessageBoxAsk(this, auditInfo.ResultString, "提示", (o, arg) =>
                        {
                            //提交审定后传入错误级别即可，不用再请求数据传递
                            ForceAudited();
                        }, (o, arg) =>
                        {
                            return;
                        });
                    }
                    else
                    {
                        ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                        {
                            loginbll.GetClientOrderList();
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 强制审订；
        /// </summary>
        private void ForceAudited()
        {
            try
            {
                // The call sends no order data. On success the client order list is reloaded after
                // the message closes; on failure only the message is shown.
                ResultMessage auditInfo = new QueryClient().ForceAuditedOrder();
                if (auditInfo.ResultFlag)
                {
                    ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                    {
                        loginbll.GetClientOrderList();
                    });
                }
                else
                {
                    ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                    {
                        return;
                    });
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        #region 输入用户名和密码结单服务端审订
        /// <summary>
        /// Collects a user name and password in a dialog and submits the order through a server
        /// audit by that user.
        /// </summary>
        private void ShowCheckView()
        {
            try
            {
                // Touching outside the dialog does not close it, so it is closed through its
                // buttons.
                AlertDialog dlg = new AlertDialog.Builder(this, Resource.Style.selectordialog).Create();
                dlg.SetCanceledOnTouchOutside(false);

                View view = this.LayoutInflater.Inflate(Resource.Layout.popupview_submitorder, null);
                EditText editTextUser = view.FindViewById<EditText>(Resource.Id.et_user);
                EditText editTextPwd = view.FindViewById<EditText>(Resource.Id.et_password);
                Button buttonOK = view.FindViewById<Button>(Resource.Id.btn_ok);
                buttonOK.Click += (sender, e) =>
                {
                    try
                    {
                        // Both fields are trimmed and must be non-empty before any server call. A
                        // missing value shows a message and keeps the dialog open.
                        string userName = editTextUser.Text.Trim();
                        if (string.IsNullOrEmpty(userName))
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "请输入用户");
                            return;
                        }
                        string userPassword = editTextPwd.Text.Trim();
                        if (string.IsNullOrEmpty(userPassword))
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "请输入密码");
                            return;
                        }
                        if (ParamterConst.NeedShowAuditedSignatureView)
                        {
                            // Signature mode checks the credentials with the flag set to false. On
                            // success it closes the dialog and passes the user name and password
                            // to the signature screen with SubmitResult 2.
                            AuditResult auditInfo = new QueryClient().AuditedOrderByUser(userName, userPassword, false);
                            if (auditInfo.AuditSuccess)
                            {
                                CloseCheckView(dlg, editTextUser);

                                Bundle bundle = new Bundle();
                                Intent intent = new Intent();
                                bundle.PutInt("SubmitResult", 2);
                                bundle.PutString("AuditUserName", userName);
                                bundle.PutString("AuditUserPwd", userPassword);
                                intent.SetClass(this, typeof(OrderSignatureActivity));
                                intent.PutExtras(bundle);
                                this.StartActivityForResult(intent, 3);
                            }
                            else
                            {
                                ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                                {
                                    return;
                                });
                            }
                        }
                        else
                        {
                            // Without signature mode the flag is true, and the outcomes follow
                            // SubmitOrder: success, a prompt to continue after an error, or a
                            // plain failure that returns before the dialog is closed.
                            AuditResult auditInfo = new QueryClient().AuditedOrderByUser(userName, userPassword, true);
                            if (auditInfo.AuditSuccess)
                            {
                                ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                                {
                                    loginbll.GetClientOrderList();
                                });
                            }
                            else if (auditInfo.AuditAfterContinue)
                            {
                                //错误后继续提交
                                ComDialogActivity.MessageBoxAsk(this, auditInfo.ResultString, "提示", (o, arg) =>
                                {
                                    //提交审定后传入错误级别即可，不用再请求数据传递
                                    ForceAudited();
                                }, (o, arg) =>
                                {
                                    return;
                                });

                            }
                            else
                            {
                                ComDialogActivity.MessageBox(this, auditInfo.ResultString, "提示", (o, arg) =>
                                {
                                    return;
                                });
                                return;
                            }
                            // Reached after success or after the continue prompt is shown, so the
                            // dialog closes while the message or prompt is still on screen.
                            CloseCheckView(dlg, editTextUser);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed check is shown and the dialog stays open, so the user can retry.
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                    }
                };
                Button buttonCancel = view.FindViewById<Button>(Resource.Id.btn_cancel);
                buttonCancel.Click += (sender, e) =>
                {
                    try
                    {
                        CloseCheckView(dlg, editTextUser);
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }
                };
                dlg.SetView(view);
                dlg.Show();
                // The width is the screen width minus 40 pixels, e.g. 1040 on a 1080-pixel screen,
                // and -2 is the Android wrap-content height.
                dlg.Window.SetLayout(ParamterConst.ScreenWidthPixls - 40, -2);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("评论", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Hides the soft keyboard through the user field's window token, then cancels the
        /// credentials dialog.
        /// </summary>
        private void CloseCheckView(AlertDialog dlg, EditText editTextUser)
        {
            InputMethodManager imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
            imm.ShowSoftInput(editTextUser, ShowFlags.Forced);
            imm.HideSoftInputFromWindow(editTextUser.WindowToken, 0);
            dlg.Cancel();
        }
        #endregion
        #endregion

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Only request codes 1 and 2 with an OK result do anything. Code 1 reloads client and
            // product data; code 2 only recomputes the summary from the products already loaded.
            // Other results change nothing.
            switch (requestCode)
            {
                case 1:
                    if (resultCode == Result.Ok)
                    {
                        RefreshData();
                    }
                    break;
                case 2:
                    if(resultCode == Result.Ok)
                    {
                        RefreshSummaryData();
                    }
                    break;
            }
        }


        /// <summary>
        ///页面销毁前调用方法
        /// </summary>
        protected override void OnDestroy()
        {
            try
            {
                // The message handler added in OnCreate is removed, the notice listener started
                // there is stopped and the shared product list is emptied.
                OrderApplication.Instance.TaskSchedule.MessageChanged -= TaskSchedule_MessageChanged;
                DeviceHelper.StartNoticeLitenting(false);
                CommonBll.ListProducts.Clear();
                GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // Back is consumed and sent through the confirmation in CloseView("1"), so the
            // activity finishes only after the user agrees. Other keys keep their default
            // handling.
            if (e.KeyCode == Keycode.Back)
            {
                CloseView("1");
                return true;
            }
            return base.OnKeyDown(keyCode, e);
        }


        #region 关闭订货相关方法
        /// <summary>
        /// 关闭订货
        /// </summary>
        /// <param name="closeType"></param>
        private void CloseView(string closeType)
        {
            try
            {
                // Type "1" asks first and finishes only on yes. Type "2" is a notice with a single
                // button that finishes when dismissed. Any other value does nothing.
                if (closeType == "1")
                {
                    //返回重新登录
                    ComDialogActivity.MessageBoxAsk(this, "确定要返回到登录界面吗?", "退出提示", (o, arg) =>
                    {
                        this.Finish();
                    }, (o, arg) => { });
                }
                else if (closeType == "2")
                {
                    ComDialogActivity.MessageBox(this, "该用户没有门店权限，将退出至登陆界面，重新登陆！", "退出提示", (o, arg) =>
                     {
                         this.Finish();
                     });
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        #endregion
    }
}
