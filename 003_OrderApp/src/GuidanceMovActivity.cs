/*
 * Plays one video from a server inside a portrait screen, with play/pause, seek, full-screen and
 * back controls. OnCreate reads the title and file values from the intent extras and builds the
 * remote URL, then InitViews wires the controls and InitVideoPlayer sets up the player and its
 * on-disk cache. The first tap on the play button starts playback through StartPlayVod, and later
 * taps pause or resume it. Player events come back through VodPlayEvent, which moves the seek bar,
 * updates the time labels and runs the loading animation. End and error events, the back button
 * and the Back key all go through StopPlayVod, which resets the flags and shows the controls
 * again.
 */
using System;
using System.Threading;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Tencent.Rtmp;
using Com.Tencent.Rtmp.UI;
using Android.Content.PM;
using Android.App;
using OrderLibrary;
using BusinessLayer;

namespace OrderApp
{
    /// <summary>
    /// ConfigChanges includes Orientation and ScreenSize, so MBtnFullScreen_Click can switch
    /// RequestedOrientation without the activity being recreated, and the player and its state stay
    /// alive.
    /// </summary>
    [Activity(Label = "GuidanceMovActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation | ConfigChanges.ScreenSize, WindowSoftInputMode = SoftInput.StateHidden | SoftInput.AdjustPan)]
    public class GuidanceMovActivity : BaseActivity, ITXVodPlayListener
    {
        #region 播放相关

        /// <summary>
        /// 视频控件
        ///FlvodplayLayout->FrameLayout
        ///-txCloudVideoView->TXCloudVideoView :this is surface to playvideo
        ///-logoVideoView->ImageView 
        ///-llControlLayout->FrameLayout
        ///--llBottomLayout->LinearLayout 
        ///---btnPlay
        ///---seekbarProgress
        ///---btnFullScreen
        ///----txtLiveMode
        ///-llTopLayout->FrameLayout
        ///--pushback
        /// </summary>
        private FrameLayout mFlvodplay = null;

        /// <summary>
        /// 播放视频
        /// </summary>
        private TXVodPlayer mVodPlayer = null;
        /// <summary>
        /// 播放器配置，设置缓存参数
        /// </summary>
        private TXVodPlayConfig mPlayConfig = null;
        private TXCloudVideoView mPlayerView = null;                   // 视频画面的渲染View
        private ImageView mLoadingView = null;                         // LOGO的ImageView
        private Button mBtnPlay = null;                                 // 播放/暂停按钮
        private Button mBtnFullScreen = null;                           // 竖屏/全屏播放按钮
        private SeekBar mSeekBar = null;                                // 拖动条
        private TextView mTextDuration = null;                          // 视频总长度
        private TextView mTextStart = null;                             // 视频起始时间

        /// <summary>
        /// Row holding the seek bar and time labels; it is shown and hidden together with the play
        /// button.
        /// </summary>
        private LinearLayout llySeek = null;
        /// <summary>
        /// True while the user drags the seek bar; VodPlayEvent then ignores progress events so
        /// they don't move the thumb away from the finger.
        /// </summary>
        private bool mStartSeek = false;
        private bool mVideoPause = false;
        /// <summary>
        /// Render mode and rotation are set in InitViews and applied to the player on each
        /// StartPlayVod.
        /// </summary>
        private int mCurrentRenderMode;
        private int mCurrentRenderRotation;

        private float mPlayRate = 1.0f;         //播放速率  1.0为正常播放速率
        /// <summary>
        /// Overwritten in InitVideoPlayer from the saved configuration before it is used.
        /// </summary>
        private int maxCacheItems = 1;          //播放录像产生的缓存文件个数   0代表关闭缓存 默认为1

        #endregion
        /// <summary>
        /// 视频控件开关
        /// </summary>
        private bool mVideoPlay = false;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            // Runs outside the try, so a failure in the base setup is not caught by the handler
            // below.
            base.OnCreate(bundle);
            try
            {
                Bundle extras = Intent.Extras;
                if (extras != null)
                {
                    if (extras.ContainsKey("FileName"))
                    {
                        curTitle = extras.GetString("FileName");
                    }

                    if (extras.ContainsKey("FileType"))
                    {
                        // curFileName is taken from the FileType extra and is used only as the
                        // last part of the local path.
                        curFileName = extras.GetString("FileType");
                    }
                    if (extras.ContainsKey("Url"))
                    {
                        curFileUrl = extras.GetString("Url");
                    }
                }

                guidanceLocalDir = ParamterAndroid.PathCacheGuidance;
                // Plain concatenation with no separator added, so curFileUrl must carry any
                // leading slash. If the Url extra is missing, string.Format treats the null as
                // empty and the URL is the base address alone.
                guidanceUrlRemote = string.Format("{0}{1}", ParamterConst.WebDownUrlNoDownload, curFileUrl);
                curLocalFilePath = string.Format(@"{0}/{1}", ParamterAndroid.PathCacheGuidance, curFileName);

                // InitViews must run first, because it calls SetContentView and InitVideoPlayer
                // looks up the video view in that layout.
                InitViews();
                InitVideoPlayer();
            }
            catch (Exception ex)
            {
                // Errors are logged and shown as a self-dismissing message, and the screen stays
                // open.
                LogBll.WriteLog("界面加载", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private string curTitle;
        private string curFileName;
        private string curFileUrl;
        private string curLocalFilePath;
        /// <summary>
        /// 指导专区服务器地址
        /// </summary>
        private string guidanceUrlRemote;
        private string guidanceLocalDir;

        #region 初始化与调取

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitViews()
        {
            SetContentView(Resource.Layout.GuidanceMovLayout);

            mFlvodplay = FindViewById<FrameLayout>(Resource.Id.video_Layout);
            // Tapping anywhere on the video area shows or hides the controls; see
            // MFlvodplay_Click.
            mFlvodplay.Click += MFlvodplay_Click;

            TextView textTitle = FindViewById<TextView>(Resource.Id.textTitle);
            textTitle.Text = curTitle;

            Button btnBack = FindViewById<Button>(Resource.Id.btnCommuBack);
            btnBack.Click += BtnBack_Click;

            mCurrentRenderMode = TXLiveConstants.RENDER_MODE_ADJUST_RESOLUTION;
            mCurrentRenderRotation = TXLiveConstants.RENDER_ROTATION_PORTRAIT;
            mLoadingView = (ImageView)FindViewById(Resource.Id.loggo_video);

            mBtnPlay = (Button)FindViewById(Resource.Id.btnPlay);
            mBtnPlay.Click += MBtnPlay_Click;

            llySeek = FindViewById<LinearLayout>(Resource.Id.llySeek);

            mBtnFullScreen = (Button)FindViewById(Resource.Id.button_full_screen);
            mBtnFullScreen.Click += MBtnFullScreen_Click;

            mSeekBar = (SeekBar)FindViewById(Resource.Id.seekbar_progress);
            mSeekBar.ProgressChanged += MSeekBar_ProgressChanged;
            mSeekBar.StartTrackingTouch += MSeekBar_StartTrackingTouch;
            mSeekBar.StopTrackingTouch += MSeekBar_StopTrackingTouch;

            mTextDuration = (TextView)FindViewById(Resource.Id.txt_duration);
            mTextStart = (TextView)FindViewById(Resource.Id.txt_start);
        }

        // 初始化视频播放器，默认开启硬件加速
        private void InitVideoPlayer()
        {
            mPlayerView = (TXCloudVideoView)FindViewById(Resource.Id.video_view);
            mPlayerView.ShowLog(false);

            // Marks playback as not started, so the next tap on the play button calls
            // StartPlayVod.
            mVideoPlay = false;

            // The player is created only once and then reused on each later start.
            if (mVodPlayer == null)
            {
                mVodPlayer = new TXVodPlayer(this);
            }

            mPlayConfig = new TXVodPlayConfig();

            string strMaxCache = ConfigureBll.Instance.GetParams<ConfigParam>().MaxCacheItems;
            // If the stored text is not a number, TryParse sets maxCacheItems to 0, and with
            // enough storage it then becomes 1.
            int.TryParse(strMaxCache, out maxCacheItems);

            // Each time there is enough storage the saved count grows by one and is written back,
            // so the limit rises by one per opening of this screen, up to the SDK maximum of 100;
            // e.g. a stored "3" becomes 4 for this player and is saved as "4".
            if (ParamterAndroid.IsEnoughStorage())
            {
                maxCacheItems = Math.Min(maxCacheItems + 1, 100);
                ConfigureBll.Instance.GetParams<ConfigParam>().MaxCacheItems = maxCacheItems.ToString();
                ConfigureBll.Instance.SaveConfig();
            }
            else
            {
                // With low storage, caching is turned off for this player only, and the saved
                // count is left as it was.
                maxCacheItems = 0;
            }

            if (maxCacheItems > 0)
            {
                //设置视频下载路径
                mPlayConfig.SetCacheFolderPath(guidanceLocalDir);
                //设置视频下载的大小
                //setMaxCacheItems 的取值范围为0~100。为0时关闭点播缓存功能，大于0时开启点播缓存功能
                //需要注意的是，此为最大文件缓存个数，如果实际观看的视频数大于此值，SDK 会自动清理老的缓存数据以保证总缓存文件数不超过此数值
                mPlayConfig.SetMaxCacheItems(maxCacheItems);
            }
            else
            {
                mPlayConfig.SetCacheFolderPath(null);
            }

            // Interval in milliseconds for the progress events that VodPlayEvent uses to move the
            // seek bar.
            mPlayConfig.SetProgressInterval(200);
            // The config is attached here, before any StartPlay call.
            mVodPlayer.SetConfig(mPlayConfig);
        }

        private void MFlvodplay_Click(object sender, EventArgs e)
        {
            try
            {
                // The play button is Selected only while video is playing, so the controls toggle
                // only during playback and stay visible otherwise.
                if (mBtnPlay.Selected)
                {
                    if (mBtnPlay.Visibility == ViewStates.Invisible)
                    {
                        mBtnPlay.Visibility = ViewStates.Visible;
                        llySeek.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        mBtnPlay.Visibility = ViewStates.Invisible;
                        llySeek.Visibility = ViewStates.Invisible;
                    }

                    // After 5 s, control returns to the UI thread to hide the controls again.
                    // Views may be touched only on that thread, hence RunOnUiThread.
                    ThreadPool.QueueUserWorkItem(t =>
                    {
                        Thread.Sleep(5000);
                        RunOnUiThread(HiddenControlsStatus);
                    });
                }
                else
                {
                    // Also reached when StopPlayVod calls this with null arguments after clearing
                    // Selected, which brings the controls back when playback stops.
                    mBtnPlay.Visibility = ViewStates.Visible;
                    llySeek.Visibility = ViewStates.Visible;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void HiddenControlsStatus()
        {
            // Checked again because the user may have paused during the delay; in that case the
            // controls stay visible.
            if (mBtnPlay.Selected)
            {

                mBtnPlay.Visibility = ViewStates.Invisible;
                llySeek.Visibility = ViewStates.Invisible;
            }
        }

        private void MBtnPlay_Click(object sender, EventArgs e)
        {
            try
            {
                // The only handler it is attached to is mBtnPlay, so btn is that button.
                Button btn = sender as Button;

                // Once playback has started, the player's own IsPlaying decides the action.
                // Selected records the new state: true means playing.
                if (mVideoPlay)
                {
                    if (!mVodPlayer.IsPlaying)
                    {
                        mVodPlayer.Resume();
                        btn.Selected = true;
                    }
                    else
                    {
                        mVodPlayer.Pause();
                        btn.Selected = false;
                    }

                    mVideoPause = !mVideoPause;
                }
                else
                {
                    // If the start fails, mVideoPlay stays false, the button is left unselected
                    // and the next tap tries again.
                    mVideoPlay = StartPlayVod();
                    btn.Selected = mVideoPlay;
                }

                if (btn.Selected)
                {
                    // While playing, only the button hides at once. The seek row is hidden 3 s
                    // later by HiddenControlsStatus, unless playback was paused by then.
                    btn.Visibility = ViewStates.Invisible;

                    ThreadPool.QueueUserWorkItem(t =>
                    {
                        Thread.Sleep(3000);
                        RunOnUiThread(HiddenControlsStatus);
                    });
                }
                else
                {
                    btn.Visibility = ViewStates.Visible;
                    llySeek.Visibility = ViewStates.Visible;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        // 开始播放视频
        private bool StartPlayVod()
        {
            try
            {
                string playUrl = guidanceUrlRemote;
                // The view, listener, rate, rotation and render mode are set on every start,
                // because StopPlayVod removes the listener.
                mVodPlayer.SetPlayerView(mPlayerView);
                mVodPlayer.SetVodListener(this);

                mVodPlayer.SetRate(mPlayRate);
                mVodPlayer.SetRenderRotation(mCurrentRenderRotation);
                mVodPlayer.SetRenderMode(mCurrentRenderMode);

                // A non-zero result means the URL was rejected, so no loading animation is shown.
                int result = mVodPlayer.StartPlay(playUrl); // result返回值：0 success;  -1 empty url; -2 invalid url; -3 invalid playType;
                if (result != 0)
                {
                    return false;
                }
                StartLoadingAnimation();

                return true;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }

            return false;
        }

        // 停止播放
        private void StopPlayVod()
        {
            try
            {
                // Cleared before MFlvodplay_Click runs at the end, so that call takes its branch
                // that shows the controls.
                mBtnPlay.Selected = false;
                StopLoadingAnimation();

                if (mVodPlayer != null)
                {
                    // The listener is removed before stopping, so VodPlayEvent gets no more events
                    // from this session.
                    mVodPlayer.SetVodListener(null);
                    mVodPlayer.StopPlay(true);
                }
                mVideoPause = false;
                // Resets the state, so the next tap on the play button starts a new session
                // through StartPlayVod.
                mVideoPlay = false;
                MFlvodplay_Click(null, null);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        // 启动 loading 画面
        private void StartLoadingAnimation()
        {
            if (mLoadingView != null)
            {
                // The image in the layout must be an AnimationDrawable; otherwise the cast on the
                // next line throws.
                mLoadingView.Visibility = ViewStates.Visible;
                ((AnimationDrawable)mLoadingView.Drawable).Start();
            }
        }

        // 结束 loading 画面
        private void StopLoadingAnimation()
        {
            if (mLoadingView != null)
            {
                // Gone rather than Invisible, so the logo gives up its layout space while the
                // video shows.
                mLoadingView.Visibility = ViewStates.Gone;
                ((AnimationDrawable)mLoadingView.Drawable).Stop();
            }
        }

        private void MBtnFullScreen_Click(object sender, EventArgs e)
        {
            try
            {
                Button btn = sender as Button;

                // Selected means the screen is now landscape; each tap switches to the other
                // orientation and flips the flag.
                if (btn.Selected)
                {
                    // 竖屏
                    RequestedOrientation = ScreenOrientation.Portrait;
                }
                else
                {
                    // 横屏
                    RequestedOrientation = ScreenOrientation.Landscape;
                }

                btn.Selected = !btn.Selected;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void MSeekBar_StopTrackingTouch(object sender, SeekBar.StopTrackingTouchEventArgs e)
        {
            try
            {
                if (mVodPlayer != null)
                {
                    // The seek bar counts milliseconds and Seek takes seconds; for example,
                    // progress 65400 seeks to 65, and integer division drops the 400 ms.
                    mVodPlayer.Seek(e.SeekBar.Progress / 1000);
                }

                // 滚动条seek操作标识设置为false
                mStartSeek = false;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void MSeekBar_StartTrackingTouch(object sender, SeekBar.StartTrackingTouchEventArgs e)
        {
            // 滚动条seek操作标识设置为true
            mStartSeek = true;
        }

        private void MSeekBar_ProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
        {
            try
            {
                // Fires both for user drags and for SetProgress in VodPlayEvent, so the start
                // label always shows the thumb position.
                mTextStart.Text = this.GetTimeString(e.Progress);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void BtnBack_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops the player and detaches its listener before the activity closes.
                StopPlayVod();
                Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        #endregion

        #region 播放事件监听及回调

        public void VodNetStatus(TXVodPlayer paramTXVodPlayer, Bundle p1)
        {
        }

        // 推流相关
        public void VodPlayEvent(TXVodPlayer paramTXVodPlayer, int paramInt, Bundle paramBundle)
        {
            // 视频准备完成或加载结束时，停止Loading动画
            if (paramInt == TXLiveConstants.PLAY_EVT_VOD_PLAY_PREPARED || paramInt == TXLiveConstants.PLAY_EVT_VOD_LOADING_END)
            {
                // Prepared and loading-end events are checked on their own, before the chain
                // below.
                StopLoadingAnimation();
            }

            // 处理播放事件
            if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_BEGIN) /* 视频播放开始 */
            {
                StopLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_PROGRESS) /* 视频播放进度*/
            {
                if (mStartSeek)
                {
                    // Skips the update while the user drags, so the bar does not jump back under
                    // the finger.
                    return;
                }
                // All three values are in milliseconds; playable is how far the video has buffered
                // and is shown as the secondary progress.
                int progress = paramBundle.GetInt(TXLiveConstants.EVT_PLAY_PROGRESS_MS);
                int duration = paramBundle.GetInt(TXLiveConstants.EVT_PLAY_DURATION_MS);
                int playable = paramBundle.GetInt(TXLiveConstants.EVT_PLAYABLE_DURATION_MS);

                if (mSeekBar != null)
                {
                    // The second argument animates the move to the new position.
                    mSeekBar.SetProgress(progress, true);
                    mSeekBar.SecondaryProgress = playable;
                }

                if (mTextStart != null)
                {
                    mTextStart.Text = this.GetTimeString(progress);
                }

                if (mTextDuration != null)
                {
                    mTextDuration.Text = this.GetTimeString(duration);
                }

                if (mSeekBar != null)
                {
                    // Max follows the duration reported on each progress event, keeping the bar's
                    // scale in milliseconds to match Seek.
                    mSeekBar.Max = duration;
                }
            }
            else if (paramInt == TXLiveConstants.PLAY_ERR_NET_DISCONNECT || paramInt == TXLiveConstants.PLAY_EVT_PLAY_END || paramInt == TXLiveConstants.PLAY_ERR_FILE_NOT_FOUND)
            {
                // Network loss, end of video and a missing file all end the session; the label and
                // bar are then reset to the start.
                this.StopPlayVod();

                if (mTextStart != null)
                {
                    mTextStart.Text = "00:00";
                }
                if (mSeekBar != null)
                {
                    mSeekBar.Progress = 0;
                }
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_LOADING) /* 视频播放loading */
            {
                this.StartLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_CHANGE_RESOLUTION) /* 视频分辨率改变*/
            {

            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_RCV_FIRST_I_FRAME) // 视频渲染显示出来的第一帧
            {
                this.StopLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_CHANGE_ROATION) // 视频方向发生变化
            {
                // Returns before the error check below, so nothing more is done for this event.
                return;
            }
            else if (paramInt == TXLiveConstants.PLAY_WARNING_RECONNECT) // 无视：直播时出现的网络自己重连问题 [Warning]
            {
                this.StartLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_ERR_HLS_KEY)
            {
                this.StopPlayVod();
            }

            // Negative codes are errors, and the player's own message is shown. This runs after
            // any branch above except the two that return.
            if (paramInt < 0)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, paramBundle.GetString(TXLiveConstants.EVT_MSG));
            }
        }

        private string GetTimeString(int timeNum)
        {
            // Converts milliseconds to whole seconds. From one hour up, hours are added; for
            // example 3725000 gives 3725 s, shown as 01:02:05, and 65400 gives 01:05.
            int curSeconds = timeNum / 1000;
            if (curSeconds >= 3600)
            {
                int hour = curSeconds / 3600;
                int minute = (curSeconds % 3600) / 60;
                int seconds = curSeconds % 60;
                return string.Format("{0:00}:{1:00}:{2:00}", hour, minute, seconds);
            }
            else
            {
                int minute = curSeconds / 60;
                int seconds = curSeconds % 60;
                return string.Format("{0:00}:{1:00}", minute, seconds);
            }
        }
        #endregion

        #region 结束及关闭

        public override void OnBackPressed()
        {
            // Playback is stopped before the base class closes the activity.
            StopPlayVod();
            base.OnBackPressed();
        }

        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Playback stops as soon as the Back key goes down, before the base key handling runs.
            if (e.KeyCode == Keycode.Back)
            {
                this.StopPlayVod();
            }

            return base.OnKeyDown(keyCode, e);
        }
        #endregion
    }
}
