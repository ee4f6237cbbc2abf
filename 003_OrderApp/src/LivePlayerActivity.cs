/*
 * Plays a live video stream in a portrait screen, alongside a chat list and a goods panel for the
 * current live session, and opens order-entry screens for the goods or mixes a user picks.
 * OnCreate wires the views, creates the static player if there is none and applies the auto cache
 * strategy. It then starts a message-polling timer, and a goods-polling timer when LiveGoodsAuto
 * is set, and finally calls LoadLiveData. That background load fetches the play URL, live name,
 * mixes and goods, and starts playback when it finishes. The timer tasks run on a Java timer
 * thread and read static state (curentLiveName, curentMaxCno, currentShowIndex, isFirstLoadGoods);
 * their results reach the views through RunOnUiThread. CloseView reports leaving, cancels the
 * timers, releases the player and resets the shared state before finishing, and OnDestroy repeats
 * the releases for any that remain.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using System;
using Android.Widget;
using System.Collections.Generic;
using Android.Runtime;
using System.Threading;
using Android.Text;
using Com.Tencent.Rtmp;
using Com.Tencent.Rtmp.UI;
using System.Text;
using Java.Lang;
using Java.Util;
using BusinessLayer;
using IPadService;
using Android.Views.InputMethods;
using OrderLibrary;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace OrderApp
{
    /// <summary>
    /// Keyboard and orientation changes are declared as handled, so the system does not recreate
    /// the activity for them and the timers and player keep running; the screen is also locked to
    /// portrait.
    /// </summary>
    [Activity(Label = "LivePlayerActivity", WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation)]
    public class LivePlayerActivity : BaseActivity, ITXLivePlayListener
    {
        //腾讯直播图参数开始
        static string NORMAL_PLAY_URL = "http://liveplay.example/live/LIVE_STREAM_ID.flv";
        /// <summary>
        /// Static, so it outlives one activity instance: OnCreate builds a player only when this is
        /// null, and CloseView and OnDestroy set it back to null, so the next instance gets a fresh
        /// player bound to its own context.
        /// </summary>
        private static TXLivePlayer mLivePlayer = null;
        /// <summary>
        /// Recreated on every OnCreate before SetCacheStrategy runs; both SetCacheStrategy and
        /// StartPlay write to it and hand it to the player, so it must be non-null by then.
        /// </summary>
        private static TXLivePlayConfig mPlayConfig = null;
        /// <summary>
        /// Reassigned from the layout on each OnCreate and handed to the player in StartPlay;
        /// CloseView and OnDestroy call its OnDestroy and clear it.
        /// </summary>
        private static TXCloudVideoView mPlayerView;
        private ImageView mLoadingView;
        private Button mBtnPlay;
        private Button mBtnShowMsgList;
        private Button mBtnShowInputMsg;
        private Button mBtnShowGoods;

        private ListView mChatListView;
        /// <summary>
        /// Static backing list of the chat adapter, so it outlives a single activity instance;
        /// entries are added only by AddLiveNewsData, on the UI thread.
        /// </summary>
        private static List<TextChatMsg> mChatMsgList = new List<TextChatMsg>();
        private ChatMessageAdapter mChatMsgAdapter;
        private TextMsgInputDialog mTextMsgInputDialog;

        /// <summary>
        /// Render mode and rotation are fixed in OnCreate and reapplied to the player on every
        /// StartPlay.
        /// </summary>
        private int mCurrentRenderMode;
        private int mCurrentRenderRotation;

        /// <summary>
        /// True only after StartPlay has returned true. The play button reads it to choose between
        /// starting and stopping, and StopPlay resets it.
        /// </summary>
        private bool mIsPlaying;

        public const int ACTIVITY_TYPE_PUBLISH = 1;
        public const int ACTIVITY_TYPE_LIVE_PLAY = 2;
        public const int ACTIVITY_TYPE_VOD_PLAY = 3;
        public const int ACTIVITY_TYPE_LINK_MIC = 4;
        public const int ACTIVITY_TYPE_REALTIME_PLAY = 5;
        /// <summary>
        /// Values accepted by SetCacheStrategy. FAST pins the cache at 1 s, SMOOTH pins it at 5 s
        /// with auto-adjust off, and AUTO lets it move between 1 s and 5 s.
        /// </summary>
        private const int CACHE_STRATEGY_FAST = 1;  //极速
        private const int CACHE_STRATEGY_SMOOTH = 2;//流畅
        private const int CACHE_STRATEGY_AUTO = 3;  //自动
        private const float CACHE_TIME_FAST = 1.0f;     //极速1s
        private const float CACHE_TIME_SMOOTH = 5.0f;   //流畅5s
        /// <summary>
        /// CheckPlayUrl overwrites this from the URL scheme before each StartPlay, so the FLV
        /// default only matters if that check is skipped.
        /// </summary>
        private int mPlayType = TXLivePlayer.PlayTypeLiveFlv;

        /// <summary>
        /// Set by LoadLiveData, or stored as "" when the server gives no URL; CheckPlayUrl then
        /// rejects the empty value and shows a message.
        /// </summary>
        private static string curentPlayUrl = "";
        /// <summary>
        /// Key for every server call here: when it is empty the timers fetch nothing, refresh skips
        /// its load and sent messages are dropped. CloseView resets it to "".
        /// </summary>
        private static string curentLiveName = "";
        /// <summary>
        /// Highest message number received so far. Each message poll sends it, and
        /// MyTimerTask_GetLiveMsgList raises it to the largest Cno in every batch.
        /// </summary>
        private static int curentMaxCno = 0;
        /// <summary>
        /// Texts this user has sent successfully from this screen; the message poll uses them to
        /// skip the echo of a message already shown at send time.
        /// </summary>
        private static List<TextChatMsg> myListMsg = new List<TextChatMsg>();
        private Java.Util.Timer myTimerNews;
        /// <summary>
        /// The news timer and its task; CloseView and OnDestroy cancel the timer and set it to
        /// null.
        /// </summary>
        private TimerTaskMsg myTimerTaskNews;
        //腾讯直播图参数结束

        private LinearLayout llyGoodsView;
        private GridView gridViewGoods;
        /// <summary>
        /// The adapter's Datasource is this same listGoods instance, so a grid position indexes
        /// straight into listGoods.
        /// </summary>
        private LiveGoodsAdapter dataAdt;
        /// <summary>
        /// Cursor for the goods poll: the ShowIndex of the front (newest) item as a string, or "0"
        /// when the list is empty, which is also the value used for a full load.
        /// </summary>
        private static string currentShowIndex = "0";
        private Java.Util.Timer myTimerGoods;
        private TimerTaskGoods myTimerTaskGoods;
        /// <summary>
        /// True while the goods timer callback is running; the refresh and show-goods buttons skip
        /// their own fetch while it is set.
        /// </summary>
        private bool isTimerGetGoods;

        private ImageView imagePlayViewBg;
        private LinearLayout llyGoodsItem;
        /// <summary>
        /// Banner views for the item at the front of listGoods, filled by ShowCurrentLiveItem.
        /// </summary>
        private TextView txtCurOrderId;
        private ImageView imgCurGoodsView;
        private TextView txtCurStyleId;

        /// <summary>
        /// Used both from the UI thread and from the GetData delegates of the async loads.
        /// </summary>
        private QueryClient bllQuery = new QueryClient();
        private SearchEditText txtSearch;
        /// <summary>
        /// Kept newest first: every load path inserts each fetched item at index 0, which reverses
        /// the server's order. For example, a response [A,B,C] becomes [C,B,A]. The refresh and
        /// timer paths lock on it while changing it.
        /// </summary>
        private List<LiveGoodsEnt> listGoods = new List<LiveGoodsEnt>();
        /// <summary>
        /// Entity currently shown in the banner; ShowCurrentLiveItem replaces it only when the
        /// front item differs from it.
        /// </summary>
        private LiveGoodsEnt currentLiveEnt = null;
        /// <summary>
        /// True means search matches mixes; false means search uses the goods search mode. The
        /// quick-search button flips it.
        /// </summary>
        private bool searchMixFlag = false;
        /// <summary>
        /// Static and set to true in OnCreate before the timers start, so the goods timer does not
        /// poll until the first LoadLiveData has either finished or failed.
        /// </summary>
        private static bool isFirstLoadGoods = true;

        /// <summary>
        /// Signatures of the events that the timer tasks raise on the timer thread.
        /// </summary>
        private delegate void LiveGoodsListHandler(List<LiveGoodsEnt> listData);
        private delegate void LiveMsgListHandler(List<LiveNewsEnt> listMsg);

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            try
            {
                // The whole setup is inside one try, so a failure at any step shows its message
                // and leaves the remaining views unwired.
                SetContentView(Resource.Layout.LivePlayerView);
                Button btnCloseView = (Button)FindViewById(Resource.Id.btnCloseView);
                btnCloseView.Click += BtnCloseView_Click;

                txtSearch = FindViewById<SearchEditText>(Resource.Id.txtSearch);
                // The hint is built from the configured order-id caption; the mix-search settings
                // below can replace it.
                txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                txtSearch.IptEditText.InputType = Android.Text.InputTypes.TextVariationUri;
                // The search runs either on the Done action or on a hardware Enter key. For Enter
                // it reacts only to the Up event (ActionId ImeNull), so one key press searches
                // once rather than on both down and up.
                txtSearch.EditorAction += (s, args) =>
                {
                    if (args.ActionId == ImeAction.Done)
                    {
                        SearchData();
                        return;
                    }
                    if (args.Event != null && args.Event.Action == KeyEventActions.Up && args.ActionId == ImeAction.ImeNull)
                    {
                        SearchData();
                    }
                };
                txtSearch.SetBackgroundResource(Resource.Drawable.white_circle_edit);

                // Reset before reading configuration, so if quick mix search is disabled the
                // search stays in goods mode.
                searchMixFlag = false;
                Button btnShowCurGoods = FindViewById<Button>(Resource.Id.btnShowCurGoods);
                // With quick mix search on, the button is shown and toggles the mode;
                // DapeiQuickSearchPriority decides which mode the screen starts in, and the hint
                // shows it.
                if (ParamterConst.UseDapeiQuickSearch == true)
                {
                    btnShowCurGoods.SetBackgroundResource(Resource.Drawable.shape_circle_btn);
                    btnShowCurGoods.Visibility = ViewStates.Visible;
                    btnShowCurGoods.Click += BtnShowCurGoods_Click;

                    if (ParamterConst.DapeiQuickSearchPriority == true)
                    {
                        searchMixFlag = true;
                        txtSearch.IptEditText.Hint = "搭配查询";
                    }
                    else
                    {
                        searchMixFlag = false;
                        txtSearch.IptEditText.Hint = "商品查询";
                    }
                }
                else
                {
                    // With quick mix search off, the button is hidden and searchMixFlag stays
                    // false.
                    btnShowCurGoods.Visibility = ViewStates.Gone;
                }

                Button btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
                btnRefresh.Click += BtnRefresh_Click;

                // The adapter wraps the static chat list, so it shows any messages already held
                // there.
                mChatMsgAdapter = new ChatMessageAdapter(this, mChatMsgList);
                mChatListView = FindViewById<ListView>(Resource.Id.listViewChatMsg);
                mChatListView.VerticalScrollBarEnabled = false;
                mChatListView.OverScrollMode = OverScrollMode.Never;
                mChatListView.Adapter = mChatMsgAdapter;

                // Captured by the chat-toggle handler below, which switches it between Visible and
                // Invisible.
                RelativeLayout chatViewLayout = FindViewById<RelativeLayout>(Resource.Id.chatViewLayout);
                // Created once and reused for every show; its TextSend event is the only path for
                // posting a chat message.
                mTextMsgInputDialog = new TextMsgInputDialog(this, Resource.Style.InputDialog);
                mTextMsgInputDialog.TextSend += MTextMsgInputDialog_TextSend;

                // An existing player is kept, and a new one is built only after a previous
                // CloseView or OnDestroy set it to null.
                if (mLivePlayer == null)
                {
                    mLivePlayer = new TXLivePlayer(this);
                }
                mCurrentRenderMode = TXLiveConstants.RENDER_MODE_ADJUST_RESOLUTION;
                mCurrentRenderRotation = TXLiveConstants.RENDER_ROTATION_PORTRAIT;

                // Must be created before SetCacheStrategy runs further down, since that method
                // writes to it without a null check.
                mPlayConfig = new TXLivePlayConfig();
                mPlayerView = (TXCloudVideoView)FindViewById(Resource.Id.cloud_video_view);
                mPlayerView.ShowLog(false);

                mLoadingView = (ImageView)FindViewById(Resource.Id.loadingImageView);

                mIsPlaying = false;
                mBtnPlay = (Button)FindViewById(Resource.Id.btnPlay);
                // Toggles playback. StopPlay clears mIsPlaying itself, and a failed StartPlay
                // leaves it false, so the next tap tries to start again.
                mBtnPlay.Click += delegate
                {
                    if (mIsPlaying)
                    {
                        StopPlay();
                    }
                    else
                    {
                        mIsPlaying = StartPlay();
                    }
                };
                mBtnShowMsgList = (Button)FindViewById(Resource.Id.btnShowMsgList);
                // The test is against Invisible, so the layout counts as shown unless it is
                // exactly Invisible; the button icon is switched to match the new state.
                mBtnShowMsgList.Click += delegate
                {
                    if (chatViewLayout.Visibility == ViewStates.Invisible)
                    {
                        chatViewLayout.Visibility = ViewStates.Visible;
                        mBtnShowMsgList.SetBackgroundResource(Resource.Drawable.msg_list_show);
                    }
                    else
                    {
                        chatViewLayout.Visibility = ViewStates.Invisible;
                        mBtnShowMsgList.SetBackgroundResource(Resource.Drawable.msg_list_hide);
                    }
                };
                mBtnShowInputMsg = (Button)FindViewById(Resource.Id.btnShowInputMsg);
                mBtnShowInputMsg.Click += delegate
                {
                    ShowInputMsgDialog();
                };

                mBtnShowGoods = (Button)FindViewById(Resource.Id.btnShowGoods);
                mBtnShowGoods.Click += MBtnShowGoods_Click;

                llyGoodsView = FindViewById<LinearLayout>(Resource.Id.llyGoodsView);
                gridViewGoods = FindViewById<GridView>(Resource.Id.gridViewGoods);
                gridViewGoods.ItemClick += GridViewGoods_ItemClick;
                // The adapter shares the listGoods instance, so later loads only need
                // NotifyDataSetChanged, although they also reassign Datasource.
                dataAdt = new LiveGoodsAdapter(this)
                {
                    Datasource = this.listGoods
                };
                gridViewGoods.Adapter = dataAdt;
                Button btnHideGoodsView = FindViewById<Button>(Resource.Id.btnHideGoodsView);
                // Hides the goods panel with a slide-out animation.
                btnHideGoodsView.Click += delegate
                {
                    llyGoodsView.Visibility = ViewStates.Gone;
                    llyGoodsView.Animation = AnimationUtils.MakeOutAnimation(this, true);
                };
                imagePlayViewBg = FindViewById<ImageView>(Resource.Id.imagePlayViewBg);
                llyGoodsItem = FindViewById<LinearLayout>(Resource.Id.llyGoodsItem);
                imgCurGoodsView = FindViewById<ImageView>(Resource.Id.imgCurGoodsView);
                txtCurOrderId = FindViewById<TextView>(Resource.Id.txtCurOrderId);
                txtCurStyleId = FindViewById<TextView>(Resource.Id.txtCurStyleId);
                // The banner stays hidden until ShowCurrentLiveItem finds a front item.
                llyGoodsItem.Visibility = ViewStates.Gone;
                llyGoodsItem.Click += LlyGoodsItem_Click;

                // The auto strategy lets the cache move between 1 s and 5 s. It dereferences
                // mPlayConfig and mLivePlayer, so it has to come after both are set above.
                SetCacheStrategy(CACHE_STRATEGY_AUTO);

                CheckPublishPermission();

                // Set before the goods timer starts, because that timer runs with delay 0; its
                // first runs skip fetching until LoadLiveData clears the flag.
                isFirstLoadGoods = true;
                myTimerNews = new Java.Util.Timer();
                myTimerTaskNews = new TimerTaskMsg();
                // The handler runs on the timer thread. The schedule period is the interval in
                // seconds times 1000, so an interval of 3 gives a run every 3000 ms.
                myTimerTaskNews.GetLiveMsgList += MyTimerTask_GetLiveMsgList;
                //提交计划任务：延时XXX秒后运行指定计划任务，并以每间隔XXX秒的执行频度执行该计划任务
                myTimerNews.Schedule(myTimerTaskNews, 0, ParamterConst.LiveNewsTimeInterval * 1000L);

                // Automatic goods polling is optional. Without it myTimerGoods stays null, and
                // goods are loaded by the show-goods and refresh buttons.
                if (ParamterConst.LiveGoodsAuto)
                {
                    myTimerGoods = new Java.Util.Timer();
                    myTimerTaskGoods = new TimerTaskGoods();
                    myTimerTaskGoods.GetLiveGoodsList += MyTimerTaskGoods_GetLiveGoodsList;
                    //提交计划任务：延时XXX秒后运行指定计划任务，并以每间隔XXX秒的执行频度执行该计划任务
                    myTimerGoods.Schedule(myTimerTaskGoods, 0, ParamterConst.LiveGoodsTimeInterval * 1000L);
                }
                // Runs last: its completion handler starts playback and fills the goods panel.
                LoadLiveData();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void LoadLiveData()
        {
            try
            {
                // The delegates below capture this variable, so the finished handler reads the
                // entity that GetData assigned.
                LiveLicenceEnt tempEnt = new LiveLicenceEnt();
                AsyncTaskGetData asynTask = new AsyncTaskGetData();
                asynTask.PreExcute += ShowProgressDialog;
                // Does all the server calls and the list filling; views are touched only in the
                // finished and error handlers.
                asynTask.GetData += delegate
                {
                    tempEnt = bllQuery.GetLiveData();
                    // An empty URL is stored as "", so StartPlay rejects it through CheckPlayUrl
                    // instead of playing a stale address.
                    if (!string.IsNullOrEmpty(tempEnt.LivePlayUrl))
                    {
                        curentPlayUrl = tempEnt.LivePlayUrl;
                    }
                    else
                    {
                        curentPlayUrl = "";
                    }
                    curentLiveName = tempEnt.LiveName;
                    //商品类型
                    CommonBll.ListMixs = bllQuery.GetMixList();
                    // Goods are loaded only when a live name came back; otherwise listGoods keeps
                    // whatever it already held.
                    if (!string.IsNullOrEmpty(curentLiveName))
                    {
                        // The cursor "0" asks for a full list, matching the reset value of
                        // currentShowIndex.
                        List<LiveGoodsEnt> listDatas = bllQuery.JkLiveGoodsGetList(curentLiveName, "0");
                        listGoods.Clear();
                        foreach (LiveGoodsEnt ent in listDatas)
                        {
                            // Inserting at 0 puts the last item returned at the front, which
                            // becomes the banner item and the poll cursor.
                            listGoods.Insert(0, ent);
                        }
                    }
                };
                asynTask.AynExcuteFinished += delegate (object result)
                {
                    // Playback starts only here, once curentPlayUrl has been set from the server.
                    mIsPlaying = StartPlay();
                    // Shows the live background image, or hides the image view when no name is
                    // given.
                    if (!string.IsNullOrEmpty(tempEnt.ImageName))
                    {
                        ImageHelper.LoadImage(imagePlayViewBg, tempEnt.ImageName, ImageHelper.ImageDisplayType.NoFolder);
                    }
                    else
                    {
                        imagePlayViewBg.Visibility = ViewStates.Gone;
                    }
                    // Sets the poll cursor from the front item, fills the banner and refreshes the
                    // grid.
                    ShowLiveGoodsData();
                    // Cleared after the cursor is set, so the goods timer's first real poll starts
                    // from the loaded list.
                    isFirstLoadGoods = false;
                    DismissProgressDialog();
                };
                asynTask.ExcuteErrorListen += delegate (AsynErrorInfo message)
                {
                    // Also cleared on error, so the goods timer is not blocked for the whole
                    // session.
                    isFirstLoadGoods = false;
                    DismissProgressDialog();
                };
                asynTask.Execute();
            }
            catch (System.Exception ex)
            {
                // Cleared here as well in case Execute itself throws.
                isFirstLoadGoods = false;
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void ShowLiveGoodsData()
        {
            // The cursor comes from the newest (front) item. For example, a front ShowIndex of 12
            // gives "12", and the next goods poll sends "12".
            if (listGoods.Count > 0)
            {
                currentShowIndex = listGoods[0].ShowIndex.ToString();
            }
            else
            {
                currentShowIndex = "0";
            }
            ShowCurrentLiveItem();
            dataAdt.Datasource = this.listGoods;
            dataAdt.NotifyDataSetChanged();
        }

        private void BtnCloseView_Click(object sender, EventArgs e)
        {
            CloseView();
        }

        private void BtnShowCurGoods_Click(object sender, EventArgs e)
        {
            try
            {
                searchMixFlag = !searchMixFlag;
                if (searchMixFlag == true)
                {
                    txtSearch.IptEditText.Hint = "搭配查询";
                }
                else
                {
                    txtSearch.IptEditText.Hint = "商品查询";
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel is opened first, so refresh always shows it even when the load below
                // is skipped.
                if (llyGoodsView.Visibility == ViewStates.Gone)
                {
                    llyGoodsView.Visibility = ViewStates.Visible;
                    llyGoodsView.Animation = AnimationUtils.MakeInAnimation(this, false);
                }
                // The load is skipped while the goods timer callback is running, or when there is
                // no live session.
                if (!isTimerGetGoods && !string.IsNullOrEmpty(curentLiveName))
                {
                    AsyncTaskGetData asynTask = new AsyncTaskGetData();
                    asynTask.PreExcute += ShowProgressDialog;
                    asynTask.GetData += delegate
                    {
                        // The mix list is reloaded too, so mix lookups match the refreshed goods.
                        CommonBll.ListMixs = bllQuery.GetMixList();
                        List<LiveGoodsEnt> listDatas = bllQuery.JkLiveGoodsGetList(curentLiveName, "0");
                        // Locks the same object as the goods timer callback while replacing the
                        // whole list from cursor "0".
                        lock (listGoods)
                        {
                            listGoods.Clear();
                            foreach (LiveGoodsEnt ent in listDatas)
                            {
                                listGoods.Insert(0, ent);
                            }
                        }

                    };
                    asynTask.AynExcuteFinished += delegate (object result)
                    {
                        // Resets the cursor and banner from the new front item, then refreshes the
                        // grid.
                        ShowLiveGoodsData();
                        DismissProgressDialog();
                    };
                    asynTask.ExcuteErrorListen += delegate (AsynErrorInfo message)
                    {
                        DismissProgressDialog();
                    };
                    asynTask.Execute();
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void MBtnShowGoods_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel is toggled: opening it may trigger a load, and closing it only hides
                // it.
                if (llyGoodsView.Visibility == ViewStates.Gone)
                {
                    // The load is done only when automatic polling is off and the timer is not
                    // running; with auto polling the timer keeps the list current.
                    if (!isTimerGetGoods && !ParamterConst.LiveGoodsAuto)
                    {
                        AsyncTaskGetData asynTask = new AsyncTaskGetData();
                        asynTask.PreExcute += ShowProgressDialog;
                        asynTask.GetData += delegate
                        {
                            // A full reload from "0" that replaces the list in the newest-first
                            // order.
                            List<LiveGoodsEnt> listDatas = bllQuery.JkLiveGoodsGetList(curentLiveName, "0");
                            listGoods.Clear();
                            foreach (LiveGoodsEnt ent in listDatas)
                            {
                                listGoods.Insert(0, ent);
                            }
                        };
                        asynTask.AynExcuteFinished += delegate (object result)
                        {
                            // Only the grid is refreshed here; currentShowIndex and the banner
                            // keep their values.
                            dataAdt.Datasource = this.listGoods;
                            dataAdt.NotifyDataSetChanged();
                            DismissProgressDialog();
                        };
                        asynTask.ExcuteErrorListen += delegate (AsynErrorInfo message)
                        {
                            DismissProgressDialog();
                        };
                        asynTask.Execute();
                    }
                    // The panel is shown at once, before the load finishes; the grid fills when
                    // the async task completes.
                    llyGoodsView.Visibility = ViewStates.Visible;
                    llyGoodsView.Animation = AnimationUtils.MakeInAnimation(this, false);
                }
                else
                {
                    llyGoodsView.Visibility = ViewStates.Gone;
                    llyGoodsView.Animation = AnimationUtils.MakeOutAnimation(this, true);
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void GridViewGoods_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                // A negative position is ignored; a valid position indexes listGoods directly
                // because it is the adapter's data source.
                if (e.Position < 0)
                {
                    return;
                }
                LiveGoodsEnt ent = listGoods[e.Position];
                // Goods items carry either a style or a mix; ShowGoodsInputView picks the screen
                // from which one is set.
                ShowGoodsInputView(ent.StyleId, ent.MixId);
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void LlyGoodsItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens until ShowCurrentLiveItem has set a banner item.
                if (currentLiveEnt != null)
                {
                    ShowGoodsInputView(currentLiveEnt.StyleId, currentLiveEnt.MixId);
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void ShowGoodsInputView(string styleId, string mixId)
        {
            try
            {
                // An empty styleId means the item is a mix. The mix must exist in ListMixs,
                // compared case-insensitively, so "m01" matches a stored "M01".
                if (string.IsNullOrEmpty(styleId))
                {
                    int index = CommonBll.ListMixs.FindIndex(ent => ent.MixId.ToUpper().Equals(mixId.ToUpper()));
                    if (index < 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "该搭配不可录入！");
                        return;
                    }

                    Bundle b = new Bundle();
                    Intent intent = new Intent();
                    // The stored MixId is passed, so the input screen gets the server's spelling
                    // rather than the item's.
                    b.PutString("MixId", CommonBll.ListMixs[index].MixId);
                    b.PutString("ParentId", "LivePlayerActivity");
                    intent.SetClass(this, typeof(OrderMixInputActivity));
                    intent.PutExtras(b);
                    // Every input screen is started with request code 2, the code OnActivityResult
                    // checks.
                    this.StartActivityForResult(intent, 2);
                }
                else
                {
                    // A style must exist in the loaded product list before input is allowed; the
                    // match ignores case.
                    int index = CommonBll.ListProducts.FindIndex(ent => ent.StyleId.ToUpper().Equals(styleId.ToUpper()));
                    if (index < 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "该商品不可录入！");
                        return;
                    }

                    // ShowInputView decides between combination, batch-mix and single-goods input.
                    ShowInputView(styleId);
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Called on the timer thread with a non-empty batch from TimerTaskMsg.
        /// </summary>
        private void MyTimerTask_GetLiveMsgList(List<LiveNewsEnt> listMsg)
        {
            try
            {
                foreach (LiveNewsEnt tempEnt in listMsg)
                {
                    // Tracks the largest message number. For example, with a previous maximum of 4
                    // and a batch numbered 5, 6 and 7, it ends at 7, and the next poll sends 7.
                    if (tempEnt.Cno > curentMaxCno)
                    {
                        curentMaxCno = tempEnt.Cno;
                    }
                    // An own message whose text is already in myListMsg was added locally at send
                    // time, so it is skipped here to avoid showing it twice. The match is on text
                    // alone, so any own message repeating an earlier sent text is also skipped.
                    if (tempEnt.UserName.Equals(ParamterConst.LastLoginUserName))
                    {
                        int index = myListMsg.FindIndex(ent => ent.UserMsg.Equals(tempEnt.Evaluate));
                        if (index >= 0)
                        {
                            continue;
                        }
                    }
                    // AddLiveNewsData hands the list change to the UI thread.
                    AddLiveNewsData(tempEnt.Evaluate, tempEnt.UserName);
                }

            }
            catch (System.Exception ex)
            {
                // Errors are only logged here, since this runs off the UI thread.
                LogBll.WriteLog("定时获取消息", ex);
            }
        }

        /// <summary>
        /// Runs on the timer thread. New items are placed at the front of listGoods and the cursor
        /// moves to the new front item. The list and views are touched only on the UI thread.
        /// </summary>
        private void MyTimerTaskGoods_GetLiveGoodsList(List<LiveGoodsEnt> listData)
        {
            try
            {
                // Signals the buttons to skip their own fetch while this batch is being applied.
                isTimerGetGoods = true;

                RunOnUiThread(delegate
                {
                    // Uses the same lock as the refresh load, since both replace or prepend items
                    // in listGoods.
                    lock (listGoods)
                    {
                        // Each new item goes to the front. For example, a list [B,A] with a batch
                        // [C,D] becomes [D,C,B,A], and D's ShowIndex becomes the cursor.
                        foreach (LiveGoodsEnt tempEnt in listData)
                        {
                            listGoods.Insert(0, tempEnt);
                        }
                        if (listGoods.Count > 0)
                        {
                            currentShowIndex = listGoods[0].ShowIndex.ToString();
                        }
                        else
                        {
                            currentShowIndex = "0";
                        }
                    }
                });
                // Run raises this event only with a non-empty batch. The banner and grid update is
                // posted after the insert, so it runs later on the UI thread and sees the new
                // front item.
                if (listData.Count > 0)
                {
                    RunOnUiThread(delegate
                    {
                        ShowCurrentLiveItem();
                        dataAdt.Datasource = this.listGoods;
                        dataAdt.NotifyDataSetChanged();
                    });
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("定时获取消息", ex);
            }
            finally
            {
                isTimerGetGoods = false;
            }
        }

        private void ShowCurrentLiveItem()
        {
            try
            {
                // Only the front (newest) item is considered.
                if (listGoods.Count > 0)
                {
                    LiveGoodsEnt ent = listGoods[0];
                    // && binds tighter than ||, so this is three alternatives: no banner yet, or
                    // the banner item is a mix (empty StyleId) with a different MixId, or it is a
                    // style (empty MixId) with a different StyleId.
                    if (currentLiveEnt == null ||
                        (string.IsNullOrEmpty(currentLiveEnt.StyleId) && !currentLiveEnt.MixId.Equals(ent.MixId))
                        || string.IsNullOrEmpty(currentLiveEnt.MixId) && !currentLiveEnt.StyleId.Equals(ent.StyleId))
                    {
                        currentLiveEnt = ent;
                        // A mix shows its id and name, and a style shows its order id and style
                        // id; the ids are padded with a space on each side.
                        if (string.IsNullOrEmpty(currentLiveEnt.StyleId))
                        {
                            txtCurOrderId.Text = " " + currentLiveEnt.MixId + " ";
                            txtCurStyleId.Text = currentLiveEnt.MixName;
                        }
                        else
                        {
                            txtCurOrderId.Text = " " + currentLiveEnt.OrderId + " ";
                            txtCurStyleId.Text = currentLiveEnt.StyleId;
                        }

                        // Loads the item image into the banner and shows the banner.
                        ImageHelper.LoadImage(imgCurGoodsView, currentLiveEnt.ImageName, ImageHelper.ImageDisplayType.NoFolder);
                        llyGoodsItem.Visibility = ViewStates.Visible;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Only logged, since this also runs from posted timer work.
                LogBll.WriteLog("显示当前项", ex);
            }
        }

        private void ShowInputMsgDialog()
        {
            try
            {
                // The dialog is stretched to the full display width before it is shown.
                Display defaultDisplay = WindowManager.DefaultDisplay;
                Android.Graphics.Point displaySize = new Android.Graphics.Point();
                defaultDisplay.GetSize(displaySize);
                WindowManagerLayoutParams attributes = mTextMsgInputDialog.Window.Attributes;
                attributes.Width = displaySize.X;

                mTextMsgInputDialog.Window.Attributes = attributes;
                mTextMsgInputDialog.SetCancelable(true);
                // Asks for the soft keyboard to be visible when the dialog opens.
                mTextMsgInputDialog.Window.SetSoftInputMode(SoftInput.StateVisible);
                mTextMsgInputDialog.Show();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void MTextMsgInputDialog_TextSend(string msg, bool tanmuOpen)
        {
            try
            {
                // With no live session the message is dropped without any notice.
                if (!string.IsNullOrEmpty(curentLiveName))
                {
                    // Saves on the server first; the message is shown locally only when the save
                    // succeeded.
                    ResultMessage result = bllQuery.JkSaveLiveNews(curentLiveName, msg);
                    if (result.ResultFlag)
                    {
                        // The text is recorded before the local echo, so the next poll recognises
                        // the server copy as already shown.
                        TextChatMsg entity = new TextChatMsg();
                        entity.UserName = ParamterConst.LastLoginUserName;
                        entity.UserMsg = msg;
                        myListMsg.Add(entity);
                        AddLiveNewsData(msg, ParamterConst.LastLoginUserName);
                    }
                    else
                    {
                        // On failure the server's result text is shown.
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, result.ResultString);
                    }
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// The list is changed, the adapter notified and the view scrolled on the UI thread,
        /// because this is also called from the timer thread.
        /// </summary>
        private void AddLiveNewsData(string msg, string user)
        {
            try
            {
                TextChatMsg entity = new TextChatMsg();
                entity.UserName = user;
                entity.UserMsg = msg;
                RunOnUiThread(new Action(delegate ()
                {
                    mChatMsgList.Add(entity);
                    mChatMsgAdapter.NotifyDataSetChanged();
                    // Scrolls to the new last row; the list is non-empty after the add, so Count -
                    // 1 is at least 0.
                    mChatListView.SetSelection(mChatMsgList.Count - 1);
                }));
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("新增消息", ex);
            }
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            return base.OnTouchEvent(e);
        }

        /// <summary>
        /// The loading view's drawable must be an AnimationDrawable, since the cast below throws
        /// otherwise; the null check covers calls made before the view is found.
        /// </summary>
        private void StartLoadingAnimation()
        {
            if (mLoadingView != null)
            {
                mLoadingView.Visibility = ViewStates.Visible;
                ((AnimationDrawable)mLoadingView.Drawable).Start();
            }
        }

        private void StopLoadingAnimation()
        {
            if (mLoadingView != null)
            {
                mLoadingView.Visibility = ViewStates.Gone;
                ((AnimationDrawable)mLoadingView.Drawable).Stop();
            }
        }

        private bool CheckPlayUrl(string playUrl)
        {
            if (TextUtils.IsEmpty(playUrl) || (!playUrl.StartsWith("http://") && !playUrl.StartsWith("https://") && !playUrl.StartsWith("rtmp://") && !playUrl.StartsWith("/")))
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "播放地址不合法，直播目前仅支持rtmp,flv播放方式！");
                return false;
            }
            else if (playUrl.StartsWith("rtmp://"))
            {
                mPlayType = TXLivePlayer.PlayTypeLiveRtmp;
            }
            else if ((playUrl.StartsWith("http://") || playUrl.StartsWith("https://")) && playUrl.Contains(".flv"))
            {
                mPlayType = TXLivePlayer.PlayTypeLiveFlv;
            }
            else
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "播放地址不合法，直播目前仅支持rtmp,flv播放方式！");
                return false;
            }
            return true;
        }

        private bool StartPlay()
        {
            try
            {
                // Reads the static URL set by LoadLiveData.
                string playUrl = curentPlayUrl;

                if (!CheckPlayUrl(playUrl))
                {
                    return false;
                }

                // The play button is hidden before the player starts.
                mBtnPlay.Visibility = ViewStates.Invisible;
                // The view, listener, software decoding, rotation and render mode are applied on
                // every start, since StopPlay detaches the listener.
                mLivePlayer.SetPlayerView(mPlayerView);
                mLivePlayer.SetPlayListener(this);
                mLivePlayer.EnableHardwareDecode(false);
                mLivePlayer.SetRenderRotation(mCurrentRenderRotation);
                mLivePlayer.SetRenderMode(mCurrentRenderMode);

                // Message delivery is enabled so that PLAY_EVT_GET_MESSAGE events reach
                // OnPlayEvent.
                mPlayConfig.SetEnableMessage(true);
                mLivePlayer.SetConfig(mPlayConfig);

                // A nonzero start result counts as failure, and the caller's mIsPlaying stays
                // false.
                int result = mLivePlayer.StartPlay(playUrl, mPlayType);
                if (result != 0)
                {
                    return false;
                }
                // The loading animation runs until a begin or first-frame event stops it.
                StartLoadingAnimation();
                return true;
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
            return false;
        }

        private void StopPlay()
        {
            try
            {
                // The play button is shown again so the user can restart.
                mBtnPlay.Visibility = ViewStates.Visible;
                StopLoadingAnimation();
                if (mLivePlayer != null)
                {
                    mLivePlayer.StopRecord();
                    // The listener is detached before stopping, so the stop raises no further
                    // OnPlayEvent calls here.
                    mLivePlayer.SetPlayListener(null);
                    mLivePlayer.StopPlay(true);
                }
                mIsPlaying = false;
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        public void OnPlayEvent(int paramInt, Bundle paramBundle)
        {
            try
            {
                // Begin and first-frame events end the loading animation, and a loading event
                // restarts it.
                if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_BEGIN)
                {
                    StopLoadingAnimation();
                }
                else if (paramInt == TXLiveConstants.PLAY_ERR_NET_DISCONNECT || paramInt == TXLiveConstants.PLAY_EVT_PLAY_END)
                {
                    StopPlay();
                }
                else if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_LOADING)
                {
                    StartLoadingAnimation();
                }
                else if (paramInt == TXLiveConstants.PLAY_EVT_RCV_FIRST_I_FRAME)
                {
                    StopLoadingAnimation();
                }
                else if (paramInt == TXLiveConstants.PLAY_EVT_CHANGE_RESOLUTION)
                {
                    return;
                }
                else if (paramInt == TXLiveConstants.PLAY_EVT_CHANGE_ROTATION)
                {
                    return;
                }
                else if (paramInt == TXLiveConstants.PLAY_EVT_GET_MESSAGE)
                {
                    if (paramBundle != null)
                    {
                        byte[] data = paramBundle.GetByteArray(TXLiveConstants.EVT_GET_MSG);
                        string str = "";
                        if (data != null && data.Length > 0)
                        {
                            try
                            {
                                str = Encoding.Default.GetString(data);
                            }
                            catch (System.Exception ex)
                            {
                                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                            }
                        }
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, str);
                    }
                }

                // Any negative code also shows the event's message text, in addition to whatever
                // branch above matched it.
                if (paramInt < 0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, paramBundle.GetString(TXLiveConstants.EVT_MSG));
                }
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        protected string GetNetStatusString(Bundle status)
        {
            return "";
        }

        /// <summary>
        /// 网络状态回调
        /// </summary>
        public void OnNetStatus(Bundle status)
        {
        }

        /// <summary>
        /// 是否具有发布权限
        /// </summary>
        private bool CheckPublishPermission()
        {
            return true;
        }

        public override void OnBackPressed()
        {
            // Playback is stopped before the default back handling finishes the activity.
            StopPlay();
            base.OnBackPressed();
        }

        private void CloseView()
        {
            try
            {
                // The server is told with the live name before curentLiveName is cleared below.
                bllQuery.JkLiveUserCount(curentLiveName, "2");
                try
                {
                    // Cancelling and nulling the timers makes OnDestroy skip them later.
                    if (myTimerNews != null)
                    {
                        myTimerNews.Cancel();
                        myTimerNews.Purge();//清除已经取消但是在计划任务队列里面 的计划任务
                        myTimerNews = null;
                    }
                    if (myTimerGoods != null)
                    {
                        myTimerGoods.Cancel();
                        myTimerGoods.Purge();
                        myTimerGoods = null;
                    }
                }
                catch (System.Exception ex)
                {
                    // The inner catch only logs, so a timer failure does not stop the player
                    // release below.
                    LogBll.WriteLog("退出", ex);
                }

                // StopPlay checks the player for null, so it still works if the player was already
                // released.
                StopPlay();
                if (mLivePlayer != null)
                {
                    mLivePlayer.StopPlay(true);
                    mLivePlayer = null;
                }
                if (mPlayerView != null)
                {
                    mPlayerView.OnDestroy();
                    mPlayerView = null;
                }
                mPlayConfig = null;
                // Clearing the live name makes any timer run still in progress skip its server
                // call.
                curentLiveName = "";
                // The shared mix list and the goods state are reset, so the next live screen
                // starts empty with cursor "0".
                CommonBll.ListMixs.Clear();
                listGoods.Clear();
                currentShowIndex = "0";
                currentLiveEnt = null;
                SetResult(Result.Ok);
                Finish();
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // The Back key closes through CloseView on key down. Base handling may still reach
            // OnBackPressed, whose StopPlay copes with the already released player.
            if (e.KeyCode == Keycode.Back)
            {
                CloseView();
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// Stops the timers and releases the player and view again. The null checks make this do
        /// nothing after CloseView has already released them.
        /// </summary>
        protected override void OnDestroy()
        {
            // The base call comes first; the null checks below make each release a no-op after
            // CloseView.
            base.OnDestroy();
            try
            {
                if (myTimerNews != null)
                {
                    myTimerNews.Cancel();
                    myTimerNews = null;
                }
                if (myTimerGoods != null)
                {
                    myTimerGoods.Cancel();
                    myTimerGoods = null;
                }
                if (mLivePlayer != null)
                {
                    mLivePlayer.StopPlay(true);
                    mLivePlayer = null;
                }
                if (mPlayerView != null)
                {
                    mPlayerView.OnDestroy();
                    mPlayerView = null;
                }
                mPlayConfig = null;
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                // All input screens return with request code 2; nothing here is refreshed on
                // return.
                if (requestCode == 2)
                {

                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("数据加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        public void SetCacheStrategy(int nCacheStrategy)
        {
            // For example, AUTO sets auto-adjust on with a minimum of 1 s and a maximum of 5 s,
            // while FAST sets both limits to 1 s. Any other value changes nothing.
            switch (nCacheStrategy)
            {
                case CACHE_STRATEGY_FAST:
                    mPlayConfig.SetAutoAdjustCacheTime(true);
                    mPlayConfig.SetMaxAutoAdjustCacheTime(CACHE_TIME_FAST);
                    mPlayConfig.SetMinAutoAdjustCacheTime(CACHE_TIME_FAST);
                    // Each case pushes the config to the player right away, so mLivePlayer must be
                    // non-null.
                    mLivePlayer.SetConfig(mPlayConfig);
                    break;
                case CACHE_STRATEGY_SMOOTH:
                    mPlayConfig.SetAutoAdjustCacheTime(false);
                    mPlayConfig.SetMaxAutoAdjustCacheTime(CACHE_TIME_SMOOTH);
                    mPlayConfig.SetMinAutoAdjustCacheTime(CACHE_TIME_SMOOTH);
                    mLivePlayer.SetConfig(mPlayConfig);
                    break;
                case CACHE_STRATEGY_AUTO:
                    mPlayConfig.SetAutoAdjustCacheTime(true);
                    mPlayConfig.SetMaxAutoAdjustCacheTime(CACHE_TIME_SMOOTH);
                    mPlayConfig.SetMinAutoAdjustCacheTime(CACHE_TIME_FAST);
                    mLivePlayer.SetConfig(mPlayConfig);
                    break;
            }
        }

        private void SearchData()
        {
            try
            {
                DeviceHelper.SoftInputDisplaySwitch(this);
                // Blank input returns without a search.
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim()))
                {
                    return;
                }
                // The trimmed, upper-cased text is compared with upper-cased fields for
                // case-insensitive matching, and the box is cleared before the search.
                string tempSearchString = txtSearch.TextValue.Trim().ToUpper();
                txtSearch.IptEditText.Text = "";
                // Mix search tries an exact MixId, then an exact MixName, then a substring of
                // either, and opens the first match. For example, input "1" with mixes "M1" and
                // "M10" finds no exact match, and the substring step then opens whichever of the
                // two comes first in ListMixs.
                if (searchMixFlag == true)
                {
                    List<DapeiEnt> listDapei = new List<DapeiEnt>();
                    listDapei.AddRange(CommonBll.ListMixs.FindAll(ent => ent.MixId.ToUpper().Equals(tempSearchString)));
                    if (listDapei.Count == 0)
                    {
                        listDapei.AddRange(CommonBll.ListMixs.FindAll(ent => ent.MixName.ToUpper().Equals(tempSearchString)));
                    }
                    if (listDapei.Count == 0)
                    {
                        listDapei.AddRange(CommonBll.ListMixs.FindAll(ent =>
                        ent.MixId.ToUpper().Contains(tempSearchString) || ent.MixName.ToUpper().Contains(tempSearchString)));
                    }
                    if (listDapei.Count == 0)//点搜索的时候如果 集合为空则 提示没有满足条件的搭配
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的搭配！");
                        return;
                    }

                    Bundle b = new Bundle();
                    Intent intent = new Intent();
                    b.PutString("MixId", listDapei[0].MixId);
                    b.PutString("ParentId", "LivePlayerActivity");
                    intent.SetClass(this, typeof(OrderMixInputActivity));
                    intent.PutExtras(b);
                    this.StartActivityForResult(intent, 2);
                }
                else if (ParamterConst.PhoneGoodsSearchMode == 1)
                {
                    List<StyleListEnt> listStyle = new List<StyleListEnt>();
                    listStyle.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(tempSearchString)));
                    if (listStyle.Count == 0)
                    {
                        listStyle.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(tempSearchString)));
                    }
                    if (listStyle.Count == 0)//点搜索的时候如果 集合为空则 提示没有满足条件的款式
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                        return;
                    }
                    ShowInputView(listStyle[0].StyleId);
                }
                else
                {
                    Bundle b = new Bundle();
                    b.PutString("SearchString", tempSearchString);
                    b.PutString("ParentId", "LivePlayerActivity");
                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderSearchActivity));
                    intent.PutExtras(b);
                    this.StartActivityForResult(intent, 2);
                }
            }
            catch (System.Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void ShowInputView(string styleId)
        {
            try
            {
                Bundle b = new Bundle();
                Intent intent = new Intent();
                // Records whether a combination or mix screen was chosen; when none was, the
                // single-goods screen is used.
                bool flag = false;
                // Combination input is checked first, and batch input only when combination input
                // is off. If combination input is on but returns no id, batch input is not tried
                // and single-goods input opens.
                if (ParamterConst.UseGoodsCombinationInput)
                {
                    // A new QueryClient is called synchronously on the calling thread, which is
                    // the UI thread here.
                    string combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(styleId);
                    if (!string.IsNullOrEmpty(combinationId))
                    {
                        b.PutString("CombinationId", combinationId);
                        b.PutString("ParentId", "LivePlayerActivity");
                        intent.SetClass(this, typeof(OrderCombinationInputActivity));
                        flag = true;
                    }
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    DapeiEnt dapeiEnt = new QueryClient().GetDapeiListsByStyleId(styleId);
                    if (dapeiEnt != null && !string.IsNullOrEmpty(dapeiEnt.MixId))
                    {
                        b.PutString("MixId", dapeiEnt.MixId);
                        b.PutString("ParentId", "LivePlayerActivity");
                        intent.SetClass(this, typeof(OrderMixInputActivity));
                        flag = true;
                    }
                }
                if (!flag)
                {
                    b.PutString("StyleId", styleId);
                    b.PutString("ParentId", "LivePlayerActivity");
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }

                intent.PutExtras(b);
                this.StartActivityForResult(intent, 2);
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Timer task that polls chat messages for the static live name from the last seen message
        /// number, and raises GetLiveMsgList only with a non-empty result.
        /// </summary>
        private class TimerTaskMsg : TimerTask
        {
            //每隔一定时间执行一定任务（run方法） 
            public event LiveMsgListHandler GetLiveMsgList;
            private volatile QueryClient bll = new QueryClient();
            /// <summary>
            /// Guards against starting a new fetch while a previous Run is still inside one; it is
            /// reset in finally, so an exception does not block later runs.
            /// </summary>
            private volatile bool isRuning = false;
            public override void Run()
            {
                try
                {
                    if (isRuning)
                    {
                        return;
                    }
                    isRuning = true;
                    if (!string.IsNullOrEmpty(curentLiveName))
                    {
                        // Reads the outer static fields directly, so it sees values changed by
                        // CloseView or a message batch.
                        List<LiveNewsEnt> listMsg = bll.JkGetLiveNewsData(curentLiveName, curentMaxCno);
                        if (listMsg.Count > 0 && GetLiveMsgList != null)
                        {
                            GetLiveMsgList(listMsg);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    LogBll.WriteLog("定时任务", ex);
                }
                finally
                {
                    isRuning = false;
                }
            }
        }

        /// <summary>
        /// Timer task that polls goods for the live session from currentShowIndex once the first
        /// load is done, and raises GetLiveGoodsList only with a non-empty result.
        /// </summary>
        private class TimerTaskGoods : TimerTask
        {
            public event LiveGoodsListHandler GetLiveGoodsList;
            private volatile QueryClient bll = new QueryClient();
            private volatile bool isRuning = false;
            public override void Run()
            {
                try
                {
                    if (isRuning)
                    {
                        return;
                    }
                    isRuning = true;
                    // Waits for isFirstLoadGoods to clear, so polling starts from the cursor set
                    // by the initial load.
                    if (!string.IsNullOrEmpty(curentLiveName) && !isFirstLoadGoods)
                    {
                        // The local list is separate from the activity's listGoods; the handler
                        // prepends its items to that list.
                        List<LiveGoodsEnt> listGoods = bll.JkLiveGoodsGetList(curentLiveName, currentShowIndex);
                        if (listGoods.Count > 0 && GetLiveGoodsList != null)
                        {
                            GetLiveGoodsList(listGoods);
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    LogBll.WriteLog("定时任务", ex);
                }
                finally
                {
                    isRuning = false;
                }
            }
        }
    }
}
