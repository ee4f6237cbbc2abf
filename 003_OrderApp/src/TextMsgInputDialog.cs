/*
 * Shows a comment-input dialog. Tapping the confirm button or its surrounding area, or pressing
 * the keyboard's Send, Go or Done action, trims the text and passes it with the danmu flag to
 * TextSend subscribers, then hides the keyboard and closes. Empty input shows a short message
 * instead of sending. Tapping the backdrop or the bottom panel hides the keyboard and closes
 * without sending. A layout-change handler records how much of the window the keyboard covers, and
 * Dismiss resets that figure.
 */
using System;
using Android.App;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Content;

namespace OrderApp
{
    public delegate void OnTextSendHandler(string msg, bool isDanmuOpen);
    public class TextMsgInputDialog : Dialog
    {
        /// <summary>
        /// The backing delegate is invoked directly when sending, so at least one TextSend
        /// subscriber must be attached before the user can submit.
        /// </summary>
        private OnTextSendHandler textSend;
        private readonly TextView confirmBtn;
        private LinearLayout mBarrageArea;
        private readonly EditText messageTextView;
        private readonly Context mContext;
        public event OnTextSendHandler TextSend
        {
            add { textSend += value; }
            remove { textSend -= value; }
        }
        private InputMethodManager imm;
        private readonly RelativeLayout rlDlg;
        private int mLastDiff = 0;
        private LinearLayout mConfirmArea;
        private bool mDanmuOpen;
        public TextMsgInputDialog(Context context, int themeResId) : base(context, themeResId)
        {
            mContext = context;
            #region Dialog 创建
            SetContentView(Resource.Layout.DialogTextInput);
            messageTextView = (EditText)FindViewById(Resource.Id.message_chatinput);
            messageTextView.InputType = Android.Text.InputTypes.ClassText;
            // The Clear blend mode wipes the background drawable's pixels whatever the color
            // given, so the field draws no background.
            messageTextView.Background.SetColorFilter(Android.Graphics.Color.ParseColor("#00000000"), Android.Graphics.PorterDuff.Mode.Clear);  //清除EditText下划线
            confirmBtn = (TextView)FindViewById(Resource.Id.confirm_btn);
            imm = (InputMethodManager)mContext.GetSystemService(Context.InputMethodService);
            // After a successful send the field is emptied and the dialog closed. The final line
            // clears the field on an empty attempt too.
            confirmBtn.Click += delegate
            {
                String s = messageTextView.Text.Trim();
                if (!String.IsNullOrEmpty(s))
                {
                    textSend(s, mDanmuOpen);
                    imm.ShowSoftInput(messageTextView, ShowFlags.Forced);
                    imm.HideSoftInputFromWindow(messageTextView.WindowToken, 0);//强制隐藏键盘  
                    messageTextView.Text = "";
                    Dismiss();
                }
                else
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(mContext,"评论不能为空！");
                }
                messageTextView.Text = null;
            };
            messageTextView.EditorAction += MessageTextView_EditorAction;
            mConfirmArea = (LinearLayout)FindViewById(Resource.Id.confirm_linear);
            // This mirrors the button's handler so that taps around the button also send; keep the
            // two handlers in step when changing either.
            mConfirmArea.Click += delegate
            {
                String s = messageTextView.Text.Trim();
                if (!String.IsNullOrEmpty(s))
                {
                    textSend(s, mDanmuOpen);
                    imm.ShowSoftInput(messageTextView, ShowFlags.Forced);
                    imm.HideSoftInputFromWindow(messageTextView.WindowToken, 0);//强制隐藏键盘  
                    messageTextView.Text = "";
                    Dismiss();
                }
                else
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(mContext, "评论不能为空！");
                }
                messageTextView.Text = null;
            };
            rlDlg = (RelativeLayout)FindViewById(Resource.Id.rl_dlg);
            // Taps on the backdrop close the dialog. The bottom panel has its own click handler,
            // so its taps are handled there.
            rlDlg.Click += (sender, e) => {
                View view = sender as View;
                if (view.Id != Resource.Id.ly_bomitem_main)
                {
                    imm.HideSoftInputFromWindow(messageTextView.WindowToken, 0);
                    Dismiss();
                }
            };
            LinearLayout rldlgview = (LinearLayout)FindViewById(Resource.Id.ly_bomitem_main);
            rldlgview.LayoutChange += Rldlgview_LayoutChange;
            rldlgview.Click += delegate
            {
                imm.HideSoftInputFromWindow(messageTextView.WindowToken, 0);//强制隐藏键盘  
                Dismiss();
            };
            #endregion

        }

        private void Rldlgview_LayoutChange(object sender, View.LayoutChangeEventArgs e)
        {
            try
            {
                Android.Graphics.Rect r = new Android.Graphics.Rect();
                //r will be populated with the coordinates of your view that area still visible.  
                Window.DecorView.GetWindowVisibleDisplayFrame(r);

                // The covered height is the root view's height minus the bottom of the visible
                // frame. For example, 1920 − 1100 gives 820 px hidden by the keyboard.
                int heightDiff = Window.DecorView.RootView.Height - r.Bottom;

                mLastDiff = heightDiff;
            }catch(Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(mContext, ex.Message);
            }
        }

        private void MessageTextView_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            try
            {
                // Only these three keyboard actions send; any other action id is ignored. Unlike
                // the click handlers, an empty attempt here leaves the field's text as it is.
                switch (e.ActionId)
                {
                    case Android.Views.InputMethods.ImeAction.Send:
                    case Android.Views.InputMethods.ImeAction.Go:
                    case Android.Views.InputMethods.ImeAction.Done:
                        String s = messageTextView.Text.Trim();
                        if (!String.IsNullOrEmpty(s))
                        {
                            textSend(s, mDanmuOpen);
                            imm.HideSoftInputFromWindow(messageTextView.WindowToken, 0);//强制隐藏键盘  
                            messageTextView.Text = "";
                            Dismiss();
                        }
                        else
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(mContext, "评论不能为空！");
                        }
                        break;
                }
            }
            catch(Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(mContext, ex.Message);
            }

        }

        public override void Dismiss()
        {
            base.Dismiss();
            // The stored keyboard height is cleared after closing, so the next Show starts from
            // zero.
            mLastDiff = 0;
        }
        public override void Show()
        {
            base.Show();
        }
    }
}
