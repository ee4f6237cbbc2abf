/*
 * Adds pinch zoom, one-finger drag and double-tap zoom to an existing ImageView by driving its
 * image matrix from Touch events. The constructor records the drawable's intrinsic size and, on
 * the first global layout, the view's size; both are needed to bound drags and to centre the
 * image. On each touch the view is switched to Matrix scale type. `matrix` is rebuilt from
 * `currentMatrix`, which is the matrix captured when the gesture began, and is written back to the
 * view. The absolute scale is kept between mMinScale and mMaxScale, 1 and 2 by default.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;

namespace OrderApp
{
    public class MyZoomImageView
    {
        /// <summary>
        /// Values of mode; 0 means no gesture, and PointerUp sets it so that the remaining finger's
        /// moves are ignored until the next Down.
        /// </summary>
        static int MODE_DRAG = 1;
        static int MODE_ZOOM = 2;
        /// <summary>
        /// matrix is the working matrix assigned to the view after every event. currentMatrix is
        /// the snapshot taken when a gesture starts, so each Move recomputes from the start instead
        /// of piling up small steps.
        /// </summary>
        public Matrix matrix = new Matrix();
        public Matrix currentMatrix = new Matrix();

        /// <summary>
        /// Limits on the absolute matrix scale, where 1 means one image pixel per view pixel, not
        /// on scale relative to the FitCenter layout.
        /// </summary>
        private float mMaxScale = 2.0f;
        private float mMinScale = 1.0f;

        //控件的高度
        int imgHeight;

        //控件的宽度
        int imgWidth;

        //图片的固有高度，当图片缩放的时候图片的固有宽、高度不不变
        int intrinsicHeight;

        //图片的固有宽度
        int intrinsicWidth;

        //第一次触摸事件的时间
        long firstTouchTime;

        //第一次触摸事件的坐标
        PointF firstPointF;

        //某个触摸事件的间隔时间
        int intervalTime = 250;

        //拖拉图片模式
        int mode;
        
        //用来记录拖拉图片移动的坐标位置，需要的一个中间的位置,
        PointF startPoint = new PointF();

        //开始时两手指间的距离
        float startDis;

        //放大缩小图片的中心点位置
        PointF midPoint = new PointF();

        /// <summary>
        /// Ensures only the first layout pass records the view size; later size changes are not
        /// picked up.
        /// </summary>
        bool firstLoad = true;
        //图片显示的ImageView 控件
        private ImageView myImageView;


        /// <summary>
        /// A drawable must already be set. Otherwise reading its size throws, the exception is
        /// swallowed, the touch handler stays attached, the intrinsic sizes stay 0 and the layout
        /// listener is never added.
        /// </summary>
        public MyZoomImageView(ImageView tempImage)
        {
            try
            {
                this.myImageView = tempImage;
                //允许手势和图片自定义大小
                myImageView.SetScaleType(ImageView.ScaleType.FitCenter);
                //绑定触摸事件
                myImageView.Touch += MyImageView_Touch;
                Drawable d = myImageView.Drawable;
                intrinsicHeight = d.IntrinsicHeight;
                intrinsicWidth = d.IntrinsicWidth;
                // The view has no width or height until layout, so the size is read in the
                // GlobalLayout callback instead of here.
                myImageView.ViewTreeObserver.GlobalLayout += Vto2_GlobalLayout;

            }
            catch (Exception)
            {

            }
        }

        private void Vto2_GlobalLayout(object sender, System.EventArgs e)
        {
            if (firstLoad)
            {
                //控件的宽和高
                imgWidth = myImageView.Width;
                imgHeight = myImageView.Height;
                firstLoad = false;
            }
        }
        
        /// <summary>
        /// 触摸事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyImageView_Touch(object sender, View.TouchEventArgs e)
        {
            //使用矩阵的显示
            myImageView.SetScaleType(ImageView.ScaleType.Matrix);
            // Masking removes the pointer-index bits, so PointerDown and PointerUp match whichever
            // finger triggered them.
            switch (e.Event.Action & MotionEventActions.Mask)
            {
                //手按下屏幕
                case MotionEventActions.Down:
                    // A first finger always starts a drag; the snapshot and the start point set
                    // here are the base for every following Move.
                    mode = MODE_DRAG;
                    //初始化矩阵，图片缩放在currentMatrix的基础上叠加
                    currentMatrix.Set(myImageView.ImageMatrix);
                    //初始拖拉的坐标位置，相当于一个中间值
                    startPoint.Set(e.Event.GetX(), e.Event.GetY());
                    matrix.Set(currentMatrix);
                    break;
                //手离开屏幕
                case MotionEventActions.Up:
                    // Every lift of the last finger is treated as a possible tap, including the
                    // end of a drag.
                    SetDoubleTouchEvent(e.Event);
                    break;
                //pointer up   当屏幕上有多个触点时，其中一个手指离开屏幕
                case MotionEventActions.PointerUp:
                    // Recentres along each axis where the scaled image is now smaller than the
                    // view.
                    mode = 0;
                    //图片弹起就要判断图片所在矩阵的位置
                    float[] endPoints = new float[9];
                    matrix.GetValues(endPoints);
                    MakeImgCenter(endPoints);
                    break;
                //pointer down  当屏幕上已经有触点（手指），再有一个手指压下屏幕
                case MotionEventActions.PointerDown:
                    //第二个手指按下是进入缩放模式  多点触
                    mode = MODE_ZOOM;
                    //求开始的手指直接的距离，主要是用来求缩放比例
                    startDis = Distance(e.Event);
                    //判断这个距离大于10个像素点，从而在每一次缩放的时候出现微小变化
                    if (startDis > 10f)
                    {
                        //计算出两手指的中点，用于放大缩小图片
                        midPoint = Mid(e.Event);
                        // Under 10 px the old midPoint stays; before any is set it is (0, 0).
                        currentMatrix.Set(myImageView.ImageMatrix);
                    }
                    break;
                // Move does nothing when mode is 0, that is after one of two fingers was lifted.
                case MotionEventActions.Move:
                    //单点触摸是图片拖动
                    if (mode == MODE_DRAG)
                    {
                        //当手指拖拉图片时，图片的矩阵将发生变化,手指的一个距离拉开
                        //两种可能：拖拉超出view边界：此时不能在拖拉，
                        //拖拉view内部，此时可以拖拉
                        float dx = e.Event.GetX() - startPoint.X;
                        // dx and dy are the total movement since Down, not since the last Move,
                        // because matrix is reset to currentMatrix before translating.
                        float dy = e.Event.GetY() - startPoint.Y;
                        matrix.Set(currentMatrix);
                        //保证移动之后的图片还在控件范围内
                        float[] maxmatrixs = new float[9];
                        matrix.GetValues(maxmatrixs);
                        // Clamped against the snapshot's scale and offset, so the image edge
                        // cannot be dragged past the view edge.
                        dx = CheckDxBound(maxmatrixs, dx);
                        dy = CheckDyBound(maxmatrixs, dy);
                        matrix.PostTranslate(dx, dy);
                    }
                    //双指触摸是图片缩放
                    else if (mode == MODE_ZOOM)
                    {
                        float dis = Distance(e.Event);
                        // Moves with the fingers under 10 px apart are ignored, which avoids
                        // dividing by a tiny distance.
                        if (dis > 10f)
                        {
                            // The ratio is measured from the start of the pinch. With startDis 100
                            // and dis 150 the ratio is 1.5; with a snapshot scale of 1.5,
                            // CheckFitScale lowers it to 2/1.5 ≈ 1.333, so the final scale is
                            // exactly 2.
                            float scale = dis / startDis;
                            matrix.Set(currentMatrix);
                            //保证缩放之后的图片不能小于scale
                            float[] values = new float[9];
                            matrix.GetValues(values);
                            scale = CheckFitScale(scale, values);
                            //图片缩放一定是平稳的，所以需要有一个初始话缩放的中心点midPoint
                            matrix.PostScale(scale, scale, midPoint.X, midPoint.Y);

                        }
                    }
                    break;
            }
            // Assigned after every event, including Down and Up, so the view always shows the
            // working matrix.
            myImageView.ImageMatrix = matrix;

        }
        /// <summary>
        /// 计算两个手指间的距离
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        float Distance(MotionEvent e)
        {
            // Uses pointers 0 and 1, so it is only meaningful while at least two fingers are down.
            float dx = e.GetX(1) - e.GetX(0);
            float dy = e.GetY(1) - e.GetY(0);
            return FloatMath.Sqrt(dx * dx + dy * dy);
        }

        // 计算两个点的中点
        PointF Mid(MotionEvent e)
        {
            // The average of the two pointers' positions, used as the fixed point of the pinch
            // scale.
            float midx = (e.GetX(1) + e.GetX(0))/2;
            float midy = (e.GetY(1) + e.GetY(0))/2;       
            return new PointF(midx,midy);
        }
        /**
        *
        * 在Y方向上判断是否超出控件边界
        * */
        float CheckDyBound(float[] values, float dy)
        {
            // A scaled image shorter than the view cannot be dragged vertically. Otherwise transY
            // is kept in [-(scaledHeight - viewHeight), 0]. For example, height 1000 at scale 2 in
            // an 800 px view allows [-1200, 0]; transY -100 with dy 300 gives dy 100, and transY
            // -1100 with dy -300 gives dy -100.
            float height = imgHeight;
            //假设当前的图片高度小于控件的高度，则在这里处理
            //当放大的时候
            if ((intrinsicHeight * values[Matrix.MscaleY]) < height)
                return 0;
            if (values[Matrix.MtransY] + dy > 0)
                dy = -values[Matrix.MtransY];
            else if (values[Matrix.MtransY] + dy < -(intrinsicHeight * values[Matrix.MscaleY] - height))
                dy = -(intrinsicHeight * values[Matrix.MscaleY] - height)
                        - values[Matrix.MtransY];
            return dy;
        }

        /**
        *
        * 在X方向上判断是否超出控件边界
        * */
        float CheckDxBound(float[] values, float dx)
        {
            // Horizontal version of CheckDyBound. It returns 0 when the scaled width is below the
            // view width, and otherwise keeps transX in [-(scaledWidth - viewWidth), 0].
            float width = imgWidth;
            if ((intrinsicWidth * values[Matrix.MscaleX]) < width)
                return 0;
            if (values[Matrix.MtransX] + dx > 0)
                dx = -values[Matrix.MtransX];
            else if (values[Matrix.MtransX] + dx < -(intrinsicWidth * values[Matrix.MscaleX] - width))
                dx = -(intrinsicWidth * values[Matrix.MscaleX] - width)
                        - values[Matrix.MtransX];
            return dx;
        }

        /**
         * 设置缩放
         * */
        float CheckFitScale(float scale, float[] values)
        {
            //缩放超出最大倍数，则按照最大倍数设置
            if (scale * values[Matrix.MscaleX] > mMaxScale)
            {

                // Lowers the factor so that current scale times factor equals mMaxScale. For
                // example, scale 1.5 with factor 2 becomes 2/1.5.
                scale = mMaxScale / values[Matrix.MscaleX];
            }
            //缩放小于原图的大小
            if (scale * values[Matrix.MscaleX] < mMinScale)
            {
                // Runs after the maximum check, so if mMinScale were above mMaxScale the minimum
                // would win.
                scale = mMinScale / values[Matrix.MscaleX];
            }
            return scale;
        }
        /**
              *
              * 部分图片存在放大或缩小后在一个轴上有空白（即图片在一个轴上的长度小于控件的长度）
              * 此时该轴上平移图片使图片居中
              * */
        void MakeImgCenter(float[] values)
        {
            //图片高度
            float imageheight = intrinsicHeight * values[Matrix.MscaleY];
            //图片宽度
            float imagewidth = intrinsicWidth * values[Matrix.MscaleX];
            // The values come from matrix at pointer-up, so the offsets describe the image as it
            // was last drawn.
            float ytrans = values[Matrix.MtransY];
            float xtrans = values[Matrix.MtransX];
            float ybottom = ytrans + imageheight;
            float xright = xtrans + imagewidth;

            if (imageheight < imgHeight)
            {
                // Moves the image so the empty space is split evenly. With a view 800 px tall, an
                // image 400 px tall and ytrans 50, distance is 200 and the image shifts by 150.
                float distance = (imgHeight - imageheight) / 2;
                matrix.PostTranslate(0, distance - ytrans);
            }
            if (imagewidth < imgWidth)
            {
                float distance = (imgWidth - imagewidth) / 2;
                matrix.PostTranslate(distance - (xtrans), 0);
            }
        }
        /**
        * 剪切或按比例自动充满控件     否则手势不运作
        * */
        void MakeImageViewFit()
        {
            // Switches to Matrix scale type only when another type is active; MyImageView_Touch
            // already sets it on every event.
            if (myImageView.GetScaleType() != ImageView.ScaleType.Matrix)
            {
                myImageView.SetScaleType(ImageView.ScaleType.Matrix);
            }
        }


        /// <summary>
        /// 双击事件
        /// </summary>
        /// <param name="e"></param>
        private void SetDoubleTouchEvent(MotionEvent e)
        {
            // A tap counts as the second of a pair when it comes less than 250 ms after the
            // recorded first tap and lands within 30 px of it on each axis. The first tap's time
            // is not reset by a second tap, so a third lift inside the same window toggles the
            // zoom again.
            float[] values = new float[9];
            matrix.GetValues(values);
            // Milliseconds since the Unix epoch in UTC, comparable with firstTouchTime.
            long currentTime = (long)(DateTime.UtcNow - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
            //判断是否是两次触摸事件
            if (currentTime - firstTouchTime >= intervalTime)
            {
                //第一次连续触摸事件
                firstTouchTime = currentTime;
                // Starts a new pair; nothing is zoomed on this lift.
                firstPointF = new PointF(e.GetX(), e.GetY());
            }
            else
            {
                float gaptotouchMovex = Math.Abs(e.GetX() - firstPointF.X);
                float gaptotouchMovey = Math.Abs(e.GetY() - firstPointF.Y);
                if (gaptotouchMovex < 30 && gaptotouchMovey < 30)
                {
                    // Toggles around the tap point. At scale 1 the factor is 2/1, giving scale 2;
                    // at scale 2 it is 1/2, giving scale 1. The result is not bounded or recentred
                    // here.
                    if (values[Matrix.MscaleX] < mMaxScale)
                    {
                        //将图片过度放大
                        matrix.PostScale(mMaxScale / values[Matrix.MscaleX], mMaxScale / values[Matrix.MscaleX], e.GetX(), e.GetY());
                    }
                    else
                    {
                        //还原
                        matrix.PostScale(mMinScale / values[Matrix.MscaleX], mMinScale / values[Matrix.MscaleX], e.GetX(), e.GetY());
                    }

                }
            }
        }




        /// <summary>
        /// 设置图片放大倍数
        /// </summary>
        /// <param name="mMaxScale">放大倍数</param>
        /// <param name="mMinScale">初始倍数</param>
        public void SetPicZoomHeightWidth(float mMaxScale, float mMinScale)
        {
            // The new limits apply from the next pinch or double tap; the current matrix is not
            // rescaled.
            this.mMaxScale = mMaxScale;
            this.mMinScale = mMinScale;

        }
    }
}
