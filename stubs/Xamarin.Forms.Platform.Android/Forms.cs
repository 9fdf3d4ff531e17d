// Stand-in for Xamarin.Forms.Platform.Android's Forms.Init: the platform services Xamarin.Forms
// asks the phone for (main thread, timers, sizes, opening a URI), the system resources and the
// registration of the app's renderers and dependencies.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void Init(Context activity, Bundle bundle)
        {
            Context = activity;
            if (IsInitialized)
                return;
            MainThread.Attach();
            Device.PlatformServices = new AndroidPlatformServices();
            DependencyService.Register<ResourcesProvider>();
            // Registers [assembly: ExportRenderer] of every loaded assembly, then DependencyService
            // takes the [assembly: Dependency] implementations from the same assemblies.
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
            IsInitialized = true;
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    sealed class AndroidPlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => !MainThread.IsCurrent;

        /// <summary>
        /// Always Light here, where Xamarin.Forms on Android follows the device's night-mode
        /// setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => MainThread.Post(action);

        public Ticker CreateTicker() => new MainThreadTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
            {
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(input));
                var text = new StringBuilder();
                foreach (byte b in hash)
                    text.Append(b.ToString("x2"));
                return text.ToString();
            }
        }

        /// <summary>Android's text sizes in scaled pixels.</summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Subtitle: return 16;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await new HttpClient().GetAsync(uri, cancellationToken);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync() : null;
        }

        /// <summary>
        /// Throws, where Xamarin.Forms on Android returns the app's isolated storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("No isolated storage on the stand-in phone.");

        public void OpenUriAction(Uri uri) => global::Android.Host.Phone.Show("Browser: " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback) => MainThread.StartTimer(interval, callback);

        public void QuitApplication()
        {
            while (global::Android.Host.Phone.Running)
                global::Android.Host.Phone.Current.Finish();
        }

        /// <summary>Nothing is measured on the stand-in screen.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();
    }

    /// <summary>Animation frames, about sixty a second, on the main thread.</summary>
    sealed class MainThreadTicker : Ticker
    {
        int generation;

        protected override void EnableTimer()
        {
            int mine = ++generation;
            MainThread.StartTimer(TimeSpan.FromMilliseconds(16), () =>
            {
                if (mine == generation)
                    SendSignals();
                return mine == generation;
            });
        }

        protected override void DisableTimer() => generation++;
    }

    /// <summary>The system resources Application asks for; Android's device styles are not used by the app.</summary>
    sealed class ResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
