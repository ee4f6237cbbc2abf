/*
 * Shows a grid of mix entries (DapeiEnt) loaded by QueryClient.GetMixList into the shared
 * CommonBll.ListMixs. The user can narrow the grid by group, attention tag, order status, a
 * marked-style set and an attribute filter, and can sort it by one of three header columns. Every
 * narrowing path ends in BindData, which rebuilds listSource from CommonBll.ListMixs, applies each
 * active condition in a fixed order, and then calls SortGoodsList to sort the list and hand it to
 * the grid adapter. The mark label and the filter screen need server id lists, so they fetch them
 * through AsyncTaskGetData before rebinding. Screens opened with request codes 1, 2 and 3 report
 * back through OnActivityResult, and a receiver for the "PhoneGoods" broadcast action either opens
 * a single style or resets the conditions and reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;

using OrderLibrary;
using BusinessLayer;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// Portrait only. Because keyboard and orientation changes are declared as handled, Android
    /// does not recreate the activity for them, so the in-memory filter state survives. AdjustPan
    /// with StateHidden keeps the soft keyboard closed when the screen opens.
    /// </summary>
    [Activity(Label = "My Activity", WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden,
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation)]
    public class OrderMixActivity : BaseListActivity
    {
        SearchEditText txtSearch;
        Button btnFilter;
        Button btnAttention;
        /// <summary>
        /// The four status labels work as a single-choice group. The Tag strings set in OnCreate
        /// ("all", "ordered", "ordering", "unordered") are the values goodsOrderStatus takes and
        /// the cases BindData switches on.
        /// </summary>
        TextView txtStatusAll; //全部
        TextView txtStatusOrdered; //已订货
        TextView txtStatusOrdering; //部分订货
        TextView txtStatusUnOrdered;//未订货
        TextView txtMarkBiding;//打上标签
        ListView listViewMixType;//款式列表

        //横向排序
        SortItemAdapter sortAdapter;
        /// <summary>
        /// Header row of sort columns, with one grid column per listSort entry.
        /// </summary>
        GridView gvItemhorizon;

        /// <summary>
        /// Group entries for the left list. After InitailData finishes, index 0 is the "全部" entry
        /// and exactly one entry has IsSelected set.
        /// </summary>
        List<BaseEntity> listMixType = new List<BaseEntity>();
        /// <summary>
        /// The group last clicked in the left list. InitailData reselects a group by this Name
        /// after a reload, and falls back to index 0 while the Name is empty or no longer present.
        /// </summary>
        BaseEntity curMixType = new BaseEntity();
        /// <summary>
        /// Sort header entries. Ext holds the state: "0" for not chosen, "1" for ascending and "2"
        /// for descending. itemhorizon_ItemClick keeps at most one entry selected.
        /// </summary>
        List<BaseEntity> listSort = new List<BaseEntity>();

        /// <summary>
        /// The list the grid currently shows. Each FindAll in BindData or SearchData replaces it
        /// with a new list object, which is why SortGoodsList and SearchData assign it to
        /// dataAdt.Datasource again every time.
        /// </summary>
        List<DapeiEnt> listSource = new List<DapeiEnt>();

        /// <summary>
        /// Attribute filter built from the filter screen's result. Its ids are stored in
        /// listFilterMixId once the query returns.
        /// </summary>
        StyleConditionEnt styleCondition = new StyleConditionEnt();
        //款式筛选id集合
        List<string> listFilterMixId;

        /// <summary>
        /// Name of the chosen sort column. While it is empty, SortGoodsList leaves the list in
        /// filter order.
        /// </summary>
        string sortObj = string.Empty;
        /// <summary>
        /// "2" sorts descending. Any other value, including the initial "0", sorts ascending.
        /// </summary>
        string sorttype = "0";
        /// <summary>
        /// Empty or "all" applies no order-status filter in BindData.
        /// </summary>
        string goodsOrderStatus = string.Empty;
        /// <summary>
        /// "1" makes BindData keep only entries whose Tag is greater than 0. An empty value applies
        /// no filter.
        /// </summary>
        string attentionStatus = string.Empty;

        //标记款式集合
        List<string> listMustMixId = null;

        /// <summary>
        /// Grid position of the last tapped item, used as an index into listSource.
        /// </summary>
        int currposition = -1;



        /// <summary>
        /// Data access used for the group list (GetMixList) and for id lookups by attribute
        /// (GetMixListByFilter).
        /// </summary>
        QueryClient bll = new QueryClient();
        /// <summary>
        /// Created once in OnCreate and then reused. Only its Datasource is swapped afterwards.
        /// </summary>
        MixItemAdapter dataAdt;
        /// <summary>
        /// Rebuilt each time InitailData finishes, over the same listMixType object.
        /// </summary>
        StringItemAdapter adapterMixType;

        /// <summary>
        /// 广播接收
        /// </summary>
        DataReceiver dr = new DataReceiver();

        /// <summary>
        /// Wires every control, then sets the grid adapter before calling InitailData, because
        /// BindData and SortGoodsList write to dataAdt. The broadcast receiver is registered last.
        /// An exception anywhere in this sequence skips the remaining steps and is logged and shown
        /// as a message.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.layout_MixList);
                Button btnClose = FindViewById<Button>(Resource.Id.btn_CloseSatff);
                btnClose.Click += delegate
                {
                    CloseView();
                };
                Button btnRefresh = FindViewById<Button>(Resource.Id.btn_refresh);
                btnRefresh.Click += delegate
                {
                    RefreshData();
                };

                txtSearch = FindViewById<SearchEditText>(Resource.Id.txtSearch);
                txtSearch.SetBackgroundResource(Resource.Drawable.ac_editsearchbg);
                ((EditText)txtSearch.IptEditText).InputType = Android.Text.InputTypes.TextVariationUri;
                ((EditText)txtSearch.IptEditText).Hint = "输入编号查询";
                // Runs a search on the IME Done action, or on a key-up event that arrives with an
                // unspecified IME action.
                txtSearch.EditorAction += delegate(object sender, TextView.EditorActionEventArgs args)
                {
                    if (args.ActionId == Android.Views.InputMethods.ImeAction.Done)
                    {
                        //搜索
                        SearchData();
                    }
                    else if (args.Event != null && args.Event.Action == Android.Views.KeyEventActions.Up && args.ActionId == Android.Views.InputMethods.ImeAction.Unspecified)
                    {
                        //搜索
                        SearchData();
                    }
                };
                // Clearing the box also runs a search. With empty text, SearchData rebinds the
                // full filtered list.
                txtSearch.DeleteAction += delegate
                {
                    SearchData();
                };
                btnFilter = FindViewById<Button>(Resource.Id.btnMixFilter);
                btnFilter.Click += delegate
                {
                    FilterData();
                };
                btnAttention = FindViewById<Button>(Resource.Id.btnAttnFilter);
                btnAttention.Text = ParamterConst.TagCaption;
                btnAttention.Click += BtnAttention_Click;
                gvItemhorizon = FindViewById<GridView>(Resource.Id.gvItemHorizon);
                this.gvItemhorizon.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(this.itemhorizon_ItemClick);
                txtStatusAll = FindViewById<TextView>(Resource.Id.txtAll);
                txtStatusAll.Tag = "all";
                txtStatusAll.Click += new EventHandler(this.TxtStatus_Click);
                txtStatusOrdered = FindViewById<TextView>(Resource.Id.txtOrdered);
                txtStatusOrdered.Tag = "ordered";
                txtStatusOrdered.Click += new EventHandler(this.TxtStatus_Click);
                txtStatusOrdering = FindViewById<TextView>(Resource.Id.txtOrdering);
                txtStatusOrdering.Tag = "ordering";
                txtStatusOrdering.Click += new EventHandler(this.TxtStatus_Click);
                txtStatusUnOrdered = FindViewById<TextView>(Resource.Id.txtUnOrdered);
                txtStatusUnOrdered.Tag = "unordered";
                txtStatusUnOrdered.Click += new EventHandler(this.TxtStatus_Click);
                txtMarkBiding = FindViewById<TextView>(Resource.Id.txtMarkBiding);
                txtMarkBiding.Tag = "biding";
                txtMarkBiding.Click += new EventHandler(this.TxtMark_Click);
                // The mark label is shown only when ListEntityModel has an entry coded
                // "MustOrder". Otherwise it is set to Invisible, so it still takes its space in
                // the layout.
                if (ParamterConst.ListEntityModel.Find(itm => itm.Code == "MustOrder") != null)
                {
                    // Takes the first two characters of the configured caption, or the whole of a
                    // shorter one.
                    txtMarkBiding.Text = CommonBll.FlagLabel(ParamterConst.ListEntityModel.Find(itm => itm.Code == "MustOrder").Name);
                }
                else
                {
                    txtMarkBiding.Visibility = Android.Views.ViewStates.Invisible;
                }
                // SortGoodsList matches these three names literally: "编号" sorts by MixId, "订量" by
                // OrderQty and "金额" by an amount. Renaming one here requires the same change
                // there.
                this.listSort.AddRange(new List<BaseEntity>()
      {
            new BaseEntity() { Name = "编号" },
            new BaseEntity() { Name = "订量" },
            new BaseEntity() { Name = "金额"}
      });
                this.LoadHorizonSortMune();



                //声明组视图
                listViewMixType = FindViewById<ListView>(Resource.Id.lst_MixType);
                listViewMixType.OverScrollMode = Android.Views.OverScrollMode.Never;
                // A width of 0 collapses the group list when ShowDapeiListType is off. The groups
                // still load, and the default first entry still decides the group filter.
                if (!ParamterConst.ShowDapeiListType)
                {
                    listViewMixType.LayoutParameters = new LinearLayout.LayoutParams(0, ViewGroup.LayoutParams.MatchParent);
                }
                listViewMixType.ItemClick += ListViewMixType_ItemClick;

                GoodlstView = FindViewById<GridView>(Resource.Id.Goodlist);
                ((GridView)GoodlstView).SetNumColumns(ParamterConst.ProductItemNumColumns);
                ((GridView)GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);
                GoodlstView.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(goodlstView_ItemClick);

                // The adapter starts out on the same listSource object. Later calls replace its
                // Datasource as listSource is reassigned.
                if (dataAdt == null)
                {
                    dataAdt = new MixItemAdapter(this)
                    {
                        ColumnNum = 2,
                        Datasource = listSource,
                    };
                }

                GoodlstView.Adapter = dataAdt;
                // Loads the groups and, when that finishes, binds the grid for the first time.
                InitailData();
                RegisterDataRecive();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 组选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ListViewMixType_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Clears every flag before setting the clicked one, so BindData, which picks the
                // first selected entry, sees exactly this group. curMixType keeps the choice for
                // later reloads.
                foreach (BaseEntity itm in listMixType)
                {
                    itm.IsSelected = false;
                }
                listMixType[e.Position].IsSelected = true;
                curMixType = listMixType[e.Position];
                adapterMixType.NotifyDataSetChanged();
                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 标记款式状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtMark_Click(object sender, EventArgs e)
        {
            try
            {
                var selected = sender as TextView;
                // The label's Selected state is the on/off switch for the mark filter.
                selected.Selected = !selected.Selected;
                // Reset before branching. Switching the filter off, or a failed fetch, both leave
                // null, which BindData reads as no mark filter.
                listMustMixId = null;
                if (selected.Selected)
                {
                    //查询标记款式
                    StyleConditionEnt filterCondition = new StyleConditionEnt();
                    StyleAttributeEnt attributeEnt = new StyleAttributeEnt();
                    attributeEnt.AttributeId = "MustOrder";
                    attributeEnt.AttributeValues.Add("1");
                    filterCondition.BillStyle = BillStyleType.Bs_OrderDoc;
                    filterCondition.StyleFilter.Add(attributeEnt);
                    filterCondition.QueryExt1 = "";
                    AsyncTaskGetData task = new AsyncTaskGetData();
                    task.PreExcute += ShowProgressDialog;
                    // The id fetch runs in the task's data step. The rebind waits for the finished
                    // step so BindData sees the new list.
                    task.GetData += delegate
                    {
                        listMustMixId = bll.GetMixListByFilter(filterCondition);
                    };
                    task.AynExcuteFinished += delegate
                    {
                        BindData();

                        DismissProgressDialog();
                    };
                    // On error only the progress dialog is closed. listMustMixId stays null, so
                    // the grid rebinds unfiltered the next time BindData runs.
                    task.ExcuteErrorListen += delegate(AsynErrorInfo message)
                    {
                        DismissProgressDialog();
                    };
                    task.Execute();
                }
                else
                {
                    BindData();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 订货状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtStatus_Click(object sender, EventArgs e)
        {
            try
            {
                TextView txtStatus = (sender as TextView);
                // Tapping the status that is already active does nothing, so the group always
                // keeps one selected label once a choice has been made.
                if (txtStatus.Tag.ToString().Equals(goodsOrderStatus))
                {
                    return;
                }
                // Deselects the previously active label. On the first tap goodsOrderStatus is
                // empty, no tag matches it, and nothing is deselected.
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
                else if (txtStatusOrdering.Tag.ToString().Equals(goodsOrderStatus))
                {
                    txtStatusOrdering.Selected = false;
                }
                txtStatus.Selected = true;
                // The tag becomes the filter value. "all" reaches BindData too but has no case
                // there, so it shows every status.
                goodsOrderStatus = txtStatus.Tag.ToString();
                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 关注点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAttention_Click(object sender, EventArgs e)
        {
            try
            {
                var selected = sender as Button;
                // Toggles the attention filter and keeps the button's Selected state in step with
                // attentionStatus.
                if (selected.Selected)
                {
                    attentionStatus = string.Empty;
                    selected.Selected = false;
                }
                else
                {
                    attentionStatus = "1";
                    selected.Selected = true;
                }
                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 加载排序选择菜单
        /// </summary>
        private void LoadHorizonSortMune()
        {
            try
            {
                // One column per sort entry, so the three names sit side by side in a single row.
                this.gvItemhorizon.SetNumColumns(this.listSort.Count);
                this.sortAdapter = new SortItemAdapter(this, false)
                {
                    DataSource = this.listSort
                };
                this.gvItemhorizon.Adapter = this.sortAdapter;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void itemhorizon_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Ignores negative positions, which carry no sort entry.
                if (e.Position < 0)
                {
                    return;
                }
                // Tapping the active column flips its direction. Tapping another column resets all
                // entries and starts the new one ascending. For example, "订量" tapped once gives
                // Ext "1", tapped again gives "2", and tapped a third time gives "1" again.
                int selectIndex = listSort.FindIndex(ent => ent.IsSelected == true);
                if (selectIndex == e.Position)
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

                    foreach (var itm in this.listSort)
                    {
                        itm.IsSelected = false;
                        itm.Ext = "0";
                    }
                    this.listSort[e.Position].IsSelected = true;
                    this.listSort[e.Position].Ext = "1";
                }

                this.sortAdapter.NotifyDataSetChanged();
                // Only reorders the current listSource without filtering again, so an active
                // search result stays in place and is just resorted.
                this.sortObj = this.listSort[e.Position].Name;
                this.sorttype = this.listSort[e.Position].Ext;
                this.SortGoodsList();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 加载组数据
        /// </summary>
        void InitailData()
        {
            try
            {
                // A fresh list is built on every call, so a reload never mixes old and new groups.
                List<BaseEntity> newMixType = new List<BaseEntity>();
                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += ShowProgressDialog;
                task.GetData += delegate
                {
                    // The group list is built into a separate list on the task's worker and
                    // copied into listMixType on the calling thread when the task finishes. The
                    // "全部" entry is added first, so index 0 is always "all". Each distinct
                    // MixType is then added once, in the order it first appears.
                    CommonBll.ListMixs = bll.GetMixList();
                    newMixType.Add(new BaseEntity() { Code = "全部", Name = "全部", IsSelected = false });
                    foreach (var itm in CommonBll.ListMixs)
                    {
                        int index = newMixType.FindIndex(e => e.Name == itm.MixType);
                        if (index < 0)
                        {
                            newMixType.Add(new BaseEntity() { Code = itm.MixType, Name = itm.MixType, IsSelected = false });
                        }
                    }
                };
                task.AynExcuteFinished += delegate
                {
                    // Replaces the contents of listMixType rather than the list object, so the
                    // fresh adapter and BindData both read the same list.
                    listMixType.Clear();
                    listMixType.AddRange(newMixType);
                    // Exactly one group ends up selected: either the remembered group or, when it
                    // is missing or was never set, the "全部" entry at index 0.
                    if (String.IsNullOrEmpty(curMixType.Name))
                    {
                        listMixType[0].IsSelected = true;
                    }
                    else
                    {
                        var curType = listMixType.Find(ent => ent.Name.Equals(curMixType.Name));
                        if (curType == null)
                        {
                            listMixType[0].IsSelected = true;
                        }
                        else
                        {
                            curType.IsSelected = true;
                        }
                    }
                    adapterMixType = new StringItemAdapter(this)
                    {
                        DataSource = listMixType
                    };
                    listViewMixType.Adapter = adapterMixType;
                    adapterMixType.NotifyDataSetChanged();
                    // Rebinds the grid only after CommonBll.ListMixs has been refilled, so the
                    // conditions apply to the new data.
                    BindData();
                    DismissProgressDialog();
                };
                task.ExcuteErrorListen += delegate(AsynErrorInfo message)
                {
                    DismissProgressDialog();
                };
                task.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取商品列表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 绑定查询条件下的数据
        /// </summary>
        void BindData()
        {
            try
            {
                ((EditText)txtSearch.IptEditText).Text = "";
                listSource.Clear();
                // Starts from a copy of the full CommonBll.ListMixs, so each call applies all
                // conditions anew rather than narrowing the previous result.
                listSource.AddRange(CommonBll.ListMixs);

                // Uses the IsSelected flag in listMixType, not the curMixType field, to find the
                // group. The "全部" group skips the group filter.
                var curMixType = listMixType.Find(ent => ent.IsSelected == true);
                if (curMixType != null && !curMixType.Name.Equals("全部"))
                {
                    listSource = listSource.FindAll(ent => ent.MixType.Equals(curMixType.Name));
                }
                if (!String.IsNullOrEmpty(attentionStatus) && attentionStatus.Equals("1"))
                {
                    listSource = listSource.FindAll(ent => ent.Tag > 0);
                }
                if (!String.IsNullOrEmpty(goodsOrderStatus))
                {
                    // Status rules: "ordered" requires OrderQty > 0 and StyleNum equal to
                    // OrderStyleNum, "ordering" requires OrderQty > 0 and the two counts to
                    // differ, and "unordered" requires OrderQty <= 0. For example, OrderQty 5 with
                    // StyleNum 3 and OrderStyleNum 2 counts as ordering.
                    switch (goodsOrderStatus)
                    {
                        case "ordered":
                            listSource = listSource.FindAll(ent => ent.OrderQty > 0 && ent.StyleNum == ent.OrderStyleNum);
                            break;
                        case "ordering":
                            listSource = listSource.FindAll(ent => ent.OrderQty > 0 && ent.StyleNum != ent.OrderStyleNum);
                            break;
                        case "unordered":
                            listSource = listSource.FindAll(ent => ent.OrderQty <= 0);
                            break;
                    }
                }
                // Keeps only entries whose MixId is in the marked id list, in the id list's order.
                // FindIndex takes the first match, so an id listed twice adds its entry twice.
                if (listMustMixId != null)
                {
                    List<DapeiEnt> list = new List<DapeiEnt>();
                    foreach (var mixid in listMustMixId)
                    {
                        var index = listSource.FindIndex(ent => ent.MixId == mixid);
                        if (index >= 0)
                        {
                            list.Add(listSource[index]);
                        }
                    }
                    listSource = list;
                }
                // Applied after the mark filter, so with both active only ids present in both
                // lists remain. The result follows listFilterMixId's order until SortGoodsList
                // reorders it.
                if (listFilterMixId != null)
                {
                    List<DapeiEnt> list = new List<DapeiEnt>();
                    foreach (var mixid in listFilterMixId)
                    {
                        var index = listSource.FindIndex(ent => ent.MixId == mixid);
                        if (index >= 0)
                        {
                            list.Add(listSource[index]);
                        }
                    }
                    listSource = list;
                }
                // Sorts by the current header choice and pushes the result to the grid.
                SortGoodsList();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        void SortGoodsList()
        {
            try
            {
                // With sortObj empty, or any name not matched here, no sort runs and only the
                // adapter refresh below happens.
                if (sortObj.Equals("编号"))
                {
                    if (sorttype == "2")
                    {
                        // A MixId sort has no tie-break. The other columns break ties by MixId
                        // ascending in both directions.
                        listSource.Sort(
                              delegate(DapeiEnt s1, DapeiEnt s2)
                              {
                                  return s2.MixId.CompareTo(s1.MixId);
                              }
                         );
                    }
                    else
                    {
                        listSource.Sort(
                                 delegate(DapeiEnt s1, DapeiEnt s2)
                                 {
                                     return s1.MixId.CompareTo(s2.MixId);
                                 }
                            );
                    }
                }
                else if (sortObj.Equals("金额"))
                {
                    // ShowSellPrice decides which amount is compared: SellAmount when it is on,
                    // OrderAmount when it is off.
                    if (ParamterConst.ShowSellPrice)
                    {
                        if (sorttype == "2")
                        {
                            listSource.Sort(
                          delegate (DapeiEnt s1, DapeiEnt s2)
                          {
                              int result = s2.SellAmount.CompareTo(s1.SellAmount);
                              // For example, two entries with an equal SellAmount of 100 are
                              // ordered by MixId ascending even in a descending sort, so their
                              // relative order is stable across taps.
                              if (result == 0)
                              {
                                  return s1.MixId.CompareTo(s2.MixId);
                              }
                              return result;
                          }
                         );
                        }
                        else
                        {
                            listSource.Sort(
                                 delegate (DapeiEnt s1, DapeiEnt s2)
                                 {
                                     int result = s1.SellAmount.CompareTo(s2.SellAmount);
                                     if (result == 0)
                                     {
                                         return s1.MixId.CompareTo(s2.MixId);
                                     }
                                     return result;
                                 }
                            );
                        }
                    }
                    else
                    {
                        if (sorttype == "2")
                        {
                            listSource.Sort(
                          delegate (DapeiEnt s1, DapeiEnt s2)
                          {
                              int result = s2.OrderAmount.CompareTo(s1.OrderAmount);
                              if (result == 0)
                              {
                                  return s1.MixId.CompareTo(s2.MixId);
                              }
                              return result;
                          }
                         );
                        }
                        else
                        {
                            listSource.Sort(
                                 delegate (DapeiEnt s1, DapeiEnt s2)
                                 {
                                     int result = s1.OrderAmount.CompareTo(s2.OrderAmount);
                                     if (result == 0)
                                     {
                                         return s1.MixId.CompareTo(s2.MixId);
                                     }
                                     return result;
                                 }
                            );
                        }
                    }
                }
                else if (sortObj.Equals("订量"))
                {
                    if (sorttype == "2")
                    {
                        listSource.Sort(
                      delegate (DapeiEnt s1, DapeiEnt s2)
                      {
                          int result = s2.OrderQty.CompareTo(s1.OrderQty);
                          if (result == 0)
                          {
                              return s1.MixId.CompareTo(s2.MixId);
                          }
                          return result;
                      }
                     );
                    }
                    else
                    {
                        listSource.Sort(
                             delegate (DapeiEnt s1, DapeiEnt s2)
                             {
                                 int result = s1.OrderQty.CompareTo(s2.OrderQty);
                                 if (result == 0)
                                 {
                                     return s1.MixId.CompareTo(s2.MixId);
                                 }
                                 return result;
                             }
                        );
                    }
                }
                // Reassigned because listSource may now be a different list object than the
                // adapter holds.
                dataAdt.Datasource = listSource;
                dataAdt.NotifyDataSetChanged();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 快速定位到顶部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQucikTop_Click(object sender, EventArgs e)
        {
            try
            {
                if (GoodlstView != null && listSource.Count > 0)
                {
                    GoodlstView.SetSelection(0);
                }
            }
            catch (Exception)
            {
            }
        }
        protected override void OnDestroy()
        {
            listSource.Clear();
            // CommonBll.ListMixs is shared through CommonBll and is emptied when this screen is
            // destroyed.
            CommonBll.ListMixs.Clear();
            // Undoes the grid click subscription and the receiver registration made in OnCreate.
            GoodlstView.ItemClick -= new EventHandler<AdapterView.ItemClickEventArgs>(goodlstView_ItemClick);
            UnRegisterDataRecive();
            System.GC.Collect();
            base.OnDestroy();
        }
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                // Request codes match the screens opened here: 1 from FilterData, 2 from a grid
                // item tap, and 3 from a broadcast style search.
                switch (requestCode)
                {
                    case 1: //款式筛选条件
                        if (resultCode == Result.Ok)
                        {
                            // Rebuilds the condition from scratch, so a cleared filter screen
                            // drops the previous filter.
                            styleCondition = new StyleConditionEnt();
                            Bundle extras = data.Extras;
                            var a1 = extras.GetStringArrayList("AndroidFilterA1");
                            // Each of the nine keyed lists becomes one attribute condition. Empty
                            // lists are skipped, so only attributes the user chose take part.
                            if (a1.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA1", AttributeValues = a1.ToList<string>() });
                            }
                            var a2 = extras.GetStringArrayList("AndroidFilterA2");
                            if (a2.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA2", AttributeValues = a2.ToList<string>() });
                            }
                            var a3 = extras.GetStringArrayList("AndroidFilterA3");
                            if (a3.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA3", AttributeValues = a3.ToList<string>() });
                            }
                            var a4 = extras.GetStringArrayList("AndroidFilterA4");
                            if (a4.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA4", AttributeValues = a4.ToList<string>() });
                            }
                            var a5 = extras.GetStringArrayList("AndroidFilterA5");
                            if (a5.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA5", AttributeValues = a5.ToList<string>() });
                            }
                            var a6 = extras.GetStringArrayList("AndroidFilterA6");
                            if (a6.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA6", AttributeValues = a6.ToList<string>() });
                            }
                            var a7 = extras.GetStringArrayList("AndroidFilterA7");
                            if (a7.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA7", AttributeValues = a7.ToList<string>() });
                            }
                            var a8 = extras.GetStringArrayList("AndroidFilterA8");
                            if (a8.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA8", AttributeValues = a8.ToList<string>() });
                            }
                            var a9 = extras.GetStringArrayList("AndroidFilterA9");
                            if (a9.Count > 0)
                            {
                                styleCondition.StyleFilter.Add(new StyleAttributeEnt() { AttributeId = "AndroidFilterA9", AttributeValues = a9.ToList<string>() });
                            }
                            // Cleared first, so when the screen returns no attributes, BindData
                            // runs with no id filter at all.
                            listFilterMixId = null;
                            if (styleCondition.StyleFilter.Count > 0)
                            {
                                AsyncTaskGetData task = new AsyncTaskGetData();
                                task.PreExcute += ShowProgressDialog;
                                task.GetData += delegate
                                {
                                    listFilterMixId = bll.GetMixListByFilter(styleCondition);
                                };
                                task.AynExcuteFinished += delegate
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
                            else
                            {
                                BindData();
                            }
                        }
                        break;
                    // Returning from the mix input screen only redraws the grid. The list is not
                    // filtered or sorted again.
                    case 2:
                        if ((Result)resultCode == Result.Ok)
                        {
                            if (dataAdt != null)
                            {
                                dataAdt.NotifyDataSetChanged();
                            }
                        }
                        break;
                    // Returning from the single-style screen rebinds, so status and quantity
                    // changes can move entries between filters.
                    case 3:
                        if ((Result)resultCode == Result.Ok)
                        {
                            BindData();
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
        /// <summary>
        /// 注册广播接收
        /// </summary>
        void RegisterDataRecive()
        {
            try
            {
                // Recreates the receiver if it is missing. Registering for the "PhoneGoods" action
                // precedes the ReceiveData subscription that routes its data to dr_ReceiveData.
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter filter = new IntentFilter("PhoneGoods");
                RegisterReceiver(dr, filter);
                dr.ReceiveData += dr_ReceiveData;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！");
            }
        }
        /// <summary>
        /// 注销广播接收
        /// </summary>
        void UnRegisterDataRecive()
        {
            try
            {
                // Unregisters and unsubscribes the same receiver instance that RegisterDataRecive
                // used.
                if (dr != null)
                {
                    UnregisterReceiver(dr);
                }
                if (dr != null)
                {
                    dr.ReceiveData -= dr_ReceiveData;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！", MessageType.Error);
            }
        }
        /// <summary>
        /// 接收广播数据
        /// </summary>
        /// <param name="data"></param>
        void dr_ReceiveData(object data)
        {
            try
            {
                // The receiver's ReceiveType decides the handling: a global search opens one
                // style, and a refresh resets the conditions and reloads.
                if (dr.ReceiveType == ReceiveDataType.GloableSearch)
                {
                    string StyleID = Convert.ToString(data);
                    // An empty style id is ignored and no screen opens.
                    if (String.IsNullOrEmpty(StyleID))
                    {
                        return;
                    }

                    var bundle = new Android.OS.Bundle();
                    bundle.PutString("StyleId", StyleID);
                    var intent = new Intent();
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                    intent.PutExtras(bundle);
                    // The style id opens the single-style entry screen. A result with request
                    // code 3 rebinds the list.
                    this.StartActivityForResult(intent, 3);
                }
                else if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    // The reset clears the order status, the attribute condition and the sort
                    // column. attentionStatus and the mark and filter id lists are not reset here.
                    ClearCondition();
                    foreach (var itm in listSort)
                    {
                        // Returns every sort column to "0" so the header shows no active sort.
                        itm.IsSelected = false;
                        itm.Ext = "0";
                    }
                    if (sortAdapter != null)
                    {
                        sortAdapter.NotifyDataSetChanged();
                    }
                    // Clears the selection flags in display lists A1 to A6 of the shared
                    // CommonBll.GoodsFilterCondition.
                    foreach (var itm in CommonBll.GoodsFilterCondition.DisplayA1)
                    {
                        itm.IsSelected = false;
                    }
                    foreach (var itm in CommonBll.GoodsFilterCondition.DisplayA2)
                    {
                        itm.IsSelected = false;
                    }
                    foreach (var itm in CommonBll.GoodsFilterCondition.DisplayA3)
                    {
                        itm.IsSelected = false;
                    }
                    foreach (var itm in CommonBll.GoodsFilterCondition.DisplayA4)
                    {
                        itm.IsSelected = false;
                    }
                    foreach (var itm in CommonBll.GoodsFilterCondition.DisplayA5)
                    {
                        itm.IsSelected = false;
                    }
                    foreach (var itm in CommonBll.GoodsFilterCondition.DisplayA6)
                    {
                        itm.IsSelected = false;
                    }
                    // Reloads the groups and rebinds with the reset conditions.
                    InitailData();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "刷新订货汇总进度出错了，请及时反馈给技术人员！", MessageType.Error);
            }
        }
        /// <summary>
        /// 清空过滤条件
        /// </summary>
        void ClearCondition()
        {
            // Empty strings here mean no order-status filter and no sort in BindData and
            // SortGoodsList.
            goodsOrderStatus = "";
            styleCondition = new StyleConditionEnt();
            sortObj = "";
        }
        #region 页面事件处理函数
        /// <summary>
        /// 筛选数据
        /// </summary>
        private void FilterData()
        {
            try
            {
                Intent intent = new Intent();
                intent.SetClass(this, typeof(ComStyleFilterActivity));
                // Request code 1 sends the result to the filter branch of OnActivityResult.
                this.StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取订货过虑数据出错", ex);
            }
        }
        /// <summary>
        /// 订货录入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void goodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Ignores taps that come too quickly after the previous one.
                if (ControlAttribute.IsFastClick())
                {
                    return;
                }
                currposition = e.Position;

                Bundle bundle = new Bundle();
                // The grid position indexes listSource, which is the adapter's current Datasource,
                // so position and entry match.
                bundle.PutString("MixId", listSource[currposition].MixId);
                bundle.PutString("ParentId", "OrderMixActivity");
                Intent intent = new Intent();
                intent.SetClass(this, typeof(OrderMixInputActivity));
                intent.PutExtras(bundle);
                // Request code 2 only redraws the grid on return.
                this.StartActivityForResult(intent, 2);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }
        }
        /// <summary>
        /// 搜索数据
        /// </summary>
        void SearchData()
        {
            try
            {
                // Toggles the soft keyboard through DeviceHelper before searching.
                DeviceHelper.SoftInputDisplaySwitch(this);
                var filterString = txtSearch.TextValue.Trim();
                if (String.IsNullOrEmpty(filterString))
                {
                    BindData();
                }
                else
                {
                    List<DapeiEnt> newlist = new List<DapeiEnt>();
                    // Searches within the list currently shown, so a second search runs on the
                    // first one's result until BindData restores the full filtered list.
                    newlist.AddRange(listSource);

                    //搜索本地关键字
                    listSource = newlist.FindAll(ent => ent.MixId.Equals(filterString));
                    // The search tries three stages in turn: an exact MixId match, then an exact
                    // MixName match, then a substring of either. For example, typing "A1" with no
                    // exact id or name "A1" matches every entry whose MixId or MixName contains
                    // "A1".
                    if (listSource.Count == 0)
                    {
                        listSource = newlist.FindAll(ent => ent.MixName.Equals(filterString));
                        if (listSource.Count == 0)
                        {
                            listSource = newlist.FindAll(ent => ent.MixId.Contains(filterString) || ent.MixName.Contains(filterString));
                        }
                    }
                    // The search result is shown unsorted, because SortGoodsList is not called
                    // here.
                    dataAdt.Datasource = listSource;
                    dataAdt.NotifyDataSetChanged();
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
        void RefreshData()
        {
            try
            {
                InitailData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 关闭视图
        /// </summary>
        void CloseView()
        {
            try
            {
                // Reports Ok to the caller before closing.
                this.SetResult(Result.Ok);
                this.Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        public override bool OnKeyDown(Android.Views.Keycode keyCode, KeyEvent e)
        {
            // The Back key also reports Ok, then falls through to the default handling, which
            // closes the activity.
            if (keyCode == Keycode.Back)
            {
                this.SetResult(Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }
        #endregion
    }
}
