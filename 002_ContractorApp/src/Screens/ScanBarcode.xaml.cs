/*
 * Lets a logged-in contractor record a loyalty barcode transaction for one dealer by scanning with
 * the camera. A decoded result that matches the eight-field tilde pattern is posted as JSON, using
 * the mobile number and id from the first entry of CommonData.profileInfo.data. The server's
 * message is then shown with a choice to scan again or leave. The IsScanning flag drops camera
 * results that arrive while a request or alert is pending, and the camera runs only while the page
 * is shown.
 */
using System;
using ContractorApp.DataObjects;
using Newtonsoft.Json;
using Xamarin.Forms;
using ContractorApp.Helpers;
using ZXing.Net.Mobile.Forms;
using System.Text.RegularExpressions;

namespace ContractorApp.Screens
{
    public partial class ScanBarcode : ContentPage
    {
        
        /// <summary>
        /// Holds the last decoded reply and is kept across scans, so a later non-matching scan can
        /// show that message again.
        /// </summary>
        DAOBarcodeTran d;
        ZXingScannerView zxing;
        ZXingDefaultOverlay overlay;
        /// <summary>
        /// Gate for the scan handler. It is set false before the first await and reopened only
        /// after the alerts are answered.
        /// </summary>
        bool IsScanning = true;

        /// <summary>
        /// The dealer id from the constructor, sent unchanged with every request.
        /// </summary>
        string dealer = "";
        public ScanBarcode(string dealer)
        {
            InitializeComponent();
            this.dealer = dealer;
             zxing = new ZXingScannerView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            // Runs for each decoded frame. The work is posted to the main thread, where the
            // alerts, navigation and the flag are handled.
            zxing.OnScanResult += (result) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    this.IsBusy = true;

                    if (IsScanning == true)
                    {
                        IsScanning = false;
                        zxing.IsAnalyzing = false;
                        // Only the strict pattern is accepted: eight tilde-separated fields,
                        // ending with digits, one digit and a word. It is unanchored, so the
                        // pattern may sit anywhere in the scanned text.
                        Match match = Regex.Match(result.Text.Trim(), @"\d+\~\d+.\d+\~\d\d\/\d\d\d\d\~\w+\~\w+~\d+\~\d\~\w+");
                        if (match.Success)
                        {
                            try
                            {
                                CommonService commonService = new CommonService();
                                DAOBarcodeTranInput dAOBarcodeTranInput = new DAOBarcodeTranInput();
                                BarcodeTranInput barcodeTranInput = new BarcodeTranInput();
                                barcodeTranInput.ImBarcode = result.Text.Trim();
                                // Both ids are read from the first profile entry. An empty or null
                                // data list throws here, and the catch below shows the generic
                                // error.
                                barcodeTranInput.ImCntmobile = CommonData.profileInfo.data[0].mobileNumber;
                                barcodeTranInput.ImContractorid = CommonData.profileInfo.data[0].bpnumber;
                                barcodeTranInput.ImDealerid = dealer;
                                // The gift type, registered flag and source are fixed for the
                                // contractor path. The employee id is sent empty.
                                barcodeTranInput.ImGifttype = "MOBILE_RECHARGE";
                                barcodeTranInput.ImEmpid = "";
                                barcodeTranInput.ImLoyaltyProg = "MSI";
                                barcodeTranInput.ImRegistered = "Y";
                                barcodeTranInput.ImSource = "CONTRACTOR_APP";
                                barcodeTranInput.ImTransNo = "";
                                barcodeTranInput.ImTransType = "MSI_BARCODE_SCAN";
                                dAOBarcodeTranInput.d = barcodeTranInput;
                                string uri = CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl();
                                string l = await commonService.getPostResult(uri, JsonConvert.SerializeObject(dAOBarcodeTranInput));
                                // The reply is read through its d wrapper. A reply without one
                                // makes Message throw and ends in the catch.
                                d = JsonConvert.DeserializeObject<DAOBarcodeTran>(l);
                                bool answer = await DisplayAlert("Alert", d.d.Message + "\n" + "Scan Again?", "Scan Again", "Done");
                                if (!answer)
                                {
                                    // Done leaves this page; Scan Again falls through and reopens
                                    // the gate.
                                    await Navigation.PopAsync();
                                }
                                IsScanning = true;
                                // Analytics errors are swallowed, so a finished transaction never
                                // turns into the error alert.
                                try
                                {
                                    GASConnect.Track_App_Event(GAEventCategory.BarcodeScanned, GACEvents.BarcodeScanned,
                                    CommonData.profileInfo.data[0].bpnumber);
                                }
                                catch (Exception e1)
                                {
                                }
                            }
                            catch (Exception ex)
                            {
                                // Any failure from building the input to reading the reply shows
                                // one generic message. The flag is reopened after the alert is
                                // dismissed.
                                await DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                                try
                                {
                                    GASConnect.Track_App_Exception(ex.Message, false,
                                    CommonData.profileInfo.data[0].bpnumber);
                                }
                                catch (Exception e1)
                                {
                                }
                                IsScanning = true;
                            }
                        }
                        else
                        {
                            // A non-matching scan sends nothing. The previous reply's message is
                            // repeated in front of the prompt if this page has already received
                            // one.
                            bool answer = await DisplayAlert("Alert", (d != null && d.d != null ? d.d.Message + "\n" : "") + "Scan Again?", "Scan Again", "Done");
                            if (!answer)
                            {
                                await Navigation.PopAsync();
                            }
                        }
                        // Common exit: analysis resumes and the busy state clears once the alerts
                        // are done.
                        IsScanning = true;
                        zxing.IsAnalyzing = true;
                        this.IsBusy = false;
                    }
                });
                // These lines run as soon as the work is queued, not after it finishes. The
                // IsScanning check is what drops results during a pending request.
                zxing.IsAnalyzing = true;
                this.IsBusy = false;
            };

            // The overlay shares the grid cell with the scanner and is drawn over it. The flash
            // button appears only if a torch was reported at construction.
            overlay = new ZXingDefaultOverlay
            {
                TopText = "Hold your phone up to the barcode",
                BottomText = "Scanning will happen automatically",
                ShowFlashButton = zxing.HasTorch,
            };
            overlay.FlashButtonClicked += (sender, e) =>
            {
                zxing.IsTorchOn = !zxing.IsTorchOn;
            };
            Grid grid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    zxing,
                    overlay
                }
            };

            // The grid replaces the whole page content, so only the scanner and overlay are shown.
            this.Content = grid;

            setUI();
        }

        public async void setUI() {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Starts the camera when the page appears; OnDisappearing stops it again.
            zxing.IsScanning = true;
        }
        protected override void OnDisappearing()
        {
            zxing.IsScanning = false;
            base.OnDisappearing();
            this.IsBusy = false;
        }
    }
}
