// Stand-in for Android's main (UI) thread and its looper: one thread runs the posted work, the
// async continuations (through a SynchronizationContext) and the timers of Device.StartTimer.
// The host runs it until the app is idle after each thing the user does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
    public static class MainThread
    {
        sealed class Timer
        {
            public DateTime Due;
            public TimeSpan Interval;
            public Func<bool> Callback;
        }

        sealed class LooperContext : SynchronizationContext
        {
            public override void Post(SendOrPostCallback callback, object state) => MainThread.Post(() => callback(state));

            public override void Send(SendOrPostCallback callback, object state)
            {
                if (IsCurrent)
                {
                    callback(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    MainThread.Post(() => { try { callback(state); } finally { done.Set(); } });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }

        static readonly object gate = new object();
        static readonly Queue<Action> work = new Queue<Action>();
        static readonly List<Timer> timers = new List<Timer>();
        static Thread thread;

        /// <summary>Runs whenever the queue is empty: the platform's pass over what is on screen.</summary>
        public static event Action Idle;

        public static bool IsCurrent => Thread.CurrentThread == thread;

        /// <summary>Makes the calling thread the main thread.</summary>
        internal static void Attach()
        {
            thread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(new LooperContext());
        }

        public static void Post(Action action)
        {
            lock (gate)
            {
                work.Enqueue(action);
                Monitor.PulseAll(gate);
            }
        }

        public static void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            lock (gate)
            {
                timers.Add(new Timer { Due = DateTime.UtcNow + interval, Interval = interval, Callback = callback });
                Monitor.PulseAll(gate);
            }
        }

        /// <summary>
        /// Runs posted work and due timers until, for <paramref name="quiet"/> on end, nothing is
        /// queued, <paramref name="busy"/> is false and no timer falls due within
        /// <paramref name="timerHorizon"/>; gives up after <paramref name="timeout"/>. Returns
        /// whether the app came to rest.
        /// </summary>
        public static bool RunUntilIdle(TimeSpan timeout, TimeSpan timerHorizon, TimeSpan quiet, Func<bool> busy)
        {
            DateTime start = DateTime.UtcNow, deadline = start + timeout, horizon = start + timerHorizon;
            DateTime? restingSince = null;
            while (DateTime.UtcNow < deadline)
            {
                Action next = null;
                lock (gate)
                {
                    if (work.Count > 0)
                        next = work.Dequeue();
                    else
                    {
                        var timer = timers.Where(t => t.Due <= DateTime.UtcNow).OrderBy(t => t.Due).FirstOrDefault();
                        if (timer != null)
                        {
                            timers.Remove(timer);
                            next = () => { if (timer.Callback()) StartTimer(timer.Interval, timer.Callback); };
                        }
                    }
                }
                if (next != null)
                {
                    restingSince = null;
                    next();
                    continue;
                }
                Idle?.Invoke();
                lock (gate)
                {
                    if (work.Count > 0)
                        continue;
                    var now = DateTime.UtcNow;
                    var nextTimer = timers.Where(t => t.Due <= horizon).Select(t => (DateTime?)t.Due).Min();
                    if (busy() || nextTimer != null)
                        restingSince = null;
                    else if (restingSince == null)
                        restingSince = now;
                    else if (now - restingSince >= quiet)
                        return true;
                    var until = nextTimer ?? now.AddMilliseconds(20);
                    if (until > deadline)
                        until = deadline;
                    if (until > now)
                        Monitor.Wait(gate, until - now);
                }
            }
            return false;
        }
    }
}
