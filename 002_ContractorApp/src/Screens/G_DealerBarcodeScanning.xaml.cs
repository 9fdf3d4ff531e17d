/*
 * Dealer page with two tabs drawn in code into stkContent: a scan tab with a dealer banner, a CN
 * Summary link and a barcode image that opens a contractor search page, and a transaction tab with
 * start/end date pickers and a submit image that fetches barcode transactions for that range and
 * lists them as tiles. Switching tabs clears and rebuilds the content, and tabToggle records the
 * tab on show (1 scan, 2 transactions). The dealer code is read by deserializing Settings.Login
 * JSON each time it is needed. OnAppearing checks that code first and always lands on the scan
 * tab. searchClicked stops a second tap from starting another search push or fetch while one is
 * running.
 */
using ContractorApp.DataObjects;
using ContractorApp.Helpers;
using ContractorApp.Screens.Views;
using ContractorApp.Screens.Views.CNViewSummary;
using Newtonsoft.Json;
using Plugin.Connectivity;
using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class G_DealerBarcodeScanning : ContentPage
    {
        /// <summary>
        /// Set true in OnAppearing only after the login check passes, and false in OnDisappearing,
        /// so the error alerts below are shown only while the page is on screen.
        /// </summary>
        private bool pageIsVisible = false;
        private CommonDataInitialize cdi;
        /// <summary>
        /// Both pickers are created in setUITransaction, and checkDateGreater and checkDateDiff31
        /// read them, so those checks only work once the transaction tab has been built.
        /// </summary>
        private DatePicker dpStart;
        private DatePicker dpEnd;
        private Image imgSubmit;
        private Label lblStartDate;
        private Label lblEndDate;
        private Label lblPoints;
        private Image imgX;
        private ScrollView sc;
        private StackLayout stbt;
        private ActivityIndicator actLoadingIndicator;
        private DAOBarcodeTranResponse d;
        private DAOBarcodeServiceResponse d1;
        /// <summary>
        /// 1 means the scan tab is showing and 2 the transaction tab; the tab handlers rebuild the
        /// content only when this value shows a real switch.
        /// </summary>
        private int tabToggle = 1;
        /// <summary>
        /// Shared by the barcode image and the submit image, so a tap on either is ignored while
        /// the other's navigation or request is still in progress.
        /// </summary>
        private bool searchClicked = false;

        public G_DealerBarcodeScanning()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, true);
            NavigationPage.SetHasBackButton(this, false);
            cdi = new CommonDataInitialize();
            Title = CommonData.screenDBarcodeScanning;
            Title.ToString();
            // Each of the two tab headers and their underlines takes half the screen width so they
            // sit side by side.
            stkScanning.WidthRequest = CommonData.screen_width / 2;
            stkTran.WidthRequest = CommonData.screen_width / 2;
            stkScanningUnderline.WidthRequest = CommonData.screen_width / 2;
            stkTranUnderline.WidthRequest = CommonData.screen_width / 2;
        }

        protected override void OnAppearing() {
            // A null or blank dealer code in the stored login is treated as a logged-out session.
            if (JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode == null ||
                JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString().Trim().Equals(""))
            {
                //User Logged out. Removing entire navigation stack, for this screen.
                int startPosition = 0;
                int popCount = 0;
                // Walks the stack from the page just below this one down to index 1, keeping the
                // root at index 0 and stopping early at an earlier instance of this page;
                // startPosition ends at the lowest index reached and popCount counts the pages
                // passed. With [Root, A, B, This], startPosition is 1 and popCount is 2.
                for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                {
                    if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning))){
                        break;
                    }
                    startPosition = i;
                    popCount++;
                }
                // Removes at the same index every time because each removal shifts the later pages
                // down; in the example A goes first, then B moves into index 1 and goes, leaving
                // [Root, This] for the PopAsync below.
                for (int i = 0; i< popCount; i++) { 
                    Navigation.RemovePage(Navigation.NavigationStack[startPosition]);
                }
                Navigation.PopAsync();
                DisplayAlert("Session Expired", "Your session has expired. Logging out.", "Ok");
                return;
            }
            // Set to 2 before the call so OnScanningClicked sees a tab switch and rebuilds the
            // scan view every time the page appears, dropping any transaction results shown
            // before.
            tabToggle = 2;
            OnScanningClicked(this, EventArgs.Empty);
            pageIsVisible = true;
            try
            {
                // Analytics failures are swallowed so tracking cannot stop the page from showing.
                GASConnect.Track_App_Page(GACPages.DBarcodeScanning, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
            }
            catch (Exception e)
            {
            }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        async void OnLogoutClick(object sender, EventArgs e)
        {
            bool answer = await DisplayAlert("Question", "Do you really want to logout?", "Yes", "No");

            if (answer)
            {
                // The stack is popped to the root before the stored settings, including the login,
                // are cleared.
                await Navigation.PopToRootAsync();
                Settings.ClearEverything();
            }
        }

        void CNSummaryTap_Tapped(object sender, EventArgs e)
        {
            this.Navigation.PushAsync(new CnSummaryPage());
        }

        protected override bool OnBackButtonPressed()
        {
            // The confirmation runs later on the main thread; choosing Yes asks the platform
            // service registered for IAndroidMethods to close the app.
            Device.BeginInvokeOnMainThread(async () => {
                bool answer = await DisplayAlert("Alert!", "Do you really want to exit?", "Yes", "No");
                if (answer)
                {
                    DependencyService.Get<IAndroidMethods>().CloseApp();
                }
                return;
            });
            // Returning true straight away cancels the default back navigation, whatever the user
            // later answers.
            return true;
        }

        /// <summary>
        /// True only when the end date is before the start date; equal dates pass.
        /// </summary>
        private bool checkDateGreater()
        {
            if (dpEnd.Date < dpStart.Date)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// True when the range is longer than 31 days or negative: an end 31 days after the start
        /// passes, 32 days fails. Callers test checkDateGreater first, so the negative case is
        /// normally reported by that message instead.
        /// </summary>
        private bool checkDateDiff31()
        {
            if ((dpEnd.Date - dpStart.Date).TotalDays > 31 || (dpEnd.Date - dpStart.Date).TotalDays < 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only warns; the picked date is kept, and OnSubmitClicked repeats the same checks before
        /// any request.
        /// </summary>
        async void OnStartDateChanged(object sender, DateChangedEventArgs e)
        {
            if (checkDateGreater()){
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Start date should be less than End date.", "OK");
                }
                return;
            }else if (checkDateDiff31()){
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
                }
                return;
            }
        }

        async void OnEndDateChanged(object sender, DateChangedEventArgs e)
        {
            if (checkDateGreater()){
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Start date should be less than End date.", "OK");
                }
                return;
            }else if (checkDateDiff31()){
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
                }
                return;
            }
        }

        /// <summary>
        /// Colours and icons are set on every tap, but the content is rebuilt only when coming from
        /// the transaction tab.
        /// </summary>
        async void OnScanningClicked(object sender, EventArgs e)
        {
            stkTranUnderline.BackgroundColor = Color.FromHex("#FFFFFF");
            stkScanningUnderline.BackgroundColor = Color.FromHex("#512b8b");
            txtScanning.TextColor = Color.FromHex("#333333");
            txtTran.TextColor = Color.FromHex("#E8E8E8");
            imgScanning.Source = "scan_icon.png";
            imgTran.Source = "transaction_history_icon.png";
            if (tabToggle == 2)
            {
                setUIScan();
            }
            tabToggle = 1;
        }

        /// <summary>
        /// Rebuilds the transaction view only when switching from the scan tab, so tapping it again
        /// keeps the current dates and results.
        /// </summary>
        async void OnTranClicked(object sender, EventArgs e)
        {
            stkTranUnderline.BackgroundColor = Color.FromHex("#512b8b");
            stkScanningUnderline.BackgroundColor = Color.FromHex("#FFFFFF");
            txtScanning.TextColor = Color.FromHex("#E8E8E8");
            txtTran.TextColor = Color.FromHex("#333333");
            imgScanning.Source = "scan_icon_inactive.png";
            imgTran.Source = "transaction_history_icon_active.png";
            if (tabToggle != 2)
            {
                setUITransaction();
            }
            tabToggle = 2;
        }

        /// <summary>
        /// Same behaviour as OnScanningClicked, wired to the underline strip under the scan tab
        /// header.
        /// </summary>
        async void OnScanningUnderlineClicked(object sender, EventArgs e)
        {
            stkTranUnderline.BackgroundColor = Color.FromHex("#FFFFFF");
            stkScanningUnderline.BackgroundColor = Color.FromHex("#512b8b");
            txtScanning.TextColor = Color.FromHex("#333333");
            txtTran.TextColor = Color.FromHex("#E8E8E8");
            imgScanning.Source = "scan_icon.png";
            imgTran.Source = "transaction_history_icon.png";
            if (tabToggle == 2)
            {
                setUIScan();
            }
            tabToggle = 1;
        }

        /// <summary>
        /// Same behaviour as OnTranClicked, wired to the underline strip under the transaction tab
        /// header.
        /// </summary>
        async void OnTranUnderlineClicked(object sender, EventArgs e)
        {
            stkTranUnderline.BackgroundColor = Color.FromHex("#512b8b");
            stkScanningUnderline.BackgroundColor = Color.FromHex("#FFFFFF");
            txtScanning.TextColor = Color.FromHex("#E8E8E8");
            txtTran.TextColor = Color.FromHex("#333333");
            imgScanning.Source = "scan_icon_inactive.png";
            imgTran.Source = "transaction_history_icon_active.png";
            if (tabToggle != 2)
            {
                setUITransaction();
            }
            tabToggle = 2;
        }

        public async void setUIScan()
        {
            stkContent.Children.Clear();
            // This local ScrollView hides the sc field, which only setUITransaction assigns.
            ScrollView sc = new ScrollView();
            StackLayout stkScan = new StackLayout { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.StartAndExpand };
            ContentView stkGreatH1 = new ContentView { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.StartAndExpand };
            RelativeLayout stkGreatH2 = new RelativeLayout { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Start };
            imgX = new Image { Source = "illustration_icon.png", Aspect = Aspect.AspectFill };
            Label lblHH = new Label
            {
                Text = JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString(),
                FontSize = 16,
                TextColor = Color.FromHex("#FFFFFF")
            };
            // lblPoints is given the dealer name from the stored login, not a points value.
            lblPoints = new Label
            {
                Text = JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealername.ToString(),
                FontSize = 16,
                TextColor = Color.FromHex("#50278C")
            };
            ULineLabel CNSummary = new ULineLabel { Text = "CN Summary", FontSize = 16, TextColor = Color.FromHex("#50278C") };
            TapGestureRecognizer CNSummaryTap = new TapGestureRecognizer();
            CNSummary.GestureRecognizers.Add(CNSummaryTap);
            CNSummaryTap.Tapped += CNSummaryTap_Tapped;
            stkGreatH2.Children.Add(imgX, Constraint.Constant(0), Constraint.Constant(0), null, null);
            // Label positions are fractions of the illustration image's measured size: for an
            // image 400 wide, the labels start at x 40 and are 400/1.15, about 348, wide; the
            // dealer code sits at a twentieth of the image height and the name at a tenth.
            stkGreatH2.Children.Add(lblHH, Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 10; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Height / 20; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 1.15; }), null);
            stkGreatH2.Children.Add(lblPoints, Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 10; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Height / 10; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 1.15; }), null);
            // Placed at half the image width plus 50, which is x 250 for a 400-wide image, level
            // with the dealer name.
            stkGreatH2.Children.Add(CNSummary, Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 2 + 50; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Height / 10; }));
            stkGreatH1.Content = stkGreatH2;
            stkScan.Children.Add(stkGreatH1);
            Label lbl = new Label { Text = "Scan Barcode", FontSize = 24, HorizontalOptions = LayoutOptions.Center, TextColor = Color.FromHex("#FCB110") };
            Image img = new Image
            {
                Source = "bar_code_icon.png",
                HorizontalOptions = LayoutOptions.Center
            };
            TapGestureRecognizer tg = new TapGestureRecognizer();
            tg.Tapped += OnBarcodeScanningClicked;
            img.GestureRecognizers.Add(tg);
            stkScan.Children.Add(lbl);
            stkScan.Children.Add(img);
            sc.Content = stkScan;
            stkContent.Children.Add(sc);
        }

        /// <summary>
        /// Builds new pickers, submit image, loading indicator and result list each time, so
        /// earlier dates and results are not kept across tab switches.
        /// </summary>
        public void setUITransaction()
        {
            stkContent.Children.Clear();
            sc = new ScrollView();
            sc.VerticalOptions = LayoutOptions.FillAndExpand;
            StackLayout stkTranH1 = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand};
            stkTranH1.BackgroundColor = Color.FromHex("#E5E5E5");
            StackLayout stkTranH2 = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.Start, Orientation = StackOrientation.Horizontal };
            Label lblS = new Label { Text = "START DATE", FontSize = 18, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center, TextColor = Color.FromHex("#512b8b") };
            dpStart = new DatePicker { HorizontalOptions = LayoutOptions.Start, TextColor=Color.FromHex("#333333"), Format = "dd/MM/yyyy"};
            stkTranH2.Children.Add(lblS);
            stkTranH2.Children.Add(dpStart);
            StackLayout stkTranH3 = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.Start, Orientation = StackOrientation.Horizontal };
            Label lblE = new Label { Text = "END DATE", FontSize = 18, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center, TextColor = Color.FromHex("#512b8b") };
            dpEnd = new DatePicker { HorizontalOptions = LayoutOptions.Start, TextColor = Color.FromHex("#333333"), Format = "dd/MM/yyyy" };
            stkTranH3.Children.Add(lblE);
            stkTranH3.Children.Add(dpEnd);
            // These formats replace the dd/MM/yyyy set in the initializers above.
            dpStart.Format = "dd-MM-yyyy";
            dpEnd.Format = "dd-MM-yyyy";
            dpStart.MinimumDate = Convert.ToDateTime("2013-01-01");
            dpEnd.MaximumDate = DateTime.Now;
            // The end picker keeps its default date, today, so the starting range is exactly 31
            // days and passes checkDateDiff31.
            dpStart.Date = DateTime.Now.AddDays(-31).Date;
            imgSubmit = new Image { Source = "group_9.png", HorizontalOptions = LayoutOptions.Center };
            this.actLoadingIndicator = new ActivityIndicator() { IsEnabled = true, IsVisible = false };
            var recognizer = new TapGestureRecognizer();
            recognizer.Tapped += OnSubmitClicked;
            imgSubmit.GestureRecognizers.Add(recognizer);
            // The handlers are attached after the default dates are assigned, so setting those
            // defaults does not trigger the date alerts.
            dpStart.DateSelected += OnStartDateChanged;
            dpEnd.DateSelected += OnEndDateChanged;
            stkTranH1.Children.Add(stkTranH2);
            stkTranH1.Children.Add(stkTranH3);
            stkTranH1.Children.Add(imgSubmit);
            stkTranH1.Children.Add(actLoadingIndicator);
            // Holds the BarcodeTile rows; OnSubmitClicked clears it at the start of each submit.
            stbt = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.StartAndExpand };
            stkTranH1.Children.Add(stbt);
            sc.Content = stkTranH1;
            stkContent.Children.Add(sc);
        }

        async void OnBarcodeScanningClicked(object sender, EventArgs e)
        {
            // The image shrinks to 0.9 and springs back as tap feedback before anything else runs.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1.0, 100, Easing.SpringOut);
            if (!searchClicked) {
                searchClicked = true;
                // searchClicked stays true while the push is awaited, so extra taps during the
                // transition do not push a second search page.
                await Navigation.PushAsync(new G_DealerContractorSearch());
                searchClicked = false;
            }
        }

        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1.0, 100, Easing.SpringOut);
            // Old results are cleared before validation, so a submit with bad dates leaves the
            // list empty.
            stbt.Children.Clear();
            if (!searchClicked)
            {
                searchClicked = true;
                // Each early exit resets searchClicked, or later taps would be ignored.
                if (checkDateGreater())
                {
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", "Start date should be less than End date.", "OK");
                    }
                    searchClicked = false;
                    return;
                }
                else if (checkDateDiff31())
                {
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
                    }
                    searchClicked = false;
                    return;
                }

                ((Image)sender).IsEnabled = false;
                IsBusy = true;

                // Without a connection the busy state is undone and a long toast is shown through
                // the platform toast service.
                if (!CrossConnectivity.Current.IsConnected) {
                    IsBusy = false;
                    searchClicked = false;
                    ((Image)sender).IsEnabled = true;
                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;
                    DependencyService.Get<IToastMessage>().displayToastMessage("Internet disconnected.Please check your internet connection.", "Long");
                    return;
                }

                try
                {
                    actLoadingIndicator.IsRunning = true;
                    actLoadingIndicator.IsVisible = true;
                    CommonService cs = new CommonService();
                    // Both dates go into the request in yyyyMMdd form with the dealer code and the
                    // user type DEALER.
                    string message = await cs.getGetResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsViewUrl(JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString(), dpStart.Date.ToString("yyyyMMdd"), dpEnd.Date.ToString("yyyyMMdd"), "DEALER"));
                    d = JsonConvert.DeserializeObject<DAOBarcodeTranResponse>(message);
                    // A missing data list or any failure here, including in the request or
                    // deserialization, is handled by the catch below.
                    for (int i = 0; i < d.data.Count; i++)
                    {
                        // Each record's date is read as yyyyMMdd and shown as dd/MM/yyyy by taking
                        // characters 6–7 for the day, 4–5 for the month and 0–3 for the year; a
                        // shorter string throws and falls into the catch.
                        BarcodeTile bt = new BarcodeTile(d.data[i].date.Substring(6, 2) + "/" + d.data[i].date.Substring(4, 2) + "/" + d.data[i].date.Substring(0, 4), d.data[i].time, d.data[i].sku_DESCRIPTION, d.data[i].points, d.data[i].contractor_NAME, d.data[i].transaction_ID);
                        stbt.Children.Add(bt);
                    }
                    try
                    {
                        GASConnect.Track_App_Event(GAEventCategory.DBarcodeScanning, GACEvents.Search, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                    }
                    catch (Exception ex)
                    {
                    }
                }
                catch (Exception ex)
                {
                    // The failure alert is shown only if the page is still visible, and tiles
                    // added before the failure stay in the list.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }
                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;
                    IsBusy = false;
                    try
                    {
                        // The exception is reported with the bpnumber of the first cached profile
                        // entry; any error while reporting is swallowed.
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception)
                    {
                    }
                }
                finally
                {
                    // Runs on success and on failure, unlocking further submits and hiding the
                    // loading indicator.
                    IsBusy = false;
                    searchClicked = false;
                    ((Image)sender).IsEnabled = true;
                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;
                }
            }
        }
    }
}
