// Stand-in for the Android host: android.animation.ValueAnimator. There are no frames: Start reports
// the end value once, from the main thread's queue, and the animation ends.
using System;
using Android.Views.Animations;

namespace Android.Animation
{
    public class ValueAnimator : Java.Lang.Object
    {
        int[] values = new int[0];

        public bool IsRunning { get; private set; }
        public long Duration { get; private set; }
        public Java.Lang.Object AnimatedValue { get; private set; }

        /// <summary>
        /// Ignored in this stub; Android uses the interpolator to shape the values between start
        /// and end.
        /// </summary>
        public void SetInterpolator(IInterpolator value)
        {
        }

        public ValueAnimator SetDuration(long duration)
        {
            Duration = duration;
            return this;
        }

        public void SetIntValues(params int[] values) => this.values = values;

        public void Start()
        {
            if (values.Length == 0)
                return;
            IsRunning = true;
            AndroidHost.MainThread.Post(() =>
            {
                AnimatedValue = values[values.Length - 1];
                Update?.Invoke(this, new AnimatorUpdateEventArgs(this));
                IsRunning = false;
            });
        }

        public event EventHandler<AnimatorUpdateEventArgs> Update;

        public class AnimatorUpdateEventArgs : EventArgs
        {
            public AnimatorUpdateEventArgs(ValueAnimator animation) => Animation = animation;
            public ValueAnimator Animation { get; }
        }
    }
}
