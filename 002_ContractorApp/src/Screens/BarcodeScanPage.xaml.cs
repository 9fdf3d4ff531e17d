/*
 * Runs barcode scanning on a picker shared through ScanditService and posts each accepted code as
 * a loyalty transaction. The constructor attaches scan and stop handlers and starts scanning. A
 * scan stops the picker, then on the main thread checks the code against two patterns, sends it to
 * the barcode transaction endpoint and shows the server's message. Each alert lets the user
 * finish, which detaches the handlers and closes the modal page, or scan again through
 * Handle_Clicked. The flags handlingScan, alertShown, scanDone and stopHandled are shared by these
 * handlers so that one scan or one stop is not processed twice.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Scandit.BarcodePicker.Unified;
using Scandit.BarcodePicker.Unified.Abstractions;
using XLabs;
using XLabs.Platform.Services;
using XLabs.Ioc;
using Newtonsoft.Json;
using ContractorApp.DataObjects;
using System.Text.RegularExpressions;

namespace ContractorApp.Screens
{
    public partial class BarcodeScanPage : ContentPage
    {
        /// <summary>
        /// Data of the last code the picker reported, set by the scan handler before the picker is
        /// stopped.
        /// </summary>
        String RecognizedCode;
        /// <summary>
        /// Parsed response of the latest transaction; its d.Message is shown in the result alert.
        /// </summary>
        DAOBarcodeTran d;
        /// <summary>
        /// Set while a scan is handled on the main thread, so a second scan that arrives during the
        /// request and alert is dropped; cleared when that handling ends and by OnAppearing.
        /// </summary>
        bool handlingScan;
        /// <summary>
        /// Guards against showing the result alert twice for one transaction. It is cleared
        /// together with handlingScan.
        /// </summary>
        bool alertShown;
        /// <summary>
        /// Tells OnScanStopped whether the picker stopped because a code was read or because the user
        /// cancelled.
        /// </summary>
        bool scanDone;
        /// <summary>
        /// Makes OnScanStopped act only once per scanning run. OnAppearing and Handle_Clicked reset it.
        /// </summary>
        bool stopHandled;
        /// <summary>
        /// The stop handler on the shared picker, kept so that it can be removed when the page closes.
        /// </summary>
        DidStopDelegate stopHandler;

        /// <summary>
        /// dealerId, contractorId and contractorMobile are copied into every transaction request.
        /// </summary>
        private String dealerId = "", contractorMobile = "", contractorId = "", role = "";

        public BarcodeScanPage(String dealerId, String contractorId, String contractorMobile, String role)
        {
            InitializeComponent();

            this.dealerId = dealerId;
            this.contractorId = contractorId;
            this.contractorMobile = contractorMobile;
            this.role = role;



            // The handlers are attached to the shared picker in the constructor, so each new page
            // instance adds its own handlers. They are removed when the page closes.
            ScanditService.BarcodePicker.DidScan += BarcodePickerOnDidScan;
            // DidStop fires after StopScanningAsync in the scan handler as well as on a user
            // cancel. OnScanStopped tells these apart with scanDone.
            ScanditService.BarcodePicker.DidStop += stopHandler = async (e) => { OnScanStopped(); };
            // Starts the first scanning run at once, with scanDone and stopHandled reset.
            Handle_Clicked();
        }

        /// <summary>
        /// Called by the picker for each scan. It keeps the last newly recognized code and sets
        /// scanDone, so the DidStop that follows does not close the page. It stops the picker
        /// before the UI work is queued on the main thread.
        /// </summary>
        public async void BarcodePickerOnDidScan(ScanSession session)
        {
            RecognizedCode = string.Empty;

            // LastOrDefault takes the final code when several are recognized together; when there
            // are none, the null-conditional leaves RecognizedCode null.
            RecognizedCode = (session.NewlyRecognizedCodes.LastOrDefault())?.Data;
            scanDone = true;
            await ScanditService.BarcodePicker.StopScanningAsync();

            Device.BeginInvokeOnMainThread(async () =>
            {
                IsBusy = true;

                // The flag is checked and set on the main thread, so queued scans are processed
                // one at a time.
                if (handlingScan)
                    return;

                handlingScan = true;

                // The code is sent to the server if either pattern matches anywhere in the trimmed
                // text. The second pattern needs only one or more digits followed by a word
                // character, so a code such as "12AB" qualifies.
                var m = new Regex("\\d+\\~\\d+.\\d+\\~\\d\\d\\/\\d\\d\\d\\d\\~\\w+\\~\\w+~\\d+\\~\\d\\~\\w+").Match(RecognizedCode.Trim());
                var m2 = new Regex("\\d+\\w+").Match(RecognizedCode.Trim());

                if (m.Success || m2.Success)
                {

                    DependencyService.Get<IToastMessage>(DependencyFetchTarget.GlobalInstance).displayToastMessage("Tokne:" + RecognizedCode + ", Please wait. Transaction in process....", "Long");

                    try
                    {
                        CommonService csr = new CommonService();

                        // The request body wraps the transaction fields in a property named d
                        // before serialization.
                        DAOBarcodeTranInput BarcodeIn = new DAOBarcodeTranInput();


                        BarcodeTranInput BrcdeData = new BarcodeTranInput();
                        BrcdeData.ImBarcode = RecognizedCode.Trim();
                        BrcdeData.ImCntmobile = contractorMobile;
                        BrcdeData.ImContractorid = contractorId;
                        BrcdeData.ImDealerid = dealerId;
                        BrcdeData.ImEmpid = "";
                        BrcdeData.ImLoyaltyProg = "MSI";
                        BrcdeData.ImRegistered = "N";
                        BrcdeData.ImGifttype = "CASH";
                        BrcdeData.ImRegistered = "";
                        BrcdeData.ImGifttype = "";
                        BrcdeData.ImSource = "DEALERAPP";
                        BrcdeData.ImTransNo = "";
                        BrcdeData.ImTransType = "MSIBARCODESCAN";


                        BarcodeIn.d = BrcdeData;


                        // The loading indicator and wait label stay visible while the POST is
                        // awaited.
                        actLoadIndicator.IsRunning = true;
                        actLoadIndicator.IsVisible = true;
                        lblWait.IsVisible = true;


                        // The response must be JSON that deserializes to DAOBarcodeTran; an
                        // exception from the request or the parsing goes to the outer catch, which
                        // shows a load error alert.
                        var result = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl(), JsonConvert.SerializeObject(BarcodeIn));

                        d = JsonConvert.DeserializeObject<DAOBarcodeTran>(result);


                        actLoadIndicator.IsRunning = false;
                        actLoadIndicator.IsVisible = false;
                        lblWait.IsVisible = false;

                        if (alertShown)
                            return;

                        alertShown = true;

                        // DisplayAlert returns true for the accept button, Done, which detaches
                        // the handlers and closes the page; Scan Again restarts the picker with
                        // fresh flags.
                        if (await DisplayAlert("Alert", d.d.Message + "\nScan Again?", "Done", "Scan Again"))
                        {
                            ReleasePicker();
                            await Navigation.PopModalAsync();
                        }
                        else
                        {
                            Handle_Clicked();
                        }

                        try
                        {
                            // Reports the scan to analytics under the dealer code read from the
                            // stored login; any failure here is swallowed so it never reaches the
                            // error alert.
                            GASConnect.Track_App_Event(GAEventCategory.DScanBarcode, GACEvents.BarcodeScanned,
                            JsonConvert.DeserializeObject<DAOGLogin>(ContractorApp.Helpers.Settings.Login).resultd.dealercode.ToString());
                        }
                        catch (Exception eg) { }
                    }
                    catch (Exception e)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                        try
                        {
                            GASConnect.Track_App_Exception(e.Message, false,
                            JsonConvert.DeserializeObject<DAOGLogin>(ContractorApp.Helpers.Settings.Login).resultd.dealercode.ToString());
                        }
                        catch (Exception eg) { }
                    }
                }
                else
                {
                    // Codes that match neither pattern are not sent; the user only chooses between
                    // finishing and scanning again.
                    if (await DisplayAlert("Alert", "Scan Again?", "Done", "Scan Again"))
                    {
                        ReleasePicker();
                        await Navigation.PopModalAsync();
                    }
                    else
                    {
                        Handle_Clicked();
                    }
                }
                // Clearing the flags here opens the handler to the next scan once the user has
                // answered the alert.
                IsBusy = false;
                handlingScan = false;
                alertShown = false;
            });
        }

        async Task StartScanning()
        {
            await ScanditService.BarcodePicker.StartScanningAsync(false);
        }

        /// <summary>
        /// Starts a new scanning run. The flags are reset first, so the next stop is handled once
        /// and is treated as a cancel unless a scan sets scanDone.
        /// </summary>
        async void Handle_Clicked()
        {
            scanDone = false;
            stopHandled = false;
            await StartScanning();
        }

        /// <summary>
        /// Detaches both handlers from the shared picker, so a closed page stops reacting to later
        /// scans or stops. It runs on every exit path before the modal page is popped.
        /// </summary>
        private void ReleasePicker()
        {
            ScanditService.BarcodePicker.DidScan -= BarcodePickerOnDidScan;
            ScanditService.BarcodePicker.DidStop -= stopHandler;
        }

        /// <summary>
        /// Clears the per-scan guards each time the page comes on screen.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            handlingScan = false;
            stopHandled = false;
            alertShown = false;
        }

        /// <summary>
        /// Handles the hardware back button here: it detaches the handlers and closes the modal
        /// page, and returning true stops the default back action.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            ReleasePicker();
            Navigation.PopModalAsync();
            return true;
        }

        /// <summary>
        /// Reacts to the picker stopping. stopHandled makes it act at most once per run. If no code
        /// set scanDone, the stop came from a cancel, so the page detaches its handlers and closes.
        /// </summary>
        public void OnScanStopped()
        {
            if (stopHandled)
                return;

            stopHandled = true;

            if (!scanDone)
            {
                ReleasePicker();
                Navigation.PopModalAsync();
            }
        }

    }
}
