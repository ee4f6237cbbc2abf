// Stand-in for the Android host: android.graphics.Bitmap and BitmapFactory. Decoding reads the real
// file's size (PNG, JPEG, GIF, BMP); a bitmap keeps the bytes it was decoded from and its pixels
// are otherwise blank, since nothing is drawn. Compress writes a real PNG or JPEG.
using System;
using System.IO;
using System.Threading.Tasks;
using StbImageSharp;
using StbImageWriteSharp;

namespace Android.Graphics
{
    public sealed class Bitmap : Java.Lang.Object
    {
        byte[] source;

        Bitmap(int width, int height, Config config, byte[] source = null)
        {
            if (width <= 0 || height <= 0)
                throw new ArgumentException("width and height must be > 0");
            Width = width;
            Height = height;
            this.source = source;
        }

        Bitmap(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int Width { get; }
        public int Height { get; }

        public static Bitmap CreateBitmap(int width, int height, Config config) => new Bitmap(width, height, config);

        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            var values = new float[9];
            (m ?? new Matrix()).GetValues(values);
            return new Bitmap((int)Math.Abs(width * values[Matrix.MscaleX]), (int)Math.Abs(height * values[Matrix.MscaleY]), Config.Argb8888);
        }

        public Bitmap Copy(Config config, bool isMutable) => new Bitmap(Width, Height, config, source);

        public void Recycle()
        {
            source = null;
        }

        /// <summary>The bytes decoded when the format matches, else the pixels encoded afresh.</summary>
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            if (source != null && Decoder.Format(source) == format)
            {
                stream.Write(source, 0, source.Length);
                return true;
            }
            var rgba = source != null ? ImageResult.FromMemory(source, StbImageSharp.ColorComponents.RedGreenBlueAlpha).Data : new byte[Width * Height * 4];
            if (rgba.Length != Width * Height * 4)
                rgba = new byte[Width * Height * 4];
            var writer = new ImageWriter();
            if (format == CompressFormat.Png)
                writer.WritePng(rgba, Width, Height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
            else
                writer.WriteJpg(rgba, Width, Height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream, quality);
            return true;
        }

        public sealed class Config : Java.Lang.Object
        {
            Config()
            {
            }

            public static Config Argb8888 { get; } = new Config();
            public static Config Rgb565 { get; } = new Config();
        }

        public sealed class CompressFormat : Java.Lang.Object
        {
            CompressFormat()
            {
            }

            public static CompressFormat Png { get; } = new CompressFormat();
            public static CompressFormat Jpeg { get; } = new CompressFormat();
        }

        internal static Bitmap Decoded(int width, int height, byte[] source) => new Bitmap(width, height, Config.Argb8888, source);
    }

    public static class BitmapFactory
    {
        public class Options : Java.Lang.Object
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public bool InPurgeable { get; set; }
            public int InTargetDensity { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length, Options opts)
        {
            var bytes = new byte[length];
            Array.Copy(data, offset, bytes, 0, length);
            return Decoder.Decode(bytes, opts);
        }

        public static Bitmap DecodeFile(string pathName) => DecodeFile(pathName, null);

        /// <summary>Null when the file is missing or no image.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts) => File.Exists(pathName) ? Decoder.Decode(File.ReadAllBytes(pathName), opts) : null;

        public static Task<Bitmap> DecodeFileAsync(string pathName, Options opts) => Task.Run(() => DecodeFile(pathName, opts));

        /// <summary>The drawable's file, or a blank placeholder when it has none.</summary>
        public static Bitmap DecodeResource(Android.Content.Res.Resources res, int id, Options opts) =>
            DecodeFile(AndroidHost.ResourceTable.DrawableFile(id), opts) ?? (opts?.InJustDecodeBounds == true ? null : Bitmap.CreateBitmap(1, 1, Bitmap.Config.Argb8888));
    }

    static class Decoder
    {
        internal static Bitmap.CompressFormat Format(byte[] data) =>
            data.Length > 3 && data[0] == 0x89 && data[1] == (byte)'P' ? Bitmap.CompressFormat.Png :
            data.Length > 3 && data[0] == 0xff && data[1] == 0xd8 ? Bitmap.CompressFormat.Jpeg : null;

        internal static Bitmap Decode(byte[] data, BitmapFactory.Options opts)
        {
            ImageInfo? info;
            using (var s = new MemoryStream(data))
                info = ImageInfo.FromStream(s);
            if (info == null || info.Value.Width <= 0 || info.Value.Height <= 0)
                return null;
            int sample = 1;
            while (opts != null && sample * 2 <= opts.InSampleSize)
                sample *= 2;
            int w = Math.Max(1, info.Value.Width / sample), h = Math.Max(1, info.Value.Height / sample);
            if (opts != null)
            {
                opts.OutWidth = w;
                opts.OutHeight = h;
                if (opts.InJustDecodeBounds)
                    return null;
            }
            return Bitmap.Decoded(w, h, sample == 1 ? data : null);
        }
    }
}
