// Stand-in for Mono.Android's Android.App (and Android.Manifest): the activity surface the app
// head (004) calls — its attribute, window, permission requests — plus the application context and
// the pending intents the SMS service hands over.
using System;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Views;

namespace Android
{
    public sealed partial class Manifest
    {
        public static partial class Permission
        {
            public const string Camera = "android.permission.CAMERA";
        }
    }
}

namespace Android.App
{
    /// <summary>What the build would write into the manifest for an activity; the host reads MainLauncher from it.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool MainLauncher { get; set; }
        public string Theme { get; set; }
        public bool NoHistory { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    public partial class Activity
    {
        Window window;

        public virtual Window Window => window ??= new Window();

        public bool RequestWindowFeature(WindowFeatures featureId) => Window.RequestFeature(featureId);

        /// <summary>
        /// The user grants what is asked, as on a plain phone; a permission the manifest does not
        /// declare is never granted. The answer comes back through OnRequestPermissionsResult.
        /// </summary>
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            var results = new Permission[permissions.Length];
            for (int i = 0; i < permissions.Length; i++)
            {
                if (PackageManager.Declared.Contains(permissions[i]))
                    PackageManager.Granted.Add(permissions[i]);
                results[i] = CheckSelfPermission(permissions[i]);
            }
            OnRequestPermissionsResult(requestCode, permissions, results);
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
    }

    /// <summary>The app's one application context.</summary>
    public partial class Application : ContextWrapper
    {
        readonly Assembly app;

        internal Application(Assembly app) { this.app = app; }

        internal override Assembly AppAssembly => app;
    }

    /// <summary>The app passes no flags (0).</summary>
    [Flags]
    public enum PendingIntentFlags { }

    /// <summary>An intent handed to the system to be sent later; this phone has no broadcast receivers to send it to.</summary>
    public sealed partial class PendingIntent : Java.Lang.Object
    {
        readonly Intent intent;

        PendingIntent(Intent intent) { this.intent = intent; }

        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(intent);
    }
}
