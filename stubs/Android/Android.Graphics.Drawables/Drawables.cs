// Stand-in for the Android host: android.graphics.drawable. Drawables from resource ids come from
// the drawable's file: an XML <animation-list> gives an AnimationDrawable of its frames, a PNG/JPEG
// a BitmapDrawable of its size; anything else a plain ColorDrawable. Nothing is drawn.
using System.Xml.Linq;

namespace Android.Graphics.Drawables
{
    public abstract class Drawable : Java.Lang.Object
    {
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;
        public virtual int Opacity => (int)Format.Translucent;
        public Rect Bounds { get; } = new Rect();

        public void SetBounds(int left, int top, int right, int bottom) => Bounds.Set(left, top, right, bottom);

        public virtual void Draw(Canvas canvas)
        {
        }

        public void SetColorFilter(Color color, PorterDuff.Mode mode)
        {
        }

        /// <summary>The drawable a resource id stands for (never null).</summary>
        internal static Drawable FromResourceId(int id)
        {
            var file = AndroidHost.ResourceTable.DrawableFile(id);
            if (file == null)
                return new ColorDrawable(Color.Transparent);
            if (file.EndsWith(".xml"))
            {
                var root = XDocument.Load(file).Root;
                if (root.Name.LocalName != "animation-list")
                    return new ColorDrawable(Color.Transparent);
                var ns = XNamespace.Get("http://schemas.android.com/apk/res/android");
                var animation = new AnimationDrawable();
                foreach (var item in root.Elements("item"))
                {
                    var reference = ((string)item.Attribute(ns + "drawable") ?? "@drawable/").TrimStart('@').Split('/');
                    var frame = FromResourceId(AndroidHost.ResourceTable.IdOf(reference[0], reference[1]));
                    animation.AddFrame(frame, (int?)item.Attribute(ns + "duration") ?? 0);
                }
                return animation;
            }
            var bitmap = BitmapFactory.DecodeFile(file);
            return bitmap == null ? new ColorDrawable(Color.Transparent) : new BitmapDrawable(bitmap);
        }
    }

    public class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) => Color = color;

        public Color Color { get; }
    }

    public class BitmapDrawable : Drawable
    {
        public BitmapDrawable(Bitmap bitmap) => Bitmap = bitmap;

        public Bitmap Bitmap { get; }
        public override int IntrinsicWidth => Bitmap?.Width ?? -1;
        public override int IntrinsicHeight => Bitmap?.Height ?? -1;
    }

    /// <summary>Frames and their durations; Start/Stop only mark it running (nothing is shown).</summary>
    public class AnimationDrawable : Drawable
    {
        readonly System.Collections.Generic.List<(Drawable frame, int duration)> frames = new System.Collections.Generic.List<(Drawable, int)>();

        public bool IsRunning { get; private set; }

        public void AddFrame(Drawable frame, int duration) => frames.Add((frame, duration));

        public void Start() => IsRunning = true;

        public void Stop() => IsRunning = false;
    }
}
