// Stand-in for the Android host: view animations. They keep their settings; nothing moves on screen.
using Android.Content;
using Android.Runtime;

namespace Android.Views.Animations
{
    public enum Dimension
    {
        RelativeToSelf = 1,
    }

    public enum DelayOrder
    {
        Reverse = 1,
    }

    public interface IInterpolator : IJavaObject
    {
    }

    public class AccelerateDecelerateInterpolator : Java.Lang.Object, IInterpolator
    {
    }

    public class AnticipateOvershootInterpolator : Java.Lang.Object, IInterpolator
    {
    }

    public abstract class Animation : Java.Lang.Object
    {
        public long Duration { get; set; }
        public IInterpolator Interpolator { get; set; }
        public void Start()
        {
        }
    }

    public class TranslateAnimation : Animation
    {
        /// <summary>
        /// All eight arguments are dropped here.
        /// </summary>
        public TranslateAnimation(Dimension fromXType, float fromXValue, Dimension toXType, float toXValue, Dimension fromYType, float fromYValue, Dimension toYType, float toYValue)
        {
        }
    }

    /// <summary>An animation from a resource or a standard slide (its settings only).</summary>
    sealed class StandardAnimation : Animation
    {
    }

    public static class AnimationUtils
    {
        /// <summary>
        /// Any id, even an unknown one, gives a blank animation here; Android loads that resource
        /// and throws NotFoundException when it is missing.
        /// </summary>
        public static Animation LoadAnimation(Context context, int id) => new StandardAnimation();

        public static Animation MakeInAnimation(Context c, bool fromLeft) => new StandardAnimation();

        public static Animation MakeOutAnimation(Context c, bool toRight) => new StandardAnimation();
    }

    public class LayoutAnimationController : Java.Lang.Object
    {
        public LayoutAnimationController(Animation animation) => Animation = animation;

        public Animation Animation { get; set; }
        public DelayOrder Order { get; set; }
    }
}
