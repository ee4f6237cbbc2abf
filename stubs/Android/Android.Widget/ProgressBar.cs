// Stand-in for the Android host: progress and value bars (ProgressBar, SeekBar, RatingBar). Values
// are kept within their range; a change, from code or from the user, calls the change listener
// as Android does (FromUser tells which).
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    /// <summary>
    /// Progress, seek and rating bars that keep their values in code and report changes to their
    /// listeners without drawing. Progress is clamped to Min..Max and a listener hears only real
    /// changes, as in Android, but SecondaryProgress is stored unclamped here, whereas Android
    /// keeps it within the range. RatingBar keeps its rating apart from the inherited Progress,
    /// which Android uses to hold the rating, so Progress and Max on a rating bar do not follow the
    /// stars. NumStars also takes zero or negative values, which Android ignores.
    /// </summary>
    public class ProgressBar : View
    {
        int progress, max = 100, min;

        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public virtual int Max
        {
            get => max;
            set
            {
                max = Math.Max(value, min);
                if (progress > max)
                    SetProgress(max, false, false);
            }
        }

        public virtual int Min
        {
            get => min;
            set
            {
                min = Math.Min(value, max);
                if (progress < min)
                    SetProgress(min, false, false);
            }
        }

        public virtual int Progress
        {
            get => progress;
            set => SetProgress(value, false, false);
        }

        public virtual int SecondaryProgress { get; set; }

        public virtual void SetProgress(int progress, bool animate) => SetProgress(progress, false, animate);

        /// <summary>Sets the value (clamped) and reports a change.</summary>
        internal void SetProgress(int value, bool fromUser, bool animate)
        {
            value = Math.Max(min, Math.Min(max, value));
            if (value == progress)
                return;
            progress = value;
            OnProgressRefresh(fromUser);
        }

        internal virtual void OnProgressRefresh(bool fromUser)
        {
        }
    }

    public abstract class AbsSeekBar : ProgressBar
    {
        protected AbsSeekBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class SeekBar : AbsSeekBar
    {
        internal IOnSeekBarChangeListener Listener;

        public SeekBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public interface IOnSeekBarChangeListener : IJavaObject
        {
            void OnProgressChanged(SeekBar seekBar, int progress, bool fromUser);
            void OnStartTrackingTouch(SeekBar seekBar);
            void OnStopTrackingTouch(SeekBar seekBar);
        }

        public void SetOnSeekBarChangeListener(IOnSeekBarChangeListener l) => Listener = l;

        internal override void OnProgressRefresh(bool fromUser) => Listener?.OnProgressChanged(this, Progress, fromUser);

        sealed class Implementor : Java.Lang.Object, IOnSeekBarChangeListener
        {
            public EventHandler<ProgressChangedEventArgs> Changed;
            public EventHandler<StartTrackingTouchEventArgs> Start;
            public EventHandler<StopTrackingTouchEventArgs> Stop;
            public void OnProgressChanged(SeekBar s, int progress, bool fromUser) => Changed?.Invoke(s, new ProgressChangedEventArgs(progress));
            public void OnStartTrackingTouch(SeekBar s) => Start?.Invoke(s, new StartTrackingTouchEventArgs());
            public void OnStopTrackingTouch(SeekBar s) => Stop?.Invoke(s, new StopTrackingTouchEventArgs(s));
        }

        Implementor Events()
        {
            if (!(Listener is Implementor i))
                SetOnSeekBarChangeListener(i = new Implementor());
            return i;
        }

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged
        {
            add => Events().Changed += value;
            remove => Events().Changed -= value;
        }

        public event EventHandler<StartTrackingTouchEventArgs> StartTrackingTouch
        {
            add => Events().Start += value;
            remove => Events().Start -= value;
        }

        public event EventHandler<StopTrackingTouchEventArgs> StopTrackingTouch
        {
            add => Events().Stop += value;
            remove => Events().Stop -= value;
        }

        public class ProgressChangedEventArgs : EventArgs
        {
            public ProgressChangedEventArgs(int progress) => Progress = progress;
            public int Progress { get; }
        }

        public class StartTrackingTouchEventArgs : EventArgs
        {
        }

        public class StopTrackingTouchEventArgs : EventArgs
        {
            public StopTrackingTouchEventArgs(SeekBar seekBar) => SeekBar = seekBar;
            public SeekBar SeekBar { get; }
        }
    }

    public class RatingBar : AbsSeekBar
    {
        IOnRatingBarChangeListener listener;
        float rating, stepSize = 0.5f;

        public RatingBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public int NumStars { get; set; } = 5;

        public float StepSize
        {
            get => stepSize;
            set => stepSize = value > 0 ? value : stepSize;
        }

        public float Rating
        {
            get => rating;
            set => SetRating(value, false);
        }

        /// <summary>Set from code or by the user: rounded to the step, kept within the stars; a change is reported.</summary>
        internal void SetRating(float value, bool fromUser)
        {
            value = Math.Max(0, Math.Min(NumStars, (float)Math.Round(value / stepSize) * stepSize));
            if (value == rating)
                return;
            rating = value;
            listener?.OnRatingChanged(this, rating, fromUser);
        }

        public interface IOnRatingBarChangeListener : IJavaObject
        {
            void OnRatingChanged(RatingBar ratingBar, float rating, bool fromUser);
        }

        public void SetOnRatingBarChangeListener(IOnRatingBarChangeListener l) => listener = l;

        sealed class Implementor : Java.Lang.Object, IOnRatingBarChangeListener
        {
            public EventHandler<RatingBarChangeEventArgs> Handler;
            public void OnRatingChanged(RatingBar r, float rating, bool fromUser) => Handler?.Invoke(r, new RatingBarChangeEventArgs(rating));
        }

        public event EventHandler<RatingBarChangeEventArgs> RatingBarChange
        {
            add
            {
                if (!(listener is Implementor i))
                    SetOnRatingBarChangeListener(i = new Implementor());
                i.Handler += value;
            }
            remove
            {
                if (listener is Implementor i)
                    i.Handler -= value;
            }
        }

        public class RatingBarChangeEventArgs : EventArgs
        {
            public RatingBarChangeEventArgs(float rating) => Rating = rating;
            public float Rating { get; }
        }
    }
}
