// Stand-in for the Android host: android.util (DisplayMetrics, AttributeSet, TypedValue, FloatMath).
using System;
using System.Globalization;
using Android.Runtime;

namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
        public float Density { get; set; }
        public float ScaledDensity { get; set; }
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
    }

    public enum DisplayMetricsDensity
    {
        Medium = 160,
    }

    /// <summary>The attributes of a layout element (see LayoutInflater).</summary>
    public interface IAttributeSet : IJavaObject
    {
        string GetAttributeValue(string namespaceUri, string name);
    }

    public enum ComplexUnitType
    {
        Dip = 1,
        Sp = 2,
    }

    public class TypedValue : Java.Lang.Object
    {
        public int Density { get; set; }

        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                // A null metrics counts as a density of 1 here, where Android's
                // TypedValue.applyDimension reads the metrics and fails on null.
                case ComplexUnitType.Dip: return value * (metrics?.Density ?? 1);
                case ComplexUnitType.Sp: return value * (metrics?.ScaledDensity ?? 1);
                default: return value;
            }
        }

        /// <summary>A layout dimension such as "40dp", "14sp" or "3px" in pixels (other units as px).</summary>
        internal static float ParseDimension(string value, DisplayMetrics metrics)
        {
            int i = value.Length;
            while (i > 0 && char.IsLetter(value[i - 1]))
                i--;
            float.TryParse(value.Substring(0, i), NumberStyles.Float, CultureInfo.InvariantCulture, out var number);
            switch (value.Substring(i))
            {
                case "dp": case "dip": return ApplyDimension(ComplexUnitType.Dip, number, metrics);
                case "sp": return ApplyDimension(ComplexUnitType.Sp, number, metrics);
                default: return number;
            }
        }
    }

    public static class FloatMath
    {
        public static float Sqrt(float value) => (float)Math.Sqrt(value);
    }
}
