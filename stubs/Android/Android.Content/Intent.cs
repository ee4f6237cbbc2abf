// Stand-in for the Android host: android.content.Intent, an action or an activity type and its extras.
using System;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public string Action { get; set; }

        /// <summary>The activity type the intent starts (Android's component).</summary>
        internal Type Component { get; set; }
    }
}
