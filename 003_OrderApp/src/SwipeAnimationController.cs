/*
 * Turns a stream of touch events into a horizontal slide of one RelativeLayout. A right swipe
 * longer than a fifth of the screen width, or a fast right fling, animates the view off to the
 * right. A long enough left swipe while the view is offset snaps it back while its children play a
 * layout animation. SetAnimationView must be called before events arrive, and every MotionEvent of
 * a gesture must pass through ProcessEvent. That is because the start point, the isMoving flag and
 * the velocity tracker carry state from Down through Up.
 */
using Android.Animation;
using Android.Content;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using BusinessLayer;
using OrderLibrary;

namespace OrderApp
{
    public class SwipeAnimationController
    {
        /// <summary>
        /// This becomes true once a gesture has moved past the touch slop and more sideways than
        /// vertically. It is cleared when that gesture ends.
        /// </summary>
        public bool isMoving;
        private readonly Context mContext;
        private RelativeLayout mViewGroup;
        private float mInitX;
        private float mInitY;
        private ValueAnimator valueAnimator;
        private float mTouchSlop;
        private float mScreenwidth;
        private Animation animation;
        private LayoutAnimationController controller;
        private VelocityTracker mVelocityTracker;

        public SwipeAnimationController(Context context)
        {
            mContext = context;
            // The screen width read here is the slide-out target. The swipe thresholds in
            // ProcessEvent read the current display width on each release instead.
            mScreenwidth = context.Resources.DisplayMetrics.WidthPixels;
            mTouchSlop = ViewConfiguration.Get(context).ScaledTouchSlop;
            valueAnimator = new ValueAnimator();
            // The interpolator first moves slightly backwards and then overshoots the end value
            // before settling.
            valueAnimator.SetInterpolator(new AnticipateOvershootInterpolator()); //回弹  
            valueAnimator.SetDuration(200);// 动画时间  
            valueAnimator.Update += ValueAnimator_Update;
            // This layout animation is used only for the slide-back case. Reverse order makes the
            // last child animate first, each within 150 ms.
            animation = AnimationUtils.LoadAnimation(mContext, Resource.Animation.right_exit);
            animation.Duration = 150;
            animation.Interpolator = new AccelerateDecelerateInterpolator();
            controller = new LayoutAnimationController(animation);
            controller.Order = DelayOrder.Reverse;
        }


        private void ValueAnimator_Update(object sender, ValueAnimator.AnimatorUpdateEventArgs e)
        {
            try
            {
                float dy = (float)(float)e.Animation.AnimatedValue;
                // Each animation frame moves the whole layout sideways. The catch shows any
                // failure as a brief message instead of letting it escape the frame callback.
                mViewGroup.TranslationX = dy;
            }
            catch (System.Exception ex)
            {
                ComDialogActivity.AutoDisappearMessageBoxShow(mContext, ex.Message);
            }
        }

        public void SetAnimationView(RelativeLayout viewGroup)
        {

            mViewGroup = viewGroup;
        }

        public bool ProcessEvent(MotionEvent motionEvent)
        {
            // While the slide animation is running, events are consumed and ignored so a new
            // gesture cannot start mid-animation.
            if (valueAnimator.IsRunning) //确保动画结束才触摸  
            {
                return true;
            }
            // One tracker is kept for the whole gesture, so every event's movement is recorded
            // in it.
            if (mVelocityTracker == null)
            {
                mVelocityTracker = VelocityTracker.Obtain();
            }
            VelocityTracker velocityTracker = mVelocityTracker;
            // The id of the first pointer is used later to read that pointer's horizontal
            // velocity.
            int pointerId = motionEvent.GetPointerId(0);
            switch (motionEvent.Action)
            {
                case MotionEventActions.Down:
                    // Raw screen coordinates are used so that moving the view itself does not
                    // shift the reference point.
                    mInitX = motionEvent.RawX;
                    mInitY = motionEvent.RawY;
                    velocityTracker.Clear();
                    velocityTracker.AddMovement(motionEvent);
                    break;
                case MotionEventActions.Move:
                    velocityTracker.AddMovement(motionEvent);
                    float mDx = motionEvent.RawX - mInitX;
                    float mDy = motionEvent.RawY - mInitY;
                    if (!isMoving)
                    {
                        //说明x方向滑动大于y（向右滑动为正），认为意图为水平滑动；
                        if (System.Math.Abs(mDx) > mTouchSlop && System.Math.Abs(mDx) > System.Math.Abs(mDy))
                        {
                            isMoving = true;
                        }

                    }
                    break;
                case MotionEventActions.Up:
                case MotionEventActions.Cancel:
                    // Positive values mean the finger ended to the right of where it went down.
                    int moveX = (int)(motionEvent.RawX - mInitX);  //向右为正
                    velocityTracker.AddMovement(motionEvent);
                    // A unit of 100 gives pixels per 100 ms. A threshold of 1000 therefore means
                    // about 10,000 px per second.
                    velocityTracker.ComputeCurrentVelocity(100);
                    float xMoveSpeed = velocityTracker.GetXVelocity(pointerId);
                    if (isMoving)
                    {
                        //右滑超过1/5屏幕 or 滑动速度大于1000，则执行滑出操作；
                        if (moveX >= mContext.Resources.DisplayMetrics.WidthPixels / 5 || xMoveSpeed > 1000)
                        {
                            // The view only slides out from its resting position; a view that is
                            // already offset is not animated again.
                            if (mViewGroup.TranslationX == 0)
                            {
                                valueAnimator.SetIntValues(0, (int)mScreenwidth);
                                valueAnimator.Start();

                            }
                        }
                        else if (moveX < 0 - mContext.Resources.DisplayMetrics.WidthPixels / 5 && mViewGroup.TranslationX > 0)
                        {
                            // The animation is cleared before the view jumps to the far right. The
                            // view then returns to 0 right after the children's layout animation
                            // is started, so the children's animation is what the user sees.
                            mViewGroup.LayoutAnimation = null;
                            mViewGroup.TranslationX = mScreenwidth;
                            mViewGroup.LayoutAnimation = controller;
                            mViewGroup.StartLayoutAnimation();
                            mViewGroup.TranslationX = 0;

                        }
                        // The flag is cleared only for gestures that qualified as horizontal;
                        // other gestures never set it.
                        isMoving = false;
                    }
                    mInitX = 0;
                    mInitY = 0;
                    velocityTracker.Clear();
                    // The tracker is recycled and the field nulled, so the next gesture obtains a
                    // fresh one at the top of this method.
                    velocityTracker.Recycle();
                    mVelocityTracker = null;
                    break;
            }
            return true;
        }
    }
}
