// Stand-in for the Android host: android.content.Intent, an action or an activity type and its extras.
using System;
using System.Collections.Generic;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object
    {
        Bundle extras;

        public Intent()
        {
        }

        public Intent(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public string Action { get; set; }

        /// <summary>The activity type the intent starts (Android's explicit component).</summary>
        internal Type Component { get; set; }

        /// <summary>
        /// This is always a list here, even when empty, while Android gives null when no category
        /// was added.
        /// </summary>
        public ICollection<string> Categories { get; } = new List<string>();

        public ActivityFlags Flags { get; set; }

        public Android.Net.Uri Data { get; private set; }

        public string Type { get; private set; }

        /// <summary>A copy of the extras, null when none were put (as Android).</summary>
        public Bundle Extras => extras == null ? null : new Bundle(extras);

        public Intent SetClass(Context packageContext, Type type)
        {
            Component = type;
            return this;
        }

        public Intent AddCategory(string category)
        {
            Categories.Add(category);
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetDataAndType(Android.Net.Uri data, string type)
        {
            Data = data;
            Type = type;
            return this;
        }

        Bundle Extra => extras ?? (extras = new Bundle());

        public Intent PutExtras(Bundle extras)
        {
            Extra.PutAll(extras);
            return this;
        }

        public Intent PutExtra(string name, string value) { Extra.PutString(name, value); return this; }
        public Intent PutExtra(string name, bool value) { Extra.PutBoolean(name, value); return this; }
        public Intent PutExtra(string name, int value) { Extra.PutInt(name, value); return this; }
        public Intent PutExtra(string name, IParcelable value) { Extra.PutParcelable(name, value); return this; }
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 0x10000000,
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }
}
