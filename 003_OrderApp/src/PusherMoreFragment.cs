/*
 * Bottom dialog of checkboxes for live-push options: private mode, mute, mirror, flash, focus,
 * zoom, landscape and audio-only. OnViewCreated seeds each box from a boolean field. A user press
 * updates that field, and for every box except audio mode it also forwards the value to a listener
 * held through a weak reference. Most fields are written to a private SharedPreferences file on
 * each OnPause. LoadConfig reads them back, and it must run before the view is created for the
 * saved values to appear in the boxes. The host reads the current state through the Is* getters.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using BusinessLayer;
using Java.Util;
using OrderLibrary;
using System;

namespace OrderApp
{
    /// <summary>
    /// 直播底部菜单页面
    /// </summary>
    public class PusherMoreFragment : Android.App.DialogFragment, Android.Widget.CompoundButton.IOnCheckedChangeListener
    {
        /// <summary>
        /// Neither saved nor loaded, so each new instance starts with private mode off.
        /// </summary>
        private bool mPrivateModel = false;
        private bool mMuteAudio = false;

        /// <summary>
        /// These initial values are the defaults when no preference is stored, because LoadConfig
        /// passes each current value as the fallback. The debug and watermark flags have no
        /// checkbox here but are still saved and loaded.
        /// </summary>
        private bool mIsPortrait = true;
        private bool mMirrorEnable = false;
        private bool mFlashEnable = false;
        private bool mDebugInfo = false;
        private bool mWaterMarkEnable = true;
        private bool mFocusEnable = true;
        private bool mZoomEnable = false;
        private bool mPureAudio = false;

        /// <summary>
        /// These strings are the on-disk names, so changing one leaves any value saved under the
        /// old name unread.
        /// </summary>
        private static string SP_NAME = "sp_pusher_setting";
        private static string SP_KEY_MUTE_AUDIO = "sp_key_mute_audio";
        private static string SP_KEY_PORTRAIT = "sp_key_portrait";
        private static string SP_KEY_MIRROR = "sp_key_mirror";
        private static string SP_KEY_FLASH_LIGHT = "sp_key_flash_light";
        private static string SP_KEY_DEBUG = "sp_key_debug";
        private static string SP_KEY_WARTER_MARK = "sp_key_water_mark";
        private static string SP_KEY_FOCUS = "sp_key_focus";
        private static string SP_KEY_ZOOM = "sp_key_zoom";
        private static string SP_KEY_PURE_AUDIO = "sp_key_pure_audio";

        /// <summary>
        /// OnCheckedChanged calls the method matching each handled checkbox, with the new value.
        /// For orientation that value is the portrait flag.
        /// </summary>
        public interface IOnMoreChangeListener
        {
            void OnOrientationChange(bool isPortrait);

            /**
             * 私密模式
             *
             * @param enable
             */
            void OnPrivateModeChange(bool enable);

            /**
             * 静音
             *
             * @param enable
             */
            void OnMuteAudioChange(bool enable);

            /**
             * 镜像
             *
             * @param enable
             */
            void OnMirrorChange(bool enable);

            /**
             * 闪关灯
             *
             * @param enable
             */
            void OnFlashLightChange(bool enable);

            /**
             * 调试信息可见性设置
             *
             * @param enable
             */
            void OnDebugInfoChange(bool enable);

            /**
             * 水印
             *
             * @param enable
             */
            void OnWaterMarkChange(bool enable);

            /**
             * 聚焦
             *
             * @param enable
             */
            void OnFocusChange(bool enable);

            /**
             * 缩放
             *
             * @param enable
             */
            void OnZoomChange(bool enable);

            /**
             * 画面截图
             */
            void OnClickSnapshot();

            /**
             * 聊天发送
             */
            void OnSendMessage(string tempstring);
        }

        /// <summary>
        /// Kept as fields, unlike the other boxes, so that OnResume can re-sync them and
        /// Hide/ShowOrientationButton can toggle the row.
        /// </summary>
        Android.Widget.CheckBox mCbOrientation;
        /// <summary>
        /// Held weakly, so the host can be collected. After that, GetListener returns null and
        /// presses are ignored.
        /// </summary>
        private WeakReference<IOnMoreChangeListener> mWefSettingListener;
        Android.Widget.CheckBox mCbPrivateModel;
        Android.Widget.LinearLayout mLlOrientation;
        public override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Must run in OnCreate, before the dialog is built: no title bar, with the bottom
            // theme from resources.
            SetStyle(Android.App.DialogFragmentStyle.NoTitle, Resource.Style.BottomViewTheme_Defalut);
        }
        public override void OnStart()
        {
            // Force Fullscreen window size. guess there is a better way
            base.OnStart();
            // Dialog is null when the fragment is not shown as a dialog. Otherwise its window is
            // stretched to fill the screen.
            if (Dialog != null)
            {
                Dialog.Window.SetLayout(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.MatchParent);
            }
        }
        public override View OnCreateView(LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            // attachToRoot is false because the fragment manager adds the returned view itself.
            return inflater.Inflate(Resource.Layout.dialog_video_param, container, false);
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            Android.Widget.Button btnCloseView = view.FindViewById<Android.Widget.Button>(Resource.Id.btnCloseView);
            btnCloseView.Click += BtnCloseView_Click;
            Android.Widget.Button btnShowParams = view.FindViewById<Android.Widget.Button>(Resource.Id.btnShowParams);
            // Both buttons simply dismiss the dialog.
            btnShowParams.Click += BtnCloseView_Click;
            mCbPrivateModel = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_private_mode);
            // The listener is set before Checked is assigned, so seeding fires OnCheckedChanged.
            // That call returns at the Pressed check, and the host is not notified.
            mCbPrivateModel.SetOnCheckedChangeListener(this);
            mCbPrivateModel.Checked = mPrivateModel;

            Android.Widget.CheckBox cbMuteAudio = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_mute_audio);
            cbMuteAudio.SetOnCheckedChangeListener(this);
            cbMuteAudio.Checked = mMuteAudio;

            Android.Widget.CheckBox cbMirror = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_mirror);
            cbMirror.SetOnCheckedChangeListener(this);
            cbMirror.Checked = mMirrorEnable;
            Android.Widget.CheckBox cbFlash = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_flash_light);
            cbFlash.SetOnCheckedChangeListener(this);
            cbFlash.Checked = mFlashEnable;

            Android.Widget.CheckBox cbFocus = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_focus);
            cbFocus.SetOnCheckedChangeListener(this);
            cbFocus.Checked = mFocusEnable;

            Android.Widget.CheckBox cbZoom = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_zoom);
            cbZoom.SetOnCheckedChangeListener(this);
            cbZoom.Checked = mZoomEnable;

            Android.Widget.CheckBox cb_audio_mode = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_audio_mode);
            cb_audio_mode.SetOnCheckedChangeListener(this);
            cb_audio_mode.Checked = mPureAudio;

            mLlOrientation = (Android.Widget.LinearLayout)view.FindViewById(Resource.Id.ll_orientation);
            mCbOrientation = (Android.Widget.CheckBox)view.FindViewById(Resource.Id.cb_orientation);
            mCbOrientation.SetOnCheckedChangeListener(this);
            // A checked box means landscape, so the box is the inverse of mIsPortrait.
            mCbOrientation.Checked = !mIsPortrait;
        }
        private void BtnCloseView_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Allows dismissal even after the host has saved its state. Any exception is
                // ignored.
                DismissAllowingStateLoss();
            }
            catch (Exception)
            {

            }
        }
        public void SetMoreChangeListener(IOnMoreChangeListener listener)
        {
            // Replaces any earlier listener.
            mWefSettingListener = new WeakReference<IOnMoreChangeListener>(listener);
        }

        /// <summary>
        /// Returns null both when no listener was set and when the weak target has been collected.
        /// </summary>
        private IOnMoreChangeListener GetListener()
        {
            if (mWefSettingListener != null)
            {
                IOnMoreChangeListener listener = null;
                mWefSettingListener.TryGetTarget(out listener);
                return listener;
            }
            return null;
        }

        public void OnCheckedChanged(Android.Widget.CompoundButton buttonView, bool isChecked)
        {
            // Only presses by the user count. Checked changes set by code in OnViewCreated and
            // OnResume stop here, so they are not echoed back to the host.
            if (!buttonView.Pressed)
                return;
            IOnMoreChangeListener listener = GetListener();
            // With no listener, the field is not updated either. The box shows the new state until
            // OnResume resets it from the field.
            if (listener == null)
                return;

            int id = buttonView.Id;

            if (id == Resource.Id.cb_private_mode)
            {
                mPrivateModel = isChecked;
                listener.OnPrivateModeChange(mPrivateModel);
            }
            else if (id == Resource.Id.cb_mute_audio)
            {
                mMuteAudio = isChecked;
                listener.OnMuteAudioChange(mMuteAudio);
            }
            else if (id == Resource.Id.cb_mirror)
            {
                mMirrorEnable = isChecked;
                listener.OnMirrorChange(isChecked);
            }
            else if (id == Resource.Id.cb_flash_light)
            {
                mFlashEnable = isChecked;
                listener.OnFlashLightChange(isChecked);
            }
            else if (id == Resource.Id.cb_focus)
            {
                mFocusEnable = isChecked;
                listener.OnFocusChange(isChecked);
            }
            else if (id == Resource.Id.cb_zoom)
            {
                mZoomEnable = isChecked;
                listener.OnZoomChange(isChecked);
            }
            else if (id == Resource.Id.cb_orientation)
            {
                // Example: checking the box gives isChecked true, so mIsPortrait becomes false and
                // OnOrientationChange(false) is sent.
                mIsPortrait = !isChecked;
                listener.OnOrientationChange(mIsPortrait);
            }
            else if (id == Resource.Id.cb_audio_mode)
            {
                // Only the field changes, and no listener method is called. The host reads the
                // value through IsPureAudio.
                mPureAudio = isChecked;
            }
        }

        /// <summary>
        /// mLlOrientation is null until OnViewCreated, so calls made earlier do nothing.
        /// </summary>
        public void HideOrientationButton()
        {
            if (mLlOrientation != null)
                mLlOrientation.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Resets the field without touching the checkbox or notifying anyone. The box picks it up
        /// at the next OnResume.
        /// </summary>
        public void ShowOrientationButton()
        {
            if (mLlOrientation != null)
                mLlOrientation.Visibility = ViewStates.Visible;

            //重新设置横屏状态为竖屏
            mIsPortrait = true;
        }

        public void ClosePrivateModel()
        {

            // Only the field changes. The checkbox reflects it at the next OnResume.
            mPrivateModel = false;

        }

        public override void OnResume()
        {
            base.OnResume();
            // Re-syncs the two boxes whose fields can change from outside while the dialog is
            // paused. Both boxes exist because OnViewCreated runs before OnResume.
            mCbOrientation.Checked = !mIsPortrait;
            mCbPrivateModel.Checked = mPrivateModel;
        }

        public override void OnPause()
        {
            base.OnPause();
            // Every pause writes the settings, including a pause caused by dismissing the dialog.
            SaveConfigIntoSp();
        }

        private void SaveConfigIntoSp()
        {
            try
            {
                // Apply writes in the background. Any exception, such as a null Activity after
                // detaching, is swallowed and nothing is saved.
                base.Activity.GetSharedPreferences(SP_NAME, Android.Content.FileCreationMode.Private)
                        .Edit()
                        .PutBoolean(SP_KEY_MUTE_AUDIO, mMuteAudio)
                        .PutBoolean(SP_KEY_PORTRAIT, mIsPortrait)
                        .PutBoolean(SP_KEY_MIRROR, mMirrorEnable)
                        .PutBoolean(SP_KEY_FLASH_LIGHT, mFlashEnable)
                        .PutBoolean(SP_KEY_DEBUG, mDebugInfo)
                        .PutBoolean(SP_KEY_WARTER_MARK, mWaterMarkEnable)
                        .PutBoolean(SP_KEY_FOCUS, mFocusEnable)
                        .PutBoolean(SP_KEY_ZOOM, mZoomEnable)
                        .PutBoolean(SP_KEY_PURE_AUDIO, mPureAudio)
                        .Apply();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Takes a Context, so it can run before the fragment is attached. Each missing key keeps
        /// the field's current value. On a fresh install, for example, focus stays true and zoom
        /// stays false.
        /// </summary>
        public void LoadConfig(Android.Content.Context context)
        {
            try
            {
                var sp = context.GetSharedPreferences(SP_NAME, Android.Content.FileCreationMode.Private);
                mMuteAudio = sp.GetBoolean(SP_KEY_MUTE_AUDIO, mMuteAudio);
                mIsPortrait = sp.GetBoolean(SP_KEY_PORTRAIT, mIsPortrait);
                mMirrorEnable = sp.GetBoolean(SP_KEY_MIRROR, mMirrorEnable);
                mFlashEnable = sp.GetBoolean(SP_KEY_FLASH_LIGHT, mFlashEnable);
                mDebugInfo = sp.GetBoolean(SP_KEY_DEBUG, mDebugInfo);
                mWaterMarkEnable = sp.GetBoolean(SP_KEY_WARTER_MARK, mWaterMarkEnable);
                mFocusEnable = sp.GetBoolean(SP_KEY_FOCUS, mFocusEnable);
                mZoomEnable = sp.GetBoolean(SP_KEY_ZOOM, mZoomEnable);
                mPureAudio = sp.GetBoolean(SP_KEY_PURE_AUDIO, mPureAudio);
            }
            catch (System.Exception)
            {
            }
        }

        public bool IsPrivateMode()
        {
            // These getters return the in-memory fields, which can differ from a checkbox after a
            // press made without a listener.
            return mPrivateModel;
        }

        public bool IsMuteAudio()
        {
            return mMuteAudio;
        }

        public bool IsPortrait()
        {
            return mIsPortrait;
        }

        public bool IsMirrorEnable()
        {
            return mMirrorEnable;
        }

        public bool IsPureAudio()
        {
            return mPureAudio;
        }

        public bool IsFlashEnable()
        {
            return mFlashEnable;
        }

        public bool IsDebugInfo()
        {
            return mDebugInfo;
        }

        public bool IsWaterMarkEnable()
        {
            return mWaterMarkEnable;
        }

        public bool IsFocusEnable()
        {
            return mFocusEnable;
        }

        public bool IsZoomEnable()
        {
            return mZoomEnable;
        }

        public override String ToString()
        {
            // Includes the listener wrapper and the orientation checkbox through their own
            // ToString, but not the private-mode box or the layout.
            return "PusherMoreFragment{" +
                    "mPrivateModel=" + mPrivateModel +
                    ", mMuteAudio=" + mMuteAudio +
                    ", mIsPortrait=" + mIsPortrait +
                    ", mMirrorEnable=" + mMirrorEnable +
                    ", mFlashEnable=" + mFlashEnable +
                    ", mDebugInfo=" + mDebugInfo +
                    ", mWaterMarkEnable=" + mWaterMarkEnable +
                    ", mFocusEnable=" + mFocusEnable +
                    ", mZoomEnable=" + mZoomEnable +
                    ", mWefSettingListener=" + mWefSettingListener +
                    ", mCbOrientation=" + mCbOrientation +
                    ", mPureAudio=" + mPureAudio +
                    '}';
        }


    }
}
