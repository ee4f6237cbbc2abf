// Stand-in for the Android host: image views. They keep the drawable set on them (from a resource
// id, a bitmap or a drawable; a layout's android:src too), the scale type and the image matrix.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// An image view that stores its drawable, scale type and matrix without drawing; ScaleType
    /// offers only three of Android's eight values.
    /// </summary>
    public class ImageView : View
    {
        ScaleType scaleType = ScaleType.FitCenter;
        readonly Matrix matrix = new Matrix();

        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            var src = (attrs as XmlAttributes)?.ResourceId("src") ?? 0;
            if (src != 0)
                SetImageResource(src);
        }

        public Drawable Drawable { get; private set; }

        public virtual void SetImageResource(int resId) => Drawable = resId == 0 ? null : Drawable.FromResourceId(resId);

        public virtual void SetImageBitmap(Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable(bm);

        public virtual void SetImageDrawable(Drawable drawable) => Drawable = drawable;

        public void SetScaleType(ScaleType scaleType) => this.scaleType = scaleType ?? throw new NullReferenceException();

        public ScaleType GetScaleType() => scaleType;

        public Matrix ImageMatrix
        {
            get => matrix;
            set => matrix.Set(value);
        }

        public sealed class ScaleType : Java.Lang.Object
        {
            ScaleType()
            {
            }

            public static ScaleType CenterInside { get; } = new ScaleType();
            public static ScaleType FitCenter { get; } = new ScaleType();
            public static ScaleType Matrix { get; } = new ScaleType();
        }
    }

    public class ImageButton : ImageView
    {
        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
