using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using System;

namespace OrderLibrary
{
    /// <summary>
    /// Imageview自定义缩放平移
    /// </summary>
    public class ControlAttribute
    {
        static long lastClickTime = 0;  //上一次点击时间

        /// <summary>
        /// 判断是否为快速重复点击
        /// </summary>
        /// <returns>System.Boolean</returns>
        public static bool IsFastClick()
        {
            long currentClickTime = System.DateTime.Now.Ticks;//记录当前点击的时间
            // A click inside one second of the last accepted one is rejected and does not move
            // lastClickTime, so steady clicking is throttled from the last accepted click.
            if ((currentClickTime - lastClickTime) < TimeSpan.TicksPerSecond)//一秒内算一次点击
            {
                return true;
            }
            lastClickTime = currentClickTime;
            return false;
        }

        /// <summary>
        /// View 多点触控
        /// </summary>
        /// <param name="view">用户自定义</param>
        /// <param name="e">用户自定义</param>
        /// <param name="matrix">用户自定义</param>
        /// <param name="savedMatrix">用户自定义</param>
        /// <param name="start">用户自定义</param>
        /// <param name="mid">用户自定义</param>
        /// <param name="oldDist"></param>
        /// <param name="mode"></param>
        public static void ImgViewMultiTouch(ImageView view, View.TouchEventArgs e, ref Matrix matrix, ref Matrix savedMatrix, ref PointF start, ref PointF mid,ref float oldDist, ref int mode)
        {
            //进行缩放要对 图片 的大小 进行调整
            view.SetScaleType(ImageView.ScaleType.Matrix);
            // Masking drops the pointer index bits, so a second finger's PointerDown matches its
            // case.
            switch (e.Event.Action & MotionEventActions.Mask)
            {
                //第一个手指按下的事件
                case MotionEventActions.Down:
                    // Starts from the view's current matrix so an earlier zoom or drag is kept.
                    // savedMatrix is the baseline that every Move rebuilds from.
                    matrix.Set(view.ImageMatrix);
                    savedMatrix.Set(matrix);
                    start.Set(e.Event.GetX(), e.Event.GetY());//记录 手指按下的位置
                    mode = 1;//将图片的操作模式 模式 设置为 拖拉
                    break;
                //多个手指按下的事件
                case MotionEventActions.PointerDown:
                    // Pinches under 10 px are ignored to avoid division by a near-zero distance
                    // and jumpy scaling.
                    oldDist = Spacing(e.Event);//计算两个手指间的距离
                    if (oldDist > 10f)
                    {
                        savedMatrix.Set(matrix);//备份当前的图片状态2
                        MidPoint(mid, e.Event);//获取两个点的中点并记录
                        mode = 2;//图片操作模式设置为 ：放大和缩小
                    }
                    break;
                //当屏幕上的手指的数量大于1的时候 所捕获的事件 ，事件的前面3个不同事件隔开的
                case MotionEventActions.PointerUp:
                    // After one finger of a pinch lifts, further moves do nothing until a new
                    // Down.
                    mode = 0;
                    break;
                //多点触控 时候的 ，手指移动时候 捕获的事件
                case MotionEventActions.Move:
                    //拖拉
                    if (mode == 1)
                    {
                        //到达触摸位置的值
                        matrix.Set(savedMatrix);
                        //计算 x轴上的偏移量 和 y 轴上的 偏移量
                        matrix.PostTranslate(e.Event.GetX() - start.X, e.Event.GetY() - start.Y);
                    }
                    //放大或者缩小
                    else if (mode == 2)
                    {
                        //计算出两个手指移动后 的距离 ，如果这两个手指的距离 大于10f 。
                        //就变化图片的比例
                        float newDist = Spacing(e.Event);
                        // The scale is relative to the distance at PointerDown. Going from 100 px
                        // to 150 px gives 1.5x, centred on the midpoint saved then.
                        if (newDist > 10f)
                        {
                            matrix.Set(savedMatrix);
                            float scale = newDist / oldDist;
                            //向父方法传递值
                            matrix.PostScale(scale, scale, mid.X, mid.Y);
                        }
                    }
                    break;
            }
            //最后将图片的 matrix（拉伸）设置为 我们新获取的值
            view.ImageMatrix = matrix;
        }

        //拉伸处理方法
        //计算两个手指之间的距离
        static float Spacing(MotionEvent e)
        {
            // Reads pointers 0 and 1, so this should only be called while at least two fingers are
            // down.
            double x = (e.GetX(0) - e.GetX(1));
            double y = (e.GetY(0) - e.GetY(1));
            return (float)System.Math.Sqrt(x * x + y * y);
        }

        //取得两个点的中间
        static void MidPoint(PointF point, MotionEvent e)
        {
            float x = e.GetX(0) + e.GetX(1);
            float y = e.GetY(0) + e.GetY(1);
            point.Set(x / 2, y / 2);
        }
    }
}
