// Stand-in for the Android host: java.util.Timer and TimerTask. Each timer has its own thread that
// runs its tasks at their times, one after another, as Java's does.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Java.Util
{
    public abstract class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
    {
        internal long Next, Period;

        public abstract void Run();
    }

    public class Timer : Java.Lang.Object
    {
        static readonly List<Timer> live = new List<Timer>();
        readonly List<TimerTask> queue = new List<TimerTask>();
        readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        Thread thread;
        bool cancelled;

        public Timer()
        {
            lock (live)
                live.Add(this);
        }

        public void Schedule(TimerTask task, long delay, long period)
        {
            lock (queue)
            {
                if (cancelled)
                    throw new Java.Lang.IllegalStateException("Timer already cancelled.");
                if (queue.Contains(task))
                    throw new Java.Lang.IllegalStateException("Task already scheduled or cancelled");
                task.Next = clock.ElapsedMilliseconds + delay;
                task.Period = period;
                queue.Add(task);
                if (thread == null)
                {
                    thread = new Thread(Loop) { IsBackground = true, Name = "Timer" };
                    thread.Start();
                }
                Monitor.PulseAll(queue);
            }
        }

        void Loop()
        {
            while (true)
            {
                TimerTask task;
                lock (queue)
                {
                    while (true)
                    {
                        if (cancelled)
                            return;
                        task = null;
                        foreach (var t in queue)
                            if (task == null || t.Next < task.Next)
                                task = t;
                        var wait = task == null ? Timeout.Infinite : task.Next - clock.ElapsedMilliseconds;
                        if (task != null && wait <= 0)
                            break;
                        Monitor.Wait(queue, (int)Math.Max(-1, wait));
                    }
                    if (task.Period > 0)
                        task.Next += task.Period;
                    else
                        queue.Remove(task);
                }
                try
                {
                    task.Run();
                }
                catch (System.Exception e)
                {
                    // An exception ends the timer's thread and, uncaught, the app: it surfaces on the main thread here.
                    Cancel();
                    AndroidHost.MainThread.Post(() => throw new InvalidOperationException("TimerTask.Run failed", e));
                    return;
                }
            }
        }

        /// <summary>Ends the timer: no task runs after the one running now.</summary>
        public void Cancel()
        {
            lock (queue)
            {
                cancelled = true;
                queue.Clear();
                Monitor.PulseAll(queue);
            }
            lock (live)
                live.Remove(this);
        }

        /// <summary>Drops the cancelled tasks from the queue: tasks are cancelled here only with their
        /// timer, whose queue Cancel empties, so there are none.</summary>
        public int Purge() => 0;

        /// <summary>Cancels every timer (Host.Stop).</summary>
        internal static void CancelAll()
        {
            Timer[] all;
            lock (live)
                all = live.ToArray();
            foreach (var t in all)
                t.Cancel();
        }
    }
}
