/*
 * Shows a grid of products for reporting and lets the user filter, sort and open each one for
 * quantity input. OnCreate reads the launch extras, wires the filter and sort controls, and calls
 * InitailData. InitailData fills listOriginal once, from one of three sources, through
 * AsyncTaskGetData; its finished handler then calls BindData. BindData rebuilds listSource from
 * listOriginal on every filter change, SortGoodsList orders it and hands it to the adapter, and
 * ComputeTotal shows totals taken from the unfiltered listOriginal. Tapping a product opens an
 * input activity with request code 2, and an Ok result makes CloseView and the Back key return Ok
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Dynamic;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    [Activity(Label = "My Activity", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden,
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = Android.Views.SoftInput.AdjustPan | Android.Views.SoftInput.StateHidden)]
    public class ReportGoodsActivity : BaseListActivity
    {
        /// <summary>
        /// Holds the three sort entries shown in gvItemhorizon. IsSelected marks the active entry,
        /// and Ext holds its direction using the same codes as sorttype.
        /// </summary>
        private List<BaseEntity> listSort = new List<BaseEntity>();
        /// <summary>
        /// The filtered and sorted list the grid shows. BindData replaces this reference through
        /// FindAll, so SortGoodsList must assign it to the adapter again each time.
        /// goodlstView_ItemClick indexes it by grid position, so it must always match what the
        /// adapter shows.
        /// </summary>
        private List<StyleListEnt> listSource = new List<StyleListEnt>();
        /// <summary>
        /// The full product set, filled once by InitailData. Filters never change it, and
        /// ComputeTotal always reads it, so the totals ignore the current filters.
        /// </summary>
        private List<StyleListEnt> listOriginal = new List<StyleListEnt>();
        /// <summary>
        /// Name of the selected sort entry. While it is empty, SortGoodsList matches no branch and
        /// keeps the filtered order.
        /// </summary>
        private string sortObj = string.Empty;
        private string sorttype = "0";//0:按照配置文件默认配置，1：升序，2：降序
        /// <summary>
        /// Tag of the selected status view, or empty before any status is tapped. Empty and "all"
        /// both fall to the default case in BindData, so neither filters anything.
        /// </summary>
        private string goodsOrderStatus = string.Empty;
        /// <summary>
        /// Holds "1" while the attention button is selected and is empty otherwise.
        /// </summary>
        private string attentionStatus = string.Empty;
        /// <summary>
        /// Keys are the tags of the selected mark views, and GetFilterExpress reads them. Values
        /// are the views' texts at the time of selection.
        /// </summary>
        private Dictionary<string, string> dicMarks = new Dictionary<string, string>();

        /// <summary>
        /// Position of the last tapped grid item, or -1 before any tap.
        /// </summary>
        private int currposition = -1;//当前的position
        private OrderClient bll = new OrderClient();

        /// <summary>
        /// listAttributeId and listAttributeName are read in pairs by index in InitailData. They
        /// must be the same length, or the loop reads past the end of the names list.
        /// </summary>
        private List<string> listAttributeId = new List<string>();
        private List<string> listAttributeName = new List<string>();
        /// <summary>
        /// Joined with commas by GetSelectOrgIds for the dynamic report query.
        /// </summary>
        private IList<string> listOrgIds = new List<string>();

        Button btnAttention;

        TextView txtStatusAll;
        TextView txtStatusOrdered;
        TextView txtStatusUnOrdered;

        TextView txtMarkBiding;
        TextView txtMarkMainpush;
        TextView txtMarkGuanggao;
        TextView txtMarkChuxiao;
        TextView txtMarkXianhuo;

        TextView txtOrderStyleNum;
        TextView txtStyleNum;
        TextView txtOrderStyleColorNum;
        TextView txtStyleColorNum;
        TextView txtOrderQty;
        TextView txtSellAmountDesc;
        TextView txtSellAmount;
        TextView txtOrderAmountDesc;
        TextView txtOrderAmount;
        

        GridView gvItemhorizon;

        #region 获取数据
        /// <summary>
        /// 分类
        /// </summary>
        private SortItemAdapter sortAdapter;
        /// <summary>
        /// 商品列表
        /// </summary>
        private ProductItemAdapter dataAdt;

        /// <summary>
        /// Set once an input activity returns Ok. CloseView and OnKeyDown then report Ok to the
        /// activity that opened this one.
        /// </summary>
        private bool isInputQty = false;//录入数量变动
        /// <summary>
        /// Set when either OrgTaskStyleA1 or OrgTaskStyleA2 is present. InitailData checks it
        /// before isDynamicEnter, so it wins when both are set.
        /// </summary>
        private bool isDabiaoEnter = false;
        private string orgTaskStyleA1;
        private string orgTaskStyleA2;
        private string curReportId;
        private bool isDynamicEnter = false;
        /// <summary>
        /// Passed unchanged to GetDynamicTableData as the query for the dynamic report.
        /// </summary>
        private string selectStyleJson = string.Empty;

        #endregion

        /// <summary>
        /// Builds the screen in a fixed order: extras, title, handlers, marks, sort entries,
        /// product grid, and finally the data load. If any step throws, the error is logged and
        /// shown, and the screen stays with whatever was set up before the failure.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            try
            {
                SetContentView(Resource.Layout.reportgoods);

                string configTitle = string.Empty;
                // All extras are optional. With none, InitailData takes its last branch and
                // queries the server with an empty attribute filter.
                Bundle extra = this.Intent.Extras;
                if (extra != null)
                {
                    if (extra.ContainsKey("AttributeId"))
                    {
                        IList<string> list = extra.GetStringArrayList("AttributeId");
                        listAttributeId = list.ToList();
                    }
                    if (extra.ContainsKey("AttributeName"))
                    {
                        IList<string> list = extra.GetStringArrayList("AttributeName");
                        listAttributeName = list.ToList();
                    }
                    if (extra.ContainsKey("OrgTaskStyleA1"))
                    {
                        orgTaskStyleA1 = extra.GetString("OrgTaskStyleA1");
                        isDabiaoEnter = true;
                    }

                    if (extra.ContainsKey("OrgTaskStyleA2"))
                    {
                        orgTaskStyleA2 = extra.GetString("OrgTaskStyleA2");
                        isDabiaoEnter = true;
                    }

                    if (extra.ContainsKey("TitleInfo"))
                    {
                        configTitle = extra.GetString("TitleInfo");
                    }
                    if (extra.ContainsKey("ReportQuery"))
                    {
                        isDynamicEnter = true;
                        selectStyleJson = extra.GetString("ReportQuery");
                    }

                    if (extra.ContainsKey("ListSelectOrg"))
                    {
                        // The returned list is stored as is, not copied.
                        listOrgIds = extra.GetStringArrayList("ListSelectOrg");
                    }

                    if (extra.ContainsKey("ReportId"))
                    {
                        curReportId = extra.GetString("ReportId");
                    }
                }

                //设置弹出界面标题
                TextView txtTitle = FindViewById<TextView>(Resource.Id.tvtitle_reportgoods);
                // A TitleInfo extra takes priority. Otherwise the non-empty attribute names are
                // joined with commas, so names "A", "", "B" give the title with "(A,B)" appended.
                // With no non-empty names, the plain title is shown.
                if (string.IsNullOrEmpty(configTitle))
                {
                    StringBuilder sbTitle = new StringBuilder();
                    foreach (string name in listAttributeName)
                    {
                        if (!string.IsNullOrEmpty(name))
                        {
                            sbTitle.Append(name);
                            sbTitle.Append(",");
                        }
                    }
                    if (sbTitle.Length > 0)
                    {
                        txtTitle.Text = string.Format("商品列表({0})", sbTitle.ToString().TrimEnd(','));
                    }
                    else
                    {
                        txtTitle.Text = "商品列表";
                    }
                }
                else
                {
                    txtTitle.Text = configTitle;
                }

                //数据上报界面关闭按钮
                Button btnClose = FindViewById<Button>(Resource.Id.btn_ordertitle_close);
                // Closing goes through CloseView so that the Ok result is set whenever quantities
                // were entered.
                btnClose.Click += (sender, e) =>
                {
                    CloseView();
                };

                btnAttention = FindViewById<Button>(Resource.Id.btnAttention);
                btnAttention.Click += new EventHandler(BtnAttention_Click);

                gvItemhorizon = FindViewById<GridView>(Resource.Id.gvHorizon);

                gvItemhorizon.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(itemhorizon_ItemClick);

                txtStatusAll = FindViewById<TextView>(Resource.Id.txtAll);
                // These tags are compared with goodsOrderStatus in TxtStatus_Click and with the
                // case labels in BindData, so the strings must stay equal in both places.
                txtStatusAll.Tag = "all";
                txtStatusAll.Click += new EventHandler(TxtStatus_Click);

                txtStatusOrdered = FindViewById<TextView>(Resource.Id.txtOrdered);
                txtStatusOrdered.Tag = "ordered";
                txtStatusOrdered.Click += new EventHandler(TxtStatus_Click);

                txtStatusUnOrdered = FindViewById<TextView>(Resource.Id.txtNoOrder);
                txtStatusUnOrdered.Tag = "unordered";
                txtStatusUnOrdered.Click += new EventHandler(TxtStatus_Click);

                txtMarkBiding = FindViewById<TextView>(Resource.Id.txtBiding);
                // Each mark tag must equal a string tested in GetFilterExpress, or selecting that
                // mark filters out every product.
                txtMarkBiding.Tag = "biding";
                txtMarkBiding.Click += new EventHandler(TxtMark_Click);

                txtMarkMainpush = FindViewById<TextView>(Resource.Id.txtMainpush);
                txtMarkMainpush.Tag = "mainpush";
                txtMarkMainpush.Click += new EventHandler(TxtMark_Click);

                txtMarkGuanggao = FindViewById<TextView>(Resource.Id.txtGuanggao);
                txtMarkGuanggao.Tag = "guanggao";
                txtMarkGuanggao.Click += new EventHandler(TxtMark_Click);

                txtMarkChuxiao = FindViewById<TextView>(Resource.Id.txtChuxiao);
                txtMarkChuxiao.Tag = "chuxiao";
                txtMarkChuxiao.Click += new EventHandler(TxtMark_Click);
                txtMarkXianhuo = FindViewById<TextView>(Resource.Id.txtXianhuo);
                txtMarkXianhuo.Tag = "xianhuo";
                txtMarkXianhuo.Click += new EventHandler(TxtMark_Click);

                // Marks not configured in ListEntityModel are hidden, so they cannot be selected.
                // A configured name gives its first two characters, or the whole of a shorter one.
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "MustOrder") != null)
                {
                    txtMarkBiding.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "MustOrder").Name);
                }
                else
                {
                    txtMarkBiding.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "MainPush") != null)
                {
                    txtMarkMainpush.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "MainPush").Name);
                }
                else
                {
                    txtMarkMainpush.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsGuanggao") != null)
                {
                    txtMarkGuanggao.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsGuanggao").Name);
                }
                else
                {
                    txtMarkGuanggao.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsChuxiao") != null)
                {
                    txtMarkChuxiao.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsChuxiao").Name);
                }
                else
                {
                    txtMarkChuxiao.Visibility = ViewStates.Invisible;
                }
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsInStock") != null)
                {
                    txtMarkXianhuo.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "IsInStock").Name);
                }
                else
                {
                    txtMarkXianhuo.Visibility = ViewStates.Invisible;
                }

                // SortGoodsList picks its comparison by comparing sortObj with these exact names,
                // so the two places must stay in step. No entry starts selected, so the list keeps
                // its loaded order until the first sort tap.
                listSort.AddRange(new List<BaseEntity>() {
                new BaseEntity(){ Name = ParamterConst.OrderIdCaption},
                new BaseEntity(){ Name = "价格"},
                new BaseEntity(){ Name = "订量"},
                });

                // Must come after listSort is filled, because the grid's column count is taken
                // from listSort.Count.
                LoadHorizonSortMune();

                #region 绑定商品列表控件

                txtOrderStyleNum = FindViewById<TextView>(Resource.Id.txt_mainoferstyle_num);
                txtStyleNum = FindViewById<TextView>(Resource.Id.txt_style_num);
                txtOrderStyleColorNum = FindViewById<TextView>(Resource.Id.txt_maincolor_num);
                txtStyleColorNum = FindViewById<TextView>(Resource.Id.txt_allcolor_num);
                txtOrderQty = FindViewById<TextView>(Resource.Id.txt_mainorder_qty);
                txtSellAmountDesc = FindViewById<TextView>(Resource.Id.txt_title_maintag_amount);
                txtSellAmount = FindViewById<TextView>(Resource.Id.txt_mainorder_amount);

                txtOrderAmountDesc = FindViewById<TextView>(Resource.Id.txt_title_mainorder_amount);
                txtOrderAmount = FindViewById<TextView>(Resource.Id.txt_mainorder_orderamount);
                // The layout must provide a GridView here, because the setup below casts
                // GoodlstView to one.
                GoodlstView = FindViewById<GridView>(Resource.Id.gridview);

                //绑定商品列表
                ((GridView)GoodlstView).SetNumColumns(ParamterConst.ProductItemNumColumns);
                ((GridView)GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);

                GoodlstView.ItemClick += new EventHandler<Android.Widget.AdapterView.ItemClickEventArgs>(goodlstView_ItemClick);
                if (dataAdt == null)
                {
                    // The adapter starts with the current listSource instance. Later, BindData
                    // swaps in new lists and SortGoodsList passes them on.
                    dataAdt = new ProductItemAdapter(this)
                    {
                        WidthWeight = 1.0f,
                        ColumnNum = 2,
                        Datasource = listSource
                    };
                }

                // The grid is empty until the load finishes and BindData runs.
                GoodlstView.Adapter = dataAdt;

                #endregion

                // Called last, so that all views and the adapter exist before the finished handler
                // binds data.
                InitailData();
                
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        #region 页面基本操作事件

        /// <summary>
        /// 标记筛选操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtMark_Click(object sender, EventArgs e)
        {
            try
            {
                // Toggles one mark. Selected marks combine with OR, so selecting two marks shows
                // products that carry either flag.
                TextView currText = sender as TextView;
                string currKey = currText.Tag.ToString();
                if (dicMarks.ContainsKey(currKey)) //已选择
                {
                    dicMarks.Remove(currKey);
                    currText.Selected = false;
                }
                else //未选择
                {
                    currText.Selected = true;
                    dicMarks.Add(currKey, currText.Text);
                }

                // Re-runs the full filter pipeline from listOriginal, so the attention and status
                // filters stay applied.
                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// 设置订货状态筛选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtStatus_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like a radio group: tapping the current status returns early without
                // rebinding.
                TextView currText = sender as TextView;

                if (currText.Tag.ToString().Equals(goodsOrderStatus))
                {
                    return;
                }
                // Finds the previously selected view by its tag and clears its highlight. At first
                // goodsOrderStatus is empty, no tag matches, and nothing is cleared.
                if (txtStatusAll.Tag.ToString().Equals(goodsOrderStatus))
                {
                    txtStatusAll.Selected = false;
                }
                else if (txtStatusOrdered.Tag.ToString().Equals(goodsOrderStatus))
                {
                    txtStatusOrdered.Selected = false;
                }
                else if (txtStatusUnOrdered.Tag.ToString().Equals(goodsOrderStatus))
                {
                    txtStatusUnOrdered.Selected = false;
                }

                currText.Selected = true;
                goodsOrderStatus = currText.Tag.ToString();

                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        private void BtnAttention_Click(object sender, EventArgs e)
        {
            try
            {
                // The button's Selected state is the toggle's source of truth, and attentionStatus
                // simply mirrors it.
                Button btnAttention = sender as Button;
                if (btnAttention.Selected) //已选择
                {
                    attentionStatus = string.Empty;
                    btnAttention.Selected = false;
                }
                else //未选择
                {
                    attentionStatus = "1";
                    btnAttention.Selected = true;
                }

                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// 刷新排序版块
        /// </summary>
        private void LoadHorizonSortMune()
        {
            try
            {
                // One column per entry, so all sort entries fit on a single row. Each call creates
                // a new adapter over the same listSort.
                gvItemhorizon.SetNumColumns(listSort.Count);
                sortAdapter = new SortItemAdapter(this, false)
                {
                    DataSource = listSort
                };
                gvItemhorizon.Adapter = sortAdapter;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// 排序按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemhorizon_ItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }
                // FindIndex returns -1 when no entry is selected yet, so the first tap always
                // takes the else branch.
                int currIndex = listSort.FindIndex(ent => ent.IsSelected);
                // Tapping the active entry flips its direction between "1" and "2". Tapping
                // another entry resets every entry to "0" and gives the new one "1". Example: tap
                // entry 1 for ascending, tap it again for descending, then tap entry 2, which
                // leaves entry 1 at "0" and entry 2 ascending.
                if (currIndex == e.Position)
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
                    foreach (BaseEntity temp in listSort)
                    {
                        temp.IsSelected = false;
                        temp.Ext = "0";
                    }
                    listSort[e.Position].IsSelected = true;
                    listSort[e.Position].Ext = "1";
                }

                sortAdapter.NotifyDataSetChanged();
                //刷新商品列表
                sortObj = listSort[e.Position].Name;
                sorttype = listSort[e.Position].Ext;
                // Only re-sorts the current listSource. Filters are not re-applied, and the totals
                // are not recomputed.
                SortGoodsList();

            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        #endregion

        #region 加载数据

        /// <summary>
        /// 初始化绑定数据
        /// </summary>
        private void InitailData()
        {
            try
            {
                // The GetData handler fills listOriginal. The finished handler binds the grid and
                // closes the progress dialog, and the error handler only closes the dialog and
                // shows the message.
                AsyncTaskGetData taskLoadData = new AsyncTaskGetData();
                taskLoadData.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                taskLoadData.GetData += delegate
                {
                    // The source is chosen by priority: the task-style filter first, then the
                    // dynamic report, then the server attribute query.
                    if (isDabiaoEnter)
                    {
                        //从大标来的数据直接加载大捞中的商品
                        listOriginal.AddRange(CommonBll.ListProducts);
                        if (!string.IsNullOrEmpty(orgTaskStyleA1))
                        {
                            listOriginal = listOriginal.FindAll(ent => ent.OrgTaskStyleA1 == orgTaskStyleA1);
                        }
                        if (!string.IsNullOrEmpty(orgTaskStyleA2))
                        {
                            listOriginal = listOriginal.FindAll(ent => ent.OrgTaskStyleA2 == orgTaskStyleA2);
                        }
                    }
                    else if (isDynamicEnter)
                    {
                        // For example, ids "a" and "b" give "a,b", and an empty list gives an
                        // empty string.
                        string orgids = GetSelectOrgIds();
                        // For example, ReportId "7" gives "Report_7". Without a ReportId extra,
                        // the value is "Report_".
                        string configModule = string.Format("Report_{0}", curReportId);
                        //获取动态报表数据
                        DynamicTableModel dynamicData = bll.GetDynamicTableData(orgids, selectStyleJson, configModule);
                        // Rows are read only when the table head has a StyleId column. Otherwise
                        // listOriginal stays empty.
                        int currIndex = dynamicData.TableHead.FindIndex(ent => ent.DataField.Equals("StyleId"));
                        if (currIndex >= 0)
                        {
                            //取款号
                            foreach (Dictionary<string, string> rowData in dynamicData.TableData)
                            {
                                // Each row's StyleId is resolved to the matching entry in
                                // ListProducts. Rows without a match are skipped, and repeated
                                // StyleIds add the same entry more than once, in row order.
                                int matchIndex = CommonBll.ListProducts.FindIndex(ent => ent.StyleId == rowData["StyleId"]);
                                if (matchIndex >= 0)
                                {
                                    listOriginal.Add(CommonBll.ListProducts[matchIndex]);
                                }
                            }
                        }
                    }
                    else
                    {
                        //从服务器重新查询商品
                        StyleConditionEnt ent = new StyleConditionEnt();
                        ent.BillStyle = BillStyleType.IN;

                        //0:订货、1:发货、2:收货、3:退货、4:退货差异、IN：手机上报、NONE：不限制

                        for (int i = 0; i < listAttributeId.Count; i++)
                        {
                            // Ids equal to "ALL" in any letter case add no filter. Any other id
                            // gets a filter whose only value is the name at the same index. For
                            // example, ids ["all", "C1"] with names ["All", "Red"] produce one
                            // filter, C1 = Red.
                            if (!listAttributeId[i].ToUpper().Equals("ALL"))
                            {
                                StyleAttributeEnt attrEnt = new StyleAttributeEnt()
                                {
                                    AttributeId = listAttributeId[i],
                                };
                                attrEnt.AttributeValues.Add(listAttributeName[i]);
                                ent.StyleFilter.Add(attrEnt);
                            }

                        }

                        List<StyleListEnt> listStyleEnt = bll.GetStyleListByFilter(ent);
                        foreach (StyleListEnt styleListEnt in listStyleEnt)
                        {
                            // Server results are kept only when a product with the same StyleId
                            // exists in ListProducts. The entry from ListProducts is used, not the
                            // server row.
                            int matchIndex = CommonBll.ListProducts.FindIndex(ent2 => ent2.StyleId == styleListEnt.StyleId);
                            if (matchIndex >= 0)
                            {
                                listOriginal.Add(CommonBll.ListProducts[matchIndex]);
                            }
                        }
                    }

                    
                };
                taskLoadData.AynExcuteFinished += delegate(object result)
                {
                    // BindData must run before the dialog closes, so that the grid and totals are
                    // filled while progress is still shown.
                    BindData();
                    DismissProgressDialog();
                };
                // On error the progress dialog closes and the error's message is shown. BindData is
                // not called, so the grid and totals stay empty.
                taskLoadData.ExcuteErrorListen += delegate(AsynErrorInfo message)
                {
                    DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, message.ErrorException.Message);
                };
                taskLoadData.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取商品列表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        #endregion

        #region 数据绑定、格式化输出控件数据

        /// <summary>
        /// 绑定商品数据
        /// </summary>
        private void BindData()
        {
            try
            {
                // Starts every pass from the full list, so filters never stack across taps. The
                // steps run in order: attention, then status, then marks, then sort, then totals.
                listSource.Clear();
                listSource.AddRange(listOriginal);

                //关注
                if (!string.IsNullOrEmpty(attentionStatus) && attentionStatus.Equals("1"))
                {
                    // Keeps only products whose Tag is above zero.
                    listSource = listSource.FindAll(ent => ent.Tag > 0);
                }
                //0:已下数量,1:未下数量
                switch (goodsOrderStatus)
                {
                    case "ordered"://已下数量
                        listSource = listSource.FindAll(ent => ent.OrderQty > 0);
                        break;
                    case "unordered"://未下数量
                        // A quantity of zero or less counts as not ordered.
                        listSource = listSource.FindAll(ent => ent.OrderQty <= 0);
                        break;
                    default:
                        break;

                }
                //0:必定、1:主推、2:正在做广告、3:正在做促销
                if (dicMarks.Count > 0)
                {
                    // Skipped when no mark is selected. GetFilterExpress returns false for an
                    // empty mark set, so running it then would hide every product.
                    listSource = listSource.FindAll(GetFilterExpress);
                }

                SortGoodsList();

                // Totals are computed from listOriginal, so they stay the same whatever filters
                // are applied.
                ComputeTotal();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        private string GetSelectOrgIds()
        {
            // Trimming the last comma leaves an empty string when there are no ids.
            StringBuilder sbOrgids = new StringBuilder();
            foreach (string orgid in listOrgIds)
            {
                sbOrgids.Append(orgid + ",");
            }
            return sbOrgids.ToString().TrimEnd(',');
        }

        /// <summary>
        /// Returns true when the product has the flag of at least one selected mark. Keys not
        /// listed here add nothing.
        /// </summary>
        private bool GetFilterExpress(StyleListEnt ent)
        {
            bool isExit = false;
            foreach (string temp in dicMarks.Keys)
            {
                if (temp == "chuxiao")
                {
                    isExit = isExit || ent.IsChuxiao;
                }
                else if (temp == "guanggao")
                {
                    isExit = isExit || ent.IsGuanggao;
                }
                else if (temp == "biding")
                {
                    isExit = isExit || ent.MustOrder;
                }
                else if (temp == "mainpush")
                {
                    isExit = isExit || ent.MainPush;
                }
                else if (temp == "xianhuo")
                {
                    isExit = isExit || ent.IsInStock;
                }
            }

            return isExit;
        }

        /// <summary>
        /// 按条件排序商品列表
        /// </summary>
        private void SortGoodsList()
        {
            try
            {
                // sorttype "2" sorts descending, and any other value, including "0", sorts
                // ascending. When OrderIdIsAllNumber is set, OrderId is compared as an integer, so
                // "9" comes before "10". Otherwise it is compared as a string, which puts "10"
                // before "9".
                if (sortObj.Equals(ParamterConst.OrderIdCaption))
                {
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (sorttype == "2")
                        {
                            // A non-numeric OrderId makes Convert.ToInt32 throw. The catch then
                            // shows the message, and the adapter keeps its previous list.
                            listSource.Sort((s1, s2) => Convert.ToInt32(s2.OrderId).CompareTo(Convert.ToInt32(s1.OrderId)));
                        }
                        else
                        {
                            listSource.Sort((s1, s2) => Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId)));
                        }
                    }
                    else
                    {
                        if (sorttype == "2")
                        {
                            listSource.Sort((s1, s2) => s2.OrderId.CompareTo(s1.OrderId));
                        }
                        else
                        {
                            listSource.Sort((s1, s2) => s1.OrderId.CompareTo(s2.OrderId));
                        }
                    }

                }
                else if (sortObj.Equals("价格"))
                {
                    // ShowSellPrice chooses whether SellPrice or OrderPrice is the key. Equal
                    // prices fall back to ascending OrderId, even when sorting descending.
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (ParamterConst.ShowSellPrice)
                        {
                            if (sorttype == "2")
                            {
                                listSource.Sort((s1, s2) =>
                                    {
                                        int cResult = s2.SellPrice.CompareTo(s1.SellPrice);
                                        if (cResult != 0)
                                        {
                                            return cResult;
                                        }
                                        return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId));
                                    });
                            }
                            else
                            {
                                listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s1.SellPrice.CompareTo(s2.SellPrice);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId));
                                });
                            }
                        }
                        else
                        {
                            if (sorttype == "2")
                            {
                                listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s2.OrderPrice.CompareTo(s1.OrderPrice);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId));
                                });
                            }
                            else
                            {
                                listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s1.OrderPrice.CompareTo(s2.OrderPrice);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId));
                                });
                            }
                        }
                    }
                    else
                    {
                        if (ParamterConst.ShowSellPrice)
                        {
                            if (sorttype == "2")
                            {
                                listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s2.SellPrice.CompareTo(s1.SellPrice);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                            else
                            {
                                listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s1.SellPrice.CompareTo(s2.SellPrice);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                        }
                        else
                        {
                            if (sorttype == "2")
                            {
                                listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s2.OrderPrice.CompareTo(s1.OrderPrice);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                            else
                            {
                                listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s1.OrderPrice.CompareTo(s2.OrderPrice);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                            }
                        }
                    }

                }
                else if (sortObj.Equals("订量"))
                {
                    // Equal quantities fall back to ascending OrderId in both directions.
                    if (ParamterConst.OrderIdIsAllNumber)
                    {
                        if (sorttype == "2")
                        {
                            listSource.Sort((s1, s2) =>
                            {
                                int cResult = s2.OrderQty.CompareTo(s1.OrderQty);
                                if (cResult != 0)
                                {
                                    return cResult;
                                }
                                return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId));
                            });
                        }
                        else
                        {
                            listSource.Sort((s1, s2) =>
                            {
                                int cResult = s1.OrderQty.CompareTo(s2.OrderQty);
                                if (cResult != 0)
                                {
                                    return cResult;
                                }
                                return Convert.ToInt32(s1.OrderId).CompareTo(Convert.ToInt32(s2.OrderId));
                            });
                        }
                    }
                    else
                    {
                        if (sorttype == "2")
                        {
                            listSource.Sort((s1, s2) =>
                                {
                                    int cResult = s2.OrderQty.CompareTo(s1.OrderQty);
                                    if (cResult != 0)
                                    {
                                        return cResult;
                                    }
                                    return s1.OrderId.CompareTo(s2.OrderId);
                                });
                        }
                        else
                        {
                            listSource.Sort((s1, s2) =>
                            {
                                int cResult = s1.OrderQty.CompareTo(s2.OrderQty);
                                if (cResult != 0)
                                {
                                    return cResult;
                                }
                                return s1.OrderId.CompareTo(s2.OrderId);
                            });
                        }
                    }

                }

                //GridView绑定
                dataAdt.Datasource = listSource;
                dataAdt.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        private void ComputeTotal()
        {
            try
            {
                // Example: entries A (qty 3), B (qty 0) and C (qty 2) with distinct StyleIds give
                // orderQty 5, ordered styles 2 and total styles 3. Both colour counts add up over
                // all three entries.
                int orderQty = 0;
                int sellOrderStyleNum = 0;
                int orgOrderStyleNum = 0;

                int sellOrderColorNum = 0;
                int orgOrderColorNum = 0;

                decimal sellAmount = 0;
                decimal orderAmount = 0;

                // Collects the distinct StyleIds of ordered entries, so a style that appears twice
                // counts once in the ordered-style total.
                Dictionary<string, string> dicStyleColors = new Dictionary<string, string>();
                foreach (StyleListEnt ent in listOriginal)
                {
                    sellOrderColorNum += ent.StyleColorCount;
                    orgOrderColorNum += ent.StdStyleColorNum;

                    if (ent.OrderQty > 0)
                    {
                        orderQty += ent.OrderQty;
                        sellAmount += ent.SellAmount;
                        orderAmount += ent.OrderAmount;

                        if (!dicStyleColors.ContainsKey(ent.StyleId))
                        {
                            dicStyleColors.Add(ent.StyleId, ent.StyleId);
                        }
                    }
                }

                sellOrderStyleNum = dicStyleColors.Count;
                // Counts entries, not distinct styles. Duplicates added by the dynamic report path
                // are each counted here.
                orgOrderStyleNum = listOriginal.Count;

                bool isDisplaySellAmount;
                bool isDisplayOrderAmount;
                // "1" shows the sell amount, "2" the order amount, "3" both and "4" neither. Any
                // other value shows the sell amount only.
                switch (ParamterConst.Pad_Param_DisplayOrderAmountType)
                {
                    case "1":
                        isDisplaySellAmount = true;
                        isDisplayOrderAmount = false;
                        break;
                    case "2":
                        isDisplaySellAmount = false;
                        isDisplayOrderAmount = true;
                        break;
                    case "3":
                        isDisplaySellAmount = true;
                        isDisplayOrderAmount = true;
                        break;
                    case "4":
                        isDisplaySellAmount = false;
                        isDisplayOrderAmount = false;
                        break;
                    default:
                        isDisplaySellAmount = true;
                        isDisplayOrderAmount = false;
                        break;
                }
                if (isDisplaySellAmount)
                {
                    txtSellAmountDesc.Text = string.Format("{0}:", ParamterConst.SellAmountCaption);
                    txtSellAmount.Text = string.Format("{0}", sellAmount);
                    txtSellAmountDesc.Visibility = ViewStates.Visible;
                    txtSellAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    // Gone rather than Invisible, so the hidden amount takes no space in the
                    // layout.
                    txtSellAmountDesc.Visibility = ViewStates.Gone;
                    txtSellAmount.Visibility = ViewStates.Gone;
                }
                if (isDisplayOrderAmount)
                {
                    txtOrderAmountDesc.Text = string.Format("{0}:", ParamterConst.OrderAmountCaption);
                    txtOrderAmount.Text = string.Format("{0}", orderAmount);
                    txtOrderAmountDesc.Visibility = ViewStates.Visible;
                    txtOrderAmount.Visibility = ViewStates.Visible;
                }
                else
                {
                    txtOrderAmountDesc.Visibility = ViewStates.Gone;
                    txtOrderAmount.Visibility = ViewStates.Gone;
                }

                txtOrderQty.Text = string.Format("{0}", orderQty);
                txtOrderStyleNum.Text = string.Format("{0}", sellOrderStyleNum);
                txtStyleNum.Text = string.Format("{0}", orgOrderStyleNum);
                txtOrderStyleColorNum.Text = string.Format("{0}", sellOrderColorNum);
                txtStyleColorNum.Text = string.Format("{0}", orgOrderColorNum);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        #endregion

        protected override void OnDestroy()
        {
            listSource.Clear();
            dicMarks.Clear();

            // Unsubscribing with a new delegate works because C# delegates compare equal by target
            // and method.
            GoodlstView.ItemClick -= new EventHandler<Android.Widget.AdapterView.ItemClickEventArgs>(goodlstView_ItemClick);

            GC.Collect();
            base.OnDestroy();
        }

        /// <summary>
        /// 回传录入数量
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                // Request code 2 matches StartActivityForResult in goodlstView_ItemClick.
                if (requestCode == 2) //保存订货款表
                {
                    // Only redraws and recomputes from the entries as they stand. The filters and
                    // sort are not re-applied, so an edited product stays visible under its old
                    // status filter until the next filter change.
                    if (resultCode == Result.Ok)
                    {
                        if (dataAdt != null)
                        {
                            dataAdt.NotifyDataSetChanged();
                        }
                        ComputeTotal();
                        isInputQty = true;
                    }
                    else
                    {
                        if (dataAdt != null)
                        {
                            dataAdt.NotifyDataSetChanged();
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        #region 输入录入数量

        /// <summary>
        /// 打开录单界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void goodlstView_ItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Ignores rapid repeat taps, so the same input screen is not opened twice.
                if (OrderLibrary.ControlAttribute.IsFastClick())
                {
                    return;
                }
                // The position indexes listSource, which must be the list the adapter is currently
                // showing.
                currposition = e.Position;
                Bundle bundle = new Bundle();
                Intent intent = new Intent();
                bool isInputOther = false;
                // Combination input is checked first. When it is enabled, batch input is never
                // tried, even if no combination is found for the style.
                if (ParamterConst.UseGoodsCombinationInput)
                {
                    string combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(listSource[currposition].StyleId);
                    if (!string.IsNullOrEmpty(combinationId))
                    {
                        bundle.PutString("CombinationId", combinationId);
                        bundle.PutString("ParentId", "ReportGoodsActivity");
                        intent.SetClass(this, typeof(OrderCombinationInputActivity));
                        isInputOther = true;
                    }
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    DapeiEnt dapeiEnt = new QueryClient().GetDapeiListsByStyleId(listSource[currposition].StyleId);
                    if (dapeiEnt != null && !string.IsNullOrEmpty(dapeiEnt.MixId))
                    {
                        bundle.PutString("MixId", dapeiEnt.MixId);
                        bundle.PutString("ParentId", "ReportGoodsActivity");
                        intent.SetClass(this, typeof(OrderMixInputActivity));
                        isInputOther = true;
                    }
                }
                // Falls back to single-style input when no combination or mix applies. Every path
                // passes the same ParentId.
                if (!isInputOther)
                {
                    bundle.PutString("StyleId", listSource[currposition].StyleId);
                    bundle.PutString("ParentId", "ReportGoodsActivity");
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }

                intent.PutExtras(bundle);
                this.StartActivityForResult(intent, 2);

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
                return;
            }
        }

        #endregion

        private void CloseView()
        {
            try
            {
                // Ok tells the opening activity that quantities changed. Otherwise the result
                // keeps the activity's default.
                if (isInputQty)
                {
                    SetResult(Result.Ok);
                }
                Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Sets the result before the base class handles Back and finishes the activity,
            // matching CloseView.
            if (keyCode == Keycode.Back)
            {
                if (isInputQty)
                {
                    SetResult(Result.Ok);
                }
            }

            return base.OnKeyDown(keyCode, e);
        }
    }
}
