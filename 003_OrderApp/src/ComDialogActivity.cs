/*
 * Shows user-facing messages, either as short Toasts or as AlertDialogs that all use the custom
 * layout Resource.Layout.AlertDialog. Each dialog variant hides the parts of that layout it does
 * not need: the title bar, the question area and one or both buttons. Every public method first
 * passes the message through MessageTranslation. The Toast overloads only fill in defaults (title
 * "系统提示", centered gravity, zero offset) and funnel into the one overload that takes gravity and
 * offset. Errors while building a toast or dialog are caught and written to LogBll instead of
 * reaching the caller.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using OrderLibrary;

namespace OrderApp
{
    public class ComDialogActivity
    {
        static long lastDisplyToastTime = 0; 
        /// <summary>
        /// 在App执行过程中自动弹出指定信息
        /// </summary>
        /// <param name="contex"></param>
        /// <param name="message"></param>
        public static void AutoDisappearMessageBoxShow(Context contex, string message) 
        {
            message = MessageTranslation(message);
            // Defaults to centered placement with no offset.
            AutoDisappearMessageBoxShow(contex, "系统提示", message, GravityFlags.Center, new Point(0, 0));
        }

        /// <summary>
        /// Goes through the gravity overload below with centered placement, which in turn reaches
        /// the gravity-and-offset overload.
        /// </summary>
        public static void AutoDisappearMessageBoxShow(Context contex, string message, MessageType type) 
        {
            message = MessageTranslation(message);
            AutoDisappearMessageBoxShow(contex, message, type, GravityFlags.Center);
        }

        /// <summary>
        /// Same chain as the overload above, but with the caller's title instead of the default
        /// one.
        /// </summary>
        public static void AutoDisappearMessageBoxShow(Context contex, string title, string message, MessageType type)
        {
            message = MessageTranslation(message);
            AutoDisappearMessageBoxShow(contex, title, message, type, GravityFlags.Center);
        }

        public static void AutoDisappearMessageBoxShow(Context contex, string title, string message, MessageType type, GravityFlags gravity)
        {
            message = MessageTranslation(message);
            AutoDisappearMessageBoxShow(contex, title, message, gravity, new Point(0, 0));
        }

        public static void AutoDisappearMessageBoxShow(Context contex, string message, MessageType type, GravityFlags gravity)
        {
            message = MessageTranslation(message);
            AutoDisappearMessageBoxShow(contex, "系统提示", message, gravity, new Point(0, 0));
        }

        /// <summary>
        /// Every other AutoDisappearMessageBoxShow overload ends here; it is the only one that
        /// actually creates and shows the short-duration Toast, placed by gravity and shifted by
        /// offset.X and offset.Y.
        /// </summary>
        public static void AutoDisappearMessageBoxShow(Context contex,string title, string message, GravityFlags gravity, Point offset) 
        {
            try
            {
                message = MessageTranslation(message);
                Toast t = Toast.MakeText(contex,"",ToastLength.Short);
                t.SetText(message);
                t.SetGravity(gravity, offset.X, offset.Y);
                t.Show();
            }
            catch (Exception ex)
            {
                // Any exception is logged under a fixed label and swallowed, so a failed toast
                // never interrupts the calling screen.
                LogBll.WriteLog("调出提示信息", ex);
            }
        }
        /// <summary>
        /// 调出信息提示框，可点击确定按钮，关仅仅关闭对话框
        /// </summary>
        /// <param name="context"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        public static void MessageBox(Context context, string message, string title)
        {
            try 
            {
                message = MessageTranslation(message);
                AlertDialog dlg = new AlertDialog.Builder(context).Create();
                // Show is called before SetContentView. The dialog creates its default window
                // content when it is shown, and setting the custom layout afterwards replaces that
                // content.
                dlg.Show();
                dlg.Window.SetContentView(Resource.Layout.AlertDialog);
                // A null or empty title collapses the whole title container rather than showing an
                // empty bar.
                if (string.IsNullOrEmpty(title))
                {
                    LinearLayout titleContainer = dlg.Window.FindViewById<LinearLayout>(Resource.Id.titleContainer);
                    titleContainer.Visibility = Android.Views.ViewStates.Gone;
                }
                // The question area and the Cancel button are hidden, leaving only OK.
                // Cancel-on-outside-touch is not disabled here, so tapping outside also closes
                // this dialog.
                LinearLayout ly =
                    dlg.Window.FindViewById<LinearLayout>(Resource.Id.llAsk);
                ly.Visibility = Android.Views.ViewStates.Gone;
                Button btn1 = dlg.Window.FindViewById<Button>(Resource.Id.cbtnCancel);
                btn1.Visibility = Android.Views.ViewStates.Gone;                
                TextView txttitle = dlg.Window.FindViewById<TextView>(Resource.Id.txtTitle);
                txttitle.Text = title;
                TextView txtMsg = dlg.Window.FindViewById<TextView>(Resource.Id.txtMsg);
                txtMsg.Text = message;
                Button btnOk = dlg.Window.FindViewById<Button>(Resource.Id.cbtnOk);
                // OK only closes the dialog; no caller code runs.
                btnOk.Click += (sender, e) => { dlg.Cancel(); };                
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("调出提示信息", ex);
            }
        }
        /// <summary>
        /// 调出信息提示框，可点击确定按钮并可相应点击确定按钮后事件;不包括取消按钮
        /// </summary>
        /// <param name="context"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        public static void MessageBox(Context context, string message, string title, EventHandler clickok)
        {
            try
            {
                message = MessageTranslation(message);
                AlertDialog dlg = new AlertDialog.Builder(context).Create();
                // An outside tap cannot dismiss this dialog, so it cannot be closed in a way that
                // skips the OK callback.
                dlg.SetCanceledOnTouchOutside(false);
                dlg.Show();
                dlg.Window.SetContentView(Resource.Layout.AlertDialog);
                if (string.IsNullOrEmpty(title))
                {
                    LinearLayout titleContainer = dlg.Window.FindViewById<LinearLayout>(Resource.Id.titleContainer);
                    titleContainer.Visibility = Android.Views.ViewStates.Gone;
                }
                LinearLayout ly =
                    dlg.Window.FindViewById<LinearLayout>(Resource.Id.llAsk);
                ly.Visibility = Android.Views.ViewStates.Gone;
                Button btn1 = dlg.Window.FindViewById<Button>(Resource.Id.cbtnCancel);
                btn1.Visibility = Android.Views.ViewStates.Gone;  
                TextView txttitle = dlg.Window.FindViewById<TextView>(Resource.Id.txtTitle);
                txttitle.Text =title;
                TextView txtMsg = dlg.Window.FindViewById<TextView>(Resource.Id.txtMsg);
                txtMsg.Text = message;
                Button btnOk = dlg.Window.FindViewById<Button>(Resource.Id.cbtnOk);
                btnOk.Click += (sender, e) =>
                {
                    try
                    {
                        // The callback runs before Cancel, so if it throws, the dialog is not
                        // closed by this handler.
                        clickok(sender, e);
                        dlg.Cancel();
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }
                };
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("调出提示信息", ex);
            }         
        }
        /// <summary>
        /// 显示等待信息框，其中不含可点击的按钮
        /// </summary>
        /// <param name="context"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        public static void MessageBoxAysnc(Context context, string message, string title)
        {
            try
            {
                // Builds a dialog with no buttons: the message container, the question area, OK
                // and Cancel are all hidden. Only the title and the text views are filled.
                message = MessageTranslation(message);
                var dlg = new AlertDialog.Builder(context).Create();
                dlg.Show();
                dlg.Window.SetContentView(Resource.Layout.AlertDialog);
                if (string.IsNullOrEmpty(title))
                {
                    LinearLayout titleContainer = dlg.Window.FindViewById<LinearLayout>(Resource.Id.titleContainer);
                    titleContainer.Visibility = Android.Views.ViewStates.Gone;
                }
                LinearLayout ly =
                    dlg.Window.FindViewById<LinearLayout>(Resource.Id.llMsg);
                ly.Visibility = Android.Views.ViewStates.Gone;
                LinearLayout ly2 =
                    dlg.Window.FindViewById<LinearLayout>(Resource.Id.llAsk);
                ly2.Visibility = Android.Views.ViewStates.Gone;
                Button btn1 = dlg.Window.FindViewById<Button>(Resource.Id.cbtnCancel);
                btn1.Visibility = Android.Views.ViewStates.Gone;
                Button btn2 = dlg.Window.FindViewById<Button>(Resource.Id.cbtnOk);
                btn2.Visibility = Android.Views.ViewStates.Gone;
                TextView txttitle = dlg.Window.FindViewById<TextView>(Resource.Id.txtTitle);
                txttitle.Text = title;
                TextView txtMsg = dlg.Window.FindViewById<TextView>(Resource.Id.txtMsg);
                txtMsg.Text = message;               
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("调出提示信息", ex);
            }
        }
        /// <summary>
        /// 调出确定提示框，点击确认关闭当前Activity
        /// </summary>
        /// <param name="context">Activity的context</param>
        /// <param name="message">提示信息</param>
        /// <param name="title">标题</param>
        public static void MessageBoxAsk(Context context, string message,string title)
        {
            // The OK callback finishes the calling Activity and Cancel does nothing beyond closing
            // the dialog. The context must be an Activity. The cast runs inside the OK handler,
            // where a failure is logged and the dialog stays open.
            message = MessageTranslation(message);
            MessageBoxAsk(context, message, title, (o, arg) =>
                {
                    ((Activity)context).Finish();
                }, (o, arg) =>
                {
                });
        }

        /// <summary>
        /// 调出确定提示框
        /// </summary>
        /// <param name="context">Activity的context</param>
        /// <param name="message">提示信息</param>
        /// <param name="title">标题</param>
        public static void MessageBoxAsk(Context context, string message,
            string title, EventHandler clickok, EventHandler clickcancel) 
        {
            try
            {
                message = MessageTranslation(message);
                AlertDialog dlg = new AlertDialog.Builder(context).Create();
                // Outside taps are ignored, so the dialog ends through one of the two button
                // handlers below.
                dlg.SetCanceledOnTouchOutside(false);
                dlg.Show();
                dlg.Window.SetContentView(Resource.Layout.AlertDialog);
                //是否显示標題欄
                if (string.IsNullOrEmpty(title))
                {
                    LinearLayout titleContainer = dlg.Window.FindViewById<LinearLayout>(Resource.Id.titleContainer);
                    titleContainer.Visibility = Android.Views.ViewStates.Gone;
                }                 
                // Nothing besides the title bar is hidden here, so OK and Cancel both stay as laid
                // out in the layout.
                TextView txttitle = dlg.Window.FindViewById<TextView>(Resource.Id.txtTitle);
                txttitle.Text = title;
                TextView txtMsg = dlg.Window.FindViewById<TextView>(Resource.Id.txtMsg);
                txtMsg.Text = message;
                Button btnOk = dlg.Window.FindViewById<Button>(Resource.Id.cbtnOk);
                btnOk.Click += (sender, e) =>
                                   {
                                       try
                                       {
                                           // The caller's handler runs first and Cancel second. If
                                           // the handler throws, the error is logged and the
                                           // dialog stays open so the user can try again.
                                           clickok(sender, e);
                                           dlg.Cancel();                                           
                                       }
                                       catch (Exception ex)
                                       {
                                           LogBll.WriteLog("ok事件错误",ex);
                                       }
                                   };
                Button btnCancel = dlg.Window.FindViewById<Button>(Resource.Id.cbtnCancel);
                btnCancel.Click+=(sender,e)=>
                                     {
                                         try
                                         {
                                             // Same order as OK: the callback runs, then the
                                             // dialog closes. A throwing callback leaves the
                                             // dialog open and is logged.
                                             clickcancel(sender, e);
                                             dlg.Cancel();
                                         }
                                         catch (Exception ex)
                                         {
                                             LogBll.WriteLog("取消事件错误", ex);
                                         }
                                     };
            }
            catch (Exception ex)
            {
                // Covers failures while building the dialog, not exceptions thrown later from the
                // button callbacks.
                LogBll.WriteLog("调出提示信息", ex);
            }
        }

        /// <summary>
        /// 将服务端返回的提示信息内容转化位安卓手机的显示信息
        /// 前提：所有与服务器交互的提示信息均为数据库中配置。
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        private static string MessageTranslation(string message)
        {                         

            // The switch has only a default case, so every message comes back unchanged. A case
            // added here would map that one message text to different display text, and all other
            // messages would still pass through.
            switch (message)
            {
                default:
                    return message;
            }
        }
    }    
}
