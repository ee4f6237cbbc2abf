// Stand-in for the Android host: android.content.res.Resources, read through AndroidHost.ResourceTable.
using System;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public static Resources System { get; } = new Resources();

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }

        public string GetString(int id) => AndroidHost.ResourceTable.GetString(id);
    }
}
