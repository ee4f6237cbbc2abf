/*
 * Base activity for list screens. It behaves like BaseActivity, with two differences: it applies
 * the no-title light theme before base.OnCreate, and it attaches Universal Image Loader's
 * PauseOnScrollListener to GoodlstView if that view already exists when OnCreate runs. It shares
 * the app-wide activity stack, the "MessageNewPush" local broadcast and the TaskSchedule.IsActived
 * flag with the other base activities, so only the top screen shows a new-message box, and
 * re-login types 1 and 2 close every listening screen. Its TaskSchedule_MessageChanged sends the
 * same extras as BaseActivity except ComponentName.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.Content;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Com.Nostra13.Universalimageloader.Core;
using Com.Nostra13.Universalimageloader.Core.Listener;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// 列表界面基类
    /// </summary>
    public class BaseListActivity : AppCompatActivity
    {
        #region 成员变量

        /// <summary>
        /// Must be assigned before this class's OnCreate body reaches the scroll-listener step;
        /// otherwise no pause-on-scroll listener is attached.
        /// </summary>
        protected AbsListView GoodlstView;

        //定义消息接收监听
        private PushMessageListen messListen = new PushMessageListen();
        #endregion

        #region 构造函数
        public BaseListActivity() { }
        #endregion

        #region 公共方法

        protected override void OnCreate(Bundle bundle)
        {
            // The theme is set before base.OnCreate, which the window needs in order to be created
            // without a title bar.
            this.SetTheme(Android.Resource.Style.ThemeLightNoTitleBar);
            base.OnCreate(bundle);//调用基类函数
            //非喇叭端禁止截屏
            if (BusinessLayer.ParamterConst.DisableCamera && !BusinessLayer.ParamterConst.LastLoginUserType.Equals("UserType_Speaker"))
            {
                // The Secure flag blocks screenshots unless DisableCamera is off or the last login
                // type is "UserType_Speaker".
                this.Window.AddFlags(WindowManagerFlags.Secure);
            }
            //将此活动加入活动栈            
            OrderApplication.Instance.TopActivityStack.Push(this.ComponentName);
            // Registering after the stack push means a broadcast can already find this screen on
            // top.
            RegisterBordcast();
            ReloadInitImageloader();
            // The listener is built with pauseOnScroll and pauseOnFling both true, so image
            // loading is paused while the list scrolls or flings.
            if (GoodlstView != null)
                GoodlstView.SetOnScrollListener(new PauseOnScrollListener(ImageLoader.Instance, true, true));
        }

        /// <summary>
        /// 重新加载图片框架路径
        /// </summary>
        private void ReloadInitImageloader()
        {
            try
            {
                // Setup runs only while the shared ImageLoader is not yet initialized; any
                // exception is discarded.
                if (!ImageLoader.Instance.IsInited)
                {
                    ImageHelper.InintialImageLoad(this);
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Pop removes the top entry whatever it is; the stack stays correct only if screens close
        /// in reverse order of opening.
        /// </summary>
        protected override void OnDestroy()
        {
            //从活动栈中移除此活动
            OrderApplication.Instance.TopActivityStack.Pop();
            UnRegisterBordcast();
            //调用基类方法
            base.OnDestroy();
        }
        #endregion 

        #region 受保护的方法

        /// <summary>
        /// 显示进度条
        /// </summary>
        protected void ShowProgressDialog()
        {
            // The dialog is created once and shown again on later calls until
            // DismissProgressDialog clears the field.
            if (cusProgress == null)
            {
                //创建进度框
                cusProgress = ProgressDialogEx.CreateLoadingDialog(this);
                cusProgress.SetCanceledOnTouchOutside(false);
                cusProgress.Show();
            }
            else
            {
                cusProgress.Show();
            }
        }
        /// <summary>
        /// 关闭进度条
        /// </summary>
        protected void DismissProgressDialog()
        {
            // No effect when no dialog exists; otherwise it is dismissed, disposed and dropped, so
            // the next Show creates a fresh one.
            if (cusProgress != null)
            {
                cusProgress.Dismiss();
                cusProgress.Dispose();
                cusProgress = null;
            }
        }
        /// <summary>
        /// 显示提交进度条
        /// </summary>
        protected void ShowSaveProgressDialog()
        {
            // The saving dialog has its own field and the same create-once, show-again lifecycle
            // as the loading dialog.
            if (saveProgress == null)
            {
                saveProgress = ProgressDialogEx.CreateSavingDialog(this);
                saveProgress.SetCanceledOnTouchOutside(false);
                saveProgress.Show();
            }
            else
            {
                saveProgress.Show();
            }
        }
        /// <summary>
        /// 关闭提交进度条
        /// </summary>
        protected void DismissSaveProgressDialog()
        {
            // Clears only the saving dialog; the loading dialog is untouched.
            if (saveProgress != null)
            {
                saveProgress.Dismiss();
                saveProgress.Dispose();
                saveProgress = null;
            }
        }
        #endregion

        #region 受保护的成员变量
        //定义进度框
        private Dialog cusProgress;
        //定义提交正在进度
        private Dialog saveProgress;
        //异步操作类
        protected AsynGetData AsynGetHandler;
        #endregion

        #region 消息注册
        /// <summary>
        /// 注册广播接收
        /// </summary>
        private void RegisterBordcast()
        {
            try
            {
                // The listener is recreated only if the field has been cleared.
                if (messListen == null)
                    messListen = new PushMessageListen();

                IntentFilter filter = new IntentFilter();
                filter.AddAction("MessageNewPush");
                // Limited to local broadcasts with the action "MessageNewPush".
                LocalBroadcastManager.GetInstance(this).RegisterReceiver(messListen, filter);
                // Attached after registration and detached in UnRegisterBordcast, so each live
                // screen has one subscription.
                messListen.ReceiveData += MessageReceiveDataListen;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("RegisterBordcast", ex);
            }
        }
        /// <summary>
        /// 注销广播接收
        /// </summary>
        private void UnRegisterBordcast()
        {
            try
            {
                // Errors during unregistering are logged only, so OnDestroy still reaches
                // base.OnDestroy.
                if (messListen != null)
                    LocalBroadcastManager.GetInstance(this).UnregisterReceiver(messListen);
                if (messListen != null)
                    messListen.ReceiveData -= MessageReceiveDataListen;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("UnRegisterBordcast", ex);
            }
        }
        /// <summary>
        /// Virtual so that list screens can override it. The re-login branch runs only when the
        /// new-message branch is not taken, for example isNewMessage false with type 1.
        /// </summary>
        protected virtual void MessageReceiveDataListen(bool isNewMessage, string newMessage, int needReLogionType, string relogionMessage)
        {
            try
            {
                // The shared IsActived flag allows only one new-message box at a time across all
                // screens.
                if (isNewMessage && !OrderApplication.Instance.TaskSchedule.IsActived)
                {
                    object toppageName = OrderApplication.Instance.TopActivityStack.Peek();
                    // Screens other than the one on top of the stack ignore the new-message part
                    // of the broadcast.
                    if (toppageName == this.ComponentName)
                    {
                        // Set before the box opens; the box's callback clears it again.
                        OrderApplication.Instance.TaskSchedule.IsActived = true;
                        ComDialogActivity.MessageBox(this, "你有新的消息，请注意查看!", "通知", delegate
                        {
                            OrderApplication.Instance.TaskSchedule.IsActived = false;
                        });
                    }
                }
                else if (needReLogionType == 1 || needReLogionType == 2)
                {
                    // Types 1 and 2 are the scheduler's connection-failure and re-login signals;
                    // every receiving screen closes itself.
                    Finish();
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("接收广播数据出错", ex);
            }
        }

        /// <summary>
        /// 消息变化监听
        /// </summary>
        /// <param name="isNewMessage"></param>
        /// <param name="newMessage"></param>
        /// <param name="needReLogionType"></param>
        /// <param name="relogionMessage"></param>
        public void TaskSchedule_MessageChanged(bool isNewMessage, string newMessage, int needReLogionType, string relogionMessage)
        {
            // Sends nothing unless there is a new message or a re-login type above zero.
            if (isNewMessage || needReLogionType > 0)
            {
                // Unlike BaseActivity, no ComponentName extra is added; PushMessageListen reads
                // only the four keys below.
                Intent broadCastintent = new Intent("MessageNewPush");
                broadCastintent.PutExtra("MessageNewPush", isNewMessage);
                broadCastintent.PutExtra("MessageNewInfo", newMessage);
                broadCastintent.PutExtra("MessageReLogion", needReLogionType);
                broadCastintent.PutExtra("MessageReLogionInfo", relogionMessage);
                LocalBroadcastManager.GetInstance(this).SendBroadcast(broadCastintent);
            }
        }
        #endregion
    }
}
