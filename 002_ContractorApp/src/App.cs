/*
 * Sets up the Xamarin.Forms application when it is constructed. It registers the scanner license
 * key and subscribes to connectivity changes so a toast appears when the device goes offline. It
 * then records screen size and app version in CommonData and picks the first screen from the
 * stored user name. With no stored name the login page is the root; otherwise a home screen is
 * pushed on top of a login root page. OnSleep stores the time the app went to the background in
 * CommonData.lastSeenTime.
 */
using System;
using Xamarin.Forms;
using StorageSettings = ContractorApp.Helpers.Settings;
using Scandit.BarcodePicker.Unified;
using Plugin.Settings;
using ContractorApp.Helpers;
using ContractorApp.Screens.Login;
using Plugin.Connectivity;

namespace ContractorApp
{
    public class App : Application
    {
        /// <summary>
        /// Read once in the constructor and assigned to ScanditService.ScanditLicense.AppKey;
        /// because strings are immutable, changing this field afterwards does not change the key
        /// already assigned.
        /// </summary>
        public static string appKey = "YOUR_SCANDIT_LICENSE_KEY";

        /// <summary>
        /// Root navigation page, set only in the login and "P0" branches; the remaining branch
        /// assigns MainPage directly and leaves this field as it was.
        /// </summary>
        private static NavigationPage page;
        public App()
        {
            ScanditService.ScanditLicense.AppKey = appKey;

            // The lambda is never unsubscribed, so it stays attached for the life of
            // CrossConnectivity.Current; it reacts only to losing the connection, and regaining it
            // shows nothing.
            CrossConnectivity.Current.ConnectivityChanged += (sender, args) =>
            {

                if (!CrossConnectivity.Current.IsConnected)
                {
                    // The toast service is resolved through DependencyService on each disconnect,
                    // so every platform project has to register an IToastMessage implementation.
                    DependencyService.Get<IToastMessage>().displayToastMessage("Internet disconnected.Please check your internet connection.", "Long");
                }
            };

            // Each value comes from the platform's IDeviceInfo through DependencyService;
            // app_version is later appended to the login-validation URL by
            // CommonData.getBarcodeValidateLoginUrl.
            CommonData.screen_width = DependencyService.Get<IDeviceInfo>().getwidth();
            CommonData.screen_height = DependencyService.Get<IDeviceInfo>().getheight();
            CommonData.app_version = DependencyService.Get<IDeviceInfo>().getVersion();
            


            // The whitespace check covers everything the null-or-empty check does and also
            // whitespace-only names, so a stored "  " also lands on the login page.
            if (string.IsNullOrEmpty(StorageSettings.UserName) || string.IsNullOrWhiteSpace(StorageSettings.UserName))
            {
                page = new NavigationPage(new G_Login());
                page.BarBackgroundColor = Color.FromHex("762873");
                MainPage = page;
            }
            else
            {
                // A "P0" prefix opens dealer search, and any other user goes to barcode scanning,
                // each pushed over the login page, as a login does, so that logout returns to it.
                // Substring(0, 2) throws if the stored name has fewer than two characters.
                if (StorageSettings.UserName.Substring(0, 2) == "P0")
                {
                    page = new NavigationPage(new G_Login());
                    // PushAsync is not awaited, so the constructor carries on and MainPage is
                    // assigned while the push may still be in progress.
                    page.PushAsync(new Screens.G_Dealer_Search());
                    page.BarBackgroundColor = Color.FromHex("#762873");
                    MainPage = page;
                }
                else
                {
                    // Unlike the "P0" branch, this one also sets BarTextColor to white and does
                    // not store the page in the static field.
                    MainPage = new NavigationPage(new G_Login())
                    {
                        BarBackgroundColor = Color.FromHex("#762873"),BarTextColor=Color.White
                    };
                    ((NavigationPage)MainPage).PushAsync(new Screens.G_DealerBarcodeScanning());
                }
               
            }
        }

        /// <summary>
        /// Enables each symbology in the list on the picker's default settings, then applies them
        /// asynchronously; being async void, no caller can await it or receive an exception from
        /// ApplySettingsAsync.
        /// </summary>
        private async void initSettings()
        {
            var picker = ScanditService.BarcodePicker;
            var scanSettings = picker.GetDefaultScanSettings();

            var symbologies = new[] { Scandit.BarcodePicker.Unified.Symbology.MicroPdf417,
                      Scandit.BarcodePicker.Unified.Symbology.MicroQr,
                      Scandit.BarcodePicker.Unified.Symbology.Ean13,Scandit.BarcodePicker.Unified.Symbology.Upca,Scandit.BarcodePicker.Unified.Symbology.Upce,
                      Scandit.BarcodePicker.Unified.Symbology.Ean13,Scandit.BarcodePicker.Unified.Symbology.Code39,
                      Scandit.BarcodePicker.Unified.Symbology.Code128,
                      Scandit.BarcodePicker.Unified.Symbology.Code11};
            foreach (var symbology in symbologies)
            {
                scanSettings.EnableSymbology(symbology, true);
            }
            await picker.ApplySettingsAsync(scanSettings);
        }
        protected override void OnStart()
        {
            // Handle when your app starts
        }
        protected override void OnSleep()
        {
            // Local wall-clock time of the latest move to the background, kept in shared static
            // state so other code can measure time spent away.
            CommonData.lastSeenTime = DateTime.Now;
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
