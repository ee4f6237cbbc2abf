/*
 * Runs a portrait live-streaming screen that captures the camera, pushes it to an RTMP address and
 * shows a live chat list over the preview. OnCreate starts an asynchronous query for the push
 * address, live name and licence, binds the views, builds a TXLivePusher with its
 * TXLivePushConfig, registers a call-state listener and two settings fragments, then schedules a
 * repeating timer task. Each tick runs on the timer thread: it fetches chat messages newer than
 * the highest number seen so far and the viewer count, and hands them to handlers that switch to
 * the UI thread. Several settings callbacks edit the shared mLivePushConfig and reapply it only
 * while pushing; otherwise StartRTMPPush reads the fragments again when a push begins. Lifecycle
 * methods pause, resume and stop the pusher, and closing or destroying the screen cancels the
 * timer.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using Android.Support.V7.App;
using Android.Telephony;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

using Com.Tencent.Rtmp;
using Com.Tencent.Rtmp.UI;

using Java.Util;

using BusinessLayer;

namespace OrderApp
{
    /// <summary>
    /// Orientation and keyboard changes are declared as handled by the activity, so rotating or
    /// toggling the keyboard does not recreate it. A recreate would rebuild the pusher and the
    /// timer.
    /// </summary>
    [Activity(Label = "LivePusherActivity", ConfigurationChanges = global::Android.Content.PM.ConfigChanges.KeyboardHidden | global::Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class LivePusherActivity : BaseActivity, ITXLivePushListener, PusherSettingFragment.IOnSettingChangeListener, PusherMoreFragment.IOnMoreChangeListener
    {
        /// <summary>
        /// The three beauty values and mBeautyStyle are passed together to SetBeautyFilter. The
        /// default of 6 lies inside the 0 to 9 range of the beauty seek bar.
        /// </summary>
        private int mBeautyLevel = 6;
        private int mWhiteningLevel = 6;
        private int mRuddyLevel = 6;
        private bool mFrontCamera = true;
        /// <summary>
        /// SetPushScene overwrites this resolution, and StartRTMPPush writes it into the config on
        /// each start.
        /// </summary>
        private int mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_960_540;

        private const int CACHE_STRATEGY_FAST = 1;
        private const int CACHE_STRATEGY_SMOOTH = 2;
        private const int CACHE_STRATEGY_AUTO = 3;
        private const float CACHE_TIME_FAST = 1.0f;
        private const float CACHE_TIME_SMOOTH = 5.0f;

        public const int ACTIVITY_TYPE_PUBLISH = 1;
        public const int ACTIVITY_TYPE_LIVE_PLAY = 2;
        public const int ACTIVITY_TYPE_VOD_PLAY = 3;
        public const int ACTIVITY_TYPE_LINK_MIC = 4;
        public const int ACTIVITY_TYPE_REALTIME_PLAY = 5;

        /// <summary>
        /// This config object is shared by every settings callback. SetPushScene replaces it with
        /// the pusher's own Config, so later edits act on what the pusher holds.
        /// </summary>
        private TXLivePushConfig mLivePushConfig;
        private TXLivePusher mLivePusher;
        private TXCloudVideoView mPusherView;
        private TextView mTvNetBusyTips;
        private Button mBtnStartPush;
        private PusherMoreFragment mPushMoreFragment;
        private PusherSettingFragment mPushSettingFragment;
        private int mBeautyStyle;
        /// <summary>
        /// Set only after StartPusher succeeds and cleared by StopRTMPPush. The start button
        /// toggles on it, and OnResume and OnStop check it.
        /// </summary>
        private bool mIsPushing;
        private Bitmap mWaterMarkBitmap;
        private PhoneStateListener mPhoneListener;
        private TextView txtUserCount;
        private Button mBtnShowMsgList;
        private Button mBtnShowInputMsg;
        private SeekBar mSeekBar;
        private LinearLayout llySeekBar;
        private TextView txtSeekbarValue;
        private ListView mChatListView;
        private ChatMessageAdapter mChatMsgAdapter;
        private TextMsgInputDialog mTextMsgInputDialog;
        private int mCurrentRenderMode;
        private int mCurrentRenderRotation;
        /// <summary>
        /// These static fields are readable from the nested TimerTaskMsg, which holds no activity
        /// reference. They also outlive this activity instance, so chat history, the highest
        /// message number and the live name carry over into the next one.
        /// </summary>
        private static List<TextChatMsg> mChatMsgList = new List<TextChatMsg>();
        private static string curentPushUrl;
        private static string curentLiveName;
        private static int curentMaxCno;
        /// <summary>
        /// The Java timer runs its task on its own background thread. Handlers reached from the
        /// task must therefore post view changes back with RunOnUiThread.
        /// </summary>
        private Timer myTimer;
        private TimerTaskMsg myTimerTask;
        /// <summary>
        /// Holds the messages this user sent from this screen. The polling handler uses it to skip
        /// its own messages that AddLiveNewsData already showed at send time.
        /// </summary>
        private static List<TextChatMsg> myListMsg = new List<TextChatMsg>();
        QueryClient bllQuery = new QueryClient();

        /// <summary>
        /// Every setup step shares one try block. Any exception skips the remaining steps and shows
        /// its message in a box, so the screen can stay without a pusher, listeners or timer.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            try
            {
                SetContentView(Resource.Layout.activity_live_pusher);
                // The returned flag is not used. Setup goes on while any permission request is
                // still pending.
                CheckPublishPermission();
                // Returns after starting the query. The push address and live name are filled in
                // later by the query's finish handler, so they may still be empty while the rest
                // of OnCreate runs.
                LoadLiveData();
                Button btnClose = (Button)FindViewById(Resource.Id.btn_close);
                btnClose.Click += BtnCloseView_Click;
                mPusherView = (TXCloudVideoView)FindViewById(Resource.Id.pusher_tx_cloud_view);
                mTvNetBusyTips = (TextView)FindViewById(Resource.Id.tv_net_busy);

                txtUserCount = FindViewById<TextView>(Resource.Id.live_view_user_count);
                txtUserCount.Text = "0";

                llySeekBar = FindViewById<LinearLayout>(Resource.Id.ly_beauty);
                txtSeekbarValue= FindViewById<TextView>(Resource.Id.txt_beauty_value);
                mSeekBar = (SeekBar)FindViewById(Resource.Id.settings_beauty);
                // The bar covers 0 to 9 and starts at mBeautyLevel. Its label is set by hand here
                // because ProgressChanged only reports later changes.
                mSeekBar.Min = 0;
                mSeekBar.Max = 9;
                txtSeekbarValue.Text = mBeautyLevel.ToString();
                mSeekBar.Progress = mBeautyLevel;
                mSeekBar.ProgressChanged += MSeekBar_ProgressChanged;
                //默认隐藏美颜控件
                llySeekBar.Visibility = ViewStates.Gone;

                // The chat width is the screen width less 20 density-scaled units. For a 1080 px
                // wide screen at density 3, that gives 1080 - 60 = 1020 px for the chat list, and
                // the outer container gets twice that, 2040 px.
                int dialogWidth = System.Convert.ToInt32((ParamterConst.ScreenWidthPixls - 20 * ParamterConst.ScreenDensity));
                LinearLayout llyTotalChatShow = FindViewById<LinearLayout>(Resource.Id.total_chat_show);
                llyTotalChatShow.LayoutParameters = new FrameLayout.LayoutParams(dialogWidth * 2, LinearLayout.LayoutParams.MatchParent);
                LinearLayout llyChatShow = FindViewById<LinearLayout>(Resource.Id.live_chat_view);
                llyChatShow.LayoutParameters = new LinearLayout.LayoutParams(dialogWidth, LinearLayout.LayoutParams.MatchParent);
                mChatListView = FindViewById<ListView>(Resource.Id.chat_list);
                mChatListView.LayoutParameters = new LinearLayout.LayoutParams(dialogWidth, LinearLayout.LayoutParams.MatchParent);
                // The adapter is bound to the static mChatMsgList, so AddLiveNewsData only appends
                // to that list and notifies the adapter.
                mChatMsgAdapter = new ChatMessageAdapter(this, mChatMsgList);
                mChatListView.VerticalScrollBarEnabled = false;
                mChatListView.OverScrollMode = OverScrollMode.Never;
                mChatListView.Adapter = mChatMsgAdapter;

                mTextMsgInputDialog = new TextMsgInputDialog(this, Resource.Style.InputDialog);
                mTextMsgInputDialog.TextSend += MTextMsgInputDialog_TextSend;

                mCurrentRenderMode = TXLiveConstants.RENDER_MODE_ADJUST_RESOLUTION;
                mCurrentRenderRotation = TXLiveConstants.RENDER_ROTATION_PORTRAIT;

                // The pusher must exist before InitListener, which hands it to the call-state
                // listener. It must also exist before the fragments call back into this activity.
                mLivePusher = new TXLivePusher(this);
                mLivePushConfig = new TXLivePushConfig();

                mLivePushConfig.SetVideoEncodeGop(5);
                // Assigns the initial config. StartRTMPPush fills in the rest of it before it
                // starts pushing.
                mLivePusher.Config = mLivePushConfig;

                InitListener();
                InitToolBottom();
                InitFragment();
                // The handlers are attached before Schedule. The first tick runs at delay 0 and
                // would otherwise find no subscribers.
                myTimer = new Timer();
                myTimerTask = new TimerTaskMsg();
                myTimerTask.GetLiveMsgList += MyTimerTask_GetLiveMsgList;
                myTimerTask.GetLiveUserCount += MyTimerTask_GetLiveUserCount;
                // LiveNewsTimeInterval is multiplied by 1000 because Schedule takes milliseconds.
                // An interval of 3 gives a 3000 ms period.
                myTimer.Schedule(myTimerTask, 0, ParamterConst.LiveNewsTimeInterval* 1000);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Wires the bottom toolbar: push start and stop, the comment dialog, the two settings
        /// fragments, the camera switch and the beauty panel. The fragment handlers assume
        /// InitFragment has already run.
        /// </summary>
        private void InitToolBottom()
        {
            try
            {
                //视屏直播控制按钮
                mBtnStartPush = (Button)FindViewById(Resource.Id.btn_start_push);
                // One button both starts and stops, chosen by mIsPushing. That flag stays false
                // when StartRTMPPush fails, so the next tap tries to start again.
                mBtnStartPush.Click += (sender, e) =>
                {
                    if (!mIsPushing)
                    {
                        StartRTMPPush();
                    }
                    else
                    {
                        StopRTMPPush();
                    }
                };
                //显示输入评论界面
                mBtnShowInputMsg = (Button)FindViewById(Resource.Id.btn_focus);
                mBtnShowInputMsg.Click += (sender, e) =>
                {
                    ShowInputMsgDialog();
                };
                //推流设置
                View viewStting = FindViewById(Resource.Id.setting_view);
                // Opens the settings fragment when it is hidden and dismisses it when it is shown.
                // Any exception thrown by the dismiss is caught and dropped, and the fragment
                // stays open.
                viewStting.Click += (sender, e) =>
                {
                    if (mPushSettingFragment.IsVisible)
                    {
                        try
                        {
                            mPushSettingFragment.DismissAllowingStateLoss();
                        }
                        catch (System.Exception ex)
                        {

                        }
                    }
                    else
                    {
                        mPushSettingFragment.Show(FragmentManager, "push_setting_fragment");
                    }
                };
                //推流更多
                View viewMore = FindViewById(Resource.Id.more_view);
                viewMore.Click += (sender, e) =>
                {

                    if (mPushMoreFragment.IsVisible)
                    {
                        try
                        {
                            mPushMoreFragment.DismissAllowingStateLoss();
                        }
                        catch (System.Exception ex)
                        {

                        }
                    }
                    else
                    {
                        mPushMoreFragment.Show(FragmentManager, "push_more_fragment");
                    }
                };
                //前后摄像头切换
                View viewCameraChange = FindViewById(Resource.Id.change_camera_view);
                // The button's Tag holds the camera currently in use. A null Tag, on the first
                // tap, counts as front. Trace: first tap, Tag null, so Tag becomes false, the
                // back-camera icon is set, mFrontCamera becomes false and the camera switches.
                // Second tap, Tag false, so everything flips back to front.
                viewCameraChange.Click += (sender, e) =>
                {
                    Button flashBtn = sender as Button;
                    if (flashBtn.Tag == null || (bool)flashBtn.Tag)
                    {
                        flashBtn.Tag = false;
                        flashBtn.SetBackgroundResource(Resource.Drawable.camera);
                        mFrontCamera = false;
                    }
                    else
                    {
                        flashBtn.Tag = true;
                        flashBtn.SetBackgroundResource(Resource.Drawable.camera_change);
                        mFrontCamera = true;
                    }
                    // Switches the live camera on every tap. mFrontCamera is recorded so that
                    // StartRTMPPush can switch again after a fresh preview when the back camera
                    // was chosen.
                    mLivePusher.SwitchCamera();
                };

                //美颜选项
                View viewBeauty = FindViewById(Resource.Id.beauty_view);
                // Toggles the beauty seek-bar panel. OnTouchEvent also hides it when a touch
                // reaches the activity.
                viewBeauty.Click += (sender, e) =>
                {
                    if (llySeekBar.Visibility == ViewStates.Gone)
                    {
                        llySeekBar.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        llySeekBar.Visibility = ViewStates.Gone;
                    }
                };
        }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Creates each fragment only once, loads its config and registers this activity for its
        /// callbacks. StartRTMPPush, OnResume, OnStop and OnPushEvent read mPushMoreFragment
        /// without a null check, so this must run before any of them.
        /// </summary>
        private void InitFragment()
        {
            try
            {
                if (mPushSettingFragment == null)
                {
                    mPushSettingFragment = new PusherSettingFragment();
                    mPushSettingFragment.LoadConfig(this);
                    mPushSettingFragment.SetOnSettingChangeListener(this);
                }
                if (mPushMoreFragment == null)
                {
                    mPushMoreFragment = new PusherMoreFragment();
                    mPushMoreFragment.LoadConfig(this);
                    mPushMoreFragment.SetMoreChangeListener(this);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 获取许可信息
        /// </summary>
        private void LoadLiveData()
        {
            try
            {
                // entRf is captured by both lambdas below. The object assigned in the data handler
                // is the one the finish handler reads, and the empty instance created here stands
                // in until then.
                IPadService.LiveLicenceEnt entRf = new IPadService.LiveLicenceEnt();
                AsyncTaskGetData sync = new AsyncTaskGetData();
                sync.PreExcute += ShowProgressDialog;
                sync.GetData += () =>
                {
                    entRf = bllQuery.GetLiveData();
                };
                // Runs after the query. With no licence key it shows a message and returns,
                // leaving the push address and live name unchanged. The timer then keeps skipping
                // its polls and sent messages are not saved.
                sync.AynExcuteFinished += (result) =>
                {
                    DismissProgressDialog();
                    if (string.IsNullOrEmpty(entRf.SdkLicenceKey))
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有直播许可，请先配置许可信息！");
                        return;
                    }
                    // An empty or null push address is stored as an empty string. StartRTMPPush
                    // rejects an empty address with a message.
                    if (!string.IsNullOrEmpty(entRf.LivePushUrl))
                    {
                        curentPushUrl = entRf.LivePushUrl;
                    }
                    else
                    {
                        curentPushUrl = "";
                    }
                    //直播名
                    curentLiveName = entRf.LiveName;
                    // The licence is registered with the SDK only after a key is present.
                    // StartPusher reports licence failure as -5.
                    TXLiveBase.Instance.SetLicence(this, entRf.SdkLicenceUrl, entRf.SdkLicenceKey);
                };
                // On query failure the progress dialog is closed and the user is told to sign in
                // again. No live data is stored.
                sync.ExcuteErrorListen += (message) =>
                {
                    DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "直播数据获取失败，请重新登陆！");
                };

                // Execute returns at once. The handlers above run later.
                sync.Execute();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Drives every beauty parameter from one slider value.
        /// </summary>
        private void MSeekBar_ProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
        {
            try
            {
                txtSeekbarValue.Text = (e.Progress).ToString();
                int i;
                // The chain sets whitening, beauty level and style all to the slider value, and
                // the ruddy level stays at 6. Trace: progress 4 gives SetBeautyFilter(4, 4, 4, 6).
                mWhiteningLevel = i = e.Progress;
                mBeautyLevel = i = i;
                mBeautyStyle = i;
                // Applies the filter straight to the pusher. StartRTMPPush applies the same stored
                // values again on the next start.
                mLivePusher.SetBeautyFilter(mBeautyStyle, mBeautyLevel, mWhiteningLevel, mRuddyLevel);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void BtnCloseView_Click(object sender, EventArgs e)
        {
            CloseView();
        }

        /// <summary>
        /// Called on the timer thread with the messages returned for numbers above curentMaxCno. It
        /// never touches views itself; AddLiveNewsData posts to the UI thread. Failures are only
        /// logged.
        /// </summary>
        private void MyTimerTask_GetLiveMsgList(List<IPadService.LiveNewsEnt> listMsg)
        {
            try {
                foreach (var tempEnt in listMsg)
                {
                    // Tracks the highest message number. The next tick asks only for later
                    // messages, so a message is never fetched twice.
                    if (tempEnt.Cno > curentMaxCno)
                    {
                        curentMaxCno = tempEnt.Cno;
                    }
                    //本人评论是否已经显示
                    if (tempEnt.UserName.Equals(ParamterConst.LastLoginUserName))
                    {
                        // A message by the signed-in user is skipped when its text matches any
                        // message sent from this screen. Entries are never removed from myListMsg,
                        // so a later message by this user with the same text is also skipped.
                        int myIndex = myListMsg.FindIndex(ent => ent.UserMsg.Equals(tempEnt.Evaluate));
                        if (myIndex >= 0)
                        {
                            continue;
                        }
                    }
                    //添加显示评论
                    AddLiveNewsData(tempEnt.Evaluate, tempEnt.UserName);

                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("定时获取消息", ex);
            }
        }
        /// <summary>
        /// Called on the timer thread with the count string from the server. The label is set on
        /// the UI thread.
        /// </summary>
        private void MyTimerTask_GetLiveUserCount(string count)
        {
            try
            {
                RunOnUiThread(() =>
                {
                    txtUserCount.Text= count;
                });
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Stretches the comment dialog to the full display width and asks for the soft keyboard to
        /// appear with it.
        /// </summary>
        private void ShowInputMsgDialog()
        {
            try
            {
                Display display = WindowManager.DefaultDisplay;
                Point outSize = new Point();
                display.GetSize(outSize);
                // The dialog's window attributes are fetched, changed and assigned back, so the
                // new width reaches the window.
                WindowManagerLayoutParams lp = mTextMsgInputDialog.Window.Attributes;
                lp.Width = outSize.X;
                mTextMsgInputDialog.Window.Attributes = lp;
                mTextMsgInputDialog.SetCancelable(true);
                mTextMsgInputDialog.Window.SetSoftInputMode(SoftInput.StateVisible);
                mTextMsgInputDialog.Show();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Saves a typed comment to the server for the current live and shows it locally at once.
        /// Nothing happens when the live name has not been loaded yet.
        /// </summary>
        private void MTextMsgInputDialog_TextSend(string msg, bool tanmuOpen)
        {
            try
            {
                if (!string.IsNullOrEmpty(curentLiveName))
                {
                    // The save is a direct call on the thread that raises TextSend. It finishes
                    // before the comment appears in the list.
                    ResultMessage rm = bllQuery.JkSaveLiveNews(curentLiveName, msg);
                    if (rm.ResultFlag)
                    {
                        TextChatMsg ent = new TextChatMsg();
                        ent.UserName = ParamterConst.LastLoginUserName;
                        ent.UserMsg = msg;
                        // Recording the sent text lets the polling handler skip the server's copy
                        // of this message. Otherwise it would appear twice.
                        myListMsg.Add(ent);
                        AddLiveNewsData(msg, ParamterConst.LastLoginUserName);
                    }
                    else
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this,rm.ResultString);
                    }
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Called from both the UI thread and the timer thread. The list is appended, the adapter
        /// refreshed and the view scrolled on the UI thread.
        /// </summary>
        private void AddLiveNewsData(string msg, string user)
        {
            try
            {
                // The entry is built before posting, and the posted lambda captures it.
                TextChatMsg ent = new TextChatMsg();
                ent.UserName = user;
                ent.UserMsg = msg;

                RunOnUiThread(() =>
                {
                    // The list is appended only on the UI thread, so the adapter never sees a
                    // change from the timer thread. The selection then moves to the last index,
                    // which keeps the newest message in view.
                    mChatMsgList.Add(ent);
                    //刷新Adapter，目的将最新传入的数据显示到ListView列表中
                    mChatMsgAdapter.NotifyDataSetChanged();
                    //让ListView始终显示最新一条记录
                    mChatListView.SetSelection(mChatMsgList.Count - 1);
                });
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("新增消息",ex);
            }
        }

        /// <summary>
        /// Hides the beauty panel on any touch the child views did not consume, then lets the base
        /// class handle the event.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            try
            {
                llySeekBar.Visibility = ViewStates.Gone;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
            return base.OnTouchEvent(e);
        }
        /// <summary>
        /// Shows the network-busy label for 5000 ms. It returns early while the label is showing,
        /// so repeated warnings do not restart the hide timer.
        /// </summary>
        private void ShowNetBusyTips()
        {
            try
            {
                if (mTvNetBusyTips.IsShown)
                {
                    return;
                }
                mTvNetBusyTips.Visibility = ViewStates.Visible;
                // The hide runs through the label's own message queue, on the UI thread.
                mTvNetBusyTips.PostDelayed(() =>
                {
                    mTvNetBusyTips.Visibility = ViewStates.Gone;
                }, 5000);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

        }

        /// <summary>
        /// Resumes the preview view. An active push is resumed only outside private mode, because
        /// private mode keeps the stream paused on purpose. Background music resumes in both cases.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            try
            {
                if (mPusherView != null)
                {
                    mPusherView.OnResume();
                }
                if (mIsPushing && mLivePusher != null)
                {
                    if (!mPushMoreFragment.IsPrivateMode())
                    {
                        mLivePusher.ResumePusher();
                    }
                    mLivePusher.ResumeBGM();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Mirrors OnResume: the preview pauses, and an active push pauses unless private mode
        /// already has it paused.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            try
            {
                if (mPusherView != null)
                {
                    mPusherView.OnPause();
                }
                if (mIsPushing && mLivePusher != null)
                {
                    if (!mPushMoreFragment.IsPrivateMode())
                    {
                        mLivePusher.PausePusher();
                    }
                    mLivePusher.PauseBGM();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Stops the push even when none is running; failures are caught inside StopRTMPPush. Then
        /// it tears down the view, stops call-state updates and cancels the timer.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            try
            {
                StopRTMPPush();
                if (mPusherView != null)
                {
                    mPusherView.OnDestroy();
                }
                // Passes None for the same listener object registered in InitListener, so
                // call-state callbacks stop reaching a destroyed pusher.
                UnInitPhoneListener();
                if (myTimer != null)
                {
                    myTimer.Cancel();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Cancels the polling first so no tick runs against a finishing activity. It then returns
        /// Result.Ok to the caller and finishes.
        /// </summary>
        private void CloseView()
        {
            try
            {
                if (myTimer != null)
                {
                    myTimer.Cancel();
                }
                SetResult(Result.Ok);
                Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        public override bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            // The Back key closes through CloseView, so the timer is cancelled and Result.Ok is
            // set. The key is still passed to the base class afterwards.
            if (e.KeyCode == Keycode.Back)
            {
                CloseView();
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// Builds the whole push setup from the current fields and fragment settings, then starts
        /// preview and push. It returns true only when the address is valid, StartPusher does not
        /// report -5 and nothing throws.
        /// </summary>
        private bool StartRTMPPush()
        {
            try
            {
                string rtmpUrl = LivePusherActivity.curentPushUrl;
                if (TextUtils.IsEmpty(rtmpUrl) || !rtmpUrl.Trim().ToLower().StartsWith("rtmp://"))
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "推流地址不合法，目前支持rtmp推流!");
                    return false;
                }

                mPusherView.Visibility = ViewStates.Visible;
                // The listener is attached before StartPusher, so begin, error and warning events
                // reach OnPushEvent. StopRTMPPush detaches it again.
                mLivePusher.SetPushListener(this);
                mLivePusher.SetBGMNofify(null);

                // The pause image is decoded at the resource's own density and set on the config.
                // The pause flag selects what happens to video while the pusher is paused.
                Bitmap bitmap = DecodeResource(Resources, Resource.Drawable.pause_publish);
                mLivePushConfig.SetPauseImg(bitmap);
                mLivePushConfig.SetPauseImg(300, 5);
                mLivePushConfig.SetPauseFlag(TXLiveConstants.PAUSE_FLAG_PAUSE_VIDEO);

                // The resolution recorded by the last SetPushScene is written before SetPushScene
                // runs again below.
                mLivePushConfig.SetVideoResolution(mCurrentVideoResolution);
                mLivePusher.SetBeautyFilter(mBeautyStyle, mBeautyLevel, mWhiteningLevel, mRuddyLevel);
                mLivePusher.SetMute(mPushMoreFragment.IsMuteAudio());
                // 横竖屏推流设置
                int renderRotation;
                // Portrait pushes use the home-down orientation and portrait rendering; landscape
                // uses home-right and landscape rendering. OnOrientationChange makes the same
                // choice.
                if (mPushMoreFragment.IsPortrait())
                {
                    mLivePushConfig.SetHomeOrientation(TXLiveConstants.VIDEO_ANGLE_HOME_DOWN);
                    renderRotation = TXLiveConstants.RENDER_ROTATION_PORTRAIT;
                }
                else
                {
                    mLivePushConfig.SetHomeOrientation(TXLiveConstants.VIDEO_ANGLE_HOME_RIGHT);
                    renderRotation = TXLiveConstants.RENDER_ROTATION_LANDSCAPE;
                }
                mLivePusher.SetRenderRotation(renderRotation);

                mLivePusher.SetMirror(mPushMoreFragment.IsMirrorEnable());
                mPusherView.ShowLog(mPushMoreFragment.IsDebugInfo());
                // Sets the watermark when the fragment enables it and clears it with a null bitmap
                // otherwise.
                if (mPushMoreFragment.IsWaterMarkEnable())
                {
                    bitmap = mWaterMarkBitmap;
                    mLivePushConfig.SetWatermark(bitmap, 0.02f, 0.05f, 0.2f);
                }
                else
                {
                    mLivePushConfig.SetWatermark(null, 0, 0, 0);
                }
                mLivePushConfig.SetTouchFocus(mPushMoreFragment.IsFocusEnable());

                mLivePushConfig.SetEnableZoom(mPushMoreFragment.IsZoomEnable());
                mLivePushConfig.EnableAudioEarMonitoring(mPushSettingFragment.IsEarmonitoringEnable());
                mLivePushConfig.EnablePureAudioPush(mPushMoreFragment.IsPureAudio());

                // All config edits above reach the pusher with this single assignment.
                // SetPushScene then reads the config back and may add hardware acceleration.
                mLivePusher.Config = mLivePushConfig;
                SetPushScene(mPushSettingFragment.GetQualityType(), mPushSettingFragment.IsEnableAdjustBitrate());
                // Preview starts before pushing. When the back camera was chosen, one switch
                // follows, so the preview matches mFrontCamera.
                mLivePusher.StartCameraPreview(mPusherView);
                if (!mFrontCamera)
                {
                    mLivePusher.SwitchCamera();
                }
                // -5 is the licence failure code handled here. Any other return value is treated
                // as started. On -5 the method returns before mIsPushing is set, so the button
                // still shows start.
                int result = mLivePusher.StartPusher(rtmpUrl.Trim());
                if (result == -5)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "License 校验失败!");
                    return false;
                }
                // Reverb and voice changer are set after StartPusher.
                mLivePusher.SetReverb(mPushSettingFragment.GetReverbIndex());
                mLivePusher.SetVoiceChangerType(mPushSettingFragment.GetVoiceChangerIndex());
                mIsPushing = true;
                mBtnStartPush.SetBackgroundResource(Resource.Drawable.camera_record_stop);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Stops background music, preview and push, and detaches the listener before StopPusher so
        /// no more push events arrive. Then it hides the view and drops the pause image.
        /// </summary>
        private void StopRTMPPush()
        {
            try
            {
                mLivePusher.StopBGM();
                mLivePusher.StopCameraPreview(true);
                mLivePusher.SetPushListener(null);
                mLivePusher.StopPusher();
                mPusherView.Visibility = ViewStates.Gone;
                mLivePushConfig.SetPauseImg(null);
                if (mPushMoreFragment != null)
                {
                    // Turns private mode off so the next push does not start paused by the
                    // push-begin event.
                    mPushMoreFragment.ClosePrivateModel();
                }
                mIsPushing = false;
                mBtnStartPush.SetBackgroundResource(Resource.Drawable.camera_record);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// OpenRawResource fills the TypedValue with the resource's density. That density becomes
        /// InTargetDensity, so the bitmap is decoded without scaling to the screen density.
        /// </summary>
        private Bitmap DecodeResource(Android.Content.Res.Resources resources, int id)
        {
            TypedValue value = new TypedValue();
            resources.OpenRawResource(id, value);
            BitmapFactory.Options opts = new BitmapFactory.Options();
            opts.InTargetDensity = (int)value.Density;
            return BitmapFactory.DecodeResource(resources, id, opts);
        }

        /// <summary>
        /// Network status reports are ignored.
        /// </summary>
        void ITXLivePushListener.OnNetStatus(Bundle paramB)
        {
        }

        // OnPushEvent事件回调标志
        void ITXLivePushListener.OnPushEvent(int paramInt, Bundle paramBundle)
        {
            // Events go through the chain in order. Private mode and negative codes are checked
            // first, then fatal errors, the hardware fallback, and the remaining warnings.
            try
            {
                string str = paramBundle.GetString(TXLiveConstants.EVT_MSG);
                // A push that begins while private mode is on is paused at once, so nothing is
                // shown to viewers until private mode is turned off.
                if (paramInt == TXLiveConstants.PUSH_EVT_PUSH_BEGIN && mPushMoreFragment.IsPrivateMode())
                {
                    mLivePusher.PausePusher();
                }
                // Negative codes are errors, and their SDK message is shown as-is.
                if (paramInt < 0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, str);
                }
                // Network loss, an invalid address, or a camera or microphone that fails to open
                // ends the push through StopRTMPPush. That resets the button and mIsPushing.
                if (paramInt == TXLiveConstants.PUSH_ERR_NET_DISCONNECT ||
                    paramInt == TXLiveConstants.PUSH_ERR_INVALID_ADDRESS ||
                    paramInt == TXLiveConstants.PUSH_ERR_OPEN_CAMERA_FAIL ||
                    paramInt == TXLiveConstants.PUSH_ERR_OPEN_MIC_FAIL)
                {
                    StopRTMPPush();
                }
                else if (paramInt == TXLiveConstants.PUSH_WARNING_HW_ACCELERATION_FAIL)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, str);
                    // After a hardware encoder failure the config switches to software encoding
                    // and is reassigned, so the pusher picks it up.
                    mLivePushConfig.SetHardwareAcceleration(TXLiveConstants.HWACCEL_SOFTWARE);
                    mLivePusher.Config = mLivePushConfig;
                }
                else if (paramInt != TXLiveConstants.PUSH_EVT_CHANGE_RESOLUTION && paramInt != TXLiveConstants.PUSH_EVT_CHANGE_BITRATE)
                {
                    // Resolution and bitrate change events are skipped. A network-busy warning
                    // shows the timed label.
                    if (paramInt == TXLiveConstants.PUSH_WARNING_NET_BUSY)
                    {
                        ShowNetBusyTips();
                    }
                    else if (paramInt != TXLiveConstants.PUSH_EVT_START_VIDEO_ENCODER && paramInt == TXLiveConstants.PUSH_EVT_OPEN_CAMERA_SUCC)
                    {
                        // When the camera has opened, the flash is set from the fragment, because
                        // the flash can only be driven once the camera is open.
                        mLivePusher.TurnOnFlashLight(mPushMoreFragment.IsFlashEnable());
                    }
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Pauses the pusher while a call rings or is active and resumes it when the line goes
        /// idle. It reacts whatever the activity's push or private-mode state is.
        /// </summary>
        private class TXPhoneStateListener : PhoneStateListener
        {
            /// <summary>
            /// A weak reference lets the telephony service hold this listener without keeping the
            /// pusher alive.
            /// </summary>
            private WeakReference<TXLivePusher> mPusher;
            public TXPhoneStateListener(TXLivePusher pusher)
            {
                mPusher = new WeakReference<TXLivePusher>(pusher);
            }

            public override void OnCallStateChanged([GeneratedEnum] CallState state, string incomingNumber)
            {
                base.OnCallStateChanged(state, incomingNumber);

                TXLivePusher pusher;
                // TryGetTarget leaves pusher null once the pusher has been collected, and then no
                // state is acted on.
                mPusher.TryGetTarget(out pusher);

                if (pusher != null)
                {
                    switch (state)
                    {
                        case CallState.Idle:
                            if (pusher != null)
                                pusher.ResumePusher();
                            break;
                        case CallState.Offhook:
                            if (pusher != null)
                                pusher.PausePusher();
                            break;
                        case CallState.Ringing:
                            if (pusher != null)
                                pusher.PausePusher();
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Only on Android 6.0 (API 23) and later, where permissions are granted at run time. It
        /// collects storage, camera, microphone and phone-state permissions that are not yet
        /// granted.
        /// </summary>
        private bool CheckPublishPermission()
        {
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.M)
            {
                List<string> permissions = new List<string>();

                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) != (int)Permission.Granted)
                {
                    permissions.Add(Android.Manifest.Permission.WriteExternalStorage);
                }

                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) != (int)Permission.Granted)
                {
                    permissions.Add(Android.Manifest.Permission.Camera);
                }
                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.RecordAudio) != (int)Permission.Granted)
                {
                    permissions.Add(Android.Manifest.Permission.RecordAudio);
                }
                if (ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadPhoneState) != (int)Permission.Granted)
                {
                    permissions.Add(Android.Manifest.Permission.ReadPhoneState);
                }
                // Requests only the missing ones in one dialog with request code 100 and returns
                // false. It returns true when nothing is missing or the platform is older.
                if (permissions.Count != 0)
                {
                    ActivityCompat.RequestPermissions(this, permissions.ToArray(), 100);
                    return false;
                }
            }
            return true;
        }

        private void InitListener()
        {
            // The listener takes the pusher created in OnCreate, so this must run after
            // mLivePusher exists.
            mPhoneListener = new TXPhoneStateListener(mLivePusher);
            TelephonyManager tm = (TelephonyManager)ApplicationContext.GetSystemService(Context.TelephonyService);
            // Subscribes to call-state changes only.
            tm.Listen(mPhoneListener, PhoneStateListenerFlags.CallState);
        }

        private void UnInitPhoneListener()
        {
            TelephonyManager tm = (TelephonyManager)ApplicationContext.GetSystemService(Context.TelephonyService);
            tm.Listen(mPhoneListener, PhoneStateListenerFlags.None);
        }

        /// <summary>
        /// Records the hardware or software encoding choice in the config. The pusher gets it at
        /// once only while pushing. Otherwise the config is assigned at the next StartRTMPPush,
        /// where SetPushScene may turn hardware on again from the fragment.
        /// </summary>
        public void OnHwAccChange(bool enable)
        {
            try
            {
                if (enable)
                {
                    mLivePushConfig.SetHardwareAcceleration(TXLiveConstants.HWACCEL_HARDWARE);
                }
                else
                {
                    mLivePushConfig.SetHardwareAcceleration(TXLiveConstants.HWACCEL_SOFTWARE);
                }
                if (mLivePusher.IsPushing)
                {
                    mLivePusher.Config = mLivePushConfig;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// The enable argument is not read. Both quality and bitrate adjustment are read back from
        /// the settings fragment and applied together.
        /// </summary>
        public void OnAdjustBitrateChange(bool enable)
        {
            try
            {
                SetPushScene(mPushSettingFragment.GetQualityType(), mPushSettingFragment.IsEnableAdjustBitrate());
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Applies the new quality type with the fragment's current bitrate-adjustment flag.
        /// </summary>
        public void OnQualityChange(int type)
        {
            try
            {
                SetPushScene(type, mPushSettingFragment.IsEnableAdjustBitrate());
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Reverb and voice changer go to the pusher directly, whether or not it is pushing.
        /// StartRTMPPush sets them again after StartPusher.
        /// </summary>
        public void OnReverbChange(int type)
        {
            try
            {
                if (mLivePusher != null)
                {
                    mLivePusher.SetReverb(type);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        public void OnVoiceChange(int type)
        {
            try
            {
                if (mLivePusher != null)
                {
                    mLivePusher.SetVoiceChangerType(type);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Edits the pusher's own Config, not mLivePushConfig, and reassigns the property so the
        /// pusher applies the change.
        /// </summary>
        public void OnEarmonitoringChange(bool enable)
        {
            try
            {
                if (mLivePusher != null)
                {
                    mLivePusher.Config.EnableAudioEarMonitoring(enable);
                    mLivePusher.Config = mLivePusher.Config;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Stores the home orientation in the shared config every time. Config and render rotation
        /// go to the pusher only while it is pushing; otherwise StartRTMPPush picks the orientation
        /// again from the fragment.
        /// </summary>
        void PusherMoreFragment.IOnMoreChangeListener.OnOrientationChange(bool isPortrait)
        {
            try
            {
                int renderRotation;
                if (isPortrait)
                {
                    // 竖屏推流
                    mLivePushConfig.SetHomeOrientation(TXLiveConstants.VIDEO_ANGLE_HOME_DOWN);
                    renderRotation = TXLiveConstants.RENDER_ROTATION_PORTRAIT;
                }
                else
                {
                    // 横屏推流
                    mLivePushConfig.SetHomeOrientation(TXLiveConstants.VIDEO_ANGLE_HOME_RIGHT);
                    renderRotation = TXLiveConstants.RENDER_ROTATION_LANDSCAPE;
                }
                if (mLivePusher.IsPushing)
                {
                    mLivePusher.Config = mLivePushConfig;
                    mLivePusher.SetRenderRotation(renderRotation);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Pauses or resumes an active push. When not pushing, private mode takes effect at the
        /// next push-begin event in OnPushEvent.
        /// </summary>
        void PusherMoreFragment.IOnMoreChangeListener.OnPrivateModeChange(bool enable)
        {
            try
            {
                if (mLivePusher.IsPushing)
                {
                    if (enable)
                    {
                        mLivePusher.PausePusher();
                    }
                    else
                    {
                        mLivePusher.ResumePusher();
                    }
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        void PusherMoreFragment.IOnMoreChangeListener.OnMuteAudioChange(bool enable)
        {
            try
            {
                mLivePusher.SetMute(enable);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        void PusherMoreFragment.IOnMoreChangeListener.OnMirrorChange(bool enable)
        {
            try
            {
                mLivePusher.SetMirror(enable);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        void PusherMoreFragment.IOnMoreChangeListener.OnFlashLightChange(bool enable)
        {
            try
            {
                mLivePusher.TurnOnFlashLight(enable);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        void PusherMoreFragment.IOnMoreChangeListener.OnDebugInfoChange(bool enable)
        {
            try
            {
                mPusherView.ShowLog(enable);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Sets or clears the watermark in the shared config and reapplies it only while pushing.
        /// StartRTMPPush sets it again from the fragment on each start.
        /// </summary>
        void PusherMoreFragment.IOnMoreChangeListener.OnWaterMarkChange(bool enable)
        {
            try
            {
                if (enable)
                {
                    mLivePushConfig.SetWatermark(mWaterMarkBitmap, 0.02f, 0.05f, 0.2f);
                }
                else
                {
                    mLivePushConfig.SetWatermark(null, 0, 0, 0);
                }
                if (mLivePusher.IsPushing)
                {
                    mLivePusher.Config = mLivePushConfig;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Touch focus cannot change on a running push. While pushing, the user is told, and the
        /// push is stopped and started again, which rebuilds the config from the fragments.
        /// </summary>
        void PusherMoreFragment.IOnMoreChangeListener.OnFocusChange(bool enable)
        {
            try
            {
                mLivePushConfig.SetTouchFocus(enable);
                if (mLivePusher.IsPushing)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "当前正在推流，启动或关闭对焦需要重新推流");
                    // Stop must come first. StartRTMPPush sets up and starts a fresh preview and
                    // push.
                    StopRTMPPush();
                    StartRTMPPush();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        void PusherMoreFragment.IOnMoreChangeListener.OnZoomChange(bool enable)
        {
            try
            {
                mLivePushConfig.SetEnableZoom(enable);
                if (mLivePusher.IsPushing)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "当前正在推流，启动或关闭缩放需要重新推流");
                    StopRTMPPush();
                    StartRTMPPush();
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// Snapshot and message requests from the fragment are accepted and ignored.
        /// </summary>
        void PusherMoreFragment.IOnMoreChangeListener.OnClickSnapshot()
        {
        }

        void PusherMoreFragment.IOnMoreChangeListener.OnSendMessage(string tempstring)
        {
        }

        /// <summary>
        /// Maps a quality type to SetVideoQuality and records the matching resolution in
        /// mCurrentVideoResolution. Resolution adjustment is always off, and bitrate adjustment
        /// follows the argument. Trace: the high-definition type sets that quality and records
        /// 540x960. An unlisted type calls nothing and leaves the resolution unchanged.
        /// </summary>
        public void SetPushScene(int type, bool enableAdjustBitrate)
        {
            try
            {
                bool enableAdjustmentBitrate = enableAdjustBitrate;
                bool enableAdjustmentResolution = false;
                switch (type)
                {
                    case TXLiveConstants.VIDEO_QUALITY_STANDARD_DEFINITION:
                        if (mLivePusher != null)
                        {
                            mLivePusher.SetVideoQuality(TXLiveConstants.VIDEO_QUALITY_STANDARD_DEFINITION, enableAdjustmentBitrate, enableAdjustmentResolution);
                            mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_360_640;
                        }
                        break;
                    case TXLiveConstants.VIDEO_QUALITY_HIGH_DEFINITION:
                        if (mLivePusher != null)
                        {
                            mLivePusher.SetVideoQuality(TXLiveConstants.VIDEO_QUALITY_HIGH_DEFINITION, enableAdjustmentBitrate, enableAdjustmentResolution);
                            mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_540_960;
                        }
                        break;
                    case TXLiveConstants.VIDEO_QUALITY_SUPER_DEFINITION:
                        if (mLivePusher != null)
                        {
                            mLivePusher.SetVideoQuality(TXLiveConstants.VIDEO_QUALITY_SUPER_DEFINITION, enableAdjustmentBitrate, enableAdjustmentResolution);
                            mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_720_1280;
                        }
                        break;
                    case TXLiveConstants.VIDEO_QUALITY_ULTRA_DEFINITION:
                        if (mLivePusher != null)
                        {
                            mLivePusher.SetVideoQuality(TXLiveConstants.VIDEO_QUALITY_ULTRA_DEFINITION, enableAdjustmentBitrate, enableAdjustmentResolution);
                            mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_1080_1920;
                        }
                        break;
                    case TXLiveConstants.VIDEO_QUALITY_LINKMIC_MAIN_PUBLISHER:
                        if (mLivePusher != null)
                        {
                            mLivePusher.SetVideoQuality(TXLiveConstants.VIDEO_QUALITY_LINKMIC_MAIN_PUBLISHER, enableAdjustmentBitrate, enableAdjustmentResolution);
                            mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_540_960;
                        }
                        break;
                    case TXLiveConstants.VIDEO_QUALITY_LINKMIC_SUB_PUBLISHER:
                        if (mLivePusher != null)
                        {
                            mLivePusher.SetVideoQuality(TXLiveConstants.VIDEO_QUALITY_LINKMIC_SUB_PUBLISHER, enableAdjustmentBitrate, enableAdjustmentResolution);
                            mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_320_480;
                        }
                        break;
                    case TXLiveConstants.VIDEO_QUALITY_REALTIEM_VIDEOCHAT:
                        if (mLivePusher != null)
                        {
                            mLivePusher.SetVideoQuality(TXLiveConstants.VIDEO_QUALITY_REALTIEM_VIDEOCHAT, enableAdjustmentBitrate, enableAdjustmentResolution);
                            mCurrentVideoResolution = TXLiveConstants.VIDEO_RESOLUTION_TYPE_360_640;
                        }
                        break;
                }
                // Takes the pusher's config back as the shared config, so hardware acceleration
                // and later callbacks edit what SetVideoQuality produced.
                mLivePushConfig = mLivePusher.Config;
                // Hardware acceleration is forced on when the fragment enables it. When the
                // fragment disables it, the config keeps whatever it already holds.
                if (mPushSettingFragment.IsHWAcc())
                {
                    mLivePushConfig.SetHardwareAcceleration(TXLiveConstants.HWACCEL_HARDWARE);
                    mLivePusher.Config = mLivePushConfig;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private delegate void LiveMsgListHandler(List<IPadService.LiveNewsEnt> listMsg);
        private delegate void LiveUserCountHandler(string count);
        /// <summary>
        /// Timer task that polls the server for new chat messages and the viewer count of the
        /// current live. Results reach the activity through two events, and the handlers run on the
        /// timer thread.
        /// </summary>
        private class TimerTaskMsg : TimerTask
        {
            private LiveMsgListHandler getLiveMsg;
            private LiveUserCountHandler getLiveUser;
            private volatile QueryClient bll = new QueryClient();
            private volatile bool isRuning;
            /// <summary>
            /// The events store handlers in private delegate fields through explicit add and
            /// remove. Run invokes the fields directly.
            /// </summary>
            public event LiveMsgListHandler GetLiveMsgList
            {
                add { this.getLiveMsg += value; }
                remove { this.getLiveMsg -= value; }
            }
            public event LiveUserCountHandler GetLiveUserCount
            {
                add { this.getLiveUser += value; }
                remove { this.getLiveUser -= value; }
            }

            /// <summary>
            /// Runs on the timer thread each period. The isRuning flag is set while the body runs,
            /// and the finally block clears it on every exit path, including the early return.
            /// </summary>
            public override void Run()
            {
                try
                {
                    if (isRuning)
                    {
                        return;
                    }
                    isRuning = true;
                    // Polling does nothing until LoadLiveData has stored a live name.
                    if (!string.IsNullOrEmpty(LivePusherActivity.curentLiveName))
                    {
                        // Asks only for messages above curentMaxCno. The message handler advances
                        // that number, so each tick fetches only new ones.
                        List<IPadService.LiveNewsEnt> listLiveNews = bll.JkGetLiveNewsData(LivePusherActivity.curentLiveName, LivePusherActivity.curentMaxCno);
                        // The message handler runs only for a non-empty result. The count is still
                        // fetched and reported on every tick.
                        if (listLiveNews.Count > 0)
                        {
                            if (getLiveMsg != null)
                            {
                                getLiveMsg(listLiveNews);
                            }
                        }
                        string result = bll.JkLiveUserCount(LivePusherActivity.curentLiveName, "1");
                        if (getLiveUser != null)
                        {
                            getLiveUser(result);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogBll.WriteLog("定时任务", ex);
                }
                finally
                {
                    // Any exception from either server call is logged and dropped, and the next
                    // tick tries again.
                    isRuning = false;
                }
            }
        }
    }
}
