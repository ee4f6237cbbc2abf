/*
 * Shows the mixes of one series in a grid, with filters for order status and tagged items and a
 * three-way sort bar. OnCreate reads the series name from TitleInfo, wires the controls, fills the
 * sort bar and starts a fetch that stores the series' mixes in CommonBll.ListMixs. Every filter
 * change goes through BindData, which rebuilds listSource from CommonBll.ListMixs, applies the tag
 * and status filters, then calls SortGoodsList to order the list and point the adapter at it.
 * Tapping a mix opens OrderMixInputActivity with request code 2, and OnActivityResult redraws or
 * rebinds when that screen returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IPadService;
using BusinessLayer;
using System.Text;

using Android.Content;
using Android.OS;
using Android.App;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using OrderLibrary;
namespace OrderApp
{
    [Activity(Label = "OrderSeriesDetailActivity",
     WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden,
     ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden,
     ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]			
    public class OrderSeriesDetailActivity : BaseListActivity
    {
        //顶部横向排序列表
        private List<BaseEntity> listSort = new List<BaseEntity>();

        //搭配数据源
        private List<DapeiEnt> listSource = new List<DapeiEnt>();
        /// <summary>
        /// Comes from the TitleInfo extra and serves both as the title and as the series key for
        /// the fetch.
        /// </summary>
        private string curSeriesName;

        private Android.Widget.TextView txtStatusAll, txtStatusOrdered, txtStatusOrdering, txtStatusUnOrdered;
        private Button btnAttention;

        //选中的排序类型
        private string sortObj = string.Empty;
        //降序排列、升序排序
        private string sorttype = "0";
        //当前选中的搭配订货状态
        private string goodsOrderStatus = string.Empty;
        /// <summary>
        /// Holds "1" while the attention button is selected and is empty otherwise; while it holds
        /// "1", BindData keeps only mixes whose Tag is above zero.
        /// </summary>
        private string attentionStatus = string.Empty;

        private SortItemAdapter sortAdapter;

        //横向排序的的滚动条
        private GridView gvItemhorizon;

        /// <summary>
        /// Position in listSource of the last tapped mix, set just before OrderMixInputActivity is
        /// opened.
        /// </summary>
        private int currposition = -1;

        private MixItemAdapter dataAdt;
        private QueryClient bll = new QueryClient();
        /// <summary>
        /// Registered for the "PhoneGoods" action in RegisterDataRecive and unregistered in
        /// OnDestroy.
        /// </summary>
        private DataReceiver dr = new DataReceiver();
        /// <summary>
        /// 搭配聚合系列
        /// </summary>
        /// <param name="bundle"></param>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.orderseriesdetaillayout);

                //接收系列名称参数据
                Bundle bd = this.Intent.Extras;
                // If the extra is absent, curSeriesName stays null, and that null goes both to the
                // title and to the mix query.
                if (bd != null && bd.ContainsKey("TitleInfo"))
                {
                    curSeriesName = bd.GetString("TitleInfo");
                }
                Android.Widget.TextView txtTitle = FindViewById<Android.Widget.TextView>(Resource.Id.txtTitle);
                txtTitle.Text = curSeriesName;

                Android.Widget.Button btnClose;
                btnClose = FindViewById<Android.Widget.Button>(Resource.Id.btnClose);
                btnClose.Click += delegate { CloseView(); };

                Android.Widget.Button btnSync;
                btnSync = FindViewById<Android.Widget.Button>(Resource.Id.btnSync);
                btnSync.Click += delegate { RefreshData(); };

                btnAttention = FindViewById<Button>(Resource.Id.btnAttention);
                btnAttention.Text = ParamterConst.TagCaption;
                btnAttention.Click += new EventHandler(BtnAttention_Click);

                gvItemhorizon = FindViewById<GridView>(Resource.Id.gvItemhorizon);
                gvItemhorizon.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(itemhorizon_ItemClick);

                txtStatusAll = FindViewById<TextView>(Resource.Id.txtStatusAll);
                // Each status view carries its filter key in Tag. TxtStatus_Click copies the
                // tapped view's key into goodsOrderStatus, and BindData switches on that key.
                txtStatusAll.Tag = "all";
                txtStatusAll.Click += new EventHandler(TxtStatus_Click);

                txtStatusOrdered = FindViewById<TextView>(Resource.Id.txtStatusOrdered);
                txtStatusOrdered.Tag = "ordered";
                txtStatusOrdered.Click += new EventHandler(TxtStatus_Click);

                txtStatusOrdering = FindViewById<TextView>(Resource.Id.txtStatusOrdering);
                txtStatusOrdering.Tag = "ordering";
                txtStatusOrdering.Click += new EventHandler(TxtStatus_Click);

                txtStatusUnOrdered = FindViewById<TextView>(Resource.Id.txtStatusUnOrdered);
                txtStatusUnOrdered.Tag = "unordered";
                txtStatusUnOrdered.Click += new EventHandler(TxtStatus_Click);

                // These names double as sort keys: SortGoodsList compares sortObj against these
                // exact strings, so a name changed here but not there would stop that sort from
                // matching.
                listSort.AddRange(new List<BaseEntity>() 
            { 
                new BaseEntity(){ Name="编号"}, 
                new BaseEntity(){ Name="订量"}, 
                new BaseEntity(){ Name="金额"}, 
            });
                // Runs only after listSort is filled, because the bar's column count is taken from
                // the number of entries.
                LoadHorizonSortMune();//加载横向排序动态业务菜单

                GoodlstView = FindViewById<GridView>(Resource.Id.itemlistview);
                ((GridView)GoodlstView).SetNumColumns(ParamterConst.ProductItemNumColumns);
                ((GridView)GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);
                GoodlstView.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(goodlstView_ItemClick);

                if (dataAdt == null)
                {
                    // The adapter starts on the same listSource object. Filtering can replace
                    // listSource with a new list, so SortGoodsList reassigns Datasource to keep
                    // the two matched.
                    dataAdt = new MixItemAdapter(this) { ColumnNum = 2, Datasource = listSource };
                }
                GoodlstView.Adapter = dataAdt;

                //加载数据
                InitailData();
                RegisterDataRecive();
            }
            catch (Exception e)
            {
                LogBll.WriteLog("加载界面出错", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 选择订货状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtStatus_Click(object sender, EventArgs e)
        {
            try
            {
                TextView selectview = sender as TextView;
                // Tapping the filter that is already active returns at once, so the list is not
                // rebuilt.
                if (selectview.Tag.ToString().Equals(goodsOrderStatus))
                {
                    return;
                }
                // Clears the highlight on the previously active view by matching goodsOrderStatus
                // against each Tag. On the first tap goodsOrderStatus is empty, nothing matches
                // and nothing is cleared.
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
                selectview.Selected = true;
                goodsOrderStatus = selectview.Tag.ToString();
                // The new filter is applied by rebuilding from the full fetched set, not by
                // narrowing the list on display, so switching from ordered to unordered still
                // finds every unordered mix.
                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 点击重点关注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnAttention_Click(object sender, EventArgs e)
        {
            try
            {
                Button selectBtn = sender as Button;
                // The button's Selected state and attentionStatus toggle together; each tap flips
                // both and rebuilds the list.
                if (selectBtn.Selected)
                {
                    attentionStatus = string.Empty;
                    selectBtn.Selected = false;
                }
                else
                {
                    attentionStatus = "1";
                    selectBtn.Selected = true;
                }
                BindData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 顶部横向排序菜单
        /// </summary>
        private void LoadHorizonSortMune()
        {
            try
            {
                // One column per sort entry lays all three entries out side by side in a single
                // row.
                gvItemhorizon.SetNumColumns(listSort.Count);
                sortAdapter = new SortItemAdapter(this, false) { DataSource = listSort };
                gvItemhorizon.Adapter = sortAdapter;
            }
            catch (Exception e)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 横向滚动的菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void itemhorizon_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }
                // Ext holds each entry's direction: "0" for unselected, "1" ascending, "2"
                // descending. FindIndex gives -1 while nothing is selected, so the first tap takes
                // the reset branch. Tapping the selected entry flips between "1" and "2"; tapping
                // another entry resets all to "0" and starts the new one at "1". For example,
                // tapping 订量, then 订量 again, then 金额 leaves 订量 at "1", then "2", then "0", with 金额
                // at "1".
                var selectItem = listSort.FindIndex(ent => ent.IsSelected);
                if (selectItem == e.Position)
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
                    foreach (var item in listSort)
                    {
                        item.IsSelected = false;
                        item.Ext = "0";
                    }
                    listSort[e.Position].IsSelected = true;
                    listSort[e.Position].Ext = "1";
                }
                sortAdapter.NotifyDataSetChanged();
                sortObj = listSort[e.Position].Name;
                sorttype = listSort[e.Position].Ext;
                // Sorting works on the list that is already filtered, so the current filters are
                // kept and BindData is not needed here.
                SortGoodsList();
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
            try
            {
                // PreExcute opens the progress dialog, and both the finish handler and the error
                // handler close it.
                AsyncTaskGetData loadBllDataTask = new AsyncTaskGetData();
                loadBllDataTask.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);

                // The fetched mixes go into CommonBll.ListMixs rather than listSource, so every
                // later filter change can rebuild from the full set without another fetch.
                loadBllDataTask.GetData += () =>
                {
                    CommonBll.ListMixs = bll.GetMixListByMixIdOrType(string.Empty,curSeriesName);
                };

                // Binding after the fetch applies whatever filters and sort the user had already
                // chosen, so a refresh keeps them.
                loadBllDataTask.AynExcuteFinished += (result) =>
                {
                    BindData();
                    DismissProgressDialog();
                };

                // A failed fetch only closes the progress dialog; no message is shown and the grid
                // is not rebound.
                loadBllDataTask.ExcuteErrorListen += (AsynErrorInfo message) =>
                {
                    DismissProgressDialog();
                };
                loadBllDataTask.Execute();
            }
            catch (Exception e)
            {
                LogBll.WriteLog("获取搭配列表", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            try
            {
                // listSource is refilled from the full fetched set on every call, so filters never
                // stack from one call to the next.
                listSource.Clear();
                listSource.AddRange(CommonBll.ListMixs);
                //查看关注
                if (!string.IsNullOrEmpty(attentionStatus) && attentionStatus.Equals("1"))
                {
                    // FindAll returns a new list, so after any filter listSource no longer refers
                    // to the adapter's list until SortGoodsList reassigns it.
                    listSource = listSource.FindAll(ent => ent.Tag > 0);
                }

                // The status key comes from the views' Tags, and "all" and the initial empty value
                // fall to default and keep every mix. A mix counts as ordered when it has a
                // quantity and its ordered style count equals its style count. It counts as partly
                // ordered when those counts differ, and as unordered when OrderQty is zero or
                // less. For example, StyleNum 3, OrderStyleNum 2 and OrderQty 5 is partly ordered.
                switch (goodsOrderStatus)
                {
                    //已订
                    case "ordered":
                        listSource = listSource.FindAll(ent => ent.OrderQty > 0 && ent.StyleNum == ent.OrderStyleNum);
                        break;
                    //部份
                    case "ordering":
                        listSource = listSource.FindAll(ent => ent.OrderQty > 0 && ent.StyleNum != ent.OrderStyleNum);
                        break;
                    //未订
                    case "unordered":
                        listSource = listSource.FindAll(ent => ent.OrderQty <= 0);
                        break;
                    default:
                        break;
                }

                SortGoodsList();
            }
            catch (Exception e)
            {
                LogBll.WriteLog("绑定数据出错", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 商品列表排序
        /// </summary>
        private void SortGoodsList()
        {
            try
            {
                // Until a sort entry has been tapped, sortObj is empty and no branch matches, so
                // the list keeps the order of CommonBll.ListMixs after filtering.
                if (sortObj.Equals("编号"))
                {
                    // A sorttype of "2" sorts descending; any other value, including the initial
                    // "0", sorts ascending.
                    if (sorttype == "2")
                    {
                        listSource.Sort((s1, s2) =>
                        {
                            return s2.MixId.CompareTo(s1.MixId);
                        });
                    }
                    else
                    {
                        listSource.Sort((s1, s2) =>
                        {
                            return s1.MixId.CompareTo(s2.MixId);
                        });

                    }
                }
                else if (sortObj.Equals("金额"))
                {
                    // The amount sort compares SellAmount when ParamterConst.ShowSellPrice is on
                    // and OrderAmount otherwise.
                    if (ParamterConst.ShowSellPrice)
                    {
                        if (sorttype == "2")
                        {
                            listSource.Sort((s1, s2) =>
                            {
                                var value = s2.SellAmount.CompareTo(s1.SellAmount);
                                if (value != 0)
                                {
                                    return value;
                                }
                                // Equal amounts fall back to MixId ascending, even in the
                                // descending branch. List.Sort is not stable, so without this
                                // tie-break equal amounts could come out in any order from one
                                // sort to the next.
                                return s1.MixId.CompareTo(s2.MixId);
                            });
                        }
                        else
                        {
                            listSource.Sort((s1, s2) =>
                            {
                                var value = s1.SellAmount.CompareTo(s2.SellAmount);
                                if (value != 0)
                                {
                                    return value;
                                }
                                return s1.MixId.CompareTo(s2.MixId);
                            });
                        }
                    }
                    else
                    {
                        if (sorttype == "2")
                        {
                            listSource.Sort((s1, s2) =>
                            {
                                var value = s2.OrderAmount.CompareTo(s1.OrderAmount);
                                if (value != 0)
                                {
                                    return value;
                                }
                                return s1.MixId.CompareTo(s2.MixId);
                            });
                        }
                        else
                        {
                            listSource.Sort((s1, s2) =>
                            {
                                var value = s1.OrderAmount.CompareTo(s2.OrderAmount);
                                if (value != 0)
                                {
                                    return value;
                                }
                                return s1.MixId.CompareTo(s2.MixId);
                            });
                        }
                    }
                }
                else if (sortObj.Equals("订量"))
                {
                    // The quantity sort uses the same MixId tie-break as the amount sort.
                    if (sorttype == "2")
                    {
                        listSource.Sort((s1, s2) =>
                        {
                            var value = s2.OrderQty.CompareTo(s1.OrderQty);
                            if (value != 0)
                            {
                                return value;
                            }
                            return s1.MixId.CompareTo(s2.MixId);
                        });
                    }
                    else
                    {
                        listSource.Sort((s1, s2) =>
                        {
                            var value = s1.OrderQty.CompareTo(s2.OrderQty);
                            if (value != 0)
                            {
                                return value;
                            }
                            return s1.MixId.CompareTo(s2.MixId);
                        });
                    }
                }
                // Datasource must be reassigned because filtering may have replaced listSource
                // with a new list; NotifyDataSetChanged then redraws the grid.
                dataAdt.Datasource = listSource;
                dataAdt.NotifyDataSetChanged();
            }
            catch (Exception e)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 置顶
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnQucikTop_Click(object sender, EventArgs e)
        {
            try
            {
                if ((GoodlstView != null) && (listSource.Count > 0))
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
            // When the screen is destroyed, both the displayed list and the fetched set in
            // CommonBll.ListMixs are emptied.
            listSource.Clear();
            CommonBll.ListMixs.Clear();

            // In C# a new delegate for the same method and target compares equal, so this removes
            // the handler that OnCreate added.
            this.GoodlstView.ItemClick -= new EventHandler<AdapterView.ItemClickEventArgs>(goodlstView_ItemClick);
            UnRegisterDataRecive();
            GC.Collect();
            base.OnDestroy();
        }
        /// <summary>
        /// 添加订单后回调事件
        /// </summary>
        /// <param name="requestCode"></param>
        /// <param name="resultCode"></param>
        /// <param name="data"></param>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                    case 1:
                        break;
                    case 2:
                        // Request code 2 comes from goodlstView_ItemClick. On Ok the grid is only
                        // redrawn from the current list, with no new fetch and no filtering.
                        if (resultCode == Result.Ok)
                        {
                            if (dataAdt != null)
                            {
                                dataAdt.NotifyDataSetChanged();
                            }
                        }
                        break;
                    //快速录入结束后返回
                    case 3:
                        // On Ok the list is rebuilt from CommonBll.ListMixs with the current
                        // filters and sort.
                        if (resultCode == Result.Ok)
                        {
                            BindData();
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                LogBll.WriteLog("数据加载", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        /// <summary>
        /// 注册广播接收
        /// </summary>
        private void RegisterDataRecive()
        {
            try
            {
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter itfilter = new IntentFilter();
                itfilter.AddAction("PhoneGoods");
                // The receiver is registered before its ReceiveData handler is attached, and
                // UnRegisterDataRecive undoes both.
                RegisterReceiver(dr, itfilter);

                dr.ReceiveData += (BroadcastReceiveDataHandler)dr_ReceiveData;
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！");
            }
        }
        /// <summary>
        /// 注销广播接收
        /// </summary>
        private void UnRegisterDataRecive()
        {
            try
            {
                if (dr != null)
                {
                    UnregisterReceiver(dr);
                }

                if (dr != null)
                {
                    dr.ReceiveData -= (BroadcastReceiveDataHandler)dr_ReceiveData;
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！", OrderLibrary.MessageType.promptMessage);
            }
        }

        /// <summary>
        /// 接收数据处理
        /// </summary>
        /// <param name="data"></param>
        void dr_ReceiveData(object data)
        {
            try
            {
                switch (dr.ReceiveType)
                {
                    case ReceiveDataType.GloableSearch:
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception e)
            {
                LogBll.WriteLog("接收广播数据出错", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "刷新订货汇总进度出错了，请及时反馈给技术人员！", MessageType.promptMessage);
            }
        }
        /// <summary>
        /// 查看搭配款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void goodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // A tap that IsFastClick reports as too quick is ignored, so one tap opens only
                // one input screen.
                if (ControlAttribute.IsFastClick())
                {
                    return;
                }
                currposition = e.Position;
                Bundle bunde = new Bundle();
                // The position indexes listSource, which matches the grid because SortGoodsList
                // last gave the adapter this same list.
                bunde.PutString("MixId", listSource[currposition].MixId);

                bunde.PutString("ParentId", "OrderSeriesDetailActivity");
                Intent intent = new Intent();
                intent.SetClass(this, typeof(OrderMixInputActivity));
                intent.PutExtras(bunde);
                // Request code 2 routes the returning result to the matching case in
                // OnActivityResult.
                StartActivityForResult(intent, 2);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }
        }
        /// <summary>
        /// 刷新数据
        /// </summary>
        void RefreshData()
        {
            try
            {
                // A refresh fetches into CommonBll.ListMixs again and then rebinds with the
                // current filters and sort.
                InitailData();
            }
            catch (System.Exception e)
            {
                LogBll.WriteLog("刷新数据", e);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }
        private void CloseView()
        {
            try
            {
                // Closing with the button and closing with the Back key both hand Result.Ok back
                // to the screen that opened this one.
                base.SetResult(Android.App.Result.Ok);
                Finish();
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
                base.SetResult(Android.App.Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
