/*
 * Drives a portrait screen where a user enters order quantities for one product style. LoadData or
 * ReLoadRefreshData fetches the product entry, description lines, colors, mix-style images and
 * order grid through OrderClient. ShowViewData then fills the header, stock table and image/video
 * pager, and ShowColorSizeData rebuilds the column headers, the sum and rate rows and two
 * ProductInputAdapter lists over the same styleDetail. The on-screen keypad writes the digits held
 * in currentNumber into whichever cell adapterRight reports as selected, recomputes totals and
 * sets isChange. SaveOrderData flattens styleDetail into OrderStyleDetail rows, and the search,
 * refresh, mix-style, back-button and Back-key paths all offer to save first while isChange is
 * set.
 */
using System;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Util;
using Android.Content;
using System.Text;
using OrderLibrary;
using System.Collections.Generic;
using Android.Graphics;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Content.PM;
using BusinessLayer;
using System.Linq;
using IPadService;
using Android.Text;
using Android.Text.Method;

namespace OrderApp
{
    [Activity(Label = "OrderGoodsInputActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class OrderGoodsInputActivity : BaseActivity
    {
        #region Fields
        /// <summary>
        /// Every data call goes through this client: style info, colors, mix styles, order grid,
        /// order totals, saving, tags, scores and evaluations. LoadData, ReLoadRefreshData and
        /// SaveOrderData call it inside AsyncTaskGetData.GetData delegates. The click handlers and
        /// the Reload helpers call it directly where they run.
        /// </summary>
        private OrderClient bll = new OrderClient();
        /// <summary>
        /// Key for every OrderClient call on this screen. It starts from the "StyleId" intent extra
        /// and is overwritten by LoadData before its fetch delegate runs, so the delegate reads the
        /// new style.
        /// </summary>
        private string curStyleId = string.Empty;
        private string parentId;
        private SearchEditText txtSearch;
        private TextView txtOrderQty;
        private TextView txtSellAmountDes;
        private TextView txtSellAmount;
        private TextView txtOrderAmountDes;
        private TextView txtOrderAmount;
        private TextView txtGoodsInfo;
        /// <summary>
        /// Header source for quantity, amounts, tag and score. LoadData looks it up in
        /// CommonBll.ListProducts by StyleId. ReLoadRefreshData and UpdateQtyAndAmount overwrite
        /// its quantity, amount and price fields from GetStyleOrderData.
        /// </summary>
        private StyleListEnt curProductEnt = new StyleListEnt();
        private RatingBar rbOrderStar;
        private StyleInfoEnt curStyleInfo = null;
        private List<StyleColorEnt> listStyleColor = new List<StyleColorEnt>();
        private List<StyleImageEnt> listMixStyle = new List<StyleImageEnt>();
        /// <summary>
        /// The editable order grid. It holds ColorAndSize rows with their SizeList, ColorAndSizeBox
        /// entries, SizeBox definitions, HeadWith column widths and SpecRate. Both list adapters
        /// receive this same instance, and the keypad edits it in place.
        /// </summary>
        private StyleDetailEx styleDetail = new BusinessLayer.StyleDetailEx();
        /// <summary>
        /// Maps SizeBoxCode to SizeBoxName, holding each code once, with the first name seen kept.
        /// Its enumeration order gives the order of the box columns, and both adapters receive it
        /// as DicShowBox.
        /// </summary>
        private Dictionary<string, string> dicShowBox = new Dictionary<string, string>();
        /// <summary>
        /// Maps each SizeId of the first grid row, plus the key "TotalSum", to its cell in the
        /// bottom sum row. StatisticalSummary fills these cells.
        /// </summary>
        private Dictionary<string, TextView> dicTextViewSum = new Dictionary<string, TextView>();
        /// <summary>
        /// Maps each distinct SizeBoxCode to its cell in the bottom sum row, so StatisticalSummary
        /// can show the summed BoxNum per box code.
        /// </summary>
        private Dictionary<string, TextView> dicBoxTextViewSum = new Dictionary<string, TextView>();
        /// <summary>
        /// Maps each SizeId, plus "TotalRate", to its cell in the bottom rate row, where
        /// StatisticalSummary writes each size's share of the total.
        /// </summary>
        private Dictionary<string, TextView> dicTextViewRate = new Dictionary<string, TextView>();
        /// <summary>
        /// Digits typed on the keypad for the selected cell. It is reset when a cell is tapped,
        /// when the grid is rebuilt and after a clear. The "+" key replaces it with the incremented
        /// cell value.
        /// </summary>
        private StringBuilder currentNumber = new StringBuilder();
        /// <summary>
        /// Unsaved-edits flag. Each handled key press sets it, as does a clear. A successful save
        /// resets it, and so does LoadData. Navigation paths check it before discarding edits.
        /// </summary>
        private bool isChange = false;
        /// <summary>
        /// Set only when a successful save returns text containing "应用价格策略". It then makes
        /// UpdateQtyAndAmount query with the "RefreshPrice_" prefix and stops a second style-info
        /// reload.
        /// </summary>
        private bool enbaleStoreDiscount = false; //启用价格策略标志

        private GridView gvMixStyle;
        private ListView listdataRight;
        private ProductInputAdapter adapterRight;
        private ListView listdataLeft;
        private ProductInputAdapter adapterLeft;
        private TextView txtInputColor;
        private TextView txtInputLong;
        private TextView txtInputColorExt;
        private TextView txtBottomSumTitle;
        private TextView txtBottomRateTitle;
        private LinearLayout llyRightTop;
        private LinearLayout llyRightBottomSum;
        private LinearLayout llyRightBottomRate;
        private Button btnAttention;   //关注按钮
        private Button btnKeyNumber1;   //数字1
        private Button btnKeyNumber2;   //数字2
        private Button btnKeyNumber3;   //数字3
        private Button btnKeyNumber4;   //数字4
        private Button btnKeyNumber5;   //数字5
        private Button btnKeyNumber6;   //数字6
        private Button btnKeyNumber7;   //数字7
        private Button btnKeyNumber8;   //数字8
        private Button btnKeyNumber9;   //数字9
        private Button btnKeyNumber0;   //数字0
        private Button btnKeyShouma;    //手码
        private Button btnKeyDelete;    //删除
        private Button btnKeyClear;     //清除
        private Button btnKeySave;      //保存
        /// <summary>
        /// Local copy of ParamterConst.IsOneHand. When true, box and size entry spread the typed
        /// value across the whole color row instead of one cell.
        /// </summary>
        private bool isOneHand = false;//一手码录入
        private ViewPager viewpagerImage;
        private MyPagerAdapter pagerAdapter;
        private List<Android.Support.V4.App.Fragment> listFrame = new List<Android.Support.V4.App.Fragment>();
        /// <summary>
        /// Created lazily when the first color entry is a video. Reused across style loads until a
        /// non-video style, the back button or the Back key stops it and drops it.
        /// </summary>
        private OrderGoodsInputVodPlay flVodPlay = null;
        private OrderGoodsInputImage flImage = null;
        private string playUrl = "";
        private FrameLayout flayouVodPlay;
        /// <summary>
        /// True when the last CreateStyleStockData call produced stock rows. A successful save then
        /// reloads the style info so the stock table is refreshed.
        /// </summary>
        private bool isExistStock = false;
        private HorizontalScrollView hsvStyleStock;
        private ListView lvStyleStock;
        private ProductStockAdapter adapterStyleStock;
        /// <summary>
        /// Rows of the stock table. Each dictionary is keyed "0", "1", "2", and so on. Key "0"
        /// holds the row title, and the first row holds the column names.
        /// </summary>
        private List<Dictionary<string, string>> listStock = new List<Dictionary<string, string>>();
        /// <summary>
        /// True when styleDetail.SpecRate has entries. Keypad input type 4 then splits a typed
        /// total across sizes by those rates instead of putting it all in the first size.
        /// </summary>
        private bool showSpecRate = false;
        /// <summary>
        /// Set as soon as SaveOrderData passes its lock check, whatever the server answers. On exit
        /// it chooses Result.Ok over Result.Canceled for the caller.
        /// </summary>
        private bool isSaveData = false;
        /// <summary>
        /// True only while ShowViewData runs. It lets rbOrderStar_RatingBarChange ignore the rating
        /// that ShowViewData assigns from the loaded product, so loading does not save a score.
        /// </summary>
        private bool isLoadData = false;
        #endregion
        #region 界面加载

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                this.SetContentView(Resource.Layout.GoodsInputLayout);
                // Both extras are optional. With no "StyleId", curStyleId stays empty and LoadData
                // runs with an empty key.
                Bundle bd = this.Intent.Extras;
                if (bd != null)
                {
                    if (bd.ContainsKey("StyleId"))
                    {
                        curStyleId = bd.GetString("StyleId");
                    }
                    if (bd.ContainsKey("ParentId"))
                    {
                        parentId = bd.GetString("ParentId");
                    }
                }

                Button btnback = FindViewById<Button>(Resource.Id.btnBack);
                btnback.Click += btnback_Click;

                Button btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
                btnRefresh.Click += (sender, e) =>
                {
                    RefreshData();
                };
                txtOrderQty = FindViewById<TextView>(Resource.Id.txtOrderQty);
                txtSellAmountDes = FindViewById<TextView>(Resource.Id.txtSellAmountDes);
                txtSellAmount = FindViewById<TextView>(Resource.Id.txtSellAmount);
                txtOrderAmountDes = FindViewById<TextView>(Resource.Id.txtOrderAmountDes);
                txtOrderAmount = FindViewById<TextView>(Resource.Id.txtOrderAmount);
                rbOrderStar = FindViewById<RatingBar>(Resource.Id.rbStarShow);
                rbOrderStar.RatingBarChange += rbOrderStar_RatingBarChange;
                // The rating bar stays usable only when the current order is unlocked and
                // ParamterConst.ScoreEnable is on. Either condition alone disables it.
                rbOrderStar.Enabled = !ParamterConst.CurrentIsLock;
                if (!ParamterConst.ScoreEnable)
                {
                    rbOrderStar.Enabled = false;
                }
                txtGoodsInfo = FindViewById<TextView>(Resource.Id.txtGoodsInfo);
                txtGoodsInfo.MovementMethod = ScrollingMovementMethod.Instance;

                hsvStyleStock = FindViewById<HorizontalScrollView>(Resource.Id.hsvStyleStock);
                lvStyleStock = FindViewById<ListView>(Resource.Id.lvStyleStock);
                // Kept hidden until CreateStyleStockData finds stock lines in the style
                // description.
                hsvStyleStock.Visibility = ViewStates.Gone;

                gvMixStyle = FindViewById<GridView>(Resource.Id.gvMixStyle);
                gvMixStyle.ItemClick += GvMixStyle_ItemClick;

                btnAttention = FindViewById<Button>(Resource.Id.btnAttention);
                btnAttention.Text = ParamterConst.TagCaption;
                btnAttention.Click += BtnAttention_Click;

                Button btnComment = FindViewById<Button>(Resource.Id.btnComment);
                btnComment.Click += BtnComment_Click;
                listdataRight = FindViewById<ListView>(Resource.Id.lvdatalRight);
                listdataLeft = FindViewById<ListView>(Resource.Id.lvdatalLeft);
                // The left list is the frozen part of the grid, so its scroll bar is hidden. Each
                // list's Scroll handler moves the other list to the same first row and offset.
                listdataLeft.VerticalScrollBarEnabled = false;
                listdataLeft.OverScrollMode = OverScrollMode.Never;
                listdataRight.OverScrollMode = OverScrollMode.Never;
                listdataLeft.Scroll += ListdataLeft_Scroll;
                listdataRight.Scroll += ListdataRight_Scroll;

                txtBottomSumTitle = FindViewById<TextView>(Resource.Id.txtBottomSumTitle);
                txtBottomRateTitle = FindViewById<TextView>(Resource.Id.txtBottomRateTitle);
                txtInputColor = FindViewById<TextView>(Resource.Id.txtInputColor);
                txtInputLong = FindViewById<TextView>(Resource.Id.txtInputLong);
                txtInputColorExt = FindViewById<TextView>(Resource.Id.txtInputColorExt);
                llyRightTop = FindViewById<LinearLayout>(Resource.Id.llyRightTop);
                llyRightBottomSum = FindViewById<LinearLayout>(Resource.Id.llyRightBottomSum);
                llyRightBottomRate = FindViewById<LinearLayout>(Resource.Id.llyRightBottomRate);
                // With Pad_Param_DisplaySizeRate off, both the rate title and the rate row are
                // hidden. StatisticalSummary still fills the rate cells.
                if (!ParamterConst.Pad_Param_DisplaySizeRate)
                {
                    llyRightBottomRate.Visibility = ViewStates.Gone;
                    LinearLayout llyRateTitle = FindViewById<LinearLayout>(Resource.Id.llyRateTitle);
                    llyRateTitle.Visibility = ViewStates.Gone;
                }
                //录入键盘
                LinearLayout llyInputKeyboard = FindViewById<LinearLayout>(Resource.Id.llyInputKeyboard);
                // Without a current bill number, or with a locked order, the keypad is hidden and
                // its button fields are never assigned. In that case BtnKeyBoard_Click and
                // BtnKeySave_Click cannot be reached.
                if (string.IsNullOrEmpty(ParamterConst.CurrentBillNo) || ParamterConst.CurrentIsLock)
                {
                    llyInputKeyboard.Visibility = ViewStates.Gone;
                }
                else
                {
                    btnKeyNumber0 = FindViewById<Button>(Resource.Id.btnKeyNumber0);
                    btnKeyNumber1 = FindViewById<Button>(Resource.Id.btnKeyNumber1);
                    btnKeyNumber2 = FindViewById<Button>(Resource.Id.btnKeyNumber2);
                    btnKeyNumber3 = FindViewById<Button>(Resource.Id.btnKeyNumber3);
                    btnKeyNumber4 = FindViewById<Button>(Resource.Id.btnKeyNumber4);
                    btnKeyNumber5 = FindViewById<Button>(Resource.Id.btnKeyNumber5);
                    btnKeyNumber6 = FindViewById<Button>(Resource.Id.btnKeyNumber6);
                    btnKeyNumber7 = FindViewById<Button>(Resource.Id.btnKeyNumber7);
                    btnKeyNumber8 = FindViewById<Button>(Resource.Id.btnKeyNumber8);
                    btnKeyNumber9 = FindViewById<Button>(Resource.Id.btnKeyNumber9);
                    btnKeyShouma = FindViewById<Button>(Resource.Id.btnKeyShouma);
                    btnKeyDelete = FindViewById<Button>(Resource.Id.btnKeyDelete);
                    btnKeyClear = FindViewById<Button>(Resource.Id.btnKeyClear);
                    btnKeySave = FindViewById<Button>(Resource.Id.btnKeySave);
                    btnKeyNumber0.Click += BtnKeyBoard_Click;
                    btnKeyNumber1.Click += BtnKeyBoard_Click;
                    btnKeyNumber2.Click += BtnKeyBoard_Click;
                    btnKeyNumber3.Click += BtnKeyBoard_Click;
                    btnKeyNumber4.Click += BtnKeyBoard_Click;
                    btnKeyNumber5.Click += BtnKeyBoard_Click;
                    btnKeyNumber6.Click += BtnKeyBoard_Click;
                    btnKeyNumber7.Click += BtnKeyBoard_Click;
                    btnKeyNumber8.Click += BtnKeyBoard_Click;
                    btnKeyNumber9.Click += BtnKeyBoard_Click;
                    btnKeyShouma.Click += BtnKeyBoard_Click;
                    btnKeyDelete.Click += BtnKeyBoard_Click;
                    btnKeyClear.Click += BtnKeyBoard_Click;
                    btnKeySave.Click += BtnKeySave_Click;
                    // In keyboard mode "2" the 手码 key becomes a "+" key. Because BtnKeyBoard_Click
                    // dispatches on button text, it then increments the selected cell, and
                    // one-hand entry stays off. In other modes UseGoodsInputOnehand forces
                    // one-hand entry on and disables the key. Otherwise the key reflects the saved
                    // global setting.
                    if (ParamterConst.KeyboardMode.Equals("2"))
                    {
                        btnKeyShouma.Text = "+";
                        btnKeyShouma.SetTextSize(Android.Util.ComplexUnitType.Sp, 30);
                        isOneHand = false;
                    }
                    else
                    {
                        if (ParamterConst.UseGoodsInputOnehand)
                        {
                            ParamterConst.IsOneHand = true;
                            btnKeyShouma.Selected = true;
                            btnKeyShouma.Enabled = false;
                        }
                        else
                        {
                            btnKeyShouma.Selected = ParamterConst.IsOneHand;
                        }
                        isOneHand = ParamterConst.IsOneHand;
                    }
                }
                //款号、条码搜索框
                txtSearch = FindViewById<SearchEditText>(Resource.Id.txtSearch);
                txtSearch.SetBackgroundResource(Resource.Drawable.inputtextbg);
                txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                txtSearch.IptEditText.InputType = InputTypes.TextVariationUri;
                // A search runs on the IME Done action. It also runs on a key-up event whose
                // action is Unspecified, such as a hardware Enter key.
                txtSearch.EditorAction += (sender, args) =>
                {
                    if (args.ActionId == Android.Views.InputMethods.ImeAction.Done)
                    {
                        SearchData();
                    }
                    else
                    {
                        if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == Android.Views.InputMethods.ImeAction.Unspecified)
                        {
                            SearchData();
                        }
                    }
                };
                viewpagerImage = FindViewById<ViewPager>(Resource.Id.viewpagerImage);
                flayouVodPlay = FindViewById<FrameLayout>(Resource.Id.flayouVodPlay);
                flayouVodPlay.Visibility = ViewStates.Gone;
                // Loads the style passed in the intent. All view fields above must already be
                // assigned, because ShowViewData writes to them when the load finishes.
                LoadData(curStyleId);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        ///<summary>
        ///加载数据,从网站获取
        ///</summary>
        ///<param name="styleId">款号</param>
        private void LoadData(string styleId)
        {
            try
            {
                // Resetting isChange here drops any unsaved edits. Callers that care ask the user
                // before calling.
                isChange = false;
                curStyleId = styleId;
                AsyncTaskGetData asyncGetdata = new AsyncTaskGetData();
                asyncGetdata.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                // All five fetches run in GetData. ShowViewData runs only in the finished
                // callback, so the view is rebuilt once from a consistent set. If the product is
                // missing from CommonBll.ListProducts, curProductEnt becomes whatever Find returns
                // for no match.
                asyncGetdata.GetData += delegate
                {
                    curProductEnt = CommonBll.ListProducts.Find(ent => ent.StyleId == curStyleId);
                    curStyleInfo = bll.GetStyleInfoByStyleId(curStyleId);
                    listStyleColor = bll.GetStyleColorByStyleId(curStyleId);
                    listMixStyle = bll.GetMixStyleByStyleId(curStyleId);
                    styleDetail = bll.GetOrderDetailByStyleId(curStyleId);
                };
                asyncGetdata.AynExcuteFinished += delegate (object result)
                {
                    ShowViewData();
                    DismissProgressDialog();
                };
                // On failure the progress dialog is closed and the previous style's view stays on
                // screen, although curStyleId already names the new style.
                asyncGetdata.ExcuteErrorListen += delegate (AsynErrorInfo message)
                {
                    DismissProgressDialog();
                };
                asyncGetdata.Execute();

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void ShowViewData()
        {
            try
            {
                // Setting the rating below raises RatingBarChange. The isLoadData flag makes that
                // handler return early, and the finally block clears the flag even when binding
                // throws.
                isLoadData = true;
                //订货量
                ShowOrderQtyInfo();
                // Any nonzero Tag shows the follow button as selected. BtnAttention_Click uses the
                // selected state to decide whether to send 0 or 1.
                btnAttention.Selected = curProductEnt.Tag == 0 ? false : true;
                rbOrderStar.Rating = (int)curProductEnt.Score;
                rbOrderStar.ClearFocus();

                //绑定库存数据
                isExistStock = false;
                hsvStyleStock.Visibility = ViewStates.Gone;

                txtGoodsInfo.Text = "";
                StringBuilder sb = new StringBuilder();
                //描述
                if (curStyleInfo.StyleInfo != null)
                {
                    for (int i = 0; i < curStyleInfo.StyleInfo.Count; i++)
                    {
                        // Description lines starting with 建议量 or 库存量 are parsed into the stock
                        // table instead of shown as text. CreateStyleStockData clears listStock on
                        // each call, so when both kinds of line are present the last one decides
                        // the table.
                        if (curStyleInfo.StyleInfo[i].StartsWith("建议量") || curStyleInfo.StyleInfo[i].StartsWith("库存量"))
                        {
                            CreateStyleStockData(curStyleInfo.StyleInfo[i]);
                        }
                        else
                        {
                            sb.AppendLine(curStyleInfo.StyleInfo[i]);
                        }
                    }
                }
                txtGoodsInfo.Text = sb.ToString();
                // Each mix-style image gets a 58 dp column, and the column count equals the image
                // count, so the grid is one row. For example, density 2.0 gives 116 px, and three
                // images give a 348 px grid. The density product is truncated to int before
                // multiplying.
                int mixWidth = (int)(58 * ParamterConst.ScreenDensity) * listMixStyle.Count;
                gvMixStyle.LayoutParameters.Width = mixWidth;
                gvMixStyle.SetNumColumns(listMixStyle.Count);
                gvMixStyle.StretchMode = StretchMode.NoStretch;
                ImageAdapter imgAdapter = new ImageAdapter(this) { DataSource = listMixStyle };
                gvMixStyle.Adapter = imgAdapter;

                ShowColorSizeData();

                // The pager list is rebuilt on every load. The image page comes first unless
                // ShortVideoPriority is set, in which case it comes after the video. A video page
                // is added only when ShortVideoShow is on and the first color entry has type
                // "video" with a non-empty ImageName.
                listFrame.Clear();
                playUrl = string.Empty;
                if (!ParamterConst.ShortVideoPriority)
                {
                    if (flImage == null)
                    {
                        flImage = new OrderGoodsInputImage();
                    }
                    listFrame.Add(flImage);
                }

                if (ParamterConst.ShortVideoShow && listStyleColor.Count > 0)
                {
                    //如果是视频
                    if (listStyleColor[0].ImageType.Equals("video"))
                    {
                        //如果视频存在
                        if (listStyleColor[0].ImageName.Length > 0)
                        {
                            if (flVodPlay == null)
                            {
                                flVodPlay = new OrderGoodsInputVodPlay();
                                flVodPlay.ShowFullViewClick += new ShowFullViewHandler(FlVodPlay_ShowFullViewClick);
                            }
                            listFrame.Add(flVodPlay);
                            playUrl = listStyleColor[0].ImageName;
                        }
                    }
                    else
                    {
                        // A first color that is not a video stops and drops an existing player.
                        // When ShortVideoShow is off or there are no colors, this block is
                        // skipped, and the kept player is later given the empty playUrl.
                        if (flVodPlay != null)
                        {
                            flVodPlay.SetStopRunThreed();
                            flVodPlay.SetPlayUrlData("");
                            flVodPlay = null;
                        }
                    }
                }

                if (ParamterConst.ShortVideoPriority)
                {
                    if (flImage == null)
                    {
                        flImage = new OrderGoodsInputImage();
                    }
                    listFrame.Add(flImage);
                }

                // A fresh MyPagerAdapter is built over listFrame each time, and the pager returns
                // to page 0. The fragments then receive their data: the product for the image page
                // and playUrl for the video page.
                viewpagerImage.RemoveAllViewsInLayout();
                viewpagerImage.Adapter = new MyPagerAdapter(this.SupportFragmentManager, listFrame);
                viewpagerImage.SetCurrentItem(0, true);
                if (flImage != null)
                {
                    flImage.ShowImageData(curProductEnt);
                }
                if (flVodPlay != null)
                {
                    flVodPlay.SetPlayUrlData(playUrl);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
            finally
            {
                isLoadData = false;
            }
        }
        /// <summary>
        /// 显示订货量
        /// </summary>
        private void ShowOrderQtyInfo()
        {
            // Shows quantity and sell amount always. Order amount and its caption are shown only
            // when Pad_Param_ShowOrderPrice is set.
            txtOrderQty.Text = string.Format("{0}", curProductEnt.OrderQty);
            txtSellAmountDes.Text = string.Format("{0}:", ParamterConst.SellAmountCaption);
            txtSellAmount.Text = string.Format("{0}", curProductEnt.SellAmount);
            if (ParamterConst.Pad_Param_ShowOrderPrice)
            {
                txtOrderAmountDes.Visibility = ViewStates.Visible;
                txtOrderAmount.Visibility = ViewStates.Visible;
                txtOrderAmountDes.Text = string.Format("{0}:", ParamterConst.OrderAmountCaption);
                txtOrderAmount.Text = string.Format("{0}", curProductEnt.OrderAmount);
            }
            else
            {
                txtOrderAmountDes.Visibility = ViewStates.Gone;
                txtOrderAmount.Visibility = ViewStates.Gone;
            }
        }
        /// <summary>
        /// 绑定颜色尺码数据
        /// </summary>
        private void ShowColorSizeData()
        {
            try
            {
                // The grid is being rebuilt, so digits typed for a previously selected cell are
                // discarded.
                currentNumber = new StringBuilder();
                //列头处理
                int dissSum = 1;
                if (styleDetail.ColorAndSize.Count > 0)
                {
                    dissSum = styleDetail.ColorAndSize[0].SizeList.Count;
                }
                // These reads use the indexer, so a HeadWith without any of these keys throws
                // KeyNotFoundException. The catch block below shows that message and the grid is
                // not rebuilt.
                int leftwith = styleDetail.HeadWith["ColorName"] + styleDetail.HeadWith["Long"]
                    + styleDetail.HeadWith["StyleColorExt"];
                int rightwith = styleDetail.HeadWith["Client"] + styleDetail.HeadWith["ShouShu"] + styleDetail.HeadWith["Size"] * dissSum + styleDetail.HeadWith["Sum"];
                int allwith = leftwith + rightwith;
                int diss = ParamterConst.ScreenWidthPixls;
                // When the columns are narrower than the screen, the spare width is shared in
                // proportion to each positive width, using integer division, and Size is counted
                // once per size column. Example: ColorName 100, Size 80 across 5 sizes, Sum 100
                // gives allwith 600. On a 901 px screen the extra 301 gives ColorName +50, each
                // Size +40 and Sum +50. That adds 300, so the leftover 1 px goes to ColorName,
                // which ends at 151.
                if (allwith < diss)
                {
                    int rightAddwith = diss - allwith;
                    int addNum = 0;
                    int countnum = 0;
                    // Copying the keys first lets the loop assign HeadWith[key] without
                    // enumerating the collection it is changing. SizeBox is not in the width sum
                    // and is never widened.
                    string[] arraykey = new string[styleDetail.HeadWith.Keys.Count];
                    styleDetail.HeadWith.Keys.CopyTo(arraykey, 0);
                    foreach (string key in arraykey)
                    {
                        if (key.Equals("ColorName") || key.Equals("StyleColorExt") || key.Equals("Long") || key.Equals("ShouShu") || key.Equals("Client") || key.Equals("Size") || key.Equals("Sum"))
                        {
                            if (styleDetail.HeadWith[key] > 0)
                            {
                                int addDiss = Convert.ToInt32(rightAddwith * styleDetail.HeadWith[key] / allwith);
                                countnum = styleDetail.HeadWith[key] + addDiss;
                                styleDetail.HeadWith[key] = countnum;
                                if (key.Equals("Size"))
                                {
                                    addNum += addDiss * dissSum;
                                }
                                else
                                {
                                    addNum += addDiss;
                                }
                            }
                        }
                    }
                    if (styleDetail.HeadWith.ContainsKey("ColorName"))
                    {
                        styleDetail.HeadWith["ColorName"] = styleDetail.HeadWith["ColorName"] + rightAddwith - addNum;
                    }
                }
                showSpecRate = false;
                if (styleDetail.SpecRate != null && styleDetail.SpecRate.Count > 0)
                {
                    showSpecRate = true;
                }
                //绑定底部合计杯子比例标签，页面只有一个合计杯子比例标签，数据显示在此标签显示
                txtBottomSumTitle.Visibility = ViewStates.Visible;
                txtBottomRateTitle.Visibility = ViewStates.Visible;
                // Left header widths are HeadWith values scaled by PixlsMultiple. A missing key or
                // a negative scaled width hides the header. The Long header's caption comes from
                // the first row's LongShowName.
                if (styleDetail.HeadWith.ContainsKey("ColorName"))
                {
                    int colorWith = Convert.ToInt32(styleDetail.HeadWith["ColorName"] * ParamterConst.PixlsMultiple);
                    if (colorWith >= 0)
                    {
                        txtInputColor.Visibility = ViewStates.Visible;
                        ViewGroup.LayoutParams lparams = txtInputColor.LayoutParameters;
                        lparams.Width = colorWith;
                        txtInputColor.LayoutParameters = lparams;
                    }
                    else
                    {
                        txtInputColor.Visibility = ViewStates.Gone;
                    }
                }
                else
                {
                    txtInputColor.Visibility = ViewStates.Gone;
                }
                if (styleDetail.HeadWith.ContainsKey("StyleColorExt"))
                {
                    int colorExtWith = Convert.ToInt32(styleDetail.HeadWith["StyleColorExt"] * ParamterConst.PixlsMultiple);
                    if (colorExtWith >= 0)
                    {
                        txtInputColorExt.Visibility = ViewStates.Visible;
                        ViewGroup.LayoutParams lparams = txtInputColorExt.LayoutParameters;
                        lparams.Width = colorExtWith;
                        txtInputColorExt.LayoutParameters = lparams;
                    }
                    else
                    {
                        txtInputColorExt.Visibility = ViewStates.Gone;
                    }
                }
                else
                {
                    txtInputColorExt.Visibility = ViewStates.Gone;
                }
                if (styleDetail.HeadWith.ContainsKey("Long"))
                {
                    int longWith = Convert.ToInt32(styleDetail.HeadWith["Long"] * ParamterConst.PixlsMultiple);
                    if (longWith >= 0)
                    {
                        txtInputLong.Visibility = ViewStates.Visible;
                        ViewGroup.LayoutParams lparams = txtInputLong.LayoutParameters;
                        lparams.Width = longWith;
                        txtInputLong.LayoutParameters = lparams;
                        if (styleDetail.ColorAndSize.Count > 0)
                        {
                            txtInputLong.Text = styleDetail.ColorAndSize[0].LongShowName;
                        }
                    }
                    else
                    {
                        txtInputLong.Visibility = ViewStates.Gone;
                    }
                }
                else
                {
                    txtInputLong.Visibility = ViewStates.Gone;
                }

                //绑定表头标签，页面只有一个尺码样式标签，数据显示在此标签显示
                llyRightTop.RemoveAllViews();
                llyRightBottomSum.RemoveAllViews();
                llyRightBottomRate.RemoveAllViews();
                dicTextViewRate.Clear();
                dicBoxTextViewSum.Clear();
                dicTextViewSum.Clear();
                //绑定尺码档数据
                if (styleDetail.ColorAndSize.Count > 0)
                {
                    // Header, sum and rate rows each receive a view with the same LayoutParams for
                    // each column, so the three rows stay aligned column by column.
                    int clientWith = Convert.ToInt32(styleDetail.HeadWith["Client"] * ParamterConst.PixlsMultiple);
                    LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(clientWith, ViewGroup.LayoutParams.MatchParent);
                    //绑定客户列
                    if (styleDetail.HeadWith.ContainsKey("Client"))
                    {
                        View client = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtClient = client.FindViewById<TextView>(Resource.Id.txtCaption);
                        txtClient.Text = "门店";
                        View clientSum = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtClientSum = clientSum.FindViewById<TextView>(Resource.Id.txtCaption);
                        View clientSumt = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtClientSumt = clientSum.FindViewById<TextView>(Resource.Id.txtCaption);
                        llyRightTop.AddView(client, layoutParams);
                        llyRightBottomSum.AddView(clientSum, layoutParams);
                        llyRightBottomRate.AddView(clientSumt, layoutParams);
                    }
                    //绑定手数列
                    if (styleDetail.HeadWith.ContainsKey("ShouShu"))
                    {
                        View shoushu = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtShoushu = shoushu.FindViewById<TextView>(Resource.Id.txtCaption);
                        txtShoushu.Text = "手数";
                        View shoushuSum = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtShoushuSum = shoushuSum.FindViewById<TextView>(Resource.Id.txtCaption);
                        View shoushuSumt = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtShoushuSumt = shoushuSum.FindViewById<TextView>(Resource.Id.txtCaption);
                        clientWith = Convert.ToInt32(styleDetail.HeadWith["ShouShu"] * ParamterConst.PixlsMultiple);
                        layoutParams = new LinearLayout.LayoutParams(clientWith, ViewGroup.LayoutParams.MatchParent);
                        llyRightTop.AddView(shoushu, layoutParams);
                        llyRightBottomSum.AddView(shoushuSum, layoutParams);
                        llyRightBottomRate.AddView(shoushuSumt, layoutParams);
                    }
                    // Box codes are collected once each from SizeBox, keeping the first name for a
                    // code. The box columns below follow this dictionary's order.
                    dicShowBox.Clear();
                    if (styleDetail.SizeBox.Count > 0)
                    {
                        foreach (SizeBoxEnt sbEnt in styleDetail.SizeBox)
                        {
                            if (!dicShowBox.ContainsKey(sbEnt.SizeBoxCode))
                            {
                                dicShowBox.Add(sbEnt.SizeBoxCode, sbEnt.SizeBoxName);
                            }
                        }
                    }
                    //绑定尺码箱列
                    clientWith = Convert.ToInt32(styleDetail.HeadWith["SizeBox"] * ParamterConst.PixlsMultiple);
                    layoutParams = new LinearLayout.LayoutParams(clientWith, ViewGroup.LayoutParams.MatchParent);
                    foreach (KeyValuePair<string, string> item in dicShowBox)
                    {
                        View shoushu = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtShoushu = shoushu.FindViewById<TextView>(Resource.Id.txtCaption);
                        txtShoushu.Text = item.Value.Replace("\\n", "\r\n");
                        llyRightTop.AddView(shoushu, layoutParams);
                        View shoushuSum = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtShoushuSum = shoushuSum.FindViewById<TextView>(Resource.Id.txtCaption);
                        View shoushuSumt = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtShoushuSumt = shoushuSum.FindViewById<TextView>(Resource.Id.txtCaption);
                        dicBoxTextViewSum.Add(item.Key, txtShoushuSum);
                        llyRightBottomSum.AddView(shoushuSum, layoutParams);
                        llyRightBottomRate.AddView(shoushuSumt, layoutParams);
                    }
                    //绑定尺码列
                    clientWith = 90;
                    if (styleDetail.HeadWith.ContainsKey("Size"))
                    {
                        clientWith = Convert.ToInt32(styleDetail.HeadWith["Size"] * ParamterConst.PixlsMultiple);
                    }
                    layoutParams = new LinearLayout.LayoutParams(clientWith, ViewGroup.LayoutParams.MatchParent);
                    ColorAndSizeEntEx sizeEnt = styleDetail.ColorAndSize[0];
                    foreach (SizeEntEx sizeEntEx in sizeEnt.SizeList)
                    {
                        View size = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtSize = size.FindViewById<TextView>(Resource.Id.txtCaption);
                        txtSize.Text = sizeEntEx.SizeName;
                        llyRightTop.AddView(size, layoutParams);

                        View sizeSum = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtClientSum = sizeSum.FindViewById<TextView>(Resource.Id.txtCaption);
                        dicTextViewSum.Add(sizeEntEx.SizeId, txtClientSum);
                        llyRightBottomSum.AddView(sizeSum, layoutParams);

                        View sizeSumt = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                        TextView txtClientSumt = sizeSumt.FindViewById<TextView>(Resource.Id.txtCaption);
                        dicTextViewRate.Add(sizeEntEx.SizeId, txtClientSumt);
                        llyRightBottomRate.AddView(sizeSumt, layoutParams);
                    }
                    //绑定合计列
                    if (styleDetail.HeadWith.ContainsKey("Sum"))
                    {
                        clientWith = Convert.ToInt32(styleDetail.HeadWith["Sum"] * ParamterConst.PixlsMultiple);
                    }
                    layoutParams = new LinearLayout.LayoutParams(clientWith, ViewGroup.LayoutParams.MatchParent);
                    View heji = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                    TextView txtHeji = heji.FindViewById<TextView>(Resource.Id.txtCaption);
                    txtHeji.Text = "合计";
                    llyRightTop.AddView(heji, layoutParams);

                    View hejiSum = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                    TextView txtHejiSum = hejiSum.FindViewById<TextView>(Resource.Id.txtCaption);
                    // The "TotalSum" and "TotalRate" keys are the ones StatisticalSummary looks up
                    // for the grand total and the fixed 100% cell.
                    dicTextViewSum.Add("TotalSum", txtHejiSum);
                    llyRightBottomSum.AddView(hejiSum, layoutParams);

                    View hejiSumt = this.LayoutInflater.Inflate(Resource.Layout.PictureBlockNormalLayout, null);
                    TextView txtHejiSumt = hejiSumt.FindViewById<TextView>(Resource.Id.txtCaption);
                    dicTextViewRate.Add("TotalRate", txtHejiSumt);
                    llyRightBottomRate.AddView(hejiSumt, layoutParams);
                }


                //绑定左侧列表的数据
                adapterLeft = new ProductInputAdapter(this) { HeadWith = styleDetail.HeadWith, IsInput = false, CurStyleDetail = styleDetail, DicShowBox = dicShowBox, Datasource = styleDetail.ColorAndSize };
                listdataLeft.Adapter = adapterLeft;
                adapterLeft.NotifyDataSetChanged();

                //绑定右侧列表的数据
                adapterRight = new ProductInputAdapter(this) { HeadWith = styleDetail.HeadWith, IsInput = true, CurStyleDetail = styleDetail, DicShowBox = dicShowBox, Datasource = styleDetail.ColorAndSize };
                adapterRight.InputCellClick += AdapterRight_InputCellClick;
                listdataRight.Adapter = adapterRight;
                adapterRight.NotifyDataSetChanged();

                //统计结果，显示在合计和比例标签里
                StatisticalSummary();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 统计结果，显示在合计和比例标签里
        /// </summary>
        private void StatisticalSummary()
        {
            //箱合计统计
            Dictionary<string, int> dicBox = new Dictionary<string, int>();
            // Sums BoxNum per SizeBoxCode over all box entries. For example, entries A:2, A:3 and
            // B:0 give A = 5 and B = 0. A zero total shows as an empty cell, and codes with no
            // entries leave their cell unchanged.
            foreach (ColorAndSizeBoxEntEx entcasb in styleDetail.ColorAndSizeBox)
            {
                if (dicBox.ContainsKey(entcasb.SizeBoxCode))
                {
                    dicBox[entcasb.SizeBoxCode] += entcasb.BoxNum;
                }
                else
                {
                    dicBox.Add(entcasb.SizeBoxCode, entcasb.BoxNum);
                }
            }
            foreach (KeyValuePair<string, TextView> kvp in dicBoxTextViewSum)
            {
                if (dicBox.ContainsKey(kvp.Key))
                {
                    if (dicBox[kvp.Key] == 0)
                    {
                        kvp.Value.Text = "";
                    }
                    else
                    {
                        kvp.Value.Text = dicBox[kvp.Key].ToString();
                    }
                }
            }

            //尺码合计统计
            Dictionary<string, int> dicSize = new Dictionary<string, int>();
            // Sums each SizeId's Quantity over all color rows. sumTotal counts only sizes that
            // have a sum cell, meaning sizes from the first row. For example, rows with S:2, M:4
            // and S:1, M:5 give S = 3, M = 9 and a total of 12.
            foreach (ColorAndSizeEntEx colorEnt in styleDetail.ColorAndSize)
            {
                foreach (SizeEntEx sizeEnt in colorEnt.SizeList)
                {
                    if (dicSize.ContainsKey(sizeEnt.SizeId))
                    {
                        dicSize[sizeEnt.SizeId] += sizeEnt.Quantity;
                    }
                    else
                    {
                        dicSize.Add(sizeEnt.SizeId, sizeEnt.Quantity);
                    }
                }
            }

            int sumTotal = 0;
            foreach (KeyValuePair<string, TextView> kvp in dicTextViewSum)
            {
                if (dicSize.ContainsKey(kvp.Key))
                {
                    if (dicSize[kvp.Key] == 0)
                    {
                        kvp.Value.Text = "";
                    }
                    else
                    {
                        kvp.Value.Text = dicSize[kvp.Key].ToString();
                    }
                    sumTotal += dicSize[kvp.Key];
                }
            }
            if (dicTextViewSum.ContainsKey("TotalSum"))
            {
                if (sumTotal == 0)
                {
                    dicTextViewSum["TotalSum"].Text = "";
                }
                else
                {
                    dicTextViewSum["TotalSum"].Text = sumTotal.ToString();
                }
            }

            foreach (KeyValuePair<string, TextView> kvp in dicTextViewRate)
            {
                if (dicSize.ContainsKey(kvp.Key))
                {
                    if (sumTotal > 0)
                    {
                        // Uses the "p" format, so S = 3 of 12 gives 0.25, shown as 25.00 with a
                        // percent sign in the current culture's layout. When the total is zero
                        // every rate cell is blanked, and the total rate shows a fixed "100%" only
                        // when something is ordered.
                        double rate = dicSize[kvp.Key] * 1.0 / sumTotal;
                        kvp.Value.Text = rate.ToString("p");
                    }
                    else
                    {
                        kvp.Value.Text = "";
                    }
                }
            }
            if (dicTextViewRate.ContainsKey("TotalRate"))
            {
                if (sumTotal == 0)
                {
                    dicTextViewRate["TotalRate"].Text = "";
                }
                else
                {
                    dicTextViewRate["TotalRate"].Text = "100%";
                }
            }
        }
        /// <summary>
        /// 重载款图信息
        /// </summary>
        private void ReloadStyleKeyInfoData()
        {
            try
            {
                // Re-fetches the style description where this method is called, then applies the
                // same text/stock split as ShowViewData. The stock table is hidden first, so it
                // reappears only if a stock line is still present. Errors are only logged.
                curStyleInfo = bll.GetStyleInfoByStyleId(curStyleId);
                txtGoodsInfo.Text = "";
                hsvStyleStock.Visibility = ViewStates.Gone;
                StringBuilder sb = new StringBuilder();
                //描述
                if (curStyleInfo.StyleInfo != null)
                {
                    for (int i = 0; i < curStyleInfo.StyleInfo.Count; i++)
                    {
                        if (curStyleInfo.StyleInfo[i].StartsWith("建议量") || curStyleInfo.StyleInfo[i].StartsWith("库存量"))
                        {
                            CreateStyleStockData(curStyleInfo.StyleInfo[i]);
                        }
                        else
                        {
                            sb.AppendLine(curStyleInfo.StyleInfo[i]);
                        }
                    }
                }
                txtGoodsInfo.Text = sb.ToString();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("更新商品信息", ex);
            }
        }
        /// <summary>
        /// 重新加载颜色尺码数据
        /// </summary>
        private void ReloadColorSizeData()
        {
            try
            {
                // Replaces the in-memory grid with the server's copy, then rebuilds every header,
                // column and adapter. Any edits not yet saved are lost.
                styleDetail = bll.GetOrderDetailByStyleId(curStyleId);
                ShowColorSizeData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 创建库存数据
        /// </summary>
        private void CreateStyleStockData(string tempValue)
        {
            try
            {
                listStock.Clear();
                // The row title is 库存量 when the line starts with it, otherwise 建议量. Segments are
                // split on '|'. Segment 0 is skipped apart from that prefix, and each later
                // segment has the form "rowName!size:value,size:value".
                string rowTitle = "建议量";
                if (tempValue.StartsWith("库存量"))
                {
                    rowTitle = "库存量";
                }
                string[] array = tempValue.Split('|');
                //清理数据
                if (array.Length > 1)
                {
                    Dictionary<string, string> dicTitle = new Dictionary<string, string>();
                    // Column names come from the size names in segment 1 only. Value rows are then
                    // built from every segment from 1 on, including segment 1 itself. Example:
                    // "库存量|A!S:3,M:5|B!S:1,M:2" gives the title row {0: 库存量, 1: S, 2: M} and the
                    // rows {0: A, 1: 3, 2: 5} and {0: B, 1: 1, 2: 2}.
                    string[] arraytile = array[1].Split('!');
                    if (arraytile.Length > 1)
                    {
                        dicTitle.Add("0", rowTitle);
                        string[] arraytilesize = arraytile[1].Split(',');
                        for (int i = 0; i < arraytilesize.Length; i++)
                        {
                            string[] arrayve = arraytilesize[i].Split(':');
                            dicTitle.Add((i + 1).ToString(), arrayve[0]);
                        }
                        listStock.Add(dicTitle);
                        for (int i = 1; i < array.Length; i++)
                        {
                            string[] arrayValue = array[i].Split('!');
                            if (arrayValue.Length > 1)
                            {
                                Dictionary<string, string> dicValue = new Dictionary<string, string>();
                                dicValue.Add("0", arrayValue[0]);
                                string[] arraytilesizevalue = arrayValue[1].Split(',');
                                for (int j = 0; j < arraytilesizevalue.Length; j++)
                                {
                                    string[] arrayve = arraytilesizevalue[j].Split(':');
                                    // A pair without ':' throws IndexOutOfRangeException here. The
                                    // catch only logs, so the table keeps its earlier visibility
                                    // and listStock stays partly filled.
                                    dicValue.Add((j + 1).ToString(), arrayve[1]);
                                }
                                listStock.Add(dicValue);
                            }
                        }
                    }
                }
                if (listStock.Count > 0)
                {
                    isExistStock = true;
                    hsvStyleStock.Visibility = ViewStates.Visible;
                    adapterStyleStock = new ProductStockAdapter(this) { Datasource = listStock };
                    lvStyleStock.Adapter = adapterStyleStock;
                    adapterStyleStock.NotifyDataSetChanged();
                }
                else
                {
                    hsvStyleStock.Visibility = ViewStates.Gone;
                    isExistStock = false;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("创建商品库存数据", ex);
            }

        }
        /// <summary>
        /// 查询款号
        /// </summary>
        private void SearchData()
        {
            try
            {
                // Returns when the box is empty after trimming. Otherwise the box is cleared
                // before the lookup, so a failed search also loses the typed text.
                DeviceHelper.SoftInputDisplaySwitch(this);
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim()))
                {
                    return;
                }
                string styleId = txtSearch.TextValue.Trim();
                //清空款号、条码搜索框
                txtSearch.IptEditText.Text = "";

                List<StyleListEnt> searchList = new List<StyleListEnt>();
                // A case-insensitive match on OrderId is tried first, and StyleId only when
                // nothing matched. When several products match, the first one is used.
                searchList.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(styleId.ToUpper())));
                if (searchList.Count == 0)
                {
                    searchList.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(styleId.ToUpper())));
                }
                if (searchList.Count == 0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                    return;
                }
                else if (curStyleId == searchList[0].StyleId)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "当前商品就您要查找的！");
                    return;
                }
                // With unsaved edits, the confirm branch only saves and stays on the current
                // style. The other branch loads the found style and discards the edits.
                if (isChange)
                {
                    ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", (o, arg) =>
                    {
                        SaveOrderData(false);
                    }, (o, arg) =>
                    {
                        LoadData(searchList[0].StyleId);
                    });
                }
                else
                {
                    LoadData(searchList[0].StyleId);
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
                // The confirm branch saves without reloading. The other branch clears isChange and
                // re-fetches everything, which discards the edits.
                if (isChange)
                {
                    ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", (o, arg) =>
                    {
                        SaveOrderData(false);
                    }, (o, arg) =>
                    {
                        isChange = false;
                        ReLoadRefreshData();
                    });
                }
                else
                {
                    ReLoadRefreshData();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 重新加载刷新数据
        /// </summary>
        private void ReLoadRefreshData()
        {
            try
            {
                AsyncTaskGetData asyncGetdata = new AsyncTaskGetData();
                asyncGetdata.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                // Unlike LoadData, this keeps the same product entry and only copies the first
                // GetStyleOrderData result into its quantity, amount and price fields. Then it
                // re-fetches the description, colors, mix styles and grid for the unchanged
                // curStyleId.
                asyncGetdata.GetData += delegate
                {
                    List<StyleOrderDataEnt> listQtyAmount = bll.GetStyleOrderData(curProductEnt.StyleId);
                    if (listQtyAmount != null && listQtyAmount.Count > 0)
                    {
                        curProductEnt.OrderQty = listQtyAmount[0].OrderQty;
                        curProductEnt.OrderAmount = listQtyAmount[0].OrderAmount;
                        curProductEnt.StyleColorCount = listQtyAmount[0].StyleColorCount;
                        curProductEnt.SellAmount = listQtyAmount[0].SellAmount;
                        curProductEnt.SellPrice = listQtyAmount[0].SellPrice;
                        curProductEnt.OrderPrice = listQtyAmount[0].OrderPrice;
                    }
                    curStyleInfo = bll.GetStyleInfoByStyleId(curStyleId);
                    listStyleColor = bll.GetStyleColorByStyleId(curStyleId);
                    listMixStyle = bll.GetMixStyleByStyleId(curStyleId);
                    styleDetail = bll.GetOrderDetailByStyleId(curStyleId);
                };
                asyncGetdata.AynExcuteFinished += delegate (object result)
                {
                    ShowViewData();
                    DismissProgressDialog();
                };
                asyncGetdata.ExcuteErrorListen += delegate (AsynErrorInfo message)
                {
                    DismissProgressDialog();
                };
                asyncGetdata.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void BtnKeyBoard_Click(object sender, EventArgs e)
        {
            try
            {
                // The lock is checked again on every key, because ParamterConst.CurrentIsLock can
                // change after the keypad was shown.
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已锁定，不允许修改!");
                    return;
                }
                Button btn = sender as Button;
                // Keys are dispatched on their caption. 清零 asks before clearing everything, and 一手
                // toggles one-hand entry globally and locally. Both return without touching the
                // selected cell, and neither sets isChange here.
                string buttonValue = btn.Text;
                if (buttonValue.Equals("清零"))
                {
                    ComDialogActivity.MessageBoxAsk(this, "是否全部清零？", "", (o, arg) =>
                    {
                        ClearOrderQty();
                    }, (o, arg) =>
                    {
                        return;
                    });
                    return;
                }
                else if (buttonValue.Equals("一手"))
                {
                    if (ParamterConst.IsOneHand)
                    {
                        btn.Selected = ParamterConst.IsOneHand = false;
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "一手码录入，关闭！");
                    }
                    else
                    {
                        btn.Selected = ParamterConst.IsOneHand = true;
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "一手码录入，开启！");
                    }
                    isOneHand = ParamterConst.IsOneHand;
                    return;
                }
                // An input type of 0 means no cell is selected, so digit, delete and "+" keys are
                // ignored. Types 1 to 4 select the color hand-count, box, single-size and
                // spec-rate-total paths below.
                if (adapterRight.CurrentInputType == 0)
                {
                    return;
                }
                //删除键
                if (buttonValue.Equals("删除"))
                {//最后一个字符被删除
                    DeleteLastLetter(false);
                }
                else if (buttonValue.Equals("+"))
                {
                    // "+" reads the selected cell's current value for the active input type and
                    // adds one. For example, a size cell holding 4 becomes 5, and currentNumber is
                    // replaced by "5" for the shared apply step below.
                    int number = 0;
                    if (adapterRight.CurrentInputType == 1)
                    {
                        number = adapterRight.CurrentColorInputCellEnt.ShouShuQty;
                    }
                    else if (adapterRight.CurrentInputType == 2)
                    {
                        number = adapterRight.CurrentBoxInputCellEnt.BoxNum;
                    }
                    else if (adapterRight.CurrentInputType == 3)
                    {
                        number = adapterRight.CurrentSizeInputCellEnt.Quantity;
                    }
                    else if (adapterRight.CurrentInputType == 4)
                    {
                        number = adapterRight.CurrentColorInputCellEnt.Quantity;
                    }
                    number++;

                    //预警控制
                    int warnQty = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex].WarningQty;
                    int warnControl = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex].WarningControl;
                    if (warnQty > 0 && number > warnQty)
                    {
                        if (warnControl == 0)
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "您输入的数量过大！");
                            return;
                        }
                        else
                        {
                            ComDialogActivity.MessageBox(this, "您输入的数量过大，请留意！", "", (o, arg) =>
                            {
                                return;
                            });
                        }
                    }

                    currentNumber = new StringBuilder(number.ToString());
                }
                else
                {
                    if (currentNumber.Length > 0 && currentNumber.Equals("0"))
                    {
                        DeleteLastLetter(false);
                    }
                    // The digit is appended and the whole string parsed. A string beyond int range
                    // fails TryParse and yields 0, so no warning fires and 0 is applied.
                    currentNumber.Append(buttonValue);
                    if (currentNumber.Length > 0 && currentNumber.Equals("0"))
                    {
                        DeleteLastLetter(false);
                    }

                    //预警控制
                    int tcurNum = 0;
                    int.TryParse(currentNumber.ToString(), out tcurNum);
                    int warnQty = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex].WarningQty;
                    int warnControl = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex].WarningControl;
                    // Under WarningControl 0 an oversized entry loses the digit just typed. For
                    // example, with WarningQty 50, typing 5 and then 6 gives 56, the 6 is removed,
                    // and the cell keeps 5.
                    if (warnQty > 0 && tcurNum > warnQty)
                    {
                        if (warnControl == 0)
                        {
                            DeleteLastLetter(false);
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "您输入的数量过大！");
                            return;
                        }
                        else
                        {
                            ComDialogActivity.MessageBox(this, "您输入的数量过大，请留意！", "", (o, arg) =>
                            {
                                return;
                            });
                        }
                    }
                }
                //颜色数据处理
                if (adapterRight.CurrentInputType == 1 && adapterRight.CurrentColorInputCellEnt != null)
                {
                    // Hand-count entry sets each size to its ShouMaQty times the typed number,
                    // unless the row is locked. For example, ShouMa 1, 2, 1 with 3 typed gives 3,
                    // 6, 3 and a row total of 12. ShouShuQty records the number even on a locked
                    // row.
                    int num = 0;
                    int.TryParse(currentNumber.ToString(), out num);
                    ColorAndSizeEntEx colorEnt = adapterRight.CurrentColorInputCellEnt;
                    if (!colorEnt.IsLock)
                    {
                        foreach (SizeEntEx entsize in colorEnt.SizeList)
                        {
                            entsize.Quantity = entsize.ShouMaQty * num;
                        }
                    }
                    colorEnt.ShouShuQty = num;
                    ComputeTotalQuantity();
                }
                else if (adapterRight.CurrentInputType == 2 && adapterRight.CurrentBoxInputCellEnt != null)
                {
                    int num = 0;
                    int.TryParse(currentNumber.ToString(), out num);
                    ColorAndSizeBoxEntEx casbEnt = adapterRight.CurrentBoxInputCellEnt;

                    // With one-hand entry on, every box entry of the row's color, length and
                    // client gets the typed BoxNum, and nothing changes when the row is locked.
                    // With it off, only the tapped box changes. Sizes become SizeMultiple times
                    // BoxNum. For example, multiples 1, 2, 1 with 2 boxes give 2, 4, 2 and 8.
                    if (isOneHand)
                    {

                        ColorAndSizeEntEx orderEnt = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex];

                        //判断颜色数据为锁定时不处理
                        if (!orderEnt.IsLock)
                        {
                            List<ColorAndSizeBoxEntEx> lstClient = styleDetail.ColorAndSizeBox.FindAll(ent => ent.ColorId == orderEnt.ColorId && ent.LongId == orderEnt.LongId && ent.ClientId == orderEnt.ClientId);
                            if (lstClient != null && lstClient.Count > 0)
                            {
                                foreach (ColorAndSizeBoxEntEx entClient in lstClient)
                                {
                                    entClient.BoxNum = num;
                                    int rowQty = 0;
                                    foreach (SizeEnt entsz in entClient.SizeList)
                                    {
                                        entsz.Quantity = entsz.SizeMultiple * entClient.BoxNum;
                                        rowQty += entsz.Quantity;
                                    }
                                    entClient.Quantity = rowQty;
                                }
                            }
                        }
                    }
                    else
                    {
                        //颜色
                        casbEnt.BoxNum = num;
                        int rowQty = 0;
                        foreach (SizeEnt sizeEnt in casbEnt.SizeList)
                        {
                            sizeEnt.Quantity = sizeEnt.SizeMultiple * casbEnt.BoxNum;
                            rowQty += sizeEnt.Quantity;
                        }
                        casbEnt.Quantity = rowQty;
                    }
                    // Rolls the row's box entries up into its size quantities, then recomputes the
                    // row total.
                    ColorAndSizeEntEx colorEnt = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex];
                    ComputeBoxSizeQuantity(colorEnt);
                    ComputeTotalQuantity();
                }

                //尺码数据处理
                else if (adapterRight.CurrentInputType == 3 && adapterRight.CurrentSizeInputCellEnt != null)
                {
                    SizeEntEx sizeEnt = adapterRight.CurrentSizeInputCellEnt;
                    // One-hand size entry rounds up to whole hands using the tapped size's
                    // ShouMaQty, then fills the whole row. For example, ShouMa 2 with 5 typed
                    // gives 5/2 = 2 with remainder 1, so 3 hands, and sizes with ShouMa 1, 2, 1
                    // become 3, 6, 3. A tapped ShouMaQty of 0 gives 0 hands, unless
                    // UseShouMaAllInput makes the typed number the hand count.
                    if (isOneHand)
                    {
                        int xishu = 0;
                        if (sizeEnt.ShouMaQty > 0)
                        {
                            int num = 0;
                            int.TryParse(currentNumber.ToString(), out num);
                            xishu = num / sizeEnt.ShouMaQty;
                            if (num % sizeEnt.ShouMaQty > 0)
                            {
                                xishu++;
                            }
                        }
                        else
                        {
                            xishu = 0;
                            if (ParamterConst.UseShouMaAllInput)
                            {
                                int.TryParse(currentNumber.ToString(), out xishu);
                            }
                        }

                        ColorAndSizeEntEx orderEnt = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex];
                        if (!orderEnt.IsLock)
                        {
                            int rowQty = 0;
                            foreach (SizeEntEx entsize in orderEnt.SizeList)
                            {
                                entsize.Quantity = entsize.ShouMaQty * xishu;
                                rowQty += entsize.Quantity;
                            }
                            orderEnt.Quantity = rowQty;
                        }
                    }
                    else
                    {
                        int num = 0;
                        int.TryParse(currentNumber.ToString(), out num);
                        sizeEnt.Quantity = num;
                    }
                    ComputeTotalQuantity();
                }
                //手工输入梯档动态比例
                else if (adapterRight.CurrentInputType == 4 && adapterRight.CurrentColorInputCellEnt != null)
                {
                    // Entering a row total first zeroes every size in the row. With spec rates,
                    // each size whose ShowIndex is a SpecRate key gets Convert.ToInt32(total ×
                    // rate), which rounds half to even. Without spec rates, the first size
                    // receives the whole total.
                    int num = 0;
                    int.TryParse(currentNumber.ToString(), out num);
                    ColorAndSizeEntEx orderEnt = adapterRight.CurrentColorInputCellEnt;
                    foreach (SizeEntEx sizeEnt in orderEnt.SizeList)
                    {
                        sizeEnt.Quantity = 0;
                    }
                    orderEnt.Quantity = 0;
                    if (showSpecRate)
                    {
                        int totalSizeQty = 0;
                        if (!orderEnt.IsLock)
                        {
                            foreach (KeyValuePair<int, decimal> tempSpec in styleDetail.SpecRate)
                            {
                                SizeEntEx sizeEnt = orderEnt.SizeList.Find(ent => ent.ShowIndex == tempSpec.Key);
                                if (sizeEnt != null)
                                {
                                    sizeEnt.Quantity = Convert.ToInt32(num * tempSpec.Value);
                                    totalSizeQty += sizeEnt.Quantity;
                                }
                            }
                            // Rounding loss goes to the size of the first SpecRate key. For
                            // example, a total of 10 with rates 0.33, 0.33 and 0.34 gives 3, 3 and
                            // 3, which sums to 9, so the first key's size becomes 4.
                            if (totalSizeQty != num)
                            {
                                int[] strKey = new int[styleDetail.SpecRate.Keys.Count];
                                styleDetail.SpecRate.Keys.CopyTo(strKey, 0);
                                SizeEntEx sizeEnt = orderEnt.SizeList.Find(ent => ent.ShowIndex == strKey[0]);
                                if (sizeEnt != null)
                                {
                                    sizeEnt.Quantity += num - totalSizeQty;
                                }
                            }
                        }
                    }
                    else
                    {
                        orderEnt.SizeList[0].Quantity = num;
                    }
                    ComputeTotalQuantity();
                }
                // Every key that gets this far marks the order as changed and refreshes the bottom
                // totals, including a delete on an empty number.
                isChange = true;
                StatisticalSummary();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("录入键盘", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 删除最后一个字符
        /// </summary>
        /// <param name="isAll"></param>
        private void DeleteLastLetter(bool isAll)
        {
            // With isAll set, all digits are dropped. Otherwise only the last digit is removed,
            // and an empty number stays empty.
            if (isAll)
            {
                currentNumber.Clear();
            }
            else
            {
                if (currentNumber.Length > 0)
                {
                    currentNumber.Remove(currentNumber.Length - 1, 1);
                }
            }
        }
        /// <summary>
        /// 根据箱的数量重新计算箱展开的尺码数据，并重置该颜色的数量
        /// </summary>
        /// <param name="colorEnt"></param>
        private void ComputeBoxSizeQuantity(ColorAndSizeEntEx colorEnt)
        {
            if (colorEnt != null)
            {
                // Rebuilds a color row from the box entries with the same ColorId, LongId and
                // ClientId. Each SizeId's quantities are summed across those boxes, sizes with no
                // box get 0, and the row total is the sum of the boxes' Quantity. With no matching
                // boxes the row is left as it is.
                List<ColorAndSizeBoxEntEx> lstBox = styleDetail.ColorAndSizeBox.FindAll(ent => ent.ColorId == colorEnt.ColorId && ent.LongId == colorEnt.LongId && ent.ClientId == colorEnt.ClientId);
                if (lstBox != null && lstBox.Count > 0)
                {
                    int rowQty = 0;
                    Dictionary<string, int> dicSize = new Dictionary<string, int>();
                    foreach (ColorAndSizeBoxEntEx entBox in lstBox)
                    {
                        foreach (SizeEnt sizeEnt in entBox.SizeList)
                        {
                            if (dicSize.ContainsKey(sizeEnt.SizeId))
                            {
                                dicSize[sizeEnt.SizeId] += sizeEnt.Quantity;
                            }
                            else
                            {
                                dicSize.Add(sizeEnt.SizeId, sizeEnt.Quantity);
                            }
                        }
                        rowQty += entBox.Quantity;
                    }
                    colorEnt.Quantity = rowQty;
                    foreach (SizeEntEx sizeEnt in colorEnt.SizeList)
                    {
                        if (dicSize.ContainsKey(sizeEnt.SizeId))
                        {
                            sizeEnt.Quantity = dicSize[sizeEnt.SizeId];
                        }
                        else
                        {
                            sizeEnt.Quantity = 0;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 计算总数量
        /// </summary>
        private void ComputeTotalQuantity()
        {
            // Works on the row at adapterRight.CurrentRowIndex rather than on a row passed in. The
            // row total becomes the sum of its size quantities, then the input list is redrawn.
            ColorAndSizeEntEx orderEnt = styleDetail.ColorAndSize[adapterRight.CurrentRowIndex];
            int rowQty = 0;
            foreach (SizeEntEx sizeEnt in orderEnt.SizeList)
            {
                rowQty += sizeEnt.Quantity;
            }
            orderEnt.Quantity = rowQty;
            adapterRight.NotifyDataSetChanged();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnKeySave_Click(Object sender, EventArgs e)
        {
            try
            {
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已锁定，不允许修改!");
                    return;
                }
                SaveOrderData(false);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存订量", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 清零订量
        /// </summary>
        private void ClearOrderQty()
        {
            try
            {
                // Locked box entries and locked color rows keep their quantities, and everything
                // else is zeroed. The result is saved straight away with isclear set, so success
                // or failure reports as a clear rather than a save.
                foreach (ColorAndSizeBoxEntEx boxEnt in styleDetail.ColorAndSizeBox)
                {
                    if (!boxEnt.IsLock)
                    {
                        boxEnt.BoxNum = 0;
                        boxEnt.Quantity = 0;
                        foreach (SizeEnt sizeEnt in boxEnt.SizeList)
                        {
                            sizeEnt.Quantity = 0;
                        }
                    }
                }
                foreach (ColorAndSizeEntEx colorEnt in styleDetail.ColorAndSize)
                {
                    if (!colorEnt.IsLock)
                    {
                        foreach (SizeEntEx sizeEnt in colorEnt.SizeList)
                        {
                            sizeEnt.Quantity = 0;
                        }
                        colorEnt.Quantity = 0;
                    }
                }
                styleDetail.OrderQty = 0;
                adapterRight.NotifyDataSetChanged();
                currentNumber = new StringBuilder();
                isChange = true;
                StatisticalSummary();
                SaveOrderData(true);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("清零订量", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 保存订货数据到网站
        /// </summary>
        /// <param name="isclear"></param>
        private void SaveOrderData(bool isclear)
        {
            try
            {
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已锁定，不允许保存！");
                    return;
                }
                // The flag is set before the request runs, so a failed save still makes the exit
                // return Result.Ok.
                isSaveData = true;
                enbaleStoreDiscount = false;
                ResultMessage rm = new ResultMessage();
                AsyncTaskGetData asyncGetdata = new AsyncTaskGetData();
                asyncGetdata.PreExcute += new AynPreExcuteHandler(ShowSaveProgressDialog);
                // CreateOrderStyleDetail runs inside GetData, so it reads styleDetail as it stands
                // when the task runs, not when the save was requested.
                asyncGetdata.GetData += delegate
                {
                    rm = bll.SaveStyleOrderDetailMutil(curStyleId, CreateOrderStyleDetail());
                };
                asyncGetdata.AynExcuteFinished += delegate (object result)
                {
                    DismissSaveProgressDialog();
                    // Any server text is shown in a dialog. The success and failure notices appear
                    // only when the server returned no text.
                    if (!string.IsNullOrEmpty(rm.ResultString))
                    {
                        ComDialogActivity.MessageBox(this, rm.ResultString, "", (o, arg) =>
                        {
                            return;
                        });
                    }
                    if (rm.ResultFlag)
                    {
                        // On success, a message mentioning 应用价格策略 reloads the style info and
                        // switches UpdateQtyAndAmount to the price-refresh key. Any other message
                        // reloads the whole grid from the server, except on a clear. The stock
                        // table is reloaded separately only when it exists and was not already
                        // refreshed by the price-strategy reload.
                        if (!string.IsNullOrEmpty(rm.ResultString) && rm.ResultString.Contains("应用价格策略"))
                        {
                            enbaleStoreDiscount = true;
                            ReloadStyleKeyInfoData();
                        }
                        else if (!string.IsNullOrEmpty(rm.ResultString) && !isclear)//如果是清零不需要刷新
                        {
                            ReloadColorSizeData();
                        }
                        if (isExistStock && !enbaleStoreDiscount) //如果启用价格策略会刷新库存，这里就不需要刷新了
                        {
                            ReloadStyleKeyInfoData();
                        }
                        UpdateQtyAndAmount();
                        if (string.IsNullOrEmpty(rm.ResultString))
                        {
                            if (isclear)
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "清零成功！");
                            }
                            else
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "保存成功！");
                            }
                        }
                        // isChange is cleared only on a successful result. A failed result or an
                        // error callback leaves the edits marked as unsaved.
                        isChange = false;
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(rm.ResultString))
                        {
                            if (isclear)
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "清零失败！");
                            }
                            else
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "保存失败！");
                            }
                        }
                    }
                };
                asyncGetdata.ExcuteErrorListen += delegate (AsynErrorInfo message)
                {
                    DismissSaveProgressDialog();
                };
                asyncGetdata.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存订货数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private List<OrderStyleDetail> CreateOrderStyleDetail()
        {
            List<OrderStyleDetail> listDetail = new List<OrderStyleDetail>();
            // Returns an empty list when styleDetail is null. Locked color rows and locked box
            // entries never produce rows. The size-mode rows carry BoxNum 1 and an empty
            // SizeBoxCode.
            if (styleDetail != null)
            {
                bool isNoDetail = false;
                //是否启用了箱尺码录入的保存模式
                if (styleDetail.ColorAndSizeBox != null && styleDetail.ColorAndSizeBox.Count > 0)
                {
                    // With EnableSizeBoxInputSizeSave, per-size rows come from the color rows.
                    // Each unlocked box entry with a positive BoxNum adds one summary row with an
                    // empty SizeId, ColorName and LongName copied from the ids, and the BoxDetail
                    // marker "SizeBoxInputBoxNum".
                    if (ParamterConst.EnableSizeBoxInputSizeSave)
                    {
                        //尺码模式
                        foreach (ColorAndSizeEntEx colorEnt in styleDetail.ColorAndSize)
                        {
                            if (!colorEnt.IsLock)
                            {
                                foreach (SizeEntEx sizeEnt in colorEnt.SizeList)
                                {
                                    OrderStyleDetail entdatailEx = new OrderStyleDetail();
                                    entdatailEx.StyleId = styleDetail.StyleId;
                                    entdatailEx.ColorId = colorEnt.ColorId;
                                    entdatailEx.ColorName = colorEnt.ColorName;
                                    entdatailEx.SizeId = sizeEnt.SizeId;
                                    entdatailEx.SizeName = sizeEnt.SizeName;
                                    entdatailEx.LongId = colorEnt.LongId;
                                    entdatailEx.LongName = colorEnt.LongName;
                                    entdatailEx.ClientId = colorEnt.ClientId;
                                    entdatailEx.OrderQty = sizeEnt.Quantity;
                                    entdatailEx.BoxDetail = "";
                                    entdatailEx.BoxNum = 1;
                                    entdatailEx.SizeBoxCode = "";
                                    entdatailEx.UserCode = ParamterConst.LastLoginUserName;
                                    listDetail.Add(entdatailEx);
                                }
                            }
                        }

                        //箱模式
                        foreach (ColorAndSizeBoxEntEx boxEnt in styleDetail.ColorAndSizeBox)
                        {
                            if (!boxEnt.IsLock && boxEnt.BoxNum > 0)
                            {
                                OrderStyleDetail entdatailEx = new OrderStyleDetail();
                                entdatailEx.StyleId = styleDetail.StyleId;
                                entdatailEx.ColorName = entdatailEx.ColorId = boxEnt.ColorId;
                                entdatailEx.SizeName = entdatailEx.SizeId = "";
                                entdatailEx.LongName = entdatailEx.LongId = boxEnt.LongId;
                                entdatailEx.ClientId = boxEnt.ClientId;
                                entdatailEx.OrderQty = boxEnt.Quantity;
                                entdatailEx.BoxDetail = "SizeBoxInputBoxNum";
                                entdatailEx.BoxNum = boxEnt.BoxNum;
                                entdatailEx.SizeBoxCode = boxEnt.SizeBoxCode;
                                entdatailEx.UserCode = ParamterConst.LastLoginUserName;
                                listDetail.Add(entdatailEx);
                            }
                        }
                    }
                    else
                    {
                        bool flag = false;

                        // Only the first box entry's sizes are checked for Editable. If none is
                        // editable, rows come per box and size with the box's detail, number and
                        // code. The names come from the matching color row, which Find must
                        // locate. Each color row then adds zero-quantity size rows, and isNoDetail
                        // skips the final block.
                        ColorAndSizeBoxEntEx sizeBoxEnt = styleDetail.ColorAndSizeBox[0];
                        foreach (SizeEnt ent in sizeBoxEnt.SizeList)
                        {
                            if (ent.Editable == true)
                            {
                                flag = true;
                            }
                        }

                        if (flag == false)
                        {
                            //箱模式
                            foreach (ColorAndSizeBoxEntEx sizeBoxEnt2 in styleDetail.ColorAndSizeBox)
                            {
                                if (!sizeBoxEnt2.IsLock)
                                {
                                    ColorAndSizeEntEx orderEnt = styleDetail.ColorAndSize.Find(e => e.ColorId == sizeBoxEnt2.ColorId && e.LongId == sizeBoxEnt2.LongId && e.ClientId == sizeBoxEnt2.ClientId);
                                    foreach (SizeEnt sizeEnt in sizeBoxEnt2.SizeList)
                                    {
                                        OrderStyleDetail entdatailEx = new OrderStyleDetail();
                                        entdatailEx.StyleId = styleDetail.StyleId;
                                        entdatailEx.ColorId = sizeBoxEnt2.ColorId;
                                        entdatailEx.ColorName = orderEnt.ColorName;
                                        entdatailEx.SizeId = sizeEnt.SizeId;
                                        entdatailEx.SizeName = sizeEnt.SizeName;
                                        entdatailEx.LongId = sizeBoxEnt2.LongId;
                                        entdatailEx.LongName = orderEnt.LongName;
                                        entdatailEx.ClientId = sizeBoxEnt2.ClientId;
                                        entdatailEx.OrderQty = sizeEnt.Quantity;
                                        entdatailEx.BoxDetail = sizeBoxEnt2.BoxDetail;
                                        entdatailEx.BoxNum = sizeBoxEnt2.BoxNum;
                                        entdatailEx.SizeBoxCode = sizeBoxEnt2.SizeBoxCode;
                                        entdatailEx.UserCode = ParamterConst.LastLoginUserName;
                                        listDetail.Add(entdatailEx);
                                    }
                                }
                            }
                            isNoDetail = true;
                            //尺码模式
                            foreach (ColorAndSizeEntEx colorEnt in styleDetail.ColorAndSize)
                            {
                                if (!colorEnt.IsLock)
                                {
                                    foreach (SizeEntEx sizeEnt in colorEnt.SizeList)
                                    {
                                        OrderStyleDetail entdatailEx = new OrderStyleDetail();
                                        entdatailEx.StyleId = styleDetail.StyleId;
                                        entdatailEx.ColorId = colorEnt.ColorId;
                                        entdatailEx.ColorName = colorEnt.ColorName;
                                        entdatailEx.SizeId = sizeEnt.SizeId;
                                        entdatailEx.SizeName = sizeEnt.SizeName;
                                        entdatailEx.LongId = colorEnt.LongId;
                                        entdatailEx.LongName = colorEnt.LongName;
                                        entdatailEx.ClientId = colorEnt.ClientId;
                                        entdatailEx.OrderQty = 0;
                                        entdatailEx.BoxDetail = "";
                                        entdatailEx.BoxNum = 1;
                                        entdatailEx.SizeBoxCode = "";
                                        entdatailEx.UserCode = ParamterConst.LastLoginUserName;
                                        listDetail.Add(entdatailEx);
                                    }
                                }
                            }
                        }
                    }
                }

                // This final block covers grids without box entries, box grids whose first entry
                // has an editable size, and the EnableSizeBoxInputSizeSave mode. For example, two
                // unlocked colors with four sizes each give eight rows.
                if (!isNoDetail)
                {
                    //尺码模式
                    foreach (ColorAndSizeEntEx colorEnt in styleDetail.ColorAndSize)
                    {
                        if (!colorEnt.IsLock)
                        {
                            foreach (SizeEntEx sizeEnt in colorEnt.SizeList)
                            {
                                OrderStyleDetail entdatailEx = new OrderStyleDetail();
                                entdatailEx.StyleId = styleDetail.StyleId;
                                entdatailEx.ColorId = colorEnt.ColorId;
                                entdatailEx.ColorName = colorEnt.ColorName;
                                entdatailEx.SizeId = sizeEnt.SizeId;
                                entdatailEx.SizeName = sizeEnt.SizeName;
                                entdatailEx.LongId = colorEnt.LongId;
                                entdatailEx.LongName = colorEnt.LongName;
                                entdatailEx.ClientId = colorEnt.ClientId;
                                entdatailEx.OrderQty = sizeEnt.Quantity;
                                entdatailEx.BoxDetail = "";
                                entdatailEx.BoxNum = 1;
                                entdatailEx.SizeBoxCode = "";
                                entdatailEx.UserCode = ParamterConst.LastLoginUserName;
                                listDetail.Add(entdatailEx);
                            }
                        }
                    }
                }
            }
            return listDetail;
        }
        /// <summary>
        /// 更新数量金额
        /// </summary>
        private void UpdateQtyAndAmount()
        {
            try
            {
                // After a price-strategy save, the totals are requested with the key
                // "RefreshPrice_" plus the style id instead of the plain style id. Only the first
                // result row is used, the header is redrawn even when nothing came back, and
                // errors are only logged.
                string keyStyleId = enbaleStoreDiscount ? ("RefreshPrice_" + curProductEnt.StyleId) : curProductEnt.StyleId;
                List<StyleOrderDataEnt> listQtyAmount = bll.GetStyleOrderData(keyStyleId);
                if (listQtyAmount != null && listQtyAmount.Count > 0)
                {
                    curProductEnt.OrderQty = listQtyAmount[0].OrderQty;
                    curProductEnt.OrderAmount = listQtyAmount[0].OrderAmount;
                    curProductEnt.SellAmount = listQtyAmount[0].SellAmount;
                    curProductEnt.StyleColorCount = listQtyAmount[0].StyleColorCount;
                    curProductEnt.SellPrice = listQtyAmount[0].SellPrice;
                    curProductEnt.OrderPrice = listQtyAmount[0].OrderPrice;
                }
                ShowOrderQtyInfo();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("更新缓存", ex);
            }
        }

        private void ListdataRight_Scroll(object sender, AbsListView.ScrollEventArgs e)
        {
            try
            {
                // Uses the first visible row's position and the top of its visible rectangle to
                // place the left list at the same row and offset, keeping the frozen columns level
                // with the input columns.
                if (listdataRight.GetChildAt(0) != null)
                {
                    Rect rect = new Rect();
                    listdataRight.GetChildVisibleRect(listdataRight.GetChildAt(0), rect, null);
                    listdataLeft.SetSelectionFromTop(listdataRight.FirstVisiblePosition, rect.Top);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void ListdataLeft_Scroll(object sender, AbsListView.ScrollEventArgs e)
        {
            try
            {
                // Mirror of ListdataRight_Scroll: the right list follows the left list's first
                // visible row and offset.
                if (listdataLeft.GetChildAt(0) != null)
                {
                    Rect rect = new Rect();
                    listdataLeft.GetChildVisibleRect(listdataLeft.GetChildAt(0), rect, null);
                    listdataRight.SetSelectionFromTop(listdataLeft.FirstVisiblePosition, rect.Top);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void GvMixStyle_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // Loads the tapped mix style. With unsaved edits, the confirm branch only saves
                // and stays on the current style, while the other branch loads the tapped style
                // without saving.
                if (listMixStyle.Count > 0)
                {
                    StyleImageEnt imgEnt = listMixStyle[e.Position];
                    if (isChange)
                    {
                        ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", (o, arg) =>
                        {
                            SaveOrderData(false);
                        }, (o, arg) =>
                        {
                            LoadData(imgEnt.StyleId);
                        });
                    }
                    else
                    {
                        LoadData(imgEnt.StyleId);
                    }
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void AdapterRight_InputCellClick(int inputType, ColorAndSizeEntEx colorEnt, SizeEntEx sizeEnt, ColorAndSizeBoxEntEx sizeBoxEnt, int rowIndex)
        {
            try
            {
                // A negative row index is ignored. Otherwise the typed digits are cleared so the
                // next key starts a new number for the tapped cell, and the image page shows that
                // row's color image. The keypad learns the input type and cell from adapterRight,
                // not from these arguments.
                if (rowIndex < 0)
                {
                    return;
                }
                currentNumber = new StringBuilder();
                string imageUrl = styleDetail.ColorAndSize[rowIndex].ImageName;
                string colorName = styleDetail.ColorAndSize[rowIndex].ColorName;
                if (flImage != null)
                {
                    flImage.ShowColorData(colorName, imageUrl);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("多图浏览", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void ShowImagePager()
        {

        }
        private void BtnComment_Click(object sender, EventArgs e)
        {
            try
            {
                // The evaluation is fetched here and then shown for editing. Its Evaluate text is
                // used both as the initial text and as the cursor position at its end.
                StyleEvaluateEnt ent = new StyleEvaluateEnt();
                ent = bll.GetStyleEvaluate(curStyleId);
                ShowEvaluateView(ent);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("评论", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void ShowEvaluateView(StyleEvaluateEnt ent)
        {
            try
            {
                AlertDialog dlg = new AlertDialog.Builder(this, Resource.Style.MyDialog).Create();
                dlg.SetCanceledOnTouchOutside(false);
                View view = this.LayoutInflater.Inflate(Resource.Layout.EvaluateOrderView, null);
                EditText editText = view.FindViewById<EditText>(Resource.Id.txtEvaluate);
                editText.Hint = "请输入商品的评论";
                editText.Text = ent.Evaluate;
                editText.SetSelection(ent.Evaluate.Length);
                Button btnSave = view.FindViewById<Button>(Resource.Id.btnSave);
                // Saves the trimmed text for the current style, hides the soft keyboard using the
                // edit box's window token, and closes the dialog.
                btnSave.Click += (sender, e) =>
                {
                    try
                    {
                        string evaluate = editText.Text.Trim();
                        ResultMessage rsmg = bll.SaveStyleEvaluate(curStyleId, evaluate);
                        InputMethodManager imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
                        imm.ShowSoftInput(editText, ShowFlags.Forced);
                        imm.HideSoftInputFromWindow(editText.WindowToken, 0);
                        dlg.Cancel();
                    }
                    catch (Exception ex)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                    }
                };
                Button btnCancel = view.FindViewById<Button>(Resource.Id.btnCancel);
                btnCancel.Click += (sender, e) =>
                {
                    try
                    {
                        InputMethodManager imm = (InputMethodManager)this.GetSystemService(Context.InputMethodService);
                        imm.ShowSoftInput(editText, ShowFlags.Forced);
                        imm.HideSoftInputFromWindow(editText.WindowToken, 0);
                        dlg.Cancel();
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }
                };
                dlg.SetView(view);
                dlg.Show();
                dlg.Window.SetLayout(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("评论", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        //关注
        private void BtnAttention_Click(object sender, EventArgs e)
        {
            try
            {
                // Toggles the follow state. A selected button sends 0 and an unselected one sends
                // 1. The stored Tag and the button state change only after a successful
                // ResultMessage.
                int tag = btnAttention.Selected ? 0 : 1;
                ResultMessage rm = bll.SaveStyleTag(curProductEnt.StyleId, tag);
                if (rm.ResultFlag)
                {
                    if (tag == 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, string.Format("取消{0}成功！", ParamterConst.TagCaption));
                    }
                    else
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, string.Format("{0}成功！", ParamterConst.TagCaption));
                    }
                    curProductEnt.Tag = tag;
                    btnAttention.Selected = curProductEnt.Tag == 0 ? false : true;
                }
                else
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "关注失败，消息：" + rm.ResultString);
                    return;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("关注", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void rbOrderStar_RatingBarChange(object sender, RatingBar.RatingBarChangeEventArgs e)
        {
            try
            {
                // Ratings assigned by ShowViewData are skipped. User changes are converted with
                // Convert.ToInt32, which rounds half to even, so 2.5 is sent as 2. The stored
                // Score is updated only on success.
                if (isLoadData)
                {
                    return;
                }
                int score = Convert.ToInt32(e.Rating);
                ResultMessage rm = bll.SaveStyleScore(curProductEnt.StyleId, score);
                if (rm.ResultFlag)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "评级成功！");
                    curProductEnt.Score = score;
                }
                else
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "评级失败，消息：" + rm.ResultString);
                    return;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("评级", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void btnback_Click(object sender, EventArgs e)
        {
            try
            {
                // With unsaved edits, the confirm branch saves and keeps the screen open, and the
                // other branch leaves without saving. Leaving stops and drops the video player,
                // then finishes with Result.Ok if any save was attempted, or Result.Canceled
                // otherwise.
                if (isChange)
                {
                    ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", (o, arg) =>
                    {
                        SaveOrderData(false);
                    }, (o, arg) =>
                    {
                        if (flVodPlay != null)
                        {
                            flVodPlay.SetStopRunThreed();
                            flVodPlay.SetPlayUrlData("");
                            flVodPlay = null;
                        }
                        if (isSaveData)
                        {
                            SetResult(Result.Ok);
                        }
                        else
                        {
                            SetResult(Result.Canceled);
                        }
                        this.Finish();
                    });
                }
                else
                {
                    if (flVodPlay != null)
                    {
                        flVodPlay.SetStopRunThreed();
                        flVodPlay.SetPlayUrlData("");
                        flVodPlay = null;
                    }
                    if (isSaveData)
                    {
                        SetResult(Result.Ok);
                    }
                    else
                    {
                        SetResult(Result.Canceled);
                    }
                    this.Finish();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("退出出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了,请及时反馈给技术人员!\n错误消息：" + ex.Message, MessageType.Error);
            }
        }
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (e.KeyCode == Keycode.Back)
            {
                try
                {
                    // While the full-screen video overlay is visible, Back only closes it and
                    // returns false without calling the base handler. Otherwise Back follows the
                    // same save-or-leave choice as the back button, then falls through to
                    // base.OnKeyDown. A thrown exception is logged and returns true.
                    if (flayouVodPlay.Visibility == ViewStates.Visible)
                    {
                        flVodPlay.CloseFullScreen();
                        return false;
                    }
                    if (isChange)
                    {
                        ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", (o, arg) =>
                        {
                            SaveOrderData(false);
                        }, (o, arg) =>
                        {
                            if (flVodPlay != null)
                            {
                                flVodPlay.SetStopRunThreed();
                                flVodPlay.SetPlayUrlData("");
                                flVodPlay = null;
                            }
                            if (isSaveData)
                            {
                                SetResult(Result.Ok);
                            }
                            else
                            {
                                SetResult(Result.Canceled);
                            }
                            this.Finish();
                        });
                    }
                    else
                    {
                        if (flVodPlay != null)
                        {
                            flVodPlay.SetStopRunThreed();
                            flVodPlay.SetPlayUrlData("");
                            flVodPlay = null;
                        }
                        if (isSaveData)
                        {
                            SetResult(Result.Ok);
                        }
                        else
                        {
                            SetResult(Result.Canceled);
                        }
                        this.Finish();
                    }
                }
                catch (Exception ex)
                {
                    LogBll.WriteLog("退出出错", ex);
                    return true;
                }
            }
            return base.OnKeyDown(keyCode, e);
        }
        protected override void OnDestroy()
        {
            try
            {

                // Drops the style-info reference and forces a collection before the base teardown.
                // Failures are shown as a message.
                curStyleInfo = null;
                System.GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void FlVodPlay_ShowFullViewClick(FrameLayout frame, bool isFull)
        {
            try
            {
                if (isFull)
                {
                    // Going full screen moves the player frame into the overlay layout after
                    // clearing every view from its current LinearLayout parent. Leaving full
                    // screen only hides the overlay. OnKeyDown checks the overlay's visibility to
                    // decide how Back behaves.
                    LinearLayout ll = frame.Parent as LinearLayout;
                    if (ll != null)
                    {
                        ll.RemoveAllViews();
                    }
                    flayouVodPlay.Visibility = ViewStates.Visible;
                    flayouVodPlay.AddView(frame);
                }
                else
                {
                    flayouVodPlay.Visibility = ViewStates.Gone;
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
