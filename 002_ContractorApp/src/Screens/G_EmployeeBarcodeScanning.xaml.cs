/*
 * A two-tab page for an employee working on behalf of a dealer: one tab shows an identity card and
 * a barcode button that opens the contractor search, the other queries barcode transactions for a
 * date range. Tab state lives in tabToggle (1 for scan, 2 for transactions), and each header tap
 * rebuilds stkContent only when the selected tab actually changes. Each rebuild creates fresh
 * controls and stores them in fields (dpStart, dpEnd, stbt, actLoadingIndicator), so the date
 * checks and the submit handler always read the controls of the latest transaction view. The
 * searchClicked flag is shared by the barcode tap and the submit tap, so only one navigation or
 * request runs at a time. The pageIsVisible flag keeps alerts from being shown once the page has
 * been left.
 */
using ContractorApp.DataObjects;
using ContractorApp.Screens.Views;
using Newtonsoft.Json;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class G_EmployeeBarcodeScanning : ContentPage
    {
        /// <summary>
        /// Set by OnAppearing and cleared by OnDisappearing; every alert checks it, so a request
        /// that ends after navigation away shows no dialog.
        /// </summary>
        private bool pageIsVisible;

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

        /// <summary>
        /// Holds the most recent transaction response; it is overwritten on each successful submit.
        /// </summary>
        private DAOBarcodeTranResponse d;
        private DAOBarcodeServiceResponse d1;

        /// <summary>
        /// Re-entry guard shared by OnBarcodeScanningClicked and OnSubmitClicked. While a search
        /// page push or a transaction request is pending, taps on either image are ignored.
        /// </summary>
        private bool searchClicked = false;

        /// <summary>
        /// Dealer passed in by the caller; its first data entry fills the card labels, and the
        /// whole object is handed on to the contractor search page.
        /// </summary>
        DAODealer dd;

        /// <summary>
        /// 1 means the scan tab is shown and 2 means the transaction tab is shown. The click
        /// handlers compare it before rebuilding content.
        /// </summary>
        int tabToggle = 1;

        public G_EmployeeBarcodeScanning(DAODealer dd)
        {
            InitializeComponent();

            this.Title = CommonData.screenEBarcodeScanning;

            // The two tab headers and their underline strips each take half the screen width, so
            // the tabs split the row evenly.
            stkScanning.WidthRequest = CommonData.screen_width / 2;
            stkTran.WidthRequest = CommonData.screen_width / 2;
            stkScanningUnderline.WidthRequest = CommonData.screen_width / 2;
            stkTranUnderline.WidthRequest = CommonData.screen_width / 2;

            this.dd = dd;
        }

        /// <summary>
        /// The scan tab is selected and its view rebuilt on every appearance, so returning from
        /// contractor search always lands on scan content with the scan tab's header.
        /// </summary>
        protected override void OnAppearing()
        {
            // Forcing the value to 2 makes OnScanningClicked see a tab change, so it always calls
            // setUIScan and then resets tabToggle to 1.
            tabToggle = 2;
            OnScanningClicked(this, EventArgs.Empty);

            pageIsVisible = true;

            // Analytics failures are swallowed so the page still appears when tracking throws.
            try
            {
                GASConnect.Track_App_Page(GACPages.EBarcodeScanning, ContractorApp.Helpers.Settings.UserName);
            }
            catch (Exception)
            {
            }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// True when the end date is earlier than the start date. Equal dates count as valid.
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
        /// True when the span exceeds 31 days or is negative. For example, 1 Jan to 1 Feb is 31
        /// days and passes, while 1 Jan to 2 Feb is 32 days and fails.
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
        /// Only warns about the new range and leaves the picked date in place; OnSubmitClicked
        /// repeats both checks before any request. The order-of-dates check runs first, so a
        /// reversed range gets that message rather than the 31-day one.
        /// </summary>
        private async void OnStartDateChanged(object sender, DateChangedEventArgs e)
        {
            if (this.checkDateGreater())
            {
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Start date should be less than End date.", "OK");
                }
            }
            else if (this.checkDateDiff31())
            {
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
                }
            }
        }

        private async void OnEndDateChanged(object sender, DateChangedEventArgs e)
        {
            if (this.checkDateGreater())
            {
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Start date should be less than End date.", "OK");
                }
            }
            else if (this.checkDateDiff31())
            {
                if (pageIsVisible)
                {
                    DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
                }
            }
        }

        async void OnScanningClicked(Object sender, EventArgs e)
        {
            // Marks the scan tab active: purple underline, dark text and the active scan icon,
            // while the history tab is greyed out.
            stkTranUnderline.BackgroundColor = Color.FromHex("#FFFFFF");
            stkScanningUnderline.BackgroundColor = Color.FromHex("#512b8b");
            txtScanning.TextColor = Color.FromHex("#333333");
            txtTran.TextColor = Color.FromHex("#E8E8E8");
            imgScanning.Source = "scan_icon.png";
            imgTran.Source = "transaction_history_icon.png";


            // Rebuilds only when coming from the transaction tab. Tapping the already active scan
            // tab just reapplies the colours.
            if (tabToggle == 2)
            {
                setUIScan();
            }
            this.tabToggle = 1;
        }

        async void OnTranClicked(Object sender, EventArgs e)
        {
            stkTranUnderline.BackgroundColor = Color.FromHex("#512b8b");
            stkScanningUnderline.BackgroundColor = Color.FromHex("#FFFFFF");
            txtScanning.TextColor = Color.FromHex("#E8E8E8");
            txtTran.TextColor = Color.FromHex("#333333");
            imgScanning.Source = "scan_icon_inactive.png";
            imgTran.Source = "transaction_history_icon_active.png";

            // Rebuilds only when coming from the scan tab, so tapping the active history tab keeps
            // the entered dates and loaded tiles.
            if (tabToggle != 2)
            {
                setUITransaction();
            }
            this.tabToggle = 2;
        }

        /// <summary>
        /// The underline strips repeat the header handlers, so a tab can be switched by tapping
        /// either its header or its underline.
        /// </summary>
        async void OnScanningUnderlineClicked(Object sender, EventArgs e)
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
            this.tabToggle = 1;
        }

        async void OnTranUnderlineClicked(Object sender, EventArgs e)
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
            this.tabToggle = 2;
        }

        public async void setUIScan()
        {
            // Removes whichever tab view was shown before building the scan card.
            this.stkContent.Children.Clear();

            ScrollView sc = new ScrollView();

            StackLayout st = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.StartAndExpand,
            };

            ContentView contentView = new ContentView()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
            };

            RelativeLayout rl = new RelativeLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };

            imgX = new Image
            {
                Source = "illustration_icon.png",
                Aspect = Aspect.AspectFit
            };

            // Reads the stored login JSON on every build. Settings.Login must deserialize to a
            // DAOGLogin with a non-null resulte, or this throws.
            Label lblID = new Label
            {
                Text = JsonConvert.DeserializeObject<DAOGLogin>(ContractorApp.Helpers.Settings.Login).resulte.employeeId,
                FontSize = 16,
                TextColor = Color.FromHex("#FFFFFF")
            };

            // Keeps only the text before the first '[' in the stored name, so "Name [Code]" shows
            // as "Name " and a name without a bracket shows in full.
            lblPoints = new Label
            {
                Text = JsonConvert.DeserializeObject<DAOGLogin>(ContractorApp.Helpers.Settings.Login).resulte.name.Split('[')[0],
                FontSize = 16,
                TextColor = Color.FromHex("#50278C")
            };

            // Requires dd.data to hold at least one entry; index 0 is read for both dealer labels.
            Label lblDealer = new Label
            {
                Text = dd.data[0].partner,
                FontSize = 16,
                TextColor = Color.FromHex("#FFFFFF")
            };

            Label lblDealerName = new Label
            {
                Text = dd.data[0].name,
                FontSize = 16,
                TextColor = Color.FromHex("#FFFFFF")
            };

            // The illustration sits at the layout origin, and every label position below is a
            // fraction of its rendered size.
            rl.Children.Add(imgX, Constraint.Constant(0), Constraint.Constant(0));

            // The constraints give x, y and width; a null height leaves each label at its natural
            // height. Each label starts at a tenth of the image width and is the image width
            // divided by 1.15 wide. With a 345-unit image, that gives x = 34.5 and width = 300.
            rl.Children.Add(lblID, Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 10);
            }),
            Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                // The vertical offsets stack the labels over the image: Height/20, Height/10,
                // Height/2 and Height/1.8. For a 400-unit image that is 20, 40, 200 and about 222.
                return (sibling.Height / 20);
            }), Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 1.15);
            }),
            null);

            rl.Children.Add(lblPoints, Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 10);
            }),
            Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Height / 10);
            }), Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 1.15);
            }),
            null);

            rl.Children.Add(lblDealer, Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 10);
            }),
            Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Height / 2);
            }), Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 1.15);
            }),
            null);

            rl.Children.Add(lblDealerName, Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 10);
            }),
            Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Height / 1.8);
            }), Constraint.RelativeToView(imgX, (parent, sibling) =>
            {
                return (sibling.Width / 1.15);
            }),
            null);

            contentView.Content = rl;

            st.Children.Add(contentView);

            Label lblScan = new Label()
            {
                Text = "Scan Barcode",
                FontSize = 24,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.FromHex("#FCB110")
            };

            Image imgScan = new Image()
            {
                Source = "bar_code_icon.png",

                HorizontalOptions = LayoutOptions.Center
            };
            // Only the barcode image is tappable; the "Scan Barcode" label has no gesture
            // attached.
            var scan = new TapGestureRecognizer();
            scan.Tapped += OnBarcodeScanningClicked;
            imgScan.GestureRecognizers.Add(scan);

            st.Children.Add(lblScan);
            st.Children.Add(imgScan);

            sc.Content = st;

            this.stkContent.Children.Add(sc);
        }

        public void setUITransaction()
        {

            this.stkContent.Children.Clear();

            // Assigns the field sc, unlike setUIScan, which uses a local ScrollView.
            sc = new ScrollView()
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            StackLayout st = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,

                BackgroundColor = Color.FromHex("#E5E5E5"),
            };

            StackLayout s1 = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal
            };

            Label lbl = new Label
            {
                Text = "START DATE",
                FontSize = 18,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                TextColor = Color.FromHex("#512b8b")
            };

            dpStart = new DatePicker
            {
                HorizontalOptions = LayoutOptions.Start,
                TextColor = Color.FromHex("#333333"),
                Format = "dd/MM/yyyy"
            };

            s1.Children.Add(lbl);
            s1.Children.Add(dpStart);

            StackLayout s2 = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal
            };

            Label lbl2 = new Label
            {
                Text = "END DATE",
                FontSize = 18,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                TextColor = Color.FromHex("#512b8b")
            };

            dpEnd = new DatePicker
            {
                HorizontalOptions = LayoutOptions.Start,
                TextColor = Color.FromHex("#333333"),
                Format = "dd/MM/yyyy"
            };

            s2.Children.Add(lbl2);
            s2.Children.Add(dpEnd);

            // These assignments override the dd/MM/yyyy formats from the initializers, so both
            // pickers display dd-MM-yyyy.
            dpStart.Format = "dd-MM-yyyy";
            dpEnd.Format = "dd-MM-yyyy";

            // Only the start picker gets a lower bound and only the end picker gets an upper
            // bound. The upper bound is the moment this view is built, not the moment of submit.
            dpStart.MinimumDate = Convert.ToDateTime("2013-01-01");
            dpEnd.MaximumDate = DateTime.Now;

            imgSubmit = new Image()
            {
                Source = "group_9.png",
                HorizontalOptions = LayoutOptions.Center


            };
            // The indicator stays hidden until a submit starts.
            actLoadingIndicator = new ActivityIndicator();
            actLoadingIndicator.IsEnabled = true;
            actLoadingIndicator.IsVisible = false;
            var submit = new TapGestureRecognizer();
            submit.Tapped += OnSubmitClicked;
            imgSubmit.GestureRecognizers.Add(submit);

            // The handlers are attached after the pickers are configured, so only user selections
            // trigger the warnings.
            dpStart.DateSelected += OnStartDateChanged;
            dpEnd.DateSelected += OnEndDateChanged;

            st.Children.Add(s1);
            st.Children.Add(s2);
            st.Children.Add(imgSubmit);
            st.Children.Add(actLoadingIndicator);

            // Container for the result tiles; OnSubmitClicked clears and refills it on each
            // successful request.
            stbt = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand
            };

            st.Children.Add(stbt);

            sc.Content = st;

            this.stkContent.Children.Add(sc);
        }

        private async void OnBarcodeScanningClicked(object sender, EventArgs e)
        {
            // A short press animation shrinks the image to 90% and restores it, 100 ms each. It is
            // awaited, so the navigation starts only after the bounce finishes.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            // The flag is set before the push and cleared once PushAsync completes, so taps during
            // the push cannot open a second search page.
            if (!searchClicked)
            {
                searchClicked = true;
                await this.Navigation.PushAsync(new G_EmployeeContractorSearch(dd));
                searchClicked = false;
            }
        }

        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            // Same press animation as the barcode image; validation and the request run only after
            // it completes.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            // Ignored while another request or navigation holds the shared flag.
            if (!searchClicked)
            {
                searchClicked = true;

                // Repeats the range checks from the picker handlers. On failure, the flag is
                // cleared before returning so the next tap can try again.
                if (this.checkDateGreater())
                {
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", "Start date should be less than End date.", "OK");
                    }
                    searchClicked = false;
                    return;
                }
                else if (this.checkDateDiff31())
                {
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", "Date difference should be maximum 31 days.", "OK");
                    }
                    searchClicked = false;
                    return;
                }

                ((Image)sender).IsEnabled = false;
                // Sets the page-level busy state alongside the activity indicator for the length
                // of the request.
                this.IsBusy = true;
                try
                {
                    this.actLoadingIndicator.IsRunning = true;
                    this.actLoadingIndicator.IsVisible = true;


                    CommonService client = new CommonService();
                    // The query is a GET for the signed-in user with both dates as yyyyMMdd and a
                    // fixed EMPLOYEE role. For example, 1 Feb 2024 is sent as "20240201". A
                    // failure in the request, the parse or the tile building lands in the catch
                    // below.
                    string res = await client.getGetResult(CommonData.getBaseUri() + (CommonData.getBarcodeTransactionsViewUrl(ContractorApp.Helpers.Settings.UserName, dpStart.Date.ToString("yyyyMMdd"), dpEnd.Date.ToString("yyyyMMdd"), "EMPLOYEE")));
                    d = JsonConvert.DeserializeObject<DAOBarcodeTranResponse>(res);

                    // Each tile's date is rebuilt from the server's yyyyMMdd string into
                    // dd/MM/yyyy; for example "20240315" becomes "15/03/2024". Substring throws on
                    // a date shorter than 8 characters, and the outer catch then shows the load
                    // error. Earlier tiles in stbt are cleared first, so a second submit on the
                    // same tab replaces the earlier results.
                    this.stbt.Children.Clear();
                    for (int i = 0; i < d.data.Count; i++)
                    {
                        BarcodeTile bt = new BarcodeTile(d.data[i].date.Substring(6, 2) + "/" + d.data[i].date.Substring(4, 2) + "/" + d.data[i].date.Substring(0, 4), d.data[i].time, d.data[i].sku_DESCRIPTION,
                        d.data[i].points, d.data[i].contractor_NAME, d.data[i].transaction_ID);
                        this.stbt.Children.Add(bt);
                    }

                    try
                    {
                        // The search event is tracked only after the tiles are built; tracking
                        // errors are ignored.
                        GASConnect.Track_App_Event(GAEventCategory.EBarcodeScanning, GACEvents.Search, ContractorApp.Helpers.Settings.UserName);
                    }
                    catch (Exception)
                    {
                    }
                }
                catch (Exception ex)
                {
                    // Shows the generic load error only while the page is on screen; existing
                    // tiles in stbt are left as they were.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }
                    this.actLoadingIndicator.IsRunning = false;
                    this.actLoadingIndicator.IsVisible = false;
                    this.IsBusy = false;

                    try
                    {
                        // Sends the exception message to analytics; a failure there is swallowed
                        // so the catch block cannot throw.
                        GASConnect.Track_App_Exception(ex.Message, false, ContractorApp.Helpers.Settings.UserName);

                    }
                    catch (Exception)
                    {

                    }
                }
                finally
                {
                    // Runs after success, failure and the catch alike. It clears the busy state
                    // and the shared flag, re-enables the tapped image and hides the indicator, so
                    // the next submit can start.
                    this.IsBusy = false;
                    this.searchClicked = false;
                    ((Image)sender).IsEnabled = true;
                    this.actLoadingIndicator.IsRunning = false;
                    this.actLoadingIndicator.IsVisible = false;

                }
            }
        }
    }
}
