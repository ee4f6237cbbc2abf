/*
 * Plays a recorded video through the TXVodPlayer SDK, with play/pause, seeking and a loading
 * animation, beside a panel of the goods that appear in that video. OnCreate wires the views and
 * builds the player config, including the cache limit, then loads the goods asynchronously and
 * starts playback through SetPlayUrlData. VodPlayEvent then drives the seek bar, the time labels
 * and the loading animation. On each progress event, the goods entry whose ShowTime equals the
 * current time string is shown in a banner. Tapping a goods item, the banner or a search result
 * pauses playback and opens an order entry screen with request code 1, and OnActivityResult
 * resumes playback when mPausedForOtherView says it was paused for that. The player, its config
 * and the video view are static, so every instance shares them until CloseView or OnDestroy clears
 * them.
 */
#region

using System;
using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using BusinessLayer;
using OrderLibrary;
using Com.Tencent.Rtmp;
using Com.Tencent.Rtmp.UI;
using IPadService;

#endregion

namespace OrderApp
{
    [Activity(Label = "My Activity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.KeyboardHidden | ConfigChanges.Orientation, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
    public class LiveVideoPlayActivity : BaseActivity, ITXVodPlayListener
    {
        #region Private Fields

        /// <summary>
        /// Search box; its editor action runs SearchData.
        /// </summary>
        private SearchEditText txtSearch;
        private FrameLayout mFlvodplay;
        /// <summary>
        /// Rate passed to SetRate on every start; 1 is normal speed.
        /// </summary>
        private float mPlayRate = 1;
        /// <summary>
        /// Cache item limit taken from the saved config in OnCreate; it stays 0 when caching is off
        /// for this session.
        /// </summary>
        private int maxCacheItems = 1;
        private StyleListEnt curProductEnt = new StyleListEnt();

        /// <summary>
        /// Static, so instances of this activity share one player. OnCreate creates it only when it
        /// is null, and CloseView and OnDestroy set it back to null.
        /// </summary>
        private static TXVodPlayer mVodPlayer = null;
        /// <summary>
        /// Recreated on each OnCreate and applied to the shared player there.
        /// </summary>
        private static TXVodPlayConfig mPlayConfig;
        /// <summary>
        /// Goods of the current video. LoadGoodsData replaces the whole list, and grid positions
        /// and the time matching both index into whichever list is current.
        /// </summary>
        private List<LiveVideoGoodsEnt> listGoods = new List<LiveVideoGoodsEnt>();
        /// <summary>
        /// Style last shown in the banner. ShowCurGoodsItemView skips repeated matches of this
        /// style, and tapping the banner opens input for it.
        /// </summary>
        private string currentStyleId = "";

        private BusinessLayer.QueryClient bllQuery = new QueryClient();
        /// <summary>
        /// Static gate that the delayed hide tasks check before posting to the UI thread. Inside
        /// this class only SetStopRunThreed changes it, so once it is false no instance hides the
        /// play button automatically.
        /// </summary>
        private static bool canRunThreed = true;
        /// <summary>
        /// Read from the "LiveVideoNo" intent extra; stays empty when the extra is absent.
        /// </summary>
        private string curLiveVideoNo = "";
        private LiveVideoEnt curLiveVideoEnt = new LiveVideoEnt();
        /// <summary>
        /// Static like the player; CloseView and OnDestroy call its OnDestroy and clear it.
        /// </summary>
        private static TXCloudVideoView mPlayerView;
        private ImageView mLoadingView;
        private Button mBtnPlay;
        private SeekBar mSeekBar;
        private TextView mTextDuration;
        private TextView mTextStart;
        private LinearLayout llySeek;
        /// <summary>
        /// True while the user drags the seek bar, so that progress events do not move the thumb
        /// under the finger.
        /// </summary>
        private bool mStartSeek;
        /// <summary>
        /// Flipped on each pause or resume toggle and cleared whenever playback is reset.
        /// </summary>
        private bool mVideoPause;
        private int mCurrentRenderMode;
        private int mCurrentRenderRotation;
        /// <summary>
        /// True once StartPlay has succeeded. It decides whether the play button pauses/resumes the
        /// stream or starts it from scratch.
        /// </summary>
        private bool mVideoPlay;
        /// <summary>
        /// Set only when playback was paused to open another screen, so that OnActivityResult
        /// resumes in that case alone.
        /// </summary>
        private bool mPausedForOtherView;
        private string cacheLocalDir;
        /// <summary>
        /// Full URL built by SetPlayUrlData and read by StartPlayVod.
        /// </summary>
        private string playUrl;
        private LinearLayout llyGoodsView;
        private GridView gridViewGoods;
        private VideoGoodsAdapter dataAdt;

        private LinearLayout llyGoodsItem;
        private TextView txtCurOrderId;
        private ImageView imgCurGoodsView;
        private TextView txtCurStyleId;

        #endregion

        #region Protected Methods

       
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            try
            {
                SetContentView(Resource.Layout.activity_live_video_player);
                var extras = Intent.Extras;
                if (extras != null)
                {
                    if (extras.ContainsKey("LiveVideoNo"))
                    {
                        curLiveVideoNo = extras.GetString("LiveVideoNo");
                    }
                }
                curLiveVideoEnt = CommonBll.ListVideos.Find(ent => ent.LiveVideoNo.Equals(curLiveVideoNo));
                if (curLiveVideoEnt == null)
                {
                    curLiveVideoEnt = new LiveVideoEnt();
                }
                Button btnCloseView = (Button)FindViewById(Resource.Id.btnCloseView);
                btnCloseView.Click += BtnCloseView_Click;
                txtSearch = FindViewById<SearchEditText>(Resource.Id.txtSearch);
                // The hint inserts the configured caption for the order-id field, so users can
                // search either by that id or by style number.
                txtSearch.IptEditText.Hint = string.Format("输入{0}或款号查询商品", ParamterConst.OrderIdCaption);
                txtSearch.IptEditText.InputType = InputTypes.TextVariationUri;
                // The Done action searches at once. Any other action searches only on a key-up
                // event whose action is unspecified, so one key press with down and up events
                // triggers a single search.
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
                txtSearch.SetBackgroundResource(Resource.Drawable.searchboxsapp);
                Button btnShowGoods = FindViewById<Button>(Resource.Id.btnShowGoods);
                btnShowGoods.Click += BtnShowGoods_Click;
                mFlvodplay = FindViewById<FrameLayout>(Resource.Id.fl_vodplayer);
                mFlvodplay.Click += MFlvodplay_Click;
                // Adjust-resolution mode and portrait rotation are stored here and applied to the
                // player in StartPlayVod on every start.
                mCurrentRenderMode = TXLiveConstants.RENDER_MODE_ADJUST_RESOLUTION;
                mCurrentRenderRotation = TXLiveConstants.RENDER_ROTATION_PORTRAIT;
                mLoadingView = (ImageView)FindViewById(Resource.Id.loadingImageView);
                mBtnPlay = (Button)FindViewById(Resource.Id.btnPlay);
                mBtnPlay.Click += MBtnPlay_Click;
                llySeek = FindViewById<LinearLayout>(Resource.Id.llySeek);
                mTextDuration = (TextView)FindViewById(Resource.Id.durationTextView);
                mTextStart = (TextView)FindViewById(Resource.Id.playStartView);
                mSeekBar = (SeekBar)FindViewById(Resource.Id.playSeekBar);
                mSeekBar.ProgressChanged += MSeekBar_ProgressChanged;
                mSeekBar.StartTrackingTouch += MSeekBar_StartTrackingTouch;
                mSeekBar.StopTrackingTouch += MSeekBar_StopTrackingTouch;
                mPlayerView = (TXCloudVideoView)FindViewById(Resource.Id.video_view);
                mPlayerView.ShowLog(false);
                mVideoPlay = false;
                // Reuses a player left by an earlier instance unless CloseView or OnDestroy has
                // already cleared it.
                if (mVodPlayer == null)
                {
                    mVodPlayer = new TXVodPlayer(this);
                }
                mPlayConfig = new TXVodPlayConfig();
                cacheLocalDir = ParamterAndroid.PathCacheVideo;
                var strCacheItems = ConfigureBll.Instance.GetParams<ConfigParam>().MaxCacheItems;
                // When the stored text is not a number, TryParse sets maxCacheItems to 0, and the
                // step below then turns it into 1 when there is enough storage.
                int.TryParse(strCacheItems, out maxCacheItems);
                // Each time the screen opens with enough storage, the limit grows by one, up to the
                // SDK maximum of 100, and is saved. A stored "3" becomes 4 here and "4" in the
                // config. With too little storage, caching is turned off for this session only and
                // the stored value is left as it was.
                if (ParamterAndroid.IsEnoughStorage())
                {
                    maxCacheItems = Math.Min(maxCacheItems + 1, 100);
                    ConfigureBll.Instance.GetParams<ConfigParam>().MaxCacheItems = maxCacheItems.ToString();
                    ConfigureBll.Instance.SaveConfig();
                }
                else
                {
                    maxCacheItems = 0;
                }
                // A null cache folder path turns caching off for this player config.
                if (maxCacheItems > 0)
                {
                    mPlayConfig.SetCacheFolderPath(cacheLocalDir);
                    mPlayConfig.SetMaxCacheItems(maxCacheItems);
                }
                else
                {
                    mPlayConfig.SetCacheFolderPath(null);
                }
                // Progress events arrive every 200 ms. The time string only changes once per
                // second, so each second is matched about five times, and ShowCurGoodsItemView
                // ignores the repeats.
                mPlayConfig.SetProgressInterval(200);
                mVodPlayer.SetConfig(mPlayConfig);


                llyGoodsView = FindViewById<LinearLayout>(Resource.Id.llyGoodsView);
                gridViewGoods = FindViewById<GridView>(Resource.Id.gridViewGoods);
                gridViewGoods.ItemClick += GridViewGoods_ItemClick;
                // The adapter starts with the same list instance. LoadGoodsData swaps in a new
                // list and reassigns Datasource so the grid and listGoods stay in step.
                dataAdt = new VideoGoodsAdapter(this)
                {
                    Datasource = listGoods
                };
                gridViewGoods.Adapter = dataAdt;
                Button btnCloseGoodsView = FindViewById<Button>(Resource.Id.btnCloseGoodsView);
                btnCloseGoodsView.Click += (sender, e) =>
                {
                    llyGoodsView.Visibility = ViewStates.Gone;
                    llyGoodsView.Animation = AnimationUtils.MakeOutAnimation(this, true);
                };

                llyGoodsItem = FindViewById<LinearLayout>(Resource.Id.llyGoodsItem);
                imgCurGoodsView = FindViewById<ImageView>(Resource.Id.imgCurGoodsView);
                txtCurOrderId = FindViewById<TextView>(Resource.Id.txtCurOrderId);
                txtCurStyleId = FindViewById<TextView>(Resource.Id.txtCurStyleId);
                // The banner stays hidden until the first goods entry whose show time matches the
                // playback time.
                llyGoodsItem.Visibility = ViewStates.Gone;
                llyGoodsItem.Click += (sender, e) =>
                {
                    if (!string.IsNullOrEmpty(currentStyleId))
                    {
                        ShowGoodsInputView(currentStyleId);
                    }
                };
                // Goods load asynchronously while playback starts right away, so matching can
                // begin before the list arrives; until then it finds nothing.
                LoadGoodsData();
                SetPlayUrlData(curLiveVideoEnt.PlayUrl);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }

        }

        /// <summary>
        /// Resets the player and the UI to the stopped state, as StopPlayVod does, but without
        /// showing the play button. It then builds the URL by joining the configured base and the
        /// given path with no separator in between. Finally it simulates a play-button tap, which
        /// reaches StartPlayVod because mVideoPlay has just been cleared.
        /// </summary>
        public void SetPlayUrlData(string url)
        {
            try
            {
                mBtnPlay.Selected = false;
                    StopLoadingAnimation();
                if (mVodPlayer != null)
                {
                    // The listener is detached before stopping, so events from the old stream are
                    // no longer delivered to VodPlayEvent.
                    mVodPlayer.SetVodListener(null);
                    mVodPlayer.StopPlay(true);
                }
                mVideoPause = false;
                mVideoPlay = false;
                if (mTextStart != null)
                {
                    mTextStart.Text = "00:00";
                }
                if (mSeekBar != null)
                {
                    mSeekBar.Progress = 0;
                }
                playUrl = string.Format("{0}{1}",BusinessLayer.ParamterConst.WebDownUrlNoDownload, url);
                    // mBtnPlay has to be passed as sender, because MBtnPlay_Click casts the sender
                    // to Button.
                    MBtnPlay_Click(mBtnPlay, null);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// Runs the goods query in the AsyncTaskGetData GetData step and updates the adapter only
        /// in the finished handler. A progress dialog shows in between. On error the dialog is
        /// dismissed and the previous list is kept.
        /// </summary>
        private void LoadGoodsData()
        {
            try
            {
                AsyncTaskGetData asy = new AsyncTaskGetData();
                asy.PreExcute += new AynPreExcuteHandler(this.ShowProgressDialog);
                // 获取数据执行操作
                asy.GetData += () =>
                {
                    listGoods = bllQuery.JkVideoGetGoods(curLiveVideoEnt.LiveVideoNo);
                };
                // 执行完操作返回结果给用户
                asy.AynExcuteFinished += (result) =>
                {
                    // The GetData step replaced listGoods with a new list, so the adapter must be
                    // pointed at it again before it is notified.
                    dataAdt.Datasource = listGoods;
                    dataAdt.NotifyDataSetChanged();
                    DismissProgressDialog();
                };
                // 显示错误界面
                asy.ExcuteErrorListen += (message) =>
                {
                    DismissProgressDialog();
                };
                // 执行异步任务
                asy.Execute();
            }
            catch (Exception e)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
                return;
            }
        }

        /// <summary>
        /// The flag is static, so this stops the delayed hides for every instance, not just this
        /// one.
        /// </summary>
        public void SetStopRunThreed()
        {
            canRunThreed = false;
        }

        /// <summary>
        /// While playing, a tap on the video toggles the play button and schedules a hide after 5
        /// s. While not playing, the button is simply shown. StopPlayVod calls this with null
        /// arguments after clearing Selected, so there it only shows the button.
        /// </summary>
        private void MFlvodplay_Click(object sender, EventArgs e)
        {
            try
            {
                if (mBtnPlay.Selected)
                {
                    if (mBtnPlay.Visibility == ViewStates.Invisible)
                    {
                        mBtnPlay.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        mBtnPlay.Visibility = ViewStates.Invisible;
                    }
                    // The sleep runs on a pool thread and the hide is posted back to the UI
                    // thread. Each tap queues its own timer, so several taps lead to several later
                    // hides.
                    ThreadPool.QueueUserWorkItem(t =>
                    {
                        Thread.Sleep(5000);
                        if (canRunThreed)
                        {
                            RunOnUiThread(HiddenControlsStatus);
                        }
                    });
                }
                else
                {
                    mBtnPlay.Visibility = ViewStates.Visible;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// Re-checks Selected when a timer fires, so the button stays visible if playback was
        /// paused during the delay.
        /// </summary>
        private void HiddenControlsStatus()
        {
            try
            {
                if (mBtnPlay.Selected)
                {
                    mBtnPlay.Visibility = ViewStates.Invisible;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// Selected mirrors the playing state. With an active stream the tap pauses or resumes
        /// based on IsPlaying; otherwise it starts the stream. The first tap, for example, calls
        /// StartPlayVod, and on success it sets Selected, hides the button and queues a 3 s hide.
        /// </summary>
        private void MBtnPlay_Click(object sender, EventArgs e)
        {
            try
            {
                // Every call in this class passes mBtnPlay, so the cast always succeeds here.
                var btnPlaySelf = sender as Button;
                if (mVideoPlay)
                {
                    if (!mVodPlayer.IsPlaying)
                    {
                        mVodPlayer.Resume();
                        btnPlaySelf.Selected = true;
                    }
                    else
                    {
                        mVodPlayer.Pause();
                        btnPlaySelf.Selected = false;
                    }
                    mVideoPause = !mVideoPause;
                }
                else
                {
                    // A failed start leaves mVideoPlay false, so the next tap tries StartPlayVod
                    // again.
                    mVideoPlay = StartPlayVod();
                    btnPlaySelf.Selected = mVideoPlay;
                }
                // When playing, the button is hidden at once. When paused or not started, it stays
                // visible so the user can tap it again.
                if (btnPlaySelf.Selected)
                {
                    btnPlaySelf.Visibility = ViewStates.Invisible;
                    ThreadPool.QueueUserWorkItem(s =>
                    {
                        Thread.Sleep(3000);
                        if (canRunThreed)
                        {
                            RunOnUiThread(HiddenControlsStatus);
                        }
                    });
                }
                else
                {
                    btnPlaySelf.Visibility = ViewStates.Visible;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }

        }

        /// <summary>
        /// Applies the view, listener, rate, rotation and render mode on every start, because
        /// resets detach the listener. StartPlay returns 0 on success. Any other result or an
        /// exception returns false.
        /// </summary>
        private bool StartPlayVod()
        {
            try
            {
                mVodPlayer.SetPlayerView(mPlayerView);
                mVodPlayer.SetVodListener(this);
                mVodPlayer.SetRate(mPlayRate);
                mVodPlayer.SetRenderRotation(mCurrentRenderRotation);
                mVodPlayer.SetRenderMode(mCurrentRenderMode);
                int result = mVodPlayer.StartPlay(playUrl);
                if (result != 0)
                {
                    return false;
                }
                // The animation runs until a prepared, begin, loading-end or first-frame event
                // stops it in VodPlayEvent.
                StartLoadingAnimation();
                return true;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Stops and resets the player and the UI, then calls MFlvodplay_Click so the play button
        /// becomes visible again. If an exception is caught, the early return skips that last step.
        /// </summary>
        private void StopPlayVod()
        {
            try
            {
                mBtnPlay.Selected = false;
                    StopLoadingAnimation();
                if (mVodPlayer != null)
                {
                    mVodPlayer.SetVodListener(null);
                    mVodPlayer.StopPlay(true);
                }
                mVideoPause = false;
                mVideoPlay = false;
                if (mTextStart != null)
                {
                    mTextStart.Text = "00:00";
                }
                if (mSeekBar != null)
                {
                    mSeekBar.Progress = 0;
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("退出视频", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
            // Selected was cleared above, so this call takes the branch that shows the button.
            MFlvodplay_Click(null, null);
        }

        /// <summary>
        /// The cast assumes the loading image's drawable is an AnimationDrawable; any other
        /// drawable makes it throw.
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

        /// <summary>
        /// False when the button has not been created yet; otherwise reports the play button's
        /// Selected state.
        /// </summary>
        public bool CurrentPlayStatus()
        {
            return mBtnPlay != null && mBtnPlay.Selected;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Seek bar values are milliseconds, because Max is set to the duration in ms. Integer
        /// division gives whole seconds, so a progress of 65432 seeks to 65. mStartSeek is cleared
        /// afterwards so progress updates start again.
        /// </summary>
        private void MSeekBar_StopTrackingTouch(object sender, SeekBar.StopTrackingTouchEventArgs e)
        {
            try
            {
                if (mVodPlayer != null)
                {
                    mVodPlayer.Seek(e.SeekBar.Progress/1000);
                }
                mStartSeek = false;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        private void MSeekBar_StartTrackingTouch(object sender, SeekBar.StartTrackingTouchEventArgs e)
        {
            mStartSeek = true;
        }

        /// <summary>
        /// Fires both for user drags and for SetProgress from the player, so the time label follows
        /// the thumb while dragging.
        /// </summary>
        private void MSeekBar_ProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
        {
            try
            {
                mTextStart.Text = GetTimeString(e.Progress);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        private void BtnCloseView_Click(object sender, EventArgs e)
        {
            CloseView();
        }

        /// <summary>
        /// Toggles the goods panel and slides it in or out.
        /// </summary>
        private void BtnShowGoods_Click(object sender, EventArgs e)
        {
            try
            {
                if (llyGoodsView.Visibility == ViewStates.Gone)
                {
                    llyGoodsView.Visibility = ViewStates.Visible;
                    llyGoodsView.Animation = AnimationUtils.MakeInAnimation(this, false);
                }
                else
                {
                    llyGoodsView.Visibility = ViewStates.Gone;
                    llyGoodsView.Animation = AnimationUtils.MakeOutAnimation(this, true);
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// The position indexes listGoods directly. This only lines up because the adapter's
        /// Datasource is that same list.
        /// </summary>
        private void GridViewGoods_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            try
            {
                if (e.Position < 0)
                {
                    return;
                }
                var liveGoodsEnt = listGoods[e.Position];
                ShowGoodsInputView(liveGoodsEnt.StyleId);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
                return;
            }
        }

        /// <summary>
        /// Accepts a style only if it is in the shared product list, compared without regard to
        /// case. If playing, it pauses through the play button and sets mPausedForOtherView. It
        /// then picks the target screen and starts it with request code 1.
        /// </summary>
        private void ShowGoodsInputView(string styleId)
        {
            try
            {
                var goodsIndex = CommonBll.ListProducts.FindIndex(ent => ent.StyleId.ToUpper().Equals(styleId.ToUpper()));
                if (goodsIndex < 0)
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "该商品不可录入！");
                    return;
                }
                // 停止视频播放
                if (mVideoPlay && mVodPlayer.IsPlaying)
                {
                    MBtnPlay_Click(mBtnPlay, null);
                    mPausedForOtherView = true;
                }
                var bundle = new Bundle();
                Intent intent = new Intent();
                var isGotoOther = false;

                // The combination setting takes precedence. When it is on and the style has no
                // combination, batch input is not tried, and the code falls through to
                // single-goods input.
                if (ParamterConst.UseGoodsCombinationInput)
                {
                    // The combination and mix lookups run synchronously inside this handler before
                    // the screen is chosen.
                    var combinationId = new QueryClient().GetCombinationGoodsListsByStyleId(styleId);
                    if (!string.IsNullOrEmpty(combinationId))
                    {
                        bundle.PutString("CombinationId", combinationId);
                        bundle.PutString("ParentId", "VideoPlayerActivity");
                        intent.SetClass(this, typeof(OrderCombinationInputActivity));
                        isGotoOther = true;
                    }
                }
                else if (ParamterConst.UseGoodsBatchInput)
                {
                    var curMixEnt = new QueryClient().GetDapeiListsByStyleId(styleId);
                    if (curMixEnt != null && !string.IsNullOrEmpty(curMixEnt.MixId))
                    {
                        bundle.PutString("MixId", curMixEnt.MixId);
                        bundle.PutString("ParentId", "VideoPlayerActivity");
                        intent.SetClass(this, typeof(OrderMixInputActivity));
                        isGotoOther = true;
                    }
                }
                // Single-goods input is the fallback whenever neither grouped screen was chosen.
                if (!isGotoOther)
                {
                    bundle.PutString("StyleId", styleId);
                    bundle.PutString("ParentId", "VideoPlayerActivity");
                    intent.SetClass(this, typeof(OrderGoodsInputActivity));
                }
                intent.PutExtras(bundle);
                StartActivityForResult(intent, 1);
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Required by ITXVodPlayListener; network status callbacks are ignored.
        /// </summary>
        public void VodNetStatus(TXVodPlayer paramTXVodPlayer, Bundle p1)
        {
        }

        /// <summary>
        /// Updates the UI from player events. The first check is separate from the chain, so
        /// prepared and loading-end events stop the animation and then reach only the error check
        /// at the end. Progress and rotation events return early, so they never reach that check.
        /// Codes below zero also show the SDK's message text after any handling above.
        /// </summary>
        public void VodPlayEvent(TXVodPlayer paramTXVodPlayer, int paramInt, Bundle paramBundle)
        {
            if (paramInt == TXLiveConstants.PLAY_EVT_VOD_PLAY_PREPARED || paramInt == TXLiveConstants.PLAY_EVT_VOD_LOADING_END)
            {
                StopLoadingAnimation();
            }
            if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_BEGIN)
            {
                StopLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_PROGRESS)
            {
                if (mStartSeek)
                {
                    return;
                }

                // Progress, total duration and buffered duration all arrive in milliseconds.
                int progress = paramBundle.GetInt(TXLiveConstants.EVT_PLAY_PROGRESS_MS);
                int duration = paramBundle.GetInt(TXLiveConstants.EVT_PLAY_DURATION_MS);

                int playable = paramBundle.GetInt(TXLiveConstants.EVT_PLAYABLE_DURATION_MS);
                if (mSeekBar != null)
                {
                    mSeekBar.SetProgress(progress, true);
                    // The secondary track shows how much of the stream is already buffered.
                    mSeekBar.SecondaryProgress = playable;
                }
                if (mTextStart != null)
                {
                    String time = GetTimeString(progress);
                    mTextStart.Text = time;
                    // The formatted string doubles as the lookup key, so 83500 ms gives "01:23",
                    // which is matched against each goods entry's ShowTime.
                    ShowCurGoodsItemView(time);
                }
                if (mTextDuration != null)
                {
                    mTextDuration.Text = GetTimeString(duration);
                }
                if (mSeekBar != null)
                {
                    // Max is reset to the duration on every event, which keeps the seek bar scale
                    // in milliseconds.
                    mSeekBar.Max = duration;
                }
                return;
            }
            else if (paramInt == TXLiveConstants.PLAY_ERR_NET_DISCONNECT
                || paramInt == TXLiveConstants.PLAY_EVT_PLAY_END
                || paramInt == TXLiveConstants.PLAY_ERR_FILE_NOT_FOUND)
            {
                StopPlayVod();
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_PLAY_LOADING)
            {
                StartLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_RCV_FIRST_I_FRAME)
            {
                StopLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_ERR_HLS_KEY)
            {
                StopPlayVod();
            }
            else if (paramInt == TXLiveConstants.PLAY_WARNING_RECONNECT)
            {
                StartLoadingAnimation();
            }
            else if (paramInt == TXLiveConstants.PLAY_EVT_CHANGE_ROTATION)
            {
                return;
            }

            if (paramInt < 0)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, paramBundle.GetString(TXLiveConstants.EVT_MSG));
            }
        }

        /// <summary>
        /// Converts milliseconds to "mm:ss", or to "hh:mm:ss" from one hour on, dropping any
        /// fraction of a second. For example, 3723000 gives 3723 s, which is 1 h, 2 min and 3 s, so
        /// "01:02:03".
        /// </summary>
        private String GetTimeString(int timeNum)
        {
            int seconds = timeNum/1000;
            if (seconds >= 3600)
            {
                int hour = seconds/3600;
                int minute = (seconds%3600)/60;
                int second = seconds%60;
                return string.Format("{0:00}:{1:00}:{2:00}", hour, minute, second);
            }
            else
            {
                int minute = seconds/60;
                int second = seconds%60;
                return string.Format("{0:00}:{1:00}", minute, second);
            }
        }

        /// <summary>
        /// Exact string match against ShowTime, so show times must use the same format as
        /// GetTimeString. Find takes the first match. The banner stays on the last matched goods
        /// until a match with a different style replaces it.
        /// </summary>
        private void ShowCurGoodsItemView(string curTime)
        {
            try
            {
                var curEnt = listGoods.Find(ent => ent.ShowTime.Equals(curTime));
                if (curEnt != null && !curEnt.StyleId.Equals(currentStyleId))
                {
                    // The spaces pad the order id on both sides for display.
                    txtCurOrderId.Text = " " + curEnt.OrderId + " ";
                    txtCurStyleId.Text = curEnt.StyleId;
                    ImageHelper.LoadImage(imgCurGoodsView, curEnt.ImageName, ImageHelper.ImageDisplayType.List);
                    llyGoodsItem.Visibility = ViewStates.Visible;
                    // The adapter receives the style too, so the grid can reflect the current
                    // goods.
                    dataAdt.CurrentStyleId = curEnt.StyleId;
                    currentStyleId = curEnt.StyleId;
                    dataAdt.NotifyDataSetChanged();
                }
            }
            catch (Exception e)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, e.Message);
            }
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
        }

        /// <summary>
        /// Stops playback, releases the shared player references and the video view, then finishes
        /// with Result.Ok.
        /// </summary>
        private void CloseView()
        {
            try
            {
                StopPlayVod();
                if (mVodPlayer != null)
                {
                    mVodPlayer = null;
                }
                if (mPlayerView != null)
                {
                    mPlayerView.OnDestroy();
                    mPlayerView = null;
                }
                mPlayConfig = null;
                SetResult(Result.Ok);
                Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// 按下后退按钮
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Back closes through CloseView, and base handling still runs afterwards.
            if (e.KeyCode == Keycode.Back)
            {
                CloseView();
            }
            return base.OnKeyDown(keyCode, e);
        }

        /// <summary>
        /// Releases the same shared references as CloseView but without stopping playback first.
        /// Because they are static, this clears them for any other instance as well.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            try
            {
                if (mVodPlayer != null)
                {
                    mVodPlayer = null;
                }
                if (mPlayerView != null)
                {
                    mPlayerView.OnDestroy();
                    mPlayerView = null;
                }
                mPlayConfig = null;
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Request code 1 covers the goods input screens and the search screen. Codes 2 and 3 do
        /// nothing further.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            try
            {
                switch (requestCode)
                {
                        // 订货
                    case 1:
                        // With mVideoPlay true and the player paused, this tap goes down the
                        // Resume path.
                        if (mVideoPlay && mPausedForOtherView)
                        {
                            MBtnPlay_Click(mBtnPlay, null);
                        }
                        mPausedForOtherView = false;
                        break;

                        // 审核
                    case 2:
                        if (resultCode != Result.Ok)
                        {
                            return;
                        }
                        break;
                        // 删除
                    case 3:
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
        /// Toggles the soft keyboard, ignores blank input and clears the box. In mode 1 it searches
        /// the local product list itself; in other modes it pauses playback and opens the search
        /// screen with the text and request code 1.
        /// </summary>
        private void SearchData()
        {
            try
            {
                DeviceHelper.SoftInputDisplaySwitch(this);
                if (string.IsNullOrEmpty(txtSearch.TextValue.Trim()))
                {
                    return;
                }
                string styleId = txtSearch.TextValue.Trim();
                txtSearch.IptEditText.Text = "";
                if (ParamterConst.PhoneGoodsSearchMode == 1)
                {
                    var lstProducts = new List<StyleListEnt>();
                    // Matches the order id first and falls back to style only when nothing
                    // matched, both exact and case-insensitive, so "ab12" finds an order id "AB12"
                    // before any style is checked.
                    lstProducts.AddRange(CommonBll.ListProducts.FindAll(ent => ent.OrderId.ToUpper().Equals(styleId.ToUpper())));
                    if (lstProducts.Count == 0)
                    {
                        lstProducts.AddRange(CommonBll.ListProducts.FindAll(ent => ent.StyleId.ToUpper().Equals(styleId.ToUpper())));
                    }
                    if (lstProducts.Count == 0)
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "没有满足该条件的商品！");
                        return;
                    }
                    // With several matches, the first one in list order is opened.
                    ShowGoodsInputView(lstProducts[0].StyleId);
                }
                else
                {
                    // 停止视频播放
                    if (mVideoPlay && mVodPlayer.IsPlaying)
                    {
                        MBtnPlay_Click(mBtnPlay, null);
                        mPausedForOtherView = true;
                    }
                    // 跳转到查询界面
                    var bundle = new Bundle();
                    bundle.PutString("SearchString", styleId);
                    bundle.PutString("ParentId", "VideoPlayerActivity");
                    Intent intent = new Intent();
                    intent.SetClass(this, typeof(OrderSearchActivity));
                    intent.PutExtras(bundle);
                    StartActivityForResult(intent, 1);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("查询款号", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        #endregion

        
    }
}
