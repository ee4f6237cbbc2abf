/*
 * Shows messages to the user as short Toasts, as plain or one-button AlertDialogs, or as
 * two-button confirmation dialogs. Every public method passes its message through
 * MessageTranslation, which returns it as is. Overloads that chain to one another therefore pass
 * the same text through it several times with no effect. Shorter overloads fill in defaults and
 * delegate to the fullest overload: centred gravity, a zero offset, 确定/取消 captions, or a confirm
 * action that finishes the calling Activity. No method waits for the user; any response comes back
 * only through the click handlers passed in.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace OrderLibrary
{  
    /// <summary>
    /// All members are static and the class keeps no state.
    /// </summary>
    public class DialogFactory
    {

        #region 自动消失提示框
        /// <summary>
        /// 自动消失提示框
        /// </summary>
        /// <param name="contex">上下文</param>
        /// <param name="message">消息输出</param>
        /// <param name="type">警告类型，Info、Error、Warning</param>
        public static void AutoDisappearMessageBoxShow(Context contex, string message, MessageType type)
        {
            message = MessageTranslation(message);
            // Defaults the Toast position to the centre of the screen.
            AutoDisappearMessageBoxShow(contex, message, type, GravityFlags.Center);
        }

        /// <summary>
        /// 自动消失提示框
        /// </summary>
        /// <param name="contex">上下文</param>
        /// <param name="message">消息输出</param>
        /// <param name="type">警告类型，Info、Error、Warning</param>
        /// <param name="gravity">提示框显示位置</param>
        public static void AutoDisappearMessageBoxShow(Context contex, string message, MessageType type, GravityFlags gravity)
        {
            message = MessageTranslation(message);
            // A (0, 0) offset leaves the Toast exactly at the gravity anchor.
            AutoDisappearMessageBoxShow(contex, message, type, gravity, new Android.Graphics.Point(0, 0));
        }

        /// <summary>
        /// 自动消失提示框
        /// </summary>
        /// <param name="contex">上下文</param>
        /// <param name="message">消息输出</param>
        /// <param name="type">警告类型，Info、Error、Warning</param>
        /// <param name="gravity">提示框显示位置</param>
        /// <param name="offset">提示框位置偏移，单位像素</param>
        public static void AutoDisappearMessageBoxShow(Context contex, string message, MessageType type, GravityFlags gravity, Android.Graphics.Point offset)
        {
            message = MessageTranslation(message);
            // The Toast is created with empty text and filled in the next step. ToastLength.Short
            // sets how long it stays on screen.
            Toast toast = Toast.MakeText(contex, "", ToastLength.Short);
            toast.SetText(message);
            // The offset's X and Y are pixel distances from the position chosen by gravity.
            toast.SetGravity(gravity, offset.X, offset.Y);
            toast.Show();
        }
        #endregion

        #region MessageBox对话框

        ///    <summary>
        ///    弹出MessagBox对话框
        ///    <param   name="context">Android Context，上下文，this或者Activity</param> 
        ///    <param   name="message">提示信息</param>  
        ///    <param   name="title">对话框标题</param>
        ///    </summary> 
        ///  
        public static void MessageBox(Context context, string message, string title)
        {
            message = MessageTranslation(message);
            // No buttons are added, so the dialog has no button to close it.
            AlertDialog dialog = new AlertDialog.Builder(context).SetTitle(title).SetMessage(message).Create();         
            dialog.Show();
        }

        /// <summary>
        ///    弹出MessageBox对话框-指定确定按钮动作
        /// </summary>
        /// <param name="context"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        /// <param name="clickok"></param>
        public static void MessageBox(Context context, string message, string title, System.EventHandler<DialogClickEventArgs> clickok)
        {
            message = MessageTranslation(message);
            AlertDialog dialog = new AlertDialog.Builder(context).Create();
            // Touching outside does not close the dialog; the back key still can, because
            // cancelable is not changed.
            dialog.SetCanceledOnTouchOutside(false);
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            // This SetButton overload fills the positive-button slot; clickok runs, and the dialog
            // then dismisses itself.
            dialog.SetButton("确定", clickok);
            dialog.Show();
        }

        /// <summary>
        ///    弹出异步MessageBox对话框
        ///    <param   name="context">Android Context，上下文，this或者Activity</param> 
        ///    <param   name="message">提示信息</param>  
        ///    <param   name="title">对话框标题</param>
        /// </summary> 
        public static void MessageBoxAysnc(Context context, string message, string title)
        {
            message = MessageTranslation(message);
            // The positive button runs HandllerNotingButton, and AlertDialog dismisses itself
            // after the click.
            AlertDialog dialog = new AlertDialog.Builder(context).SetTitle(title).SetMessage(message).SetPositiveButton("确定",HandllerNotingButton).Create();
            dialog.Show();
        }

        /// <summary>
        /// 无动作的按钮点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void HandllerNotingButton(object sender, DialogClickEventArgs e) {
            var dialog = sender as AlertDialog;
            var bt = dialog.GetButton((int)e.Which);
        }

        /// <summary>
        ///    弹出异步Message询问对话框，点确定后关闭当前Activity
        ///    <param   name="context">Android Context，上下文，this或者Activity</param> 
        ///    <param   name="message">提示信息</param>  
        ///    <param   name="title">对话框标题</param>
        /// </summary> 
        public static void MessageBoxAsk(Context context, string message, string title)
        {
            message = MessageTranslation(message);
            // The confirm action casts context to Activity and finishes it, so context must be an
            // Activity or the cast throws on click.
            MessageBoxAsk(context, message, title, "确定", "取消", (o, arg) =>
            {
                ((Android.App.Activity)context).Finish();
            }, (o, arg) =>
            {
                // Cancel only lets the dialog dismiss itself.
                return;
            });
        }

        /// <summary>
        ///    弹出异步Message询问对话框，并指定确定取消触发动作
        ///    <param   name="context">Android Context，上下文，this或者Activity</param> 
        ///    <param   name="message">提示信息</param>  
        ///    <param   name="title">对话框标题</param>
        ///    <param   name="clickok">点确定后的动作</param>
        ///    <param   name="clickcancel">点取消后的动作</param>
        /// </summary> 
        public static void MessageBoxAsk(Context context, string message, string title, System.EventHandler<DialogClickEventArgs> clickok, System.EventHandler<DialogClickEventArgs> clickcancel)
        {
            message = MessageTranslation(message);
            // Supplies the default captions 确定 and 取消.
            MessageBoxAsk(context, message, title, "确定","取消",clickok,clickcancel);
        }

        /// <summary>
        ///    弹出异步Message询问对话框，并指定确定取消触发动作
        ///    <param   name="context">Android Context，上下文，this或者Activity</param> 
        ///    <param   name="message">提示信息</param>  
        ///    <param   name="title">对话框标题</param>
        ///    <param   name="trueitem">点确定时的显示的文字</param>
        ///    <param   name="falseitem">点取消时的显示的文字</param>
        ///    <param   name="clickok">点确定后的动作</param>
        ///    <param   name="clickcancel">点取消后的动作</param>
        /// </summary> 
        public static void MessageBoxAsk(Context context, string message, string title, string trueitem, string falseitem, System.EventHandler<DialogClickEventArgs> clickok, System.EventHandler<DialogClickEventArgs> clickcancel)
        {
            message = MessageTranslation(message);
            AlertDialog dialog = new AlertDialog.Builder(context).Create();
            dialog.SetCanceledOnTouchOutside(false);
            dialog.SetTitle(title);
            dialog.SetMessage(message);

            // SetButton2 fills the negative-button slot and SetButton fills the positive slot. So
            // trueitem with clickok sits in the negative slot and falseitem with clickcancel in
            // the positive one. Each caption still runs the handler paired with it.
            dialog.SetButton2(trueitem,clickok);
            dialog.SetButton(falseitem,clickcancel);
            dialog.Show();
        }
        #endregion

        /// <summary>
        /// Every public method routes its message text through here; it returns the text unchanged.
        /// </summary>
        private static string MessageTranslation(string message)
        {
          return  message;
        }

    }
}
