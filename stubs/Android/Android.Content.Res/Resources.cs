// Stand-in for the Android host: android.content.res.Resources (read through AndroidHost.ResourceTable)
// and TypedArray (styled attributes give the defaults the caller passes).
using System;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        /// <summary>
        /// This also serves the app's resources, while Android's system Resources holds only the
        /// system's.
        /// </summary>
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

        /// <summary>A resource's number by name: the app's, or the system's ("android") from Android.Resource.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            if (defPackage != "android")
                return AndroidHost.ResourceTable.IdOf(defType, name);
            var field = typeof(Android.Resource).GetNestedTypes()
                .Where(t => string.Equals(t.Name, defType, StringComparison.OrdinalIgnoreCase) || (t.Name == "Attribute" && defType == "attr"))
                .SelectMany(t => t.GetFields())
                .FirstOrDefault(f => string.Equals(f.Name, name.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
            return field == null ? 0 : (int)field.GetValue(null);
        }

        public int GetDimensionPixelSize(int id)
        {
            var value = AndroidHost.ResourceTable.Value(id) ?? throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
            return (int)Math.Round(TypedValue.ParseDimension(value, DisplayMetrics));
        }

        /// <summary>Opens a resource's file; value gets its density (the default, 160: the app's folders name none).</summary>
        public Stream OpenRawResource(int id, TypedValue value)
        {
            var file = AndroidHost.ResourceTable.DrawableFile(id) ?? throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
            value.Density = (int)DisplayMetricsDensity.Medium;
            return File.OpenRead(file);
        }
    }

    /// <summary>
    /// Each getter returns the caller's default (GetDrawable returns null), while Android reads the
    /// styled value.
    /// </summary>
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
