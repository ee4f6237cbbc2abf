// Stand-in for the Android host: android.support.v7.app.AppCompatActivity and
// android.support.design.widget.BottomNavigationView.
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
    {
    }
}

namespace Android.Support.V7.Widget
{
    /// <summary>The app names this namespace (an alias) and uses nothing in it.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace Android.Support.Design.Widget
{
    public class BottomNavigationView : FrameLayout
    {
        public BottomNavigationView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>The view shows no menu items here, so no item is ever selected.</summary>
        public void SetOnNavigationItemSelectedListener(IOnNavigationItemSelectedListener listener)
        {
        }

        public interface IOnNavigationItemSelectedListener : IJavaObject
        {
            bool OnNavigationItemSelected(IMenuItem item);
        }
    }
}
