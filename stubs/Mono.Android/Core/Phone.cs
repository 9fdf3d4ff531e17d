// Stand-in for the Android system around the app: the activity lifecycle that Android drives, and
// the phone's own output (toast, SMS, dialer, browser), which the stand-in host shows as lines.
using System;
using System.Collections.Generic;

namespace Android.App
{
    public partial class Activity
    {
        protected internal virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnResume() { }
        protected internal virtual void OnPause() { }
        protected internal virtual void OnStop() { }
        protected internal virtual void OnDestroy() { }

        /// <summary>Hardware back: by default the activity finishes, as on Android.</summary>
        public virtual void OnBackPressed() { Finish(); }

        public bool IsFinishing { get; private set; }

        public virtual void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            Android.Host.Phone.Finished(this);
        }
    }
}

namespace Android.Host
{
    /// <summary>
    /// What Android's system server does for this app, on the stand-in host: it launches
    /// activities and runs their lifecycle, keeps the back stack, and carries the phone's output.
    /// </summary>
    public static class Phone
    {
        static readonly List<Android.App.Activity> stack = new List<Android.App.Activity>();

        /// <summary>A line the phone shows outside the app's page: a toast, an SMS sent, a number dialled, a URL opened.</summary>
        public static event Action<string> Line;

        /// <summary>Raised when an activity is launched, before its OnCreate, as Android logs the start of each activity.</summary>
        public static event Action<Android.App.Activity> Launched;

        /// <summary>Raised when the last activity has finished: the app has ended.</summary>
        public static event Action Ended;

        public static Android.App.Activity Current => stack.Count == 0 ? null : stack[stack.Count - 1];

        public static bool Running => stack.Count > 0;

        public static void Show(string line) => Line?.Invoke(line);

        /// <summary>Creates the activity and runs OnCreate, OnStart and OnResume, pausing the one below.</summary>
        public static Android.App.Activity Launch(Type activityType, Android.OS.Bundle state = null)
        {
            var below = Current;
            var activity = (Android.App.Activity)Activator.CreateInstance(activityType);
            Launched?.Invoke(activity);
            below?.OnPause();
            stack.Add(activity);
            activity.OnCreate(state);
            if (!activity.IsFinishing)
            {
                activity.OnStart();
                activity.OnResume();
            }
            below?.OnStop();
            return activity;
        }

        /// <summary>Hardware back, handed to the activity on top.</summary>
        public static void Back() => Current?.OnBackPressed();

        internal static void Finished(Android.App.Activity activity)
        {
            bool top = activity == Current;
            if (top)
                activity.OnPause();
            activity.OnStop();
            activity.OnDestroy();
            stack.Remove(activity);
            if (top && Current != null)
            {
                Current.OnStart();
                Current.OnResume();
            }
            if (stack.Count == 0)
                Ended?.Invoke();
        }
    }
}
