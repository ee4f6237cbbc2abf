// Stand-in for the Android host: android.content.res.Resources (read through AndroidHost.ResourceTable)
// and TypedArray (styled attributes give the defaults the caller passes).
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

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

        public DisplayMetrics DisplayMetrics
        {
            get
            {
                var m = new DisplayMetrics();
                Android.Views.Display.WindowManager.DefaultDisplay.GetMetrics(m);
                return m;
            }
        }

        public string GetString(int id) => AndroidHost.ResourceTable.GetString(id);

        public Drawable GetDrawable(int id) => Drawable.FromResourceId(id);
    }

    public class TypedArray : Java.Lang.Object
    {
        public Drawable GetDrawable(int index) => null;

        public float GetDimension(int index, float defValue) => defValue;

        public int GetDimensionPixelSize(int index, int defValue) => defValue;

        public Color GetColor(int index, int defValue) => new Color(defValue);

        public float GetFloat(int index, float defValue) => defValue;

        public bool GetBoolean(int index, bool defValue) => defValue;

        public void Recycle()
        {
        }
    }
}
