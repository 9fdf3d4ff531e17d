using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using System.Threading;

namespace ContractorApp.Droid
{
    /// <summary>
    /// Splash screen is used to take activation time like cold start aciton or Native prompts ect..
    /// </summary>

    [Activity(Label = "MS Scanner", MainLauncher = true, Icon = "@drawable/ms_scanner_icon_new", Theme = "@style/Theme.Splash", NoHistory = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Must run before any content view is set. This activity never sets one.
            RequestWindowFeature(WindowFeatures.NoTitle);             // make it full screen
            Window.SetFlags(WindowManagerFlags.Fullscreen, WindowManagerFlags.Fullscreen);
            // Blocks the UI thread for one second, then opens the main screen.
            Thread.Sleep(1000);
            var intent = new Intent(this, typeof(MainActivity));
            StartActivity(intent);
            // Together with NoHistory, this keeps Back on the main screen from returning here.
            Finish();
        }
    }
}
