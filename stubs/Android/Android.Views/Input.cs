// Stand-in for the Android host: key and touch events (KeyEvent, MotionEvent), VelocityTracker and
// ViewConfiguration, with the enums the app reads. Events are made by the host (or tests) through
// the constructors and MotionEvent.Obtain; no touch screen exists.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public enum Keycode
    {
        Back = 4,
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1,
    }

    [Flags]
    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
        PointerDown = 5,
        PointerUp = 6,
        Mask = 255,
    }

    public enum MetaKeyStates
    {
    }

    public class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code)
        {
            Action = action;
            KeyCode = code;
        }

        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    public sealed class MotionEvent : Java.Lang.Object
    {
        readonly float[] xs, ys;

        MotionEvent(long eventTime, MotionEventActions action, float[] xs, float[] ys)
        {
            EventTime = eventTime;
            Action = action;
            this.xs = xs;
            this.ys = ys;
        }

        /// <summary>
        /// downTime and metaState are dropped here, and the event always has a single pointer at
        /// (x, y).
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState) =>
            new MotionEvent(eventTime, action, new[] { x }, new[] { y });

        public MotionEventActions Action { get; }
        public long EventTime { get; }
        public float GetX() => xs[0];
        public float GetY() => ys[0];
        public float GetX(int pointerIndex) => xs[pointerIndex];
        public float GetY(int pointerIndex) => ys[pointerIndex];
        public int GetPointerId(int pointerIndex) => pointerIndex;
        public float RawX => xs[0];
        public float RawY => ys[0];
    }

    /// <summary>Velocity of the first pointer over the movements added since the last Clear.</summary>
    public sealed class VelocityTracker : Java.Lang.Object
    {
        readonly List<(long t, float x)> points = new List<(long, float)>();
        float vx;

        VelocityTracker()
        {
        }

        public static VelocityTracker Obtain() => new VelocityTracker();

        public void AddMovement(MotionEvent e) => points.Add((e.EventTime, e.RawX));

        /// <summary>
        /// Velocity here is the plain slope from the first to the last point added, however old,
        /// where Android uses a least-squares fit over recent points; with units 1000 and x going
        /// from 100 to 200 over 50 ms it gives 2000 px/s.
        /// </summary>
        public void ComputeCurrentVelocity(int units)
        {
            vx = 0;
            if (points.Count < 2)
                return;
            var (t0, x0) = points[0];
            var (t1, x1) = points[points.Count - 1];
            if (t1 > t0)
            {
                vx = (x1 - x0) * units / (t1 - t0);
            }
        }

        public float GetXVelocity(int id) => vx;
        public void Clear() => points.Clear();

        public void Recycle() => points.Clear();
    }

    public class ViewConfiguration : Java.Lang.Object
    {
        readonly float density;

        ViewConfiguration(float density) => this.density = density;

        public static ViewConfiguration Get(Context context) => new ViewConfiguration(context?.Resources?.DisplayMetrics?.Density ?? 1);

        public int ScaledTouchSlop => (int)(8 * density + 0.5f);
    }
}
