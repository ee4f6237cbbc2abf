/*
 * Builds derived bitmaps. CreateReflectedBitmap returns a new image with the source on top and a
 * fading, upside-down copy of its lower half below it. The DrawableToBitmap pair renders a
 * Drawable onto a new bitmap, either at its intrinsic size or at a given size. Each method returns
 * null for a null or zero-sized input, and returns no bitmap when Bitmap.CreateBitmap yields null.
 * Exceptions inside the try blocks are caught and never reach the caller. The one-argument
 * DrawableToBitmap only reads the intrinsic size and hands off to the sized overload.
 */
using Android.Graphics;
using Android.Graphics.Drawables;

namespace OrderLibrary
{
    /// <summary>
    /// 位图处理工具类
    /// </summary>
    public class BitMapUtilty
    {
        /// <summary>
        /// 创建倒影效果图
        /// </summary>
        /// <param name="srcBitmap"></param>
        /// <returns></returns>
        public static Bitmap CreateReflectedBitmap(Bitmap srcBitmap)
        {
            if (srcBitmap == null)
            {
                return null;
            }
            int REFLECTION_GAP = 4;

            int srcWidth = srcBitmap.Width;
            int srcHeight = srcBitmap.Height;
            int reflectionWidth = srcBitmap.Width;
            // Integer division: a source 101 px high gives a 50 px reflection.
            int reflectionHeight = srcBitmap.Height / 2;
            if (srcWidth == 0 || srcHeight == 0)
            {
                return null;
            }
            Matrix matrix = new Matrix();
            // A y scale of -1 flips the copied pixels vertically, which makes the copy look like a
            // mirror image.
            matrix.PreScale(1, -1);
            try
            {
                // Copies only the lower half (rows from srcHeight/2 down) through the flipping
                // matrix.
                Bitmap reflectionBitmap = Bitmap.CreateBitmap(srcBitmap, 0,
                        srcHeight / 2, srcWidth, srcHeight / 2, matrix, false);
                if (reflectionBitmap == null)
                {
                    return null;
                }
                // A 200×100 source gives a 200×154 result: 100 rows of source, a 4-row transparent
                // gap, then 50 rows of reflection.
                Bitmap bitmapWithReflection = Bitmap.CreateBitmap(reflectionWidth,
                        (srcHeight + reflectionHeight + REFLECTION_GAP), Bitmap.Config.Argb8888);
                if (bitmapWithReflection == null)
                {
                    return null;
                }
                Canvas canvas = new Canvas(bitmapWithReflection);
                canvas.DrawBitmap(srcBitmap, 0, 0, null);
                // The reflection starts REFLECTION_GAP rows below the source, leaving the gap
                // transparent.
                canvas.DrawBitmap(reflectionBitmap, 0, srcHeight + REFLECTION_GAP, null);
                Paint reflectionPaint = new Paint();
                reflectionPaint.AntiAlias = true;
                // Only the alpha of these colours matters under DstIn. The alpha runs from 0x70 at
                // the source's bottom edge down to 0, so the reflection fades out going down.
                LinearGradient shader = new LinearGradient(0, srcBitmap.Height,
                        0, bitmapWithReflection.Height + REFLECTION_GAP, Color.Argb(
                                0x70, 0xff, 0xff, 0xff), Color.Argb(
                                0x00, 0xff, 0xff, 0xff), Android.Graphics.Shader.TileMode.Mirror);
                reflectionPaint.SetShader(shader);
                // DstIn keeps the pixels already on the canvas and scales their alpha by the
                // paint's alpha. The rectangle starts at srcHeight, so the source image above it
                // is left untouched.
                reflectionPaint.SetXfermode(new PorterDuffXfermode(PorterDuff.Mode.DstIn));
                canvas.DrawRect(0, srcHeight, srcWidth,
                        bitmapWithReflection.Height + REFLECTION_GAP, reflectionPaint);
                return bitmapWithReflection;
            }
            catch
            {

            }
            // Reached only when the try block threw.
            return null;
        }

        /// <summary>
        /// 图片资源转成位图
        /// </summary>
        /// <param name="drawable"></param>
        /// <returns></returns>
        public static Bitmap DrawableToBitmap(Drawable drawable)
        {
            if (drawable == null)
            {
                return null;
            }
            int w = drawable.IntrinsicWidth;
            int h = drawable.IntrinsicHeight;

            // Drawables without an intrinsic size report -1, and the sized overload then returns
            // null.
            return DrawableToBitmap(drawable, w, h);
        }

        /// <summary>
        /// 图片资源转成位图
        /// </summary>
        /// <param name="drawable"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        public static Bitmap DrawableToBitmap(Drawable drawable, int width, int height)
        {
            if (drawable == null || width <= 0 || height <= 0)
            {
                return null;
            }

            // Uses Rgb565 (16-bit, no alpha) only when Opacity equals this compared value;
            // otherwise it uses Argb8888.
            Bitmap.Config config = drawable.Opacity != new PixelFormat().BitsPerPixel ? Bitmap.Config.Argb8888 : Bitmap.Config.Rgb565;

            Bitmap bitmap = null;
            try
            {
                bitmap = Bitmap.CreateBitmap(width, height, config);
                if (bitmap != null)
                {
                    Canvas canvas = new Canvas(bitmap);
                    // Setting the bounds to the full bitmap makes the drawable scale to fill it.
                    drawable.SetBounds(0, 0, width, height);
                    drawable.Draw(canvas);
                }
            }
            catch
            { }

            // Null if creation threw or returned null.
            return bitmap;
        }
    }
}
