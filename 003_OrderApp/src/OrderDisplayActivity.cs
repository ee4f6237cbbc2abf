/*
 * Shows order display records in a one-column grid that can be filtered by order status, and opens
 * a detail screen for any row. OnCreate wires the buttons and the four status TextViews, attaches
 * an adapter to listSource, starts an asynchronous load into the shared CommonBll.ListDisplays,
 * and registers a broadcast receiver. Each BindData call rebuilds listSource from that shared
 * list, filters it by goodsOrderStatus and hands the result to the adapter. Broadcasts either open
 * the goods input screen for a style id or clear the filter and reload. OnDestroy clears both
 * lists and unregisters the receiver.
 */
using System;
using System.Collections.Generic;


using Android;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;
using BusinessLayer;
using Java.Lang;
using OrderLibrary;
using IPadService;

namespace OrderApp
{
    /// <summary>
    /// 订货汇总界面
    /// </summary>
    [Activity(Label = "My Activity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class OrderDisplayActivity : BaseListActivity
    {
        /// <summary>
        /// Each status TextView carries a Tag ("all", "ordered", "ordering" or "unordered") that
        /// serves as its filter key.
        /// </summary>
        private TextView txtStatusAll = null;//待订
        private TextView txtStatusOrdered = null;//已订
        private TextView txtStatusOrdering = null;//在订
        private TextView txtStatusUnOrdered = null;//零订
        private DisplayItemAdapter dataAdt = null;//数据适配器
        private StringItemAdapter adapterMixType = null;//混码商品适配器
        //保存货号数据
        private List<OrderDisplay> listSource = new List<OrderDisplay>();
        /// <summary>
        /// Holds the Tag of the selected status TextView; an empty value falls to the default
        /// branch of BindData, so no filter is applied, the same as "all".
        /// </summary>
        private string goodsOrderStatus = string.Empty;//是否已定
        /// <summary>
        /// Index into listSource of the last tapped row, set in goodlstView_ItemClick.
        /// </summary>
        private int currposition = -1;//当前操作项
        private QueryClient bll = new QueryClient();
        /// <summary>
        /// Created here; RegisterDataRecive creates a new one only if this has become null.
        /// </summary>
        private DataReceiver dr = new DataReceiver();//广播接收

        /// <summary>
        /// 界面加载，数据初始化
        /// </summary>
        /// <param name="bundle"></param>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.OrderDisplayList);
                Button btnBack = FindViewById<Button>(Resource.Id.btnBack);
                btnBack.Click += delegate
                {
                    CloseView();
                };
                Button btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
                btnRefresh.Click += delegate
                {
                    RefreshData();
                };

                txtStatusAll = FindViewById<TextView>(Resource.Id.txtStatusAll);
                // TxtStatus_Click compares this Tag with goodsOrderStatus, and BindData switches
                // on it; "all" matches no case and so shows every record.
                txtStatusAll.Tag = "all";
                txtStatusAll.Click += TxtStatus_Click;

                txtStatusOrdered = FindViewById<TextView>(Resource.Id.txtStatusOrdered);
                txtStatusOrdered.Tag = "ordered";
                txtStatusOrdered.Click += TxtStatus_Click;

                txtStatusOrdering = FindViewById<TextView>(Resource.Id.txtStatusOrdering);
                txtStatusOrdering.Tag = "ordering";
                txtStatusOrdering.Click += TxtStatus_Click;

                txtStatusUnOrdered = FindViewById<TextView>(Resource.Id.txtStatusUnOrdered);
                txtStatusUnOrdered.Tag = "unordered";
                txtStatusUnOrdered.Click += TxtStatus_Click;

                GoodlstView = FindViewById<GridView>(Resource.Id.goodlstView);
                ((GridView)GoodlstView).SetNumColumns(1);
                ((GridView)GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);
                GoodlstView.ItemClick += goodlstView_ItemClick;
                // The adapter first receives the same list object as listSource, but BindData may
                // replace listSource with a new list, so it reassigns Datasource each time.
                if (null == dataAdt)
                {
                    dataAdt = new DisplayItemAdapter(this) { ColumnNum = 1, Datasource = listSource };
                }
                GoodlstView.Adapter = dataAdt;
                // The load runs asynchronously, so the grid stays empty until the task finishes
                // and calls BindData.
                InitailData();
                RegisterDataRecive();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void TxtStatus_Click(object sender, EventArgs e)
        {
            try
            {
                TextView txtStatus = sender as TextView;
                // Tapping the filter that is already active returns early, with no rebind.
                if (txtStatus.Tag.ToString().Equals(goodsOrderStatus))
                {
                    return;
                }
                // At most one Tag can equal goodsOrderStatus, so this chain removes only the
                // previous highlight; when goodsOrderStatus is empty, nothing is unselected.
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
                goodsOrderStatus =txtStatus.Tag.ToString();
                BindData();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 获取界面初始化数据
        /// </summary>
        private void InitailData()
        {
            try
            {
                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += this.ShowProgressDialog;
                // The fetched records are stored in the shared CommonBll.ListDisplays rather than
                // passed as the task result, and BindData reads them from there.
                task.GetData += () => { CommonBll.ListDisplays = bll.GetOrderDisplayList(); };
                task.AynExcuteFinished += (object result) =>
                {
                    BindData();
                    DismissProgressDialog();
                };
                // On error only the progress dialog is closed; BindData is not called, so the grid
                // keeps its previous rows.
                task.ExcuteErrorListen += (AsynErrorInfo message) =>
                {
                    DismissProgressDialog();
                };
                task.Execute();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("获取商品列表", ex);
                
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 绑定数据到UI
        /// </summary>
        private void BindData()
        {
            try
            {
                // Copying into listSource keeps the filters below from changing the shared
                // CommonBll.ListDisplays.
                listSource.Clear();
                listSource.AddRange(CommonBll.ListDisplays);
                switch (goodsOrderStatus)
                {
                    case "ordered":
                        // FindAll returns a new list, so listSource now points to a different
                        // object from the one the adapter held before.
                        listSource = listSource.FindAll(delegate (OrderDisplay ent)
                        {
                            // For example, OrderQty 10 with StyleNum 5 and OrderStyleNum 5 counts
                            // as "ordered", and with OrderStyleNum 3 it counts as "ordering".
                            return ent.OrderQty > 0 && ent.StyleNum == ent.OrderStyleNum;
                        });
                        break;
                    case "ordering":
                        listSource = listSource.FindAll(delegate (OrderDisplay ent)
                        {
                            return ent.OrderQty > 0 && ent.StyleNum != ent.OrderStyleNum;
                        });
                        break;
                    case "unordered":
                        listSource = listSource.FindAll(delegate (OrderDisplay ent)
                        {
                            // Any record with OrderQty 0 or below counts here, whatever its style
                            // counts are.
                            return ent.OrderQty <= 0;
                        });
                        break;
                    // Covers "all" and the empty string, leaving the full copied list.
                    default:
                        break;
                }
                // Reassigning the data source is needed because the filter cases above replaced
                // listSource with a new list.
                dataAdt.Datasource = listSource;
                dataAdt.NotifyDataSetChanged();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);

                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 快速返回顶部事件
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件参数</param>
        private void btnQucikTop_Click(object sender, EventArgs e)
        {
            try
            {
                // Scrolls to the first item, but only when there is something to show.
                if (GoodlstView != null && listSource.Count > 0)
                {
                    GoodlstView.SetSelection(0);
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 关闭Activity是调用
        /// </summary>
        protected override void OnDestroy()
        {
            listSource.Clear();
            // Clearing the shared list leaves no stale records behind after this screen closes.
            CommonBll.ListDisplays.Clear();
            // The handler is removed before the base teardown so the grid no longer references
            // this activity.
            GoodlstView.ItemClick -= goodlstView_ItemClick;
            UnRegisterDataRecive();
            System.GC.Collect();
            base.OnDestroy();
        }

        /// <summary>
        /// 打开其他Activity之后返回时调用，根据请求代码刷新界面数据
        /// </summary>
        /// <param name="requestCode">请求代码</param>
        /// <param name="resultCode">返回代码</param>
        /// <param name="data">返回数据</param>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                    // Returning from this request needs no refresh.
                    case ((int)ComReqeustCode.TaskDisplayGoodsVerify):
                        break;
                    case ((int)ComReqeustCode.DetailView):
                        if (resultCode == Result.Ok)
                        {
                            if (null != dataAdt)
                            {
                                // The adapter only redraws the rows it already holds; the data is
                                // not reloaded or filtered again.
                                dataAdt.NotifyDataSetChanged();
                            }
                        }
                        break;
                    case ((int)ComReqeustCode.GlobalSearch):
                        if (resultCode == Result.Ok)
                        {
                            // Rebuilds the list from the shared records, keeping the current
                            // status filter.
                            BindData();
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

        #region 广播接收事件
        private void RegisterDataRecive()
        {
            try
            {
                if (null == dr)
                {
                    dr = new DataReceiver();
                }
                IntentFilter intentFilter = new IntentFilter();
                // Only broadcasts with this action reach the receiver.
                intentFilter.AddAction("PhoneGoods");//手机取货广播
                RegisterReceiver(dr, intentFilter);
                // The handler is attached after the receiver is registered; UnRegisterDataRecive
                // undoes both steps.
                dr.ReceiveData += dr_ReceiveData;

            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！");
            }
        }

        private void UnRegisterDataRecive()
        {
            try
            {
                if (dr != null)
                {
                    // Called from OnDestroy; if UnregisterReceiver throws, the handler below is
                    // not removed, and the error dialog is shown as a quit-type message.
                    UnregisterReceiver(dr);
                }
                if (dr != null)
                {
                    dr.ReceiveData -= dr_ReceiveData;
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！", MessageType.QuitType);
            }
        }

        private void dr_ReceiveData(object data)
        {
            try
            {
                // The receiver's ReceiveType chooses the branch; other types are ignored.
                if (dr.ReceiveType == ReceiveDataType.GloableSearch)
                {
                    string styleId = System.Convert.ToString(data);
                    // A null or empty style id is ignored, so no screen opens.
                    if (string.IsNullOrEmpty(styleId))
                    {
                        return;
                    }
                    Bundle bunlder = new Bundle();
                    bunlder.PutString("StyleId", styleId);

                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                    intent.PutExtras(bunlder);
                    // Uses the GlobalSearch request code, so a Result.Ok return makes
                    // OnActivityResult call BindData again.
                    StartActivityForResult(intent, (int)ComReqeustCode.GlobalSearch);
                }
                else if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    // Resetting the filter before the reload means the new data is bound
                    // unfiltered, showing every record.
                    ClearCondition();
                    InitailData();
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "刷新订货汇总进度出错了，请及时反馈给技术人员！", MessageType.QuitType);
            }
        }
        #endregion

        /// <summary>
        /// 清除条件
        /// </summary>
        private void ClearCondition()
        {
            goodsOrderStatus = "";
        }
        /// <summary>
        /// 单放订货查看商品明细界面
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发事件参数</param>
        private void goodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Taps that come too close together are dropped, so only one detail screen opens.
                if (ControlAttribute.IsFastClick())
                {
                    return;
                }
                   
                // The position indexes listSource, the same filtered list the adapter displays, so
                // the row tapped matches the record read.
                currposition = e.Position;
                Bundle bunlde = new Bundle();
                bunlde.PutString("DisplayNo", listSource[currposition].DisplayNo);
                // Tells the detail screen which activity opened it.
                bunlde.PutString("ParentId", "OrderDisplayActivity");
                Intent intent = new Intent();
                intent.SetClass(this, typeof(OrderDisplayDetailActivity));
                intent.PutExtras(bunlde);
                // The DetailView request code means a Result.Ok return only redraws the adapter in
                // OnActivityResult.
                StartActivityForResult(intent, (int)ComReqeustCode.DetailView);
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void RefreshData()
        {
            try
            {
                InitailData();
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 关闭界面
        /// </summary>
        private void CloseView()
        {
            try
            {
                // Result.Ok is set before Finish so the calling activity receives it.
                SetResult(Result.Ok);
                Finish();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 关闭界面
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back)
            {
                // Marks the result as Ok before the base method handles the Back key; the base
                // method is still called for every key.
                SetResult(Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
