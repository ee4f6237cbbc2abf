// Stand-in for the Android host: the drawing API (Canvas, Paint, Path, shaders, transfer modes).
// Nothing is drawn: calls are accepted and paint/path settings kept.
namespace Android.Graphics
{
    public class Canvas : Java.Lang.Object
    {
        public Canvas(Bitmap bitmap)
        {
        }

        public int Save() => 1;

        public void Restore()
        {
        }

        public void Translate(float dx, float dy)
        {
        }

        public void Rotate(float degrees, float px, float py)
        {
        }

        public void DrawPath(Path path, Paint paint)
        {
        }

        public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint)
        {
        }

        public void DrawRect(float left, float top, float right, float bottom, Paint paint)
        {
        }
    }

    public class Paint : Java.Lang.Object
    {
        public Color Color { get; set; }
        public float StrokeWidth { get; set; }
        public bool AntiAlias { get; set; }
        public void SetStyle(Style style)
        {
        }

        public Shader SetShader(Shader shader) => shader;

        public Xfermode SetXfermode(Xfermode xfermode) => xfermode;

        public sealed class Style : Java.Lang.Object
        {
            Style()
            {
            }

            public static Style Stroke { get; } = new Style();
        }
    }

    public class Path : Java.Lang.Object
    {
        public void MoveTo(float x, float y)
        {
        }

        public void QuadTo(float x1, float y1, float x2, float y2)
        {
        }

        public void Reset()
        {
        }
    }

    public class Shader : Java.Lang.Object
    {
        public sealed class TileMode : Java.Lang.Object
        {
            TileMode()
            {
            }

            public static TileMode Mirror { get; } = new TileMode();
        }
    }

    public class LinearGradient : Shader
    {
        public LinearGradient(float x0, float y0, float x1, float y1, Color color0, Color color1, TileMode tile)
        {
        }
    }

    public class Xfermode : Java.Lang.Object
    {
    }

    public class PorterDuffXfermode : Xfermode
    {
        public PorterDuffXfermode(PorterDuff.Mode mode)
        {
        }
    }

    public class PorterDuff : Java.Lang.Object
    {
        public sealed class Mode : Java.Lang.Object
        {
            Mode()
            {
            }

            public static Mode Clear { get; } = new Mode();
            public static Mode DstIn { get; } = new Mode();
        }
    }

    public class PixelFormat : Java.Lang.Object
    {
        public int BitsPerPixel { get; set; }
    }

    /// <summary>Surface pixel formats (android.graphics.PixelFormat's constants).</summary>
    public enum Format
    {
        Translucent = -3,
    }
}
