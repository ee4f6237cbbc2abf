/*
 * Displays one guidance PDF inside a WebView, downloading it into a local cache folder first when
 * it is missing. OnCreate reads the title, file name and URL extras, builds the remote URL and the
 * local path, and rejects a local path that resolves outside the cache folder. ShowPdfFile then
 * either opens the cached file through the viewer page under android_asset/pdfjs or calls
 * DownFile. DownFile reports progress through static UI fields and writes the bytes to disk before
 * showing them. The refresh button appears only after a failed or cancelled download, and it
 * repeats the same path.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using System.Net;
using System;
using System.Text;
using Android.Webkit;
using Android.Content;
using Android.Content.PM;
using Android.Hardware.Display;
using BusinessLayer;

namespace OrderApp
{
	[Activity(Label = "GuidancePdfActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
	public class GuidancePdfActivity : BaseActivity
	{
		private WebView webview;
		private Button btnRefresh;
		/// <summary>
		/// The progress widgets and values are static so that the static update methods posted
		/// through RunOnUiThread can reach them. They hold the views of the most recently created
		/// instance.
		/// </summary>
		private static LinearLayout lyProgress;
		private static ProgressBar progressBar;
		private static TextView txtProGress;
		/// <summary>
		/// Last reported download percentage, from 0 to 100. UpdateProssMessage skips redrawing
		/// when the bar already shows this value.
		/// </summary>
		private static int progressNum = 0;
		private static string messageInfo = string.Empty;
		private string curTitle;
		private string curFileName;
		private string curFileUrl;
		private string curLocalFilePath;

		private string guidanceUrlRemote;
		private string guidanceLocalDir;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			try
			{
				this.SetContentView(Resource.Layout.activity_guidancepdf);

				Bundle extras = this.Intent.Extras;
				if (extras != null)
				{
					if (extras.ContainsKey("FileName"))
						curTitle = extras.GetString("FileName");
					if (extras.ContainsKey("FileType"))
						curFileName = extras.GetString("FileType");
					if (extras.ContainsKey("Url"))
						curFileUrl = extras.GetString("Url");
				}

				guidanceLocalDir = ParamterAndroid.PathCacheGuidance;

				// The Url extra is appended directly to the download base prefix; no separator is
				// added between them.
				guidanceUrlRemote = string.Format("{0}{1}", ParamterConst.WebDownUrlNoDownload, curFileUrl);
				// For example, a FileType of "a.pdf" gives "<cache dir>/a.pdf". A value such as
				// "../x.pdf" resolves outside the folder and is rejected below.
				curLocalFilePath = string.Format("{0}/{1}", ParamterAndroid.PathCacheGuidance, curFileName);
				// Throwing here skips all view setup. The catch below only logs and shows the
				// message, so nothing is loaded.
				if (!IsInsideFolder(guidanceLocalDir, curLocalFilePath))
				{
					throw new Exception("文件名无效");
				}

				TextView txtTitle = FindViewById<TextView>(Resource.Id.txt_title);
				txtTitle.Text = curTitle;

				lyProgress = FindViewById<LinearLayout>(Resource.Id.lyProgress);
				progressBar = FindViewById<ProgressBar>(Resource.Id.PbDown);
				txtProGress = FindViewById<TextView>(Resource.Id.txtProGress);
				lyProgress.Visibility = ViewStates.Gone;

				webview = FindViewById<WebView>(Resource.Id.whContents);

				Button button = FindViewById<Button>(Resource.Id.btn_back);
				button.Click += (object sender, EventArgs e) =>
				{
					this.Finish();
				};

				this.btnRefresh = FindViewById<Button>(Resource.Id.btnRefresh);
				this.btnRefresh.Click += BtnRefresh_Click;
				this.btnRefresh.Visibility = ViewStates.Gone;

				ShowPdfFile();
			}
			catch (System.Exception ex)
			{
				LogBll.WriteLog("界面加载", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		private static bool IsInsideFolder(string folder, string path)
		{
			// The trailing slash makes the prefix match whole folder names. With folder "/c/g",
			// the path "/c/g/a.pdf" passes but "/c/gx/a.pdf" does not. GetFullPath resolves ".."
			// segments before the comparison is made.
			string folderFull = System.IO.Path.GetFullPath(string.Format("{0}/", folder));
			string pathFull = System.IO.Path.GetFullPath(path);
			return pathFull.StartsWith(folderFull, StringComparison.Ordinal);
		}

		private void BtnRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				// Shows the progress area before retrying; DownFile also makes it visible when a
				// download is still needed.
				lyProgress.Visibility = ViewStates.Visible;
				ShowPdfFile();
			}
			catch (Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		private void ShowPdfFile()
		{
			try
			{
				//是否需要下载
				if (System.IO.File.Exists(curLocalFilePath))
				{
					ReadPdfFile();
				}
				else
				{
					DownFile();
				}
			}
			catch (System.Exception ex)
			{
				LogBll.WriteLog("获取web报表出错", ex);
				ComDialogActivity.MessageBox(this, ex.Message, "提示");
			}
		}

		private void ReadPdfFile()
		{
			try
			{
				WebSettings settings = webview.Settings;
				settings.JavaScriptEnabled = true;

				settings.AllowFileAccessFromFileURLs = true;//允许file协议页面访问其他file文件
				settings.AllowUniversalAccessFromFileURLs = true;//允许file协议页面访问任意来源
				settings.SetAppCacheEnabled(true);//可以读取应用缓存
				settings.SetAppCachePath(ParamterAndroid.WebViewCachePath);//设置缓存路径
				settings.LoadWithOverviewMode = true;
				settings.BuiltInZoomControls = true;
				settings.LoadsImagesAutomatically = true;//加载图片

				settings.AllowFileAccess = true;//设置允许访问文件数据
				settings.AllowContentAccess = true;

				webview.SetWebViewClient(new WebViewClient());
				webview.SetWebChromeClient(new WebChromeClient());
				webview.LoadUrl(@"file:///android_asset/pdfjs/web/viewer.html?file=" + curLocalFilePath);
			}
			catch (System.Exception ex)
			{
				LogBll.WriteLog("获取web报表出错", ex);
				ComDialogActivity.MessageBox(this, ex.Message, "提示");
			}
		}

		private static void UpdateProssMessage()
		{
			// Identical percentages are skipped, so repeated progress events do not rewrite the
			// text.
			if (progressBar.Progress == progressNum)
				return;
			txtProGress.Text = "正在下载，当前进度为：" + progressNum + "% ";
			progressBar.Progress = progressNum;
		}

		private static void UpdateTextMessage()
		{
			txtProGress.Text = messageInfo;
		}

		/// <summary>
		///   下载文件
		/// </summary>
		private void DownFile()
		{
			try
			{
				lyProgress.Visibility = ViewStates.Visible;

				// Progress events store the percentage and post a UI update. The completed handler
				// separates error, cancellation and success, and each failure path shows a message
				// and reveals the refresh button.
				System.Net.WebClient webClient = new System.Net.WebClient();
				webClient.Encoding = Encoding.UTF8;

				//下载文件
				webClient.DownloadProgressChanged += ((sender, e) =>
				{
					progressNum = e.ProgressPercentage;
					RunOnUiThread(UpdateProssMessage);
				});

				webClient.DownloadDataCompleted += ((sender, e) =>
				{
					if (e.Error != null)
					{
						messageInfo = e.Error.Message;
						RunOnUiThread(UpdateTextMessage);
						ComDialogActivity.MessageBox(this, e.Error.Message, "提示");

						this.btnRefresh.Visibility = ViewStates.Visible;
					}
					else if (e.Cancelled)
					{
						messageInfo = "下载文件操作被取消！";
						RunOnUiThread(UpdateTextMessage);
						ComDialogActivity.MessageBox(this, "下载文件操作被取消", "提示");

						this.btnRefresh.Visibility = ViewStates.Visible;
					}
					else
					{
						try
						{
							//创建目录
							if (!System.IO.Directory.Exists(this.guidanceLocalDir))
							{
								System.IO.Directory.CreateDirectory(this.guidanceLocalDir);
							}

							//保存文件
							byte[] result = e.Result;
							System.IO.File.WriteAllBytes(curLocalFilePath, result);

							// The file is shown only after it has been written in full, so a later
							// ShowPdfFile finds it on disk.
							ReadPdfFile();
						}
						catch (Exception ex)
						{
							messageInfo = ex.Message;
							RunOnUiThread(UpdateTextMessage);
							ComDialogActivity.MessageBox(this, ex.Message, "提示");

							this.btnRefresh.Visibility = ViewStates.Visible;
						}
					}
					// Runs after every outcome and hides the progress area whether or not the
					// download succeeded.
					lyProgress.Visibility = ViewStates.Gone;
				});

				webClient.DownloadDataAsync(new System.Uri(this.guidanceUrlRemote));
			}
			catch (Exception ex)
			{
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}
	}
}
