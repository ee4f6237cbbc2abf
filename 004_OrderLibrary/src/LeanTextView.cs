/*
 * A TextView that draws its text rotated by mDegrees around the view's centre. The angle comes
 * from the degree XML attribute or from SetmDegrees, which triggers a redraw. Rotation is applied
 * only to the canvas in OnDraw, so measuring and layout still use the unrotated text.
 */
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;

namespace OrderLibrary
{
    [Activity(Label = "LeanTextView")]
    public class LeanTextView : TextView
    {
        private int mDegrees;

        public int GetmDegrees()
        {
            return mDegrees;
        }

        public void SetmDegrees(int mDegrees)
        {
            this.mDegrees = mDegrees;
            // Invalidate schedules a redraw so the new angle takes effect.
            this.Invalidate();
        }

        /// <summary>
        /// With no attributes, mDegrees stays 0 and gravity keeps its default.
        /// </summary>
        public LeanTextView(Context context)
            : base(context, null)
        {

        }

        public LeanTextView(Context context, IAttributeSet attrs)
               : base(context, attrs, Android.Resource.Attribute.TextViewStyle)
        {
            Gravity = GravityFlags.Center;
            TypedArray a = context.ObtainStyledAttributes(attrs, Resource.Styleable.LeanTextView);
            // The attribute is read as a dimension converted to pixels, and the result is used as
            // the angle; it is 0 when the attribute is absent.
            mDegrees = a.GetDimensionPixelSize(Resource.Styleable.LeanTextView_degree, 0);
            // Recycle hands the TypedArray back for reuse, so it must not be read after this.
            a.Recycle();
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            SetMeasuredDimension(MeasuredWidth, MeasuredHeight);
        }
        protected override void OnDraw(Canvas canvas)
        {
            // Save/Restore keeps the translation and rotation from affecting anything drawn on the
            // canvas afterwards.
            canvas.Save();
            canvas.Translate(CompoundPaddingLeft, ExtendedPaddingTop);
            canvas.Rotate(mDegrees, Width / 2f, Height / 2f);
            base.OnDraw(canvas);
            canvas.Restore();
        }
    }
}
