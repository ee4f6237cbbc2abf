/*
 * Downloads one guidance file from WebDownUrlNoDownload plus a relative url into a guidance folder
 * under PathCacheUdt, and shows a non-focusable progress popup while it runs. DownData stores the
 * paths and view references in static fields, shows the popup and calls DownFile. DownFile starts
 * an asynchronous WebClient download whose events write progressNum or messageInfo and then post
 * UpdateProssMessage or UpdateTextMessage to the UI thread through the context cast to Activity,
 * so the context must be an Activity. Because the paths and views are static, a second DownData
 * overwrites what an earlier download is still using.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using BusinessLayer;
using IPadService;
using System;
using System.IO;
using System.Net;
using System.Text;

namespace OrderApp
{
    public class DownLoadFile
    {
        /// <summary>
        /// Stored for the Activity casts in the download event handlers and for error messages.
        /// </summary>
        private Context _context = null;
        /// <summary>
        /// Set by DownData and set to null by the cancel button; a successful download dismisses it
        /// without clearing it.
        /// </summary>
        private PopupWindow clientwin;
        static TextView txtProGress = null;    //进度文本
        static ProgressBar progressBar = null; //进度条
        static Button btnCancel = null;        //取消下载

        static string guidanceUrlRemote = string.Empty;  //指导地址URL
        static string guidanceLocalDir = string.Empty;   //指导本地目录
        static string guidanceLocalFilePath = string.Empty; //指导本地文件路径
        static bool isCompleted = false;      //完成下载标志
        static int progressNum = 0;           //进度条值
        static string messageInfo = string.Empty;  //提示消息
        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="url"></param>
        /// <param name="filename"></param>
        public void DownData(Context context, string url, string filename, string viewInfo)
        {
            try
            {
                _context = context;
                // The folder is created on completion if it is missing, and the file name is
                // appended under it.
                guidanceLocalDir = $"{ParamterAndroid.PathCacheUdt}/guidance";
                guidanceLocalFilePath = $"{ParamterAndroid.PathCacheUdt}/guidance/{filename}";
                // The url is appended as is, so callers pass only the part that follows the base
                // address.
                guidanceUrlRemote = $"{ParamterConst.WebDownUrlNoDownload}{url}";

                LayoutInflater inflater = (LayoutInflater)_context.GetSystemService(Context.LayoutInflaterService);
                var orderView = inflater.Inflate(Resource.Layout.DownLoadView, null);
                txtProGress = (TextView)orderView.FindViewById(Resource.Id.text_progress);
                progressBar = (ProgressBar)orderView.FindViewById(Resource.Id.progress);
                btnCancel = (Button)orderView.FindViewById(Resource.Id.btnClose);
                // Each DownData inflates a new view and attaches this handler to that view's
                // button.
                btnCancel.Click += btnCancel_Click;

                // Converts density-independent sizes to pixels: 142 dp high and the screen width
                // less 20 dp wide. For example, density 2.0 on a screen 1080 pixels wide gives 284
                // by 1040.
                int height = Convert.ToInt32(142 * ParamterConst.ScreenDensity);
                int width = Convert.ToInt32(ParamterConst.ScreenWidthPixls - 20 * ParamterConst.ScreenDensity);

                // A second inflation of the same layout, used only as the anchor passed to
                // ShowAtLocation.
                View hostView = View.Inflate(_context, Resource.Layout.DownLoadView, null);
                clientwin = new PopupWindow(orderView, width, height, false)
                {
                    Focusable = false
                };
                clientwin.Update();
                clientwin.ShowAtLocation(hostView, GravityFlags.Center, 0, 0);
                // The download starts after the popup is on screen. An exception during setup or
                // while starting is logged and shown in a self-closing message.
                DownFile();
            }
            catch (Exception ex)
            {
                LogBll.WriteLog("更新程序", ex);
                ComDialogActivity.AutoDisappearMessageBoxShow(context, ex.Message);
            }
        }
        /// <summary>
        /// Dismisses and forgets the popup only; the WebClient is not touched here, so a running
        /// download still finishes and writes its file.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                if (clientwin != null)
                {
                    clientwin.Dismiss();
                    clientwin = null;
                }
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(_context, ex.Message);
            }
        }
        private static void UpdateProssMessage()
        {
            // Progress events can repeat the same percentage, so unchanged values skip the text
            // and bar update.
            if (progressBar.Progress == progressNum)
            {
                return;
            }
            txtProGress.Text = "正在下载，当前进度为：" + progressNum + "% ";
            progressBar.Progress = progressNum;
        }
        private static void UpdateTextMessage()
        {
            // Shows the final error or cancel text and makes the close button visible so the popup
            // can be dismissed.
            txtProGress.Text = messageInfo;
            btnCancel.Visibility = ViewStates.Visible;
        }
        /// <summary>
        /// 下载文件
        /// </summary>
        private void DownFile()
        {
            try
            {
                WebClient wc = new WebClient()
                {
                    Encoding = Encoding.UTF8
                };
                wc.DownloadProgressChanged += (sender, e) =>
                {
                    progressNum = e.ProgressPercentage;
                    ((Android.App.Activity)_context).RunOnUiThread(UpdateProssMessage);//在UI主线程刷新状态栏信息
                };
                wc.DownloadDataCompleted += (sender, e) =>
                {
                    // Error is checked first, then Cancelled, and e.Result is read only on the
                    // success branch because reading it after a failure throws.
                    if (e.Error != null)
                    {
                        messageInfo = e.Error.Message;
                        ((Android.App.Activity)_context).RunOnUiThread(UpdateTextMessage);//在UI主线程刷新状态栏信息
                    }
                    else if (e.Cancelled == true)
                    {
                        messageInfo = "下载文件操作被取消！";
                        ((Android.App.Activity)_context).RunOnUiThread(UpdateTextMessage);//在UI主线程刷新状态栏信息
                    }
                    else
                    {
                        try
                        {
                            //如果下载目录不存在则新建。
                            if (!Directory.Exists(guidanceLocalDir))
                            {
                                Directory.CreateDirectory(guidanceLocalDir);
                            }
                            byte[] data = e.Result;
                            // WriteAllBytes replaces any earlier file with the same name.
                            System.IO.File.WriteAllBytes(guidanceLocalFilePath, data);
                            messageInfo = "下载完成！";
                            // On success the "done" message is stored but not displayed; the popup
                            // is simply dismissed.
                            if (clientwin != null)
                            {
                                clientwin.Dismiss();
                            }
                        }
                        catch (Exception exfile)
                        {
                            messageInfo = exfile.Message;
                            ((Android.App.Activity)_context).RunOnUiThread(UpdateTextMessage);//在UI主线程刷新状态栏信息
                        }
                    }
                    // Set after every outcome, whether success, error, cancel or write failure.
                    isCompleted = true;
                };
                // Returns at once, and the outcome arrives through the handlers above. A malformed
                // address makes the Uri constructor throw, which the catch below handles.
                wc.DownloadDataAsync(new Uri(guidanceUrlRemote));
            }
            catch (Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(_context, ex.Message);
            }
        }
    }
}
