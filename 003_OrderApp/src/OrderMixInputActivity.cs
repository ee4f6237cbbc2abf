/*
 * Lets the user enter order quantities for one mix of styles. The screen pairs an image/video
 * pager with a two-list table: the left list shows the fixed row heads and the right list holds
 * the editable hand, box and size cells, both fed from the same DetailList. LoadData fetches the
 * data on a background task, then ShowViewData and ShowColorSizeData build the pager, header, sum
 * row and adapters. The keypad builds a number in currentNumber and writes it into the right
 * adapter's current cell before StatisticalSummary refreshes the sums. SaveOrderData sends
 * CreateOrderStyleDetail's rows and refreshes cached totals, while isChange and isSaveData govern
 * the exit prompts and the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// 搭配订货界面
    /// MixInput 搭配录入
    /// </summary>
    [Activity(Label = "OrderMixInputActivity",
        ScreenOrientation = ScreenOrientation.Portrait,
        ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation,
        WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class OrderMixInputActivity : BaseActivity
    {
        #region 属性字段
        #region 其他
        /// <summary>
        /// BLL类
        /// </summary>
        private readonly QueryClient bll = new QueryClient();
        /// <summary>
        /// 父界面Id
        /// </summary>
        private string parentId;
        /// <summary>
        /// 搭配Id
        /// </summary>
        private string curMixId = string.Empty;
        /// <summary>
        /// 当前搭配实体
        /// </summary>
        private DapeiEnt curEnt = new DapeiEnt();
        /// <summary>
        /// 当前选定款Id
        /// </summary>
        private string curStyleId = string.Empty;
        /// <summary>
        /// 搭配图片名集合
        /// </summary>
        private List<string> listImageName = new List<string>();
        /// <summary>
        /// 相关搭配实体集合
        /// </summary>
        private List<DapeiEnt> listRelateMix = new List<DapeiEnt>();
        /// <summary>
        /// 搭配实体
        /// </summary>
        private DapeiOrderDetailEntMultiExt mixOrderDetail = new DapeiOrderDetailEntMultiExt();
        /// <summary>
        /// 款描述缓存字典
        /// </summary>
        private Dictionary<string, StringBuilder> dicStyleDesc = new Dictionary<string, StringBuilder>();
        /// <summary>
        /// 款Id、颜色名字典
        /// </summary>
        private Dictionary<string, string> dicStyleId = new Dictionary<string, string>();
        /// <summary>
        /// 尺码合计文件
        /// </summary>
        private Dictionary<int, TextView> dicTextViewSum = new Dictionary<int, TextView>();
        /// <summary>
        /// 箱型横向合计
        /// </summary>
        private Dictionary<int, TextView> dicBoxTextViewSum = new Dictionary<int, TextView>();
        #endregion

        #region 界面及数据处理
        /// <summary>
        /// 是否修改
        /// </summary>
        private bool isChange = false;
        /// <summary>
        /// 是否启用门店折扣率,应用价格策略功能标识
        /// </summary>
        private bool enbaleStoreDiscount = false;
        /// <summary>
        /// 是否批量录入
        /// </summary>
        private bool isBatchInput = false;
        /// <summary>
        /// 当前是否为一手码
        /// </summary>
        private bool isOneHand = false;
        /// <summary>
        /// 是否保存数据，用于控制返回父界面结果
        /// </summary>
        private bool isSaveData = false;
        /// <summary>
        /// 当前输入数据
        /// </summary>
        private StringBuilder currentNumber = new StringBuilder();
        #endregion


        #region 页面控件
        /// <summary>
        /// ShowViewData shows this container when listRelateMix has entries and hides it when the
        /// list is empty, so the related-mix grid takes no space for a mix without relations.
        /// </summary>
        private LinearLayout llyRelateMix;
        /// <summary>
        /// Tapping an entry in this grid reloads this same screen with the tapped mix through
        /// LoadData; it does not start a new activity.
        /// </summary>
        private GridView gvRelateMix;
        /// <summary>
        /// btnShowMixDesc and btnShowStyleDesc work as a pair: each click handler selects one and
        /// clears the other. Only while the style button is selected do taps on input cells refresh
        /// txtGoodsInfo with style text.
        /// </summary>
        private Button btnShowMixDesc;
        private Button btnShowStyleDesc;

        /// <summary>
        /// The right list's scroll position is copied to the left list in ListdataRight_Scroll, and
        /// the left list's is copied back in ListdataLeft_Scroll, so the row heads stay beside
        /// their input cells.
        /// </summary>
        private ListView listdataRight;   //右侧的数据内容
        /// <summary>
        /// Built with IsInput true. It reports the tapped cell through CurrentInputType,
        /// CurrentRowIndex and the Current*CellEnt properties, which BtnKeyBoard_Click reads to
        /// decide where a typed number goes.
        /// </summary>
        private MixInputAdapter adapterRight;  //右侧搭配订货录入适配器

        /// <summary>
        /// The left list has its vertical scroll bar turned off in OnCreate, so only the right list
        /// shows one while both move together.
        /// </summary>
        private ListView listdataLeft;    //左侧的数据内容
        /// <summary>
        /// Built with IsInput false over the very same DetailList instance as adapterRight, so both
        /// lists render the same entity objects.
        /// </summary>
        private MixInputAdapter adapterLeft; //左侧搭配订货录入适配器

        /// <summary>
        /// Its height is set to the same scaled HeaderHeight as llyRightTop, so the left and right
        /// header rows line up.
        /// </summary>
        private LinearLayout llyleftTop; //表头容器
        private TextView txtInputImageHead;   //表头主字段表头
        /// <summary>
        /// Made visible on every table build; it labels the bottom row whose per-column cells are
        /// held in dicTextViewSum and dicBoxTextViewSum.
        /// </summary>
        private TextView txtBottomSumTitle;   //底部合计的标题

        /// <summary>
        /// Cleared and filled again with one header cell per column each time ShowColorSizeData
        /// runs.
        /// </summary>
        private LinearLayout llyRightTop;    //表头容器
        /// <summary>
        /// Gets one cell per column, in the same order and with the same LayoutParams as
        /// llyRightTop, so each sum sits under its header.
        /// </summary>
        private LinearLayout llyRightBottomSum; //合计容器
        /// <summary>
        /// Points at the last cell of the sum row. It stays null until a table with at least one
        /// row has been built, and StatisticalSummary returns early while it is null.
        /// </summary>
        private TextView textViewTotalSum; //合计



        /// <summary>
        /// Search accepts either a mix number or a product id; SearchData tries the mix number
        /// first.
        /// </summary>
        private SearchEditText txtSearch; //查询输入框
        private TextView txtStyleDes;  //款数描述
        /// <summary>
        /// Filled from curEnt.StyleNum by ShowOrderQtyInfo.
        /// </summary>
        private TextView txtStyleStd;  //总条件
        private TextView txtStyleOrd;  //订货款数
        private TextView txtOrderQty;  //订货件数
        /// <summary>
        /// Its label switches between the order-amount and sell-amount captions, depending on
        /// Pad_Param_ShowOrderPrice.
        /// </summary>
        private TextView txtAmountDes;  //金额描述
        private TextView txtAmount;   //金额

        /// <summary>
        /// Shows either style text from QueryStyleDescByStyleId or the mix description, depending
        /// on which toggle button is selected. It is given a scrolling movement method so long text
        /// can be scrolled inside the view.
        /// </summary>
        private TextView txtGoodsInfo;  //款描述
        /// <summary>
        /// Set to the mix number followed by the mix name.
        /// </summary>
        private TextView txtTitle;      //搭配编号与搭配名

        /// <summary>
        /// Its Selected state mirrors curEnt.Tag, and BtnAttention_Click reads that state to decide
        /// whether to set or clear the tag.
        /// </summary>
        private Button btnAttention; //关注按钮
        /// <summary>
        /// Toggles isBatchInput; while it is on, keypad input is applied across all rows instead of
        /// only the tapped row.
        /// </summary>
        private Button btnBatchInput; //批量录入按钮
        /// <summary>
        /// Asks for confirmation, then fills every unlocked row from its LestNum value. It is
        /// hidden when there is no current bill or the bill is locked.
        /// </summary>
        private Button btnLestNumInput; //起订量录入

        /// <summary>
        /// 数字键盘Button集合,用于事件委托
        /// </summary>
        private Button btnKeyNumber1;
        /// <summary>
        /// These keypad buttons are only looked up and wired when a bill is open and unlocked.
        /// Otherwise they stay null and the whole llySum panel is hidden, so neither the input
        /// handler nor the save handler can be reached.
        /// </summary>
        private Button btnKeyNumber2;
        private Button btnKeyNumber3;
        private Button btnKeyNumber4;
        private Button btnKeyNumber5;
        private Button btnKeyNumber6;
        private Button btnKeyNumber7;
        private Button btnKeyNumber8;
        private Button btnKeyNumber9;
        private Button btnKeyNumber0;
        /// <summary>
        /// BtnKeyBoard_Click branches on this button's text: "一手" toggles one-hand mode, and "+"
        /// (set when KeyboardMode is "2") adds one to the current cell.
        /// </summary>
        private Button btnKeyShouma;
        /// <summary>
        /// Removes the last typed digit, then writes the shortened number back into the current
        /// cell.
        /// </summary>
        private Button btnKeyDelete;
        /// <summary>
        /// Its text "清零" leads to a confirmation and then to ClearOrderQty, which also saves at
        /// once.
        /// </summary>
        private Button btnKeyClear;
        /// <summary>
        /// Wired to BtnKeySave_Click rather than to the shared keypad handler.
        /// </summary>
        private Button btnKeySave;
        
        /// <summary>
        /// 图片控件
        /// </summary>
        private ViewPager viewpagerImage;
        /// <summary>
        /// 视频、模特图适配器
        /// </summary>
        private MyPagerAdapter pagerAdapter;
        /// <summary>
        /// 视频播放窗体
        /// </summary>
        private OrderGoodsInputVodPlay flVodPlay;
        /// <summary>
        /// 图片控件
        /// </summary>
        private OrderMixInputImage flImage;

        //视频播放地址
        string playUrl;

       
        #endregion
        #endregion

        #region 界面事件
        /// <summary>
        /// 加载界面控件
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            // The whole setup is wrapped in one try block, so a missing view or a bad extra stops
            // setup at that point and only logs and shows the message.
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.OrderMixInputForm);
                // MixId and ParentId come from the launching intent. A missing MixId leaves
                // curMixId empty, and LoadData is then called with that empty id.
                Bundle extras = this.Intent.Extras;
                if (extras != null)
                {
                    if (extras.ContainsKey("MixId"))
                    {
                        curMixId = extras.GetString("MixId");
                    }
                    if (extras.ContainsKey("ParentId"))
                    {
                        this.parentId = extras.GetString("ParentId");
                    }                    
                }

                // The header back button shares its logic with the hardware Back key in OnKeyDown:
                // prompt if unsaved, stop video, set result, finish.
                this.FindViewById<Button>(Resource.Id.btnback).Click += new EventHandler(btnback_Click);
                // Refresh goes through RefreshData, which asks to save first when isChange is set.
                this.FindViewById<Button>(Resource.Id.btnRefesh).Click += (sender, e) =>
                    {
                        RefreshData();
                    };

                txtTitle = this.FindViewById<TextView>(Resource.Id.txtTitle);
                this.txtStyleDes = this.FindViewById<TextView>(Resource.Id.txtStyleDes);
                this.txtStyleStd = this.FindViewById<TextView>(Resource.Id.txtStyleStd);
                this.txtStyleOrd = this.FindViewById<TextView>(Resource.Id.txtStyleOrd);
                this.txtOrderQty = this.FindViewById<TextView>(Resource.Id.txtOrderQty);
                this.txtAmountDes = this.FindViewById<TextView>(Resource.Id.txtAmountDes);
                this.txtAmount = this.FindViewById<TextView>(Resource.Id.txtAmount);


                //相关搭配的
                llyRelateMix = this.FindViewById<LinearLayout>(Resource.Id.llyRelateMix);
                this.gvRelateMix = this.FindViewById<GridView>(Resource.Id.gvRelateMix);
                this.gvRelateMix.ItemClick += new EventHandler<AdapterView.ItemClickEventArgs>(GvRelateMix_ItemClick);
                btnShowMixDesc = this.FindViewById<Button>(Resource.Id.btnShowMixDesc);
                btnShowMixDesc.Click += new EventHandler(BtnShowMixDesc_Click);
                btnShowStyleDesc = this.FindViewById<Button>(Resource.Id.btnShowStyleDesc);
                btnShowStyleDesc.Click += new EventHandler(BtnShowStyleDesc_Click);
                // Style text is the default panel mode, so the first cell tap already fills
                // txtGoodsInfo with that style's description.
                btnShowStyleDesc.Selected = true;
     
                this.txtGoodsInfo = this.FindViewById<TextView>(Resource.Id.txtGoodsInfo);
                this.txtGoodsInfo.MovementMethod = ScrollingMovementMethod.Instance;

                this.btnAttention = this.FindViewById<Button>(Resource.Id.btnAttention);
                // The button caption comes from the configured tag caption, which is also used in
                // the success messages of BtnAttention_Click.
                btnAttention.Text = ParamterConst.TagCaption;
                btnAttention.Click += new EventHandler(BtnAttention_Click);
                this.btnLestNumInput = this.FindViewById<Button>(Resource.Id.btnLestNumInput);
                btnLestNumInput.Click += new EventHandler(BtnLestNumInput_Click);
                this.btnBatchInput = this.FindViewById<Button>(Resource.Id.btnBatchInput);
                btnBatchInput.Click += new EventHandler(BtnBatchInput_Click);
                // No current bill number or a locked bill means read-only viewing, so the
                // least-quantity and batch buttons are hidden.
                if (string.IsNullOrEmpty(ParamterConst.CurrentBillNo) || ParamterConst.CurrentIsLock) //开单界面锁定
                {
                    btnLestNumInput.Visibility = ViewStates.Gone;
                    btnBatchInput.Visibility = ViewStates.Gone;
                }
                this.listdataRight = this.FindViewById<ListView>(Resource.Id.listdataRight);
                this.listdataLeft = this.FindViewById<ListView>(Resource.Id.listdataLeft);
                // The left list hides its own scroll bar because its position is driven by the
                // right list.
                listdataLeft.VerticalScrollBarEnabled = false;
                listdataLeft.OverScrollMode = OverScrollMode.Never;     //禁用滚动到顶部或者底部时的发光效果,APP有统一设计的话
                listdataRight.OverScrollMode = OverScrollMode.Never;    //禁用滚动到顶部或者底部时的发光效果,APP有统一设计的话
                // Each list's Scroll handler sets the other list's position. Both are wired, so
                // whichever list the user drags leads the other.
                this.listdataLeft.Scroll += new EventHandler<AbsListView.ScrollEventArgs>(ListdataLeft_Scroll);
                this.listdataRight.Scroll += new EventHandler<AbsListView.ScrollEventArgs>(ListdataRight_Scroll);

                llyleftTop = this.FindViewById<LinearLayout>(Resource.Id.llyleftTop);
                this.txtInputImageHead = this.FindViewById<TextView>(Resource.Id.txtInputImageHead);
                this.txtBottomSumTitle = this.FindViewById<TextView>(Resource.Id.txtBottomSumTitle);

                this.llyRightTop = this.FindViewById<LinearLayout>(Resource.Id.llyRightTop);
                this.llyRightBottomSum = this.FindViewById<LinearLayout>(Resource.Id.llyRightBottomSum);
                LinearLayout llySum = this.FindViewById<LinearLayout>(Resource.Id.llySum);
                // The same read-only condition hides the whole keypad and sum panel and skips
                // binding the keypad buttons.
                if (string.IsNullOrEmpty(ParamterConst.CurrentBillNo) || ParamterConst.CurrentIsLock) //开单界面锁定
                {
                    llySum.Visibility = ViewStates.Gone;
                }
                else
                {
                    btnKeyNumber0 = this.FindViewById<Button>(Resource.Id.btnKeyNumber0);
                    btnKeyNumber1 = this.FindViewById<Button>(Resource.Id.btnKeyNumber1);
                    btnKeyNumber2 = this.FindViewById<Button>(Resource.Id.btnKeyNumber2);
                    btnKeyNumber3 = this.FindViewById<Button>(Resource.Id.btnKeyNumber3);
                    btnKeyNumber4 = this.FindViewById<Button>(Resource.Id.btnKeyNumber4);
                    btnKeyNumber5 = this.FindViewById<Button>(Resource.Id.btnKeyNumber5);
                    btnKeyNumber6 = this.FindViewById<Button>(Resource.Id.btnKeyNumber6);
                    btnKeyNumber7 = this.FindViewById<Button>(Resource.Id.btnKeyNumber7);
                    btnKeyNumber8 = this.FindViewById<Button>(Resource.Id.btnKeyNumber8);
                    btnKeyNumber9 = this.FindViewById<Button>(Resource.Id.btnKeyNumber9);
                    btnKeyShouma = this.FindViewById<Button>(Resource.Id.btnKeyShouma);
                    btnKeyDelete = this.FindViewById<Button>(Resource.Id.btnKeyDelete);
                    btnKeyClear = this.FindViewById<Button>(Resource.Id.btnKeyClear);
                    btnKeySave = this.FindViewById<Button>(Resource.Id.btnKeySave);
                    // Every key except save shares one handler, which tells the keys apart by
                    // their button text, not by the sender's id.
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
                    //处理不同屏幕时文字显示
                    if (ParamterConst.KeyboardMode.Equals("2"))
                    {
                        // In keyboard mode "2" the one-hand key becomes an increment key labelled
                        // "+", and this screen ignores one-hand mode. The shared
                        // ParamterConst.IsOneHand flag is left unchanged.
                        btnKeyShouma.Text = "+";
                        btnKeyShouma.SetTextSize(Android.Util.ComplexUnitType.Sp, 30);
                        isOneHand = false;
                    }
                    else
                    {
                        // When UseGoodsInputOnehand is on, one-hand mode is forced on globally and
                        // the key is disabled, so it cannot be switched off from this screen.
                        if (ParamterConst.UseGoodsInputOnehand)
                        {
                            ParamterConst.IsOneHand = true;
                            btnKeyShouma.Selected = true;
                            btnKeyShouma.Enabled = false;     //屏蔽一手码文本
                        }
                        else
                        {
                            // Otherwise the key shows the shared ParamterConst.IsOneHand flag, so
                            // a choice made on another screen carries over here.
                            btnKeyShouma.Selected = ParamterConst.IsOneHand;
                        }
                        // isOneHand is a local copy of the shared flag that the size and box input
                        // branches read; the "一手" key updates both together.
                        isOneHand = ParamterConst.IsOneHand;
                    }
                }
                this.txtSearch = this.FindViewById<SearchEditText>(Resource.Id.txtSearch);
                txtSearch.SetBackgroundResource(Resource.Drawable.stepbg);
                // The hint names both accepted inputs: the configured product-id caption and the
                // mix number.
                txtSearch.IptEditText.Hint = string.Format("输入商品{0}或搭配编号查询", ParamterConst.OrderIdCaption);
                // The URI text variation is used as the input type, so the soft keyboard layout
                // suits ids rather than prose.
                txtSearch.IptEditText.InputType = InputTypes.TextVariationUri;
                // The search runs on the Done action, or on a key-up event that arrives with an
                // unspecified action, such as Enter on a hardware keyboard.
                txtSearch.EditorAction += (sender, args) =>
                    {
                        if (args.ActionId == Android.Views.InputMethods.ImeAction.Done)
                        {
                            SearchData();
                        }
                        else if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == Android.Views.InputMethods.ImeAction.Unspecified)
                        {
                            // the user is done typing.
                            SearchData();
                        }
                    };



                //获取图片对象实例
                viewpagerImage = this.FindViewById<ViewPager>(Resource.Id.viewpagerImage);

                // The full-screen video overlay starts hidden and is only shown by
                // FlVodPlay_ShowFullViewClick.
                flayouVodPlay = this.FindViewById<FrameLayout>(Resource.Id.flayouVodPlay);
                flayouVodPlay.Visibility = ViewStates.Gone;
                //加载搭配数据
                LoadData(curMixId);
            }
            catch (Exception ex)
            {
                // Setup failures are written to the log and shown in a message that disappears by
                // itself; the activity stays open with whatever was set up so far.
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 加载界面需要的数据
        /// </summary>
        private void LoadData(string mixId)
        {
            // Per-mix state is reset before fetching. curStyleId is cleared so no stale style text
            // is shown, the style description cache is emptied, and isChange is set false, so
            // edits made to a previous mix and not yet saved are dropped without a prompt when
            // switching mixes through search or the related grid.
            try
            {
                //重置部分数据
                curStyleId = string.Empty;
                dicStyleDesc.Clear();
                isChange = false;

                // curMixId must be set before Execute, because the GetData lambda reads the field
                // rather than the parameter.
                curMixId = mixId;
                // The task's GetData delegate holds the service calls, and AynExcuteFinished binds
                // the fetched results to the views afterwards; PreExcute shows the progress
                // dialog.
                AsyncTaskGetData aysncGetData = new AsyncTaskGetData();
                aysncGetData.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                aysncGetData.GetData += new AynGetDataDelegate(() =>
                {
                    //取搭配信息
                    curEnt = bll.GetMixItem(curMixId);
                    //搭配图片
                    listImageName = bll.GetMixPicByMixId(curMixId);
                    //搭配订货明细数据
                    mixOrderDetail = bll.GetMixOrderDataDtlByMixIdMulti(curMixId);
                    //相关搭配
                    if (ParamterConst.UseDapeiInputShowRelateMix)
                    {
                        // Related mixes are only fetched when UseDapeiInputShowRelateMix is on.
                        // When it is off, listRelateMix keeps its existing contents, which are
                        // empty from construction.
                        listRelateMix = bll.GetMixListByMixIdOrType(curMixId, "");
                    }
                });

                // The view is bound before the progress dialog is closed, so the dialog covers the
                // table rebuild as well.
                aysncGetData.AynExcuteFinished += new AynExcuteFinishedHandler((result) =>
                {
                    ShowViewData();
                    DismissProgressDialog();
                });
                // On a fetch error only the progress dialog is closed; no message is shown from
                // here.
                aysncGetData.ExcuteErrorListen += new AynExcuteErrorDelegate((message) =>
                {
                    DismissProgressDialog();
                });
                aysncGetData.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 显示界面数据及绑定控件
        /// </summary>
        private void ShowViewData()
        {
            try
            {
                // The title shows the mix number and name separated by a space, for example "M01
                // Spring set".
                txtTitle.Text = string.Format("{0} {1}",curEnt.MixId,curEnt.MixName);
                ShowOrderQtyInfo();
                // Any nonzero Tag marks the attention button as selected.
                btnAttention.Selected = curEnt.Tag == 0 ? false : true;

                // The pager's fragment list and play URL are rebuilt from scratch on each load, so
                // fragments from the previous mix are not kept.
                listFrame.Clear();
                playUrl = string.Empty;
                // With ShortVideoPriority off, the image fragment goes in first and any video
                // fragment follows it; with it on, the image is added after the video further
                // down.
                if (!ParamterConst.ShortVideoPriority)
                {
                    if (flImage == null)
                    {
                        flImage = new OrderMixInputImage();
                    }
                    listFrame.Add(flImage);
                }
                // A first picture name containing "video" is treated as the mix's video URL. It is
                // taken out of listImageName so the image fragment only receives real pictures.
                if (ParamterConst.ShortVideoShow && listImageName.Count > 0)
                {
                    if (listImageName[0].Contains("video"))
                    {
                        // The player fragment is created once and reused across mixes. Its
                        // full-screen handler is attached only at creation, so it is not
                        // subscribed twice.
                        if (listImageName[0].Length > 0)
                        {
                            if (flVodPlay == null)
                            {
                                flVodPlay = new OrderGoodsInputVodPlay();
                                flVodPlay.ShowFullViewClick += new ShowFullViewHandler(FlVodPlay_ShowFullViewClick);
                            }
                            listFrame.Add(flVodPlay);
                            playUrl = listImageName[0];
                        }
                        // The video entry is removed from the list before the images are shown, so
                        // the image list starts at its first real picture.
                        listImageName.RemoveAt(0);
                    }
                    else
                    {
                        // When this mix has no video, a player left over from a previous mix is
                        // stopped, its URL is cleared, and it is dropped so that it is not handed
                        // to the pager.
                        if (flVodPlay != null)
                        {
                            flVodPlay.SetStopRunThreed();
                            flVodPlay.SetPlayUrlData("");
                            flVodPlay = null;
                        }
                    }
                }
                // This is the ShortVideoPriority ordering, where the image fragment comes after
                // the video.
                if (ParamterConst.ShortVideoPriority)
                {
                    if (flImage == null)
                    {
                        flImage = new OrderMixInputImage();
                    }
                    listFrame.Add(flImage);
                }

                // A new pager adapter is created over the rebuilt fragment list, and the pager
                // jumps to the first fragment, which is the video when it has priority.
                this.viewpagerImage.RemoveAllViewsInLayout();
                this.viewpagerImage.Adapter = new MyPagerAdapter(this.SupportFragmentManager, this.listFrame);
                this.viewpagerImage.SetCurrentItem(0, true);

                // The image fragment receives the mix and its picture names after the pager is set
                // up.
                if (flImage != null)
                {
                    flImage.ShowImageData(curEnt, listImageName);
                }
                // The player receives either the mix's video URL or an empty string when none was
                // found in this load.
                if (flVodPlay != null)
                {
                    flVodPlay.SetPlayUrlData(playUrl);
                }

                
                //显示相关搭配
                if (listRelateMix.Count > 0)
                {
                    // The related grid gets a new MixImageAdapter over listRelateMix.
                    // GvRelateMix_ItemClick indexes the same list by position, so both must refer
                    // to the same list.
                    gvRelateMix.StretchMode = StretchMode.NoStretch;
                    MixImageAdapter sgprAdapter = new MixImageAdapter(this) { DataSource = listRelateMix };
                    gvRelateMix.Adapter = sgprAdapter;
                    llyRelateMix.Visibility = ViewStates.Visible;
                }
                else
                {
                    llyRelateMix.Visibility = ViewStates.Gone;
                }
              
                // The quantity table is built last, after the header figures and the pager are in
                // place.
                ShowColorSizeData();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("界面数据绑定", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 显示订量款数件数
        /// </summary>
        private void ShowOrderQtyInfo()
        {
            // DaPeiMode "1" only changes the label to count style-colour pairs; the numbers shown
            // below come from the same fields in both modes.
            if (curEnt.DaPeiMode.Equals("1"))
            {
                txtStyleDes.Text = "已订/总款色数:";
            }
            else
            {
                txtStyleDes.Text = "已订/总款数:";
            }
            txtStyleStd.Text = string.Format("{0}", curEnt.StyleNum);
            txtStyleOrd.Text = string.Format("{0}", curEnt.OrderStyleNum);
            txtOrderQty.Text = string.Format("{0}", curEnt.OrderQty);
            // Pad_Param_ShowOrderPrice chooses between showing the order amount and the sell
            // amount, together with the matching caption.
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

        /// <summary>
        /// 生成颜色尺码箱型表格数据并显示
        /// </summary>
        private void ShowColorSizeData()
        {
            try
            {
                // The total width is summed in HeadWith units, and the Size and SizeBox widths
                // count once per size or box column. Example: StyleId 100, ColorName 80, Client
                // 80, ShouShu 60, Size 50 with 6 sizes, SizeBox 60 with 2 boxes gives
                // 100+80+80+60+300+120 = 740.
                int maxWidthValue = 0;
                foreach (KeyValuePair<string, int> item in mixOrderDetail.HeadWith)
                {
                    if (item.Key.Equals("Size"))  //尺寸数量只按一个来计算
                    {
                        maxWidthValue += item.Value * mixOrderDetail.SizeHeadDictionary.Count;
                    }
                    else if (item.Key.Equals("SizeBox"))   //箱型数量只按一个来计算
                    {
                        maxWidthValue += item.Value * mixOrderDetail.SizeBoxHeadDictionary.Count;
                    }
                    else
                    {
                        maxWidthValue += item.Value;
                    }
                }
                int viewWidth = ParamterConst.ScreenWidthPixls;
                // When the table is narrower than ScreenWidthPixls, each HeadWith width grows by
                // its share of the gap. Example: total 740 and screen 1000 leave a gap of 260, so
                // StyleId 100 becomes 100 + 260*100/740 = 100 + 35 = 135 with integer division.
                // Every caller fetches a fresh mixOrderDetail first, so widths are not widened
                // twice.
                if (maxWidthValue < viewWidth)  //表格总宽度小于屏幕宽度
                {
                    int plusWidth = viewWidth - maxWidthValue; //需增加的宽度
                    int forIncreaseWidth = 0;
                    // The keys are copied to an array so the loop can write new values back into
                    // HeadWith without enumerating the collection it is changing.
                    string[] strKeys = new string[mixOrderDetail.HeadWith.Keys.Count];
                    mixOrderDetail.HeadWith.Keys.CopyTo(strKeys, 0);
                    foreach (string key in strKeys)
                    {
                        forIncreaseWidth = mixOrderDetail.HeadWith[key] + Convert.ToInt32((plusWidth * mixOrderDetail.HeadWith[key]) / maxWidthValue);
                        mixOrderDetail.HeadWith[key] = forIncreaseWidth;
                    }                  
                }
                // Any half-typed keypad number is discarded, because the cells it was meant for
                // are being rebuilt.
                currentNumber = new StringBuilder();

                // The server's HeaderHeight is scaled by PixlsMultiple and applied to both header
                // containers, so the left and right headers have the same height; a zero or
                // negative height leaves the layout's own value.
                if (mixOrderDetail.HeaderHeight > 0)
                {
                    int actualHight = Convert.ToInt32(mixOrderDetail.HeaderHeight * ParamterConst.PixlsMultiple);
                    llyleftTop.LayoutParameters.Height = actualHight;
                    llyRightTop.LayoutParameters.Height = actualHight;
                }

                txtBottomSumTitle.Visibility = ViewStates.Visible;
                // The left head column is only shown when HeadWith has an ImageName entry; it is
                // hidden otherwise.
                if (mixOrderDetail.HeadWith.ContainsKey("ImageName"))
                {
                    int imageNameWith = Convert.ToInt32(mixOrderDetail.HeadWith["ImageName"] * ParamterConst.PixlsMultiple);
                    if (imageNameWith >= 0)
                    {
                        txtInputImageHead.Visibility = ViewStates.Visible;
                        ViewGroup.LayoutParams lparamsInput = txtInputImageHead.LayoutParameters;
                        lparamsInput.Width = imageNameWith;
                        txtInputImageHead.LayoutParameters = lparamsInput;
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


                // Old header and sum cells are removed, and both sum maps are emptied before
                // rebuilding, because Dictionary.Add would throw on a key left from the previous
                // build.
                llyRightTop.RemoveAllViews();
                llyRightBottomSum.RemoveAllViews();
                dicTextViewSum.Clear();
                dicBoxTextViewSum.Clear();
                // Header and sum cells are only created when there are detail rows. With no rows
                // the sum maps stay empty, and StatisticalSummary writes nothing into them.
                if (mixOrderDetail.DetailList.Count > 0)
                {
                    // Each column gets a header cell in llyRightTop and an empty cell in
                    // llyRightBottomSum with the same LayoutParams so the two stay aligned. Both
                    // reuse the txtStyleId text view of OrderGoodsInputListItem.
                    View viewRightTopStyle = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightTopStyle = viewRightTopStyle.FindViewById<TextView>(Resource.Id.txtStyleId);
                    txtRightTopStyle.Text = "款号";
                    View viewRightBottomStyleSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightBottomStyleSum = viewRightBottomStyleSum.FindViewById<TextView>(Resource.Id.txtStyleId);


                    // The StyleId, ColorName, Client, ShouShu, SizeBox and Size widths are read
                    // with the indexer, so HeadWith must contain all of them whenever rows exist.
                    // LestNum, StockQty, UnderQty, Long and Sum are checked with ContainsKey and
                    // are optional.
                    int unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["StyleId"] * ParamterConst.PixlsMultiple);
                    LinearLayout.LayoutParams paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);

                    llyRightTop.AddView(viewRightTopStyle, paramsTop);
                    llyRightBottomSum.AddView(viewRightBottomStyleSum, paramsTop);

                    View viewRightTopColor = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightTopColor = viewRightTopColor.FindViewById<TextView>(Resource.Id.txtStyleId);
                    txtRightTopColor.Text = "颜色";

                    View viewRightBottomColorSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightBottomColorSum = viewRightBottomColorSum.FindViewById<TextView>(Resource.Id.txtStyleId);

                    unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["ColorName"] * ParamterConst.PixlsMultiple);
                    paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);

                    //增加表头
                    llyRightTop.AddView(viewRightTopColor, paramsTop);
                    llyRightBottomSum.AddView(viewRightBottomColorSum, paramsTop);

                    // Optional columns appear only when the server sent a width for them, and they
                    // are placed in a fixed order: least quantity, stock, subordinate quantity,
                    // client, length.
                    if (mixOrderDetail.HeadWith.ContainsKey("LestNum"))
                    {
                        View viewRightTopLestNo = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightTopLestNo = viewRightTopLestNo.FindViewById<TextView>(Resource.Id.txtStyleId);
                        txtRightTopLestNo.Text = "起订量";

                        View viewRightBottomLestNoSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightBottomLestNoSum = viewRightBottomLestNoSum.FindViewById<TextView>(Resource.Id.txtStyleId);

                        unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["LestNum"] * ParamterConst.PixlsMultiple);
                        paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                        //增加表头
                        llyRightTop.AddView(viewRightTopLestNo, paramsTop);
                        llyRightBottomSum.AddView(viewRightBottomLestNoSum, paramsTop);
                    }

                    if (mixOrderDetail.HeadWith.ContainsKey("StockQty"))
                    {
                        View viewRightTopStockQty = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightTopStockQty = viewRightTopStockQty.FindViewById<TextView>(Resource.Id.txtStyleId);
                        txtRightTopStockQty.Text = "库存量";

                        View viewRightBottomStockQtySum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightBottomStockQtySum = viewRightBottomStockQtySum.FindViewById<TextView>(Resource.Id.txtStyleId);

                        unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["StockQty"] * ParamterConst.PixlsMultiple);
                        paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                        //增加表头
                        llyRightTop.AddView(viewRightTopStockQty, paramsTop);
                        llyRightBottomSum.AddView(viewRightBottomStockQtySum, paramsTop);
                    }
                    if (mixOrderDetail.HeadWith.ContainsKey("UnderQty"))
                    {
                        View viewRightTopUnderQty = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightTopUnderQty = viewRightTopUnderQty.FindViewById<TextView>(Resource.Id.txtStyleId);
                        txtRightTopUnderQty.Text = "下属量";

                        View viewRightBottomUnderQtySum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightBottomUnderQtySum = viewRightBottomUnderQtySum.FindViewById<TextView>(Resource.Id.txtStyleId);

                        unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["UnderQty"] * ParamterConst.PixlsMultiple);
                        paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                        //增加表头
                        llyRightTop.AddView(viewRightTopUnderQty, paramsTop);
                        llyRightBottomSum.AddView(viewRightBottomUnderQtySum,paramsTop);
                    }

                    View viewRightTopClient = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightTopClient = viewRightTopClient.FindViewById<TextView>(Resource.Id.txtStyleId);
                    txtRightTopClient.Text = "门店";

                    View viewRightBottomClientSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightBottomClientSum = viewRightBottomClientSum.FindViewById<TextView>(Resource.Id.txtStyleId);

                    unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["Client"] * ParamterConst.PixlsMultiple);
                    paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);

                    //增加表头
                    llyRightTop.AddView(viewRightTopClient, paramsTop);
                    llyRightBottomSum.AddView(viewRightBottomClientSum,paramsTop);

                    if (mixOrderDetail.HeadWith.ContainsKey("Long"))
                    {
                        View viewRightTopLongId = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightTopLongId = viewRightTopLongId.FindViewById<TextView>(Resource.Id.txtStyleId);
                        // The length column's caption is not fixed; it comes from
                        // mixOrderDetail.LongName.
                        txtRightTopLongId.Text = mixOrderDetail.LongName;

                        View viewRightBottomLongIdSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightBottomLongIdSum = viewRightBottomLongIdSum.FindViewById<TextView>(Resource.Id.txtStyleId);

                        unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["Long"] * ParamterConst.PixlsMultiple);
                        paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                        //增加表头
                        llyRightTop.AddView(viewRightTopLongId, paramsTop);
                        llyRightBottomSum.AddView(viewRightBottomLongIdSum, paramsTop);
                    }
                    View viewRightTopShouShu = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightTopShouShu = viewRightTopShouShu.FindViewById<TextView>(Resource.Id.txtStyleId);
                    txtRightTopShouShu.Text = "手数";

                    View viewRightBottomShouShuSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightBottomShouShuSum = viewRightBottomShouShuSum.FindViewById<TextView>(Resource.Id.txtStyleId);

                    unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["ShouShu"] * ParamterConst.PixlsMultiple);
                    paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                    //增加表头
                    llyRightTop.AddView(viewRightTopShouShu, paramsTop);
                    llyRightBottomSum.AddView(viewRightBottomShouShuSum, paramsTop);

                    // There is one box column per SizeBoxHeadDictionary entry, all sharing the
                    // SizeBox width. Each sum cell is stored under the entry's key, which
                    // StatisticalSummary matches against each box's ShowIndex.
                    unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["SizeBox"] * ParamterConst.PixlsMultiple);
                    paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                    foreach (KeyValuePair<int, string> item in mixOrderDetail.SizeBoxHeadDictionary)
                    {
                        View viewRightTopSizeBox = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightTopSizeBox = viewRightTopSizeBox.FindViewById<TextView>(Resource.Id.txtStyleId);
                        // The literal two-character sequence backslash-n in a header name is
                        // turned into a real line break, so captions can span two lines.
                        txtRightTopSizeBox.Text = item.Value.Replace("\\n", "\r\n");
                        llyRightTop.AddView(viewRightTopSizeBox, paramsTop);

                        View viewRightBottomSizeBoxSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightBottomSizeBoxSum = viewRightBottomSizeBoxSum.FindViewById<TextView>(Resource.Id.txtStyleId);
                        dicBoxTextViewSum.Add(item.Key, txtRightBottomSizeBoxSum);
                        llyRightBottomSum.AddView(viewRightBottomSizeBoxSum,paramsTop);
                    }

                    // Size columns are built the same way and follow the box columns; their sum
                    // cells go into dicTextViewSum under the size's ShowIndex key.
                    unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["Size"] * ParamterConst.PixlsMultiple);
                    paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                    foreach (KeyValuePair<int, string> item in mixOrderDetail.SizeHeadDictionary)
                    {
                        View viewRightTopSize = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightTopSize = viewRightTopSize.FindViewById<TextView>(Resource.Id.txtStyleId);
                        txtRightTopSize.Text = item.Value.Replace("\\n", "\r\n");
                        llyRightTop.AddView(viewRightTopSize, paramsTop);

                        View viewRightBottomSizeSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                        TextView txtRightBottomSizeSum = viewRightBottomSizeSum.FindViewById<TextView>(Resource.Id.txtStyleId);
                        dicTextViewSum.Add(item.Key, txtRightBottomSizeSum);
                        llyRightBottomSum.AddView(viewRightBottomSizeSum, paramsTop);
                    }
                    // Sum has an optional width. Without it, the total column reuses the last
                    // width set, which is the Size width.
                    if (mixOrderDetail.HeadWith.ContainsKey("Sum"))
                    {
                        unitWidth = Convert.ToInt32(mixOrderDetail.HeadWith["Sum"] * ParamterConst.PixlsMultiple);
                    }
                    paramsTop = new LinearLayout.LayoutParams(unitWidth, ViewGroup.LayoutParams.MatchParent);
                    View viewRightSumTitle = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    TextView txtRightSumTitle = viewRightSumTitle.FindViewById<TextView>(Resource.Id.txtStyleId);
                    txtRightSumTitle.Text = "合计";
                    llyRightTop.AddView(viewRightSumTitle, paramsTop);

                    View viewRightBottomTotalSum = this.LayoutInflater.Inflate(Resource.Layout.OrderGoodsInputListItem, null);
                    // textViewTotalSum is kept so StatisticalSummary can write the grand total
                    // into it.
                    textViewTotalSum = viewRightBottomTotalSum.FindViewById<TextView>(Resource.Id.txtStyleId);
                    llyRightBottomSum.AddView(viewRightBottomTotalSum, paramsTop);
                }

                //增加表数据，显示输入框 
                adapterLeft = new MixInputAdapter(this)
                {
                    HeadWith = mixOrderDetail.HeadWith,
                    SizeHeadDictionary = mixOrderDetail.SizeHeadDictionary,
                    SizeBoxHeadDictionary = mixOrderDetail.SizeBoxHeadDictionary,
                    HeaderHeight = mixOrderDetail.HeaderHeight,
                    IsInput = false,
                    Datasource = mixOrderDetail.DetailList
                };
                // Both adapters get the same HeadWith dictionaries and the same DetailList
                // instance, so the left list reflects the widths and rows the right list is edited
                // through.
                listdataLeft.Adapter = adapterLeft;
                adapterLeft.NotifyDataSetChanged();


                adapterRight = new MixInputAdapter(this)
                {
                    HeadWith = mixOrderDetail.HeadWith,
                    SizeHeadDictionary = mixOrderDetail.SizeHeadDictionary,
                    SizeBoxHeadDictionary = mixOrderDetail.SizeBoxHeadDictionary,
                    HeaderHeight = mixOrderDetail.HeaderHeight,
                    IsInput = true,
                    Datasource = mixOrderDetail.DetailList
                };
                // Only the right adapter raises cell clicks; each click sets the target for keypad
                // input and may refresh the style text.
                adapterRight.InputCellClick += new MixInputCellClickHandler(AdapterRight_InputCellClick);
                listdataRight.Adapter = adapterRight;
                adapterRight.NotifyDataSetChanged();
                // Column sums are computed right after the cells exist, so the sum row is filled
                // on the first display.
                StatisticalSummary();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 统计合计数据
        /// </summary>
        private void StatisticalSummary()
        {
            // Box counts and size quantities are summed per ShowIndex over all rows, locked rows
            // included. Example: two rows whose size with ShowIndex 2 holds 3 and 5 give 8 in that
            // size's sum cell.
            Dictionary<int, int> boxSumValue = new Dictionary<int, int>();
            Dictionary<int, int> sizeSumValue = new Dictionary<int, int>();
            foreach (DapeiOrderDetailEntExt ent in mixOrderDetail.DetailList)
            {
                foreach (StyleSizeBoxEntExt sizeBoxEnt in ent.StyleSizeBoxList)
                {
                    if (boxSumValue.ContainsKey(sizeBoxEnt.ShowIndex))
                    {
                        boxSumValue[sizeBoxEnt.ShowIndex] = boxSumValue[sizeBoxEnt.ShowIndex] + sizeBoxEnt.BoxNum;
                    }
                    else
                    {
                        boxSumValue.Add(sizeBoxEnt.ShowIndex, sizeBoxEnt.BoxNum);
                    }
                }

                foreach (StyleSizeEntExt sizeEnt in ent.StyleSizeList)
                {
                    if (sizeSumValue.ContainsKey(sizeEnt.ShowIndex))
                    {
                        sizeSumValue[sizeEnt.ShowIndex] = sizeSumValue[sizeEnt.ShowIndex] + sizeEnt.Quantity;
                    }
                    else
                    {
                        sizeSumValue.Add(sizeEnt.ShowIndex, sizeEnt.Quantity);
                    }
                }
            }

            // A zero sum is shown as an empty cell. Sums whose index has no sum cell, and sum
            // cells whose index has no sum, are both skipped.
            foreach (KeyValuePair<int, TextView> sumBoxTextView in dicBoxTextViewSum)
            {
                if (boxSumValue.ContainsKey(sumBoxTextView.Key))
                {
                    if (boxSumValue[sumBoxTextView.Key] == 0)
                    {
                        sumBoxTextView.Value.Text = "";
                    }
                    else
                    {
                        sumBoxTextView.Value.Text = boxSumValue[sumBoxTextView.Key].ToString();
                    }
                }
            }

            // The grand total adds up the size sums only; box counts are not part of it.
            int sumTotalValue = 0;
            foreach (KeyValuePair<int, TextView> sumTextView in dicTextViewSum)
            {
                if (sizeSumValue.ContainsKey(sumTextView.Key))
                {
                    if (sizeSumValue[sumTextView.Key] == 0)
                    {
                        sumTextView.Value.Text = "";
                    }
                    else
                    {
                        sumTextView.Value.Text = sizeSumValue[sumTextView.Key].ToString();
                    }
                    sumTotalValue += sizeSumValue[sumTextView.Key];
                }
            }
            // Returns before writing the total when no sum row has been built yet, after the
            // per-column cells have already been updated.
            if (textViewTotalSum == null)
            {
                return;
            }
            if (sumTotalValue == 0)
            {
                textViewTotalSum.Text = "";
            }
            else
            {
                textViewTotalSum.Text = sumTotalValue.ToString();
            }
        }
        
        /// <summary>
        /// 重新加载数据并显示
        /// </summary>
        private void ReloadColorSizeData()
        {
            // Only the detail rows are fetched again here, and the table is rebuilt behind a
            // progress dialog; the mix header figures are left as they are.
            try
            {
                AsyncTaskGetData aysncGetData = new AsyncTaskGetData();
                aysncGetData.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                aysncGetData.GetData += new AynGetDataDelegate(() =>
                {
                    mixOrderDetail = bll.GetMixOrderDataDtlByMixIdMulti(curMixId);
                });
                aysncGetData.AynExcuteFinished += new AynExcuteFinishedHandler((result) =>
                {
                    ShowColorSizeData();
                    DismissProgressDialog();
                });
                aysncGetData.ExcuteErrorListen += new AynExcuteErrorDelegate((message) =>
                {
                    DismissProgressDialog();
                });
                aysncGetData.Execute();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 重新加载数据,不显示进度框
        /// </summary>
        private void ReloadColorSizeDataWithNoLoading()
        {
            // Runs the fetch on the calling thread without a dialog. SaveOrderData calls it from
            // the save task's finished callback when the server sends a message or sets
            // RefreshMark.
            try
            {
                mixOrderDetail = bll.GetMixOrderDataDtlByMixIdMulti(curMixId);
                ShowColorSizeData();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 获取最新订货套数等数据信息
        /// </summary>
        private void QueryMixEnt()
        {
            // Fetches the mix again and copies its counts, amounts, tag, score and description
            // both into curEnt and into the matching entry of the shared CommonBll.ListMixs cache,
            // then redraws the figures.
            try
            {
                //取搭配信息
                DapeiEnt tempEnt = bll.GetMixItem(curEnt.MixId);
                // A null result or one without a MixId leaves all values unchanged, but the
                // figures are still redrawn from curEnt.
                if (tempEnt != null && !string.IsNullOrEmpty(tempEnt.MixId))
                {
                    curEnt.StyleNum = tempEnt.StyleNum;
                    curEnt.OrderStyleNum = tempEnt.OrderStyleNum;
                    curEnt.OrderQty = tempEnt.OrderQty;
                    curEnt.OrderAmount = tempEnt.OrderAmount;
                    curEnt.SellAmount = tempEnt.SellAmount;
                    curEnt.Tag = tempEnt.Tag;
                    curEnt.Score = tempEnt.Score;
                    curEnt.Description = tempEnt.Description;
                    // Here the attention button is selected only when Tag is exactly 1.
                    btnAttention.Selected = curEnt.Tag == 1;
                    // The cached mix is found by MixId; only the first match is updated.
                    DapeiEnt saveEnt = CommonBll.ListMixs.Find(delegate(DapeiEnt ent) { return ent.MixId.Equals(tempEnt.MixId); });
                    if (saveEnt != null)
                    {
                        saveEnt.StyleNum = tempEnt.StyleNum;
                        saveEnt.OrderStyleNum = tempEnt.OrderStyleNum;
                        saveEnt.OrderQty = tempEnt.OrderQty;
                        saveEnt.OrderAmount = tempEnt.OrderAmount;
                        saveEnt.SellAmount = tempEnt.SellAmount;
                        saveEnt.Tag = tempEnt.Tag;
                        saveEnt.Score = tempEnt.Score;
                        saveEnt.Description = tempEnt.Description;
                    }
                }
                ShowOrderQtyInfo();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载商品信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 查询数据信息
        /// </summary>
        private void SearchData()
        {
            try
            {
                // The soft keyboard is switched off before searching, so the result is not hidden
                // behind it.
                DeviceHelper.SoftInputDisplaySwitch(this);  //锁定软键盘
                // Blank input returns at once and leaves the field as it is.
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim()))
                {
                    return;
                }

                // The lookup goes in three steps: the text as a mix number through the service,
                // then a case-insensitive OrderId match in CommonBll.ListProducts, then a
                // case-insensitive StyleId match. The first matching product's style is then used
                // to find its mix.
                string tempId = txtSearch.TextValue.Trim();
                //优先取搭配编号的数据
                DapeiEnt ent = bll.GetMixItem(tempId);
                if (ent != null && !string.IsNullOrEmpty(ent.MixId))
                {
                    // Finding the mix already on screen only shows a message, so the table and any
                    // unsaved edits are kept.
                    if (ent.MixId.Equals(curEnt.MixId))
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "当前搭配就是您要查找的！");
                    }
                    else
                    {
                        LoadData(ent.MixId);
                    }
                }
                else
                {
                    //查询款
                    List<StyleListEnt> searchList = new List<StyleListEnt>();
                    // ToUpper on both sides makes the product id comparison case-insensitive; all
                    // matches are collected, but only the first is used afterwards.
                    searchList.AddRange(CommonBll.ListProducts.FindAll(delegate(StyleListEnt product) { return product.OrderId.ToUpper().Equals(tempId.ToUpper()); }));
                    if (searchList.Count == 0)
                    {
                        searchList.AddRange(CommonBll.ListProducts.FindAll(delegate(StyleListEnt product) { return product.StyleId.ToUpper().Equals(tempId.ToUpper()); }));
                    }
                    if (searchList.Count == 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有查到数据，请重新录入！");
                    }
                    else
                    {
                        //查搭配
                        DapeiEnt dpEnt = bll.GetDapeiListsByStyleId(searchList[0].StyleId);
                        // A style that belongs to no mix, or a service result without a MixId,
                        // ends with the same not-found message as an unknown id.
                        if (dpEnt != null && !string.IsNullOrEmpty(dpEnt.MixId))
                        {
                            if (dpEnt.MixId.Equals(curEnt.MixId))
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "当前搭配就是您要查找的！");
                            }
                            else
                            {
                                LoadData(dpEnt.MixId);
                            }
                        }
                        else
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有查到数据，请重新录入！");
                        }
                    }
                }
                //录入完成就清空输入框内容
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
            // Refresh reloads the detail rows and the mix figures; with unsaved edits, the user
            // chooses whether to save first.
            try
            {
                // Yes only starts a save; the table is then reloaded by SaveOrderData itself when
                // the server sends a message or a refresh flag. No drops the edits and reloads.
                if (isChange)   //数据修改了点击刷新,先保存
                {
                    ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示",
                        delegate(object o, EventArgs arg)
                        {
                            SaveOrderData(false);
                        },
                        delegate(object o, EventArgs arg)
                        {
                            // isChange is cleared before reloading, so the fresh data is not
                            // reported as modified.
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
        /// 重新加载数据
        /// </summary>
        private void ReLoadRefreshData()
        {
            // The detail rows are fetched in the background. The finished callback then calls
            // QueryMixEnt, which makes its own service call, and only after that rebuilds the
            // table and closes the dialog.
            try
            {
                AsyncTaskGetData aysncGetData = new AsyncTaskGetData();
                aysncGetData.PreExcute += new AynPreExcuteHandler(ShowProgressDialog);
                aysncGetData.GetData += new AynGetDataDelegate(() =>
                {
                    mixOrderDetail = bll.GetMixOrderDataDtlByMixIdMulti(curMixId);
                });
                aysncGetData.AynExcuteFinished += new AynExcuteFinishedHandler((result) =>
                {
                    //取搭配信息
                    QueryMixEnt();
                    ShowColorSizeData();
                    DismissProgressDialog();
                });
                aysncGetData.ExcuteErrorListen += new AynExcuteErrorDelegate((message) =>
                {
                    DismissProgressDialog();
                });
                aysncGetData.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("刷新数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

       
        /// <summary>
        /// 批量录入按钮
        /// </summary>
        private void BtnBatchInput_Click(object sender, EventArgs e)
        {
            // The button's Selected state and isBatchInput are set together, so the button always
            // shows the current mode.
            if (isBatchInput)
            {
                isBatchInput = btnBatchInput.Selected = false;
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "批量录入已关闭！");
            }
            else
            {
                isBatchInput = btnBatchInput.Selected = true;
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "批量录入已开启！");
            }
        }

        /// <summary>
        /// 以起定量录入
        /// </summary>
        private void BtnLestNumInput_Click(object sender, EventArgs e)
        {
            try
            {
                // After confirmation, every unlocked row takes its LestNum: rows with box types
                // set every box to LestNum boxes, and the other rows set every size to LestNum.
                // Example: LestNum 2 with SizeMultiple 1,2,2,1 gives sizes 2,4,4,2 and a box
                // quantity of 12.
                ComDialogActivity.MessageBoxAsk(this, "是否按起订量批量录入？","",
                    delegate(object o, EventArgs arg)
                    {
                        foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                        {
                            if (detailEnt.IsLock)
                            {
                                continue;
                            }
                            if (detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                            {
                                foreach (StyleSizeBoxEntExt ent in detailEnt.StyleSizeBoxList)
                                {
                                    // The box count is set first, because each size quantity in
                                    // the box is SizeMultiple times the box count.
                                    ent.BoxNum = detailEnt.LestNum;
                                    int quantity = 0;
                                    foreach (SizeEnt sizeEnt in ent.SizeList)
                                    {
                                        sizeEnt.Quantity = sizeEnt.SizeMultiple * ent.BoxNum;
                                        quantity += sizeEnt.Quantity;
                                    }
                                    ent.Quantity = quantity;
                                }
                                // ComputeBoxSizeQuantity rolls the box sizes up into the row's
                                // size cells, and the row quantity is then the sum of those size
                                // cells.
                                ComputeBoxSizeQuantity(detailEnt);
                                int sumQty = 0;
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    sumQty += sizeEnt.Quantity;
                                }
                                detailEnt.Quantity = sumQty;
                            }
                            else
                            {
                                int quantity = 0;
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    // Rows without box types get LestNum pieces in every size, so
                                    // a row with 4 sizes and LestNum 3 totals 12.
                                    sizeEnt.Quantity = detailEnt.LestNum;
                                    quantity += sizeEnt.Quantity;
                                }
                                detailEnt.Quantity = quantity;
                            }
                        }
                        // Pending digits are dropped and isChange is set. Nothing is sent until
                        // the user saves, but leaving the screen will prompt.
                        currentNumber = new StringBuilder();
                        adapterRight.NotifyDataSetChanged();
                        isChange = true;
                        StatisticalSummary();
                    },
                    delegate(object o, EventArgs arg)
                    {

                    });
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 键盘录入
        /// </summary>
        private void BtnKeyBoard_Click(object sender, EventArgs e)
        {
            try
            {
                // A locked order rejects every key, including clear and one-hand, before any text
                // is checked.
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已锁定，不允许修改!");
                    return;
                }
                // The handler compares button text, so the captions in the layout must match these
                // strings exactly.
                Button btn = sender as Button;
                string btnText = btn.Text;
                // Clearing needs confirmation. ClearOrderQty then zeroes the unlocked rows and
                // saves at once.
                if (btnText.Equals("清零"))
                {
                    ComDialogActivity.MessageBoxAsk(this, "是否全部清零？", "",
                        delegate(object o, EventArgs arg)
                        {
                            ClearOrderQty();
                        },
                        delegate(object o, EventArgs arg)
                        {

                        });
                }
                else if (btnText.Equals("一手"))
                {
                    // Toggles the shared ParamterConst.IsOneHand flag and the local copy together,
                    // so the mode carries over to other screens that read the flag.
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
                }
                else
                {
                    // CurrentInputType 0 means no cell has been chosen, so typed digits are
                    // ignored. The branches below treat 1 as a hand-count cell, 2 as a box cell
                    // and 3 as a size cell.
                    if (adapterRight.CurrentInputType == 0)
                    {
                        return;
                    }
                    // Delete shortens currentNumber and then falls through to write the shorter
                    // number, so "12" becomes 1 in the cell and deleting the last digit writes 0.
                    if (btnText.Equals("删除"))
                    {
                        DeleteLastLetter(false);
                    }
                    else if (btnText.Equals("+"))
                    {
                        // "+" starts from the cell's current value rather than from currentNumber,
                        // adds one, and replaces currentNumber with the result. Example: a box
                        // cell holding 3 boxes becomes 4.
                        int currenQty = 0;
                        if (adapterRight.CurrentInputType == 1)
                        {
                            currenQty = adapterRight.CurrentMixInputCellEnt.ShouShuQty;
                        }
                        else if (adapterRight.CurrentInputType == 2)
                        {
                            currenQty = adapterRight.CurrentBoxInputCellEnt.BoxNum;
                        }
                        else if (adapterRight.CurrentInputType == 3)
                        {
                            currenQty = adapterRight.CurrentSizeInputCellEnt.Quantity;
                        }
                        currenQty++;

                        // A positive WarningQty limits the row. A WarningControl of 0 blocks the
                        // value by returning before anything is written; any other value only
                        // shows a warning and goes on.
                        int warningQty = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex].WarningQty;
                        int warningControl = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex].WarningControl;
                        if (warningQty > 0 && currenQty > warningQty)
                        {
                            if (warningControl == 0)
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "您输入的数量过大！");
                                return;
                            }
                            else
                            {
                                ComDialogActivity.MessageBox(this, "您输入的数量过大，请留意！", "",
                                    delegate(object o, EventArgs arg)
                                    {
                                    });
                            }
                        }
                        currentNumber = new StringBuilder(currenQty.ToString());
                    }
                    else
                    {
                        if (currentNumber.Length > 0 && currentNumber.Equals("0"))
                        {
                            DeleteLastLetter(false);
                        }
                        // Digits are appended, so tapping 1 and then 2 builds 12, which replaces
                        // the cell value on each tap.
                        currentNumber.Append(btnText);
                        if (currentNumber.Length > 0 && currentNumber.Equals("0"))
                        {
                            DeleteLastLetter(false);
                        }

                        // TryParse leaves 0 when the text is empty or too long for an int, so such
                        // input writes 0.
                        int inputQty = 0;
                        int.TryParse(currentNumber.ToString(), out inputQty);
                        int warningQty = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex].WarningQty;
                        int warningControl = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex].WarningControl;
                        if (warningQty > 0 && inputQty > warningQty)
                        {
                            if (warningControl == 0)
                            {
                                // When blocked, the digit just typed is removed again, so
                                // currentNumber still matches the cell, which was left unchanged.
                                DeleteLastLetter(false);
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, "您输入的数量过大！");
                                return;
                            }
                            else
                            {
                                ComDialogActivity.MessageBox(this, "您输入的数量过大，请留意！", "",
                                    delegate(object o, EventArgs arg)
                                    {
                                    });
                            }
                        }
                    }

                    // A hand count sets each size of an unlocked row to ShouMaQty times the count.
                    // Example: ShouMaQty 1,2,1 and input 3 give 3,6,3. In batch mode every row
                    // gets the count.
                    if (adapterRight.CurrentInputType == 1 && adapterRight.CurrentMixInputCellEnt != null)
                    {
                        int inputValue = 0;
                        int.TryParse(currentNumber.ToString(), out inputValue);
                        if (isBatchInput)
                        {
                            foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                            {
                                if (!detailEnt.IsLock)
                                {
                                    foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                    {
                                        sizeEnt.Quantity = sizeEnt.ShouMaQty * inputValue;
                                    }
                                }
                                detailEnt.ShouShuQty = inputValue;
                            }
                        }
                        else
                        {
                            DapeiOrderDetailEntExt detailEnt = adapterRight.CurrentMixInputCellEnt;
                            if (!detailEnt.IsLock)
                            {
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    sizeEnt.Quantity = sizeEnt.ShouMaQty * inputValue;
                                }
                            }
                            detailEnt.ShouShuQty = inputValue;
                        }
                        // Row totals are recomputed from the size cells, and the right list is
                        // redrawn.
                        ComputeTotalQuantity();
                    }
                    else if (adapterRight.CurrentInputType == 2 && adapterRight.CurrentBoxInputCellEnt != null)
                    {
                        int inputValue = 0;
                        int.TryParse(currentNumber.ToString(),out inputValue);
                        // In one-hand mode, a box entry sets every box type of the row, or of
                        // every unlocked row in batch mode, to the same box count.
                        if (isOneHand)
                        {
                            if (isBatchInput)
                            {
                                foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                                {
                                    if (!detailEnt.IsLock)
                                    {
                                        if (detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                                        {
                                            foreach (StyleSizeBoxEntExt ent in detailEnt.StyleSizeBoxList)
                                            {
                                                ent.BoxNum = inputValue;
                                                int quantity = 0;
                                                foreach (SizeEnt sizeEnt in ent.SizeList)
                                                {
                                                    sizeEnt.Quantity = sizeEnt.SizeMultiple * ent.BoxNum;
                                                    quantity += sizeEnt.Quantity;
                                                }
                                                ent.Quantity = quantity;
                                            }
                                            ComputeBoxSizeQuantity(detailEnt);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // The row comes from CurrentRowIndex, not from the tapped box
                                // entity, so the row the adapter reports is the one changed.
                                DapeiOrderDetailEntExt detailEnt = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex];
                                if (!detailEnt.IsLock)
                                {
                                    if (detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                                    {
                                        foreach (StyleSizeBoxEntExt ent in detailEnt.StyleSizeBoxList)
                                        {
                                            ent.BoxNum = inputValue;
                                            int quantity = 0;
                                            foreach (SizeEnt sizeEnt in ent.SizeList)
                                            {
                                                sizeEnt.Quantity = sizeEnt.SizeMultiple * ent.BoxNum;
                                                quantity += sizeEnt.Quantity;
                                            }
                                            ent.Quantity = quantity;
                                        }
                                        ComputeBoxSizeQuantity(detailEnt);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // In normal batch mode, only boxes whose ShowIndex equals the tapped
                            // box's, meaning the same column, change across unlocked rows. Each
                            // row's sizes are then rolled up again.
                            if (isBatchInput)
                            {
                                int index = adapterRight.CurrentBoxInputCellEnt.ShowIndex;
                                foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                                {
                                    if (!detailEnt.IsLock)
                                    {
                                        if (detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)
                                        {
                                            foreach (StyleSizeBoxEntExt ent in detailEnt.StyleSizeBoxList)
                                            {
                                                if (ent.ShowIndex == index)
                                                {
                                                    ent.BoxNum = inputValue;
                                                    int quantity = 0;
                                                    foreach (SizeEnt sizeEnt in ent.SizeList)
                                                    {
                                                        sizeEnt.Quantity = sizeEnt.SizeMultiple * ent.BoxNum;
                                                        quantity += sizeEnt.Quantity;
                                                    }
                                                    ent.Quantity = quantity;
                                                }
                                            }
                                            ComputeBoxSizeQuantity(detailEnt);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // A single box entry changes only the tapped box, then rolls the
                                // box sizes of its row into the size cells.
                                StyleSizeBoxEntExt ent = adapterRight.CurrentBoxInputCellEnt;
                                ent.BoxNum = inputValue;
                                int quantity = 0;
                                foreach (SizeEnt sizeEnt in ent.SizeList)
                                {
                                    sizeEnt.Quantity = sizeEnt.SizeMultiple * ent.BoxNum;
                                    quantity += sizeEnt.Quantity;
                                }
                                ent.Quantity = quantity;
                                DapeiOrderDetailEntExt detailEnt = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex];
                                ComputeBoxSizeQuantity(detailEnt);
                            }
                        }
                        ComputeTotalQuantity();
                    }
                    else if (adapterRight.CurrentInputType == 3 && adapterRight.CurrentSizeInputCellEnt != null)
                    {
                        StyleSizeEntExt cellEnt = adapterRight.CurrentSizeInputCellEnt;
                        // In one-hand mode the typed number is a piece count, turned into hands
                        // rounded up. Example: 7 with ShouMaQty 3 gives 2 hands plus a remainder,
                        // so 3 hands. Every size of the row then gets its ShouMaQty times 3, so
                        // that size becomes 9.
                        if (isOneHand)
                        {
                            int currentValue = 0;
                            if (cellEnt.ShouMaQty > 0)
                            {
                                int configValue = 0;
                                int.TryParse(currentNumber.ToString(), out configValue);
                                currentValue = configValue / cellEnt.ShouMaQty;
                                if (configValue % cellEnt.ShouMaQty > 0)
                                {
                                    currentValue++;   //设置的量除于手数码，余数即需要多少手数!
                                }
                            }
                            else
                            {
                                currentValue = 0;
                                if (ParamterConst.UseShouMaAllInput)   //手数码为0时允许全码录入模式
                                {
                                    int.TryParse(currentNumber.ToString(), out currentValue);
                                }
                            }

                            // Batch entries in one-hand mode skip rows that have box types, so
                            // their sizes keep the box-derived quantities.
                            if (isBatchInput)
                            {
                                foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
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
                                DapeiOrderDetailEntExt detailEnt = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex];
                                if (!detailEnt.IsLock)
                                {
                                    foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                    {
                                        sizeEnt.Quantity = sizeEnt.ShouMaQty * currentValue;
                                    }
                                }
                            }

                        }
                        else
                        {
                            // Outside one-hand mode the typed number is the size quantity itself.
                            // Batch mode writes it to the same ShowIndex column of every unlocked
                            // row without box types, while single mode writes only the tapped
                            // cell.
                            int inputValue = 0;
                            int.TryParse(currentNumber.ToString(), out inputValue);
                            if (isBatchInput)
                            {
                                int index = cellEnt.ShowIndex;
                                foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                                {
                                    if (!detailEnt.IsLock)
                                    {
                                        if (detailEnt.StyleSizeBoxList == null || detailEnt.StyleSizeBoxList.Count == 0)
                                        {
                                            foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                            {
                                                if (sizeEnt.ShowIndex == index)
                                                {
                                                    sizeEnt.Quantity = inputValue;
                                                }
                                            }
                                        }                                        
                                    }
                                }
                            }
                            else
                            {
                                cellEnt.Quantity = inputValue;
                            }
                        }
                        ComputeTotalQuantity();
                    }
                    // Every keypad write marks the data as changed and refreshes the sum row;
                    // nothing is sent until a save.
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
        /// 清楚当前输入的数量
        /// </summary>
        /// <param name="isAll">是否全部清楚</param>
        private void DeleteLastLetter(bool isAll)
        {
            // isAll empties the buffer. Otherwise one trailing character is removed, and an empty
            // buffer is left as it is.
            if (isAll)
            {
                currentNumber.Clear();
                return;
            }
            if (currentNumber.Length > 0)
            {
                currentNumber.Remove(currentNumber.Length - 1, 1);
            }
        }

        /// <summary>
        /// 重新计算箱型数量
        /// </summary>
        /// <param name="detailEnt"></param>
        private void ComputeBoxSizeQuantity(DapeiOrderDetailEntExt detailEnt)
        {
            // Adds the SizeEnt quantities by SizeId across all box types of the row, then
            // overwrites each size cell with its total; sizes found in no box become 0. Example:
            // box A S=2, M=4 and box B M=2 give S=2, M=6, L=0. StyleSizeBoxList must not be null.
            Dictionary<string, int> sizeIdValue = new Dictionary<string, int>();
            foreach (StyleSizeBoxEntExt ent in detailEnt.StyleSizeBoxList)
            {
                foreach (SizeEnt sizeEnt in ent.SizeList)
                {                    
                    if (sizeIdValue.ContainsKey(sizeEnt.SizeId))
                    {
                        sizeIdValue[sizeEnt.SizeId] += sizeEnt.Quantity;
                    }
                    else
                    {
                        sizeIdValue.Add(sizeEnt.SizeId, sizeEnt.Quantity);
                    }
                }
            }

            foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
            {
                if (sizeIdValue.ContainsKey(sizeEnt.SizeId))
                {
                    sizeEnt.Quantity = sizeIdValue[sizeEnt.SizeId];
                }
                else
                {
                    sizeEnt.Quantity = 0;
                }
            }
        }

        /// <summary>
        /// 计算总计
        /// </summary>
        private void ComputeTotalQuantity()
        {
            // Batch mode totals every row, locked ones included, because batch edits can touch any
            // row. Single mode totals only the row at CurrentRowIndex. Both end by redrawing the
            // right list.
            if (isBatchInput)
            {
                foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                {
                    int quantity = 0;
                    foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                    {
                        quantity += sizeEnt.Quantity;
                    }
                    detailEnt.Quantity = quantity;
                }
            }
            else
            {
                DapeiOrderDetailEntExt detailEnt = mixOrderDetail.DetailList[adapterRight.CurrentRowIndex];
                int quantity = 0;
                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                {
                    quantity += sizeEnt.Quantity;
                }
                detailEnt.Quantity = quantity;
            }
            adapterRight.NotifyDataSetChanged();
        }

        /// <summary>
        /// 保存订货数据
        /// </summary>
        private void BtnKeySave_Click(object sender, EventArgs e)
        {
            try
            {
                // A locked order is refused here before SaveOrderData, which makes the same check
                // again with its own message.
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
        /// 清零订货数量
        /// </summary>
        private void ClearOrderQty()
        {
            // Zeroes every quantity, box count and hand count of the unlocked rows, then saves
            // straight away with isclear true, so clearing takes effect without pressing save.
            // StyleSizeBoxList is iterated without a null check, so it must not be null on
            // unlocked rows.
            try
            {
                foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                {
                    if (detailEnt.IsLock)
                    {
                        continue;
                    }
                    detailEnt.Quantity = 0;
                    foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                    {
                        sizeEnt.Quantity = 0;
                    }
                    foreach (StyleSizeBoxEntExt boxEnt in detailEnt.StyleSizeBoxList)
                    {
                        boxEnt.Quantity = 0;
                        boxEnt.BoxNum = 0;
                        foreach(SizeEnt sizeEnt in boxEnt.SizeList)
                        {
                            sizeEnt.Quantity = 0;
                        }
                    }
                    detailEnt.Quantity = 0;
                    detailEnt.ShouShuQty = 0;
                }               
                adapterRight.NotifyDataSetChanged();
                StatisticalSummary();
                isChange = true;
                // isclear true suppresses the reload after saving and chooses the clear-specific
                // success and failure messages.
                SaveOrderData(true);
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("清零订量", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        
        /// <summary>
        /// 保存订量
        /// </summary>
        private void SaveOrderData(bool isclear)
        {         
            try
            {
                if (ParamterConst.CurrentIsLock)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "订单已锁定，不允许保存！");
                    return;
                }
                // isSaveData is set as soon as a save starts, whatever its outcome, and the back
                // handlers then return Result.Ok to the parent.
                isSaveData = true;
                // enbaleStoreDiscount is reset on each save and set again only when the server's
                // reply mentions the price-strategy text.
                enbaleStoreDiscount = false;
                // result is captured by both lambdas: GetData assigns it and AynExcuteFinished
                // reads it.
                ResultMessageExt result = new ResultMessageExt();
                AsyncTaskGetData aysncGetData = new AsyncTaskGetData();
                aysncGetData.PreExcute += new AynPreExcuteHandler(ShowSaveProgressDialog);
                aysncGetData.GetData += new AynGetDataDelegate(() =>
                {
                    // CreateOrderStyleDetail runs inside GetData. Besides building the upload
                    // list, it fills dicStyleId, which UpdateQtyAndAmount reads afterwards.
                    result = bll.SaveMixOrderDataDtlMulti(CreateOrderStyleDetail());
                });
                aysncGetData.AynExcuteFinished += new AynExcuteFinishedHandler((value) =>
                {
                    DismissSaveProgressDialog();

                    // Any server message is shown in a dialog whether the save succeeded or not.
                    if (!string.IsNullOrEmpty(result.ResultString))
                    {
                        ComDialogActivity.MessageBox(this, result.ResultString, "",
                           delegate(object o, EventArgs arg)
                           {

                           });
                    }

                    // After a successful save, a price-strategy message turns on the
                    // store-discount refresh, and any other message counts as a warning that needs
                    // a reload; RefreshMark also forces a reload. Clears never reload.
                    if (result.ResultFlag)
                    {
                        bool needReload = false;
                        if (!string.IsNullOrEmpty(result.ResultString) && result.ResultString.Contains("应用价格策略"))
                        {
                            enbaleStoreDiscount = true;
                        }
                        else if (!string.IsNullOrEmpty(result.ResultString))   //存在预警时应刷新数据
                        {
                            needReload = true;
                        }

                        if (!isclear)
                        {
                            if (needReload || result.RefreshMark)   //存在预警时应刷新数据 
                            {
                                ReloadColorSizeDataWithNoLoading();
                            }                            
                        }                       
                        // UpdateQtyAndAmount refreshes the cached product figures for the saved
                        // styles and then the mix figures.
                        UpdateQtyAndAmount();

                        // With the store discount applied, the cached style texts are dropped, and
                        // the current style's text is fetched again with the new prices.
                        if (enbaleStoreDiscount)
                        {
                            //清除缓存的AI描述。以便重新加载，再次按门店折扣计算显示
                            dicStyleDesc.Clear();
                            if (!string.IsNullOrEmpty(curStyleId))
                            {
                                QueryStyleDescByStyleId(curStyleId);
                            }
                        }
                        // isChange is cleared only on success, so a failed save still prompts when
                        // leaving.
                        isChange = false;
                        // The short success or failure toast is only shown when the server sent no
                        // message, so the user does not see two messages for one save.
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
                // On a task error the save dialog is closed and isChange stays set.
                aysncGetData.ExcuteErrorListen += new AynExcuteErrorDelegate((message) =>
                {
                    DismissSaveProgressDialog();
                });
                aysncGetData.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("保存订货数据", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 获取待保存订货列表
        /// </summary>
        private List<OrderStyleDetail> CreateOrderStyleDetail()
        {
            // The style ids of saved rows are gathered here and used afterwards for the totals
            // refresh.
            dicStyleId.Clear();
            // Returns an empty list when mixOrderDetail or its DetailList is null.
            List<OrderStyleDetail> list = new List<OrderStyleDetail>();
            if (mixOrderDetail != null && mixOrderDetail.DetailList != null)
            {
                foreach (DapeiOrderDetailEntExt detailEnt in mixOrderDetail.DetailList)
                {
                    // Locked rows are neither sent nor added to dicStyleId.
                    if (detailEnt.IsLock)
                    {
                        continue;
                    }
                    // Rows with box types are sent in one of three shapes. With
                    // EnableSizeBoxInputSizeSave on, one line per size carries its quantity with
                    // BoxNum 1, and one line per box type carries the marker "SizeBoxInputBoxNum",
                    // its box count and its box code.
                    if (detailEnt.StyleSizeBoxList != null && detailEnt.StyleSizeBoxList.Count > 0)   //存在箱型
                    {
                        if (ParamterConst.EnableSizeBoxInputSizeSave)
                        {
                            foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                            {
                                OrderStyleDetail orderStyleDetail = new OrderStyleDetail();
                                orderStyleDetail.StyleId = detailEnt.StyleId;
                                orderStyleDetail.ColorId = detailEnt.ColorId;
                                orderStyleDetail.ColorName = detailEnt.ColorName;
                                orderStyleDetail.SizeId = sizeEnt.SizeId;
                                orderStyleDetail.SizeName = sizeEnt.SizeName;
                                orderStyleDetail.OrderQty = sizeEnt.Quantity;
                                orderStyleDetail.LongId = detailEnt.LongId;
                                orderStyleDetail.LongName = detailEnt.LongName;
                                orderStyleDetail.ClientId = detailEnt.ClientId;
                                orderStyleDetail.SizeBoxCode = "";
                                orderStyleDetail.BoxDetail = "";
                                orderStyleDetail.BoxNum = 1;
                                orderStyleDetail.SizeMultiple = 0;
                                orderStyleDetail.UserCode = ParamterConst.LastLoginUserName;
                                list.Add(orderStyleDetail);
                            }
                            foreach (StyleSizeBoxEntExt sizeBoxEnt in detailEnt.StyleSizeBoxList)
                            {
                                OrderStyleDetail orderStyleDetail = new OrderStyleDetail();
                                orderStyleDetail.StyleId = detailEnt.StyleId;
                                // The chained assignments put ColorId into ColorName, leave SizeId
                                // and SizeName empty, and put LongId into LongName on box lines.
                                orderStyleDetail.ColorName = orderStyleDetail.ColorId = detailEnt.ColorId;
                                orderStyleDetail.SizeName = orderStyleDetail.SizeId = "";
                                orderStyleDetail.LongName = orderStyleDetail.LongId = detailEnt.LongId;
                                orderStyleDetail.ClientId = detailEnt.ClientId;
                                orderStyleDetail.OrderQty = sizeBoxEnt.Quantity;
                                orderStyleDetail.BoxDetail = "SizeBoxInputBoxNum";
                                orderStyleDetail.BoxNum = sizeBoxEnt.BoxNum;
                                orderStyleDetail.SizeBoxCode = sizeBoxEnt.SizeBoxCode;
                                orderStyleDetail.UserCode = ParamterConst.LastLoginUserName;
                                list.Add(orderStyleDetail);
                            }
                        }
                        else
                        {
                            // Otherwise, if any size cell is Editable, only the size lines are
                            // sent. If none is, each box's sizes are sent with box code, detail,
                            // count and SizeMultiple, followed by zero-quantity plain size lines.
                            // Example: 2 boxes of 4 sizes plus 4 sizes gives 12 lines.
                            bool isHaveQtyControl = false;
                            foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                            {
                                if (sizeEnt.Editable)
                                {
                                    isHaveQtyControl = true;
                                }
                            }
                            if (isHaveQtyControl)   //存在数量操作过，则尺码和箱型都存入
                            {
                                //存入尺码            
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    OrderStyleDetail orderStyleDetail = new OrderStyleDetail();
                                    orderStyleDetail.StyleId = detailEnt.StyleId;
                                    orderStyleDetail.ColorId = detailEnt.ColorId;
                                    orderStyleDetail.ColorName = detailEnt.ColorName;
                                    orderStyleDetail.SizeId = sizeEnt.SizeId;
                                    orderStyleDetail.SizeName = sizeEnt.SizeName;
                                    orderStyleDetail.OrderQty = sizeEnt.Quantity;
                                    orderStyleDetail.LongId = detailEnt.LongId;
                                    orderStyleDetail.LongName = detailEnt.LongName;
                                    orderStyleDetail.ClientId = detailEnt.ClientId;
                                    orderStyleDetail.SizeBoxCode = "";
                                    orderStyleDetail.BoxDetail = "";
                                    orderStyleDetail.BoxNum = 1;
                                    orderStyleDetail.SizeMultiple = 0;
                                    orderStyleDetail.UserCode = ParamterConst.LastLoginUserName;
                                    list.Add(orderStyleDetail);
                                }
                            }
                            else   //如果捆绑数量没进行过操作只存入箱型
                            {
                                //存入箱型
                                foreach (StyleSizeBoxEntExt sizeBoxEnt in detailEnt.StyleSizeBoxList)
                                {
                                    // One line per size inside each box; OrderQty is that size's
                                    // quantity in the box and SizeMultiple its per-box ratio.
                                    foreach (SizeEnt sizeEnt in sizeBoxEnt.SizeList)
                                    {
                                        OrderStyleDetail orderStyleDetail = new OrderStyleDetail();
                                        orderStyleDetail.StyleId = detailEnt.StyleId;
                                        orderStyleDetail.ColorId = detailEnt.ColorId;
                                        orderStyleDetail.ColorName = detailEnt.ColorName;
                                        orderStyleDetail.SizeId = sizeEnt.SizeId;
                                        orderStyleDetail.SizeName = sizeEnt.SizeName;
                                        orderStyleDetail.OrderQty = sizeEnt.Quantity;
                                        orderStyleDetail.LongId = detailEnt.LongId;
                                        orderStyleDetail.LongName = detailEnt.LongName;
                                        orderStyleDetail.ClientId = detailEnt.ClientId;
                                        orderStyleDetail.SizeBoxCode = sizeBoxEnt.SizeBoxCode;
                                        orderStyleDetail.BoxDetail = sizeBoxEnt.BoxDetail;
                                        orderStyleDetail.BoxNum = sizeBoxEnt.BoxNum;
                                        orderStyleDetail.SizeMultiple = sizeEnt.SizeMultiple;
                                        orderStyleDetail.UserCode = ParamterConst.LastLoginUserName;
                                        list.Add(orderStyleDetail);
                                    }
                                }
                                //如果存在直接录入数量进行处理
                                foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                                {
                                    // These plain size lines always carry OrderQty 0 next to the
                                    // box lines.
                                    OrderStyleDetail orderStyleDetail = new OrderStyleDetail();
                                    orderStyleDetail.StyleId = detailEnt.StyleId;
                                    orderStyleDetail.ColorId = detailEnt.ColorId;
                                    orderStyleDetail.ColorName = detailEnt.ColorName;
                                    orderStyleDetail.SizeId = sizeEnt.SizeId;
                                    orderStyleDetail.SizeName = sizeEnt.SizeName;
                                    orderStyleDetail.OrderQty = 0;
                                    orderStyleDetail.LongId = detailEnt.LongId;
                                    orderStyleDetail.LongName = detailEnt.LongName;
                                    orderStyleDetail.ClientId = detailEnt.ClientId;
                                    orderStyleDetail.SizeBoxCode = "";
                                    orderStyleDetail.BoxDetail = "";
                                    orderStyleDetail.BoxNum = 1;
                                    orderStyleDetail.SizeMultiple = 0;
                                    orderStyleDetail.UserCode = ParamterConst.LastLoginUserName;
                                    list.Add(orderStyleDetail);
                                }

                            }
                        }
                    }    //不存在箱型则只存入尺码
                    else
                    {
                        // Rows without box types send one line per size with its quantity, BoxNum
                        // 1 and no box code.
                        foreach (StyleSizeEntExt sizeEnt in detailEnt.StyleSizeList)
                        {
                            OrderStyleDetail orderStyleDetail = new OrderStyleDetail();
                            orderStyleDetail.StyleId = detailEnt.StyleId;
                            orderStyleDetail.ColorId = detailEnt.ColorId;
                            orderStyleDetail.ColorName = detailEnt.ColorName;
                            orderStyleDetail.SizeId = sizeEnt.SizeId;
                            orderStyleDetail.SizeName = sizeEnt.SizeName;
                            orderStyleDetail.OrderQty = sizeEnt.Quantity;
                            orderStyleDetail.LongId = detailEnt.LongId;
                            orderStyleDetail.LongName = detailEnt.LongName;
                            orderStyleDetail.ClientId = detailEnt.ClientId;
                            orderStyleDetail.SizeBoxCode = "";
                            orderStyleDetail.BoxDetail = "";
                            orderStyleDetail.BoxNum = 1;
                            orderStyleDetail.SizeMultiple = 0;
                            orderStyleDetail.UserCode = ParamterConst.LastLoginUserName;
                            list.Add(orderStyleDetail);
                        }
                    }

                    // Each saved style is added once, even when several rows share it.
                    if (!dicStyleId.ContainsKey(detailEnt.StyleId))
                    {
                        dicStyleId.Add(detailEnt.StyleId, detailEnt.StyleId);
                    }
                }
            }
            return list;
        }
        
        /// <summary>
        /// 更新订货总数量和总金额
        /// </summary>
        private void UpdateQtyAndAmount()
        {
            // The style ids are joined with commas, for example "A1,B2". With the store discount
            // on, the string is prefixed with "RefreshPrice_". An empty dicStyleId sends an empty
            // string.
            try
            {
                //更新款数量
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, string> item in dicStyleId)
                {
                    sb.Append(item.Key + ",");
                }
                string strID = enbaleStoreDiscount ? "RefreshPrice_"+sb.ToString().TrimEnd(',') : sb.ToString().TrimEnd(',');
                OrderClient client = new OrderClient();
                // Runs on the calling thread inside the save's finished callback. Each returned
                // style's counts, prices and amounts are copied into the matching
                // CommonBll.ListProducts entry, matched by StyleId.
                List<StyleOrderDataEnt> list = client.GetStyleOrderData(strID);
                if (list != null && list.Count > 0)
                {
                    foreach (StyleOrderDataEnt orderEnt in list)
                    {
                        StyleListEnt ent = CommonBll.ListProducts.Find(delegate(StyleListEnt item) { return item.StyleId.Equals(orderEnt.StyleId); });
                        if (ent != null)
                        {
                            ent.StyleColorCount = orderEnt.StyleColorCount;
                            ent.OrderQty = orderEnt.OrderQty;
                            ent.SellPrice = orderEnt.SellPrice;
                            ent.OrderPrice = orderEnt.OrderPrice;
                            ent.SellAmount = orderEnt.SellAmount;
                            ent.OrderAmount = orderEnt.OrderAmount;                           
                        }
                    }                    
                }             
                // The mix figures are then fetched again, so the header shows the totals after the
                // save.
                QueryMixEnt();
            }
            catch (Exception ex)
            {
                // Failures here are only logged; the save itself has already succeeded and been
                // reported.
                LogBll.WriteLog("更新缓存", ex);
            }
        }

        /// <summary>
        /// 搭配部分列表滑动事件
        /// </summary>
        private void ListdataRight_Scroll(object sender, AbsListView.ScrollEventArgs e)
        {
            // Reads the first visible child's visible rectangle in the right list and gives the
            // left list the same first position with that top offset. ListdataLeft_Scroll does the
            // reverse, so the two rows stay level.
            try
            {
                View view = this.listdataRight.GetChildAt(0);
                if (view != null)
                {
                    Android.Graphics.Rect r = new Android.Graphics.Rect();
                    listdataRight.GetChildVisibleRect(view, r, null);
                    listdataLeft.SetSelectionFromTop(listdataRight.FirstVisiblePosition, r.Top);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 搭配部分列表滑动事件
        /// </summary>
        private void ListdataLeft_Scroll(object sender, AbsListView.ScrollEventArgs e)
        {
            // Mirror of ListdataRight_Scroll. Setting the other list's selection fires its own
            // Scroll handler, which sets this list to the same position it already has.
            try
            {
                View view = this.listdataLeft.GetChildAt(0);
                if (view != null)
                {
                    Android.Graphics.Rect r = new Android.Graphics.Rect();
                    listdataLeft.GetChildVisibleRect(view, r, null);
                    listdataRight.SetSelectionFromTop(listdataLeft.FirstVisiblePosition, r.Top);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 相关搭配gridview列表项点击事件
        /// </summary>
        private void GvRelateMix_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // e.Position indexes listRelateMix directly, which is also the list the grid's adapter
            // was built from.
            try
            {
                if (listRelateMix.Count > 0)
                {
                    DapeiEnt ent = listRelateMix[e.Position];
                    LoadData(ent.MixId);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 右侧录入单元格点击事件
        /// </summary>
        void AdapterRight_InputCellClick(int rowIndex, int inputType, DapeiOrderDetailEntExt mixEnt, StyleSizeEntExt styleSizeEnt, StyleSizeBoxEntExt styleSizeBoxEnt)
        {
            // While the style toggle is selected, curStyleId is taken from the entity that matches
            // the cell type (row, size or box) and its text is shown; an entity that is null
            // leaves curStyleId empty. currentNumber is reset in every case, so typing always
            // starts fresh for a newly tapped cell.
            try
            {
                if (btnShowStyleDesc.Selected)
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
                    QueryStyleDescByStyleId(curStyleId);
                }
                currentNumber = new StringBuilder();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("显示款信息", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        ///  关注搭配
        /// </summary>
        private void BtnAttention_Click(object sender, EventArgs e)
        {
            // A selected button means the mix is tagged, so the click sends tag 0 to clear it and
            // 1 otherwise, with score 0. curEnt.Tag and the button change only after the service
            // reports success.
            try
            {
                int tag = btnAttention.Selected ? 0 : 1;
                ResultMessage result = bll.SaveMixScoreTag(curEnt.MixId, 0, tag);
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
                    curEnt.Tag = tag;                  
                    btnAttention.Selected = curEnt.Tag == 0 ? false : true;

                    // The flag is copied to every style of the mix shown.
                    if (ParamterConst.UseDapeiGuanzhuWithStyle)
                    {
                        // With UseDapeiGuanzhuWithStyle on, every style in the mix's rows gets the
                        // same tag in the cached product list; styles missing from the cache are
                        // skipped.
                        foreach (string styleId in mixOrderDetail.DetailList.ConvertAll(ent => ent.StyleId))
                        {
                            StyleListEnt ent = CommonBll.ListProducts.Find(delegate(StyleListEnt item) { return item.StyleId.Equals(styleId); });
                            if (ent != null)
                            {
                                ent.Tag = curEnt.Tag;
                            }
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
        /// 显示款描述事件
        /// </summary>
        private void BtnShowStyleDesc_Click(object sender, EventArgs e)
        {
            // Switching to style text clears the panel and refills it only when a style has been
            // picked by tapping a cell.
            try
            {
                btnShowMixDesc.Selected = false;
                btnShowStyleDesc.Selected = true;
                txtGoodsInfo.Text = "";
                if (!string.IsNullOrEmpty(curStyleId))
                {
                    QueryStyleDescByStyleId(curStyleId);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("显示款信息", ex);
            }
        }

        /// <summary>
        /// 显示搭配描述事件
        /// </summary>
        private void BtnShowMixDesc_Click(object sender, EventArgs e)
        {
            // The mix description comes from curEnt.Description, which QueryMixEnt keeps up to
            // date after saves and refreshes.
            try
            {
                btnShowStyleDesc.Selected = false;
                btnShowMixDesc.Selected = true;
                txtGoodsInfo.Text = curEnt.Description;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("显示款信息", ex);
            }
        }

        /// <summary>
        /// 加载款描述
        /// </summary>
        /// <param name="styleId"></param>
        private void QueryStyleDescByStyleId(string styleId)
        {
            // The text is cached per style id. On a miss, the style info is fetched and every line
            // starting with 建议量 or 库存量 is dropped before caching. Null StyleInfo caches empty
            // text, and errors are only logged. The cache is cleared on LoadData and after a
            // store-discount save.
            try
            {
                txtGoodsInfo.Text = "";
                if (dicStyleDesc.ContainsKey(styleId))
                {
                    txtGoodsInfo.Text = dicStyleDesc[styleId].ToString();
                }
                else
                {
                    OrderClient client = new OrderClient();
                    StyleInfoEnt styleInfoEnt = client.GetStyleInfoByStyleId(styleId);
                    StringBuilder sb = new StringBuilder();
                    if (styleInfoEnt.StyleInfo != null)
                    {
                        for (int i = 0; i < styleInfoEnt.StyleInfo.Count; i++)
                        {
                            if (!styleInfoEnt.StyleInfo[i].StartsWith("建议量") && !styleInfoEnt.StyleInfo[i].StartsWith("库存量"))
                            {
                                sb.AppendLine(styleInfoEnt.StyleInfo[i]);
                            }
                        }
                    }
                    txtGoodsInfo.Text = sb.ToString();
                    dicStyleDesc.Add(styleId, sb);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("显示款信息", ex);
            }
        }
        #endregion

        #region 系统方法重构
        /// <summary>
        /// With unsaved edits the user is asked first. Yes only starts a save and the screen stays
        /// open, while No leaves at once. Leaving stops the video and returns Result.Ok if any save
        /// was started, Result.Canceled otherwise.
        /// </summary>
        private void btnback_Click(object sender, EventArgs e)
        {
            try
            {
                if (isChange)
                {
                    ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示",
                        delegate(object o, EventArgs arg)
                        {
                            SaveOrderData(false);
                        },
                        delegate(object o, EventArgs arg)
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
                            Finish();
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
                    Finish();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("退出出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "出错了,请及时反馈给技术人员!\n错误消息：" + ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// 重写返回键响应事件
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Back first closes a full-screen video and returns false. Otherwise it follows the
            // same path as the back button. Other keys go straight to the base handler.
            if (e.KeyCode == Keycode.Back)
            {
                try
                {
                    if (flayouVodPlay.Visibility == ViewStates.Visible)
                    {
                        //全屏状态
                        flVodPlay.CloseFullScreen();
                        return false;
                    }
                    if (isChange)
                    {
                        ComDialogActivity.MessageBoxAsk(this, "订货数据已修改，是否保存？", "提示",
                            delegate(object o, EventArgs arg)
                            {
                                SaveOrderData(false);
                            },
                            delegate(object o, EventArgs arg)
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
                                Finish();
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
                        Finish();
                    }
                }
                catch (Exception ex)
                {
                    LogBll.WriteLog("退出出错", ex);                    
                    // If leaving fails, the error is logged and the key is reported as handled.
                    return true;
                }
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// 界面销毁，清除数据
        /// </summary>
        protected override void OnDestroy()
        {
            // The per-mix caches are emptied and mixOrderDetail is dropped, then a collection is
            // forced before the base destroy runs.
            try
            {
                //清除缓存数据
                listImageName.Clear();
                listRelateMix.Clear();
                mixOrderDetail = null;
                dicBoxTextViewSum.Clear();
                dicTextViewSum.Clear();
                dicStyleDesc.Clear();
                dicStyleId.Clear();
                System.GC.Collect();
                base.OnDestroy();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }


        /// <summary>
        /// Overlay that hosts the video frame while it is in full screen. OnKeyDown checks its
        /// visibility so that Back first leaves full screen.
        /// </summary>
        private FrameLayout flayouVodPlay;
        /// <summary>
        /// Fragments handed to the pager. ShowViewData rebuilds this list on each load with the
        /// image fragment and, when a video exists, the player fragment; ShortVideoPriority decides
        /// which one comes first.
        /// </summary>
        private List<Android.Support.V4.App.Fragment> listFrame = new List<Android.Support.V4.App.Fragment>();
        /// <summary>
        /// Going full screen moves the player frame from its LinearLayout parent into the
        /// flayouVodPlay overlay and shows it; RemoveAllViews empties that whole parent, not just
        /// the frame. Leaving full screen only hides the overlay here. A parent of another type
        /// throws an InvalidCastException, which the catch shows as a message.
        /// </summary>
        void FlVodPlay_ShowFullViewClick(FrameLayout frame, bool isFull)
        {
            try
            {
                if (isFull)
                {
                    LinearLayout framePar = (LinearLayout)frame.Parent;
                    if (framePar != null)
                    {
                        framePar.RemoveAllViews();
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
