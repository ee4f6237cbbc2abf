// Stand-in for the Android host: the main (UI) thread's message queue (Android's Looper), with a
// SynchronizationContext that posts to it and a count of background work still to report back.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace AndroidHost
{
    public static class MainThread
    {
        class Message
        {
            public long Due;
            public long Seq;
            public Action Action;
        }

        class Context : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => MainThread.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (IsCurrent)
                    d(state);
                else
                {
                    Exception error = null;
                    using (var done = new ManualResetEventSlim())
                    {
                        MainThread.Post(() => { try { d(state); } catch (Exception e) { error = e; } finally { done.Set(); } });
                        done.Wait();
                    }
                    if (error != null)
                        throw error;
                }
            }

            public override void OperationStarted() => BeginBackground();

            public override void OperationCompleted() => EndBackground();

            public override SynchronizationContext CreateCopy() => this;
        }

        static readonly object gate = new object();
        static readonly List<Message> queue = new List<Message>();
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static readonly Context context = new Context();
        static long seq;
        static int background;
        static Thread thread;

        /// <summary>Milliseconds since the host started (Android's SystemClock.uptimeMillis).</summary>
        public static long UptimeMillis => clock.ElapsedMilliseconds;

        public static bool IsCurrent => thread == Thread.CurrentThread;

        /// <summary>Makes the calling thread the main thread: it runs the queue and has the SynchronizationContext.</summary>
        public static void Attach()
        {
            thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(context);
        }

        /// <summary>Queues an action for the main thread, to run after delayMillis.</summary>
        public static void Post(Action a, long delayMillis = 0)
        {
            lock (gate)
            {
                queue.Add(new Message { Due = UptimeMillis + Math.Max(0, delayMillis), Seq = seq++, Action = a });
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Counts work running elsewhere that will report back to the queue.</summary>
        public static void BeginBackground()
        {
            lock (gate)
                background++;
        }

        public static void EndBackground()
        {
            lock (gate)
            {
                // Work begun before Host.Stop cleared the count ends without counting below zero.
                background = Math.Max(0, background - 1);
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>Drops all queued actions and the background count (Host.Stop).</summary>
        internal static void Clear()
        {
            lock (gate)
            {
                queue.Clear();
                background = 0;
            }
        }

        /// <summary>
        /// Runs queued actions on the calling thread (which becomes the main thread) until none is
        /// queued and no background work is running; false if that took longer than timeout.
        /// </summary>
        public static bool RunUntilIdle(TimeSpan timeout)
        {
            if (!IsCurrent)
                Attach();
            var deadline = UptimeMillis + (long)timeout.TotalMilliseconds;
            while (true)
            {
                Message next = null;
                lock (gate)
                {
                    while (next == null)
                    {
                        if (queue.Count == 0 && background == 0)
                            return true;
                        var now = UptimeMillis;
                        if (now >= deadline)
                            return false;
                        Message first = null;
                        foreach (var m in queue)
                            if (first == null || m.Due < first.Due || (m.Due == first.Due && m.Seq < first.Seq))
                                first = m;
                        if (first != null && first.Due <= now)
                        {
                            queue.Remove(first);
                            next = first;
                        }
                        else
                            Monitor.Wait(gate, (int)Math.Max(1, Math.Min(deadline, first?.Due ?? deadline) - now));
                    }
                }
                next.Action();
            }
        }
    }
}
