/*
 * Base activity for ordinary screens. On creation it may block screenshots, pushes its
 * ComponentName onto the app-wide TopActivityStack, listens for the "MessageNewPush" local
 * broadcast and starts the image loader if needed; on destruction it pops the stack and stops
 * listening. TaskSchedule_MessageChanged turns scheduler notices into that broadcast, which every
 * live activity receives through its PushMessageListen. In MessageReceiveDataListen, a new message
 * opens a dialog only in the activity on top of the stack, while re-login types 1 and 2 close the
 * receiving activity. It also offers a loading dialog and a saving dialog that are created on
 * demand.
 */
using System;
using Android.App;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using OrderLibrary;
using Com.Nostra13.Universalimageloader.Core;
using Android.Content;
using Android.Support.V4.Content;

namespace OrderApp
{
    /// <summary>
    /// 通用Veiw Activity基类
    /// </summary>
    public class BaseActivity : AppCompatActivity
    {
        #region 成员变量        
        //定义消息接收监听
        private PushMessageListen messListen = new PushMessageListen();        
        #endregion

        #region 构造函数
        public BaseActivity() { }
        #endregion

        #region 公共方法

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);//调用基类函数

            //非喇叭端禁止截屏
            if (BusinessLayer.ParamterConst.DisableCamera && !BusinessLayer.ParamterConst.LastLoginUserType.Equals("UserType_Speaker"))
            {
                // The Secure window flag is set only when DisableCamera is on and the last login
                // type is not "UserType_Speaker"; in every other case screenshots stay allowed.
                this.Window.AddFlags(WindowManagerFlags.Secure);
            }
            //将此活动加入活动栈            
            OrderApplication.Instance.TopActivityStack.Push(this.ComponentName);
            // Registration runs after the push, so any broadcast this activity handles can already
            // find it on the stack.
            RegisterBordcast();
            ReloadInitImageloader();

        }

        /// <summary>
        /// 重新加载图片框架路径
        /// </summary>
        private void ReloadInitImageloader()
        {
            try
            {
                // The image loader is configured only once per process. Any failure during that
                // setup is swallowed.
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
        /// Pop removes whatever entry is on top, not necessarily this activity's name, so the stack
        /// stays matched only when activities are destroyed in reverse order of creation.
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
            // One dialog instance is reused by repeated Show calls until DismissProgressDialog
            // disposes it and clears the field; the next call then builds a new dialog.
            if (cusProgress == null)
            {
                //创建进度框
                cusProgress = ProgressDialogEx.CreateLoadingDialog(this);
                // Touching outside the dialog does not close it; only DismissProgressDialog does.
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
            // Does nothing if no dialog exists. Otherwise it dismisses, disposes and clears the
            // dialog, so a second call in a row is also a no-op.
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
            // Same lifecycle as the loading dialog, but built with CreateSavingDialog and kept in
            // its own field, so both dialogs can be on screen at once.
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
                // The listener is rebuilt only if it was cleared; normally the field initializer
                // has already created it.
                if (messListen == null)
                    messListen = new PushMessageListen();

                IntentFilter filter = new IntentFilter();
                filter.AddAction("MessageNewPush");
                // Only intents with the action "MessageNewPush" reach this receiver, and only
                // through the app's LocalBroadcastManager.
                LocalBroadcastManager.GetInstance(this).RegisterReceiver(messListen, filter);
                // The handler is attached after registration. UnRegisterBordcast detaches it, so a
                // recreated activity does not add a second subscription to a live listener.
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
                // Unregisters the receiver and detaches the handler; failures are only logged, so
                // OnDestroy always continues to base.OnDestroy.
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
        /// Virtual so that subclasses can replace the reaction. Re-login types are checked only
        /// when the first branch is not taken. For example, isNewMessage false with type 2 closes
        /// this activity, and isNewMessage true while a dialog is already open with type 1 also
        /// closes it.
        /// </summary>
        protected virtual void MessageReceiveDataListen(bool isNewMessage, string newMessage, int needReLogionType, string relogionMessage)
        {
            try
            {
                // TaskSchedule.IsActived is shared by every activity. Setting it before showing
                // the box keeps later broadcasts from opening a second box until this one's
                // callback clears it.
                if (isNewMessage && !OrderApplication.Instance.TaskSchedule.IsActived)
                {
                    object toppageName = OrderApplication.Instance.TopActivityStack.Peek();
                    // Only the activity whose name is on top of the stack shows the box; the
                    // others ignore new-message broadcasts.
                    if (toppageName == this.ComponentName)
                    {
                        OrderApplication.Instance.TaskSchedule.IsActived = true;
                        ComDialogActivity.MessageBox(this, "你有新的消息，请注意查看!", "通知", delegate
                        {
                            OrderApplication.Instance.TaskSchedule.IsActived = false;
                        });
                    }
                }
                else if (needReLogionType == 1 || needReLogionType == 2)
                {
                    // Types 1 and 2 come from TimerTaskSchedule when it stops listening. Each
                    // activity that receives the broadcast finishes itself.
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
            // Broadcasts only when there is a new message or a positive re-login type. The extras
            // keys written below are the ones PushMessageListen reads back.
            if (isNewMessage || needReLogionType > 0)
            {
                Intent broadCastintent = new Intent("MessageNewPush");
                broadCastintent.PutExtra("ComponentName", this.ComponentName);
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
