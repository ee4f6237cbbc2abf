/*
 * Shows one combination's order rows and lets the user key in quantities on an on-screen keypad
 * instead of the system keyboard. OnCreate wires the views and calls LoadData, which fetches the
 * combination summary and its detail rows in a background task. Once the fetch finishes it builds
 * two lists over the same DetailList: a read-only left list and an editable right list, with a
 * shared header and a footer of per-column sums. Each keypad press edits the selected cell's
 * entity in place, recomputes row totals and footer sums, and sets isChange. SaveOrderData sends
 * the rows built by CreateOrderStyleDetail, then UpdateQtyAndAmount refreshes the cached product
 * figures and the summary line. Back, and Refresh, ask whether to save when isChange is set, and
 * the activity result reports whether a save was ever attempted.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Text;
using IPadService;
using OrderLibrary;
using BusinessLayer;
using Android.Views.InputMethods;
using Android.Text;
using Android.Provider;
using Android.Util;
using Android.Graphics;

namespace OrderApp
{
    /// <summary>
    /// Because keyboard-hidden and orientation changes are declared as handled, Android does not
    /// recreate the activity for them, so the in-memory edits in orderDataDetailEnt survive. The
    /// screen is fixed to portrait, and the soft keyboard starts hidden and pans the window rather
    /// than resizing it.
    /// </summary>
    [Activity(ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation, Label = "OrderCombinationInputActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public class OrderCombinationInputActivity : BaseActivity
    {
        #region 变量定义
        /// <summary>
        /// Client for every combination query and save on this screen. LoadData and
        /// ReLoadRefreshData call it from the background task's GetData, while SearchData,
        /// QueryCombinationEnt and BtnAttention_Click call it directly from their handlers.
        /// </summary>
        readonly QueryClient bll = new QueryClient();
        string parentId;
 
        /// <summary>
        /// Id of the combination being shown. It is set from the "CombinationId" extra and replaced
        /// by LoadData when a search finds another combination; every fetch, save of the tag and
        /// refresh is keyed by it.
        /// </summary>
        string curCombinationId = string.Empty;
        /// <summary>
        /// Summary of the current combination (style counts, order quantity, amounts, tag, MixId).
        /// LoadData replaces the whole object. QueryCombinationEnt only copies selected fields into
        /// it, so MixId keeps the value from the last full load, and SearchData compares search
        /// results against that value.
        /// </summary>
        DapeiEnt curEnt = new DapeiEnt();
        /// <summary>
        /// Style of the row whose cell was last selected, or of the first row after a load.
        /// SaveOrderData reloads that style's description from it when price rules were applied; it
        /// is empty when nothing is selected.
        /// </summary>
        string curStyleId = string.Empty;
        /// <summary>
        /// Image names of all rows in DetailList order, one entry per row even when names repeat.
        /// StatisticalSummary rebuilds it and ShowImagePager hands it to the image viewer.
        /// </summary>
        List<string> listImageName = new List<string>();

        SearchEditText txtSearch;
        TextView txtStyleDes;
        TextView txtStyleStd;
        TextView txtStyleOrd;
        TextView txtOrderQty;
        TextView txtAmountDes;
        TextView txtAmount;
        ImageView imgShowItem;
        TextView txtGoodsInfo;

        /// <summary>
        /// Detail rows, column widths and header dictionaries of the current combination. Both
        /// adapters hold the same DetailList, so keypad edits made here are what the right list
        /// draws and what CreateOrderStyleDetail sends.
        /// </summary>
        DapeiOrderDetailEntMultiExt orderDataDetailEnt = new DapeiOrderDetailEntMultiExt();

        /// <summary>
        /// Cache of description text per style id, so selecting another cell of a style already
        /// seen needs no server call. LoadData clears it, and so does SaveOrderData when price
        /// rules were applied.
        /// </summary>
        Dictionary<string, StringBuilder> dicStyleDesc = new Dictionary<string, StringBuilder>();

        /// <summary>
        /// True once any quantity has been edited and not yet saved. Back and Refresh use it to ask
        /// whether to save; a successful save, or choosing not to save on Refresh, resets it.
        /// </summary>
        bool isChange = false;
        /// <summary>
        /// Set during a save when the server message mentions the price rule. UpdateQtyAndAmount
        /// then prefixes its query with "RefreshPrice_", and the style description cache is
        /// dropped. It is reset at the start of every save.
        /// </summary>
        bool enbaleStoreDiscount = false;

        /// <summary>
        /// Style ids of the unlocked rows that the last CreateOrderStyleDetail call sent.
        /// UpdateQtyAndAmount asks for fresh figures only for these styles.
        /// </summary>
        Dictionary<string, string> dicStyleId = new Dictionary<string, string>();
        /// <summary>
        /// Style ids of every row, locked or not, rebuilt by StatisticalSummary. BtnAttention_Click
        /// copies the new tag to each of these styles in the cached product list.
        /// </summary>
        Dictionary<string, string> dicStyleIdAll = new Dictionary<string, string>();

        /// <summary>
        /// When true, each keypad entry is applied to every unlocked row instead of only the
        /// selected one. For size and box cells it is applied to the same column (ShowIndex) of
        /// every row. It is toggled by btnBatchInput.
        /// </summary>
        bool isBatchInput;
        /// <summary>
        /// Local copy of ParamterConst.IsOneHand, refreshed whenever that global changes here. In
        /// keyboard mode "2" it is forced false. When true, box entry fills every box of a row, and
        /// size entry is rounded up to whole multiples of ShouMaQty.
        /// </summary>
        bool isOneHand;
        /// <summary>
        /// Set as soon as any save starts, whatever its outcome. It decides whether leaving returns
        /// Result.Ok or Result.Canceled to the caller.
        /// </summary>
        bool isSaveData = false;

        /// <summary>
        /// The right list is the editable grid. The left list shows the same rows read-only, and
        /// its scroll position is kept in step with the right one by the two Scroll handlers.
        /// </summary>
        ListView listdataRight;
        MixInputAdapter adapterRight;
        ListView listdataLeft;
        MixInputAdapter adapterLeft;

        LinearLayout llyleftTop;
        TextView txtInputImageHead;
        TextView txtBottomSumTitle;

        LinearLayout llyRightTop;
        LinearLayout llyRightBottomSum;

        /// <summary>
        /// Footer cells of the size columns, keyed by the column's ShowIndex (the key of
        /// SizeHeadDictionary). StatisticalSummary writes the column sums into them, and
        /// ShowColorSizeData rebuilds them on every redraw.
        /// </summary>
        Dictionary<int, TextView> dicTextViewSum = new Dictionary<int, TextView>();
        /// <summary>
        /// Footer cells of the box columns, keyed by the key of SizeBoxHeadDictionary. They are
        /// filled with summed BoxNum values rather than piece counts.
        /// </summary>
        Dictionary<int, TextView> dicBoxTextViewSum = new Dictionary<int, TextView>();

        /// <summary>
        /// Footer cell under the "合计" column. It holds the sum of all size-column totals and is
        /// blank when that sum is 0.
        /// </summary>
        TextView textViewTotalSum;

        Button btnAttention;
        Button btnBatchInput;
        Button btnLestNumInput;

        Button btnKeyNumber1;
        Button btnKeyNumber2;
        Button btnKeyNumber3;

        Button btnKeyNumber4;
        Button btnKeyNumber5;
        Button btnKeyNumber6;

        Button btnKeyNumber7;
        Button btnKeyNumber8;
        Button btnKeyNumber9;

        Button btnKeyNumber0;
        Button btnKeyShouma;
        Button btnKeyDelete;
        Button btnKeyClear;
        Button btnKeySave;

        /// <summary>
        /// Digits typed so far for the selected cell. A new cell selection, a redraw or a batch
        /// fill by minimum quantity starts it afresh. Each digit key parses the whole string again,
        /// so typing "1" then "2" sets the cell to 12.
        /// </summary>
        StringBuilder currentNumber = new StringBuilder();
        #endregion

        #region 生命周期方法
        /// <summary>
        /// Reads the combination id from the intent and binds every view. When there is no current
        /// bill, or the bill is locked, it hides the batch buttons and the keypad. It then sets the
        /// keypad mode and starts the first LoadData. Any exception is logged and shown as a toast,
        /// leaving the screen partly bound.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.OrderCombinationInputActivity);
  
                // Both extras are optional. Without "CombinationId", curCombinationId stays empty
                // and LoadData is still called with it.
                Bundle bd = this.Intent.Extras;
                if (bd != null)
                {
                    if (bd.ContainsKey("CombinationId"))
                    {

                        curCombinationId = bd.GetString("CombinationId");
                    }
                    if (bd.ContainsKey("ParentId"))
                    {
                        parentId = bd.GetString("ParentId");
                    }

                }

                var btnback = FindViewById<Button>(Resource.Id.btnback);
                btnback.Click += btnback_Click;

                var btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
                btnRefresh.Click += (sender, e) =>
                {
                    RefreshData();
                };

                txtStyleDes = FindViewById<TextView>(Resource.Id.txtStyleDes);
                txtStyleStd = FindViewById<TextView>(Resource.Id.txtStyleStd);
                txtStyleOrd = FindViewById<TextView>(Resource.Id.txtStyleOrd);
                txtOrderQty = FindViewById<TextView>(Resource.Id.txtOrderQty);
                txtAmountDes = FindViewById<TextView>(Resource.Id.txtAmountDes);
                txtAmount = FindViewById<TextView>(Resource.Id.txtAmount);
                imgShowItem = FindViewById<ImageView>(Resource.Id.imgShowItem);
                imgShowItem.Click += (sender, e) => { ShowImagePager(); };
                txtGoodsInfo = FindViewById<TextView>(Resource.Id.txtGoodsInfo);
                txtGoodsInfo.MovementMethod = Android.Text.Method.ScrollingMovementMethod.Instance;

                btnAttention = FindViewById<Button>(Resource.Id.btnAttention);
                btnAttention.Text = ParamterConst.TagCaption;
                btnAttention.Click += BtnAttention_Click;

                btnLestNumInput = FindViewById<Button>(Resource.Id.btnLestNumInput);
                btnLestNumInput.Click += BtnLestNumInput_Click;

                btnBatchInput = FindViewById<Button>(Resource.Id.btnBatchInput);
                btnBatchInput.Click += BtnBatchInput_Click;

                // With no current bill number, or a locked bill, the batch fill buttons are
                // hidden. The same condition hides the keypad further down, so that screen is
                // view-only.
                if (string.IsNullOrEmpty(ParamterConst.CurrentBillNo) || ParamterConst.CurrentIsLock)
                {
                    btnLestNumInput.Visibility = btnBatchInput.Visibility = ViewStates.Gone;
                }

                //混码录入
                listdataRight = FindViewById<ListView>(Resource.Id.gridMixType);
                listdataLeft = FindViewById<ListView>(Resource.Id.gridMixGroup);

                // The left list hides its scrollbar and neither list over-scrolls, so the two
                // lists move as one block when kept in step.
                listdataLeft.VerticalScrollBarEnabled = false;

                listdataLeft.OverScrollMode = OverScrollMode.Never;
                listdataRight.OverScrollMode = OverScrollMode.Never;

                // Each list copies its scroll position to the other so that rows line up across
                // the frozen and the editable halves.
                listdataLeft.Scroll += ListdataLeft_Scroll;
                listdataRight.Scroll += ListdataRight_Scroll;

                //表头
                llyleftTop = FindViewById<LinearLayout>(Resource.Id.llyleftTop);
                txtInputImageHead = FindViewById<TextView>(Resource.Id.txtInputImageHead);
                txtBottomSumTitle = FindViewById<TextView>(Resource.Id.txtBottomSumTitle);

                llyRightTop = FindViewById<LinearLayout>(Resource.Id.llyRightTop);
                llyRightBottomSum = FindViewById<LinearLayout>(Resource.Id.llyRightBottomSum);

               LinearLayout llyKeyboardInput = FindViewById<LinearLayout>(Resource.Id.llyKeyboardInput);
                // The keypad buttons are only looked up and wired when editing is allowed. In the
                // view-only case those fields stay null.
                if (string.IsNullOrEmpty(ParamterConst.CurrentBillNo) || ParamterConst.CurrentIsLock)
                {
                    llyKeyboardInput.Visibility = ViewStates.Gone;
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
                    // Save has its own handler. Every other keypad button goes through
                    // BtnKeyBoard_Click, which dispatches on the button's text.
                    btnKeySave.Click += BtnKeySave_Click;

                    // In keyboard mode "2" the extra key is relabelled "+", which
                    // BtnKeyBoard_Click treats as increment by one, and one-hand entry is turned
                    // off. Any other mode keeps the key as the one-hand toggle.
                    if (ParamterConst.KeyboardMode.Equals("2"))
                    {
                        btnKeyShouma.Text = "+";
                        btnKeyShouma.SetTextSize(ComplexUnitType.Sp, 30);
                        isOneHand = false;
                    }
                    else//标准键盘
                    {
                        // UseGoodsInputOnehand forces one-hand entry on for the whole app and
                        // locks the toggle key in its selected state. Otherwise the key shows the
                        // global setting left by an earlier screen.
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
                        // The local flag is taken from the global after any forcing above, so both
                        // agree when entry starts.
                        isOneHand = ParamterConst.IsOneHand;
                    }
                }                               
                this.txtSearch = this.FindViewById<SearchEditText>(Resource.Id.txtSearch);
                txtSearch.SetBackgroundResource(Resource.Drawable.stepbg);
                txtSearch.IptEditText.Hint = string.Format("输入商品{0}或搭配编号查询", ParamterConst.OrderIdCaption);
                txtSearch.IptEditText.InputType = InputTypes.TextVariationUri;
                txtSearch.EditorAction += (sender, args) =>
                    {
                        // Done from the soft keyboard triggers a search. So does a key-up event
                        // arriving with action Unspecified, which covers an Enter key on a
                        // hardware keyboard.
                        if (args.ActionId == Android.Views.InputMethods.ImeAction.Done)
                        {
                            SearchData();
                        }
                        else if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == Android.Views.InputMethods.ImeAction.Unspecified)
                        {
                            SearchData();
                        }
                    };
                //加载数据
                LoadData(curCombinationId);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="combinationId"></param>
        private void LoadData(string combinationId)
        {
            try
            {
                // Starts a full reload for the given combination. The current style, the
                // description cache and the unsaved-change flag are cleared first, so switching
                // combinations through a search drops any pending edits without asking.
                curStyleId = string.Empty;
                dicStyleDesc.Clear();
                isChange = false;

                curCombinationId = combinationId;

                // The task shows a progress dialog before it runs. It fetches the summary and the
                // details in GetData and builds the views in AynExcuteFinished.
                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                task.GetData += new AynGetDataDelegate(delegate
                {
                    // Both fetches run inside GetData, so the screen is only rebuilt once both the
                    // summary and the detail rows are available.
                    curEnt = bll.GetCombinationGoodsOrderData(curCombinationId);
                    orderDataDetailEnt = bll.GetCombinationGoodsOrderDataDtl(curCombinationId);
                });
                task.AynExcuteFinished += new AynExcuteFinishedHandler(delegate(object result)
                {
                    // Binding happens in the finished callback, after both fetches, and the
                    // progress dialog is dismissed only afterwards.
                    ShowViewData();
                    DismissProgressDialog();
                });

                // On a failed fetch only the progress dialog is closed. No message is shown, and
                // the screen keeps whatever it showed before.
                task.ExcuteErrorListen += new AynExcuteErrorDelegate(delegate(AsynErrorInfo message)
                {
                    DismissProgressDialog();
                });
                task.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 绑定界面数据
        /// </summary>
        private void ShowViewData()
        {
            try
            {
                // Binds the summary figures, then the tag button. For the first row it shows that
                // row's image and style description. Last it builds the whole grid.
                ShowOrderQtyInfo();

                // Here any non-zero Tag shows the button as selected.
                btnAttention.Selected = (curEnt.Tag == 0 ? false : true);

                //获取款式颜色信息                
                if (orderDataDetailEnt.DetailList.Count > 0)
                {
                    // The first row becomes the current style. Passing -1 makes ShowImageViewData
                    // use the given image name rather than look up a row.
                    curStyleId = orderDataDetailEnt.DetailList[0].StyleId;
                    ShowImageViewData(orderDataDetailEnt.DetailList[0].ImageName, -1);
                    QueryStyleDescByStyleId(curStyleId);
                }

                // The grid is built even when DetailList is empty. In that case the header and
                // footer stay empty and both lists show no rows.
                ShowColorSizeData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Writes the ordered/total style counts, the order quantity and an amount into the summary
        /// bar. Pad_Param_ShowOrderPrice decides whether the order amount or the sell amount is
        /// shown, each with its configured caption.
        /// </summary>
        private void ShowOrderQtyInfo()
        {
            try
            {
                txtStyleDes.Text = "已订/总款数:";
                txtStyleStd.Text = string.Format("{0}", curEnt.StyleNum);
                txtStyleOrd.Text = string.Format("{0}", curEnt.OrderStyleNum);

                txtOrderQty.Text = string.Format("{0}", curEnt.OrderQty);

                if (ParamterConst.Pad_Param_ShowOrderPrice)
                {
                    txtAmountDes.Text = string.Format("{0}:", ParamterConst.OrderAmountCaption);
                    txtAmount.Text = string.Format("{0}", curEnt.OrderAmount);
                }
                else
                {
                    txtAmountDes.Text = string.Format("{0}:", ParamterConst.SellAmountCaption);
                    txtAmount.Text = string.Format("{0}", curEnt.SellAmount);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Rebuilds the header, the footer sums and both lists from orderDataDetailEnt. First it
        /// stretches the column widths to fill the screen, then it creates one header cell and one
        /// footer cell per column in display order, and last it binds fresh adapters and fills the
        /// footer.
        /// </summary>
        private void ShowColorSizeData()
        {
            try
            {
                #region 重新计算列宽，使屏幕全部利用
                // Total design width of all columns. The "Size" and "SizeBox" entries are widths
                // of one column each, so they are multiplied by the number of size and box
                // columns. Example: StyleId 100, ColorName 80, Client 100, ShouShu 60, Size 50
                // with 4 sizes, SizeBox 60 with no boxes gives 540.
                int currWith = 0;
                foreach (KeyValuePair<string, int> kvp in orderDataDetailEnt.HeadWith)
                {
                    if (kvp.Key.Equals("Size"))
                    {
                        currWith += kvp.Value * orderDataDetailEnt.SizeHeadDictionary.Count;
                    }
                    else if (kvp.Key.Equals("SizeBox"))
                    {
                        currWith += kvp.Value * orderDataDetailEnt.SizeBoxHeadDictionary.Count;
                    }
                    else
                    {
                        currWith += kvp.Value;
                    }

                }

                int screenWith = ParamterConst.ScreenWidthPixls;

                // Only a narrower table is stretched; a wider one is left as it is and scrolls.
                // Each width grows by its share of the spare space with integer division. With 540
                // wide on a 720 screen, the spare space is 180, so StyleId becomes 100 + 18000/540
                // = 133 and each size column becomes 50 + 9000/540 = 66.
                if (currWith < screenWith)
                {
                    int valueWith = (screenWith - currWith);
                    int tempWith = 0;

                    // The keys are copied to an array first because the loop writes back into
                    // HeadWith, and changing a Dictionary while enumerating its Keys throws.
                    string[] keys = new string[orderDataDetailEnt.HeadWith.Keys.Count];
                    orderDataDetailEnt.HeadWith.Keys.CopyTo(keys, 0);
                    foreach (string kvp in keys)
                    {
                        tempWith = orderDataDetailEnt.HeadWith[kvp] + Convert.ToInt32((valueWith * orderDataDetailEnt.HeadWith[kvp]) / currWith);
                        orderDataDetailEnt.HeadWith[kvp] = tempWith;
                    }


                }
                #endregion

                // Any digits typed for the previous layout are dropped, because the cell they
                // belonged to is being replaced.
                currentNumber = new StringBuilder();
                #region 表头
                // A header height of 0 or less leaves the layout's own height. Otherwise the left
                // and right headers get the same scaled height, so the two halves line up.
                if (orderDataDetailEnt.HeaderHeight > 0)//表头高度
                {
                    int orderHight = Convert.ToInt32(orderDataDetailEnt.HeaderHeight * ParamterConst.PixlsMultiple);
                    llyleftTop.LayoutParameters.Height = orderHight;
                    llyRightTop.LayoutParameters.Height = orderHight;

                }
                txtBottomSumTitle.Visibility = ViewStates.Visible;//是否显示底部合计

                // The image header column follows the "ImageName" width. It is shown for any
                // scaled width of 0 or more and hidden when the width is negative or the key is
                // missing.
                if (orderDataDetailEnt.HeadWith.ContainsKey("ImageName"))//图片
                {
                    int imageWith = Convert.ToInt32(orderDataDetailEnt.HeadWith["ImageName"] * ParamterConst.PixlsMultiple);
                    if (imageWith >= 0)
                    {
                        txtInputImageHead.Visibility = ViewStates.Visible;
                        var lp2 = txtInputImageHead.LayoutParameters;
                        lp2.Width = imageWith;
                        txtInputImageHead.LayoutParameters = lp2;
                    }
                    else
                    {
                        txtInputImageHead.Visibility = ViewStates.Gone;
                    }
                }
                else
                {
                    txtInputImageHead.Visibility = ViewStates.Gone;
                }
                #endregion

                #region 表头合并水平滚动视图
                // The old header and footer cells and their lookup maps are cleared first.
                // Otherwise a redraw after a reload would append a second set of columns.
                llyRightTop.RemoveAllViews();
                llyRightBottomSum.RemoveAllViews();
                dicTextViewSum.Clear();
                dicBoxTextViewSum.Clear();
                // Columns are only created when there are rows, so an empty combination gets no
                // header cells and the footer dictionaries stay empty.
                if (orderDataDetailEnt.DetailList.Count > 0)
                {
                    int textHegith = 90;
                    int textHegithBottomSum = Convert.ToInt32(32 * ParamterConst.ScreenDensity);

                    LinearLayout.LayoutParams lpBox;

                    // Each fixed column adds a header cell with a caption and an empty footer
                    // cell, both sharing one LayoutParams, so header, footer and the adapters'
                    // cells keep the same width. "StyleId", "ColorName", "Client" and "ShouShu"
                    // are read without a ContainsKey check, so HeadWith must contain them.
                    View vTopStyleId = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtTopStyleId = vTopStyleId.FindViewById<TextView>(Resource.Id.txtTableHead);
                    txtTopStyleId.Text = "款号";

                    View vBottomSumStyleId = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtBottomSumStyleId = vBottomSumStyleId.FindViewById<TextView>(Resource.Id.txtTableHead);
                    int widthStyleId = Convert.ToInt32(orderDataDetailEnt.HeadWith["StyleId"] * ParamterConst.PixlsMultiple);
                    lpBox = new LinearLayout.LayoutParams(widthStyleId, ViewGroup.LayoutParams.MatchParent);
                    llyRightTop.AddView(vTopStyleId, lpBox);
                    llyRightBottomSum.AddView(vBottomSumStyleId, lpBox);

                    View vTopColorName = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtTopColorName = vTopColorName.FindViewById<TextView>(Resource.Id.txtTableHead);
                    txtTopColorName.Text = "颜色";

                    View vBottomSumColorName = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtBottomSumColorName = vBottomSumColorName.FindViewById<TextView>(Resource.Id.txtTableHead);
                    int widthColorName = Convert.ToInt32(orderDataDetailEnt.HeadWith["ColorName"] * ParamterConst.PixlsMultiple);
                    lpBox = new LinearLayout.LayoutParams(widthColorName, ViewGroup.LayoutParams.MatchParent);
                    llyRightTop.AddView(vTopColorName, lpBox);
                    llyRightBottomSum.AddView(vBottomSumColorName, lpBox);

                    // The minimum quantity, stock, "UnderQty" and "Long" columns are optional and
                    // only appear when HeadWith has their key. Their position here must match the
                    // column order the adapters draw.
                    if (orderDataDetailEnt.HeadWith.ContainsKey("LestNum"))
                    {
                        View vTopClient = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtTopClient = vTopClient.FindViewById<TextView>(Resource.Id.txtTableHead);
                        txtTopClient.Text = "起订量";

                        View vBottomSumClient = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtBottomSumClient = vBottomSumClient.FindViewById<TextView>(Resource.Id.txtTableHead);
                        int widthLestNum = Convert.ToInt32(orderDataDetailEnt.HeadWith["LestNum"] * ParamterConst.PixlsMultiple);
                        lpBox = new LinearLayout.LayoutParams(widthLestNum, ViewGroup.LayoutParams.MatchParent);
                        llyRightTop.AddView(vTopClient, lpBox);
                        llyRightBottomSum.AddView(vBottomSumClient, lpBox);

                    }

                    if (orderDataDetailEnt.HeadWith.ContainsKey("StockQty"))
                    {
                        View vTopClient = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtTopClient = vTopClient.FindViewById<TextView>(Resource.Id.txtTableHead);
                        txtTopClient.Text = "库存量";

                        View vBottomSumClient = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtBottomSumClient = vBottomSumClient.FindViewById<TextView>(Resource.Id.txtTableHead);
                        int widthStockQty = Convert.ToInt32(orderDataDetailEnt.HeadWith["StockQty"] * ParamterConst.PixlsMultiple);
                        lpBox = new LinearLayout.LayoutParams(widthStockQty, ViewGroup.LayoutParams.MatchParent);
                        llyRightTop.AddView(vTopClient, lpBox);
                        llyRightBottomSum.AddView(vBottomSumClient, lpBox);

                    }
                    if (orderDataDetailEnt.HeadWith.ContainsKey("UnderQty"))
                    {
                        View vTopClient = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtTopClient = vTopClient.FindViewById<TextView>(Resource.Id.txtTableHead);
                        txtTopClient.Text = "下属量";

                        View vBottomSumClient = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtBottomSumClient = vBottomSumClient.FindViewById<TextView>(Resource.Id.txtTableHead);
                        int widthStockUnderQty = Convert.ToInt32(orderDataDetailEnt.HeadWith["UnderQty"] * ParamterConst.PixlsMultiple);
                        lpBox = new LinearLayout.LayoutParams(widthStockUnderQty, ViewGroup.LayoutParams.MatchParent);
                        llyRightTop.AddView(vTopClient, lpBox);
                        llyRightBottomSum.AddView(vBottomSumClient, lpBox);

                    }

                    View vTopClientName = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtTopClientName = vTopClientName.FindViewById<TextView>(Resource.Id.txtTableHead);
                    txtTopClientName.Text = "门店";

                    View vBottomSumClientName = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtBottomSumClientName = vBottomSumClientName.FindViewById<TextView>(Resource.Id.txtTableHead);
                    int widthClientName = Convert.ToInt32(orderDataDetailEnt.HeadWith["Client"] * ParamterConst.PixlsMultiple);
                    lpBox = new LinearLayout.LayoutParams(widthClientName, ViewGroup.LayoutParams.MatchParent);
                    llyRightTop.AddView(vTopClientName, lpBox);
                    llyRightBottomSum.AddView(vBottomSumClientName, lpBox);

                    if (orderDataDetailEnt.HeadWith.ContainsKey("Long"))
                    {
                        View vTopClientName1 = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtTopClientName1 = vTopClientName1.FindViewById<TextView>(Resource.Id.txtTableHead);
                        txtTopClientName1.Text = orderDataDetailEnt.LongName;

                        View vBottomSumClientName2 = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtBottomSumClientName2 = vBottomSumClientName2.FindViewById<TextView>(Resource.Id.txtTableHead);
                        int widthLongName = Convert.ToInt32(orderDataDetailEnt.HeadWith["Long"] * ParamterConst.PixlsMultiple);
                        lpBox = new LinearLayout.LayoutParams(widthLongName, ViewGroup.LayoutParams.MatchParent);
                        llyRightTop.AddView(vTopClientName1, lpBox);
                        llyRightBottomSum.AddView(vBottomSumClientName2, lpBox);

                    }

                    View vTopShouShu = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtTopShouShu = vTopShouShu.FindViewById<TextView>(Resource.Id.txtTableHead);
                    txtTopShouShu.Text = "手数";

                    View vBottomSumShouShu = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtBottomSumShouShu = vBottomSumShouShu.FindViewById<TextView>(Resource.Id.txtTableHead);
                    int widthShouShu = Convert.ToInt32(orderDataDetailEnt.HeadWith["ShouShu"] * ParamterConst.PixlsMultiple);
                    lpBox = new LinearLayout.LayoutParams(widthShouShu, ViewGroup.LayoutParams.MatchParent);
                    llyRightTop.AddView(vTopShouShu, lpBox);
                    llyRightBottomSum.AddView(vBottomSumShouShu, lpBox);

                    // One shared width is used for all box columns. Their footer cells are kept by
                    // key so StatisticalSummary can fill them.
                    int widthSizeBox = Convert.ToInt32(orderDataDetailEnt.HeadWith["SizeBox"] * ParamterConst.PixlsMultiple);
                    lpBox = new LinearLayout.LayoutParams(widthSizeBox, ViewGroup.LayoutParams.MatchParent);
                    foreach (KeyValuePair<int, string> kvp in orderDataDetailEnt.SizeBoxHeadDictionary)
                    {
                        View vTopmultp = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtTopmultp = vTopmultp.FindViewById<TextView>(Resource.Id.txtTableHead);
                        // A literal backslash followed by n in a header name is turned into a real
                        // line break, so long captions wrap onto two lines.
                        txtTopmultp.Text = kvp.Value.Replace("\\n", "\r\n");
                        llyRightTop.AddView(vTopmultp, lpBox);



                        View vBottomSummultp = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtBottomSummultp = vBottomSummultp.FindViewById<TextView>(Resource.Id.txtTableHead);
                        dicBoxTextViewSum.Add(kvp.Key, txtBottomSummultp);
                        llyRightBottomSum.AddView(vBottomSummultp, lpBox);
                    }

                    // Size columns come after the box columns. Their footer cells, keyed like
                    // SizeHeadDictionary, receive the per-size quantity sums.
                    int widthSize = Convert.ToInt32(orderDataDetailEnt.HeadWith["Size"] * ParamterConst.PixlsMultiple);
                    lpBox = new LinearLayout.LayoutParams(widthSize, ViewGroup.LayoutParams.MatchParent);
                    foreach (KeyValuePair<int, string> kvp in orderDataDetailEnt.SizeHeadDictionary)
                    {
                        View vTop = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtTop = vTop.FindViewById<TextView>(Resource.Id.txtTableHead);
                        txtTop.Text = kvp.Value.Replace("\\n", "\r\n");
                        llyRightTop.AddView(vTop, lpBox);



                        View vBottomSum = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                        TextView txtBottomSum = vBottomSum.FindViewById<TextView>(Resource.Id.txtTableHead);
                        dicTextViewSum.Add(kvp.Key, txtBottomSum);
                        llyRightBottomSum.AddView(vBottomSum, lpBox);
                    }

                    //计算合计
                    if (orderDataDetailEnt.HeadWith.ContainsKey("Sum"))
                    {
                        // The total column uses the "Sum" width when given, and otherwise falls
                        // back to the width of one size column held in widthSize.
                        widthSize = Convert.ToInt32(orderDataDetailEnt.HeadWith["Sum"] * ParamterConst.PixlsMultiple);
                    }
                    lpBox = new LinearLayout.LayoutParams(widthSize, ViewGroup.LayoutParams.MatchParent);
                    //合计
                    View vTopSum = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    TextView txtTopSum = vTopSum.FindViewById<TextView>(Resource.Id.txtTableHead);
                    txtTopSum.Text = "合计";
                    llyRightTop.AddView(vTopSum, lpBox);

                    View vTotalSum = this.LayoutInflater.Inflate(Resource.Layout.TextTableHeadText, null);
                    // Only the footer cell of the total column is kept; its header caption is
                    // fixed.
                    textViewTotalSum = vTotalSum.FindViewById<TextView>(Resource.Id.txtTableHead);
                    llyRightBottomSum.AddView(vTotalSum, lpBox);
                }
                #endregion


                #region
                // The left adapter is built from the same widths, dictionaries and row list with
                // IsInput false. Because HeadWith is the same object stretched above, both halves
                // draw with the stretched widths.
                adapterLeft = new MixInputAdapter(this)
                {
                    HeadWith = orderDataDetailEnt.HeadWith,
                    SizeHeadDictionary = orderDataDetailEnt.SizeHeadDictionary,
                    SizeBoxHeadDictionary = orderDataDetailEnt.SizeBoxHeadDictionary,
                    HeaderHeight = orderDataDetailEnt.HeaderHeight,

                    IsInput = false,
                    Datasource = orderDataDetailEnt.DetailList
                };

                listdataLeft.Adapter = adapterLeft;
                adapterLeft.NotifyDataSetChanged();

                // The right adapter has IsInput true and raises InputCellClick. Its
                // CurrentInputType, current row index and current cell entities are what
                // BtnKeyBoard_Click edits.
                adapterRight = new MixInputAdapter(this)
                {
                    HeadWith = orderDataDetailEnt.HeadWith,
                    SizeHeadDictionary = orderDataDetailEnt.SizeHeadDictionary,
                    SizeBoxHeadDictionary = orderDataDetailEnt.SizeBoxHeadDictionary,
                    HeaderHeight = orderDataDetailEnt.HeaderHeight,

                    IsInput = true,
                    Datasource = orderDataDetailEnt.DetailList
                };

                // The handler is attached to each new adapter. The old adapter is dropped together
                // with its subscription.
                adapterRight.InputCellClick += AdapterRight_InputCellClick;

                listdataRight.Adapter = adapterRight;
                adapterRight.NotifyDataSetChanged();

                //初始合计
                StatisticalSummary();
                #endregion

            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Recomputes the footer from the row data. It sums BoxNum per box column and Quantity per
        /// size column across all rows, locked ones included. Example: two rows with 3 and 5 in the
        /// size column with ShowIndex 1 show 8 under that column. A zero sum is shown as blank.
        /// </summary>
        private void StatisticalSummary()
        {
            Dictionary<int, int> dicSizeBoxSum = new Dictionary<int, int>();
            Dictionary<int, int> dicSum = new Dictionary<int, int>();


            // The all-style set and the image list are rebuilt here on every recount, so they
            // always match the current DetailList.
            dicStyleIdAll.Clear();
            listImageName.Clear();
            foreach (DapeiOrderDetailEntExt ent in orderDataDetailEnt.DetailList)
            {
                if (!dicStyleIdAll.ContainsKey(ent.StyleId))
                {
                    dicStyleIdAll.Add(ent.StyleId, ent.StyleId);
                }

                listImageName.Add(ent.ImageName);
                foreach (StyleSizeBoxEntExt detailEnt in ent.StyleSizeBoxList)
                {
                    if (dicSizeBoxSum.ContainsKey(detailEnt.ShowIndex))
                    {
                        dicSizeBoxSum[detailEnt.ShowIndex] += detailEnt.BoxNum;
                    }
                    else
                    {
                        dicSizeBoxSum.Add(detailEnt.ShowIndex, detailEnt.BoxNum);
                    }
                }

                foreach (StyleSizeEntExt detailEnt in ent.StyleSizeList)
                {
                    if (dicSum.ContainsKey(detailEnt.ShowIndex))
                    {
                        dicSum[detailEnt.ShowIndex] += detailEnt.Quantity;
                    }
                    else
                    {
                        dicSum.Add(detailEnt.ShowIndex, detailEnt.Quantity);
                    }
                }
            }

            // Only columns with a footer cell are written. A ShowIndex present in the data but not
            // in the header is ignored, and a footer cell whose index has no data keeps its old
            // text.
            foreach (KeyValuePair<int, TextView> kvp in dicBoxTextViewSum)
            {
                if (dicSizeBoxSum.ContainsKey(kvp.Key))
                {
                    if (dicSizeBoxSum[kvp.Key] == 0)
                    {
                        kvp.Value.Text = "";
                    }
                    else
                    {
                        kvp.Value.Text = dicSizeBoxSum[kvp.Key].ToString();
                    }
                }
            }


            // The grand total adds only size quantities, not box counts. Example: size sums 8, 0
            // and 4 show 8, blank and 4 with a total of 12.
            int total = 0;
            foreach (KeyValuePair<int, TextView> kvp in dicTextViewSum)
            {

                if (dicSum.ContainsKey(kvp.Key))
                {
                    if (dicSum[kvp.Key] == 0)
                    {
                        kvp.Value.Text = "";
                    }
                    else
                    {
                        kvp.Value.Text = dicSum[kvp.Key].ToString();
                    }
                    total += dicSum[kvp.Key];

                }
            }

            // textViewTotalSum only exists once the header was built with at least one row.
            if (total == 0)
            {
                textViewTotalSum.Text = "";
            }
            else
            {
                textViewTotalSum.Text = total.ToString();
            }
        }

        /// <summary>
        /// 单纯刷新数据，无加载，为了优化加载速度
        /// </summary>
        private void ReloadColorSizeDataWithNoLoading()
        {
            try
            {
                // Fetches the detail rows synchronously, with no progress dialog, and redraws.
                // SaveOrderData uses it after the server altered quantities.
                orderDataDetailEnt = bll.GetCombinationGoodsOrderDataDtl(curCombinationId);

                ShowColorSizeData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Refreshes the summary figures after a save or a refresh. It copies them field by field
        /// into curEnt, so fields not listed here, such as MixId, keep their earlier values.
        /// </summary>
        private void QueryCombinationEnt()
        {
            try
            {
                DapeiEnt orderData = bll.GetCombinationGoodsOrderData(curCombinationId);
                if (orderData != null)
                {
                    curEnt.StyleNum = orderData.StyleNum;
                    curEnt.OrderStyleNum = orderData.OrderStyleNum;
                    curEnt.OrderQty = orderData.OrderQty;
                    curEnt.OrderAmount = orderData.OrderAmount;
                    curEnt.SellAmount = orderData.SellAmount;
                    curEnt.Tag = orderData.Tag;
                    curEnt.Score = orderData.Score;

                    // Here only a Tag of exactly 1 selects the button; any other value clears it.
                    btnAttention.Selected = (curEnt.Tag == 1 ? true : false);
                }
                ShowOrderQtyInfo();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Looks up a combination from the search text. The text is first tried as a combination
        /// id. If that finds nothing, it is tried as an order id and then as a style id among the
        /// cached products, and the first matching style's combination is loaded. The search box is
        /// cleared after every lookup that got past the empty check.
        /// </summary>
        private void SearchData()
        {
            try
            {
                // The soft keyboard visibility is toggled before the search, so the result toast
                // is not hidden behind it.
                DeviceHelper.SoftInputDisplaySwitch(this);

                // Blank or whitespace-only input does nothing, and the text stays in the box.
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim())) { return; }

                string tempId = txtSearch.TextValue.Trim();
                // A result counts as found only if it has a non-empty MixId. A non-null entity
                // with an empty MixId falls through to the product lookup.
                DapeiEnt entMix = bll.GetCombinationGoodsOrderData(tempId);
                if (entMix != null && !string.IsNullOrEmpty(entMix.MixId))//取值混码搭配
                {
                    // Searching for the combination already on screen only shows a toast. LoadData
                    // is skipped, so unsaved edits are kept.
                    if (entMix.MixId.Equals(curEnt.MixId))
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "当前搭配就是您要查找的！");
                    }
                    else
                    {
                        LoadData(entMix.MixId);
                    }

                }
                else
                {
                    List<StyleListEnt> list = new List<StyleListEnt>();
                    // The order id match ignores case by upper-casing both sides. The style id
                    // match is only tried when no order id matched.
                    list.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(tempId.ToUpper())));
                    if (list.Count == 0) { list.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(tempId.ToUpper()))); }
                    if (list.Count == 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有查到数据，请重新录入！");
                    }
                    else
                    {
                        // Only the first matching product is used. Its style id is mapped to a
                        // combination id, which is then fetched like a direct search.
                        DapeiEnt entMixOther = bll.GetCombinationGoodsOrderData(bll.GetCombinationGoodsListsByStyleId(list[0].StyleId));
                        if (entMixOther != null && !string.IsNullOrEmpty(entMixOther.MixId))
                        {
                            if (entMixOther.MixId.Equals(curEnt.MixId))
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "当前搭配就是您要查找的！");
                            }
                            else
                            {
                                LoadData(entMixOther.MixId);
                            }
                        }
                        else
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有查到数据，请重新录入！");
                        }

                    }
                }
                txtSearch.IptEditText.Text = "";

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("查询搭配", ex);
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
                // With unsaved edits, asks whether to save first. Saving does not reload by
                // itself; the grid is reloaded only if the save result asks for it. Declining
                // drops the edits and reloads both the summary and the grid.
                if (isChange)
                {
                    ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", delegate(object o, EventArgs arg)
                    {
                        SaveOrderData(false);

                    }, delegate(object o, EventArgs arg)
                    {
                        // The flag is cleared before reloading, since the reload replaces the
                        // edited rows with the server's data.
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
        /// Re-fetches only the detail rows in the background. When they arrive it re-reads the
        /// summary synchronously and rebuilds the grid, keeping the same combination.
        /// </summary>
        private void ReLoadRefreshData()
        {

            try
            {
                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);

                task.GetData += new AynGetDataDelegate(delegate {

                    // The summary is not fetched here; QueryCombinationEnt reads it in the
                    // finished callback instead.
                    orderDataDetailEnt = bll.GetCombinationGoodsOrderDataDtl(curCombinationId);

                });

                task.AynExcuteFinished += new AynExcuteFinishedHandler(delegate(object result)
                {
                    // The summary is refreshed before the grid is rebuilt, and the progress dialog
                    // closes last.
                    QueryCombinationEnt();
                    ShowColorSizeData();
                    DismissProgressDialog();
                });
                task.ExcuteErrorListen += new AynExcuteErrorDelegate(delegate(AsynErrorInfo message)
                {
                    DismissProgressDialog();
                });
                task.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Toggles batch entry and mirrors the state on the button. The mode stays on until pressed
        /// again and affects every later keypad entry.
        /// </summary>
        private void BtnBatchInput_Click(object sender, EventArgs e)
        {
            if (isBatchInput)
            {             
                btnBatchInput.Selected = isBatchInput = false;
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "批量录入已关闭！");
            }
            else
            {               
                btnBatchInput.Selected = isBatchInput = true;
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "批量录入已开启！");
            }

        }

        /// <summary>
        /// After a confirmation, fills every unlocked row with its minimum quantity LestNum. Rows
        /// with boxes get LestNum boxes in each box, and rows without boxes get LestNum in each
        /// size. Locked rows are left unchanged.
        /// </summary>
        private void BtnLestNumInput_Click(object sender, EventArgs e)
        {
            try
            {
                ComDialogActivity.MessageBoxAsk(this, "是否按起订量批量录入？", "", delegate(object o, EventArgs arg)
                {
                    foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                    {
                        if (!detailEnt.IsLock)
                        {
                            if (detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                            {
                                foreach (StyleSizeBoxEntExt sizeboxEnt in detailEnt.StyleSizeBoxList)
                                {
                                    // Each box gets BoxNum = LestNum, and each size in the box
                                    // gets SizeMultiple × BoxNum. Example: LestNum 2 with
                                    // multiples 1, 2, 2, 1 gives 2, 4, 4, 2, so the box holds 12.
                                    sizeboxEnt.BoxNum = detailEnt.LestNum;
                                    int boxQty = 0;
                                    foreach (SizeEnt sizeEnt in sizeboxEnt.SizeList)
                                    {
                                        sizeEnt.Quantity = sizeEnt.SizeMultiple * sizeboxEnt.BoxNum;
                                        boxQty += sizeEnt.Quantity;
                                    }
                                    sizeboxEnt.Quantity = boxQty;
                                }
                                // Box contents are folded back into the row's size quantities by
                                // size id, and the row total is their sum.
                                ComputeBoxSizeQuantity(detailEnt);
                                int sum = 0;
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    sum += sizeEnt.Quantity;
                                }
                                detailEnt.Quantity = sum;
                            }
                            else
                            {
                                int sum = 0;
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    // Without boxes every size gets LestNum pieces. With 4 sizes
                                    // and a LestNum of 3 the row total is 12.
                                    sizeEnt.Quantity = detailEnt.LestNum;
                                    sum += sizeEnt.Quantity;
                                }
                                detailEnt.Quantity = sum;
                            }

                        }
                    }

                    // The typed digits are cleared, and the grid, flag and footer are refreshed.
                    // Nothing is saved until the user saves.
                    currentNumber = new StringBuilder();
                    adapterRight.NotifyDataSetChanged();
                    isChange = true;
                    StatisticalSummary();
                }, delegate(object o, EventArgs arg)
                {
                });
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Handles every keypad key except Save, dispatching on the key's text. "清零" asks and then
        /// clears and saves, "一手" toggles one-hand entry, "删除" drops the last digit, "+" adds one
        /// to the cell's value, and digits are appended. The resulting number is then applied to
        /// the selected cell by input type: 1 for hands, 2 for boxes, 3 for sizes.
        /// </summary>
        private void BtnKeyBoard_Click(object sender, EventArgs e)
        {
            try
            {
                // A locked bill rejects every key, including the toggles.
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已锁定，不允许修改!");
                    return;
                }

                Button currentButton = sender as Button;
                string clickNumber = currentButton.Text;

                // Clearing asks first, and then also saves the zeros through ClearOrderQty.
                if (clickNumber.Equals("清零"))
                {
                    ComDialogActivity.MessageBoxAsk(this, "是否全部清零？", "", delegate(object o, EventArgs arg)
                    {
                        ClearOrderQty();
                    }, delegate(object o, EventArgs arg)
                    {
                    });

                }
                else if (clickNumber.Equals("一手"))
                {
                    // Flips the global one-hand setting and the local copy together. The key's
                    // selected state shows the new value.
                    if (ParamterConst.IsOneHand)
                    {                      
                        currentButton.Selected = ParamterConst.IsOneHand = false;
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "一手码录入，关闭！");
                    }
                    else
                    {                        
                        currentButton.Selected = ParamterConst.IsOneHand = true;
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "一手码录入，开启！");
                    }
                    isOneHand = ParamterConst.IsOneHand;
                    
                }
                else
                {
                    // Input type 0 means no cell is selected, so digit, delete and "+" keys are
                    // ignored.
                    if (adapterRight.CurrentInputType == 0)
                    {
                        return;
                    }
                    else
                    {
                        // Deleting removes the last digit; the shorter number is then applied to
                        // the cell below, so "12" becomes 1.
                        if (clickNumber.Equals("删除"))
                        {
                            DeleteLastLetter(false);
                        }
                        else if (clickNumber.Equals("+"))
                        {
                            // "+" starts from the value stored in the cell rather than from the
                            // typed digits. For a hands cell that is ShouShuQty, for a box cell
                            // BoxNum, and for a size cell Quantity.
                            int currentValue = 0;
                            if (adapterRight.CurrentInputType == 1)
                            {
                                currentValue = adapterRight.CurrentMixInputCellEnt.ShouShuQty;
                            }
                            else if (adapterRight.CurrentInputType == 2)
                            {
                                currentValue = adapterRight.CurrentBoxInputCellEnt.BoxNum;
                            }
                            else if (adapterRight.CurrentInputType == 3)
                            {
                                currentValue = adapterRight.CurrentSizeInputCellEnt.Quantity;
                            }

                            // Example: a box with BoxNum 3 becomes 4, and currentNumber becomes
                            // "4". Further digits then append to it, so typing 0 next gives 40.
                            currentValue++;
                            int warningQty = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex].WarningQty;
                            int warningControl = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex].WarningControl;
                            // A WarningQty of 0 or less means no limit. With WarningControl 0 a
                            // value above the limit is refused and the cell keeps its value. Any
                            // other control value only warns and accepts the number.
                            if (warningQty > 0 && currentValue > warningQty)
                            {
                                if (warningControl == 0)
                                {
                                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "您输入的数量过大！");
                                    return;
                                }
                                else
                                {
                                    ComDialogActivity.MessageBox(this, "您输入的数量过大，请留意！", "", delegate(object o, EventArgs arg)
                                    {
                                    });
                                }
                            }
                            currentNumber = new StringBuilder(currentValue.ToString());

                        }
                        else
                        {
                            if (currentNumber.Length > 0 && currentNumber.Equals("0"))
                            {
                                DeleteLastLetter(false);
                            }
                            // Digits accumulate. A number too large for int makes TryParse below
                            // return false, so the value used is 0.
                            currentNumber.Append(clickNumber);

                            if (currentNumber.Length > 0 && currentNumber.Equals("0"))
                            {
                                DeleteLastLetter(false);
                            }

                            int currentValue = 0;
                            int.TryParse(currentNumber.ToString(), out currentValue);

                            int warningQty = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex].WarningQty;
                            int warningControl = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex].WarningControl;
                            // Example: WarningQty 50 and WarningControl 0, with "5" typed and then
                            // "1", gives 51. The 1 is removed again, the cell stays at 5 and the
                            // method returns before anything is applied.
                            if (warningQty > 0 && currentValue > warningQty)
                            {
                                if (warningControl == 0)
                                {
                                    DeleteLastLetter(false);
                                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "您输入的数量过大！");
                                    return;
                                } 
                                else
                                {
                                    ComDialogActivity.MessageBox(this, "您输入的数量过大，请留意！", "", delegate(object o, EventArgs arg)
                                    {
                                    });
                                }                              
                            }
                        }
                    }


                    // Hands entry: each size of the row gets ShouMaQty × hands. Example: multiples
                    // 1, 2, 2, 1 and 3 hands give 3, 6, 6, 3, so the row totals 18.
                    if (adapterRight.CurrentInputType == 1 && adapterRight.CurrentMixInputCellEnt != null)//受码
                    {
                        int currentValue = 0;
                        int.TryParse(currentNumber.ToString(), out currentValue);


                        // In batch mode every unlocked row gets the same hand count applied to its
                        // sizes. ShouShuQty itself is written on every row in the loop.
                        if (isBatchInput)
                        {
                            foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                            {
                                if (!detailEnt.IsLock)
                                {
                                    foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                    {
                                        sizeEnt.Quantity = sizeEnt.ShouMaQty * currentValue;
                                    }
                                }

                                detailEnt.ShouShuQty = currentValue;
                            }

                        }
                        else
                        {
                            // For a single row the entity comes from the adapter's current
                            // mixed-input cell rather than from CurrentRowIndex. The row totals
                            // below are still recomputed for CurrentRowIndex.
                            DapeiOrderDetailEntExt detailEnt = adapterRight.CurrentMixInputCellEnt;
                            if (!detailEnt.IsLock)
                            {
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    sizeEnt.Quantity = sizeEnt.ShouMaQty * currentValue;
                                }
                            }

                            detailEnt.ShouShuQty = currentValue;
                        }
                        ComputeTotalQuantity();
                    }
                    else if (adapterRight.CurrentInputType == 2 && adapterRight.CurrentBoxInputCellEnt != null)//按箱录入
                    {
                        int currentValue = 0;
                        int.TryParse(currentNumber.ToString(), out currentValue);

                        // In one-hand mode a box entry sets every box of the row (or of every
                        // unlocked row in batch mode) to the same BoxNum. Rows without boxes are
                        // skipped.
                        if (isOneHand)
                        {

                            if (isBatchInput)
                            {
                                foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                                {
                                    if (!detailEnt.IsLock && detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                                    {
                                        foreach (StyleSizeBoxEntExt sizeboxEnt in detailEnt.StyleSizeBoxList)
                                        {
                                            // Each size in the box gets SizeMultiple × BoxNum and
                                            // the box quantity is their sum.
                                            // ComputeBoxSizeQuantity then folds the boxes into the
                                            // row's per-size quantities.
                                            sizeboxEnt.BoxNum = currentValue;

                                            int boxQty = 0;
                                            foreach (SizeEnt sizeEnt in sizeboxEnt.SizeList)
                                            {
                                                sizeEnt.Quantity = sizeEnt.SizeMultiple * sizeboxEnt.BoxNum;
                                                boxQty += sizeEnt.Quantity;
                                            }
                                            sizeboxEnt.Quantity = boxQty;
                                        }
                                        ComputeBoxSizeQuantity(detailEnt);
                                    }

                                }

                            }
                            else
                            {
                                // Without batch mode the row is taken by CurrentRowIndex, and all
                                // of its boxes change, not only the clicked one.
                                DapeiOrderDetailEntExt detailEnt = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex];
                                if (!detailEnt.IsLock && detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                                {
                                    foreach (StyleSizeBoxEntExt sizeboxEnt in detailEnt.StyleSizeBoxList)
                                    {
                                        sizeboxEnt.BoxNum = currentValue;

                                        int boxQty = 0;
                                        foreach (SizeEnt sizeEnt in sizeboxEnt.SizeList)
                                        {
                                            sizeEnt.Quantity = sizeEnt.SizeMultiple * sizeboxEnt.BoxNum;
                                            boxQty += sizeEnt.Quantity;
                                        }
                                        sizeboxEnt.Quantity = boxQty;
                                    }
                                    ComputeBoxSizeQuantity(detailEnt);
                                }
                            }
                        }
                        else
                        {
                            // Outside one-hand mode, batch entry sets only the box column with the
                            // clicked box's ShowIndex, in every unlocked row that has boxes.
                            if (isBatchInput)//按规格批量录入
                            {
                                int showIndex = adapterRight.CurrentBoxInputCellEnt.ShowIndex;
                                foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                                {
                                    if (!detailEnt.IsLock && detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                                    {
                                        foreach (StyleSizeBoxEntExt sizeboxEnt in detailEnt.StyleSizeBoxList)
                                        {
                                            // Boxes in other columns keep their counts, but each
                                            // row's size totals are still recomputed from all of
                                            // its boxes.
                                            if (sizeboxEnt.ShowIndex == showIndex)
                                            {
                                                sizeboxEnt.BoxNum = currentValue;
                                                int boxQty = 0;
                                                foreach (SizeEnt sizeEnt in sizeboxEnt.SizeList)
                                                {
                                                    sizeEnt.Quantity = sizeEnt.SizeMultiple * sizeboxEnt.BoxNum;
                                                    boxQty += sizeEnt.Quantity;
                                                }
                                                sizeboxEnt.Quantity = boxQty;
                                            }
                                        }
                                        ComputeBoxSizeQuantity(detailEnt);
                                    }

                                }

                            }
                            else
                            {
                                // Single box entry changes only the clicked box. The row's size
                                // quantities are then recomputed from all of that row's boxes.
                                StyleSizeBoxEntExt sizeboxEnt = adapterRight.CurrentBoxInputCellEnt;

                                sizeboxEnt.BoxNum = currentValue;
                                //计算箱中码量
                                int boxQty = 0;
                                foreach (SizeEnt sizeEnt in sizeboxEnt.SizeList)
                                {
                                    sizeEnt.Quantity = sizeEnt.SizeMultiple * sizeboxEnt.BoxNum;
                                    boxQty += sizeEnt.Quantity;
                                }
                                sizeboxEnt.Quantity = boxQty;
                                //计算规格码量
                                DapeiOrderDetailEntExt detailEnt = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex];                            
                                ComputeBoxSizeQuantity(detailEnt);

                            }
                        }

                        ComputeTotalQuantity();
                    }
                    else if (adapterRight.CurrentInputType == 3 && adapterRight.CurrentSizeInputCellEnt != null)//按码录入
                    {
                        // Size entry. In one-hand mode the typed number is a piece count and is
                        // converted to whole hands of the clicked size. Otherwise it is the
                        // quantity of that size alone.
                        StyleSizeEntExt currentEnt = adapterRight.CurrentSizeInputCellEnt;

                        if (isOneHand)
                        {

                            int currentValue = 0;
                            // Hands are rounded up. Example: 7 pieces with ShouMaQty 3 gives 7 / 3
                            // = 2 with remainder 1, so 3 hands, and that size becomes 9.
                            if (currentEnt.ShouMaQty > 0)
                            {
                                int temp = 0;
                                int.TryParse(currentNumber.ToString(), out temp);

                                currentValue = temp / currentEnt.ShouMaQty;
                                if ((temp % currentEnt.ShouMaQty) > 0)
                                {
                                    currentValue++;
                                }
                            }
                            else
                            {
                                // When the clicked size has no hand multiple, the entry is ignored
                                // (0 hands) unless UseShouMaAllInput is set. With that setting the
                                // typed number is taken as the hand count directly.
                                currentValue = 0;
                                if (ParamterConst.UseShouMaAllInput)
                                {
                                    int.TryParse(currentNumber.ToString(), out currentValue);
                                }
                            }

                            // Batch one-hand size entry applies the hand count to every unlocked
                            // row that has no boxes. Rows with boxes keep their box-derived sizes.
                            if (isBatchInput)
                            {
                                foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                                {
                                    if (!detailEnt.IsLock)
                                    {
                                        if (detailEnt.StyleSizeBoxList == null || detailEnt.StyleSizeBoxList.Count == 0)
                                        {
                                            foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                            {
                                                sizeEnt.Quantity = sizeEnt.ShouMaQty * currentValue;
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // For one row every size is rescaled by the same hand count, not
                                // only the clicked size.
                                DapeiOrderDetailEntExt detailEnt = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex];
                                if (!detailEnt.IsLock)
                                {
                                    foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                    {
                                        sizeEnt.Quantity = sizeEnt.ShouMaQty * currentValue;
                                    }
                                }
                            }

                        }
                        else//多码
                        {
                            // Plain size entry sets the quantity directly. Batch mode sets the
                            // same ShowIndex column in every unlocked row without boxes.
                            int currentValue = 0;
                            int.TryParse(currentNumber.ToString(), out currentValue);

                            if (isBatchInput)
                            {
                                int showIndex = currentEnt.ShowIndex;
                                foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                                {
                                    if (!detailEnt.IsLock)
                                    {
                                        if (detailEnt.StyleSizeBoxList == null || detailEnt.StyleSizeBoxList.Count == 0)
                                        {
                                            foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                            {
                                                if (sizeEnt.ShowIndex == showIndex)
                                                {
                                                    sizeEnt.Quantity = currentValue;
                                                }
                                            }
                                        }
                                    }
                                }

                            }
                            else
                            {
                                // Single entry writes only the clicked size entity. The row total
                                // is recomputed right after.
                                currentEnt.Quantity = currentValue;
                            }
                        }
                        ComputeTotalQuantity();
                    }

                    // Every applied key marks the data as changed and recounts the footer. Nothing
                    // is sent to the server until Save.
                    isChange = true;
                    StatisticalSummary();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("录入键盘", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Removes the last typed digit, or all digits when isAll is true. It does nothing on an
        /// empty buffer, and every call shown here passes false.
        /// </summary>
        private void DeleteLastLetter(bool isAll)
        {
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
        /// 计算规格箱中总计数量;Quantity
        /// </summary>
        private void ComputeBoxSizeQuantity(DapeiOrderDetailEntExt detailEnt)
        {
            // Rebuilds the row's per-size quantities from its boxes by summing each size id across
            // all boxes. Example: sizes S 2 and M 4 in one box plus S 1 in another give S 3 and M
            // 4. Sizes that no box contains are set to 0.
            Dictionary<string, int> dic = new Dictionary<string, int>();
            foreach (StyleSizeBoxEntExt sizeboxEnt in detailEnt.StyleSizeBoxList)
            {
                foreach (SizeEnt sizeEnt in sizeboxEnt.SizeList)
                {
                    if (dic.ContainsKey(sizeEnt.SizeId))
                    {
                        dic[sizeEnt.SizeId] += sizeEnt.Quantity;
                    }
                    else
                    {
                        dic.Add(sizeEnt.SizeId, sizeEnt.Quantity);
                    }
                }
            }

            // Quantities typed directly into sizes are overwritten here, so for rows with boxes
            // the boxes are what decide each size.
            foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
            {
                if (dic.ContainsKey(sizeEnt.SizeId))
                {
                    sizeEnt.Quantity = dic[sizeEnt.SizeId];
                }
                else
                {
                    sizeEnt.Quantity = 0;
                }
            }
        }

        /// <summary>
        /// 列表录入时，往下刷新时使用
        /// </summary>
        private void ComputeTotalQuantity()
        {
            // Recomputes each row total as the sum of its size quantities. In batch mode every row
            // is recomputed, otherwise only CurrentRowIndex. Then it redraws the right list.
            if (isBatchInput)
            {
                foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                {
                    int sum = 0;
                    foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                    {
                        sum += sizeEnt.Quantity;
                    }

                    detailEnt.Quantity = sum;
                }
                

            }
            else
            {
                DapeiOrderDetailEntExt detailEnt = orderDataDetailEnt.DetailList[adapterRight.CurrentRowIndex];
                int sum = 0;
                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                {
                    sum += sizeEnt.Quantity;
                }
                detailEnt.Quantity = sum;
            }
            // Only the right list is notified, since only it shows the quantities being edited.
            adapterRight.NotifyDataSetChanged();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnKeySave_Click(object sender, EventArgs e)
        {
            try
            {
                // The lock is checked here and again inside SaveOrderData, so a locked bill is
                // refused with a toast before any task starts.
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
        /// 数量清零
        /// </summary>
        private void ClearOrderQty()
        {
            // Zeros the sizes, boxes, box contents, total and hand count of every unlocked row,
            // redraws, and saves at once with isclear true. The clear cannot be undone locally
            // once the save succeeds, and locked rows keep their quantities.
            try
            {
                foreach (DapeiOrderDetailEntExt detailEnt in orderDataDetailEnt.DetailList)
                {
                    if (!detailEnt.IsLock)
                    {
                        detailEnt.Quantity = 0;
                        foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                        {
                            sizeEnt.Quantity = 0;
                        }
                        foreach (StyleSizeBoxEntExt boxEnt in detailEnt.StyleSizeBoxList)
                        {
                            boxEnt.Quantity = 0;
                            boxEnt.BoxNum = 0;
                            foreach (SizeEnt sizeEnt in boxEnt.SizeList)
                            {
                                sizeEnt.Quantity = 0;
                            }
                        }

                        detailEnt.Quantity = 0;
                        detailEnt.ShouShuQty = 0;
                    }

                }

                // The grid and footer are refreshed before saving, so the screen shows zeros while
                // the save runs.
                adapterRight.NotifyDataSetChanged();

                StatisticalSummary();
                isChange = true;
                // isclear true skips any reload after the save and switches the toasts to the
                // clear wording.
                SaveOrderData(true);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("清零订量", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }


        /// <summary> 
        /// 保存订货数据
        /// </summary>
        /// <param name="isclear"></param>
        private void SaveOrderData(bool isclear)
        {
            // Sends the current rows in a background task and handles the result on completion. A
            // server message is shown as a dialog. On success the cached product figures and the
            // summary are refreshed, the grid is reloaded when the server asks, and isChange is
            // cleared. A failed task only closes the dialog, leaving isChange set.
            try
            {
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已锁定，不允许保存！");
                    return;
                }

                // Marked before the outcome is known, so leaving afterwards returns Result.Ok even
                // if this save fails.
                isSaveData = true;
                enbaleStoreDiscount = false;

                // Assigned inside GetData and read in the finished callback. It starts as an empty
                // result, so a missing assignment shows as a failure with no message.
                ResultMessageExt result = new ResultMessageExt();

                AsyncTaskGetData task = new AsyncTaskGetData();
                task.PreExcute += new AynPreExcuteHandler(ShowSaveProgressDialog);
                task.GetData += new AynGetDataDelegate(delegate
                {
                    // The request list is built inside the background step. That call also fills
                    // dicStyleId, which UpdateQtyAndAmount reads in the finished callback.
                    result = bll.SaveMixOrderDataDtlMulti(CreateOrderStyleDetail());
                });
                task.AynExcuteFinished += new AynExcuteFinishedHandler(delegate(object result2)
                {
                    DismissSaveProgressDialog();

                    // Any server message is shown in a dialog, whatever the outcome. In that case
                    // the toasts below are skipped so the same result is not reported twice.
                    if (!string.IsNullOrEmpty(result.ResultString))
                    {
                        ComDialogActivity.MessageBox(this, result.ResultString, "", delegate(object o, EventArgs arg)
                        {
                            return;
                        });
                    }
                    if (result.ResultFlag)
                    {
                        bool needQuery = false;
                        // A message mentioning the price rule only refreshes prices and
                        // descriptions. Any other message means the server may have changed
                        // quantities, so the grid is reloaded.
                        if (!string.IsNullOrEmpty(result.ResultString) && result.ResultString.Contains("应用价格策略"))
                        {
                            enbaleStoreDiscount = true;
                        }
                        else if (!string.IsNullOrEmpty(result.ResultString))
                        {
                            needQuery = true;
                        }

                        if (!isclear)
                        {
                            // Reloading also happens when the server sets RefreshMark. A clear
                            // never reloads, since the grid already shows zeros.
                            if (needQuery||result.RefreshMark)//无限量追单
                            {
                                ReloadColorSizeDataWithNoLoading();
                            }
                        }

                        // Runs after a possible reload and before the description refresh, so the
                        // summary reflects the saved data.
                        UpdateQtyAndAmount();

                        // The description cache is dropped so prices shown in the description are
                        // fetched again, starting with the current style.
                        if (enbaleStoreDiscount)//商品信息
                        {
                            dicStyleDesc.Clear();
                            if (!string.IsNullOrEmpty(curStyleId))
                            {
                                QueryStyleDescByStyleId(curStyleId);
                            }
                        }
                        // Only a successful save clears the flag. After a failure, Back and
                        // Refresh still ask to save.
                        isChange = false;

                        if (string.IsNullOrEmpty(result.ResultString))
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
                        

                    }
                    else
                    {
                        // Failure toasts appear only when the server gave no message; otherwise
                        // the dialog above already showed it.
                        if (string.IsNullOrEmpty(result.ResultString))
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
                });
                // An exception in the background step only closes the save dialog, with no
                // message, and isChange stays set.
                task.ExcuteErrorListen += new AynExcuteErrorDelegate(delegate(AsynErrorInfo message)
                {
                    DismissSaveProgressDialog();
                });
                task.Execute();

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存订货数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 构造
        /// </summary>
        /// <returns></returns>
        private List<OrderStyleDetail> CreateOrderStyleDetail()
        {
            // Flattens the unlocked rows into OrderStyleDetail lines for saving and records their
            // style ids in dicStyleId. Rows without boxes give one line per size. Rows with boxes
            // give lines shaped by EnableSizeBoxInputSizeSave and by whether any size is editable.
            // Locked rows are left out entirely.
            dicStyleId.Clear();
            List<OrderStyleDetail> list = new List<OrderStyleDetail>();
            if (orderDataDetailEnt != null && orderDataDetailEnt.DetailList != null)
            {
                foreach (DapeiOrderDetailEntExt ent in orderDataDetailEnt.DetailList)
                {
                    if (!ent.IsLock)
                    {
                        if (ent.StyleSizeBoxList != null && ent.StyleSizeBoxList.Count > 0)
                        {
                            // With this setting a row with boxes sends its per-size totals as
                            // plain lines, and each box as an extra line marked
                            // "SizeBoxInputBoxNum" carrying BoxNum and SizeBoxCode.
                            if (ParamterConst.EnableSizeBoxInputSizeSave)
                            {
                                foreach (StyleSizeEntExt detailEnt in ent.StyleSizeList)
                                {
                                    OrderStyleDetail tempEnt = new OrderStyleDetail();

                                    tempEnt.StyleId = ent.StyleId;
                                    tempEnt.ColorId = ent.ColorId;
                                    tempEnt.ColorName = ent.ColorName;
                                    tempEnt.SizeId = detailEnt.SizeId;
                                    tempEnt.SizeName = detailEnt.SizeName;
                                    tempEnt.OrderQty = detailEnt.Quantity;
                                    tempEnt.LongId = ent.LongId;
                                    tempEnt.LongName = ent.LongName;
                                    tempEnt.ClientId = ent.ClientId;
                                    tempEnt.SizeBoxCode = "";
                                    tempEnt.BoxDetail = "";
                                    tempEnt.BoxNum = 1;
                                    tempEnt.SizeMultiple = 0;
                                    tempEnt.UserCode = ParamterConst.LastLoginUserName;

                                    list.Add(tempEnt);
                                }

                                foreach (StyleSizeBoxEntExt boxEnt in ent.StyleSizeBoxList)
                                {
                                    OrderStyleDetail tempEnt = new OrderStyleDetail();

                                    tempEnt.StyleId = ent.StyleId;
                                    // Box lines carry the colour id in both ColorId and ColorName,
                                    // and the long id in both LongId and LongName. Their size
                                    // fields are empty, and the box's total pieces go in OrderQty.
                                    tempEnt.ColorId = tempEnt.ColorName = ent.ColorId;
                                    tempEnt.SizeId = tempEnt.SizeName = "";
                                    tempEnt.LongId = tempEnt.LongName = ent.LongId;
                                    tempEnt.ClientId = ent.ClientId;
                                    tempEnt.OrderQty = boxEnt.Quantity;
                                    tempEnt.BoxDetail = "SizeBoxInputBoxNum";
                                    tempEnt.BoxNum = boxEnt.BoxNum;
                                    tempEnt.SizeBoxCode = boxEnt.SizeBoxCode;
                                    tempEnt.UserCode = ParamterConst.LastLoginUserName;
                                    list.Add(tempEnt);
                                }
                            }
                            else
                            {
                                // Without the setting, a row with at least one editable size is
                                // sent as plain size lines only; its box counts are not sent.
                                bool haveEditable = false;
                                foreach (StyleSizeEntExt detailEnt in ent.StyleSizeList)
                                {
                                    if (detailEnt.Editable)
                                    {
                                        haveEditable = true;
                                    }
                                }

                                if (haveEditable)
                                {
                                    foreach (StyleSizeEntExt detailEnt in ent.StyleSizeList)
                                    {
                                        OrderStyleDetail tempEnt = new OrderStyleDetail();

                                        tempEnt.StyleId = ent.StyleId;
                                        tempEnt.ColorId = ent.ColorId;
                                        tempEnt.ColorName = ent.ColorName;
                                        tempEnt.SizeId = detailEnt.SizeId;
                                        tempEnt.SizeName = detailEnt.SizeName;
                                        tempEnt.OrderQty = detailEnt.Quantity;
                                        tempEnt.LongId = ent.LongId;
                                        tempEnt.LongName = ent.LongName;
                                        tempEnt.ClientId = ent.ClientId;
                                        tempEnt.SizeBoxCode = "";
                                        tempEnt.BoxDetail = "";
                                        tempEnt.BoxNum = 1;
                                        tempEnt.SizeMultiple = 0;
                                        tempEnt.UserCode = ParamterConst.LastLoginUserName;

                                        list.Add(tempEnt);
                                    }
                                }
                                else
                                {
                                    // When no size is editable, each size inside each box becomes
                                    // a line with the box code, box detail, box count and
                                    // multiple. Example: 2 boxes of 4 sizes give 8 lines.
                                    foreach (StyleSizeBoxEntExt boxEnt in ent.StyleSizeBoxList)
                                    {
                                        foreach (SizeEnt detailEnt in boxEnt.SizeList)
                                        {
                                            OrderStyleDetail tempEnt = new OrderStyleDetail();

                                            tempEnt.StyleId = ent.StyleId;
                                            tempEnt.ColorId = ent.ColorId;
                                            tempEnt.ColorName = ent.ColorName;
                                            tempEnt.SizeId = detailEnt.SizeId;
                                            tempEnt.SizeName = detailEnt.SizeName;
                                            tempEnt.OrderQty = detailEnt.Quantity;
                                            tempEnt.LongId = ent.LongId;
                                            tempEnt.LongName = ent.LongName;
                                            tempEnt.ClientId = ent.ClientId;
                                            tempEnt.SizeBoxCode = boxEnt.SizeBoxCode;
                                            tempEnt.BoxDetail = boxEnt.BoxDetail;
                                            tempEnt.BoxNum = boxEnt.BoxNum;
                                            tempEnt.SizeMultiple = detailEnt.SizeMultiple;
                                            tempEnt.UserCode = ParamterConst.LastLoginUserName;

                                            list.Add(tempEnt);
                                        }

                                    }

                                    // Those box lines are followed by one zero-quantity line per
                                    // size with no box code, so each size also appears without box
                                    // data.
                                    foreach (StyleSizeEntExt detailEnt in ent.StyleSizeList)
                                    {
                                        OrderStyleDetail tempEnt = new OrderStyleDetail();

                                        tempEnt.StyleId = ent.StyleId;
                                        tempEnt.ColorId = ent.ColorId;
                                        tempEnt.ColorName = ent.ColorName;
                                        tempEnt.SizeId = detailEnt.SizeId;
                                        tempEnt.SizeName = detailEnt.SizeName;
                                        tempEnt.OrderQty = 0;
                                        tempEnt.LongId = ent.LongId;
                                        tempEnt.LongName = ent.LongName;
                                        tempEnt.ClientId = ent.ClientId;
                                        tempEnt.SizeBoxCode = "";
                                        tempEnt.BoxDetail = "";
                                        tempEnt.BoxNum = 1;
                                        tempEnt.SizeMultiple = 0;
                                        tempEnt.UserCode = ParamterConst.LastLoginUserName;

                                        list.Add(tempEnt);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Rows without boxes send one plain line per size, with BoxNum 1 and
                            // SizeMultiple 0.
                            foreach (StyleSizeEntExt detailEnt in ent.StyleSizeList)
                            {
                                OrderStyleDetail tempEnt = new OrderStyleDetail();

                                tempEnt.StyleId = ent.StyleId;
                                tempEnt.ColorId = ent.ColorId;
                                tempEnt.ColorName = ent.ColorName;
                                tempEnt.SizeId = detailEnt.SizeId;
                                tempEnt.SizeName = detailEnt.SizeName;
                                tempEnt.OrderQty = detailEnt.Quantity;
                                tempEnt.LongId = ent.LongId;
                                tempEnt.LongName = ent.LongName;
                                tempEnt.ClientId = ent.ClientId;
                                tempEnt.SizeBoxCode = "";
                                tempEnt.BoxDetail = "";
                                tempEnt.BoxNum = 1;
                                tempEnt.SizeMultiple = 0;
                                tempEnt.UserCode = ParamterConst.LastLoginUserName;

                                list.Add(tempEnt);
                            }
                        }

                        // Each sent style is recorded once, even when several colours of it are
                        // sent.
                        if (!dicStyleId.ContainsKey(ent.StyleId))
                        {
                            dicStyleId.Add(ent.StyleId, ent.StyleId);
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// 更新，款数量，金额
        /// </summary>
        private void UpdateQtyAndAmount()
        {
            try
            {
                // Builds a comma list of the styles just sent. Example: styles A1 and B2 give
                // "A1,B2," and then "A1,B2" after trimming. The list is prefixed with
                // "RefreshPrice_" after a price-rule message. Any returned figures are copied onto
                // the matching cached products, and then the summary is refreshed.
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, string> kvp in dicStyleId)
                {
                    sb.Append(kvp.Key + ",");
                }

                // With no style sent, for example when all rows are locked, the query is an empty
                // string or just the prefix.
                string query = enbaleStoreDiscount ? "RefreshPrice_" + sb.ToString().TrimEnd(',') : sb.ToString().TrimEnd(',');
                List<StyleOrderDataEnt> list = new OrderClient().GetStyleOrderData(query);
                if (list != null && list.Count > 0)
                {
                    foreach (StyleOrderDataEnt orderEnt in list)
                    {
                        // Products are matched by exact style id. Returned styles not in the cache
                        // are skipped.
                        StyleListEnt styleEnt = CommonBll.ListProducts.Find(ent =>
                            ent.StyleId.Equals(orderEnt.StyleId));
                        if (styleEnt != null)
                        {
                            styleEnt.StyleColorCount = orderEnt.StyleColorCount;
                            styleEnt.OrderQty = orderEnt.OrderQty;
                            styleEnt.SellPrice = orderEnt.SellPrice;
                            styleEnt.OrderPrice = orderEnt.OrderPrice;
                            styleEnt.SellAmount = orderEnt.SellAmount;
                            styleEnt.OrderAmount = orderEnt.OrderAmount;
                        }
                    }

                }
                // The summary is refreshed even when no style figures came back.
                QueryCombinationEnt();
            }
            catch (Exception ex)
            {
                // Failures here are only logged, since the save itself has already been reported.
                LogBll.WriteLog("更新缓存", ex);
            }
        }

        /// <summary>
        /// Keeps the left list aligned with the right one. It takes the right list's first visible
        /// row and the top of that row's visible part, and positions the left list at the same row
        /// and offset.
        /// </summary>
        private void ListdataRight_Scroll(object sender, AbsListView.ScrollEventArgs e)
        {
            try
            {
                if (listdataRight.GetChildAt(0) != null)
                {
                    Rect r = new Rect();
                    listdataRight.GetChildVisibleRect(listdataRight.GetChildAt(0), r, null);
                    listdataLeft.SetSelectionFromTop(listdataRight.FirstVisiblePosition, r.Top);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }
        /// <summary>
        /// Mirror of the right handler, so scrolling either half moves the other.
        /// </summary>
        private void ListdataLeft_Scroll(object sender, AbsListView.ScrollEventArgs e)
        {
            try
            {
                if (listdataLeft.GetChildAt(0) != null)
                {
                    Rect r = new Rect();
                    listdataLeft.GetChildVisibleRect(listdataLeft.GetChildAt(0), r, null);
                    listdataRight.SetSelectionFromTop(listdataLeft.FirstVisiblePosition, r.Top);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Called when a cell of the right list is selected. The style is taken from whichever
        /// entity matches the input type: hands row, box or size. Then that style's description and
        /// the row's image are shown, and the typed digits are cleared for the new cell.
        /// </summary>
        private void AdapterRight_InputCellClick(int rowIndex, int inputType, DapeiOrderDetailEntExt mixEnt, StyleSizeEntExt styleSizeEnt, StyleSizeBoxEntExt styleSizeBoxEnt)
        {
            try
            {
                curStyleId = string.Empty;
                if (inputType == 1)
                {
                    if (mixEnt != null)
                    {
                        curStyleId = mixEnt.StyleId;
                    }
                }
                else if (inputType == 2)
                {
                    if (styleSizeBoxEnt != null)
                    {
                        curStyleId = styleSizeBoxEnt.StyleId;
                    }
                }
                else if (inputType == 3)
                {
                    if (styleSizeEnt != null)
                    {
                        curStyleId = styleSizeEnt.StyleId;
                    }
                }
                // If the matching entity is null the style id stays empty, and the description is
                // looked up for an empty id.
                QueryStyleDescByStyleId(curStyleId);
                ShowImageViewData("", rowIndex);

                // Starting a new number here means the first digit typed replaces the cell's value
                // instead of extending an old entry.
                currentNumber = new StringBuilder();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("显示款信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Toggles the combination's tag on the server. The request sends 0 when the button is
        /// selected and 1 otherwise. On success the new tag is stored locally and copied to every
        /// style of the combination in the cached product list, so other screens show it without a
        /// reload.
        /// </summary>
        private void BtnAttention_Click(object sender, EventArgs e)
        {
            try
            {
                // The tag is chosen from the button's current look, so a button shown selected
                // sends 0, the off value.
                int tag = (btnAttention.Selected ? 0 : 1);

                ResultMessage result = bll.SaveCombinationGoodsScoreTag(curCombinationId, 0, tag);
                if (result.ResultFlag)
                {
                    if (tag == 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, string.Format("取消{0}成功！", ParamterConst.TagCaption));
                    }
                    else
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, string.Format("{0}成功！", ParamterConst.TagCaption));
                    }
                    // The button follows the stored value, and any non-zero tag shows as selected.
                    curEnt.Tag = tag;
                    btnAttention.Selected = (curEnt.Tag == 0 ? false : true);

                    // Uses the ids collected by StatisticalSummary, which include locked rows.
                    foreach (string styleId in dicStyleIdAll.Keys)
                    {
                        StyleListEnt styleEnt = CommonBll.ListProducts.Find(ent =>
                            ent.StyleId.Equals(styleId));
                        if (styleEnt != null)
                        {
                            styleEnt.Tag = curEnt.Tag;
                        }
                    }

                }
                else
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "关注失败，消息：" + result.ResultString);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("关注", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Shows the description lines of a style. It uses the cache when present, and otherwise
        /// fetches the lines, drops those starting with "建议量" or "库存量", shows the rest and caches
        /// them. Errors are only logged and leave the text box empty.
        /// </summary>
        private void QueryStyleDescByStyleId(string styleId)
        {
            try
            {
                txtGoodsInfo.Text = "";
                if (dicStyleDesc.ContainsKey(styleId))
                {
                    txtGoodsInfo.Text = dicStyleDesc[styleId].ToString();
                }
                else
                {
                    // The call runs on the caller's thread, so the first selection of each style
                    // waits for the server.
                    StyleInfoEnt styleInfo = new OrderClient().GetStyleInfoByStyleId(styleId);
                    StringBuilder sb = new StringBuilder();
                    if (styleInfo.StyleInfo != null)
                    {
                        for (int i = 0; i < styleInfo.StyleInfo.Count; i++)
                        {
                            // Matching is by line prefix only, so any line beginning with either
                            // word is hidden.
                            if (!styleInfo.StyleInfo[i].StartsWith("建议量") && 
                                !styleInfo.StyleInfo[i].StartsWith("库存量"))
                            {
                                sb.AppendLine(styleInfo.StyleInfo[i]);
                            }
                        }
                    }
                    txtGoodsInfo.Text = sb.ToString();
                    // The cache stores the builder and each hit calls ToString on it.
                    dicStyleDesc.Add(styleId,sb);
                }

            }
            catch (Exception ex)
            {
                LogBll.WriteLog("显示款信息", ex);
            }

        }

        /// <summary>
        /// Shows a large image. A row index of 0 or more uses that row's image name instead of the
        /// given one, and -1 uses the given name. The name is kept in the view's Tag for the image
        /// pager.
        /// </summary>
        private void ShowImageViewData(string tempImageName, int rowIndex)
        {
            try
            {
                string tempImageNameNew = tempImageName;

                if (rowIndex >= 0)
                {
                    DapeiOrderDetailEntExt detailEnt = orderDataDetailEnt.DetailList[rowIndex];
                    tempImageNameNew = detailEnt.ImageName;
                }

                // Convert.ToString turns a null name into an empty string, so the Tag is never
                // null.
                imgShowItem.Tag = Convert.ToString(tempImageNameNew);
                ImageHelper.LoadImage(imgShowItem, tempImageNameNew, ImageHelper.ImageDisplayType.BigMode);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("显示款信息", ex);
            }
        }

        /// <summary>
        /// Opens the image pager with the combination marker, the image currently shown and the
        /// image names of all rows in order.
        /// </summary>
        private void ShowImagePager()
        {
            try
            {
                Intent intent = new Intent();
                intent.SetClass(this, typeof(ImageViewPaperActivity));

                Bundle bd = new Bundle();
                bd.PutString("ParentId", "combination");
                // The viewer starts at the image stored in the Tag by ShowImageViewData.
                bd.PutString("FirstImageName", Convert.ToString(imgShowItem.Tag));
                bd.PutString("DisplayName", "商品图片");

                //修改：大图查看款式不正确问题，款式输入完整性保证
                bd.PutStringArrayList("DisplayDescription", listImageName);
                intent.PutExtras(bd);
                this.StartActivity(intent);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("多图浏览", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        #region 虚拟键盘和返回键事件
        /// <summary>
        /// 定制自己的返回按钮
        /// </summary>
        private void btnback_Click(object sender, EventArgs e)
        {
            // Leaves the screen. With unsaved edits it asks first. Choosing to save starts the
            // save and stays on the screen, while declining leaves at once. The result is Ok if
            // any save was attempted during this visit and Canceled otherwise.
            try
            {
                if (isChange)
                {
                    ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", delegate(object o, EventArgs arg)
                    {
                        SaveOrderData(false);

                    }, delegate(object o, EventArgs arg)
                    {
                        // Edits are dropped, but an earlier save still counts, so the caller is
                        // told data may have changed.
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
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了,请及时反馈给技术人员!\n错误消息：" + ex.Message, OrderLibrary.MessageType.Error);
            }

        }

        #endregion

        #region 返回事件
        /// <summary>
        /// 系统回退按钮
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public override bool OnKeyDown(Keycode keyCode, Android.Views.KeyEvent e)
        {

            // The hardware Back key follows the same save-or-leave rule as the on-screen back
            // button.
            if (e.KeyCode == Keycode.Back)
            {
                try
                {
                    if (isChange)
                    {
                        ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示", delegate(object o, EventArgs arg)
                         {
                             SaveOrderData(false);

                         }, delegate(object o, EventArgs arg)
                         {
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
                    // If leaving fails, the exception is logged and the key is reported as
                    // handled.
                    return true;
                }

            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// Releases the cached lists, the footer maps and the detail data before the activity goes
        /// away, then requests a collection.
        /// </summary>
        protected override void OnDestroy()
        {
            try
            {
                //清除资源
                listImageName.Clear();
                // The detail data is set to null, so any code running after destruction would find
                // no rows.
                orderDataDetailEnt = null;
                dicBoxTextViewSum.Clear();
                dicTextViewSum.Clear();
                dicStyleDesc.Clear();
                dicStyleId.Clear();
                GC.Collect();

                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        #endregion
    }
}
