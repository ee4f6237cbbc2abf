/*
 * Shows the main screen, made of a bottom navigation bar and a message text that each tab
 * rewrites. The activity registers itself as the bar's selection listener and, on startup, fills
 * in a default server host when none is set. Picking the subject tab also loads the subject list
 * on a background task and shows the first subject's name in the message text.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Runtime;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Views;
using Android.Content.PM;
using BusinessLayer;

namespace OrderApp
{
    [Activity(Theme = "@style/AppTheme.StartingWindowTheme",
        ScreenOrientation = ScreenOrientation.Portrait,
        ConfigurationChanges = (Android.Content.PM.ConfigChanges)(Android.Content.PM.ConfigChanges.KeyboardHidden | Android.Content.PM.ConfigChanges.Orientation),
        WindowSoftInputMode = SoftInput.AdjustResize | SoftInput.StateHidden)]
    public class MainActivity : AppCompatActivity, BottomNavigationView.IOnNavigationItemSelectedListener
    {
        /// <summary>
        /// Rewritten on every tab selection, and for the subject tab also by the fetched subject
        /// name.
        /// </summary>
        private TextView textMessage;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The activity attribute names a starting-window theme, and switching to AppTheme
            // before SetContentView makes the layout inflate with the regular theme.
            SetTheme(Resource.Style.AppTheme);
            SetContentView(Resource.Layout.activity_main);
            textMessage = FindViewById<TextView>(Resource.Id.message);
            var navigation = FindViewById<BottomNavigationView>(Resource.Id.navigation);
            navigation.SetOnNavigationItemSelectedListener(this);

            // Supplies a default host for LoginClient calls only when the settings screen has saved none.
            if (string.IsNullOrEmpty(ParamterConst.ServerHost))
            {
                ParamterConst.ServerHost = "http://192.168.3.220/2016";
            }
        }

        /// <summary>
        /// Returning true for the three known items marks them as selected in the bar, while any
        /// other id returns false and leaves the selection as it was.
        /// </summary>
        public bool OnNavigationItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.navigation_subject:
                    textMessage.SetText(Resource.String.tabsubject);
                    // The subject list is fetched on a background thread. Only the first
                    // subject's name is shown, and an empty list leaves the tab title in place.
                    Task.Run(() =>
                    {
                        var c = new BusinessLayer.LoginClient().GetSubjectList();
                        // Views may only be changed on the UI thread, so the result is passed back
                        // there.
                        RunOnUiThread(() =>
                        {
                            if (c.Count > 0)
                            {
                                textMessage.Text = c[0].SubjectName;
                            }
                        });
                    });
                    
                    return true;
                case Resource.Id.navigation_exhibitor:
                    textMessage.SetText(Resource.String.tabexhibitor);
                    return true;
                case Resource.Id.navigation_transpond:
                    textMessage.SetText(Resource.String.tabtranspond);
                    return true;
            }
            return false;
        }
    }
}
