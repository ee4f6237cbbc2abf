/*
 * Portrait screen where the customer signs on a DrawingBoardView and then either sends the
 * signature or ends the order. OnCreate reads the SubmitResult, AuditUserName and AuditUserPwd
 * extras and wires the buttons; the audit button is shown only when ShowAuditedSignatureView is 2.
 * Sending refuses a blank panel, compresses the drawing to JPEG and passes the bytes to
 * SaveSignatureData. Auditing uses the passed user and password when enterAuditMode is 2;
 * otherwise it asks for confirmation and submits the unaudited order. Either path can lead to
 * ForceAudited when the result allows continuing. Successful outcomes reload the client order list
 * and finish with Result.Ok so the caller can tell a submission happened.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using System;
using Android.Widget;
using System.IO;
using Android.Graphics;
using Android.Content.Res;

namespace OrderApp
{
    [Activity(Label = "OrderSignatureActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = Android.Views.SoftInput.AdjustPan | Android.Views.SoftInput.StateHidden)]
    public class OrderSignatureActivity : BaseActivity
    {
        DrawingBoardView dbView = null;
        /// <summary>
        /// Stays 0 when the extra is absent; only the value 2 selects the audit that uses the
        /// passed user name and password.
        /// </summary>
        int enterAuditMode = 0;
        BusinessLayer.QueryClient bll = new BusinessLayer.QueryClient();
        BusinessLayer.LoginClient loginbll = new BusinessLayer.LoginClient();
        string auditUserName = "";
        string auditUserPwd = "";
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Any failure while loading the layout or wiring the buttons is logged and shown, and
            // the activity stays open, possibly with only some buttons wired.
            try
            {
                SetContentView(Resource.Layout.OrderSignatureLayout);
                Bundle extras = Intent.Extras;
                if (extras != null)
                {
                    if (extras.ContainsKey("SubmitResult"))
                    {
                        enterAuditMode = extras.GetInt("SubmitResult");
                    }
                    if (extras.ContainsKey("AuditUserName"))
                    {
                        auditUserName = extras.GetString("AuditUserName");
                    }
                    if (extras.ContainsKey("AuditUserPwd"))
                    {
                        auditUserPwd = extras.GetString("AuditUserPwd");
                    }
                }
                Button btnClose = FindViewById<Button>(Resource.Id.btnClose);
                // Closing without submitting sets no result, so the caller receives the default
                // cancelled result.
                btnClose.Click += delegate
                {
                    CloseView(false);
                };
                dbView = FindViewById<DrawingBoardView>(Resource.Id.drawView);
                Button btnReset = FindViewById<Button>(Resource.Id.btnReSet);
                btnReset.Click += BtnReSet_Click;

                Button btnAudit = FindViewById<Button>(Resource.Id.btnAuditOrder);
                btnAudit.Click += BtnAuditOrder_Click;
                // Only the value 2 shows the audit button; any other value hides it and frees its
                // space.
                if (BusinessLayer.ParamterConst.ShowAuditedSignatureView == 2)
                {
                    btnAudit.Visibility = Android.Views.ViewStates.Visible;
                }
                else
                {
                    btnAudit.Visibility = Android.Views.ViewStates.Gone;
                }

                Button btnCommit = FindViewById<Button>(Resource.Id.btnSendSignature);
                btnCommit.Click += BtnSendSignature_Click;
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("加载界面出错", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void BtnReSet_Click(object sender, EventArgs e)
        {
            if (dbView != null)
            {
                dbView.ClearPanel();
            }
        }
        /// <summary>
        /// 发送签名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSendSignature_Click(object sender, EventArgs e)
        {
            try
            {
                // The blank check relies on isTouched, so at least one move event must have
                // reached the panel.
                if (dbView.GetSigstatus() == false)
                {
                    ComDialogActivity.MessageBox(this, "请先签名后再提交！", "提示");
                    return;
                }
                Bitmap bitmap = dbView.GetPanelBitmap();
                MemoryStream stream = new MemoryStream();
                // Quality 100 keeps the most detail; the bitmap has no alpha, so nothing is lost
                // for transparency.
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                byte[] baData = stream.ToArray();
                // The call returns its result directly, so this click handler waits until the save
                // finishes.
                BusinessLayer.ResultMessage resultMessage = bll.SaveSignatureData(baData);
                if (resultMessage.ResultFlag)
                {
                    // The screen closes only after the user dismisses the success message; a
                    // failure keeps it open for another try.
                    ComDialogActivity.MessageBox(this, resultMessage.ResultString, "提示", (o, arg) =>
                    {
                        RefreshStatusAfterSubmit(true);
                    });
                }
                else
                {
                    ComDialogActivity.MessageBox(this, resultMessage.ResultString, "提示");
                }
                // Frees the bitmap's pixel memory once the bytes have been copied out of it.
                bitmap.Recycle();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("提交订单", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void BtnAuditOrder_Click(object sender, EventArgs e)
        {
            try
            {
                if (enterAuditMode == 2)
                {
                    IPadService.AuditResult result = new BusinessLayer.QueryClient().AuditedOrderByUser(auditUserName, auditUserPwd, true);
                    if (result.AuditSuccess)
                    {
                        ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                        {
                            RefreshStatusAfterSubmit(true);
                        });
                    }
                    else if (result.AuditAfterContinue)
                    {
                        // Confirming runs ForceAudited; declining runs an empty handler and leaves
                        // the screen as it is.
                        ComDialogActivity.MessageBoxAsk(this, result.ResultString, "提示", (o, arg) =>
                        {
                            ForceAudited();
                        }, (o, arg) =>
                        {
                        });
                    }
                    else
                    {
                        // A plain failure only shows the message; the screen stays open.
                        ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                        {
                            return;
                        });
                    }
                }
                else
                {
                    // The user must confirm before SubmitOrder runs; declining does nothing.
                    ComDialogActivity.MessageBoxAsk(this, "提交后不能继续订货或改单，是否确定结束？", "提示", (o, arg) =>
                    {
                        SubmitOrder(); //提单
                    }, (o, arg) =>
                    {
                    });
                }
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("提交订单", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }

        private void SubmitOrder()
        {
            try
            {
                // Builds the query for the order that has not yet been audited and submits it for
                // audit.
                IPadService.QueryOrderEnt entQuery = BusinessLayer.CommonBll.GetOrderEntUnAudit();
                IPadService.AuditResult result = new BusinessLayer.QueryClient().AuditedOrder(entQuery, true);
                if (result.AuditSuccess)
                {
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                        RefreshStatusAfterSubmit(true);
                    });
                }
                else if (result.AuditAfterContinue)
                {
                    ComDialogActivity.MessageBoxAsk(this, result.ResultString, "提示", (o, arg) =>
                    {
                        ForceAudited();
                    }, (o, arg) =>
                    {
                    });
                }
                else
                {
                    // Unlike the other failure branches, this one still reloads the order list but
                    // keeps the screen open.
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                        RefreshStatusAfterSubmit(false);
                    });
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void ForceAudited()
        {
            try
            {
                // Reached only after the user agrees to continue when an audit result allowed it.
                BusinessLayer.ResultMessage result = new BusinessLayer.QueryClient().ForceAuditedOrder();
                if (result.ResultFlag)
                {
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                        RefreshStatusAfterSubmit(true);
                    });
                }
                else
                {
                    ComDialogActivity.MessageBox(this, result.ResultString, "提示", (o, arg) =>
                    {
                        return;
                    });
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        private void RefreshStatusAfterSubmit(bool closeView)
        {
            // The order list is reloaded before closing so the caller sees the updated state.
            loginbll.GetClientOrderList();
            if (closeView)
            {
                CloseView(true);
            }
        }
        private void CloseView(bool submit)
        {
            try
            {
                if (submit)
                {
                    // Result.Ok is set only for a submission; a plain close leaves the default
                    // result.
                    SetResult(Result.Ok);
                }
                Finish();
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
            }
        }
        /// <summary>
        /// 监听返回键按下
        /// </summary>
        /// <param name="keyCode"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public override bool OnKeyDown([Android.Runtime.GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
        {
            // The Back key closes through the same path as the close button, and the key event is
            // still passed to the base handler afterwards.
            if (keyCode == Android.Views.Keycode.Back)//返回键按下
            {
                CloseView(false);
            }
            return base.OnKeyDown(keyCode, e);
        }
    }
}
