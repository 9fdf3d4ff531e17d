/*
 * Lets a contractor pick how many loyalty points to spend, lists the gifts that value can buy, and
 * redeems a tapped gift through a POST to the loyalty service. The constructor builds the points
 * entry. OnSearchClicked checks the entry against the balance given at construction, stores the
 * server reply in d and draws one tappable tile per product. OnItemTapped finds the tapped tile in
 * d, asks for confirmation, posts the redemption, then logs the outcome and reports analytics. The
 * two handlers share the buttonClicked flag so only one request runs at a time.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Globalization;
using ContractorApp.DataObjects;
using System.Net.Http;
using System.Net.Http.Headers;
using XLabs.Forms.Controls;

namespace ContractorApp
{
    public partial class RedeemPointsScreen : ContentPage
    {
        /// <summary>
        /// Reply of the latest search. OnSearchClicked replaces it, and OnItemTapped reads it to
        /// turn a tapped tile back into product data. Tiles exist only after a search has filled
        /// it.
        /// </summary>
        DAOLoyaltyFetchPointsToRedeem d;
        /// <summary>
        /// Upper limit for the search value. It is set once by the constructor and never refreshed
        /// here, so a redemption made on this page does not lower it.
        /// </summary>
        int balancePoints;
        ExtendedEntry entEnterPoints;
        /// <summary>
        /// pageIsVisible follows OnAppearing/OnDisappearing so error alerts are skipped once the
        /// user has left. buttonClicked is set on entry to either handler and cleared on every exit
        /// path, so taps that arrive while an await is pending are ignored.
        /// </summary>
        bool pageIsVisible, buttonClicked;
        CommonService csr;

        public RedeemPointsScreen(int balancePoints)
        {
            InitializeComponent();

            this.Title = CommonData.screenRedeemNow;
            this.balancePoints = balancePoints;
            // setUI only builds views and does not touch csr, so it can run before csr is created.
            setUI();

            csr = new CommonService();
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;

            // Analytics errors are swallowed, including a failure to read the profile's first data
            // entry, so tracking can never stop the page from showing.
            try { GASConnect.Track_App_Page(GACPages.RedeemNow, CommonData.profileInfo.data[0].bpnumber); }
            catch (Exception ex) { }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// Raised by the background image of a product tile. The handler matches that tile to a
        /// product in d, asks for confirmation, then posts the redemption. Indicator and flag are
        /// reset in finally, or before the early return if the user says No.
        /// </summary>
        async void OnItemTapped(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;

                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                string productCode = "", points = "", productdescription = "", productType = "", productName = "";
                // Matching is by product name, and the loop stops at the first hit. If two
                // products share a name, the first one in d.products is always redeemed. If
                // nothing matches, every field stays empty.
                for (int g = 0; g < d.products.Count; g++)
                {
                    // Walks the view tree that OnSearchClicked builds: sender is the background
                    // image, its parent is the tile's RelativeLayout, and Children[1] is the name
                    // label because the label is added second. Changing that add order breaks the
                    // lookup.
                    if (d.products[g].productName == ((Label)((RelativeLayout)((Image)sender).Parent).Children[1]).Text)
                    {
                        productCode = d.products[g].productCode;
                        points = d.products[g].points;
                        productdescription = d.products[g].productName;
                        productType = d.products[g].monetaryPrice;
                        productName = d.products[g].productName;
                        break;
                    }
                }

                var r = await DisplayAlert("Question", "Do you want to redeem '" + points + "' for " + productdescription + " ?", "Yes", "No");
                // A No answer has to undo the busy state by hand, because this return comes before
                // the try whose finally would do it.
                if (!r)
                {
                    buttonClicked = false;

                    IsBusy = false;
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    return;
                }

                try
                {
                    JObject jsonObj = new JObject();
                    jsonObj.Add("LoyaltyProgram", "");
                    jsonObj.Add("TransactionType", "");
                    // Fourteen digits in 24-hour form, using the invariant culture so the device's
                    // locale cannot change the digits or the calendar.
                    jsonObj.Add("TransactionDate", DateTime.Now.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture));
                    jsonObj.Add("Transactionfrom", "CONTRACTOR");
                    jsonObj.Add("TechnicalID", CommonData.profileInfo.data[0].bpnumber);
                    jsonObj.Add("Role", "");
                    jsonObj.Add("CartID", "");
                    jsonObj.Add("GiftID", productCode);
                    jsonObj.Add("GiftName", productName);
                    jsonObj.Add("GiftDescription", productdescription);
                    // Round-tripping through long trims leading zeros, so "0500" is sent as "500".
                    // An empty string (no name matched) or non-numeric points makes this throw,
                    // and the outer catch then shows the generic redemption error.
                    jsonObj.Add("Points", long.Parse(points).ToString());
                    jsonObj.Add("ModeOfRedemption", "APP");
                    jsonObj.Add("Agent_ID", "ContractorApp");
                    jsonObj.Add("Name", "");
                    jsonObj.Add("Mobile_Num", "");

                    var redeemResult = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoyaltyRedeemPoints(), jsonObj.ToString());
                    var x = JObject.Parse(redeemResult);
                    // The compare is exact and case-sensitive, so any other status text counts as
                    // a failure. If the reply has no status key, the indexer gives null, ToString
                    // throws, and the outer catch handles it.
                    if ("SUCCESS" == x["status"].ToString())
                    {
                        await DisplayAlert("Success", "Your request for redemption of " + points + " points - " + productdescription + " has been accepted. Your redeemed gift will reach you in 7 or 20 working days.", "Ok");

                        try
                        {
                            // The log entry repeats the success text shown to the user so the
                            // database record matches what was displayed. call_date and time_taken
                            // are left empty.
                            DAOLogToDB daoLogToDB = new DAOLogToDB() { app_version = DependencyService.Get<IDeviceInfo>().getVersion(), bpNumber = CommonData.profileInfo.data[0].bpnumber, call_date = "", event_name = "Redeemed", message = "Your request for redemption of " + points + " points - " + productdescription + " has been accepted. Your redeemed gift will reach you in 7 or 20 working days.", module = "Redeem", service = "Redeem Points", source = "Device", status = "SUCCESS", time_taken = "" };
                            var logData = JsonConvert.SerializeObject(daoLogToDB);
                            DAOLogToDBResult logResult = new DAOLogToDBResult();
                            logResult = JsonConvert.DeserializeObject<DAOLogToDBResult>(await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoggingToDatabaseUrl(), logData));

                            // Going back sits inside the logging try, so if the log post or its
                            // parsing throws, the user stays on this page after the success alert.
                            await Navigation.PopAsync();
                        }
                        catch (Exception ex) { }

                        try { GASConnect.Track_App_Event(GAEventCategory.RedeemNow, GACEvents.Redeemed, CommonData.profileInfo.data[0].bpnumber); }
                        catch (Exception ex) { }
                    }
                    else
                    {
                        await DisplayAlert("Error", "Card redemption unsuccessful.", "Ok");

                        try
                        {
                            // The failure log puts the points value in the message so the
                            // attempted amount is kept. As in the success branch, errors here are
                            // swallowed.
                            DAOLogToDB daoLogToDB = new DAOLogToDB() { app_version = DependencyService.Get<IDeviceInfo>().getVersion(), bpNumber = CommonData.profileInfo.data[0].bpnumber, call_date = "", event_name = "Not Redeemed", message = "Card redemption unsuccessful. Points (" + points + ").", module = "Redeem", service = "Redeem Points", source = "Device", status = "FAILURE", time_taken = "" };
                            var logData = JsonConvert.SerializeObject(daoLogToDB);
                            DAOLogToDBResult logResult = new DAOLogToDBResult();
                            logResult = JsonConvert.DeserializeObject<DAOLogToDBResult>(await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoggingToDatabaseUrl(), logData));
                        }
                        catch (Exception ex) { }

                        try { GASConnect.Track_App_Event(GAEventCategory.RedeemNow, GACEvents.NotRedeemed, CommonData.profileInfo.data[0].bpnumber); }
                        catch (Exception ex) { }
                    }
                }
                catch (Exception ex)
                {
                    // The alert is not awaited and is shown only while the page is visible. This
                    // catch covers parse errors as well as network errors from the redemption
                    // post.
                    if (pageIsVisible) { DisplayAlert("Error", "Error occoured during redemption.", "Ok"); }
                    try { GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber); }
                    catch (Exception ex2) { }
                }
                finally
                {
                    // Runs after every path through the try, including the Yes-then-failure paths.
                    // This re-arms both handlers.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;

                    IsBusy = false;
                    buttonClicked = false;
                }
            }
        }

        /// <summary>
        /// Builds the fixed entry panel: a stretched background image, a heading, and a search-bar
        /// image with the points entry laid on top of it. All offsets scale with the background
        /// image's size.
        /// </summary>
        public async void setUI()
        {
            ContentView cv = new ContentView()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
            };

            RelativeLayout overallWrapper = new RelativeLayout()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            Image imgEnterPointsBack = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "enet_the_amountbox.png"
            };

            Label lblEnterPoints = new Label()
            {
                Text = "ENTER THE NUMBER OF POINTS TO BE REDEEMED.",
                TextColor = Color.White,
                FontSize = 22,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 60
            };
            overallWrapper.Children.Add(imgEnterPointsBack, Constraint.Constant(0), Constraint.Constant(0));
            // Heading offsets are fractions of the background. For a 400×180 image the label sits
            // at x 20, y 9 and is about 347.8 wide (400 / 1.15).
            overallWrapper.Children.Add(lblEnterPoints,
                Constraint.RelativeToView(imgEnterPointsBack, (parent, sibling) => { return sibling.Width / 20; }),
                Constraint.RelativeToView(imgEnterPointsBack, (parent, sibling) => { return sibling.Height / 20; }),
                Constraint.RelativeToView(imgEnterPointsBack, (parent, sibling) => { return sibling.Width / 1.15; }));

            Image searchBarBack = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "search_bar.png"
            };
            // The search bar starts at the same left inset and just over halfway down. With a
            // 180-high background, y is 180 / 1.80 = 100.
            overallWrapper.Children.Add(searchBarBack,
                Constraint.RelativeToView(imgEnterPointsBack, (parent, sibling) => { return sibling.Width / 20; }),
                Constraint.RelativeToView(imgEnterPointsBack, (parent, sibling) => { return sibling.Height / 1.80; }));

            entEnterPoints = new ExtendedEntry()
            {
                Placeholder = "Enter Points",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                InputTransparent = false,
                XAlign = TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                MinimumHeightRequest = 22
            };
            // The entry copies the search bar's position and width, so it overlays the bar image
            // exactly.
            overallWrapper.Children.Add(entEnterPoints,
                Constraint.RelativeToView(searchBarBack, (parent, sibling) => { return sibling.X; }),
                Constraint.RelativeToView(searchBarBack, (parent, sibling) => { return sibling.Y; }),
                Constraint.RelativeToView(searchBarBack, (parent, sibling) => { return sibling.Width; }));

            cv.Content = overallWrapper;
            // stkShowEntry holds this panel for the page's lifetime. Results go to stkShowList
            // instead, so clearing results never removes the entry.
            stkShowEntry.Children.Add(cv);
        }

        /// <summary>
        /// Validates the entered points, fetches the gifts available for that value, and rebuilds
        /// stkShowList with either one tile per product or a single "NO CARDS FOUND." tile. Each
        /// early return restores the busy state, flag and search image itself.
        /// </summary>
        async void OnSearchClicked(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;

                IsBusy = true;
                imgSearch.IsEnabled = false;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                // Old tiles are removed before validation, so even a rejected input leaves the
                // list empty.
                stkShowList.Children.Clear();

                if (string.IsNullOrWhiteSpace(entEnterPoints.Text))
                {
                    await DisplayAlert("Error", "Enter a value.", "OK");
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;

                    imgSearch.IsEnabled = true;
                    buttonClicked = false;
                    IsBusy = false;
                    return;
                }

                int val;
                // Convert.ToInt32 throws on text such as "12.5" or a value beyond the int range.
                // Both cases end in the integer-only alert.
                try { val = Convert.ToInt32(entEnterPoints.Text); }
                catch (Exception ex)
                {
                    DisplayAlert("Error", "Enter integer values only", "OK");
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;

                    imgSearch.IsEnabled = true;
                    buttonClicked = false;
                    IsBusy = false;
                    return;
                }

                // Only the upper bound is checked. With a balance of 300, an input of 301 is
                // rejected, while 0 or a negative number goes on to the server.
                if (val > balancePoints)
                {
                    await DisplayAlert("Error", "Enter value less than or equal to your balance points (" + balancePoints + ").", "OK");
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;

                    imgSearch.IsEnabled = true;
                    buttonClicked = false;
                    IsBusy = false;
                    return;
                }

                try
                {
                    // A separate service instance is used for the fetch, while csr serves the
                    // redemption and logging posts.
                    CommonService csr1 = new CommonService();
                    string result = await csr1.getGetResult(CommonData.getBaseUri() + CommonData.getLoyaltyFetchPointsCanBeRedeemed(CommonData.profileInfo.data[0].bpnumber, val.ToString()));
                    d = JsonConvert.DeserializeObject<DAOLoyaltyFetchPointsToRedeem>(result);

                    // A null reply or an empty product list gets a single placeholder tile with no
                    // tap handler, so nothing can be redeemed from it.
                    if (d == null || d.products.Count == 0)
                    {
                        ContentView cvNoCards = new ContentView()
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.StartAndExpand,
                        };

                        RelativeLayout overallWrapper1 = new RelativeLayout()
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        Image detailsBackground1 = new Image()
                        {
                            Aspect = Aspect.Fill,
                            Source = "details_box.png"
                        };

                        StackLayout innerWrapper1 = new StackLayout()
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        Label fieldLabel1 = new Label()
                        {
                            Text = "NO CARDS FOUND.",
                            TextColor = Color.FromHex("572F8C"),
                            FontSize = 14,
                            FontAttributes = FontAttributes.Bold,
                            LineBreakMode = LineBreakMode.CharacterWrap,
                            HeightRequest = 70,
                            YAlign = TextAlignment.Center,
                            XAlign = TextAlignment.Center
                        };

                        innerWrapper1.Children.Add(fieldLabel1);

                        // The background fills the tile's layout, and the inner stack takes the
                        // background's position and width so the message is centred on it.
                        overallWrapper1.Children.Add(detailsBackground1, Constraint.Constant(0), Constraint.Constant(0),
                            Constraint.RelativeToParent((parent) => { return parent.Width; }),
                            Constraint.RelativeToParent((parent) => { return parent.Height; })
                            );
                        overallWrapper1.Children.Add(innerWrapper1,
                            Constraint.RelativeToView(detailsBackground1, (parent, sibling) => { return sibling.X; }),
                            Constraint.RelativeToView(detailsBackground1, (parent, sibling) => { return sibling.Y; }),
                            Constraint.RelativeToView(detailsBackground1, (parent, sibling) => { return sibling.Width; })
                        );

                        cvNoCards.Content = overallWrapper1;
                        stkShowList.Children.Add(cvNoCards);

                        actLoadIndicator.IsRunning = false;
                        actLoadIndicator.IsVisible = false;

                        imgSearch.IsEnabled = true;
                        buttonClicked = false;
                        IsBusy = false;
                        return;
                    }

                    // Tiles are added in the order of d.products. The label shows productName, and
                    // only the background image has the tap recognizer, which is what OnItemTapped
                    // expects as its sender.
                    for (int f = 0; f < d.products.Count; f++)
                    {
                        ContentView cv = new ContentView()
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.StartAndExpand,
                        };

                        RelativeLayout overallWrapper = new RelativeLayout()
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        Image detailsBackground = new Image()
                        {
                            Aspect = Aspect.Fill,
                            Source = "details_box.png"
                        };

                        Label fieldLabel = new Label()
                        {
                            Text = d.products[f].productName,
                            TextColor = Color.FromHex("572F8C"),
                            FontSize = 14,
                            FontAttributes = FontAttributes.Bold,
                            LineBreakMode = LineBreakMode.CharacterWrap,
                            HeightRequest = 70,
                            YAlign = TextAlignment.Center,
                            XAlign = TextAlignment.Center
                        };

                        var tgr = new TapGestureRecognizer();
                        // A new recognizer per tile, each wired to the same handler. The tile is
                        // told apart later by its label text, not by the recognizer.
                        tgr.Tapped += OnItemTapped;
                        detailsBackground.GestureRecognizers.Add(tgr);

                        overallWrapper.Children.Add(detailsBackground, Constraint.Constant(0), Constraint.Constant(0),
                            Constraint.RelativeToParent((parent) => { return parent.Width; }),
                            Constraint.RelativeToParent((parent) => { return parent.Height; })
                            );
                        overallWrapper.Children.Add(fieldLabel,
                            Constraint.RelativeToView(detailsBackground, (parent, sibling) => { return sibling.X; }),
                            Constraint.RelativeToView(detailsBackground, (parent, sibling) => { return sibling.Y; }),
                            Constraint.RelativeToView(detailsBackground, (parent, sibling) => { return sibling.Width; })
                        );

                        cv.Content = overallWrapper;
                        stkShowList.Children.Add(cv);
                    }

                    // Search analytics are sent only when at least one product tile was drawn. The
                    // finally below clears the indicator and the flag.
                    imgSearch.IsEnabled = true;
                    IsBusy = false;

                    try { GASConnect.Track_App_Event(GAEventCategory.RedeemNow, GACEvents.Search, CommonData.profileInfo.data[0].bpnumber); }
                    catch (Exception ex) { }
                }
                catch (Exception ex)
                {
                    // Shown without waiting, and only while the page is visible. It covers
                    // network, deserialization and missing-data errors from the fetch and tile
                    // building.
                    if (pageIsVisible) { DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK"); }
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;

                    imgSearch.IsEnabled = true;
                    IsBusy = false;

                    try { GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber); }
                    catch (Exception ex2) { }
                }
                finally
                {
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;

                    buttonClicked = false;
                    IsBusy = false;
                }
            }
        }

        async void OnRedeemClicked(object sender, EventArgs e)
        {
        }

        async void OnCardChanging(object sender, EventArgs e)
        {
        }
    }
}
