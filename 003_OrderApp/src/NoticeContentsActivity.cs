/*
 * Shows one notice's HTML page from the server in a WebView. OnCreate reads the NoticeNo and
 * NoticeTitle extras sent by NoticeActivity, sets the title, builds the page URL from the server
 * host and the notice number, and passes it to LoadHtml. LoadHtml configures the WebView and gives
 * both custom clients the page's progress bar, which starts hidden.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using Android.Webkit;
using Android.Content;
using Android.Content.PM;
using Android.Hardware.Display;
using Java.Lang;
using BusinessLayer;

namespace OrderApp
{
	[Activity(Label = "NoticeContentsActivity", ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden, WindowSoftInputMode = SoftInput.AdjustPan | SoftInput.StateHidden)]
	public class NoticeContentsActivity : BaseActivity
	{
		private WebView webview;
		private ProgressBar pgbar;
		private string noticeno;
		private string noticetitle;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			try
			{
				this.SetContentView(Resource.Layout.activity_noticecontents);

				Bundle extras = this.Intent.Extras;
				if (extras != null)
				{
					if (extras.ContainsKey("NoticeNo"))
						noticeno = extras.GetString("NoticeNo");
					if (extras.ContainsKey("NoticeTitle"))
						noticetitle = extras.GetString("NoticeTitle");
				}

				TextView txtTitle = FindViewById<TextView>(Resource.Id.txt_title);
				txtTitle.Text = noticetitle;
				webview = FindViewById<WebView>(Resource.Id.whContents);

				pgbar = FindViewById<ProgressBar>(Resource.Id.PbLoad);
				// Hidden at first; LoadHtml hands this bar to the two custom WebView clients.
				pgbar.Visibility = ViewStates.Gone;

				Button button = FindViewById<Button>(Resource.Id.btn_back);
				button.Click += (object sender, EventArgs e) =>
				{
					this.Finish();
				};

				// The notice number fills both placeholders, so notice "N01" loads
				// "<host>/download/Notice/N01/N01.html". A missing NoticeNo formats as empty text
				// in both segments.
				string url = string.Format("{0}/download/Notice/{1}/{1}.html", ParamterConst.ServerHost, noticeno);
				LoadHtml(url);
			}
			catch (System.Exception ex)
			{
				LogBll.WriteLog("界面加载", ex);
				ComDialogActivity.AutoDisappearMessageBoxShow(this, ex.Message);
			}
		}

		#region Load web
		private void LoadHtml(string url)
		{
			try
			{
				WebSettings settings = webview.Settings;
				settings.JavaScriptEnabled = true;
				settings.SetAppCacheEnabled(true);//缓存
				settings.SetAppCachePath(ParamterAndroid.WebViewCachePath);//设置缓存路径

				settings.LoadWithOverviewMode = true;
				settings.BuiltInZoomControls = true;
				settings.LoadsImagesAutomatically = true;//加载图片

				settings.AllowFileAccess = true;//设置允许访问文件数据
				settings.AllowContentAccess = true;

				// Both custom clients receive the same progress bar instance.
				webview.SetWebViewClient(new WebViewClientEx(pgbar));
				webview.SetWebChromeClient(new WebChromeClientEx(pgbar));
				webview.LoadUrl(url);
			}
			catch (System.Exception ex)
			{
				LogBll.WriteLog("获取web报表出错", ex);
				ComDialogActivity.MessageBox(this, ex.Message, "提示");
			}
		}

		#endregion
	}
}
