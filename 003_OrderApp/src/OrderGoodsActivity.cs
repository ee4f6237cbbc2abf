/*
 * Shows every style held in CommonBll.ListProducts as a product grid for order entry. The user can
 * narrow the grid by order status, an attention tag, mark flags and attribute filters, and sort it
 * by one of four keys. Each filter change runs BindData, which rebuilds listSource from the shared
 * list and applies the filters in a fixed order. It then calls SortGoodsList, which reorders the
 * list and hands it to the adapter, and ComputeTotal, which recalculates the summary bar from the
 * full unfiltered list. InitailData reloads the shared list and then binds. Tapping a style,
 * searching or opening the filter screen starts child screens with request codes 2, 3 and 1, and
 * OnActivityResult turns their results back into a rebind or a recount.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Views.InputMethods;
using BusinessLayer;
using OrderLibrary;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// Portrait is fixed, and keyboard-hidden and orientation changes are declared as handled, so
    /// Android keeps this instance and its filter state instead of recreating it. The soft keyboard
    /// starts hidden, and the window pans rather than resizes when the keyboard opens.
    /// </summary>
    [Activity(Label = "My Activity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class OrderGoodsActivity : BaseListActivity
    {
        /// <summary>
        /// 搜索栏
        /// </summary>
        private SearchEditText txtSearch;
        /// <summary>
        /// 筛选按钮
        /// </summary>
        private Button btnFilter;
        /// <summary>
        /// 只看自定义关注
        /// </summary>
        private Button btnAttention;
        /// <summary>
        /// 订单状态标记全部
        /// </summary>
        private TextView txtStatusAll;
        /// <summary>
        /// 订单状态标记已订单
        /// </summary>
        private TextView txtStatusOrdered;
        /// <summary>
        /// 订单状态标记未下单
        /// </summary>
        private TextView txtStatusUnOrdered;
        /// <summary>
        /// 标识-必订
        /// </summary>
        private TextView txtMarkBiding;
        /// <summary>
        /// 标识-主推
        /// </summary>
        private TextView txtMarkMainpush;
        /// <summary>
        /// 标识-广告
        /// </summary>
        private TextView txtMarkGuanggao;
        /// <summary>
        /// 标识-促销
        /// </summary>
        private TextView txtMarkChuxiao;
        /// <summary>
        /// 标识-先货
        /// </summary>
        private TextView txtMarkXianhuo;
        /// <summary>
        /// 下单款数
        /// </summary>
        private TextView txtOrderStyleNum;
        /// <summary>
        /// 总共款数
        /// </summary>
        private TextView txtStyleNum;
        /// <summary>
        /// 下单款色数
        /// </summary>
        private TextView txtOrderStyleColorNum;
        /// <summary>
        /// 总共款色数
        /// </summary>
        private TextView txtStyleColorNum;
        /// <summary>
        /// 订量
        /// </summary>
        private TextView txtOrderQty;
        /// <summary>
        /// 销售标题
        /// </summary>
        private TextView txtSellAmountDesc;
        /// <summary>
        /// 销售金额
        /// </summary>
        private TextView txtSellAmount;
        /// <summary>
        /// 订货标题
        /// </summary>
        private TextView txtOrderAmountDesc;
        /// <summary>
        /// 订货金额
        /// </summary>
        private TextView txtOrderAmount;
        /// <summary>
        /// 任务订货标题
        /// </summary>
        private TextView txtTaskOrderAmountDesc;
        /// <summary>
        /// 任务订货金额
        /// </summary>
        private TextView txtTaskOrderAmount;
        /// <summary>
        /// 任务标题
        /// </summary>
        private TextView txtTaskAmountDesc;
        /// <summary>
        /// 任务金额
        /// </summary>
        private TextView txtTaskAmount;
        /// <summary>
        /// 达标标题
        /// </summary>
        private TextView txtDabiaoDesc;
        /// <summary>
        /// 达标百分比
        /// </summary>
        private TextView txtDabiaoPercent;
        /// <summary>
        /// 水平工具排序
        /// </summary>
        private SortItemAdapter sortAdapter;
        /// <summary>
        /// 工作栏
        /// </summary>
        private GridView gvItemhorizon;

        /// <summary>
        /// These are the four sort options shown in the horizontal grid. IsSelected marks the
        /// active key. Ext holds its direction: "0" for not selected, "1" for ascending after the
        /// first tap and "2" for descending after the second.
        /// </summary>
        private List<BaseEntity> listSort = new List<BaseEntity>(); //排序
        /// <summary>
        /// This is the filtered and sorted list that the product grid shows. BindData replaces this
        /// reference with the new lists that FindAll returns, so the adapter has to be pointed at
        /// it again after each rebuild, which SortGoodsList does.
        /// </summary>
        private List<StyleListEnt> listSource = new List<StyleListEnt>(); //商品列表

        /// <summary>
        /// Holds the attribute filters returned by the filter screen. OnActivityResult replaces the
        /// whole object on each Ok result, and ClearCondition resets it, so filters never merge
        /// across visits.
        /// </summary>
        private StyleConditionEnt styleCondition = new StyleConditionEnt();

        /// <summary>
        /// Holds the Name of the selected sort entry. While it is empty, SortGoodsList matches no
        /// key and the grid keeps the order copied from ListProducts.
        /// </summary>
        private String sortObj = string.Empty; //排序
        /// <summary>
        /// SortGoodsList sorts descending only for "2". Any other value, including the initial "0",
        /// sorts ascending.
        /// </summary>
        private string sorttype = "0"; //排序
        /// <summary>
        /// Holds the Tag of the selected status view: "all", "ordered", "unordered", or empty
        /// before any choice. BindData filters only on the last two.
        /// </summary>
        private string goodsOrderStatus = string.Empty;
        /// <summary>
        /// Set to "1" while the attention button is selected and to empty otherwise. Only "1" makes
        /// BindData filter.
        /// </summary>
        private string attentionStatus = string.Empty; //关注
        /// <summary>
        /// Keys are the Tag strings of the selected mark views and values are their label text.
        /// GetFilterExpress reads only the keys.
        /// </summary>
        private Dictionary<String, string> dicMarks = new Dictionary<String, string>(); //必订，主推

        /// <summary>
        /// Index into listSource of the last tapped product, recorded before its entry screen
        /// opens.
        /// </summary>
        private int currposition = -1; //当前位置

        /// <summary>
        /// Source of the full style list that InitailData loads into CommonBll.ListProducts.
        /// </summary>
        private OrderClient bll = new OrderClient();

        /// <summary>
        /// Adapter for the product grid. It is created once and given listSource again after every
        /// sort.
        /// </summary>
        private ProductItemAdapter dataAdt;
        /// <summary>
        /// Receives "PhoneGoods" broadcasts. It is registered at the end of OnCreate and
        /// unregistered in OnDestroy.
        /// </summary>
        private DataReceiver dr = new DataReceiver();

        protected override void OnCreate(Bundle bundle)
        {
            // Views and handlers are wired first and data loading starts last. An exception
            // anywhere in the try block logs, shows its message and leaves the remaining views and
            // the receiver unset.
            base.OnCreate(bundle);

            try
            {
                // 设置窗体视图
                this.SetContentView(Resource.Layout.OrderGoodsList);

                //返回关闭
                Button btnCancel = FindViewById<Button>(Resource.Id.btn_Cancle);
                btnCancel.Click += delegate
                {
                    this.CloseView();
                };

                // Refresh only reloads the data. The status, mark, attention and attribute filters
                // and the sort stay as set, because BindData applies them again to the new list.
                Button btnRefresh = FindViewById<Button>(Resource.Id.btn_Refresh);
                btnRefresh.Click += delegate
                {
                    this.RefreshData();
                };

                #region 初始化标题控件

                //搜索
                this.txtSearch = FindViewById<SearchEditText>(Resource.Id.txt_search);
                this.txtSearch.SetBackgroundResource(Resource.Drawable.DialogRoundRadiusSlideSwitchNormal);
                this.txtSearch.IptEditText.InputType = Android.Text.InputTypes.TextVariationUri;
                this.txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                // A search starts either on the Done action or on a hardware Enter key-up, which
                // arrives as ImeNull with an event. The matching key-down is ignored, so one press
                // searches once.
                txtSearch.EditorAction += delegate(object sender, TextView.EditorActionEventArgs args)
                {
                    if (args.ActionId == Android.Views.InputMethods.ImeAction.Done)
                    {
                        this.SearchData();
                    }
                    else if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == ImeAction.ImeNull)
                    {
                        this.SearchData();
                    }
                   
                };

                //过虑
                btnFilter = FindViewById<Button>(Resource.Id.btn_filter);
                btnFilter.Click += delegate
                {
                    this.FilterData();
                };

                //关注
                this.btnAttention = FindViewById<Button>(Resource.Id.btn_attention);
                this.btnAttention.Text = ParamterConst.TagCaption;
                btnAttention.Click += BtnAttention_Click;

                //商品下排序
                gvItemhorizon = FindViewById<GridView>(Resource.Id.gv_itemHorizon);
                gvItemhorizon.ItemClick += itemhorizon_ItemClick;

                // These Tag strings are compared with goodsOrderStatus in TxtStatus_Click and
                // switched on in BindData, so they must match those literals exactly.
                this.txtStatusAll = FindViewById<TextView>(Resource.Id.txt_allstyle);
                this.txtStatusAll.Tag = "all";
                this.txtStatusAll.Click += TxtStatus_Click;
                this.txtStatusOrdered = FindViewById<TextView>(Resource.Id.txt_ordered);
                this.txtStatusOrdered.Tag = "ordered";
                this.txtStatusOrdered.Click += TxtStatus_Click;
                this.txtStatusUnOrdered = FindViewById<TextView>(Resource.Id.txt_unordered);
                this.txtStatusUnOrdered.Tag = "unordered";
                this.txtStatusUnOrdered.Click += TxtStatus_Click;

                // These Tag strings become dicMarks keys and are matched literally in
                // GetFilterExpress. A Tag renamed on only one side makes that mark filter nothing.
                this.txtMarkBiding = FindViewById<TextView>(Resource.Id.txt_biding);
                this.txtMarkBiding.Tag = "biding";
                this.txtMarkBiding.Click += TxtMark_Click;
                this.txtMarkMainpush = FindViewById<TextView>(Resource.Id.txt_mainpush);
                this.txtMarkMainpush.Tag = "mainpush";
                this.txtMarkMainpush.Click += TxtMark_Click;
                this.txtMarkGuanggao = FindViewById<TextView>(Resource.Id.txt_guanggao);
                this.txtMarkGuanggao.Tag = "guanggao";
                this.txtMarkGuanggao.Click += TxtMark_Click;
                this.txtMarkChuxiao = FindViewById<TextView>(Resource.Id.txt_chuxiao);
                this.txtMarkChuxiao.Tag = "chuxiao";
                this.txtMarkChuxiao.Click += TxtMark_Click;
                this.txtMarkXianhuo = FindViewById<TextView>(Resource.Id.txt_xianhuo);
                this.txtMarkXianhuo.Tag = "xianhuo";
                this.txtMarkXianhuo.Click += TxtMark_Click;
                // A mark whose model code is missing stays in the layout but is hidden. Its label
                // is the first two characters of the configured name, or the whole of a shorter one.
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "MustOrder") != null)
                {
                    this.txtMarkBiding.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "MustOrder").Name);
                }
                else
                {
                    this.txtMarkBiding.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "MainPush") != null)
                {
                    this.txtMarkMainpush.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "MainPush").Name);
                }
                else
                {
                    this.txtMarkMainpush.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsGuanggao") != null)
                {
                    this.txtMarkGuanggao.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsGuanggao").Name);
                }
                else
                {
                    this.txtMarkGuanggao.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsChuxiao") != null)
                {
                    this.txtMarkChuxiao.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsChuxiao").Name);
                }
                else
                {
                    this.txtMarkChuxiao.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsInStock") != null)
                {
                    this.txtMarkXianhuo.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsInStock").Name);
                }
                else
                {
                    this.txtMarkXianhuo.Visibility = ViewStates.Invisible;
                }
                // SortGoodsList compares these Names as literal strings to pick a key. The first
                // Name uses the same ParamterConst.OrderIdCaption that it checks, so changing a
                // label here means changing it there too.
                this.listSort.AddRange(
                    new List<BaseEntity>
                        {
                            new BaseEntity {Name = ParamterConst.OrderIdCaption},
                            new BaseEntity {Name = "价格"},
                            new BaseEntity {Name = "订量"},
                            new BaseEntity {Name = "评级"}
                        }
                    );
                // Must run after listSort is filled, because the sort grid takes its column count
                // from listSort.Count. Here that is 4, one column per option.
                this.LoadHorizonSortMune();

                this.txtOrderStyleNum = FindViewById<TextView>(Resource.Id.txt_orderstylenum);
                this.txtStyleNum = FindViewById<TextView>(Resource.Id.txt_stylenum);
                this.txtOrderStyleColorNum = FindViewById<TextView>(Resource.Id.txt_orderstylecolornum);
                this.txtStyleColorNum = FindViewById<TextView>(Resource.Id.txt_stylecolornum);
                this.txtOrderQty = FindViewById<TextView>(Resource.Id.txt_orderqty);
                this.txtSellAmountDesc = FindViewById<TextView>(Resource.Id.txt_sellamountdesc);
                this.txtSellAmount = FindViewById<TextView>(Resource.Id.txt_sellamount);
                this.txtOrderAmountDesc = FindViewById<TextView>(Resource.Id.txt_orderamountdesc);
                this.txtOrderAmount = FindViewById<TextView>(Resource.Id.txt_orderamount);
                this.txtTaskOrderAmountDesc = FindViewById<TextView>(Resource.Id.txt_taskorderamountdesc);
                this.txtTaskOrderAmount = FindViewById<TextView>(Resource.Id.txt_taskorderamount);
                this.txtTaskAmountDesc = FindViewById<TextView>(Resource.Id.txt_taskamountdesc);
                this.txtTaskAmount = FindViewById<TextView>(Resource.Id.txt_taskamount);
                this.txtDabiaoDesc = FindViewById<TextView>(Resource.Id.txt_dabiaoDesc);
                this.txtDabiaoPercent = FindViewById<TextView>(Resource.Id.txt_dabiaoPercent);

                // The grid's column count and spacing come from ParamterConst settings, not from
                // the layout.
                this.GoodlstView = FindViewById<GridView>(Resource.Id.GoodGrideView);
                ((GridView)GoodlstView).SetNumColumns(ParamterConst.ProductItemNumColumns);
                ((GridView)GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);
                GoodlstView.ItemClick += this.goodlstView_ItemClick;

                // The adapter starts bound to the still-empty listSource. Items appear only after
                // the load in InitailData finishes and BindData runs.
                if (dataAdt == null)
                {
                    dataAdt = new ProductItemAdapter(this) { WidthWeight = 1.0f, ColumnNum = 2, Datasource = this.listSource };
                }

                GoodlstView.Adapter = dataAdt;

                #endregion End of Code

                // Runs after the adapter is assigned, because its finish handler reaches
                // SortGoodsList, which uses dataAdt.
                this.InitailData();

                this.RegisterDataRecive();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 标示点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtMark_Click(object sender, EventArgs e)
        {
            // Toggles one mark filter. Example: a first tap on the 促销 mark adds "chuxiao" and
            // selects the view; a second tap removes the key and deselects it. The grid is rebuilt
            // each time.
            try
            {
                var btn = sender as TextView;
                var name = btn.Tag.ToString();
                if (this.dicMarks.ContainsKey(name))
                {
                    this.dicMarks.Remove(name);
                    btn.Selected = false;
                }
                else
                {
                    btn.Selected = true;
                    this.dicMarks.Add(name, btn.Text);
                }

                this.BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 订单状态点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtStatus_Click(object sender, EventArgs e)
        {
            // Makes the three status views act as a single choice. Tapping the already selected
            // status does nothing. Otherwise the previous view is deselected, the new one is
            // selected and the grid is rebuilt.
            try
            {
                var obj = sender as TextView;
                // Returning early here means that, once a status is chosen, one status view always
                // stays selected.
                if (obj.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    return;
                }

                // Only one Tag can equal goodsOrderStatus. While it is still empty after creation
                // or ClearCondition, none of these branches match and nothing is deselected.
                if (this.txtStatusAll.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    this.txtStatusAll.Selected = false;
                }
                else if (this.txtStatusOrdered.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    this.txtStatusOrdered.Selected = false;
                }
                else if (this.txtStatusUnOrdered.Tag.ToString().Equals(this.goodsOrderStatus))
                {
                    this.txtStatusUnOrdered.Selected = false;
                }
                obj.Selected = true;
                this.goodsOrderStatus = obj.Tag.ToString();
                this.BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 点击关注事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAttention_Click(object sender, EventArgs e)
        {
            // The view's Selected state is the switch: a selected button clears attentionStatus
            // and deselects itself, and an unselected one sets "1". Either way the grid is
            // rebuilt.
            try
            {
                var btn = sender as Button;
                if (btn.Selected == true)
                {
                    this.attentionStatus = string.Empty;
                    btn.Selected = false;
                }
                else
                {
                    this.attentionStatus = "1";
                    btn.Selected = true;
                }

                this.BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 生成水平棍查找方式
        /// </summary>
        private void LoadHorizonSortMune()
        {
            // The sort grid gets one column per entry so all options sit in one row. The adapter
            // receives listSort itself, so changes to IsSelected and Ext show after
            // NotifyDataSetChanged.
            try
            {
                this.gvItemhorizon.SetNumColumns(this.listSort.Count);

                this.sortAdapter = new SortItemAdapter(this, false);
                this.sortAdapter.DataSource = this.listSort;
                this.gvItemhorizon.Adapter = this.sortAdapter;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 商品水平工具点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemhorizon_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // Example: with nothing selected, tapping the 价格 entry at position 1 clears every
            // entry and sets it to Ext "1", which sorts ascending. Tapping it again finds it
            // already selected and sets "2", which sorts descending. A third tap goes back to "1",
            // and tapping any other entry resets this one to "0".
            try
            {
                // A negative position refers to no item, so there is nothing to sort by.
                if (e.Position < 0)
                {
                    return;
                }
                // FindIndex returns -1 when no entry is selected, which never equals a valid
                // position, so the first tap always takes the reset branch.
                var ssindex = this.listSort.FindIndex(ent => ent.IsSelected == true);

                if (ssindex == e.Position)
                {
                    if (listSort[e.Position].Ext == "1")
                    {
                        listSort[e.Position].Ext = "2";
                    }
                    else
                    {
                        listSort[e.Position].Ext = "1";
                    }
                }
                else
                {
                    foreach (var item in this.listSort)
                    {
                        item.IsSelected = false;
                        item.Ext = "0";
                    }
                    this.listSort[e.Position].IsSelected = true;
                    this.listSort[e.Position].Ext = "1";
                }
                this.sortAdapter.NotifyDataSetChanged();
                // Copies the updated choice into the fields SortGoodsList reads. Only the current
                // filtered list is reordered; filters are not applied again.
                this.sortObj = listSort[e.Position].Name;
                this.sorttype = listSort[e.Position].Ext;

                this.SortGoodsList();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitailData()
        {
            // PreExcute shows the progress dialog. GetData rebuilds the style filter and loads all
            // styles through bll. On success, BindData rebuilds the grid before the dialog closes.
            try
            {
                AsyncTaskGetData aktdata = new AsyncTaskGetData();
                aktdata.PreExcute += this.ShowProgressDialog;
                aktdata.GetData += delegate
                {
                    CommonBll.InitailStyleFilter();

                    var result = this.bll.GetStyleListAll();
                    // The shared list is cleared and refilled in place rather than replaced, so
                    // ComputeTotal and SearchData read the new contents through the same
                    // reference.
                    CommonBll.ListProducts.Clear();
                    CommonBll.ListProducts.AddRange(result);
                };
                aktdata.AynExcuteFinished += delegate(object result)
                {
                    this.BindData();

                    this.DismissProgressDialog();
                };
                // On failure only the dialog is closed. The grid keeps what it showed before and
                // no message is shown here.
                aktdata.ExcuteErrorListen += delegate(AsynErrorInfo message)
                {
                    this.DismissProgressDialog();
                };
                aktdata.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取商品列表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        //绑定订货数据
        private void BindData()
        {
            // Filters are applied in this order: attention tag, order status, marks (a style
            // matching any selected mark stays), then each attribute filter (all of them must
            // match). Sorting comes after filtering. The totals are computed from the unfiltered
            // list.
            try
            {
                // Each call starts again from the full product list, so filters never build up
                // across calls and removing a condition brings its styles back.
                this.listSource.Clear();
                this.listSource.AddRange(CommonBll.ListProducts);
                if (!string.IsNullOrEmpty(this.attentionStatus))
                {
                    if (this.attentionStatus.Equals("1"))
                    {
                        // A Tag above zero counts as followed. Zero or negative values drop out
                        // while the attention button is on.
                        this.listSource = this.listSource.FindAll(ent => ent.Tag > 0);
                    }
                }
                // "all" and the empty initial value match neither case and leave the list
                // unfiltered. A style with OrderQty 0 counts as unordered.
                switch (this.goodsOrderStatus)
                {
                    case "ordered":
                        this.listSource = this.listSource.FindAll(ent => ent.OrderQty > 0);
                        break;
                    case "unordered":
                        this.listSource = this.listSource.FindAll(ent => ent.OrderQty <= 0);
                        break;
                }
                // This step runs only with at least one mark selected. GetFilterExpress returns
                // false when no keys are present, which would otherwise empty the list.
                if (this.dicMarks.Count > 0)
                {
                    this.listSource = this.listSource.FindAll(this.GetFilterExpress);
                }
                // FindAll takes a method group that reads only the static styleFlterEnt, so that
                // field must be set before each pass. Example: A1 {"red","blue"} and A2 {"cotton"}
                // keep the styles whose A1 is red or blue and whose A2 is cotton.
                foreach (StyleAttributeEnt ent in styleCondition.StyleFilter)
                {
                    styleFlterEnt = ent;
                    this.listSource = this.listSource.FindAll(this.GetFilterExpressByFilter);
                }
                // The sort runs last so it orders only what passed the filters, and it also points
                // the adapter at the new list.
                this.SortGoodsList();

                this.ComputeTotal();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 加载标识过滤条件
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        private bool GetFilterExpress(StyleListEnt ent)
        {
            // Combines the selected marks with OR. Example: with "chuxiao" and "biding" selected,
            // a style that is only MustOrder passes. Keys not listed here add nothing.
            bool flag = false;
            foreach (var key in dicMarks.Keys)
            {
                if (key == "chuxiao")
                {
                    flag = flag || ent.IsChuxiao;
                }
                else if (key == "guanggao")
                {
                    flag = flag || ent.IsGuanggao;
                }
                else if (key == "biding")
                {
                    flag = flag || ent.MustOrder;
                }
                else if (key == "mainpush")
                {
                    flag = flag || ent.MainPush;
                }
                else if (key == "xianhuo")
                {
                    flag = flag || ent.IsInStock;
                }
            }
            return flag;
        }

        /// <summary>
        /// Static, so it is shared by every instance of this activity. It holds the attribute whose
        /// values the current FindAll pass in BindData is testing.
        /// </summary>
        private static StyleAttributeEnt styleFlterEnt = new StyleAttributeEnt();

        /// <summary>
        /// 加载标识过滤条件
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        private bool GetFilterExpressByFilter(StyleListEnt ent)
        {
            // Combines one attribute's values with OR. A "全部" value accepts every style. An
            // AttributeId outside A1 to A9 accepts none unless "全部" is present. An empty value
            // list rejects all, but OnActivityResult only adds lists that have at least one value.
            bool flag = false;
            if (styleFlterEnt.AttributeValues.Count > 0)
            {
                foreach (var key in styleFlterEnt.AttributeValues)
                {
                    if (key == "全部")
                    {
                        flag = true;
                        continue;
                    }
                    switch (styleFlterEnt.AttributeId)
                    {
                        case "AndroidFilterA1":
                            flag = flag || ent.AndroidFilterA1 == key;
                            break;
                        case "AndroidFilterA2":
                            flag = flag || ent.AndroidFilterA2 == key;
                            break;
                        case "AndroidFilterA3":
                            flag = flag || ent.AndroidFilterA3 == key;
                            break;
                        case "AndroidFilterA4":
                            flag = flag || ent.AndroidFilterA4 == key;
                            break;
                        case "AndroidFilterA5":
                            flag = flag || ent.AndroidFilterA5 == key;
                            break;
                        case "AndroidFilterA6":
                            flag = flag || ent.AndroidFilterA6 == key;
                            break;
                        case "AndroidFilterA7":
                            flag = flag || ent.AndroidFilterA7 == key;
                            break;
                        case "AndroidFilterA8":
                            flag = flag || ent.AndroidFilterA8 == key;
                            break;
                        case "AndroidFilterA9":
                            flag = flag || ent.AndroidFilterA9 == key;
                            break;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// 根据条件筛选商品
        /// </summary>
        private void SortGoodsList()
        {
            // Chooses the key from sortObj and the direction from sorttype. OrderIdIsAllNumber
            // decides whether OrderId is compared as Int32 or as a string. Example: "9" and "10"
            // sort 9 then 10 as numbers, but "10" before "9" as strings. A non-numeric OrderId in
            // numeric mode makes Convert.ToInt32 throw FormatException, which the catch shows as a
            // message.
            try
            {
                // The OrderId key has no tiebreaker. For the other keys, equal values fall back to
                // ascending OrderId in either direction, because List.Sort is not stable and would
                // otherwise order ties arbitrarily.
                if (this.sortObj.Equals(ParamterConst.OrderIdCaption)) //SKC
                {
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => Convert.ToInt32(s2.OrderId).CompareTo(Convert.ToInt32(s1.OrderId)));
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)));
                        }
                    }
                    else
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => s2.OrderId.CompareTo(s1.OrderId));
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => s1.OrderId.CompareTo(s2.OrderId));
                        }
                    }
                }
                else if (this.sortObj.Equals("价格")) //促销价
                {
                    // The price key compares SellPrice when ShowSellPrice is on and OrderPrice
                    // when it is off.
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (ParamterConst.ShowSellPrice)
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) => { var m = s2.SellPrice.CompareTo(s1.SellPrice); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) => { var m = s1.SellPrice.CompareTo(s2.SellPrice); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                            }
                        }
                        else
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) => { var m = s2.OrderPrice.CompareTo(s1.OrderPrice); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) => { var m = s1.OrderPrice.CompareTo(s2.OrderPrice); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                            }
                        }
                    }
                    else
                    {
                        if (ParamterConst.ShowSellPrice)
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) => { var m = s2.SellPrice.CompareTo(s1.SellPrice); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) => { var m = s1.SellPrice.CompareTo(s2.SellPrice); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                            }
                        }
                        else
                        {
                            if (this.sorttype == "2")
                            {
                                this.listSource.Sort((s1, s2) => { var m = s2.OrderPrice.CompareTo(s1.OrderPrice); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                            }
                            else
                            {
                                this.listSource.Sort((s1, s2) => { var m = s1.OrderPrice.CompareTo(s2.OrderPrice); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                            }
                        }
                    }
                }
                else if (this.sortObj.Equals("订量")) //订货量
                {
                    // Sorts by ordered quantity. Styles with no order (0) come first in ascending
                    // order and last in descending order.
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => { var m = s2.OrderQty.CompareTo(s1.OrderQty); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => { var m = s1.OrderQty.CompareTo(s2.OrderQty); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                        }
                    }
                    else
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => { var m = s2.OrderQty.CompareTo(s1.OrderQty); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => { var m = s1.OrderQty.CompareTo(s2.OrderQty); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                        }
                    }
                }
                else if (this.sortObj.Equals("评级")) //评级
                {
                    // Sorts by the Score field, with the same OrderId tiebreak as the other keys.
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => { var m = s2.Score.CompareTo(s1.Score); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => { var m = s1.Score.CompareTo(s2.Score); if (m != 0) { return m; } return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)); });
                        }
                    }
                    else
                    {
                        if (this.sorttype == "2")
                        {
                            this.listSource.Sort((s1, s2) => { var m = s2.Score.CompareTo(s1.Score); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                        }
                        else
                        {
                            this.listSource.Sort((s1, s2) => { var m = s1.Score.CompareTo(s2.Score); if (m != 0) { return m; } return s1.OrderId.CompareTo(s2.OrderId); });
                        }
                    }
                }
                // Assigning again is needed because BindData may have replaced listSource with a
                // new list that the adapter does not yet hold.
                this.dataAdt.Datasource = this.listSource;
                this.dataAdt.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 汇总计算
        /// </summary>
        private void ComputeTotal()
        {
            // Sums over all of CommonBll.ListProducts, ignoring the current filters. Colour counts
            // include every entry. Quantity, the amounts and the distinct style count include only
            // entries with OrderQty above zero.
            try
            {
                int OrderQty = 0;
                int OrderStyleNum = 0;
                int StyleNum = 0;
                int OrderStyleColorNum = 0;
                int StdStyleColorNum = 0;
                decimal SellAmount = 0;
                decimal OrderAmount = 0;
                decimal TaskOrderAmount = 0;
                decimal TaskAmount = 0;
                Dictionary<string, string> dicStyle = new Dictionary<string, string>();

                foreach (var ent in CommonBll.ListProducts)
                {
                    OrderStyleColorNum += ent.StyleColorCount;
                    StdStyleColorNum += ent.StdStyleColorNum;
                    if (ent.OrderQty > 0)
                    {
                        OrderQty += ent.OrderQty;
                        SellAmount += ent.SellAmount;
                        OrderAmount += ent.OrderAmount;
                        // Only ordered entries whose TaskState is false add to the task order
                        // amount.
                        if (!ent.TaskState)
                        {
                            TaskOrderAmount += ent.OrderAmount;
                        }
                        // The dictionary works as a set of StyleIds. Example: two ordered entries
                        // sharing one StyleId add 1 to OrderStyleNum, while StyleNum counts both
                        // entries.
                        if (!dicStyle.ContainsKey(ent.StyleId))
                        {
                            dicStyle.Add(ent.StyleId, ent.StyleId);
                        }
                    }
                }
                OrderStyleNum = dicStyle.Count;
                StyleNum = CommonBll.ListProducts.Count;
                TaskAmount = ParamterConst.CurrentClientTaskAmount;
                bool flagOrderAmount, flagSellAmount;
                // "1" shows the sales amount, "2" the order amount, "3" both and "4" neither. Any
                // other value behaves like "1".
                switch (ParamterConst.Pad_Param_DisplayOrderAmountType)
                {
                    //显示销售金额
                    case "1":
                        flagSellAmount = true; flagOrderAmount = false;
                        break;

                    //显示订单金额
                    case "2":
                        flagSellAmount = false; flagOrderAmount = true;
                        break;

                    //全部显示
                    case "3":
                        flagSellAmount = true; flagOrderAmount = true;
                        break;

                    //全不显示
                    case "4":
                        flagSellAmount = false; flagOrderAmount = false;
                        break;

                    default:
                        flagSellAmount = true; flagOrderAmount = false;
                        break;
                }
                if (flagSellAmount)
                {
                    this.txtSellAmountDesc.Text = string.Format("{0}:", ParamterConst.SellAmountCaption);
                    this.txtSellAmount.Text = string.Format("{0}", SellAmount);

                    this.txtSellAmountDesc.Visibility = ViewStates.Visible;
                    this.txtSellAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.txtSellAmountDesc.Visibility = ViewStates.Gone;
                    this.txtSellAmount.Visibility = ViewStates.Gone;
                }
                if (flagOrderAmount)
                {
                    this.txtOrderAmountDesc.Text = string.Format("{0}:", ParamterConst.OrderAmountCaption);
                    this.txtOrderAmount.Text = string.Format("{0}", OrderAmount);

                    this.txtOrderAmountDesc.Visibility = ViewStates.Visible;
                    this.txtOrderAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.txtOrderAmountDesc.Visibility = ViewStates.Gone;
                    this.txtOrderAmount.Visibility = ViewStates.Gone;
                }

                //任务类型设置
                bool flagTaskOrderAmount, flagTaskAmount;
                // Same scheme for the task figures: "1" shows the task order amount, "2" the task
                // target, "3" both and "4" neither. Other values behave like "1".
                switch (ParamterConst.Pad_Param_DisplayTaskAmountType)
                {
                    case "1":
                        flagTaskOrderAmount = true; flagTaskAmount = false; break;
                    case "2":
                        flagTaskOrderAmount = false; flagTaskAmount = true; break;
                    case "3":
                        flagTaskOrderAmount = true; flagTaskAmount = true; break;
                    case "4":
                        flagTaskOrderAmount = false; flagTaskAmount = false; break;
                    default:
                        flagTaskOrderAmount = true; flagTaskAmount = false; break;
                }

                if (flagTaskOrderAmount)
                {
                    this.txtTaskOrderAmount.Text = string.Format("{0}", TaskOrderAmount);

                    this.txtTaskOrderAmountDesc.Visibility = ViewStates.Visible;
                    this.txtTaskOrderAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.txtTaskOrderAmountDesc.Visibility = ViewStates.Gone;
                    this.txtTaskOrderAmount.Visibility = ViewStates.Gone;
                }
                if (flagTaskAmount)
                {
                    this.txtTaskAmount.Text = string.Format("{0}", TaskAmount);

                    this.txtTaskAmountDesc.Visibility = ViewStates.Visible;
                    this.txtTaskAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.txtTaskAmountDesc.Visibility = ViewStates.Gone;
                    this.txtTaskAmount.Visibility = ViewStates.Gone;
                }
                if (ParamterConst.DisplayTaskDabiao)
                {
                    // Example: OrderAmount 30000 against TaskAmount 40000 gives 0.75, which "P1"
                    // formats as 75.0 percent in the current culture. A task amount of zero or
                    // less skips the division and shows 100.0 percent.
                    decimal dbpercent = TaskAmount > 0 ? OrderAmount / TaskAmount : 1;
                    this.txtDabiaoPercent.Text = dbpercent.ToString("P1");

                    this.txtDabiaoDesc.Visibility = ViewStates.Visible;
                    this.txtDabiaoPercent.Visibility = ViewStates.Visible;
                }
                else
                {
                    this.txtDabiaoDesc.Visibility = ViewStates.Gone;
                    this.txtDabiaoPercent.Visibility = ViewStates.Gone;
                }

                this.txtOrderQty.Text = string.Format("{0}", OrderQty);
                this.txtOrderStyleNum.Text = string.Format("{0}", OrderStyleNum);
                this.txtStyleNum.Text = string.Format("{0}", StyleNum);
                // txtOrderStyleColorNum shows the StyleColorCount sum (colours ordered) and
                // txtStyleColorNum the StdStyleColorNum sum (all colours).
                this.txtOrderStyleColorNum.Text = string.Format("{0}", OrderStyleColorNum);
                this.txtStyleColorNum.Text = string.Format("{0}", StdStyleColorNum);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void btnQucikTop_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.GoodlstView != null && this.listSource.Count > 0)
                {
                    this.GoodlstView.SetSelection(0);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 重写后退销毁方法
        /// </summary>
        protected override void OnDestroy()
        {
            // Clears the view data, detaches the grid click handler and unregisters the broadcast
            // receiver before the base teardown.
            this.listSource.Clear();
            this.dicMarks.Clear();

            GoodlstView.ItemClick -= this.goodlstView_ItemClick;

            UnRegisterDataRecive();

            GC.Collect();

            base.OnDestroy();
        }

        /// <summary>
        /// 改写调用Activity后返回数据
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Request code 1 comes from the filter screen, 2 from a style entry screen opened by
            // ShowInputView, and 3 from the search screen or a global-search broadcast.
            base.OnActivityResult(requestCode, resultCode, data);

            try
            {
                switch (requestCode)
                {
                    // A fresh condition replaces all earlier attribute filters. Only the keys A1
                    // to A9 are read, and only non-empty lists are added. Example: a result with
                    // A3 {"x"} and all others empty filters on A3 alone.
                    case 1:
                        if (resultCode == Result.Ok)
                        {
                            this.styleCondition = new StyleConditionEnt();
                            var bu = data.Extras;
                            var al = bu.GetStringArrayList("AndroidFilterA1");
                            if (al.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA1", AttributeValues = al.ToList() });
                            }
                            var al2 = bu.GetStringArrayList("AndroidFilterA2");
                            if (al2.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA2", AttributeValues = al2.ToList() });
                            }
                            var al3 = bu.GetStringArrayList("AndroidFilterA3");
                            if (al3.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA3", AttributeValues = al3.ToList() });
                            }
                            var al4 = bu.GetStringArrayList("AndroidFilterA4");
                            if (al4.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA4", AttributeValues = al4.ToList() });
                            }
                            var al5 = bu.GetStringArrayList("AndroidFilterA5");
                            if (al5.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA5", AttributeValues = al5.ToList() });
                            }
                            var al6 = bu.GetStringArrayList("AndroidFilterA6");
                            if (al6.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA6", AttributeValues = al6.ToList() });
                            }
                            var al7 = bu.GetStringArrayList("AndroidFilterA7");
                            if (al7.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA7", AttributeValues = al7.ToList() });
                            }
                            var al8 = bu.GetStringArrayList("AndroidFilterA8");
                            if (al8.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA8", AttributeValues = al8.ToList() });
                            }
                            var al9 = bu.GetStringArrayList("AndroidFilterA9");
                            if (al9.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt { AttributeId = "AndroidFilterA9", AttributeValues = al9.ToList() });
                            }
                            this.BindData();
                        }
                        break;

                    // Either result redraws the grid cells so edited quantities show. Only Ok
                    // recounts the totals. Neither result applies the filters again, so a style
                    // stays in the grid even if its new quantity no longer fits the order-status
                    // filter.
                    case 2:
                        if (resultCode == Result.Ok)
                        {
                            if (this.dataAdt != null)
                            {
                                this.dataAdt.NotifyDataSetChanged();
                            }
                            this.ComputeTotal();
                        }
                        else
                        {
                            if (dataAdt != null)
                            {
                                dataAdt.NotifyDataSetChanged();
                            }
                        }
                        break;

                    // An Ok result from search or style entry rebuilds the whole grid, applying
                    // filters and sort again.
                    case 3:
                        //返回刷新商品

                        if (resultCode == Result.Ok)
                        {
                            this.BindData();
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 注册广播接收器
        /// </summary>
        private void RegisterDataRecive()
        {
            // The null check recreates the receiver if the field was cleared. The handler is
            // attached after RegisterReceiver, and both are reversed in UnRegisterDataRecive.
            try
            {
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter ift = new IntentFilter();
                ift.AddAction("PhoneGoods");
                this.RegisterReceiver(dr, ift);
                dr.ReceiveData += new BroadcastReceiveDataHandler(dr_ReceiveData);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！");
            }
        }

        /// <summary>
        /// 注销广播接收器
        /// </summary>
        private void UnRegisterDataRecive()
        {
            // Unregisters and then detaches the handler. Removing a new delegate built from the
            // same method detaches the one added at registration, because C# delegate removal
            // compares target and method.
            try
            {
                if (dr != null)
                {
                    UnregisterReceiver(dr);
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

        /// <summary>
        /// 主要作用：使接收广播方法在主线程执行，避免异常捕获不到
        /// 调用代理方法，实现定义处理业务数据
        /// </summary>
        /// <param name="data"></param>
        private void dr_ReceiveData(object data)
        {
            // Branches on the receiver's ReceiveType. A global search opens the single-style entry
            // screen for the received id. A refresh resets the sort, the local filters and the
            // shared filter selections, then reloads the data.
            try
            {
                if (dr.ReceiveType == ReceiveDataType.GloableSearch)
                {
                    var styleId = Convert.ToString(data);
                    // A null or empty payload becomes an empty string after Convert.ToString, and
                    // the broadcast is then ignored.
                    if (string.IsNullOrEmpty(styleId))
                    {
                        return;
                    }
                    var bundle = new Bundle();
                    bundle.PutString("StyleId", styleId);
                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                    intent.PutExtras(bundle);
                    // The style id opens the single-style entry screen.
                    this.StartActivityForResult(intent, 3);
                }
                else if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    // Only the fields are reset. attentionStatus and the Selected state of the
                    // status, mark and attention views keep their current values.
                    this.ClearCondition();

                    foreach (var ent in listSort)
                    {
                        ent.IsSelected = false;
                        ent.Ext = "0";
                    }
                    if (this.sortAdapter != null)
                    {
                        this.sortAdapter.NotifyDataSetChanged();
                    }

                    // Clears the selections in CommonBll's shared filter lists A1 to A6, so the
                    // filter screen opens with nothing chosen next time.
                    foreach (var ent in CommonBll.GoodsFilterCondition.DisplayA1)
                    {
                        ent.IsSelected = false;
                    }
                    foreach (var ent in CommonBll.GoodsFilterCondition.DisplayA2)
                    {
                        ent.IsSelected = false;
                    }
                    foreach (var ent in CommonBll.GoodsFilterCondition.DisplayA3)
                    {
                        ent.IsSelected = false;
                    }
                    foreach (var ent in CommonBll.GoodsFilterCondition.DisplayA4)
                    {
                        ent.IsSelected = false;
                    }
                    foreach (var ent in CommonBll.GoodsFilterCondition.DisplayA5)
                    {
                        ent.IsSelected = false;
                    }
                    foreach (var ent in CommonBll.GoodsFilterCondition.DisplayA6)
                    {
                        ent.IsSelected = false;
                    }

                    this.InitailData();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "刷新订货汇总进度出错了，请及时反馈给技术人员！", MessageType.Error);
            }
        }

        /// <summary>
        /// 清楚全部刷新数据
        /// </summary>
        private void ClearCondition()
        {
            // Emptying sortObj turns sorting off. sorttype keeps its last value, but it is unused
            // until a sort key is chosen, and choosing one resets it.
            this.goodsOrderStatus = "";
            this.styleCondition = new StyleConditionEnt();
            this.sortObj = "";
            this.dicMarks.Clear();
        }

        /// <summary>
        /// 商品过虑
        /// </summary>
        private void FilterData()
        {
            try
            {
                // Request code 1 routes the filter screen's result to the branch of
                // OnActivityResult that rebuilds styleCondition.
                var intent = new Intent();
                intent.SetClass(this, typeof(ComStyleFilterActivity));
                this.StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取订货过虑数据出错", ex);
            }
        }

        /// <summary>
        /// 商品列表点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void goodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Returns early when ControlAttribute.IsFastClick() reports true, so quick
                // repeated taps do not open several entry screens.
                if (ControlAttribute.IsFastClick())
                {
                    return;
                }
                // The position indexes listSource directly. That holds because SortGoodsList gives
                // the adapter this same list after each rebuild.
                this.currposition = e.Position;
                this.ShowInputView(this.listSource[this.currposition].StyleId);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }
        }

        private void ShowInputView(string styleId)
        {
            // Picks the entry screen for a style. Combination input is checked when enabled. Batch
            // input is checked only when combination input is off. A style matched by neither
            // opens the single-style screen. Every choice passes ParentId and uses request code 2.
            try
            {
                var bundle = new Bundle();
                var intent = new Intent();

                bool isInputOther = false;
                if (ParamterConst.UseGoodsCombinationInput)
                {
                    // A non-empty combination id sends the style to combination entry. An empty
                    // one falls through to single-style entry.
                    var combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(styleId);
                    if (!string.IsNullOrEmpty(combinationId))
                    {
                        bundle.PutString("CombinationId", combinationId);
                        bundle.PutString("ParentId", nameof(OrderGoodsActivity));
                        intent.SetClass(this, typeof(OrderCombinationInputActivity));
                        isInputOther = true;
                    }
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    // Only a result with a non-empty MixId sends the style to batch entry. A null
                    // result or an empty MixId falls back to single-style entry.
                    var dapei = new QueryClient().GetDapeiListsByStyleId(styleId);
                    if (dapei != null && !string.IsNullOrEmpty(dapei.MixId))
                    {
                        bundle.PutString("MixId", dapei.MixId);
                        bundle.PutString("ParentId", nameof(OrderGoodsActivity));
                        intent.SetClass(this, typeof(OrderMixInputActivity));
                        isInputOther = true;
                    }
                }

                if (!isInputOther)
                {
                    //用于返回查询确定返回后刷新
                    bundle.PutString("StyleId", styleId);
                    bundle.PutString("ParentId", nameof(OrderGoodsActivity));
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }
                intent.PutExtras(bundle);
                this.StartActivityForResult(intent, 2);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void SearchData()
        {
            // Hides the keyboard, ignores a blank query and clears the box before searching. In
            // mode 1, an exact case-insensitive match on OrderId is tried first and StyleId
            // second, and the first hit opens its entry screen. Example: "ab12" finds OrderId
            // "AB12". Other modes hand the text to OrderSearchActivity under request code 3.
            try
            {
                //根据参数隐藏键盘
                DeviceHelper.SoftInputDisplaySwitch(this);

                // Whitespace-only input returns here and leaves the box text unchanged.
                if (string.IsNullOrEmpty(this.txtSearch.TextValue.Trim()))
                {
                    return;
                }
                var txtsearch = this.txtSearch.TextValue.Trim();
                this.txtSearch.IptEditText.Text = "";

                if (ParamterConst.PhoneGoodsSearchMode == 1)
                {
                    var ent = new List<StyleListEnt>();
                    ent.AddRange(CommonBll.ListProducts.FindAll(s => s.OrderId.ToUpper().Equals(txtsearch.ToUpper())));
                    // StyleId is searched only when no OrderId matched, so an OrderId match wins
                    // even if another style's StyleId is equal.
                    if (ent.Count == 0)
                    {
                        ent.AddRange(CommonBll.ListProducts.FindAll(s => s.StyleId.ToUpper().Equals(txtsearch.ToUpper())));
                    }

                    if (ent.Count == 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                        return;
                    }
                    this.ShowInputView(ent[0].StyleId);
                }
                else
                {
                    var bundle = new Bundle();
                    bundle.PutString("SearchString", txtsearch);
                    bundle.PutString("ParentId", nameof(OrderGoodsActivity));

                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderSearchActivity));
                    intent.PutExtras(bundle);
                    this.StartActivityForResult(intent, 3);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Same reload as on creation. The current filters and sort are applied again when
                // the load finishes.
                this.InitailData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 关闭窗口
        /// </summary>
        private void CloseView()
        {
            try
            {
                // The caller always receives Result.Ok from this close path.
                SetResult(Result.Ok);

                this.Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 重写按返回键功能
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // The back key also sets Result.Ok before the base handling closes the activity, so
            // both close paths report the same result.
            if (keyCode == Keycode.Back)
            {
                SetResult(Result.Ok);
            }

            return base.OnKeyDown(keyCode, e);
        }
    }
}
