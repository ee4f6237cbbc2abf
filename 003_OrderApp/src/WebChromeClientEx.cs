/*
 * Forwards a WebView's page-load progress (0 to 100) to the ProgressBar passed in at construction.
 */
using Android.Webkit;
using Android.Widget;

namespace OrderApp
{
    public class WebChromeClientEx:WebChromeClient
    {
        private readonly ProgressBar pgbar;
        public WebChromeClientEx(ProgressBar pgbar)
        {
            this.pgbar = pgbar;
        }
        public override void OnProgressChanged(WebView view, int newProgress)
        {
            base.OnProgressChanged(view, newProgress);
            this.pgbar.Progress = newProgress;
            // PostInvalidate asks for a redraw and may be called from a thread other than the UI
            // thread.
            this.pgbar.PostInvalidate();
        }
    }
}
