/*
 * Lets an employee record a loyalty barcode transaction for a given contractor and dealer, either
 * by pointing the camera at a barcode or by typing the token and tapping the submit image. Both
 * paths check the text against two regular expressions and build a BarcodeTranInput from the
 * constructor's ids, the logged-in user and role-dependent gift settings. They post it as JSON and
 * show the server's message with a choice to go again or finish. Both paths test the shared
 * IsScanning flag before starting and pause camera decoding while they work. Choosing Done after a
 * server reply trims the navigation stack back to the nearest G_EmployeeBarcodeScanning page.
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
    public partial class G_EmployeeScanBarcode : ContentPage
    {
        
        /// <summary>
        /// Holds the last decoded server reply. It is set after each post and read at once for its
        /// d.Message text.
        /// </summary>
        DAOBarcodeTran d;
        ZXingScannerView zxing;
        ZXingDefaultOverlay overlay;
        /// <summary>
        /// Shared gate between the camera handler and the typed-token submit. A path goes ahead
        /// only while this is true, and it stays false while that path's request and alerts are
        /// pending.
        /// </summary>
        bool IsScanning = true;

        /// <summary>
        /// These values come from the constructor and are copied unchanged into every request this
        /// page sends. Role picks the registered flag and the gift type.
        /// </summary>
        string dealerId = "";
        string contractorMobile = "";
        string contractorId = "";
        string role = "";
        public G_EmployeeScanBarcode(string dealerId,string contractorId,string contractorMobile,string role)
        {
            InitializeComponent();
            this.dealerId = dealerId;
            this.contractorId = contractorId;
            this.contractorMobile = contractorMobile;
            this.role = role;
             zxing = new ZXingScannerView
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            // Runs for each decoded frame. The work is posted to the main thread, where the
            // alerts, navigation and the shared flag are all handled.
            zxing.OnScanResult += (result) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    this.IsBusy = true;

                    // A result that arrives while a request or alert is pending finds the flag
                    // false and is dropped silently.
                    if (IsScanning == true)
                    {
                        // Both are turned off before the first await. A second result queued on
                        // the main thread behind this one therefore sees false.
                        IsScanning = false;
                        zxing.IsAnalyzing = false;
                        // The first pattern needs eight tilde-separated fields: digits; digits,
                        // any one character, digits; two digits, a slash, four digits; word; word;
                        // digits; one digit; word. Neither pattern is anchored, so a match
                        // anywhere in the text counts.
                        Match match = Regex.Match(result.Text.Trim(), @"\d+\~\d+.\d+\~\d\d\/\d\d\d\d\~\w+\~\w+~\d+\~\d\~\w+");
                        // The looser pattern needs only a digit followed by at least one letter,
                        // digit or underscore. For example, "AB12" passes on its "12", but a lone
                        // "5" fails.
                        Match match2 = Regex.Match(result.Text.Trim(), @"\d+\w+");
                        if (match.Success || match2.Success)
                        {
                                Xamarin.Forms.DependencyService.Get<IToastMessage>().displayToastMessage("Please wait. Transaction in process....", "Long");

                                try
                                {
                                    CommonService commonService = new CommonService();
                                    DAOBarcodeTranInput dAOBarcodeTranInput = new DAOBarcodeTranInput();
                                    BarcodeTranInput barcodeTranInput = new BarcodeTranInput();
                                    // The barcode sent is the trimmed scan text, the same string
                                    // the patterns were run against.
                                    barcodeTranInput.ImBarcode = result.Text.Trim();
                                    barcodeTranInput.ImCntmobile = contractorMobile;
                                    barcodeTranInput.ImContractorid = contractorId;
                                    barcodeTranInput.ImDealerid = dealerId;
                                    // The employee id is the logged-in user name from Settings.
                                    barcodeTranInput.ImEmpid = Settings.UserName;
                                    barcodeTranInput.ImLoyaltyProg = "MSI";
                                    // Only the exact, case-sensitive role "Non-MS" is sent as
                                    // unregistered with a CASH gift. Every other role is sent as
                                    // registered with MS_POINTS.
                                    if (role.Equals("Non-MS")) {
                                        barcodeTranInput.ImRegistered = "N";
                                        barcodeTranInput.ImGifttype = "CASH";
                                    }
                                    else {
                                        barcodeTranInput.ImRegistered = "Y";
                                        barcodeTranInput.ImGifttype = "MS_POINTS";
                                    }
                                    barcodeTranInput.ImSource = "EMPLOYEE_APP";
                                    barcodeTranInput.ImTransNo = "";
                                    barcodeTranInput.ImTransType = "MSI_BARCODE_SCAN";
                                    // The input is nested under the d property before serializing,
                                    // so every field in the JSON body sits inside d.
                                    dAOBarcodeTranInput.d = barcodeTranInput;
                                    string uri = CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl();
                                    // Posts to the base URI joined with the barcode-transaction
                                    // path and waits for the raw reply string.
                                    string l = await commonService.getPostResult(uri, JsonConvert.SerializeObject(dAOBarcodeTranInput));
                                    // The reply is read through its d wrapper. If d or d.d is
                                    // null, reading Message throws, and the catch below shows the
                                    // generic error.
                                    d = JsonConvert.DeserializeObject<DAOBarcodeTran>(l);
                                    // The alert returns true for Scan Again and false for Done.
                                    bool answer = await DisplayAlert("Alert", d.d.Message + "\n" + "Scan Again?", "Scan Again", "Done");
                                    if (!answer)
                                    {
                                        // Walks from the page just under this one down to index 1,
                                        // counting pages until it meets a
                                        // G_EmployeeBarcodeScanning page. Count ends at the lowest
                                        // index passed. Example: for Root, Scanning, A, B, this (5
                                        // pages), x=3 and x=2 give count=2 and y=2, and x=1 stops
                                        // the walk.
                                        var count = 0;
                                        int y = 0;
                                        for (int x = Navigation.NavigationStack.Count - 2; x > 0; x--)
                                        {
                                            if (Navigation.NavigationStack[x].GetType().Equals(typeof(G_EmployeeBarcodeScanning)))
                                            {
                                                break;
                                            }
                                            else
                                            {
                                                count = x;
                                                y++;
                                            }
                                        }
                                        // Removing at the same index y times works because each
                                        // removal shifts the next page down into that slot. A goes
                                        // first, then B, leaving Root, Scanning, this. If no
                                        // Scanning page is found, every page between the root and
                                        // this one is removed.
                                        for (int z = 0; z < y; z++)
                                        {
                                            Navigation.RemovePage(Navigation.NavigationStack[count]);
                                        }
                                        // Pops this page, which lands on the Scanning page when
                                        // one was found.
                                        Navigation.PopAsync();
                                    }
                                    // Reopens the gate once the alert is answered, whichever
                                    // button was chosen.
                                    IsScanning = true;
                                    // Analytics errors are swallowed here. They never reach the
                                    // outer catch, so a completed transaction is not turned into
                                    // an error alert.
                                    try
                                    {
                                        GASConnect.Track_App_Event(GAEventCategory.EScanBarcode, GACEvents.BarcodeScanned, Settings.UserName);
                                    }
                                    catch (Exception e1)
                                    {
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // Any failure while building, posting, decoding or navigating
                                    // lands here and shows one generic message. The flag is reset
                                    // only after the alert is dismissed.
                                    await DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                                    try
                                    {
                                        GASConnect.Track_App_Exception(ex.Message, false,
                                        Settings.UserName);
                                    }
                                    catch (Exception e1)
                                    {
                                    }
                                    IsScanning = true;
                                }
                        }
                        else
                        {
                            // Text matching neither pattern sends no request. Here Done pops only
                            // this page, with no stack trimming.
                            bool answer = await DisplayAlert("Alert", "Scan Again?", "Scan Again", "Done");
                            if (!answer)
                            {
                                await Navigation.PopAsync();
                            }
                        }
                        // Common exit for every branch: camera analysis resumes and the busy state
                        // clears once the alerts are done.
                        IsScanning = true;
                        zxing.IsAnalyzing = true;
                        this.IsBusy = false;
                    }
                });
                // These lines run as soon as the work is queued, without waiting for it to finish.
                // Analysis is back on while a request may still be running, and the IsScanning
                // check is what drops results then.
                zxing.IsAnalyzing = true;
                this.IsBusy = false;
            };

            // The overlay is a second child in the same grid cell and is added after the scanner,
            // so it is drawn on top of the camera view. The flash button appears only if the
            // camera reported a torch at construction.
            overlay = new ZXingDefaultOverlay
            {
                TopText = "Hold your phone up to the barcode",
                BottomText = "Scanning will happen automatically",
                ShowFlashButton = zxing.HasTorch,
                 VerticalOptions = LayoutOptions.FillAndExpand,
            };
            overlay.FlashButtonClicked += (sender, e) =>
            {
                // Each tap flips the torch between on and off.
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
            // The scanner grid is added into the XAML stack stkCamera, so the rest of the XAML
            // layout, including the token entry and the submit image, stays on screen.
            stkCamera.Children.Add(grid);
            setUI();
        }

        /// <summary>
        /// Typed-token path: pulses the tapped image, checks the entry, then sends the same request
        /// as the camera handler with its own alert wording.
        /// </summary>
        public async void OnSubmitClicked(object sender, EventArgs e) {
            // Treats the sender as an Image: shrinks it to 0.9 and springs back, 100 ms each way,
            // before any check runs.
            await (sender as Image).ScaleTo(0.9, 100, Easing.SpringIn);
            await (sender as Image).ScaleTo(1, 100, Easing.SpringOut);

            // An empty or blank token leaves IsScanning true, so the next tap with text, or a camera
            // scan, can proceed.
            if (string.IsNullOrEmpty(entPassword.Text) || string.IsNullOrWhiteSpace(entPassword.Text))
            {
                await DisplayAlert("Error", "Enter Token.", "OK");
                actLogin.IsRunning = false;
                actLogin.IsVisible = false;
                imgSubmit.IsEnabled = true;
                IsScanning = true;
                this.IsBusy = false;
                return;
            }

            // A typed submit runs only while IsScanning is true, the same gate the camera handler
            // uses. A camera result being handled sets it false and blocks this path.
            if (IsScanning == true)
            {
                    // Setting this false inside the try keeps the flag owned by this submit and
                    // stops the camera handler from starting meanwhile.
                    IsScanning = true;
                    // The submit image is disabled and the activity indicator shown; the finally
                    // block undoes both.
                    imgSubmit.IsEnabled = false;
                    this.IsBusy = true;
                    actLogin.IsRunning = true;
                    actLogin.IsVisible = true;
                    try
                    {
                    IsScanning = false;
                    // Camera decoding is paused, so no frames are analysed while the typed token
                    // is handled.
                    zxing.IsAnalyzing = false;

                     // Applies the same two patterns as the camera path, here to the trimmed entry
                     // text.
                     Match match = Regex.Match(entPassword.Text.Trim(), @"\d+\~\d+.\d+\~\d\d\/\d\d\d\d\~\w+\~\w+~\d+\~\d\~\w+");
                    Match match2 = Regex.Match(entPassword.Text.Trim(), @"\d+\w+");
                    if (match.Success || match2.Success)
                    {
                            Xamarin.Forms.DependencyService.Get<IToastMessage>().displayToastMessage("Please wait. Transaction in process....", "Long");

                            try
                            {
                                CommonService commonService = new CommonService();
                                DAOBarcodeTranInput dAOBarcodeTranInput = new DAOBarcodeTranInput();
                                BarcodeTranInput barcodeTranInput = new BarcodeTranInput();
                                barcodeTranInput.ImBarcode = entPassword.Text.Trim();
                                barcodeTranInput.ImCntmobile = contractorMobile;
                                barcodeTranInput.ImContractorid = contractorId;
                                barcodeTranInput.ImDealerid = dealerId;
                                barcodeTranInput.ImEmpid = Settings.UserName;
                                barcodeTranInput.ImLoyaltyProg = "MSI";
                                // Uses the same role mapping as the camera path: "Non-MS" gives N
                                // and CASH, anything else gives Y and MS_POINTS.
                                if (role.Equals("Non-MS"))
                                {
                                    barcodeTranInput.ImRegistered = "N";
                                    barcodeTranInput.ImGifttype = "CASH";
                                }
                                else {
                                    barcodeTranInput.ImRegistered = "Y";
                                    barcodeTranInput.ImGifttype = "MS_POINTS";
                                }
                                barcodeTranInput.ImSource = "EMPLOYEE_APP";
                                barcodeTranInput.ImTransNo = "";
                                barcodeTranInput.ImTransType = "MSI_BARCODE_SCAN";
                                dAOBarcodeTranInput.d = barcodeTranInput;
                                string uri = CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl();
                                string l = await commonService.getPostResult(uri, JsonConvert.SerializeObject(dAOBarcodeTranInput));
                                d = JsonConvert.DeserializeObject<DAOBarcodeTran>(l);
                                // True keeps the page open for another token. False trims the
                                // stack back to the Scanning page, as in the camera handler.
                                bool answer = await DisplayAlert("Alert", d.d.Message + "\n" + "Enter Token Again?", "Enter Token Again", "Done");
                                if (!answer)
                                {
                                    var count = 0;
                                    int y = 0;
                                    // This is the same downward walk and same-index removal as in
                                    // the camera handler.
                                    for (int x = Navigation.NavigationStack.Count - 2; x > 0; x--)
                                    {
                                        if (Navigation.NavigationStack[x].GetType().Equals(typeof(G_EmployeeBarcodeScanning)))
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            count = x;
                                            y++;
                                        }
                                    }
                                    for (int z = 0; z < y; z++)
                                    {
                                        Navigation.RemovePage(Navigation.NavigationStack[count]);
                                    }
                                    Navigation.PopAsync();
                                }
                                IsScanning = true;
                                    try
                                    {
                                        GASConnect.Track_App_Event(GAEventCategory.EScanBarcode, GACEvents.BarcodeScanned, Settings.UserName);
                                    }
                                    catch (Exception e1)
                                    {
                                    }
                                }
                                catch (Exception ex)
                                {
                                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                                    try
                                    {
                                        GASConnect.Track_App_Exception(ex.Message, false,
                                        Settings.UserName);
                                    }
                                    catch (Exception e1)
                                    {
                                    }
                                    IsScanning = true;
                                }
                        }
                        else
                        {
                            // Entry text that fails both patterns sends nothing. Here Done pops
                            // only this page.
                            bool answer = await DisplayAlert("Alert", "Enter Token Again?", "Enter Token Again", "Done");
                            if (!answer)
                            {
                                await Navigation.PopAsync();
                            }
                        }

                        // On a normal finish, camera analysis resumes here. The finally block
                        // below resets the indicator, button and flag on every exit.
                        IsScanning = true;
                        zxing.IsAnalyzing = true;
                        this.IsBusy = false;
                    }
                    catch (Exception ex)
                    {
                        // Catches failures outside the inner try, such as the toast or the alert
                        // in the non-matching branch. The failure is logged with an empty user
                        // name.
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                        try
                        {
                            GASConnect.Track_App_Exception(ex.Message, false, "");
                        }
                        catch (Exception)
                        {
                        }
                    }
                    finally
                    {
                        // Runs on every exit from the try, so the indicator hides and submit is
                        // usable again even after an error.
                        actLogin.IsRunning = false;
                        actLogin.IsVisible = false;
                        imgSubmit.IsEnabled = true;
                        IsScanning = true;
                        this.IsBusy = false;
                    }
            }
        }

        public async void setUI() {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The camera runs only while the page is shown: it starts here and stops in
            // OnDisappearing.
            zxing.IsScanning = true;

            try
            {
                GASConnect.Track_App_Page(GACPages.EScanBarcode, Settings.UserName);
            }
            catch (Exception e1)
            {
            }
        }
        protected override void OnDisappearing()
        {
            // Stops the camera before the base call and clears IsBusy on the way out.
            zxing.IsScanning = false;
            base.OnDisappearing();
            this.IsBusy = false;
        }
    }
}
