/*
 * Runs a barcode page that reads codes with a Cognex phone-camera scanner control, or takes a
 * typed token, and posts either one as a barcode transaction for the given dealer and contractor.
 * On the first appearance a one-shot timer creates and connects the camera device. The control's
 * callbacks then drive the scanner: an available camera is connected, a permission failure
 * triggers a camera permission request, and a completed connection enables the symbologies and
 * starts scanning. Each read result or submitted token is wrapped in a request, posted, and its
 * reply message is shown. Choosing Done removes the pages back to the nearest
 * G_DealerBarcodeScanning; leaving the page stops the scanner and disconnects, and the next
 * appearance reconnects it.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using ContractorApp.DataObjects;
using ContractorApp.Helpers;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using ZXing.Net.Mobile.Forms;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ContractorApp.Screens
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class G_DealerScanBarcode_Scandit : ContentPage
    {
        /// <summary>
        /// Identity values from the constructor, copied into every transaction request that this
        /// page sends.
        /// </summary>
        string dealerId = "";
        string contractorMobile = "";
        string contractorId = "";
        string role = "";

        /// <summary>
        /// Holds the parsed reply of the latest transaction, from either a scan or a typed token;
        /// its d.Message is what the user is shown.
        /// </summary>
        DAOBarcodeTran d;
        /// <summary>
        /// Makes the device setup in OnAppearing run once; later appearances only reconnect.
        /// </summary>
        bool appearingFirstTime = true;

        /// <summary>
        /// Written only by the token submit handler; the scanner toggle uses the separate
        /// lower-case isScanning flag.
        /// </summary>
        bool IsScanning = false;
        String RecognizedCode;

        /// <summary>
        /// Read by ToggleScanner to choose between starting and stopping, and cleared on every
        /// connection state change.
        /// </summary>
        bool isScanning = false;
        /// <summary>
        /// Set by SelectDeviceFromPicker before CreateScannerDevice passes it to
        /// GetPhoneCameraDevice.
        /// </summary>
        private Cognex.ScannerCameraMode param_cameraMode;
        private Cognex.ScannerDevice param_deviceClass = Cognex.ScannerDevice.PhoneCamera;
        private ObservableCollection<Cognex.ScannedResult> scanResults;
        /// <summary>
        /// Because this is false, the startup timer goes through SelectDeviceFromPicker, which
        /// forces the phone camera in NoAimer mode.
        /// </summary>
        private static readonly bool USE_PRECONFIGURED_DEVICE = false;
        public G_DealerScanBarcode_Scandit(string dealerId, string contractorId, string contractorMobile, string role)
        {
            InitializeComponent();

            // A missing or blank dealer code in the stored login ends the session. It is checked
            // each time the page appears, once it is on the navigation stack. The login JSON is
            // parsed twice here, and a missing resultd throws out of the handler.
            Appearing += (s, e) =>
            {
            if (JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode?.ToString() == null || JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString().Trim().Equals(""))
            {
                int bottomMostPopPageNumber = 0, popCount = 0;
                // Walks down from the page just below this one and stops at the first
                // G_DealerBarcodeScanning, counting the pages in between. Index 0 is never
                // checked, so the root page is never removed. Example: a stack of [Root, A, Scan,
                // B, C, this] has a count of 6. The loop starts at i = 4 and counts C, then B,
                // then stops at Scan, leaving bottomMostPopPageNumber = 3 and popCount = 2.
                for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                {
                    if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                    {
                        break;
                    }
                    else
                    {
                        bottomMostPopPageNumber = i;
                        popCount++;
                    }
                }
                for (int i = 0; i < popCount; i++)
                {
                    // Each removal takes the same index, because the pages above it shift down by
                    // one. For [Root, A, Scan, B, C, this], index 3 is removed twice: first B,
                    // then C, which has moved into index 3. If no G_DealerBarcodeScanning is on
                    // the stack, every page between the root and this page is removed, and the pop
                    // then lands on the root.
                    this.Navigation.RemovePage(Navigation.NavigationStack[bottomMostPopPageNumber]);
                }
                this.Navigation.PopAsync();
                this.DisplayAlert("Session Expired", "Your session has expired. Logging out.", "Ok");
            }
            };
            this.dealerId = dealerId;
            this.contractorId = contractorId;
            this.contractorMobile = contractorMobile;
            this.role = role;
            {
                // Must exist before any scanner callback fires, since every callback starts with
                // ClearResult, which clears this collection.
                this.scanResults = new ObservableCollection<Cognex.ScannedResult>();
            }
            setUI();
        }


        public async void setUI()
        {
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();

            // The setup is deferred by one second, and the timer callback returns false so it
            // fires only once.
            if (this.appearingFirstTime)
            {
                appearingFirstTime = false;
                Device.StartTimer(
                    TimeSpan.FromSeconds(1),
                    () =>
                    {
                        // The version reply arrives through SdkVersionReceived.
                        this.scannerControl.SdkVersion();
                        if (USE_PRECONFIGURED_DEVICE)
                        {
                            this.CreateScannerDevice();
                        }
                        else
                        {
                            this.SelectDeviceFromPicker();

                        }
                        return false;
                    }
                );
            }
            else
            {
                // On later appearances the scanner is reconnected. On Android this happens only
                // with camera permission already granted; on other platforms should_connect stays
                // true, so the connection released in OnDisappearing is restored here.
                Boolean should_connect = true;
                if (Device.RuntimePlatform == Device.Android)
                {
                    // The Android check only reads the current status; asking the user for camera
                    // permission happens in RequestCameraPermission, after a failed connection.
                    should_connect = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera) == Plugin.Permissions.Abstractions.PermissionStatus.Granted;
                }
                if (should_connect)
                {
                    this.ConnectToScannerDevice();
                }
            }

            try
            {
                // Analytics failures, including a missing login or dealer code, are caught and
                // ignored so they cannot stop the page from appearing.
                GASConnect.Track_App_Page(GACPages.DScanBarcode, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
            }
            catch (Exception e) { }
        }

        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            // The sender must be an Image, because the cast throws for any other control; the two
            // scales give a short press effect.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            // IsNullOrWhiteSpace already covers the empty case, so null, empty and blank-only
            // input are all rejected before any request is made.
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
            else
            {
                IsScanning = true;
                imgSubmit.IsEnabled = false;
                IsBusy = true;
                actLogin.IsRunning = true;
                actLogin.IsVisible = true;
                try
                {
                    IsScanning = false;
                    // The pattern is not anchored, so the match succeeds if it appears anywhere in
                    // the trimmed text.
                    string pattern = "\\d+\\~\\d+.\\d+\\~\\d\\d\\/\\d\\d\\d\\d\\~\\w+\\~\\w+~\\d+\\~\\d\\~\\w+";//9196~15.07~21/2016~mio04022016~A~21001030
                    Match match = new Regex(pattern).Match(entPassword.Text.Trim());

                    // This check is also unanchored and needs only a digit followed by one more
                    // letter, digit or underscore, so input such as "x12" passes through its "12".
                    string pattern1 = "\\d+\\w+";//96596mio04022016B31814612
                    Match match1 = new Regex(pattern1).Match(entPassword.Text.Trim());

                    // Either pattern is enough to send the token.
                    if (match.Success || match1.Success)
                    {
                        DependencyService.Get<IToastMessage>().displayToastMessage("Token:" + entPassword.Text + " Please wait. Transaction in process....", "Long");
                        try
                        {
                            CommonService comservice = new CommonService();
                            DAOBarcodeTranInput DAOBarcodeTranInput = new DAOBarcodeTranInput();
                            BarcodeTranInput BarcodeTranInput = new BarcodeTranInput();
                            BarcodeTranInput.ImBarcode = entPassword.Text.Trim();
                            BarcodeTranInput.ImCntmobile = this.contractorMobile;
                            BarcodeTranInput.ImContractorid = this.contractorId;
                            BarcodeTranInput.ImDealerid = this.dealerId;
                            BarcodeTranInput.ImEmpid = "";
                            BarcodeTranInput.ImLoyaltyProg = "MSI";
                            // Only the exact role "Non-MS" sends registered "N" with a CASH gift
                            // type; every other role, including an empty one, sends an empty
                            // registered flag with MS_POINTS. A null role throws here and ends up
                            // in the inner catch.
                            if (role.Equals("Non-MS"))
                            {
                                BarcodeTranInput.ImRegistered = "N";
                                BarcodeTranInput.ImGifttype = "CASH";
                            }
                            else
                            {
                                BarcodeTranInput.ImRegistered = "";
                                BarcodeTranInput.ImGifttype = "MS_POINTS";
                            }
                            BarcodeTranInput.ImSource = "DEALER_APP";
                            BarcodeTranInput.ImTransNo = "";
                            // Marks the transaction as typed in, while the camera path sends
                            // MSIBARCODESCAN.
                            BarcodeTranInput.ImTransType = "MSIBARCODEMANUAL";
                            DAOBarcodeTranInput.d = BarcodeTranInput;

                            DAOBarcodeTranInputx DAOBarcodeTranInputx = new DAOBarcodeTranInputx();
                            DAOBarcodeTranInputx.x = DAOBarcodeTranInput;
                            DAOBarcodeTranInputx.versionAndroid = CommonData.app_version;
                            DAOBarcodeTranInputx.versioniOS = "";
                            // The request is nested twice: the input goes in d, and that wrapper
                            // goes in x together with the app version.
                            string strResult = await comservice.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl(), Newtonsoft.Json.JsonConvert.SerializeObject(DAOBarcodeTranInputx));
                            d = JsonConvert.DeserializeObject<DAOBarcodeTran>(strResult);


                            // DisplayAlert returns true for the accept button, so the page is left
                            // only when the user picks Done. Choosing Enter Token Again keeps the
                            // page open with the token still in the field.
                            if (!await DisplayAlert("Alert", d.d.Message + "\nEnter Token Again?", "Enter Token Again", "Done"))
                            {
                                // Trims the pages back to the nearest G_DealerBarcodeScanning the
                                // same way as the session check in the constructor, then pops this
                                // page.
                                int bottomMostPopPageNumber = 0, popCount = 0;
                                for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                                {
                                    if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        bottomMostPopPageNumber = i;
                                        popCount++;
                                    }
                                }
                                for (int i = 0; i < popCount; i++)
                                {
                                    this.Navigation.RemovePage(Navigation.NavigationStack[bottomMostPopPageNumber]);
                                }

                                this.Navigation.PopAsync();
                            }
                            IsScanning = true;
                            try
                            {
                                GASConnect.Track_App_Event(GAEventCategory.EScanBarcode, GACEvents.BarcodeScanned, Settings.UserName);
                            }
                            catch (Exception ex) { }

                        }
                        catch (Exception ex)
                        {
                            // Any failure in building, sending or parsing the request, such as a
                            // reply without d, ends here.
                            this.DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                            try
                            {
                                GASConnect.Track_App_Exception(ex.Message,false, Settings.UserName);
                            }
                            catch (Exception e1) { }
                            IsScanning = true;
                        }
                    }
                    else
                    {
                        // A token that matches neither pattern leads to a single pop on Done, with
                        // no trimming of the stack.
                        if (!await DisplayAlert("Alert", "Enter Token Again?", "Enter Token Again", "Done"))
                        {
                            await Navigation.PopAsync();
                        }
                    }
                    IsScanning = true;
                    IsBusy = false;
                }
                catch (Exception ex1)
                {
                    // Catches anything not handled inside, such as the regex or the alert itself
                    // throwing; the finally block still re-enables the submit image.
                    this.DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        GASConnect.Track_App_Exception(ex1.Message,false, "");
                    }
                    catch (Exception e2) { }
                }
                finally
                {
                    actLogin.IsRunning = false;
                    actLogin.IsVisible = false;
                    imgSubmit.IsEnabled = true;
                    IsScanning = true;
                    this.IsBusy = false;
                }
            }
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Releases the camera whenever the page is hidden; the later-appearance branch of
            // OnAppearing connects it again.
            this.scannerControl.StopScanning();
            this.scannerControl.Disconnect();
            IsBusy = false;
        }

        private void BtnScan_Clicked()
        {
            ToggleScanner();
        }

        /// <summary>
        /// Flips between StartScanning and StopScanning based on isScanning, then inverts the flag.
        /// Both BtnScan_Clicked and startScanner come through here.
        /// </summary>
        private void ToggleScanner()
        {
            if (this.isScanning)
            {
                this.scannerControl.StopScanning();
            }
            else
            {
                this.scannerControl.StartScanning();
            }
            this.isScanning = !isScanning;
        }

        private void ConnectToScannerDevice()
        {
            this.scannerControl.Connect();
        }

        private void CreateScannerDevice()
        {
            // Any device class other than the phone camera is treated as an MX device.
            if (this.param_deviceClass == Cognex.ScannerDevice.PhoneCamera)
            {
                this.scannerControl.GetPhoneCameraDevice(
                    this.param_cameraMode,
                    Cognex.ScannerPreviewOption.Defaults,
                    false);
            }
            else
            {
                this.scannerControl.GetMXDevice();
            }
            // Connection completes asynchronously; the result comes back through
            // OnConnectionCompleted and OnConnectionStateChanged.
            this.ConnectToScannerDevice();
        }

        private void startScanner()
        {
            ToggleScanner();
        }
        public async void OnReadResultReceived(object sender, List<Cognex.ScannedResult> results)
        {
            // Earlier results are discarded, so scanResults holds only this batch, and only its
            // first entry is ever used.
            this.ClearResult();
            StringBuilder strbuilder = new StringBuilder();

            foreach (Cognex.ScannedResult result in results)
            {
                scanResults.Add(result);
            }

            // A "NO READ" result shows a timeout toast and sends nothing.
            if (this.scanResults.First().ResultCode.Contains("NO READ"))
            {
                DependencyService.Get<IToastMessage>().displayToastMessage("Timeout - No barcode could be scanned in the given time.", "Long");
            }
            else
            {
                isScanning = false;
                this.actScan.IsVisible = true;
                this.actScan.IsRunning = true;
                this.lblScan.IsVisible = true;
                try
                {
                    DependencyService.Get<IToastMessage>().displayToastMessage(this.scanResults.First().ResultCode + " Please wait. Transaction in process....", "Long");
                    try
                    {

                        CommonService comservice = new CommonService();
                        DAOBarcodeTranInput DAOBarcodeTranInput = new DAOBarcodeTranInput();
                        BarcodeTranInput BarcodeTranInput = new BarcodeTranInput();
                        // The first result's code, trimmed, is the barcode sent to the server.
                        BarcodeTranInput.ImBarcode = this.scanResults.First().ResultCode.Trim();
                        BarcodeTranInput.ImCntmobile = this.contractorMobile;
                        BarcodeTranInput.ImContractorid = this.contractorId;
                        BarcodeTranInput.ImDealerid = this.dealerId;
                        BarcodeTranInput.ImEmpid = "";
                        BarcodeTranInput.ImLoyaltyProg = "MSI";
                        BarcodeTranInput.ImRegistered = "N";
                        BarcodeTranInput.ImGifttype = "CASH";
                        // ImRegistered and ImGifttype are each assigned twice; the second
                        // assignments win, so the scan request sends both fields empty, unlike the
                        // token path, which sets them from the role.
                        BarcodeTranInput.ImRegistered = "";
                        BarcodeTranInput.ImGifttype = "";
                        BarcodeTranInput.ImSource = "DEALER_APP";
                        BarcodeTranInput.ImTransNo = "";
                        BarcodeTranInput.ImTransType = "MSIBARCODESCAN";
                        DAOBarcodeTranInput.d = BarcodeTranInput;
                        DAOBarcodeTranInputx DAOBarcodeTranInputx = new DAOBarcodeTranInputx();
                        DAOBarcodeTranInputx.x = DAOBarcodeTranInput;
                        DAOBarcodeTranInputx.versionAndroid = CommonData.app_version;
                        DAOBarcodeTranInputx.versioniOS = "";
                        string strResult = await comservice.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsUrl(), Newtonsoft.Json.JsonConvert.SerializeObject(DAOBarcodeTranInputx));
                        d = JsonConvert.DeserializeObject<DAOBarcodeTran>(strResult);


                        // Scan Again restarts the scanner on this page, while Done trims the stack
                        // and pops back to the nearest G_DealerBarcodeScanning.
                        if (!await DisplayAlert("Alert", d.d.Message + "\nScan Again?", "Scan Again", "Done"))
                        {
                            int bottomMostPopPageNumber = 0, popCount = 0;
                            for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                            {
                                if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                                {
                                    break;
                                }
                                else
                                {
                                    bottomMostPopPageNumber = i;
                                    popCount++;
                                }
                            }
                            for (int i = 0; i < popCount; i++)
                            {
                                this.Navigation.RemovePage(Navigation.NavigationStack[bottomMostPopPageNumber]);
                            }

                            this.Navigation.PopAsync();
                        }
                        else
                        {
                            this.scannerControl.StartScanning();
                        }
                        try
                        {
                            GASConnect.Track_App_Event(GAEventCategory.DScanBarcode, GACEvents.BarcodeScanned, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                        }
                        catch (Exception ex) { }

                    }
                    catch (Exception ex)
                    {
                        this.DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                        // After a failed transaction, scanning restarts so the user can try again
                        // without leaving the page.
                        this.scannerControl.StartScanning();
                        try
                        {
                            GASConnect.Track_App_Exception(ex.Message,false, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                        }
                        catch (Exception e1) { }
                    }
                }
                catch (Exception error)
                {
                    await DisplayAlert("Alert", "Exception encountered.Scan Again?", "Scan Again", "Done");
                }
                finally
                {
                    // Activity Indicator to False
                    this.actScan.IsVisible = false;
                    // The activity indicator and its label are hidden on every path out of the
                    // transaction branch, including failures.
                    this.actScan.IsRunning = false;
                    this.lblScan.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Runs on each Connected state: it enables DataMatrix, Code 128 and QR, asks for the
        /// device type and firmware version, and turns off result images and their graphics.
        /// </summary>
        private void ConfigureScannerDevice()
        {
            this.scannerControl.SetSymbologyEnabled(Cognex.Symbology.Datamatrix, true);
            this.scannerControl.SetSymbologyEnabled(Cognex.Symbology.C128, true);
            this.scannerControl.SetSymbologyEnabled(Cognex.Symbology.Qr, true);
            this.scannerControl.SendCommand("GET DEVICE.TYPE");
            this.scannerControl.SendCommand("GET DEVICE.FIRMWARE-VER");
            this.scannerControl.EnableImage(false);
            this.scannerControl.EnableImageGraphics(false);

            if (this.param_deviceClass == Cognex.ScannerDevice.PhoneCamera)
            {
                // These decoder settings are sent only for the phone camera; an MX device instead
                // gets CONFIG.SAVE.
                this.scannerControl.SendCommand("SET DECODER.EFFORT 3");
                this.scannerControl.SendCommand("SET DECODER.MAX-SCAN-TIMEOUT 0");
            }
            else if (this.param_deviceClass == Cognex.ScannerDevice.MXScanner)
            {
                this.scannerControl.SendCommand("CONFIG.SAVE");
            }
            // Scanning starts as soon as the device is configured, without any button press.
            this.scannerControl.StartScanning();
        }

        // callback: called when connection state changes (after connect or disconnect).
        public void OnConnectionStateChanged(object sender, Cognex.ScannerConnectionStatus status)
        {
            this.ClearResult();
            if (status == Cognex.ScannerConnectionStatus.Connected)
            {
                // Configuration, and with it the start of scanning, happens only on Connected;
                // other states only reset the flag and call UpdateUIByConnectionState.
                this.ConfigureScannerDevice();
            }

            // The flag is cleared after ConfigureScannerDevice has already started scanning, so
            // the next ToggleScanner call will call StartScanning.
            this.isScanning = false;
            this.UpdateUIByConnectionState(status);
        }

        private void UpdateUIByConnectionState(Cognex.ScannerConnectionStatus connectionStatus)
        {
        }

        // callback: called whenever camera availability changes
        public void OnAvailabilityChanged(object sender, Cognex.ScannerAvailability availability)
        {
            // Becoming available triggers a new connection, so the camera reconnects on its own
            // once it is free again.
            this.ClearResult();
            if (availability == Cognex.ScannerAvailability.Available)
            {
                this.ConnectToScannerDevice();
            }
            else if (availability == Cognex.ScannerAvailability.Unavailable)
            {
                this.DisplayAlert("Device became unavailable", null, "OK");
            }
        }

        // callback: called when connection is completed
        public void OnConnectionCompleted(object sender, Object[] args)
        {
            // The first argument must be a Cognex.ScannerExceptions value, because the cast throws
            // on anything else.
            Cognex.ScannerExceptions exception = (Cognex.ScannerExceptions)args[0];
            if (exception != Cognex.ScannerExceptions.NoException)
            {
                // A missing camera permission leads to a permission request, which reconnects if
                // permission is granted; any other error goes to UpdateUIByConnectionState as
                // Disconnected.
                if (exception.Equals(Cognex.ScannerExceptions.CameraPermissionException))
                {
                    this.RequestCameraPermission();
                }
                else
                {
                    this.UpdateUIByConnectionState(Cognex.ScannerConnectionStatus.Disconnected);
                }
            }
        }

        public void SdkVersionReceived(object sender, String version)
        { }

        public void OnSymbologyEnabled(object sender, Object[] args)
        { }

        public void OnResponseReceived(object sender, Object[] args)
        { }

        private async void RequestCameraPermission()
        {
            // The plugin returns a status per permission, so the camera entry is read from the
            // returned dictionary.
            var status = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
            var PermissionStatus = status[Permission.Camera];
            if (PermissionStatus == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
            {
                this.scannerControl.Connect();
            }
            else if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
            {
                // Shown only when the platform says an explanation is due; OK asks again through a
                // recursive call, while Cancel, or a denial without an explanation, leaves the
                // scanner unconnected.
                if (await DisplayAlert(null, "You need to allow access to the Camera", "OK", "Cancel"))
                {
                    this.RequestCameraPermission();
                }
            }
        }

        /// <summary>
        /// No picker is shown; it always chooses the phone camera in NoAimer mode and then creates
        /// and connects the device.
        /// </summary>
        private async void SelectDeviceFromPicker()
        {
            this.param_deviceClass = Cognex.ScannerDevice.PhoneCamera;
            this.param_cameraMode = Cognex.ScannerCameraMode.NoAimer;
            this.CreateScannerDevice();
        }
        /// <summary>
        /// Called at the start of every scanner callback so that results from an earlier read never
        /// mix with new ones.
        /// </summary>
        private void ClearResult()
        {
            this.scanResults.Clear();
        }
    }
}
