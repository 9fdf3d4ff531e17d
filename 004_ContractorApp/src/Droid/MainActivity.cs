/*
 * Hosts the Xamarin.Forms app on Android and serves screen size and app version through
 * IDeviceInfo. OnCreate wires the XLabs resolver, initialises Forms, ZXing and analytics, measures
 * the screen in dp, then loads App and sets appLoaded. On Android 6.0 and later each OnResume runs
 * the camera permission check, whose request ends in OnRequestPermissionsResult. The paused,
 * appLoaded and cameraDenied flags decide whether App is loaded again and whether to ask again.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Android.OS;
using Xamarin.Forms;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services;
using Xamarin.Forms.Platform.Android;
using Android;
using Android.Content;

[assembly: Dependency(typeof(ContractorApp.Droid.MainActivity))]
namespace ContractorApp.Droid
{
    [Activity(Label = "MS Scanner", Icon = "@drawable/ms_scanner_icon_new", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : FormsApplicationActivity, IDeviceInfo
    {
        /// <summary>
        /// Static so that any instance, including one created by DependencyService for IDeviceInfo,
        /// returns what the running activity measured; both stay 0 until the first OnCreate.
        /// </summary>
        static double screen_width;
        static double screen_height;
        /// <summary>
        /// Starts true and follows OnResume/OnPause, so a permission result arriving outside the
        /// foreground loads nothing.
        /// </summary>
        bool paused = true;
        bool appLoaded;
        /// <summary>
        /// Set when the user denies the camera prompt and never reset, so this instance stops
        /// asking.
        /// </summary>
        bool cameraDenied;
        BroadcastReceiver _smsSentBroadcastReceiver = null;
        BroadcastReceiver _smsDeliveredBroadcastReceiver = null;

        /// <summary>
        /// Request code that matches RequestPermissions to its result.
        /// </summary>
        const int CAMERA_REQUEST = 1;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            //Set up Resolver for XLabs services
            var container = new SimpleContainer();

            container.Register<IDevice>(t => AndroidDevice.CurrentDevice);
            container.Register<IDisplay>(t => t.Resolve<IDevice>().Display);
            container.Register<INetwork>(t => t.Resolve<IDevice>().Network);
            container.Register<IFileAccess> (t => new FileAccess ());
            container.Register<IFileConverter> (t => new FileConverter ());
            // Keeps any resolver already set, so a recreated activity reuses the first container.
            if (!Resolver.IsSet)
                Resolver.SetResolver(container.GetResolver());

            // Must come before LoadApplication and before the dependency services read
            // Forms.Context.
            Forms.Init(this, bundle);

            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            GAService.GetGASInstance().Initialize_NativeGAS(this);

            screen_width = ConvertPixelsToDp (Resources.DisplayMetrics.WidthPixels);
            screen_height = ConvertPixelsToDp (Resources.DisplayMetrics.HeightPixels);

            LoadApplication(new App());
            appLoaded = true;
        }

        protected override void OnResume()
        {
            base.OnResume();
            paused = false;

            // Checking "SDK_INT" to ensure compatibility with Android 6.0+ (Marshmallow)
            if ((int)Build.VERSION.SdkInt >= 23)
            {
                // On API 23 and above camera permission is asked for here until it is held or
                // denied.
                GrantCameraPermissionsThenStartScanning();
            }
            else
            {
                // Loads only if the app has not been loaded already.
                if (!appLoaded)
                    LoadApplication(new App());
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;

            GC.Collect();
        }

        private int ConvertPixelsToDp(float pixelValue)
        {
            // Truncates toward zero: 1080 px at density 3.0 gives 360 dp, and 1081 px also gives
            // 360.
            int dp = (int)((pixelValue) / Resources.DisplayMetrics.Density);
            return dp;
        }

        public double getwidth()
        {
            return screen_width;
        }
        public double getheight()
        {
            return screen_height;
        }

        public string getVersion()
        {
            string v = "";
            try
            {
                var context = Forms.Context;
                // Any failure yields an empty string instead of an exception.
                v = context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
            }
            catch (Exception)
            {
                v = "";
            }
            return v;
        }

        public override void OnRequestPermissionsResult(
       int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            if (requestCode == CAMERA_REQUEST)
            {
                // An empty result array means the request was interrupted, so cameraDenied stays
                // false and the next OnResume asks again.
                if (grantResults.Length > 0 && grantResults[0] == Android.Content.PM.Permission.Granted)
                {
                    // Skips loading while paused, or when the app has been loaded already.
                    if (!paused && !appLoaded)
                        LoadApplication(new App());
                }
                else if (grantResults.Length > 0)
                    cameraDenied = true;
            }
            else
            {
                // Other request codes go to the base activity.
                base.OnRequestPermissionsResult
                   (requestCode, permissions, grantResults);
            }
        }

        private void GrantCameraPermissionsThenStartScanning()
        {
            // Camera permission has not been granted
            if (CheckSelfPermission(Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted)
            {
                if (!cameraDenied)
                    RequestPermissions(new string[] { Manifest.Permission.Camera },
                        CAMERA_REQUEST);
            }
            else
            {
                // Camera permissions is already available, start scanning
                if (!appLoaded)
                    LoadApplication(new App());
            }
        }
    }
}
