/*
 * Dialog screen for live-push settings. Three spinners pick quality, reverb and voice changer, and
 * three checkboxes toggle hardware acceleration, bitrate adaptation and ear monitoring. The six
 * values live in fields. LoadConfig fills them from shared preferences before the view is built,
 * OnViewCreated shows them, user changes update them and go to a weakly held listener, and OnPause
 * writes them back. Getters let the host read the values, with quality turned from a list position
 * into a constant.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Tencent.Rtmp;
using System;

namespace OrderApp
{
    /// <summary>
    /// 直播推流设置页面（画质、混响、变声、硬件加速、码率自适应、耳返）
    /// </summary>
    public class PusherSettingFragment : Android.App.DialogFragment, Android.Widget.CompoundButton.IOnCheckedChangeListener
    {
        /// <summary>
        /// Defaults used when nothing is stored: hardware acceleration and bitrate adaptation on,
        /// ear monitoring off.
        /// </summary>
        private bool mHWAcc = true;
        private bool mEnableAdjustBitrate = true;
        private bool mEarmonitoringEnable = false;
        /// <summary>
        /// Index 1 selects QUALITY_NAMES[1] and QUALITY_TYPES[1], the high-definition constant.
        /// Reverb and voice changer start at 0, the first entry of each list.
        /// </summary>
        private int mQualityIndex = 1;
        private int mReverbIndex = 0;
        private int mVoiceChangerIndex = 0;

        /// <summary>
        /// Same preferences file as PusherMoreFragment, with keys of its own.
        /// </summary>
        private static string SP_NAME = "sp_pusher_setting";
        /// <summary>
        /// Each key stores one of the six fields. The same keys are read in LoadConfig and written
        /// in SaveConfigIntoSp.
        /// </summary>
        private static string SP_KEY_HW_ACC = "sp_key_hw_acc";
        private static string SP_KEY_ADJUST_BITRATE = "sp_key_adjust_bitrate";
        private static string SP_KEY_EAR_MONITORING = "sp_key_ear_monitoring";
        private static string SP_KEY_QUALITY_INDEX = "sp_key_quality_index";
        private static string SP_KEY_REVERB_INDEX = "sp_key_reverb_index";
        private static string SP_KEY_VOICE_CHANGER_INDEX = "sp_key_voice_changer_index";

        /// <summary>
        /// 画质选项，与 LivePusherActivity.SetPushScene 的类型一一对应
        /// </summary>
        private static string[] QUALITY_NAMES = { "标清", "高清", "超清", "蓝光", "连麦大主播", "连麦小主播", "实时音视频" };
        /// <summary>
        /// Parallel to QUALITY_NAMES: both hold seven entries, and one spinner position indexes
        /// both. A name added without a matching type here puts that position outside this array.
        /// </summary>
        private static int[] QUALITY_TYPES = { TXLiveConstants.VIDEO_QUALITY_STANDARD_DEFINITION, TXLiveConstants.VIDEO_QUALITY_HIGH_DEFINITION, TXLiveConstants.VIDEO_QUALITY_SUPER_DEFINITION, TXLiveConstants.VIDEO_QUALITY_ULTRA_DEFINITION,
            TXLiveConstants.VIDEO_QUALITY_LINKMIC_MAIN_PUBLISHER, TXLiveConstants.VIDEO_QUALITY_LINKMIC_SUB_PUBLISHER, TXLiveConstants.VIDEO_QUALITY_REALTIEM_VIDEOCHAT };
        /// <summary>
        /// Reverb and voice changer positions are passed on as the type itself. The order of these
        /// names is therefore the order of the types the listener gets: 8 reverb entries (0..7) and
        /// 12 voice entries (0..11).
        /// </summary>
        private static string[] REVERB_NAMES = { "关闭混响", "KTV", "小房间", "大会堂", "低沉", "洪亮", "金属声", "磁性" };
        private static string[] VOICE_CHANGER_NAMES = { "关闭变声", "熊孩子", "萝莉", "大叔", "重金属", "感冒", "外国人", "困兽", "死肥仔", "强电流", "重机械", "空灵" };

        /// <summary>
        /// Callbacks for each setting; only changes made by the user reach them.
        /// </summary>
        public interface IOnSettingChangeListener
        {
            /**
             * 硬件加速
             */
            void OnHwAccChange(bool enable);

            /**
             * 码率自适应
             */
            void OnAdjustBitrateChange(bool enable);

            /**
             * 画质类型
             */
            void OnQualityChange(int type);

            /**
             * 混响
             */
            void OnReverbChange(int type);

            /**
             * 变声
             */
            void OnVoiceChange(int type);

            /**
             * 耳返
             */
            void OnEarmonitoringChange(bool enable);
        }

        /// <summary>
        /// Held weakly so this fragment does not keep the listener alive. Once the listener is
        /// collected, changes are still stored but no longer reported.
        /// </summary>
        private WeakReference<IOnSettingChangeListener> mWefSettingListener;
        public override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetStyle(Android.App.DialogFragmentStyle.NoTitle, Resource.Style.BottomViewTheme_Defalut);
        }
        public override void OnStart()
        {
            base.OnStart();
            // Dialog is null when the fragment is not shown as a dialog. Otherwise its window is
            // stretched to fill the screen in both directions.
            if (Dialog != null)
            {
                Dialog.Window.SetLayout(Android.Views.ViewGroup.LayoutParams.MatchParent, Android.Views.ViewGroup.LayoutParams.MatchParent);
            }
        }
        public override View OnCreateView(LayoutInflater inflater, Android.Views.ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            // attachToRoot is false because the fragment system adds the returned view to
            // container itself.
            return inflater.Inflate(Resource.Layout.fragment_pusher_setting, container, false);
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            Button btnCloseView = view.FindViewById<Button>(Resource.Id.pusher_btn_closeview2);
            btnCloseView.Click += BtnCloseView_Click;

            Spinner spQuality = view.FindViewById<Spinner>(Resource.Id.pusher_spinner_video_quality);
            spQuality.Adapter = new ArrayAdapter<string>(Activity, Resource.Layout.pusher_setting_spinner_text, QUALITY_NAMES);
            // Setting the loaded index first means the spinner's first report equals
            // mQualityIndex, so opening the dialog sends no callback.
            spQuality.SetSelection(mQualityIndex);
            spQuality.ItemSelected += SpQuality_ItemSelected;

            Spinner spReverb = view.FindViewById<Spinner>(Resource.Id.pusher_spinner_reverb);
            spReverb.Adapter = new ArrayAdapter<string>(Activity, Resource.Layout.pusher_setting_spinner_text, REVERB_NAMES);
            spReverb.SetSelection(mReverbIndex);
            spReverb.ItemSelected += SpReverb_ItemSelected;

            Spinner spVoiceChanger = view.FindViewById<Spinner>(Resource.Id.pusher_spinner_voice_changer);
            spVoiceChanger.Adapter = new ArrayAdapter<string>(Activity, Resource.Layout.pusher_setting_spinner_text, VOICE_CHANGER_NAMES);
            spVoiceChanger.SetSelection(mVoiceChangerIndex);
            spVoiceChanger.ItemSelected += SpVoiceChanger_ItemSelected;

            CheckBox cbHwAcc = view.FindViewById<CheckBox>(Resource.Id.pusher_cb_hw_acc);
            // The listener is attached before Checked is set, so setting Checked also calls
            // OnCheckedChanged. The Pressed test there ignores that call because no touch is in
            // progress.
            cbHwAcc.SetOnCheckedChangeListener(this);
            cbHwAcc.Checked = mHWAcc;

            CheckBox cbAdjustBitrate = view.FindViewById<CheckBox>(Resource.Id.pusher_cb_adjust_bitrate);
            cbAdjustBitrate.SetOnCheckedChangeListener(this);
            cbAdjustBitrate.Checked = mEnableAdjustBitrate;

            CheckBox cbEarmonitoring = view.FindViewById<CheckBox>(Resource.Id.pusher_cb_earmonitoring);
            cbEarmonitoring.SetOnCheckedChangeListener(this);
            cbEarmonitoring.Checked = mEarmonitoringEnable;
        }
        private void BtnCloseView_Click(object sender, System.EventArgs e)
        {
            try
            {
                // DismissAllowingStateLoss does not throw when the activity state is already
                // saved. Any other exception is swallowed here.
                DismissAllowingStateLoss();
            }
            catch (Exception)
            {

            }
        }
        // A spinner also reports its first selection; only a different position is passed on.
        private void SpQuality_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            if (e.Position == mQualityIndex)
                return;
            // Stored first so that GetQualityType below maps the new position. For example,
            // position 3 gives QUALITY_TYPES[3], the ultra-definition constant.
            mQualityIndex = e.Position;
            IOnSettingChangeListener listener = GetListener();
            if (listener != null)
                listener.OnQualityChange(GetQualityType());
        }
        private void SpReverb_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            if (e.Position == mReverbIndex)
                return;
            // The spinner position is both stored and passed on as the reverb type.
            mReverbIndex = e.Position;
            IOnSettingChangeListener listener = GetListener();
            if (listener != null)
                listener.OnReverbChange(mReverbIndex);
        }
        private void SpVoiceChanger_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            if (e.Position == mVoiceChangerIndex)
                return;
            // For example, position 5 is stored and sent as voice type 5; nothing maps it further.
            mVoiceChangerIndex = e.Position;
            IOnSettingChangeListener listener = GetListener();
            if (listener != null)
                listener.OnVoiceChange(mVoiceChangerIndex);
        }

        public void SetOnSettingChangeListener(IOnSettingChangeListener listener)
        {
            // Replaces any earlier listener. A null argument clears it, since TryGetTarget then
            // yields null.
            mWefSettingListener = new WeakReference<IOnSettingChangeListener>(listener);
        }

        /// <summary>
        /// Returns null if no listener was ever set or if it has been collected.
        /// </summary>
        private IOnSettingChangeListener GetListener()
        {
            if (mWefSettingListener != null)
            {
                IOnSettingChangeListener listener = null;
                mWefSettingListener.TryGetTarget(out listener);
                return listener;
            }
            return null;
        }

        public void OnCheckedChanged(CompoundButton buttonView, bool isChecked)
        {
            // As in PusherMoreFragment, only presses by the user are passed on.
            if (!buttonView.Pressed)
                return;
            // The field for the box is updated before the listener check, so the value is kept for
            // saving even with no listener. An id other than the three changes nothing.
            int id = buttonView.Id;
            if (id == Resource.Id.pusher_cb_hw_acc)
                mHWAcc = isChecked;
            else if (id == Resource.Id.pusher_cb_adjust_bitrate)
                mEnableAdjustBitrate = isChecked;
            else if (id == Resource.Id.pusher_cb_earmonitoring)
                mEarmonitoringEnable = isChecked;
            IOnSettingChangeListener listener = GetListener();
            if (listener == null)
                return;
            if (id == Resource.Id.pusher_cb_hw_acc)
                listener.OnHwAccChange(isChecked);
            else if (id == Resource.Id.pusher_cb_adjust_bitrate)
                listener.OnAdjustBitrateChange(isChecked);
            else if (id == Resource.Id.pusher_cb_earmonitoring)
                listener.OnEarmonitoringChange(isChecked);
        }

        /// <summary>
        /// Saving on each pause keeps the stored values current whenever the dialog or its activity
        /// stops being in front.
        /// </summary>
        public override void OnPause()
        {
            base.OnPause();
            SaveConfigIntoSp();
        }

        /// <summary>
        /// Apply writes asynchronously. If Activity is null, as after detaching, the exception is
        /// caught and nothing is saved.
        /// </summary>
        private void SaveConfigIntoSp()
        {
            try
            {
                base.Activity.GetSharedPreferences(SP_NAME, Android.Content.FileCreationMode.Private)
                        .Edit()
                        .PutBoolean(SP_KEY_HW_ACC, mHWAcc)
                        .PutBoolean(SP_KEY_ADJUST_BITRATE, mEnableAdjustBitrate)
                        .PutBoolean(SP_KEY_EAR_MONITORING, mEarmonitoringEnable)
                        .PutInt(SP_KEY_QUALITY_INDEX, mQualityIndex)
                        .PutInt(SP_KEY_REVERB_INDEX, mReverbIndex)
                        .PutInt(SP_KEY_VOICE_CHANGER_INDEX, mVoiceChangerIndex)
                        .Apply();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Call before the view is created; the current field values serve as defaults.
        /// </summary>
        public void LoadConfig(Android.Content.Context context)
        {
            try
            {
                // Each read uses the current field as its default, so a missing key keeps that
                // value. If a read throws, the fields read before it keep their new values.
                var sp = context.GetSharedPreferences(SP_NAME, Android.Content.FileCreationMode.Private);
                mHWAcc = sp.GetBoolean(SP_KEY_HW_ACC, mHWAcc);
                mEnableAdjustBitrate = sp.GetBoolean(SP_KEY_ADJUST_BITRATE, mEnableAdjustBitrate);
                mEarmonitoringEnable = sp.GetBoolean(SP_KEY_EAR_MONITORING, mEarmonitoringEnable);
                mQualityIndex = sp.GetInt(SP_KEY_QUALITY_INDEX, mQualityIndex);
                mReverbIndex = sp.GetInt(SP_KEY_REVERB_INDEX, mReverbIndex);
                mVoiceChangerIndex = sp.GetInt(SP_KEY_VOICE_CHANGER_INDEX, mVoiceChangerIndex);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The getters return the fields as last loaded or changed; before LoadConfig they return
        /// the defaults.
        /// </summary>
        public bool IsHWAcc()
        {
            return mHWAcc;
        }

        public bool IsEnableAdjustBitrate()
        {
            return mEnableAdjustBitrate;
        }

        public bool IsEarmonitoringEnable()
        {
            return mEarmonitoringEnable;
        }

        public int GetQualityType()
        {
            // Requires mQualityIndex in 0..6, the range the spinner offers. For example, index 1
            // returns VIDEO_QUALITY_HIGH_DEFINITION.
            return QUALITY_TYPES[mQualityIndex];
        }

        public int GetReverbIndex()
        {
            // Reverb and voice changer are returned as list positions, the same values sent to the
            // listener.
            return mReverbIndex;
        }

        public int GetVoiceChangerIndex()
        {
            return mVoiceChangerIndex;
        }
    }
}
