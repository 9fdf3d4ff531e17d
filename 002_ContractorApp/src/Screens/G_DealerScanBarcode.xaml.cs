/*
 * Lets a dealer submit a loyalty token for a contractor in three ways: from the ZXing camera view,
 * from the Scandit picker callback, or typed into an entry and sent with a button. Each path
 * checks the trimmed text against two patterns and builds a BarcodeTranInput from the dealer,
 * contractor and mobile given to the constructor. It posts that input as JSON to the barcode
 * transactions endpoint and shows the server's message with a choice to continue or finish. The
 * shared IsScanning flag keeps a recognition from starting a second transaction while one is
 * running, and it is set back to true when the transaction ends. Finishing unwinds the navigation
 * stack back to the G_DealerBarcodeScanning page, and both the session check and analytics read
 * the stored login JSON from Settings.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using ContractorApp.DataObjects;
using ContractorApp.Helpers;

using Scandit.BarcodePicker.Unified;

namespace ContractorApp.Screens
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class G_DealerScanBarcode : ContentPage
    {
        /// <summary>
        /// Checked by the ZXing and Scandit handlers: the first callback that finds it true sets it
        /// false, so repeated callbacks for the same code post nothing until it is restored. The
        /// typed-token path only writes it.
        /// </summary>
        bool IsScanning = true;

        /// <summary>
        /// Recognized result
        /// </summary>
        string RecognizedCode;
        /// <summary>
        /// Holds the last parsed server reply; its d.Message is the text shown to the user after
        /// each transaction.
        /// </summary>
        private DAOBarcodeTran d;
        /// <summary>
        /// Camera view created in the constructor. IsAnalyzing is switched off while a transaction
        /// runs and back on afterwards, and OnDisappearing stops it.
        /// </summary>
        private ZXingScannerView zxing;
        private ZXingDefaultOverlay overlay;
        /// <summary>
        /// Identifiers passed to the constructor and copied into every request body.
        /// </summary>
        string dealerId = "";
        string contractorMobile = "";
        string contractorId = "";
        /// <summary>
        /// Read only by the typed-token path, where an exact "Non-MS" selects a cash gift and any
        /// other value selects points.
        /// </summary>
        string role = "";

        public G_DealerScanBarcode(string dealerId, string contractorId,
            string contractorMobile, string role) 
        {
			InitializeComponent();
            // A missing or blank dealer code in the stored login is treated as an expired session.
            // When the page appears, it unwinds back to the dealer scanning page and shows a notice.
            Appearing += (s, e) =>
            {
            if (JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode?.ToString() == null
                || JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString().Trim().Equals(""))
            {
                // Walks down from the page below this one and stops at the nearest
                // G_DealerBarcodeScanning. n ends as the lowest index above it and c as the count
                // of pages in between. Example: for [Root, P, G_DealerBarcodeScanning, X, Y,
                // this], Count is 6, i visits 4 then 3 giving n=3 and c=2, and the walk stops at
                // 2.
                int n = 0, c = 0;
                for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                {
                    if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                        break;
                    n = i;
                    c++;
                }
                // Removing index n c times deletes X and then Y, because each removal shifts the
                // next page down to index n. PopAsync then drops this page and leaves
                // G_DealerBarcodeScanning on top.
                for (int j = 0; j < c; j++) Navigation.RemovePage(Navigation.NavigationStack[n]);
                Navigation.PopAsync();
                DisplayAlert("Session Expired", "Your session has expired. Logging out.", "Ok");
            }
            };
            this.dealerId = dealerId;
            this.contractorId = contractorId;
            this.contractorMobile = contractorMobile;
            this.role = role;

           
                // Fills its grid cell in both directions.
                zxing = new ZXingScannerView
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                };

                
                // ZXing can raise this repeatedly and off the UI thread, so the work is marshalled
                // to the main thread, where IsScanning decides whether this result starts a
                // transaction.
                zxing.OnScanResult += (result) =>
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        IsBusy = true;
                        if (IsScanning)
                        {
                            IsScanning = false;
                            // Pausing analysis stops new results from arriving while the request
                            // and its dialog are pending.
                            zxing.IsAnalyzing = false;

                            bool result1, result3, result2;
                            // Both matches are unanchored searches. The first looks for a
                            // tilde-separated layout with an nn/nnnn field. The second passes any
                            // text containing a digit followed by a letter, digit or underscore,
                            // so "A12" passes and "AB-1" fails. Any text that passes the first
                            // also passes the second.
                            result1 = new Regex(@"\d+\~\d+.\d+\~\d\d\/\d\d\d\d\~\w+\~\w+~\d+\~\d\~\w+").Match(result.Text.Trim()).Success;
                            result2 = new Regex(@"\d+\w+").Match(result.Text.Trim()).Success;
                            result3 = result1 || result2;
                            if (result3)
                            {
                                DependencyService.Get<IToastMessage>().displayToastMessage("Tokne:" + result.Text + ", Please wait. Transaction in process....", "Long");
                                {
                                    try
                                    {
                                        // The wrapper bt carries the payload under its d property,
                                        // and that wrapper is what gets serialized and posted.
                                        CommonService cs = new CommonService();
                                        DAOBarcodeTranInput bt = new DAOBarcodeTranInput();
                                        BarcodeTranInput b = new BarcodeTranInput();
                                        b.ImBarcode = result.Text.Trim();
                                        b.ImCntmobile = contractorMobile;
                                        b.ImContractorid = contractorId;
                                        b.ImDealerid = dealerId;
                                        b.ImEmpid = "";
                                        b.ImLoyaltyProg = "MSI";
                                        
                                        b.ImRegistered = "N";
                                        b.ImGifttype = "CASH";
                                       
                                        
                                        b.ImRegistered = "";
                                        b.ImGifttype = "";
                                        b.ImSource = "DEALERAPP";
                                        b.ImTransNo = "";
                                        b.ImTransType = "MSIBARCODESCAN";
                                        bt.d = b;
                                        // The raw response body is parsed into DAOBarcodeTran. A
                                        // failed request or an unreadable body throws into the
                                        // catch below.
                                        string rt = await cs.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl()
                                        , JsonConvert.SerializeObject(bt));
                                        d = JsonConvert.DeserializeObject<DAOBarcodeTran>(rt);
                                        // DisplayAlert returns true for the first button. Done
                                        // unwinds back to the dealer scanning page, while Scan
                                        // Again keeps this page up.
                                        if (!await DisplayAlert("Alert", d.d.Message + "\nScan Again?", "Scan Again", "Done"))
                                        {
                                            // The walk stops before index 0. If no
                                            // G_DealerBarcodeScanning is found, the root is kept
                                            // and every page between it and this one is removed
                                            // before the pop.
                                            int n = 0, c = 0;
                                            for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                                            {
                                                if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                                                    break;
                                                n = i;
                                                c++;
                                            }
                                            for (int j = 0; j < c; j++) Navigation.RemovePage(Navigation.NavigationStack[n]);
                                            Navigation.PopAsync();
                                        }
                                        IsScanning = true;
                                        // Analytics failures are swallowed so they cannot
                                        // interrupt the scan flow.
                                        try
                                        {
                                            GASConnect.Track_App_Event(GAEventCategory.DScanBarcode, GACEvents.BarcodeScanned, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                                        }
                                        catch (Exception e1) { }
                                    }
                                    catch (Exception e7)
                                    {
                                        // The user sees a generic server error, and the exception
                                        // message goes only to analytics.
                                        await DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                                        try
                                        {
                                            GASConnect.Track_App_Exception(e7.Message, false, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                                        }
                                        catch (Exception n) { }
                                        IsScanning = true;
                                    }
                                }

                            }
                            else
                            {
                                // Text that fails both patterns sends nothing, and choosing Done
                                // simply pops this page.
                                if (!await DisplayAlert("Alert", "Scan Again?", "Scan Again", "Done"))
                                {
                                    await Navigation.PopAsync();
                                }
                            }
                            

                            // Runs after every branch inside the gate and restores the gate, the
                            // analyzer and the busy indicator.
                            IsScanning = true;
                            zxing.IsAnalyzing = true;
                            IsBusy = false;
                        }

                    });
                    zxing.IsAnalyzing = true;
                    IsBusy = false;
                };
            
            
            // The flash button is shown only when the device reports a torch.
            overlay = new ZXingDefaultOverlay
            {
                TopText = "Hold your phone up to the barcode",
                BottomText = "Scanning will happen automatically",
                ShowFlashButton = zxing.HasTorch,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
			// Each tap flips the torch to the opposite state.
			overlay.FlashButtonClicked += (sender, e) =>
			{
				zxing.IsTorchOn = !zxing.IsTorchOn;
			};

            // Children added later draw on top, so the overlay sits over the camera view.
            var grid = new Grid
			{
				VerticalOptions = LayoutOptions.FillAndExpand,
				HorizontalOptions = LayoutOptions.FillAndExpand,
			};
			grid.Children.Add(zxing);
			grid.Children.Add(overlay);

            setUI();
		}
        public async void setUI()
        {
        }

        /// <summary>
        /// Records a page view tagged with the dealer code from the stored login. Any failure, such
        /// as an unreadable login, is ignored.
        /// </summary>
        protected override async void OnAppearing()
        {
           
            base.OnAppearing();
            try
            {
                GASConnect.Track_App_Page(GACPages.DScanBarcode, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
            }
            catch (Exception e1) { }
        }
        /// <summary>
        /// Handles a typed token: validates it, posts it the same way a camera scan is posted, and
        /// unlike the scan paths chooses the gift type from role.
        /// </summary>
        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            // Gives press feedback by shrinking the tapped element to 90% over 100 ms and back.
            // The sender must be an Image or the cast throws.
            await ((Image)sender).ScaleTo(0.90, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1.0, 100, Easing.SpringOut);

            // Empty or whitespace-only input returns early with the spinner hidden and the submit
            // image enabled again.
            if (string.IsNullOrEmpty(entPassword.Text) || string.IsNullOrWhiteSpace(entPassword.Text))
            {
                await DisplayAlert("Error", "Enter Token.", "OK");
                actLogin.IsRunning = false;
                actLogin.IsVisible = false;
                imgSubmit.IsEnabled = true;
                IsScanning = false;
                IsBusy = false;

                return;
            }
            // Disables the submit image and shows the spinner so a second tap cannot start another
            // request. The finally block undoes this on every exit.
            IsScanning = true;
            imgSubmit.IsEnabled = false; 
            IsBusy = true;
            actLogin.IsRunning = true;
            actLogin.IsVisible = true;
            try
            {
                IsScanning = false;
                zxing.IsAnalyzing = false;

                bool result1, result3, result2;
                result1 = new Regex(@"\d+\~\d+.\d+\~\d\d\/\d\d\d\d\~\w+\~\w+~\d+\~\d\~\w+").Match(entPassword.Text.Trim()).Success;
                result2 = new Regex(@"\d+\w+").Match(entPassword.Text.Trim()).Success;
                result3 = result1 || result2;
                if (result3)
                {
                    DependencyService.Get<IToastMessage>().displayToastMessage("Token:" + entPassword.Text + " Please wait. Transaction in process....", "Long");
                    {
                        try
                        {
                            CommonService cs = new CommonService();
                            DAOBarcodeTranInput bt = new DAOBarcodeTranInput();
                            BarcodeTranInput b = new BarcodeTranInput();
                            b.ImBarcode = entPassword.Text.Trim();
                            b.ImCntmobile = contractorMobile;
                            b.ImContractorid = contractorId;
                            b.ImDealerid = dealerId;
                            b.ImEmpid = "";
                            b.ImLoyaltyProg = "MSI";
                            // This is an exact, case-sensitive comparison. "Non-MS" sends
                            // registered "N" with CASH, and any other role sends an empty
                            // registered flag with MS_POINTS.
                            if (role.Equals("Non-MS"))
                            {
                                b.ImRegistered = "N";
                                b.ImGifttype = "CASH";
                            }
                            else
                            {
                                b.ImRegistered = "";
                                b.ImGifttype = "MS_POINTS";
                            }
                            
                            b.ImSource = "DEALERAPP";
                            b.ImTransNo = "";
                            b.ImTransType = "MSIBARCODESCAN";
                            bt.d = b;
                            string rt = await cs.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl()
                            , JsonConvert.SerializeObject(bt));
                            d = JsonConvert.DeserializeObject<DAOBarcodeTran>(rt);
                            // The first button keeps the page open for another entry. Done unwinds
                            // to G_DealerBarcodeScanning with the same stack walk as the scan
                            // path.
                            if (!await DisplayAlert("Alert", d.d.Message + "\nEnter Token Again?", "Enter Token Again", "Done"))
                            {
                                int n = 0, c = 0;
                                for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                                {
                                    if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                                        break;
                                    n = i;
                                    c++;
                                }
                                for (int j = 0; j < c; j++) Navigation.RemovePage(Navigation.NavigationStack[n]);
                                Navigation.PopAsync();
                            }
                            IsScanning = true;
                            try
                            {
                                // Events from this path are tagged with Settings.UserName rather
                                // than the dealer code.
                                GASConnect.Track_App_Event(GAEventCategory.EScanBarcode, GACEvents.BarcodeScanned, Settings.UserName);
                            }
                            catch (Exception e1) { }
                        }
                        catch (Exception e7)
                        {
                            DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                            try
                            {
                                GASConnect.Track_App_Exception(e7.Message, false, Settings.UserName);
                            }
                            catch (Exception n) { }
                            IsScanning = true;
                        }
                    }

                }
                else
                {
                    // Input that fails both patterns posts nothing, and Done pops this page.
                    if (!await DisplayAlert("Alert", "Enter Token Again?", "Enter Token Again", "Done"))
                    {
                        await Navigation.PopAsync();
                    }
                }


                IsScanning = true;
                zxing.IsAnalyzing = true;
                IsBusy = false;
            }
            catch (Exception ex)
            {
                // The outer catch covers failures outside the request block, such as in the
                // pattern checks or the dialogs.
                DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                try
                {
                    GASConnect.Track_App_Exception(ex.Message, false, "");
                }
                catch (Exception n) { }
            }
            finally
            {
                // Always restores the controls and the gate, whatever path was taken above.
                actLogin.IsRunning = false;
                actLogin.IsVisible = false;
                imgSubmit.IsEnabled = true;
                IsScanning = true;
                IsBusy = false;
            }
        }

        /// <summary>
        /// Stops the camera view when the page is left.
        /// </summary>
        protected override void OnDisappearing()
        {
            zxing.IsScanning = false;
            base.OnDisappearing();
            IsBusy = false;
        }

        /// <summary>
        /// Scandit callback that takes the last newly recognised code of the session. It runs that
        /// code through the same check, request and dialog flow as the ZXing handler, behind the
        /// same IsScanning gate.
        /// </summary>
        public async void BarcodePickerOnDidScan(Scandit.BarcodePicker.Unified.ScanSession session)
        {
            // Clear old results
            RecognizedCode = String.Empty;

            // Set new results
            RecognizedCode = session.NewlyRecognizedCodes.LastOrDefault()?.Data;
            // LastOrDefault yields null when the session recognised nothing new.
            Device.BeginInvokeOnMainThread(async () =>
            {
                IsBusy = true;
                if (IsScanning)
                {
                    IsScanning = false;
                    zxing.IsAnalyzing = false;

                    bool result1, result3, result2;
                    result1 = new Regex(@"\d+\~\d+.\d+\~\d\d\/\d\d\d\d\~\w+\~\w+~\d+\~\d\~\w+").Match(RecognizedCode.Trim()).Success;
                    result2 = new Regex(@"\d+\w+").Match(RecognizedCode.Trim()).Success;
                    result3 = result1 || result2;
                    if (result3)
                    {
                        DependencyService.Get<IToastMessage>().displayToastMessage("Token:" + RecognizedCode + ", Please wait. Transaction in process....", "Long");
                        {
                            try
                            {
                                CommonService cs = new CommonService();
                                DAOBarcodeTranInput bt = new DAOBarcodeTranInput();
                                BarcodeTranInput b = new BarcodeTranInput();
                                b.ImBarcode = RecognizedCode.Trim();
                                b.ImCntmobile = contractorMobile;
                                b.ImContractorid = contractorId;
                                b.ImDealerid = dealerId;
                                b.ImEmpid = "";
                                b.ImLoyaltyProg = "MSI";
                                b.ImRegistered = "N";
                                b.ImGifttype = "CASH";

                                b.ImRegistered = "";
                                b.ImGifttype = "";
                                b.ImSource = "DEALERAPP";
                                b.ImTransNo = "";
                                b.ImTransType = "MSIBARCODESCAN";
                                bt.d = b;
                                string rt = await cs.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl()
                                , JsonConvert.SerializeObject(bt));
                                d = JsonConvert.DeserializeObject<DAOBarcodeTran>(rt);
                                // Done removes the pages between this one and
                                // G_DealerBarcodeScanning with the same walk used elsewhere.
                                if (!await DisplayAlert("Alert", d.d.Message + "\nScan Again?", "Scan Again", "Done"))
                                {
                                    int n = 0, c = 0;
                                    for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                                    {
                                        if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                                            break;
                                        n = i;
                                        c++;
                                    }
                                    for (int j = 0; j < c; j++) Navigation.RemovePage(Navigation.NavigationStack[n]);
                                }
                                IsScanning = true;
                                try
                                {
                                    GASConnect.Track_App_Event(GAEventCategory.DScanBarcode, GACEvents.BarcodeScanned, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                                }
                                catch (Exception e1) { }
                            }
                            catch (Exception e)
                            {
                                await DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                                try
                                {
                                    GASConnect.Track_App_Exception(e.Message, false, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                                }
                                catch (Exception n) { }
                                IsScanning = true;
                            }
                        }

                    }
                    else
                    {
                        // The answer is not read here, so either button leads to the code below,
                        // which resumes scanning.
                        await DisplayAlert("Alert", "Scan Again?", "Scan Again", "Done");
                    }


                    IsScanning = true;
                    zxing.IsAnalyzing = true;
                    IsBusy = false;
                }

            });

        }


        /// <summary>
        /// Awaits the Scandit picker held by ScanditService as it starts scanning.
        /// </summary>
        private async Task StartScanning()
        {
            await ScanditService.BarcodePicker.StartScanningAsync(false);
        }



        async void Handle_Clicked(object sender, EventArgs e)
        {
            // Opens BarcodeScanPage modally with the same identifiers. Its argument order places
            // role before contractorMobile.
            await Navigation.PushModalAsync(new BarcodeScanPage(dealerId, contractorId, role, contractorMobile));
        }
    }
}
