/*
 * Base activity for web-page screens. It applies the no-title light theme before base.OnCreate and
 * offers a loading dialog and a saving dialog, each created on demand. Unlike BaseActivity it does
 * not join the activity stack or listen for push broadcasts, and its async field is an
 * AsyncTaskGetData, not an AsynGetData.
 */
using Android.App;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using OrderLibrary;

namespace OrderApp
{
    /// <summary>
    /// 网页显示基类
    /// </summary>
    public class BaseWebViewActivity : AppCompatActivity
    {
        #region 成员变量
        //定义进度框
        private Dialog cusProgress;
        //定义提交正在进度
        private Dialog saveProgress;
        //异步操作类
        protected AsyncTaskGetData AsynGetHandler;
        #endregion

        #region 构造函数
        public BaseWebViewActivity() { }
        #endregion

        #region 公共方法

        /// <summary>
        /// The theme must be applied before base.OnCreate, and therefore before any content view is
        /// set, for the title bar to be removed.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            //去掉TitleBar 必须在setCotentView之前
            this.SetTheme(Android.Resource.Style.ThemeLightNoTitleBar);
            base.OnCreate(bundle);
        }

        #endregion 

        #region 受保护的方法

        /// <summary>
        /// 显示进度条
        /// </summary>
        protected void ShowProgressDialog()
        {
            // The dialog is created once and reused by later calls until DismissProgressDialog
            // clears it.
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
            // Has no effect when nothing is shown; otherwise it dismisses and disposes the dialog
            // and clears the field.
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
            // Uses its own field, independent of the loading dialog.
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
            // Leaves the loading dialog as it is.
            if (saveProgress != null)
            {
                saveProgress.Dismiss();
                saveProgress.Dispose();
                saveProgress = null;
            }
        }
        #endregion


        #region 事件处理
        /// <summary>
        /// 系统按键处理
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Only hands the key to the base handling; subclasses can override it to handle the
            // back key and other keys.
            return base.OnKeyDown(keyCode, e);
        }            
        #endregion
    }
}
