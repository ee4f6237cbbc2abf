/*
 * Plays an on-demand video through the Tencent TXVodPlayer SDK, with a play/pause button, a seek
 * bar, time labels, a loading animation and a full-screen toggle. OnCreateView binds the views and
 * configures a static player shared by all instances. SetPlayUrlData then stops any playback and
 * stores the URL. The first play press starts playback, later presses pause or resume. The player
 * calls back into VodPlayEvent, which drives the animation, seek bar and labels and stops playback
 * on end or error. While the button is Selected, pool-thread timers hide the controls a few
 * seconds after they are shown, unless the static canRunThreed flag has been cleared.
 */
using System;
using System.Threading;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Tencent.Rtmp;
using Com.Tencent.Rtmp.UI;
using BusinessLayer;

namespace OrderApp
{
	/// <summary>
	/// 视频播放片段.
	/// </summary>
	public class OrderGoodsInputVodPlay : Fragment, ITXVodPlayListener
	{
		#region 变量

		LinearLayout mParentLayout;
		FrameLayout mFlvodplay;
		/// <summary>
		/// Static, so shared by all instances; each OnCreateView replaces the config and the view
		/// reference with its own.
		/// </summary>
		private static TXVodPlayConfig mPlayConfig;
		private static TXCloudVideoView mPlayerView;
		private ImageView mLoadingView;
		private Button mBtnPlay;             // 开始、暂停和继续
		private Button mBtnFullScreen;       // 全屏
		private SeekBar mSeekBar;            // 拖动条
		private TextView mTextDuration;      // 视频总长
		private TextView mTextStart;         // 视频播放进度
		LinearLayout llySeek;

		/// <summary>
		/// While true, progress events from the player are skipped so they do not move the thumb
		/// the user is dragging.
		/// </summary>
		private bool mStartSeek = false;     // 是否开始滑动
		private bool mVideoPause = false;    // 视频流是否已经停止
		private int mCurrentRenderMode;      // 当前预览窗口模式
		private int mCurrentRenderRotation;  // 当前预览窗口角度
		/// <summary>
		/// True once StartPlayVod has succeeded; after that, play presses pause or resume instead
		/// of starting again. SetPlayUrlData and StopPlayVod reset it.
		/// </summary>
		private bool mVideoPlay;
		/// <summary>
		/// Created on the first OnCreateView and reused by every later instance; SetPlayUrlData and
		/// StopPlayVod only stop it.
		/// </summary>
		private static TXVodPlayer mVodPlayer = null;
		private float mPlayRate = 1;   // 播放速率

		string cacheLocalDir;
		string playUrl;

		/// <summary>
		/// Static and shared: once SetStopRunThreed clears it, no instance's pending hide timer
		/// touches the UI; this class only ever sets it to false.
		/// </summary>
		static bool canRunThreed = true;

		/// <summary>
		/// Overwritten in OnCreateView: a saved "5" parses to 5 and becomes 6. Text that does not
		/// parse makes TryParse give 0, which becomes 1.
		/// </summary>
		int maxCacheItems = 1;// 点播的最大缓存个数

		/// <summary>
		/// Called with the video frame and true when entering full screen, or false when leaving
		/// it; the receiver decides where the frame goes while full screen.
		/// </summary>
		ShowFullViewHandler fullClick;
		public event ShowFullViewHandler ShowFullViewClick
		{
			add { this.fullClick += value; }
			remove { this.fullClick -= value; }
		}
		#endregion

		private IPadService.StyleListEnt curProductEnt = new IPadService.StyleListEnt();
		public OrderGoodsInputVodPlay() { }

		#region View.onCreateView
		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			View vView = inflater.Inflate(Resource.Layout.vod_player_ui, container, false);

			mParentLayout = vView.FindViewById<LinearLayout>(Resource.Id.lyTxVodParent);
			mFlvodplay = vView.FindViewById<FrameLayout>(Resource.Id.fLvod);
			// Tapping the video area shows or hides the controls while playing; see
			// MFlvodplay_Click.
			mFlvodplay.Click += MFlvodplay_Click;

			this.mCurrentRenderMode = TXLiveConstants.RENDER_MODE_ADJUST_RESOLUTION;
			this.mCurrentRenderRotation = TXLiveConstants.RENDER_ROTATION_PORTRAIT;
			this.mLoadingView = vView.FindViewById(Resource.Id.loadingImageViewPlayer) as ImageView;
			this.mBtnPlay = vView.FindViewById(Resource.Id.btnPlay) as Button;
			this.mBtnPlay.Click += MBtnPlay_Click;

			llySeek = vView.FindViewById<LinearLayout>(Resource.Id.llySeek);

			this.mBtnFullScreen = vView.FindViewById(Resource.Id.btnFullScreen) as Button;
			this.mBtnFullScreen.Click += MBtnFullScreen_Click;

			this.mSeekBar = vView.FindViewById(Resource.Id.playSeekBarPlayer) as SeekBar;
			this.mSeekBar.ProgressChanged += MSeekBar_ProgressChanged;
			this.mSeekBar.StartTrackingTouch += MSeekBar_StartTrackingTouch;
			this.mSeekBar.StopTrackingTouch += MSeekBar_StopTrackingTouch;

			this.mTextDuration = vView.FindViewById(Resource.Id.txtDurationPlayer) as TextView;
			this.mTextStart = vView.FindViewById(Resource.Id.txtPositionPlayer) as TextView;

			mPlayerView = vView.FindViewById(Resource.Id.video_view) as TXCloudVideoView;
			mPlayerView.ShowLog(false);

			this.mVideoPlay = false;

			// 点播配置      
			if (mVodPlayer == null)
			{
				mVodPlayer = new TXVodPlayer(Activity);
			}
			// A fresh config on each view creation, applied to the shared player at the end of
			// this method.
			mPlayConfig = new TXVodPlayConfig();
			cacheLocalDir = ParamterAndroid.PathCacheVideo;
			string tMaxCacheItems = ConfigureBll.Instance.GetParams<ConfigParam>().MaxCacheItems;
			int.TryParse(tMaxCacheItems, out maxCacheItems);

			// Each time the view is created with enough storage the saved limit grows by one, up
			// to the SDK maximum of 100, and is written back; without enough storage caching is
			// turned off for this view but the saved value is kept.
			if (ParamterAndroid.IsEnoughStorage())
			{
				maxCacheItems = Math.Min(maxCacheItems + 1, 100);
				ConfigureBll.Instance.GetParams<ConfigParam>().MaxCacheItems = maxCacheItems.ToString();
				ConfigureBll.Instance.SaveConfig();
			}
			else
				maxCacheItems = 0;

			// Caching is enabled only when the limit is positive, which after the storage check
			// means enough space was found.
			if (maxCacheItems > 0)
			{
				mPlayConfig.SetCacheFolderPath(cacheLocalDir);
				mPlayConfig.SetMaxCacheItems(maxCacheItems);
			}
			else
				mPlayConfig.SetCacheFolderPath(null);

			// The player reports progress at this interval in milliseconds; each report moves the
			// seek bar and time labels in VodPlayEvent.
			mPlayConfig.SetProgressInterval(200);
			mVodPlayer.SetConfig(mPlayConfig);

			return vView;
		}
		#endregion

		#region 控件操作
		public void SetPlayUrlData(string url)
		{
			try
			{
				// Resets playback the same way as StopPlayVod but leaves the controls' visibility
				// alone. The listener is detached before stopping, so VodPlayEvent no longer runs
				// for the old video.
				this.mBtnPlay.Selected = false;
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
					this.mTextStart.Text = "00:00";
				}
				if (mSeekBar != null)
				{
					this.mSeekBar.Progress = 0;
				}

				// Only stores the address; nothing plays until the play button is pressed, which
				// calls StartPlayVod with it.
				playUrl = string.Format("{0}{1}", ParamterConst.WebDownUrlNoDownload, url);
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
		}

		public void SetStopRunThreed()
		{
			canRunThreed = false;
		}

		/// <summary>
		/// 播放界面大小切换事件.
		/// </summary>
		private void MFlvodplay_Click(object sender, EventArgs e)
		{
			try
			{
				// While playing, a tap flips the controls between shown and hidden. When not
				// playing, they are always shown.
				if (mBtnPlay.Selected)
				{
					if (this.mBtnPlay.Visibility == ViewStates.Invisible)
					{
						this.mBtnPlay.Visibility = ViewStates.Visible;
						llySeek.Visibility = ViewStates.Visible;
					}
					else
					{
						this.mBtnPlay.Visibility = ViewStates.Invisible;
						llySeek.Visibility = ViewStates.Invisible;
					}

					// Every tap queues its own 5-second timer. HiddenControlsStatus checks
					// Selected again, so controls stay visible if playback stopped in the
					// meantime.
					ThreadPool.QueueUserWorkItem(t =>
					{
						Thread.Sleep(5000);
						if (canRunThreed)
						{
							// The null check skips the update if the fragment is no longer
							// attached when the timer fires.
							this.Activity?.RunOnUiThread(HiddenControlsStatus);
						}
					});
				}
				else
				{
					this.mBtnPlay.Visibility = ViewStates.Visible;
					llySeek.Visibility = ViewStates.Visible;
				}
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
		}

		private void HiddenControlsStatus()
		{
			try
			{
				if (this.mBtnPlay.Selected)
				{
					this.mBtnPlay.Visibility = ViewStates.Invisible;
					llySeek.Visibility = ViewStates.Invisible;
				}
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
		}

		/// <summary>
		/// 播放控制事件.
		/// </summary>
		private void MBtnPlay_Click(object sender, EventArgs e)
		{
			try
			{
				Button v = sender as Button;

				// The first press starts playback; after that, presses toggle between pause and
				// resume.
				if (mVideoPlay)
				{
					if (!mVodPlayer.IsPlaying)
					{
						mVodPlayer.Resume();
						v.Selected = true;
					}
					else
					{
						mVodPlayer.Pause();
						v.Selected = false;
					}

					mVideoPause = !mVideoPause;
				}
				else
				{
					// The button is Selected only if the start succeeded, so a failed start leaves
					// the controls visible.
					mVideoPlay = this.StartPlayVod();
					v.Selected = mVideoPlay;
				}

				// When playing, the button hides at once and the seek row hides after 3 seconds,
				// both via HiddenControlsStatus.
				if (v.Selected)
				{
					v.Visibility = ViewStates.Invisible;
					ThreadPool.QueueUserWorkItem(t =>
					{
						Thread.Sleep(3000);
						if (canRunThreed)
						{
							this.Activity?.RunOnUiThread(HiddenControlsStatus);
						}
					});
				}
				else
				{
					v.Visibility = ViewStates.Visible;
					llySeek.Visibility = ViewStates.Visible;
				}
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
		}

		#region Play

		/// <summary>
		/// 开始播放.
		/// </summary>
		/// <returns></returns>
		private bool StartPlayVod()
		{
			try
			{
				mVodPlayer.SetPlayerView(mPlayerView);
				mVodPlayer.SetVodListener(this);
				mVodPlayer.SetRate(mPlayRate);
				mVodPlayer.SetRenderRotation(mCurrentRenderRotation);
				mVodPlayer.SetRenderMode(mCurrentRenderMode);
				int result = mVodPlayer.StartPlay(playUrl); // 0成功 -1输入地址不对 -2不支持的播放格式
				if (result != 0)
				{
					return false;
				}

				// The animation runs until VodPlayEvent reports prepared, loading end, play begin
				// or first frame.
				StartLoadingAnimation();
				return true;
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}

			return false;
		}

		/// <summary>
		/// 停止播放.
		/// </summary>
		private void StopPlayVod()
		{
			try
			{
				this.mBtnPlay.Selected = false;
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
					this.mTextStart.Text = "00:00";
				}
				if (mSeekBar != null)
				{
					this.mSeekBar.Progress = 0;
				}
			}
			catch (System.Exception ex)
			{
				LogBll.WriteLog("退出视频", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}

			// Selected is now false, so this call makes the play button and seek row visible
			// again; the handler ignores its null arguments.
			MFlvodplay_Click(null, null);
		}

		/// <summary>
		/// 开始播放加载动画.
		/// </summary>
		private void StartLoadingAnimation()
		{
			if (mLoadingView != null)
			{
				this.mLoadingView.Visibility = ViewStates.Visible;

				((AnimationDrawable)this.mLoadingView.Drawable).Start();
			}
		}

		/// <summary>
		/// 停止播放加载动画.
		/// </summary>
		private void StopLoadingAnimation()
		{
			if (mLoadingView != null)
			{
				this.mLoadingView.Visibility = ViewStates.Gone;

				((AnimationDrawable)mLoadingView.Drawable).Stop();
			}
		}

		/// <summary>
		/// 播放器全屏事件.
		/// </summary>
		private void MBtnFullScreen_Click(object sender, EventArgs e)
		{
			try
			{
				Button v = sender as Button;

				// Selected means full screen is on. This branch shrinks the controls back to
				// inline sizes (24, 30 and 20 dp, 12 sp text, 2 dp margins). The other branch
				// enlarges them (40, 50 and 36 dp, 15 sp, 10 dp margins).
				if (v.Selected)
				{
					ViewGroup.LayoutParams llyParent = llySeek.LayoutParameters;
					// dp to pixels: with ScreenDensity 1.5, 24 dp becomes 36 px.
					llyParent.Height = System.Convert.ToInt32(24 * ParamterConst.ScreenDensity);
					llySeek.LayoutParameters = llyParent;

					ViewGroup.LayoutParams btnParams = this.mBtnPlay.LayoutParameters;
					btnParams.Width = btnParams.Height = System.Convert.ToInt32(30 * ParamterConst.ScreenDensity);
					this.mBtnPlay.LayoutParameters = btnParams;

					ViewGroup.LayoutParams fullParams = this.mBtnFullScreen.LayoutParameters;
					fullParams.Width = fullParams.Height = System.Convert.ToInt32(20 * ParamterConst.ScreenDensity);
					this.mBtnFullScreen.LayoutParameters = fullParams;

					mTextStart.SetTextSize(ComplexUnitType.Sp, 12);
					mTextDuration.SetTextSize(ComplexUnitType.Sp, 12);

					LinearLayout.LayoutParams fullRightParams = (LinearLayout.LayoutParams)this.mBtnFullScreen.LayoutParameters;
					fullRightParams.LeftMargin = fullRightParams.RightMargin = Convert.ToInt32(2 * ParamterConst.ScreenDensity);
					this.mBtnFullScreen.LayoutParameters = fullRightParams;

					fullClick?.Invoke(mFlvodplay, false);

					// A view must have no parent before AddView, so every child of the frame's
					// current parent is removed and the frame returns to mParentLayout. A parent
					// that is not a FrameLayout makes the cast throw, and the catch below reports
					// it.
					FrameLayout fay = (FrameLayout)mFlvodplay.Parent;
					if (fay != null)
					{
						fay.RemoveAllViews();
					}
					mParentLayout.AddView(mFlvodplay);
				}
				else
				{
					ViewGroup.LayoutParams llyParent = llySeek.LayoutParameters;
					llyParent.Height = System.Convert.ToInt32(40 * ParamterConst.ScreenDensity);
					llySeek.LayoutParameters = llyParent;

					ViewGroup.LayoutParams btnParams = this.mBtnPlay.LayoutParameters;
					btnParams.Width = btnParams.Height = System.Convert.ToInt32(50 * ParamterConst.ScreenDensity);
					this.mBtnPlay.LayoutParameters = btnParams;

					ViewGroup.LayoutParams fullParams = this.mBtnFullScreen.LayoutParameters;
					fullParams.Width = fullParams.Height = System.Convert.ToInt32(36 * ParamterConst.ScreenDensity);
					this.mBtnFullScreen.LayoutParameters = fullParams;

					mTextStart.SetTextSize(ComplexUnitType.Sp, 15);
					mTextDuration.SetTextSize(ComplexUnitType.Sp, 15);

					LinearLayout.LayoutParams fullRightParams = (LinearLayout.LayoutParams)this.mBtnFullScreen.LayoutParameters;
					fullRightParams.LeftMargin = fullRightParams.RightMargin = Convert.ToInt32(10 * ParamterConst.ScreenDensity);
					this.mBtnFullScreen.LayoutParameters = fullRightParams;

					// Only the receiver is told to enter full screen; this branch does not move
					// the frame itself.
					fullClick?.Invoke(mFlvodplay, true);
				}

				// Toggled last, so Selected tracks the state the branch above just set up.
				v.Selected = !v.Selected;
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
		}
		#endregion

		#region 播放进度

		/// <summary>
		/// 关闭全屏
		/// </summary>
		public void CloseFullScreen()
		{
			// Runs the same toggle as the button, so it leaves full screen only when called while
			// full screen is on.
			MBtnFullScreen_Click(this.mBtnFullScreen, null);
		}

		/// <summary>
		/// 当前是否有播放
		/// </summary>
		/// <returns></returns>
		public bool CurrentPlayStatus()
		{
			// Reports false before the view exists; otherwise Selected marks playback in progress.
			return this.mBtnPlay != null ? this.mBtnPlay.Selected : false;
		}

		/// <summary>
		/// 滑动时更新视频状态.
		/// </summary>
		private void MSeekBar_StopTrackingTouch(object sender, SeekBar.StopTrackingTouchEventArgs e)
		{
			try
			{
				if (mVodPlayer != null)
				{
					// The seek bar counts milliseconds (Max is the duration in ms), so integer
					// division gives whole seconds: 65,432 becomes 65.
					mVodPlayer.Seek(e.SeekBar.Progress / 1000);
				}

				mStartSeek = false;
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
		}

		/// <summary>
		/// 滑动时开始.
		/// </summary>
		private void MSeekBar_StartTrackingTouch(object sender, SeekBar.StartTrackingTouchEventArgs e)
		{
			mStartSeek = true;
		}

		/// <summary>
		/// 滑动时进度变化.
		/// </summary>
		private void MSeekBar_ProgressChanged(object sender, SeekBar.ProgressChangedEventArgs e)
		{
			try
			{
				// Fires both while dragging and when VodPlayEvent sets progress, so the label
				// follows either.
				this.mTextStart.Text = GetTimeString(e.Progress);
			}
			catch (System.Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, ex.Message);
			}
		}
		#endregion
		#endregion

		#region ITXVodPlayListener
		public void VodPlayEvent(TXVodPlayer paramTXVodPlayer, int paramInt, Bundle paramBundle)
		{
			// Handled before the switch because neither code has its own case below.
			if (paramInt == TXLiveConstants.PLAY_EVT_VOD_PLAY_PREPARED || paramInt == TXLiveConstants.PLAY_EVT_VOD_LOADING_END)
			{
				// 点播准备完成或加载结束, 关闭加载条
				this.StopLoadingAnimation();
			}

			switch (paramInt)
			{
				case TXLiveConstants.PLAY_ERR_NET_DISCONNECT:
					{
						// 结束播放
						this.StopPlayVod();
					}
					break;
				case TXLiveConstants.PLAY_EVT_PLAY_BEGIN://播放中
					{
						// 播放开始, 关闭加载条
						this.StopLoadingAnimation();
					}
					break;
				case TXLiveConstants.PLAY_EVT_PLAY_PROGRESS:
					{
						// The return also skips the error check at the end, which does not matter
						// for a progress event.
						if (mStartSeek)
						{
							return;
						}
						// All three values are in milliseconds. Max is set to the duration, so
						// seek-bar units are ms and the secondary bar shows how much is buffered.
						int progress = paramBundle.GetInt(TXLiveConstants.EVT_PLAY_PROGRESS_MS);
						int duration = paramBundle.GetInt(TXLiveConstants.EVT_PLAY_DURATION_MS);
						int playable = paramBundle.GetInt(TXLiveConstants.EVT_PLAYABLE_DURATION_MS);
						if (this.mSeekBar != null)
						{
							this.mSeekBar.SetProgress(progress, true);
							this.mSeekBar.SecondaryProgress = playable;
						}
						if (this.mTextStart != null)
						{
							this.mTextStart.Text = GetTimeString(progress);
						}
						if (this.mTextDuration != null)
						{
							this.mTextDuration.Text = GetTimeString(duration);
						}
						if (this.mSeekBar != null)
						{
							this.mSeekBar.Max = duration;
						}
					}
					break;
				// A missing file and a normal end both stop playback and bring back the controls.
				case TXLiveConstants.PLAY_ERR_FILE_NOT_FOUND:
				case TXLiveConstants.PLAY_EVT_PLAY_END:
					{
						// 播放已结束
						this.StopPlayVod();
						break;
					}
				case TXLiveConstants.PLAY_EVT_PLAY_LOADING:
					{
						// 视频播放loading
						this.StartLoadingAnimation();
						break;
					}
				case TXLiveConstants.PLAY_EVT_RCV_FIRST_I_FRAME:
					{
						// 网络接收到首个视频数据包(IDR)
						this.StopLoadingAnimation();
					}
					break;
				case TXLiveConstants.PLAY_EVT_CHANGE_RESOLUTION:
					break;
				case TXLiveConstants.PLAY_ERR_HLS_KEY:
					{
						this.StopPlayVod();
						break;
					}
				case TXLiveConstants.PLAY_WARNING_RECONNECT:
					{
						this.StartLoadingAnimation();
						break;
					}
				case TXLiveConstants.PLAY_EVT_CHANGE_ROTATION:
					break;
			}

			// Negative codes are errors; after any handling above, the SDK's message text is shown
			// to the user.
			if (paramInt < 0)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this.Activity, paramBundle.GetString(TXLiveConstants.EVT_MSG));
			}
		}

		public void VodNetStatus(TXVodPlayer paramTXVodPlayer, Bundle p1) { }
		#endregion

		#region com
		/// <summary>
		/// Turns milliseconds into mm:ss, or into hh:mm:ss from one hour up. 65,432 ms gives 65 s,
		/// which is "01:05". 3,725,000 ms gives 3725 s, which is 1 h, 125 / 60 = 2 min and 3725 %
		/// 60 = 5 s, so "01:02:05".
		/// </summary>
		private string GetTimeString(int timeNum)
		{
			int totalSec = timeNum / 1000;

			if (totalSec >= 3600)
			{
				int hh = totalSec / 3600;
				int mm = (totalSec % 3600) / 60;
				int ss = (totalSec % 60);

				return string.Format("{0:00}:{1:00}:{2:00}", hh, mm, ss);
			}
			else
			{
				int mm = totalSec / 60;
				int ss = (totalSec % 60);

				return string.Format("{0:00}:{1:00}", mm, ss);
			}
		}
		#endregion
	}
}
