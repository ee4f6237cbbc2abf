// Stand-in for the Android host: android.webkit. A WebView keeps its settings and the URL it was
// told to load (nothing is fetched or shown); after LoadUrl its clients hear, from the main
// thread's queue, that the page started, reached 100% and finished.
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : ViewGroup
    {
        WebViewClient client;
        WebChromeClient chromeClient;

        public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        /// <summary>The last URL given to LoadUrl.</summary>
        public string Url { get; private set; }

        public void SetWebViewClient(WebViewClient client) => this.client = client;

        public void SetWebChromeClient(WebChromeClient client) => chromeClient = client;

        public void LoadUrl(string url)
        {
            Url = url;
            AndroidHost.MainThread.Post(() =>
            {
                client?.OnPageStarted(this, url, null);
                chromeClient?.OnProgressChanged(this, 100);
                client?.OnPageFinished(this, url);
            });
        }
    }

    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings()
        {
        }

        public bool JavaScriptEnabled { get; set; }
        public bool LoadWithOverviewMode { get; set; }
        public bool UseWideViewPort { get; set; }
        public bool BuiltInZoomControls { get; set; }
        public bool LoadsImagesAutomatically { get; set; } = true;
        public bool AllowFileAccess { get; set; } = true;
        public bool AllowContentAccess { get; set; } = true;
        public bool AllowFileAccessFromFileURLs { get; set; }
        public bool AllowUniversalAccessFromFileURLs { get; set; }
        public bool AppCacheEnabled { get; private set; }
        public string AppCachePath { get; private set; }

        public void SetAppCacheEnabled(bool flag) => AppCacheEnabled = flag;

        public void SetAppCachePath(string appCachePath) => AppCachePath = appCachePath;
    }

    public class WebViewClient : Java.Lang.Object
    {
        /// <summary>
        /// This stub never calls it, since no page navigates. Android asks it when a loaded page
        /// starts a navigation.
        /// </summary>
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;

        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }
    }

    public class WebChromeClient : Java.Lang.Object
    {
        public virtual void OnProgressChanged(WebView view, int newProgress)
        {
        }
    }
}
