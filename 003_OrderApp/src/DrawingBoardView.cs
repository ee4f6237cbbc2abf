/*
 * A custom view that records finger strokes into a single Path and paints it with a stroked,
 * anti-aliased Paint; it serves as a signature pad. A touch down starts a new subpath. Moves
 * extend it with quadratic curves once the finger has gone more than minInvalidateLength pixels on
 * either axis, and every touch event asks for a redraw. isTouched is set by move events and
 * cleared by ClearPanel, which tells callers whether anything was drawn. The two getters copy the
 * view's current look through its drawing cache.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace OrderApp
{
    public class DrawingBoardView : View
    {
        private Paint paint;
        private Path path;
        private float downX;
        private float downY;
        private Color drawColor = Color.Black;
        private int drawWidth = 6;
        /// <summary>
        /// Distance in pixels that a move must exceed on at least one axis before a segment is
        /// added.
        /// </summary>
        private float minInvalidateLength = 2;
        private bool isTouched = false;//空白未手写签名
        /// <summary>
        /// Both constructors take an attribute set, which is how the view is built when it is
        /// declared in a layout.
        /// </summary>
        public DrawingBoardView(Context context, IAttributeSet attrs)
        : base(context, attrs)
        {
            Initialize();
        }

        public DrawingBoardView(Context context, IAttributeSet attrs, int defStyle)
             : base(context, attrs, defStyle)
        {
            Initialize();
        }

        private void Initialize()
        {
            paint = new Paint();
            paint.Color = drawColor;
            paint.StrokeWidth = drawWidth;
            paint.SetStyle(Paint.Style.Stroke);
            paint.AntiAlias = true;
            path = new Path();           
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            MotionEventActions eventAction = e.Action;
            switch (eventAction)
            {
                // A down event only moves the pen, so a tap with no movement leaves no mark and
                // does not set isTouched.
                case MotionEventActions.Down:
                    downX = e.GetX();
                    downY = e.GetY();
                    path.MoveTo(downX, downY);
                    break;
                case MotionEventActions.Move:
                    float dx = e.GetX() - downX;
                    float dy = e.GetY() - downY;
                    // The last point only advances when a segment is added, so small moves add up.
                    // For example, from (100,100) a move to (101,101.5) is skipped, and a later
                    // move to (101,102.5) passes the 2-pixel test on y.
                    if (Math.Abs(dx) > minInvalidateLength || Math.Abs(dy) > minInvalidateLength)
                    {
                        // The control point is the midpoint between the last point and the current
                        // one, and the curve ends at the current point.
                        path.QuadTo((downX + e.GetX()) / 2, (downY + e.GetY()) / 2, e.GetX(), e.GetY());
                        downX = e.GetX();
                        downY = e.GetY();
                    }
                    // Set on every move event, even one that added no segment.
                    isTouched = true;
                    break;
                default:
                    break;
            }
            Invalidate();
            // Returning true consumes the gesture, so the view keeps receiving the move events
            // that follow a down.
            return true;
        }

        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            canvas.DrawPath(path, paint);
        }

        public void ClearPanel()
        {
            isTouched = false;
            // Empties the path only; colour and stroke width stay as they were.
            path.Reset();
            Invalidate();
        }

        public void SetPaintColor(Color color)
        {
            drawColor = color;
            // One Paint draws the whole path, so a new colour also recolours strokes already
            // drawn.
            paint.Color = color;
            Invalidate();
        }

        public void SetDrawWidth(int drawWidth)
        {
            this.drawWidth = drawWidth;
            // No redraw is requested here, and the new width applies to the whole path on the next
            // redraw.
            paint.StrokeWidth = drawWidth;
        }

        public Bitmap GetPanelBitmap()
        {
            this.DrawingCacheEnabled = true;
            this.BuildDrawingCache();
            // The copy in Rgb565 has no alpha channel and stays valid after the cache is destroyed
            // on the next line.
            Bitmap bitmap = this.DrawingCache.Copy(Bitmap.Config.Rgb565, false);
            this.DestroyDrawingCache();
            this.DrawingCacheEnabled = false;
            return bitmap;
        }
        /// <summary>
        /// 获取ImageView
        /// </summary>
        /// <returns></returns>
        public ImageView GetPanelImageView()
        {
            this.DrawingCacheEnabled = true;
            this.BuildDrawingCache();
            Bitmap bitmap = this.DrawingCache.Copy(Bitmap.Config.Rgb565, false);
            this.DestroyDrawingCache();
            this.DrawingCacheEnabled = false;
            // A white background sits behind the copied bitmap in the returned ImageView.
            ImageView imageView = new ImageView(this.Context);
            imageView.SetBackgroundColor(Color.White);
            imageView.SetImageBitmap(bitmap);
            return imageView;
        }
        /// <summary>
        /// 获取是否手写签名
        /// </summary>
        /// <returns></returns>
        public bool GetSigstatus()
        {
            return isTouched;
        }       
    }

}
