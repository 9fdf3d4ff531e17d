/*
 * Looks up a dealer from a typed number, shows its code, name and type, and then posts an ADD
 * request linking that dealer to the signed-in profile's number. Whenever the dealer was valid and
 * the add request returned, the page pops itself and pushes ScanBarcode for that dealer, whether
 * or not the add succeeded. setUI builds the input area inside stkShowEntry and assigns
 * entEnterDealerBP, which the search handler reads, so it must run before any search. The refresh
 * and search handlers share the buttonClicked flag so only one of them runs at a time, and
 * pageIsVisible decides whether a server failure raises an alert.
 */
using System;
using Xamarin.Forms;
using XLabs.Forms.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZXing;

namespace ContractorApp.Screens
{
	public partial class Barcode_Add_Pref_Dealer : ContentPage
	{
        /// <summary>
        /// Set true in OnAppearing and false in OnDisappearing; only the search error path reads
        /// it.
        /// </summary>
        bool pageIsVisible = false;
        /// <summary>
        /// A tap that arrives while this is true returns at once; every exit path must set it back
        /// to false, or both buttons stop responding.
        /// </summary>
        bool buttonClicked = false;
        /// <summary>
        /// Replaced with a new, empty entry on each setUI call.
        /// </summary>
        ExtendedEntry entEnterDealerBP;
        /// <summary>
        /// Last lookup result, reused after the success alert for the partner sent in the add
        /// request and passed to ScanBarcode.
        /// </summary>
        DAODealer d;

        public Barcode_Add_Pref_Dealer ()
		{
			InitializeComponent ();
            this.Title = CommonData.screenDealerSearch;
            // Runs after InitializeComponent because stkShowEntry comes from the XAML.
            setUI();
		}

        void OnRefreshClick(object sender, EventArgs e)
        {
            if (!buttonClicked) { buttonClicked = true; }
            else { return; }
            // Clearing first keeps a refresh from stacking a second input box; any typed text is
            // discarded.
            stkShowEntry.Children.Clear();
            setUI();
            buttonClicked = false;
        } 

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            // Tracking failures, such as a missing profile row, are swallowed so the page still
            // shows.
            try { GASConnect.Track_App_Page(GACPages.DealerSearch, CommonData.profileInfo.data[0].bpnumber); }
            catch (Exception ) { }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        async void OnSearchClicked(object sender, EventArgs e)
        {
            // The press animation runs before the guard, so a repeated tap still animates and then
            // returns.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (!buttonClicked) { buttonClicked = true; }
            else { return; }
            IsBusy = true;
            imgSearch.IsEnabled = false;
            actLoadIndicator.IsRunning = true;
            actLoadIndicator.IsVisible = true;
            // Null text is treated as empty via the coalesce, so whitespace-only input also lands
            // here.
            if ((entEnterDealerBP.Text ?? "").Trim() == "")
            {
                await DisplayAlert("Error", "Enter a value.", "OK");
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                imgSearch.IsEnabled = true;
                buttonClicked = false;
                IsBusy = false;
                return;
            }
            // Both validation branches undo the busy state themselves because they return before
            // the try/finally.
            if (!CommonMethods.IsNumeric(entEnterDealerBP.Text.Trim()))
            {
                await DisplayAlert("Error", "Enter only numeric values.", "OK");
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                imgSearch.IsEnabled = true;
                buttonClicked = false;
                IsBusy = false;
                return;
            }
            try
            {
                bool validDealer = false;
                CommonService csr = new CommonService();
                // The converted, trimmed number forms the lookup URL; a network or JSON failure
                // falls to the outer catch.
                d = JsonConvert.DeserializeObject<DAODealer>(await csr.getGetResult(CommonData.getBaseUri() + CommonData.getDealerUrl(CommonMethods.ConvertBPNumber(entEnterDealerBP.Text.Trim()))));
                // Only status "0" with at least one data row counts as valid; a null result, empty
                // data, status "1" or any other status shows the same alert.
                if (d == null || d.data.Count == 0) { await DisplayAlert("Alert", "Invalid dealer.", "Ok"); }
                else if (d.status == "0")
                {
                    await DisplayAlert("Success", "Dealer Code : " + d.data[0].partner + Environment.NewLine + "Dealer Name : " + d.data[0].name + Environment.NewLine + "Type : " + d.data[0].type, "Ok");
                    validDealer = true;
                }
                else if (d.status == "1") { await DisplayAlert("Alert", "Invalid dealer.", "Ok"); }
                else { await DisplayAlert("Alert", "Invalid dealer.", "Ok"); }
                if (validDealer)
                {
                    // The body carries action ADD, the dealer's partner, an empty Zresult and the
                    // profile's bpnumber.
                    var inputJSON = new DataObjects.DAOAddPrefDealerRequest { d = new DataObjects.AddPrefDealerRequest { Zaction = "ADD", Zdealerid = d.data[0].partner, Zresult = "", Zzcno = CommonData.profileInfo.data[0].bpnumber } };
                    string jsonString = JsonConvert.SerializeObject(inputJSON);
                    JObject joRes = JObject.Parse(await csr.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeAddPreferedDealerUrl(), jsonString));

                    try
                    {
                        // Success needs d.Zresult to equal exactly "ADD-SUCCESS"; a missing token
                        // throws here and gets the same failure toast.
                        if (joRes.SelectToken("d").SelectToken("Zresult").ToString().Equals("ADD-SUCCESS"))
                        {
                            DependencyService.Get<IToastMessage>().displayToastMessage("Dealer Added Successfully.", "Long");
                        }
                        else
                        {
                            DependencyService.Get<IToastMessage>().displayToastMessage("Dealer not added.", "Long");
                        }
                    }
                    catch (Exception ) 
                    {
                        DependencyService.Get<IToastMessage>().displayToastMessage("Dealer not added.", "Long");
                    }
                    this.Navigation.PopAsync();
                    await this.Navigation.PushAsync(new ScanBarcode(d.data[0].partner));
                }
                // Recorded after every lookup that did not throw, whether or not the dealer was
                // valid.
                try { GASConnect.Track_App_Event(GAEventCategory.DealerSearch, GACEvents.Submit, CommonData.profileInfo.data[0].bpnumber); }
                catch (Exception ) { }
            }
            catch (Exception bp)
            {
                // Besides resetting here, the finally block repeats the reset and also clears
                // buttonClicked.
                if (pageIsVisible) { DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK"); }
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                imgSearch.IsEnabled = true;
                IsBusy = false;
                try { GASConnect.Track_App_Exception(bp.Message, false, CommonData.profileInfo.data[0].bpnumber); }
                catch (Exception ) { }
            }
            finally
            {
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                imgSearch.IsEnabled = true;
                buttonClicked = false;
                IsBusy = false;
            }
        }

        public async void setUI()
        {
            ContentView contentView = new ContentView
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand
            };

            RelativeLayout rl = new RelativeLayout()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            Image img = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "enet_the_amountbox.png"
            };

            Label lblAmount = new Label()
            {
                Text = "PLEASE ENTER THE DEALER CODE.",
                TextColor = Color.White,
                FontSize = 22,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 60
            };

            rl.Children.Add(img, Constraint.Constant(0), Constraint.Constant(0), null, null);
            // The label sits one twentieth of the box image's width and height in, and is the
            // width divided by 1.15; a 300-wide image puts it at x 15 and about 261 wide.
            rl.Children.Add(lblAmount, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 20; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 20; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 1.15; }), null);

            Image img1 = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "search_bar.png"
            };

            // The search bar is one twentieth of the width in and the height divided by 1.8 down,
            // so a 200-high box puts it at about y 111.
            rl.Children.Add(img1, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 20; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 1.8; }), null, null);

            entEnterDealerBP = new ExtendedEntry()
            {
                Placeholder = "Enter Dealer BP",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                XAlign = TextAlignment.Center,
                InputTransparent = false,
                Keyboard = Keyboard.Numeric,
                MinimumHeightRequest = 22
            };

            // The entry copies the search bar's position and width so it overlays the bar image.
            rl.Children.Add(entEnterDealerBP, Constraint.RelativeToView(img1, (parent, sibling) => { return sibling.X; }), Constraint.RelativeToView(img1, (parent, sibling) => { return sibling.Y; }), Constraint.RelativeToView(img1, (parent, sibling) => { return sibling.Width; }), null);

            contentView.Content = rl;
            stkShowEntry.Children.Add(contentView);
        }
    }
}
