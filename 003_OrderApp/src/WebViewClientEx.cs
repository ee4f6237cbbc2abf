/*
 * Keeps every link inside the same WebView, and shows an optional ProgressBar while a page loads,
 * hiding it when loading finishes.
 */
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Android.Webkit;

namespace OrderApp
{
    public class WebViewClientEx : WebViewClient
    {
        private readonly ProgressBar pgbar;

        /// <summary>
        /// With this constructor pgbar stays null, so the visibility steps below are skipped.
        /// </summary>
        public WebViewClientEx()
        {

        }

        public WebViewClientEx(ProgressBar bar)
        {
            this.pgbar = bar;
        }


        /// <summary>
        /// Loading the URL into the same view and returning true stops the system from opening it
        /// elsewhere, such as an external browser.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            view.LoadUrl(url);
            return true;
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            if (this.pgbar != null)
            {
                this.pgbar.Visibility = ViewStates.Visible;
            }
            base.OnPageStarted(view, url, favicon);
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);

            if (this.pgbar != null)
            {
                this.pgbar.Visibility = ViewStates.Gone;
            }
        }
    }
}
