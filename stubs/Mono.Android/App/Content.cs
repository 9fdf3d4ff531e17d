// Stand-in for Mono.Android's Android.Content, Android.Content.PM, Android.Content.Res and
// Android.Util: what the app asks of its context (package, version, resources, permissions) and the
// intents it starts. The app's package is what its build installs: the AndroidManifest.xml next to
// the app's assembly, and the resource ids of the app's designer class (<assembly name>.Resource).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
    public abstract partial class Context
    {
        Resources resources;

        /// <summary>The app's assembly: the one that declares its activities.</summary>
        internal virtual Assembly AppAssembly => GetType().Assembly;

        public virtual PackageManager PackageManager => PackageManager.Of(AppAssembly);

        public virtual string PackageName => PackageManager.Package;

        public virtual Resources Resources => resources ??= new Resources(PackageManager);

        public virtual Context ApplicationContext => PackageManager.Application;

        public virtual Permission CheckSelfPermission(string permission) =>
            PackageManager.Granted.Contains(permission) ? Permission.Granted : Permission.Denied;

        /// <summary>
        /// An activity of the app starts on the host; a dial or a web address goes to the phone's
        /// dialer or browser, which the host shows as a line. Nothing else on this phone handles an intent.
        /// </summary>
        public virtual void StartActivity(Intent intent)
        {
            if (intent.ActivityType != null)
                Android.Host.Phone.Launch(intent.ActivityType);
            else if (intent.Action == Intent.ActionDial && intent.Data?.Scheme == "tel")
                Android.Host.Phone.Show("Dialer: " + intent.Data.SchemeSpecificPart);
            else if (intent.Action == Intent.ActionView && (intent.Data?.Scheme == "http" || intent.Data?.Scheme == "https"))
                Android.Host.Phone.Show("Browser: " + intent.Data);
            else
                throw new ActivityNotFoundException("No Activity found to handle " + intent);
        }
    }

    public partial class Intent : Java.Lang.Object
    {
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action) { Action = action; }

        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }

        public Intent(Context packageContext, Type type) { ActivityType = type; }

        public string Action { get; }

        public Android.Net.Uri Data { get; }

        /// <summary>The activity class an explicit intent names.</summary>
        internal Type ActivityType { get; }

        public override string ToString() => "Intent { act=" + Action + " dat=" + Data + " cmp=" + ActivityType + " }";
    }

    public abstract partial class BroadcastReceiver : Java.Lang.Object { }

    public partial class ActivityNotFoundException : Java.Lang.Exception
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }

    public enum ScreenOrientation { Portrait = 1 }

    public enum Permission { Denied = -1, Granted = 0 }

    /// <summary>The app passes no flags (0).</summary>
    [Flags]
    public enum PackageInfoFlags { }

    public partial class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
    }

    /// <summary>The phone's record of the installed app, read from its AndroidManifest.xml, with the permissions granted to it.</summary>
    public partial class PackageManager : Java.Lang.Object
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static readonly Dictionary<Assembly, PackageManager> installed = new Dictionary<Assembly, PackageManager>();

        readonly string versionName;
        Android.App.Application application;

        PackageManager(Assembly app)
        {
            App = app;
            var manifest = XDocument.Load(Path.Combine(Path.GetDirectoryName(app.Location), "AndroidManifest.xml")).Root;
            Package = (string)manifest.Attribute("package");
            versionName = (string)manifest.Attribute(android + "versionName");
            foreach (var permission in manifest.Elements("uses-permission"))
                Declared.Add((string)permission.Attribute(android + "name"));
        }

        internal static PackageManager Of(Assembly app)
        {
            lock (installed)
            {
                if (!installed.TryGetValue(app, out var package))
                    installed[app] = package = new PackageManager(app);
                return package;
            }
        }

        internal Assembly App { get; }
        internal string Package { get; }
        internal HashSet<string> Declared { get; } = new HashSet<string>();
        internal HashSet<string> Granted { get; } = new HashSet<string>();
        internal Android.App.Application Application => application ??= new Android.App.Application(App);

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != Package)
                throw new NameNotFoundException(packageName);
            return new PackageInfo { VersionName = versionName };
        }

        public partial class NameNotFoundException : Java.Lang.Exception
        {
            public NameNotFoundException(string name) : base(name) { }
        }
    }
}

namespace Android.Content.Res
{
    public partial class Resources : Java.Lang.Object
    {
        readonly PackageManager package;

        internal Resources(PackageManager package) { this.package = package; }

        /// <summary>A plain phone screen: 1080 x 1920 pixels at density 3.0 (360 x 640 dp).</summary>
        public Android.Util.DisplayMetrics DisplayMetrics => new Android.Util.DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3.0f };

        /// <summary>The id the app's designer class gives the resource (Resource.Drawable.name for "drawable"), or 0 when it has none.</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            if (defPackage != package.Package || string.IsNullOrEmpty(name) || string.IsNullOrEmpty(defType))
                return 0;
            var kind = package.App.GetType(package.App.GetName().Name + ".Resource+" + char.ToUpperInvariant(defType[0]) + defType.Substring(1));
            var id = kind?.GetField(name.Replace('.', '_'), BindingFlags.Public | BindingFlags.Static);
            return id == null ? 0 : (int)id.GetValue(null);
        }

        public Android.Graphics.Drawables.Drawable GetDrawable(int id) => new Android.Graphics.Drawables.Drawable(id);
    }
}

namespace Android.Util
{
    public partial class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels { get; set; }
        public int HeightPixels { get; set; }
        public float Density { get; set; }
    }
}
