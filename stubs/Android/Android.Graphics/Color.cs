// Stand-in for the Android host: android.graphics.Color as Xamarin's ARGB struct.
using System;
using System.Globalization;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb) => this.argb = argb;

        Color(int a, int r, int g, int b) => argb = (a & 255) << 24 | (r & 255) << 16 | (g & 255) << 8 | (b & 255);

        public static Color Rgb(int red, int green, int blue) => new Color(255, red, green, blue);

        public static Color Argb(int alpha, int red, int green, int blue) => new Color(alpha, red, green, blue);

        /// <summary>#RRGGBB or #AARRGGBB.</summary>
        public static Color ParseColor(string colorString)
        {
            if (colorString == null || !colorString.StartsWith("#") || (colorString.Length != 7 && colorString.Length != 9))
                throw new ArgumentException("Unknown color");
            uint v = uint.Parse(colorString.Substring(1), NumberStyles.HexNumber);
            return new Color((int)(colorString.Length == 7 ? v | 0xff000000 : v));
        }

        public static Color Black => new Color(unchecked((int)0xff000000));
        public static Color White => new Color(-1);
        public static Color Transparent => new Color(0);

        public override string ToString() => "#" + argb.ToString("x8");
    }
}
