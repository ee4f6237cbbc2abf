/*
 * Shows one display, an OrderDisplay looked up by the "DisplayNo" extra, with its picture, an
 * optional description, order totals and a grid of its goods, and routes taps on goods to an order
 * input screen. OnCreate builds the views and calls InitailData. InitailData queries the display
 * summary, its style list and optionally its pictures through an AsyncTaskGetData, then BindData
 * copies the results into the text views and the grid adapter. Returning from a grid input screen
 * with Result.Ok, or a "PhoneGoods" broadcast asking for a refresh, reloads the data without
 * pictures. The registered DataReceiver also lets a global barcode search open the goods input
 * screen directly.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using IPadService;
using BusinessLayer;

namespace OrderApp
{
    [Activity(Label = "My Activity", ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden, WindowSoftInputMode = Android.Views.SoftInput.StateAlwaysHidden, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class OrderDisplayDetailActivity : BaseListActivity
    {
        TextView txtTitleName;
        RelativeLayout llyImage;
        ImageView imgItem;
        TextView txtDesc;
        TextView txtOrdStyleNum, txtStdStyleNum, txtOrderQty, txtOrderAmountDes, txtOrderAmount;
        /// <summary>
        /// Empty until OnCreate reads the "DisplayNo" extra; every query uses this value.
        /// </summary>
        string curDisplayNo = "";
        /// <summary>
        /// Never null after OnCreate. An unknown number gets an empty OrderDisplay, and its empty
        /// DisplayNo makes ShowImagePager return early.
        /// </summary>
        OrderDisplay curDisplayEnt;
        /// <summary>
        /// Replaced by a new list on each load, so BindData must hand the new reference to the
        /// adapter.
        /// </summary>
        List<DisplayGoodsEnt> listSource = new List<DisplayGoodsEnt>();
        List<OrderDisplayPic> listPicture = new List<OrderDisplayPic>();
        DisplayGoodsItemAdapter dataAdt;
        /// <summary>
        /// Grid position of the last tapped goods item; -1 before any tap.
        /// </summary>
        int currposition = -1;
        BusinessLayer.QueryClient bll = new BusinessLayer.QueryClient();

        protected override void OnCreate(Bundle bundle)
        {

            base.OnCreate(bundle);
            // Errors while building the screen are logged and shown, and the activity stays open.
            try
            {
                SetContentView(Resource.Layout.order_display_detail);
                Bundle bundle1 = this.Intent.Extras;
                if (bundle1 != null && bundle1.ContainsKey("DisplayNo"))
                {
                    curDisplayNo = bundle1.GetString("DisplayNo");
                }
                // Looks the display up in the shared CommonBll.ListDisplays by exact DisplayNo.
                curDisplayEnt = CommonBll.ListDisplays.Find(ent => ent.DisplayNo.Equals(curDisplayNo));
                if (curDisplayEnt == null) curDisplayEnt = new OrderDisplay();
                txtTitleName = FindViewById<TextView>(Resource.Id.txttopic);
                Button btnClose = FindViewById<Button>(Resource.Id.btnExit);
                btnClose.Click += (sender, e) =>
                {
                    CloseView();
                };
                Button btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
                btnRefresh.Click += (sender, e) =>
                {
                    RefreshData();
                };

                llyImage = FindViewById<RelativeLayout>(Resource.Id.lytop);
                imgItem = FindViewById<ImageView>(Resource.Id.img);
                imgItem.Click += (sender, e) =>
                {
                    ShowImagePager();
                };
                txtDesc = FindViewById<TextView>(Resource.Id.txtshow);
                // Without a description, the picture spans the full width with a height of 0.675
                // of the screen width, so an 800 px wide screen gives 540 px. With a description,
                // the picture box is fixed at 400 by 270 and the text is shown.
                if (String.IsNullOrEmpty(curDisplayEnt.DisplayDescription))
                {
                    int imgWidth = Convert.ToInt32(ParamterConst.ScreenWidthPixls * 0.675);
                    LinearLayout.LayoutParams param = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, imgWidth);
                    llyImage.LayoutParameters = param;
                    txtDesc.Visibility = ViewStates.Gone;
                }
                else
                {

                    int imgWidth = Convert.ToInt32(270);
                    LinearLayout.LayoutParams param = new LinearLayout.LayoutParams(400, imgWidth);
                    llyImage.LayoutParameters = param;
                    txtDesc.Visibility = ViewStates.Visible;

                    txtDesc.Text = curDisplayEnt.DisplayDescription;
                }
                txtStdStyleNum = FindViewById<TextView>(Resource.Id.txtcalcNum);
                txtOrdStyleNum = FindViewById<TextView>(Resource.Id.txtStyleNum);
                txtOrderQty = FindViewById<TextView>(Resource.Id.txtQty);
                txtOrderAmountDes = FindViewById<TextView>(Resource.Id.des9);
                txtOrderAmount = FindViewById<TextView>(Resource.Id.txtAmount);
                // GoodlstView is inherited from BaseListActivity. Here it is a grid whose column
                // count and spacing come from ParamterConst.
                GoodlstView = FindViewById<GridView>(Resource.Id.list1);
                ((GridView)GoodlstView).SetNumColumns(ParamterConst.ProductItemNumColumns);
                ((GridView)GoodlstView).SetHorizontalSpacing(ParamterConst.ProductItemHorizontalSpacing);
                ((GridView)GoodlstView).SetVerticalSpacing(ParamterConst.ProductItemSetVerticalSpacing);
                GoodlstView.ItemClick += goodlstView_ItemClick;

                // The adapter starts on the empty list; its data is replaced when InitailData
                // finishes.
                if (dataAdt == null)
                {
                    dataAdt = new DisplayGoodsItemAdapter(this)
                    {
                        ColumnNum = 2,
                        Datasource = listSource
                    };
                }
                GoodlstView.Adapter = dataAdt;
                // The first load includes pictures. RegisterDataRecive comes afterwards, so
                // broadcasts are handled only once the views exist.
                InitailData(true);
                RegisterDataRecive();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Loads the data for curDisplayNo in stages: PreExcute shows progress, GetData runs the
        /// queries, AynExcuteFinished shows the picture and binds the data, and ExcuteErrorListen
        /// only hides the progress, so the screen keeps its previous data. Pass loadPic false to
        /// refresh totals and goods without fetching the pictures again.
        /// </summary>
        void InitailData(bool loadPic)
        {
            try
            {
                AsyncTaskGetData myexcute = new AsyncTaskGetData();
                myexcute.PreExcute += ShowProgressDialog;
                myexcute.GetData += () =>
                {
                    var temp = bll.JkGetDisplayItem(curDisplayNo);
                    // Totals are copied only when the query returns a record with a DisplayNo, so
                    // a missing result leaves the previous totals. StyleNum is not updated here.
                    if (temp != null && !string.IsNullOrEmpty(temp.DisplayNo))
                    {
                        curDisplayEnt.OrderStyleNum = temp.OrderStyleNum;
                        curDisplayEnt.OrderQty = temp.OrderQty;
                        curDisplayEnt.SellAmount = temp.SellAmount;
                        curDisplayEnt.OrderAmount = temp.OrderAmount;
                    }
                    listSource = bll.JkGetDisplayStyle(curDisplayNo);
                    if (loadPic)
                    {
                        listPicture = bll.GetOrderDisplayPic(curDisplayNo);
                    }

                };
                myexcute.AynExcuteFinished += (result) =>
               {
                   // The main image uses the first picture with the path "DisplayNo/ImageName", so
                   // "D1" and "a.jpg" give "D1/a.jpg". With no pictures, an empty path is passed
                   // to ImageHelper.
                   if (loadPic)
                   {
                       string PicUrl = "";
                       if (listPicture.Count > 0)
                       {
                           PicUrl = string.Format("{0}/{1}", curDisplayNo, listPicture[0].ImageName);
                       }
                       ImageHelper.LoadImage(imgItem, PicUrl, ImageHelper.ImageDisplayType.Chenglie);
                   }
                   BindData();
                   DismissProgressDialog();
               };
                myexcute.ExcuteErrorListen += (message) =>
                {
                    DismissProgressDialog();

                };
                myexcute.Execute();

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("获取商品列表", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Writes the current totals and goods list to the views. It can be called without
        /// reloading, as the request-3 result does.
        /// </summary>
        void BindData()
        {
            try
            {
                txtOrdStyleNum.Text = string.Format("{0}", curDisplayEnt.OrderStyleNum);
                txtStdStyleNum.Text = string.Format("{0}", curDisplayEnt.StyleNum);
                txtOrderQty.Text = string.Format("{0}", curDisplayEnt.OrderQty);
                // ShowSellPrice picks the sell amount and its caption, otherwise the order amount
                // and its caption. Both use the "C" currency format of the current culture.
                if (ParamterConst.ShowSellPrice)
                {
                    txtOrderAmountDes.Text = ParamterConst.SellAmountCaption;
                    txtOrderAmount.Text = curDisplayEnt.SellAmount.ToString("C");
                }
                else
                {
                    txtOrderAmountDes.Text = ParamterConst.OrderAmountCaption;
                    txtOrderAmount.Text = curDisplayEnt.OrderAmount.ToString("C");
                }
                // The adapter list is reassigned because InitailData swaps listSource for a new
                // object.
                dataAdt.Datasource = listSource;
                dataAdt.NotifyDataSetChanged();

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("绑定数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Jumps the grid to its first item only when there are goods; any exception is ignored.
        /// </summary>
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
        /// <summary>
        /// Clears the goods list and detaches the item-click handler and the broadcast receiver
        /// before base teardown.
        /// </summary>
        protected override void OnDestroy()
        {
            listSource.Clear();
            GoodlstView.ItemClick -= goodlstView_ItemClick;
            UnRegisterDataRecive();
            GC.Collect();
            base.OnDestroy();
        }
        /// <summary>
        /// Request code 2 is a goods input screen opened from the grid; on Ok the data is reloaded
        /// without pictures. Request code 3 is the input screen opened by a barcode broadcast,
        /// which only rebinds on Ok. Request code 1 does nothing.
        /// </summary>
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
                        if (resultCode == Result.Ok)
                        {
                            InitailData(false);
                        }
                        break;
                    case 3:
                        if (resultCode == Result.Ok)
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
        /// Created with the activity; RegisterDataRecive creates a new one if the field is null.
        /// </summary>
        DataReceiver dr = new DataReceiver();
        /// <summary>
        /// Listens for the "PhoneGoods" broadcast action and attaches the handler after
        /// registering. Failures are logged, and a generic message asks the user to report the
        /// error.
        /// </summary>
        private void RegisterDataRecive()
        {
            try
            {
                if (dr == null)
                {
                    dr = new DataReceiver();
                }
                IntentFilter intentFilter = new IntentFilter();
                intentFilter.AddAction("PhoneGoods");
                RegisterReceiver(dr, intentFilter);
                dr.ReceiveData += dr_ReceiveData;
            }
            catch (Exception ex)
            {

                LogBll.WriteLog("注册广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！");
            }
        }
        /// <summary>
        /// Unregisters the receiver and detaches dr_ReceiveData, checking dr for null before each
        /// step.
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
                    dr.ReceiveData -= dr_ReceiveData;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("注销广播接收出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了，请及时反馈给技术人员！", OrderLibrary.MessageType.Hint);
            }
        }
        /// <summary>
        /// Branches on dr.ReceiveType. A global barcode search converts data to a style id and
        /// opens OrderGoodsInputActivity with request code 3, ignoring an empty id. A refresh
        /// request reloads without pictures. Any other type does nothing.
        /// </summary>
        void dr_ReceiveData(object data)
        {
            try
            {
                if (dr.ReceiveType == ReceiveDataType.GloableSearch)//全局条码事件
                {
                    string styleid = Convert.ToString(data);
                    if (string.IsNullOrEmpty(styleid)) return;
                    Bundle bundle = new Bundle();
                    bundle.PutString("StyleId", styleid);
                    bundle.PutString("ParentId", "OrderDisplayDetailActivity");
                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                    intent.PutExtras(bundle);
                    this.StartActivityForResult(intent, 3);
                }
                else if (dr.ReceiveType == ReceiveDataType.RefreshData)
                {
                    InitailData(false);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "刷新订货汇总进度出错了，请及时反馈给技术人员！", OrderLibrary.MessageType.Hint);
            }
        }
        /// <summary>
        /// Opens the input screen for the tapped item with request code 2, passing ParentId
        /// "OrderDisplayDetailActivity" on every path.
        /// </summary>
        void goodlstView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Ignores taps that IsFastClick reports as too quick.
                if (OrderLibrary.ControlAttribute.IsFastClick())
                {
                    return;
                }
                Bundle bundle = new Bundle();
                Intent intent = new Intent();
                currposition = e.Position;
                bool isInputOther = false;
                // Combination input takes precedence: when UseGoodsCombinationInput is on, batch
                // (mix) input is never tried, even if the style has no combination. A style with
                // no combination or mix id falls through to the single-style
                // OrderGoodsInputActivity.
                if (ParamterConst.UseGoodsCombinationInput)//使用组合录入
                {
                    BusinessLayer.QueryClient bll = new BusinessLayer.QueryClient();
                    string comid = bll.GetCombinationGoodsListsByStyleId(listSource[currposition].StyleId);
                    if (!string.IsNullOrEmpty(comid))
                    {
                        bundle.PutString("CombinationId", comid);
                        bundle.PutString("ParentId", "OrderDisplayDetailActivity");
                        intent.SetClass(this, typeof(OrderCombinationInputActivity));
                        isInputOther = true;
                    }
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    BusinessLayer.QueryClient bll = new BusinessLayer.QueryClient();
                    DapeiEnt temp = bll.GetDapeiListsByStyleId(listSource[currposition].StyleId);
                    if (temp != null && !string.IsNullOrEmpty(temp.MixId))
                    {
                        bundle.PutString("MixId", temp.MixId);
                        bundle.PutString("ParentId", "OrderDisplayDetailActivity");
                        intent.SetClass(this, typeof(OrderMixInputActivity));
                        isInputOther = true;
                    }
                }
                if (!isInputOther)
                {
                    bundle.PutString("StyleId", listSource[currposition].StyleId);
                    bundle.PutString("ParentId", "OrderDisplayDetailActivity");
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }
                intent.PutExtras(bundle);
                this.StartActivityForResult(intent, 2);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("订货录入", ex);
                // Errors here show an ask-style message box titled with the error caption instead
                // of the auto-closing one.
                ComDialogActivity.MessageBoxAsk(this, ex.Message, "错误提示");
            }

        }
        #region Functions
        /// <summary>
        /// Opens the picture viewer with one "DisplayNo/ImageName" path per loaded picture. The
        /// paths are passed under the "DisplayDescription" key with ParentId "display".
        /// </summary>
        private void ShowImagePager()
        {
            try
            {
                // Skips the empty placeholder display created when the number was not found.
                if (string.IsNullOrEmpty(curDisplayEnt.DisplayNo)) return;
                List<string> imgUrls = new List<string>();
                foreach (OrderDisplayPic ent in listPicture)
                {
                    string picUrl = string.Format("{0}/{1}", ent.DisplayNo, ent.ImageName);
                    imgUrls.Add(picUrl);
                }
                // With no pictures, a single empty path is sent so the viewer gets at least one
                // entry.
                if (imgUrls.Count == 0) imgUrls.Add("");
                Intent intent = new Intent();
                intent.SetClass(this, typeof(ImageViewPaperActivity));
                Bundle bundle = new Bundle();
                bundle.PutString("ParentId", "display");
                bundle.PutString("DisplayName", curDisplayEnt.DisplayName);
                bundle.PutStringArrayList("DisplayDescription", imgUrls);
                intent.PutExtras(bundle);
                this.StartActivity(intent);

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("多图浏览", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// A full reload including pictures, as on first display.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                InitailData(true);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Returns Result.Ok to the caller before finishing.
        /// </summary>
        private void CloseView()
        {
            try
            {
                SetResult(Result.Ok);
                this.Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        #endregion
        /// <summary>
        /// 按下键盘按键
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Back also reports Result.Ok, so the caller gets the same result as with the close
            // button. The key is then passed on to base handling.
            if (keyCode == Keycode.Back)
            {
                SetResult(Result.Ok);
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
