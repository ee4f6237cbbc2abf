/*
 * Text view drawn rotated about its centre by the angle set through setDegrees, and measured as a
 * square whose side is its measured width.
 */
using Android.Graphics;
using Android.Widget;
using Android.Util;
using Android.Content;
using Android.Views;

namespace OrderApp
{
    public class RotateTextView : TextView
    {
        private int mDegrees;
        private static int DEFAULT_DEGREES;

        public RotateTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            // Centres the text so that rotation about the view's middle also turns it about the
            // text's middle.
            Gravity = GravityFlags.Center;
        }

        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            // make width equal to height
            this.SetMeasuredDimension(MeasuredWidth, MeasuredWidth);
        }
        
        protected override void OnDraw(Canvas canvas)
        {
           canvas.Save();
            // Shifts by the left and top padding before rotating.
            canvas.Translate(CompoundPaddingLeft, ExtendedPaddingTop);
            // Rotates by mDegrees, clockwise for positive values, about the view centre.
            canvas.Rotate(mDegrees, Width / 2f, Height / 2f);

            base.OnDraw(canvas);
            // Restoring the canvas keeps the rotation from affecting anything drawn after this
            // view.
            canvas.Restore();
        }

        public void setDegrees(int degrees)
        {
            // Only stores the angle; it appears on the next redraw because nothing here requests
            // one.
            mDegrees = degrees;
        }
    }
}
