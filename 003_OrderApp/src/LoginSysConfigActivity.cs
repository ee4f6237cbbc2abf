/*
 * Lets the user choose the application server, save that choice and test the connection. The
 * choice is held in the static ParamterConst fields ServerUrlId, ServerUrlName, ServerHost and
 * CustomizeServerUrl. OnCreate loads the id, name and custom URL from the saved ConfigParam, the
 * server buttons rewrite these fields, and SaveParam copies them back and calls SaveConfig. Five
 * buttons map to fixed BaseServerUrl constants, btnServerUrl6 and btnServerYun resolve a host from
 * a service password, and btnServerCustomize takes a typed URL. OK and Back both save first and
 * close with Result.Ok only when ServerHost is non-empty.
 */
using System;
using System.IO;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using BusinessLayer;

namespace OrderApp
{
    /// <summary>   系统配置界面 --系统配置，参数设置,数据获取等</summary>
    [Activity(ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = (Android.Content.PM.ConfigChanges)(Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation), Label = "My Activity", WindowSoftInputMode = SoftInput.AdjustResize | SoftInput.StateHidden)]
    public class LoginSysConfigActivity : BaseActivity
    {
        /// <summary>
        /// The server buttons are told apart by their displayed Text, which is compared with
        /// ParamterConst.ServerUrlId, so a saved id reselects a button only while the layout text
        /// still equals it.
        /// </summary>
        private Button btnServerUrl1, btnServerUrl2, btnServerUrl3, btnServerUrl4, btnServerUrl5, btnServerUrl6, btnServerYun, btnServerCustomize;
        /// <summary>
        /// Shows the server name returned by the password lookup for btnServerUrl6 or btnServerYun.
        /// </summary>
        private TextView txtServerYun;
        /// <summary>
        /// This field can be edited only while btnServerCustomize is selected, and SaveParam reads
        /// the custom host from it.
        /// </summary>
        private EditText txtServerCustomize;
        protected override void OnCreate(Bundle bundle)
        {
            try
            {
                base.OnCreate(bundle);

                // Set our view from the "main" layout resource
                SetContentView(Resource.Layout.LoginSysConfig);
                Button btnOK = FindViewById<Button>(Resource.Id.btnOK);
                // SaveParam runs before the check, so the current selection is saved even when the
                // screen refuses to close.
                btnOK.Click += delegate
                {
                    SaveParam();
                    if (string.IsNullOrEmpty(ParamterConst.ServerHost))
                    {
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "请先选择应用服务器！"); return;
                    }
                    this.SetResult(Result.Ok);
                    this.Finish();
                };
                TextView txtVersion = FindViewById<TextView>(Resource.Id.txtVersion);
                txtVersion.Text = string.Format("优订通版本V{0}", ParamterConst.VersionName);
                btnServerUrl1 = FindViewById<Button>(Resource.Id.btnServerUrl1);
                btnServerUrl2 = FindViewById<Button>(Resource.Id.btnServerUrl2);
                btnServerUrl3 = FindViewById<Button>(Resource.Id.btnServerUrl3);
                btnServerUrl4 = FindViewById<Button>(Resource.Id.btnServerUrl4);
                btnServerUrl5 = FindViewById<Button>(Resource.Id.btnServerUrl5);
                btnServerUrl6 = FindViewById<Button>(Resource.Id.btnServerUrl6);
                btnServerYun = FindViewById<Button>(Resource.Id.btnServerYun);
                txtServerYun = FindViewById<TextView>(Resource.Id.txtServerYun);
                btnServerCustomize = FindViewById<Button>(Resource.Id.btnServerCustomize);
                txtServerCustomize = FindViewById<EditText>(Resource.Id.txtServerCustomize);
                btnServerUrl1.Click += btnServer_Click;
                btnServerUrl2.Click += btnServer_Click;
                btnServerUrl3.Click += btnServer_Click;
                btnServerUrl4.Click += btnServer_Click;
                btnServerUrl5.Click += btnServer_Click;
                btnServerUrl6.Click += btnServer_Click;
                btnServerYun.Click += btnServer_Click;
                btnServerCustomize.Click += btnServer_Click;
                //testConnect
                Button btnTestConnect = FindViewById<Button>(Resource.Id.btnTestConnect);
                btnTestConnect.Click += BtnTestConnect_Click;

                Button btnClearPic = FindViewById<Button>(Resource.Id.btnClearPicCache);
                btnClearPic.Click += btnClearPic_Click;
                // Only the id, name and custom URL are read back here, while ServerHost keeps
                // whatever ParamterConst already holds, so OK can close without a new pick only if
                // a host was set before.
                ParamterConst.ServerUrlId = ConfigureBll.Instance.GetParams<OrderApp.ConfigParam>().ServerUrlId;
                ParamterConst.ServerUrlName = ConfigureBll.Instance.GetParams<OrderApp.ConfigParam>().ServerUrlName;
                ParamterConst.CustomizeServerUrl = ConfigureBll.Instance.GetParams<OrderApp.ConfigParam>().CustomizeServerUrl;
                if (string.IsNullOrEmpty(ParamterConst.ServerUrlId))
                {
                    // With no saved id, a fixed label becomes both the id and the name, and it
                    // highlights a button only if some button's text equals it.
                    ParamterConst.ServerUrlId = ParamterConst.ServerUrlName = "现场订货会1";
                }
                if (string.IsNullOrEmpty(ParamterConst.CustomizeServerUrl))
                {
                    // Filling the custom URL with the scheme lets the user type only the rest.
                    ParamterConst.CustomizeServerUrl = "http://";
                }
                // The first button whose text matches the id wins. For btnServerUrl6 and
                // btnServerYun the saved resolved name is shown as well, and for the custom button
                // the field is filled with the stored URL and enabled.
                if (btnServerUrl1.Text == ParamterConst.ServerUrlId)
                {
                    btnServerUrl1.Selected = true;
                }
                else if (btnServerUrl2.Text == ParamterConst.ServerUrlId)
                {
                    btnServerUrl2.Selected = true;
                }
                else if (btnServerUrl3.Text == ParamterConst.ServerUrlId)
                {
                    btnServerUrl3.Selected = true;
                }
                else if (btnServerUrl4.Text == ParamterConst.ServerUrlId)
                {
                    btnServerUrl4.Selected = true;
                }
                else if (btnServerUrl5.Text == ParamterConst.ServerUrlId)
                {
                    btnServerUrl5.Selected = true;
                }
                else if (btnServerUrl6.Text == ParamterConst.ServerUrlId)
                {
                    btnServerUrl6.Selected = true;
                    txtServerYun.Text = ParamterConst.ServerUrlName;
                }
                else if (btnServerYun.Text == ParamterConst.ServerUrlId)
                {
                    btnServerYun.Selected = true;
                    txtServerYun.Text = ParamterConst.ServerUrlName;
                }
                else if (btnServerCustomize.Text == ParamterConst.ServerUrlId)
                {
                    btnServerCustomize.Selected = true;
                    txtServerCustomize.Text = ParamterConst.CustomizeServerUrl;
                    //显示编辑
                    txtServerCustomize.Enabled = true;
                    // The cursor is placed after the stored URL, so typing continues at its end.
                    txtServerCustomize.SetSelection(ParamterConst.CustomizeServerUrl.Length);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("初始化设置界面", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Handles every server button. It clears all selections and both text fields, selects the
        /// sender and sets the id and name to its text, then picks the host from whichever button
        /// that text matches. For btnServerUrl6 and btnServerYun, ServerHost is not changed here:
        /// it is replaced when the password lookup succeeds and emptied when the lookup fails or is
        /// cancelled. For the custom button, ServerHost is left to SaveParam, which reads the
        /// edited text.
        /// </summary>
        private void btnServer_Click(object sender, EventArgs e)
        {
            try
            {
                Button tempButton = (Button)sender;
                btnServerUrl1.Selected = btnServerUrl2.Selected = btnServerUrl3.Selected = false;
                btnServerUrl4.Selected = btnServerUrl5.Selected = btnServerUrl6.Selected = false;
                btnServerCustomize.Selected = btnServerYun.Selected = false;
                txtServerCustomize.Enabled = false;
                // When the custom button is the sender, the branch below refills this field from
                // CustomizeServerUrl.
                txtServerCustomize.Text = txtServerYun.Text = "";
                tempButton.Selected = true;
                ParamterConst.ServerUrlId = tempButton.Text;
                // The id and name start out equal, and for the password-based buttons the name is
                // later replaced by the server name the lookup returns.
                ParamterConst.ServerUrlName = ParamterConst.ServerUrlId;
                if (btnServerUrl1.Text == ParamterConst.ServerUrlId)
                {
                    ParamterConst.ServerHost = ParamterConst.BaseServerUrl1;
                }
                else if (btnServerUrl2.Text == ParamterConst.ServerUrlId)
                {
                    ParamterConst.ServerHost = ParamterConst.BaseServerUrl2;
                }
                else if (btnServerUrl3.Text == ParamterConst.ServerUrlId)
                {
                    ParamterConst.ServerHost = ParamterConst.BaseServerUrl3;
                }
                else if (btnServerUrl4.Text == ParamterConst.ServerUrlId)
                {
                    ParamterConst.ServerHost = ParamterConst.BaseServerUrl4;
                }
                else if (btnServerUrl5.Text == ParamterConst.ServerUrlId)
                {
                    ParamterConst.ServerHost = ParamterConst.BaseServerUrl5;
                }
                else if (btnServerUrl6.Text == ParamterConst.ServerUrlId)
                {
                    // The flag is passed to JkGetUrl, and it also decides which button
                    // ClearServerYun deselects and whose text becomes the id on success.
                    inputTitleDialog(true);
                }
                else if (btnServerYun.Text == ParamterConst.ServerUrlId)
                {
                    inputTitleDialog(false);
                }
                else if (btnServerCustomize.Text == ParamterConst.ServerUrlId)
                {
                    txtServerCustomize.Text = ParamterConst.CustomizeServerUrl;
                    //显示编辑
                    txtServerCustomize.Enabled = true;
                    txtServerCustomize.SetSelection(ParamterConst.CustomizeServerUrl.Length);
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("选择服务器", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Asks for a numeric service password in a dialog that cannot be closed with Back or by
        /// tapping outside, so one of its two buttons must be pressed. Cancel, an empty entry, an
        /// empty ServerUrl from the lookup and a lookup error all end in ClearServerYun, which
        /// empties the host so the screen cannot be closed until another server is chosen.
        /// </summary>
        private void inputTitleDialog(bool extServer)
        {
            try
            {
                EditText inputServer = new EditText(this) { Focusable = true, InputType = InputTypes.ClassNumber };
                AlertDialog.Builder builder = new AlertDialog.Builder(this);
                builder.SetCancelable(false);
                builder.SetTitle("请输入服务密码");
                builder.SetView(inputServer);
                builder.SetNegativeButton("取消", delegate { ClearServerYun(extServer); });
                builder.SetPositiveButton("确定", delegate
                {
                    var tempstring = inputServer.Text.Trim();
                    if (string.IsNullOrEmpty(tempstring)) { ClearServerYun(extServer); return; }
                    // urlEnt is captured by both handlers: GetData replaces it with the lookup
                    // result and AynExcuteFinished reads it, so the result passes between them
                    // through this local.
                    BusinessLayer.Login.UrlEnt urlEnt = new BusinessLayer.Login.UrlEnt();
                    // A new AsynGetData is created for each request, and all its handlers are
                    // attached before Execute is called.
                    AsynGetHandler = new AsynGetData();
                    AsynGetHandler.PreExcute += ShowProgressDialog;
                    AsynGetHandler.GetData += delegate
                    {
                        urlEnt = new BusinessLayer.Login.LoginProvider().JkGetUrl(tempstring, ParamterConst.ServerKeys, extServer);
                    };
                    AsynGetHandler.AynExcuteFinished += delegate(object result)
                    {
                        DismissProgressDialog();
                        if (string.IsNullOrEmpty(urlEnt.ServerUrl))
                        {
                            ComDialogActivity.AutoDisappearMessageBoxShow(this, "服务密码不正确，请重新输入！");
                            ClearServerYun(extServer);
                            return;
                        }
                        // Only a non-empty ServerUrl gets here. The host, the returned display
                        // name and the id of the button that started the lookup are stored, and
                        // the name is shown in txtServerYun.
                        ParamterConst.ServerHost = urlEnt.ServerUrl;
                        ParamterConst.ServerUrlName = urlEnt.ServerName;
                        ParamterConst.ServerUrlId = extServer ? btnServerUrl6.Text : btnServerYun.Text;
                        txtServerYun.Text = ParamterConst.ServerUrlName;
                    };
                    AsynGetHandler.ExcuteErrorListen += delegate(string message)
                    {
                        // The selection is cleared before the message is shown, so a failed lookup
                        // leaves no host set.
                        ClearServerYun(extServer);
                        DismissProgressDialog();
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, message);
                    };
                    AsynGetHandler.Execute();

                });
                builder.Show();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("选择服务器", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>   清除云服务. </summary>
        /// <param name="extServer">    true to extended server. </param>
        private void ClearServerYun(bool extServer)
        {
            // Empties the id, name and host together, so SaveParam cannot save part of a choice,
            // and deselects only the button given by extServer, since btnServer_Click has already
            // deselected the others.
            string tempstring = "";
            ParamterConst.ServerUrlName = tempstring;
            ParamterConst.ServerUrlId = tempstring;
            ParamterConst.ServerHost = tempstring;
            txtServerYun.Text = "";
            if (extServer) btnServerUrl6.Selected = false;
            else btnServerYun.Selected = false;
        }

        /// <summary>   保存参数. </summary>
        private void SaveParam()
        {
            try
            {
                // For the custom server, the trimmed text becomes both the host and the stored
                // CustomizeServerUrl, so reopening the screen shows it again. An empty field gives
                // an empty host, and then OK and Back refuse to close.
                if (btnServerCustomize.Text == ParamterConst.ServerUrlId)
                {
                    ParamterConst.ServerHost = txtServerCustomize.Text.Trim();
                    ConfigureBll.Instance.GetParams<ConfigParam>().CustomizeServerUrl = ParamterConst.CustomizeServerUrl = ParamterConst.ServerHost;
                }
                ConfigureBll.Instance.GetParams<ConfigParam>().ServerUrlId = ParamterConst.ServerUrlId;
                ConfigureBll.Instance.GetParams<ConfigParam>().ServerUrlName = ParamterConst.ServerUrlName;
                ConfigureBll.Instance.GetParams<ConfigParam>().ServerHost = ParamterConst.ServerHost;
                ConfigureBll.Instance.SaveConfig();
            }
            catch (Exception ex)
            {
                // Errors here are shown but neither logged nor rethrown, so the caller still goes
                // on to its ServerHost check.
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            // Back takes the same save-then-check path as OK. Returning true consumes the key, so
            // with no host the activity stays open instead of closing the way Back normally does.
            if (keyCode == Keycode.Back && e.Action == KeyEventActions.Down)
            {
                SaveParam();
                if (string.IsNullOrEmpty(ParamterConst.ServerHost))
                {
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, "请先选择应用服务器！"); return true;
                }
                this.SetResult(Result.Ok);
                this.Finish();
                return true;
            }
            else { return base.OnKeyDown(keyCode, e); }
        }
        #region 弹出软键盘
        /// <summary>   显示输入框. </summary>
        /// <param name="editText"> The edit text. </param>
        public void ShowSoftInputFromWindow(EditText editText)
        {
            editText.Focusable = true;
            editText.FocusableInTouchMode = true;
            editText.RequestFocus();
            // StateAlwaysVisible asks the window to keep the soft keyboard shown while the field
            // has focus.
            this.Window.SetSoftInputMode(SoftInput.StateAlwaysVisible);
        }
        #endregion

        private void BtnTestConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving first makes the stored values match the selection on screen, including an
                // edited custom URL, before the request is made.
                SaveParam();
                // This flag starts as success and is cleared only when GetDateTime returns null or
                // an empty string.
                bool connectflag = true;// 测试连接成功与否
                AsynGetHandler = new AsynGetData();
                AsynGetHandler.PreExcute += ShowProgressDialog;
                AsynGetHandler.GetData += delegate
                {
                    BusinessLayer.LoginClient loginService = new BusinessLayer.LoginClient();
                    var resultObj = loginService.GetDateTime();// 测试连接,避免因401或者其他http错误造成接口调用时的系统错误
                    if (string.IsNullOrEmpty(resultObj))
                        connectflag = false;
                };
                AsynGetHandler.AynExcuteFinished += delegate (object result)
                {
                    DismissProgressDialog();
                    if (connectflag)
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "服务器连接成功！");
                    if (!connectflag)
                        ComDialogActivity.AutoDisappearMessageBoxShow(this, "服务器连接失败！");
                };
                AsynGetHandler.ExcuteErrorListen += delegate (string message)
                {
                    DismissProgressDialog();
                    ComDialogActivity.AutoDisappearMessageBoxShow(this, message);
                };
                AsynGetHandler.Execute();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("测试连接", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        /// <summary>
        /// Deletes every plain file in the image cache directory except names ending in .png,
        /// compared without regard to case, so photo.JPG is removed and logo.PNG is kept.
        /// Subdirectories are skipped, and a missing directory still reports that the cleanup
        /// finished.
        /// </summary>
        private void btnClearPic_Click(object sender, EventArgs e)
        {
            try
            {
                Java.IO.File fileDirectory = new Java.IO.File(ParamterAndroid.PathCacheImage);
                // The deletion runs on the UI thread, between showing and dismissing the progress
                // dialog.
                ShowProgressDialog();
                if (fileDirectory.Exists() && fileDirectory.IsDirectory)
                {
                    Java.IO.File[] fs = fileDirectory.ListFiles();
                    foreach (var f in fs)
                    {
                        if (f.IsFile)
                        {
                            if (!f.Name.ToLower().EndsWith(".png"))
                                f.Delete();
                        }
                    }
                }
                DismissProgressDialog();
                ComDialogActivity.AutoDisappearMessageBoxShow(this, "清理完成");
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("清除缓存", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
    }
}
