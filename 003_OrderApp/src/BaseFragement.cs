using Android.App;
using Android.OS;
using Android.Support.V4.App;
using Android.Widget;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// 碎片界面基类
    /// </summary>
    public class BaseFragement : Android.Support.V4.App.Fragment
    {
        #region 成员变量

        #endregion


        #region 构造函数
        /// <summary>
        /// This empty constructor is kept for the platform, which recreates fragments through a
        /// parameterless constructor.
        /// </summary>
        public BaseFragement() { }
        #endregion

        #region 公共方法
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        #endregion

        #region 受保护的方法

        /// <summary>
        /// 显示进度条
        /// </summary>
        protected void ShowProgressDialog()
        {
            // Dialogs are built on the host Activity, so call these only while attached; Activity
            // is null after detach.
            if (cusProgress == null)
            {
                //创建进度框
                cusProgress = ProgressDialogEx.CreateLoadingDialog(Activity);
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
            if (cusProgress != null)
            {
                cusProgress.Dismiss();
                cusProgress.Dispose();
                // The field is nulled so the next Show builds a fresh dialog against the current
                // host.
                cusProgress = null;
            }
        }
        /// <summary>
        /// 显示提交进度条
        /// </summary>
        protected void ShowSaveProgressDialog()
        {
            if (saveProgress == null)
            {
                // The saving dialog is kept apart from the loading dialog, so each is dismissed
                // independently.
                saveProgress = ProgressDialogEx.CreateSavingDialog(Activity);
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
    }
}
