/*
 * Lets a logged-in contractor scan a loyalty barcode for one dealer with the camera and posts each
 * valid code as a JSON barcode transaction. A result must match the eight-field tilde pattern. The
 * contractor's mobile number and id come from the first entry of CommonData.profileInfo.data, and
 * the dealer id comes from the constructor. After each reply, the server's message is shown with
 * Scan Again or Done. The IsScanning flag keeps results that arrive while a request or alert is
 * pending from starting another one, and the camera starts and stops with the page.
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
    public partial class ScanditScanBarcode : ContentPage
    {
        
        /// <summary>
        /// The last reply decoded on this page. A later non-matching scan reuses its message text.
        /// </summary>
        DAOBarcodeTran d;
        ZXingScannerView zxing;
        ZXingDefaultOverlay overlay;
        /// <summary>
        /// Set false before the handler's first await and back to true once its alerts are
        /// answered; results arriving in between are ignored.
        /// </summary>
        bool IsScanning = true;

        /// <summary>
        /// The dealer id given to the constructor and copied into each request.
        /// </summary>
        string dealer = "";
        public ScanditScanBarcode(string dealer)
        {
            InitializeComponent();
            this.dealer = dealer;
             zxing = new ZXingScannerView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            // Fires once per decoded frame. Handling is moved to the main thread, where alerts,
            // navigation and the flag live.
            zxing.OnScanResult += (result) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    this.IsBusy = true;

                    if (IsScanning == true)
                    {
                        IsScanning = false;
                        zxing.IsAnalyzing = false;
                        // Accepts only text containing the strict eight-field tilde pattern. The
                        // match is not anchored, so extra text before or after still passes.
                        Match match = Regex.Match(result.Text.Trim(), @"\d+\~\d+.\d+\~\d\d\/\d\d\d\d\~\w+\~\w+~\d+\~\d\~\w+");
                        if (match.Success)
                        {
                                try
                                {
                                    CommonService commonService = new CommonService();
                                    DAOBarcodeTranInput dAOBarcodeTranInput = new DAOBarcodeTranInput();
                                    BarcodeTranInput barcodeTranInput = new BarcodeTranInput();
                                    barcodeTranInput.ImBarcode = result.Text.Trim();
                                    // Reads the first profile entry. If the list is empty, the
                                    // index throws and control goes to the catch with the generic
                                    // error.
                                    barcodeTranInput.ImCntmobile = CommonData.profileInfo.data[0].mobileNumber;
                                    barcodeTranInput.ImContractorid = CommonData.profileInfo.data[0].bpnumber;
                                    barcodeTranInput.ImDealerid = dealer;
                                    // Fixed values for this path: MOBILE_RECHARGE gift, registered
                                    // Y, source CONTRACTOR_APP and an empty employee id.
                                    barcodeTranInput.ImGifttype = "MOBILE_RECHARGE";
                                    barcodeTranInput.ImEmpid = "";
                                    barcodeTranInput.ImLoyaltyProg = "MSI";
                                    barcodeTranInput.ImRegistered = "Y";
                                    barcodeTranInput.ImSource = "CONTRACTOR_APP";
                                    barcodeTranInput.ImTransNo = "";
                                    barcodeTranInput.ImTransType = "MSI_BARCODE_SCAN";
                                    dAOBarcodeTranInput.d = barcodeTranInput;
                                    string uri = CommonData.getBaseUri()+CommonData.getBarcodeTransactionsUrl();
                                    string l = await commonService.getPostResult(uri, JsonConvert.SerializeObject(dAOBarcodeTranInput));
                                    // The reply must carry a d wrapper with a Message. Otherwise
                                    // the alert line throws and the catch takes over.
                                    d = JsonConvert.DeserializeObject<DAOBarcodeTran>(l);
                                    bool answer = await DisplayAlert("Alert", d.d.Message + "\n" + "Scan Again?", "Scan Again", "Done");
                                    if (!answer)
                                    {
                                        // Done pops the page; Scan Again keeps it and the gate
                                        // reopens below.
                                        await Navigation.PopAsync();
                                    }
                                    IsScanning = true;
                                    // Errors from analytics are swallowed and never reach the
                                    // outer catch.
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
                                    // One generic error alert covers every failure in the request.
                                    // The flag is reset after it is dismissed.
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
                            // No request is sent for non-matching text. The message from the
                            // previous reply on this page, if any, is placed before the prompt.
                            bool answer = await DisplayAlert("Alert", (d != null && d.d != null ? d.d.Message + "\n" : "") + "Scan Again?", "Scan Again", "Done");
                            if (!answer)
                            {
                                await Navigation.PopAsync();
                            }
                        }
                        // Shared exit: resumes analysis and clears busy after the alerts.
                        IsScanning = true;
                        zxing.IsAnalyzing = true;
                        this.IsBusy = false;
                    }
                });
                // Executed right after queuing, without waiting for the handler to finish. The
                // IsScanning flag, not analysis, stops overlapping requests.
                zxing.IsAnalyzing = true;
                this.IsBusy = false;
            };

            // Drawn on top of the scanner in the same grid cell. The flash button appears only
            // when the camera reported a torch at construction.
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

            // Replaces the page content with the scanner grid alone.
            this.Content = grid;

            setUI();
        }

        public async void setUI() {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The camera starts here and is stopped in OnDisappearing, so it runs only while the
            // page is visible.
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
