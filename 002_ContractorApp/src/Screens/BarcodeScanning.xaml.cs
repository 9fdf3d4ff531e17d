/*
 * Shows a two-tab page: one tab holds the user's barcode points and a button that opens the
 * scanning flow, and the other holds a date-range search over past barcode transactions. Each
 * tab's content is built in code into stkContent and replaces what was there. tabToggle records
 * which tab is built (1 scan, 2 transactions), so a tab is rebuilt only when the user switches to
 * it. The scan tab starts FetchPoints to fill lblPoints. The transactions tab's submit checks the
 * dpStart/dpEnd range and fills stbt with one tile per returned record. pageIsVisible suppresses
 * alerts while the page is off screen, and searchClicked keeps the scan and submit taps from
 * overlapping.
 */
using System;

using Xamarin.Forms;

using System.Net.Http;
using System.Net.Http.Headers;

using Newtonsoft.Json;

using Plugin.Connectivity;
using ContractorApp.DataObjects;


namespace ContractorApp.Screens
{
    public partial class BarcodeScanning : ContentPage
    {
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing. Every DisplayAlert in this class is
        /// skipped while it is false, so errors from requests that finish after the user has left
        /// stay silent.
        /// </summary>
        private bool pageIsVisible = false;
 

        /// <summary>
        /// Records which tab is built into stkContent: 1 for scanning, 2 for transactions. The tab
        /// handlers check it before rebuilding, so tapping the active tab leaves its content and
        /// any search results as they are.
        /// </summary>
        private int tabToggle = 1;

        /// <summary>
        /// Created by setUITransaction and read by the date checks and by submit, so those paths
        /// need the transactions tab to have been built first.
        /// </summary>
        private DatePicker dpStart;
        private DatePicker dpEnd;

        private Image imgSubmit;

        private Label lblStartDate, lblEndDate;
        private Label lblPoints;
        private Image imgX;

        /// <summary>
        /// Assigned only by setUITransaction; setUIScan builds its own local ScrollView instead.
        /// </summary>
        private ScrollView sc;
        private StackLayout stbt;

        /// <summary>
        /// Shown and spinning only while a transaction search request is running.
        /// </summary>
        private ActivityIndicator actLoadingIndicator;
        

        DAOBarcodeTranResponse d;
        DAOBarcodeServiceResponse d1;
        /// <summary>
        /// One guard shared by the scan-barcode tap and the submit tap: while either is in
        /// progress, further taps on both are ignored.
        /// </summary>
        private bool searchClicked = false;
       
        public BarcodeScanning()
        {
            InitializeComponent();
            Title = CommonData.screenBarcodeScanning;
            // Each tab header and underline takes half the screen width, so the two tabs split the
            // row evenly.
            stkScanning.WidthRequest = CommonData.screen_width / 2;
            stkTran.WidthRequest = CommonData.screen_width / 2;
            stkScanningUnderline.WidthRequest = CommonData.screen_width / 2;
            stkTranUnderline.WidthRequest = CommonData.screen_width / 2;
        }

        protected override void OnAppearing()
        {
            // Forcing tabToggle to 2 makes OnScanningClicked rebuild the scan tab on every
            // appearance, which also reloads the points. Without it, returning from the scanner
            // with the scan tab active would keep stale points.
            tabToggle = 2;
            OnScanningClicked(this, EventArgs.Empty);
 
            pageIsVisible = true;
            // Tracking failures are swallowed so analytics can never stop the page from appearing.
            try { GASConnect.Track_App_Page(GACPages.BarcodePoints, CommonData.profileInfo.data[0].bpnumber); } catch (Exception ex) { }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// True only when the end date is before the start date; equal dates pass.
        /// </summary>
        private bool checkDateGreater()
        {
            if (dpEnd.Date < dpStart.Date)
                return true;
            else
                return false;
        }

        /// <summary>
        /// True when the range is longer than 31 days or negative. A 31-day span passes, 32 days
        /// fails, and the same day on both pickers gives 0 and passes.
        /// </summary>
        private bool checkDateDiff31()
        {
            if ((dpEnd.Date - dpStart.Date).TotalDays > 31 || (dpEnd.Date - dpStart.Date).TotalDays < 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Only warns: the picked date stays, and OnSubmitClicked repeats both checks before any
        /// request. The order check runs first, so a reversed range gets the start/end message
        /// rather than the 31-day one.
        /// </summary>
        private async void OnStartDateChanged(object sender, DateChangedEventArgs e)
        {
           if (checkDateGreater()){
               if(pageIsVisible)
                DisplayAlert("Error", "Start date should be less than End date.", "OK");
           }
            else
            {
                if (checkDateDiff31() == true && pageIsVisible)
                    DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
            }
        }

        /// <summary>
        /// Runs the same checks as OnStartDateChanged when the end date is picked.
        /// </summary>
        private async void OnEndDateChanged(object sender, DateChangedEventArgs e)
        {
            if (checkDateGreater())
            {
                if(pageIsVisible)
                DisplayAlert("Error", "Start date should be less than End date.", "OK");

            }
            else
            {
                if (checkDateDiff31() == true && pageIsVisible)
                    DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
            }
        }


        /// <summary>
        /// Highlights the scanning tab and rebuilds its content only when coming from transactions
        /// (tabToggle 2), then marks scanning as active.
        /// </summary>
        private async void OnScanningClicked(object sender, EventArgs e)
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
        /// Rebuilds only when the transactions tab is not already built, so each switch to it
        /// starts with new pickers and an empty result list.
        /// </summary>
        private async void OnTranClicked(object sender, EventArgs e)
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
        /// Mirrors OnScanningClicked for taps on the underline; the two must be changed together.
        /// </summary>
        private async void OnScanningUnderlineClicked(object sender, EventArgs e)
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
        /// Mirrors OnTranClicked for taps on the underline.
        /// </summary>
        private async void OnTranUnderlineClicked(object sender, EventArgs e)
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
        /// Replaces stkContent with the points banner and the scan button, then starts FetchPoints
        /// without awaiting it, so the banner shows "----" until the response arrives.
        /// </summary>
        public async void setUIScan()
        {
            stkContent.Children.Clear();
            ScrollView sc = new ScrollView();

            StackLayout stk = new StackLayout { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.StartAndExpand };
            ContentView imgContentView = new ContentView { HorizontalOptions=LayoutOptions.CenterAndExpand, VerticalOptions=LayoutOptions.StartAndExpand };
            RelativeLayout relativeLayout = new RelativeLayout { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.Start };
            imgX = new Image { Source = "illustration_icon.png", Aspect = Aspect.Fill };
            Label lblYourPoints = new Label { Text="Your Points", FontSize=18, TextColor = Color.FromHex("#FFFFFF") };
            lblPoints = new Label { Text = "----", FontSize = 45, TextColor = Color.FromHex("#50278C") };
            relativeLayout.Children.Add(imgX, Constraint.Constant(0), Constraint.Constant(0));
            // Both labels are placed relative to imgX's measured size: x is width/1.8 and label
            // width is width/1.15, with "Your Points" at height/20 and the points at height/10.
            // For a 360-wide image that gives x = 200 and a label width of about 313.
            relativeLayout.Children.Add(lblYourPoints,
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 1.8; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Height / 20; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 1.15; }));
            relativeLayout.Children.Add(lblPoints,
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 1.8; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Height / 10; }),
                Constraint.RelativeToView(imgX, (parent, sibling) => { return sibling.Width / 1.15; }));

            imgContentView.Content = relativeLayout;
            stk.Children.Add(imgContentView);



            Label lblScanBarcode = new Label { Text = "Scan Barcode", FontSize = 24, HorizontalOptions = LayoutOptions.Center, TextColor=Color.FromHex("#FCB110") };
            Image imgScanBarcode = new Image { Source = "bar_code_icon.png", HorizontalOptions = LayoutOptions.Center };
            TapGestureRecognizer tapScanBarcode = new TapGestureRecognizer();
            tapScanBarcode.Tapped += OnBarcodeScanningClicked;
            imgScanBarcode.GestureRecognizers.Add(tapScanBarcode);

            stk.Children.Add(lblScanBarcode);
            stk.Children.Add(imgScanBarcode);

            sc.Content = stk;
            stkContent.Children.Add(sc);

            // FetchPoints writes into the lblPoints created above, so it has to run after this
            // build.
            FetchPoints();
            
        }

        /// <summary>
        /// Every call makes new picker instances with fresh handlers and drops any earlier results
        /// along with the old content.
        /// </summary>
        public void setUITransaction()
        {
            stkContent.Children.Clear();
            sc = new ScrollView {  VerticalOptions = LayoutOptions.FillAndExpand};
            StackLayout stk = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.FillAndExpand };
            stk.BackgroundColor = Color.FromHex("#E5E5E5");
            StackLayout stk1 = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.Start, Orientation = StackOrientation.Horizontal };
            Label lblStartDate = new Label { Text = "START DATE", FontSize = 18, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center, TextColor=Color.FromHex("#512b8b") };
            dpStart = new DatePicker { HorizontalOptions = LayoutOptions.Start ,TextColor=Color.FromHex("#333333") , Format="dd/MM/yyyy"};
            stk1.Children.Add(lblStartDate);
            stk1.Children.Add(dpStart);

            StackLayout stk2 = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.Start, Orientation = StackOrientation.Horizontal };
            Label lblEndDate = new Label { Text = "END DATE", FontSize = 18, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Center, TextColor=Color.FromHex("#512b8b") };
            dpEnd = new DatePicker { HorizontalOptions = LayoutOptions.Start, TextColor=Color.FromHex("#333333"), Format="dd/MM/yyyy" };
            stk2.Children.Add(lblEndDate);
            stk2.Children.Add(dpEnd);

            // These replace the dd/MM/yyyy formats set in the initializers. The request reads
            // Date, not the shown text, so the format only affects display.
            dpStart.Format = "dd-MM-yyyy"; // The date string only the way we would like to display it
            dpEnd.Format = "dd-MM-yyyy"; // The date string only the way we would like to display it

            // Start cannot go below this floor and end cannot pass today. Start has no upper cap
            // and end no lower floor, so the order check is what keeps the range valid.
            dpStart.MinimumDate = Convert.ToDateTime("2013-01-01");

            dpEnd.MaximumDate = DateTime.Now;

            imgSubmit = new Image { Source = "group_9.png", HorizontalOptions = LayoutOptions.Center };
            actLoadingIndicator = new ActivityIndicator { IsEnabled = true, IsVisible = false };

            TapGestureRecognizer tapSubmit = new TapGestureRecognizer();
            tapSubmit.Tapped += OnSubmitClicked;
            imgSubmit.GestureRecognizers.Add(tapSubmit);

            // Attached after the limits are set.
            dpStart.DateSelected += OnStartDateChanged;
            dpEnd.DateSelected += OnEndDateChanged;


            stk.Children.Add(stk1);
            stk.Children.Add(stk2);
            stk.Children.Add(imgSubmit);
            stk.Children.Add(actLoadingIndicator);

            // Holds the result tiles; every submit replaces the tiles with those of the chosen
            // range.
            stbt = new StackLayout { HorizontalOptions = LayoutOptions.FillAndExpand, VerticalOptions = LayoutOptions.StartAndExpand };

            stk.Children.Add(stbt);
            sc.Content = stk;
            stkContent.Children.Add(sc);
            
        }

   
        /// <summary>
        /// Builds the points URL from the user's bpnumber, fetches it and deserializes it into d1.
        /// Each pass of the loop writes the first entry's points, so an empty list leaves "----";
        /// otherwise the label shows that value rounded to two decimals, for example "12.346"
        /// becomes 12.35. Any failure, such as a network error, bad JSON, unparsable points or a
        /// missing profile, goes to the catch.
        /// </summary>
        public async void FetchPoints()
        {

            try
            {
                IsBusy = true;
                // Needs profileInfo loaded with at least one entry; otherwise the exception lands
                // in the catch below.
                String url = CommonData.getBaseUri() + CommonData.getBarcodePointsUrl(CommonData.profileInfo.data[0].bpnumber);
                CommonService aService = new CommonService();
                String r1 = await aService.getGetResult(url);
                d1 = JsonConvert.DeserializeObject<DAOBarcodeServiceResponse>(r1);

                for (int i = 0; i < d1.data.Count; i++)
                {
                    lblPoints.Text = Math.Round(decimal.Parse(d1.data[0].points), 2).ToString();
                }
                try { GASConnect.Track_App_Event(GAEventCategory.BarcodeScanned, GACEvents.Load, CommonData.profileInfo.data[0].bpnumber); } catch (Exception ex) { }
            }
            catch (Exception ex)
            {
                // The alert appears only if the page is still on screen. The exception is then
                // reported to analytics, and reporting failures are ignored.
                if(pageIsVisible)
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                IsBusy = false;
                try { GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber); } catch (Exception ex1) { }
            }
            finally
            {
                IsBusy = false;
            }
        }

        private async void OnBarcodeScanningClicked(object sender, System.EventArgs e)
        {
            // A short press animation of 100 ms down to 0.9 scale and back runs before the guard
            // is checked.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (!searchClicked)
            {
                searchClicked = true;
                // The flag is cleared only after the push completes, so repeated taps during
                // navigation open a single page.
                await Navigation.PushAsync(new Barcode_PrefDealer());
                searchClicked = false;
            }
        }


        /// <summary>
        /// Animates the tap, checks the range, then fetches transactions for dpStart through dpEnd
        /// and rebuilds stbt with one BarcodeTile per record.
        /// </summary>
        public async void OnSubmitClicked(object sender, System.EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (!searchClicked)
            {
                searchClicked = true;
                // These early returns happen before the try, so the finally never runs for them;
                // each one resets searchClicked itself.
                if (checkDateGreater() == true)
                {
                    if(pageIsVisible)
                        DisplayAlert("Error", "Start date should be less than End date.", "OK");
                    searchClicked = false;
                    return;
                }
                if (checkDateDiff31() == true)
                {
                    if(pageIsVisible)
                        DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");

                    searchClicked = false;
                    return;
                }
                ((Image)sender).IsEnabled = false;
                // The image was disabled just above for the duration of the request, and the
                // finally re-enables it.
                IsBusy = true;


                try
                {
                    actLoadingIndicator.IsRunning = true;
                    actLoadingIndicator.IsVisible = true;
                    CommonService aService = new CommonService();
                    // Both dates are sent as yyyyMMdd along with the fixed value "CONTRACTOR".
                    String r = await aService.getGetResult(CommonData.getBaseUri() + CommonData.getBarcodeTransactionsViewUrl(CommonData.profileInfo.data[0].bpnumber, dpStart.Date.ToString("yyyyMMdd"), dpEnd.Date.ToString("yyyyMMdd"), "CONTRACTOR"));
                    d = JsonConvert.DeserializeObject<DAOBarcodeTranResponse>(r);
                    // The tiles are cleared only after the response has been deserialized, so a
                    // failed request keeps the earlier tiles.
                    stbt.Children.Clear();

                    for (int i = 0; i < d.data.Count; i++)
                    {
                        // Each record's date is expected as a yyyyMMdd string and is rearranged
                        // into dd/MM/yyyy from substrings at offsets 6, 4 and 0. A value shorter
                        // than eight characters throws, and tiles already added stay.
                        string pdate = d.data[i].date.Substring(6, 2) + "/" + d.data[i].date.Substring(4, 2) + "/" + d.data[i].date.Substring(0, 4);
                        ContractorApp.Screens.Views.BarcodeTile barcodeTile = new Screens.Views.BarcodeTile(pdate,
                            d.data[i].time, d.data[i].sku_DESCRIPTION, d.data[i].points, d.data[i].contractor_NAME, d.data[i].transaction_ID);
                        stbt.Children.Add(barcodeTile);
                    }
                    try { GASConnect.Track_App_Event(GAEventCategory.BarcodeScanned, GACEvents.Search, CommonData.profileInfo.data[0].bpnumber); } catch (Exception ex) { }
                }
                catch (Exception ex)
                {
                    if(pageIsVisible)
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;
                    IsBusy = false;
                    try { GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber); } catch (Exception ex1) { }

                }
                finally
                {

                    // Runs after success and failure alike, restoring the flag, the submit image
                    // and the indicator.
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
