/*
 * Lists the current user's preferred dealers as tappable cards and lets the user remove a dealer
 * or pick one to continue to the cart screen. Each time the page appears (or refresh is clicked),
 * setUI fetches the list for the profile's bpnumber, builds one RelativeLayout card per dealer
 * into stkContent, and wires tap handlers onto each card's REMOVE and SELECT labels. Those
 * handlers read the dealer code and name back out of the card's child labels by position, so the
 * order in which children are added is part of the contract. A boolean flag keeps two loads from
 * running at once.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Net.Http;
using ContractorApp.DataObjects;
using Newtonsoft.Json;

namespace ContractorApp.Screens
{
    public partial class DPU_Dealer_Selection : ContentPage
    {
        /// <summary>
        /// Last dealer list returned by the server; replaced on each successful load and read by
        /// index while the cards are built.
        /// </summary>
        private DAOPrefDealerResponse d;
        /// <summary>
        /// True between OnAppearing and OnDisappearing; a failed load shows its error alert only
        /// while this is set, so a load that finishes after the user has left stays silent.
        /// </summary>
        private bool pageIsVisible;
        /// <summary>
        /// Guards setUI against overlapping loads: set before the request and cleared in the
        /// finally block, so a call made while a load is running builds no cards.
        /// </summary>
        private bool buttonClicked;
        /// <summary>
        /// Sets the page title from shared text before any data is loaded; the dealer list itself
        /// is fetched in OnAppearing.
        /// </summary>
        public DPU_Dealer_Selection()
        {
            InitializeComponent();
            Title = CommonData.screenDealerSelection;         
        }

        /// <summary>
        /// Reloads the list on demand; ignored if a load is already in progress because setUI
        /// checks buttonClicked.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            setUI();
        }

        /// <summary>
        /// Marks the page visible before loading so a load error can surface an alert, then starts
        /// the fetch without awaiting it (setUI is async void).
        /// </summary>
        protected override void OnAppearing()
        {
            pageIsVisible = true;
            setUI();
            // Page-view tracking is best effort; any failure, including a missing profile entry,
            // is swallowed so it cannot block the screen.
            try
            {
                GASConnect.Track_App_Page(GACPages.DealerSelection, CommonData.profileInfo.data[0].bpnumber);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Only clears the visibility flag; an in-flight load keeps running and will still rebuild
        /// stkContent.
        /// </summary>
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// Fetches the preferred dealers and rebuilds the card list; async void, so callers cannot
        /// await it and every exception must be handled inside.
        /// </summary>
        private async void setUI()
        {
            // The old cards are removed on every call, before the busy check.
            stkContent.Children.Clear();
            // Only one load at a time; the flag is reset in finally whether the load succeeds or
            // fails.
            if (!buttonClicked)
            {
                buttonClicked = true;
                IsBusy = true;
                try
                {
                    actLoadingIndicator.IsRunning = true;
                    actLoadingIndicator.IsVisible = true;
                    stkContent.Children.Clear();
                    // This CommonService instance is captured by the REMOVE and SELECT handlers
                    // below, so later taps reuse it for their own requests.
                    CommonService csr = new CommonService();
                    // The GET URL is the base URI plus the preferred-dealer path built from the
                    // first profile entry's bpnumber; the JSON body becomes d.
                    d = JsonConvert.DeserializeObject<DAOPrefDealerResponse>(
                        await csr.getGetResult(CommonData.getBaseUri()+CommonData.getBarcodePreferedDealerUrl(
                        CommonData.profileInfo.data[0].bpnumber)));
                    #region
                    // With no preferred dealers the page replaces itself with the add-dealer
                    // screen; the loop below then runs zero times.
                    if (d.data.Count == 0)
                    {
                        Navigation.PopAsync();
                        await Navigation.PushAsync(new Barcode_Add_Pref_Dealer());
                    }
                    #endregion
                    #region

                    // One card per dealer, in the order the server returned them.
                    for (int i = 0; i < d.data.Count; i++)
                    {
                        var mainContentView = new ContentView
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        RelativeLayout loginRelLayout = new RelativeLayout
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        Image tabContentImage = new Image
                        {
                            Aspect = Aspect.Fill,
                        };
                        // Even-indexed cards use detailsbox1.png and odd ones detailsbox2.png,
                        // giving alternating backgrounds.
                        if (i % 2 == 0)
                        {
                            tabContentImage.Source = "detailsbox1.png";
                        }
                        else
                        {
                            tabContentImage.Source = "detailsbox2.png";
                        }
                        // The background image is child 0 and is pinned at the layout origin;
                        // every label is positioned as a fraction of this image's size.
                        loginRelLayout.Children.Add(tabContentImage,
                            Constraint.Constant(0),
                            Constraint.Constant(0)
                        );

                        Label txtRowLabel = new Label
                        {
                            Text = d.data[i].dealer_NAME,
                            TextColor = Color.White,
                            FontSize = 14,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 20,
                        };
                        // Dealer name is child 1 (the SELECT handler reads it by that index). For
                        // a 300×200 image it sits at x=10, y=10 and is about 278 wide.
                        loginRelLayout.Children.Add(txtRowLabel,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 30)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Height / 20)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 1.08)); })
                        );

                        Label txtRowLabel12 = new Label
                        {
                            Text = "DEALER CODE",
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 32,
                        };
                        // Left-column labels start at width/30 and take roughly half the width;
                        // with a 300×200 image this caption lands at y≈46.5, about 139 wide.
                        loginRelLayout.Children.Add(txtRowLabel12,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 30)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Height / 4.3)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.08); })
                        );

                        Label txtRowLabel13 = new Label
                        {
                            Text = d.data[i].dealer,
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 32,
                            XAlign = TextAlignment.End
                        };
                        // Dealer code is child 3, which both tap handlers read as the dealer
                        // identifier, so inserting or reordering earlier children would break
                        // them. Right-column labels start at width/2 (150 for a 300-wide image)
                        // and are about 136 wide.
                        loginRelLayout.Children.Add(txtRowLabel13,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 2)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Height / 4.3)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.1); })
                        );

                        Label txtRowLabel14 = new Label
                        {
                            Text = "TYPE",
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                        };
                        // TYPE row at half the image height (y=100 for a 200-high image), same
                        // left-column geometry as above.
                        loginRelLayout.Children.Add(txtRowLabel14,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 30)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Height / 2)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.08); })
                        );

                        Label txtRowLabel15 = new Label
                        {
                            Text = d.data[i].role,
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                            XAlign = TextAlignment.End
                        };
                        loginRelLayout.Children.Add(txtRowLabel15,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 2)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Height / 2)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.1); })
                        );

                        Label txtRowLabel16 = new Label
                        {
                            Text = "CITY",
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                        };
                        // CITY row at height/1.55, about 129 for a 200-high image.
                        loginRelLayout.Children.Add(txtRowLabel16,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 30)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Height / 1.55)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.08); })
                        );

                        Label txtRowLabel17 = new Label
                        {
                            Text = d.data[i].city,
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                            XAlign = TextAlignment.End
                        };
                        loginRelLayout.Children.Add(txtRowLabel17,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Width / 2)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return ((sibling.Height / 1.55)); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.1); })
                        );

                        // REMOVE is created here but added to the layout after the SELECT label,
                        // as child 8, so it does not shift the indices the handlers depend on.
                        Label txtRowLabelRemove = new Label
                        {
                            Text = "REMOVE",
                            TextColor = Color.Red,
                            FontSize = 16,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                            XAlign = TextAlignment.Center
                        };

                        var tapGestureRecognizerRemove = new TapGestureRecognizer();
                        // Runs a short press animation, then sends a DELETE for this card's dealer
                        // and reloads the list.
                        tapGestureRecognizerRemove.Tapped += async (sender, e) =>
                        {
                            await ((Label)sender).ScaleTo(0.9, 100, Easing.SpringIn);
                            await ((Label)sender).ScaleTo(1, 100, Easing.SpringOut);                            
                            try
                            {
                                // Walks from the tapped label to its parent card and takes child
                                // 3, the dealer code label, as the id to delete.
                                string barcode = ((Label)((RelativeLayout)((Label)sender).Parent).Children[3]).Text;
                                DAOAddPrefDealerRequest dAOAdd = new DAOAddPrefDealerRequest();
                                AddPrefDealerRequest a = new AddPrefDealerRequest();
                                // The same add-dealer endpoint serves deletion; the action field
                                // selects the operation and the result field is sent empty for the
                                // server to fill.
                                a.Zaction = "DELETE";
                                a.Zdealerid = barcode;
                                a.Zresult = "";
                                a.Zzcno = CommonData.profileInfo.data[0].bpnumber;
                                dAOAdd.d = a;
                                var result = JsonConvert.SerializeObject(dAOAdd);
                                var resultobj = Newtonsoft.Json.Linq.JObject.Parse(await csr.getPostResult(
                                    CommonData.getBaseUri() + CommonData.getBarcodeAddPreferedDealerUrl(),
                                    result));
                                try
                                {
                                    // Only a d.Zresult value of exactly "DELETE-SUCCESS" counts as
                                    // deleted; any other value, or a reply without that token,
                                    // shows the failure toast.
                                    if (resultobj.SelectToken("d").SelectToken("Zresult").ToString().Equals("DELETE-SUCCESS"))
                                    {
                                        DependencyService.Get<IToastMessage>().displayToastMessage(
                                                "Dealer deleted Successfully.", "Long");
                                    }
                                    else
                                    {
                                        DependencyService.Get<IToastMessage>().displayToastMessage(
                                                "Dealer not deleted.", "Long");
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A missing d or Zresult token throws on
                                    // SelectToken(...).ToString() and is reported as a failed
                                    // delete, not as an error alert.
                                    DependencyService.Get<IToastMessage>().displayToastMessage(
                                                "Dealer not deleted.", "Long");
                                }
                                // Reload runs after either toast, so the list reflects the server
                                // state whether or not the delete succeeded.
                                setUI();
                            }
                            catch (Exception ex)
                            {
                                // Any earlier failure in this handler, such as the network call or
                                // the casts, is reported as an invalid dealer code.
                                DisplayAlert("Error", "Invalid Dealer Code", "OK");
                            }
                        };
                        txtRowLabelRemove.GestureRecognizers.Add(tapGestureRecognizerRemove);

                       


                        Label txtRowLabelSelect = new Label
                        {
                            Text = "SELECT",
                            TextColor = Color.White,
                            FontSize = 16,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                            XAlign = TextAlignment.Center
                        };


                        var tapGestureRecognizerSelect = new TapGestureRecognizer();
                        // Checks that loyalty volume exists for this dealer before moving on; when
                        // it does, the page is replaced by the cart screen.
                        tapGestureRecognizerSelect.Tapped += async (sender, e) =>
                        {
                            await ((Label)sender).ScaleTo(0.9, 100, Easing.SpringIn);
                            await ((Label)sender).ScaleTo(1, 100, Easing.SpringOut);
                            

                            try
                            {
                                // Code and name come from children 3 and 1 of the tapped label's
                                // card, matching the add order above.
                                String dealercode = ((Label)((RelativeLayout)((Label)sender).Parent).Children[3]).Text;
                                String dealername = ((Label)((RelativeLayout)((Label)sender).Parent).Children[1]).Text;

                                // The dealer code is passed through ConvertBPNumber and
                                // left-padded to ten characters with zeros, so a result of "12345"
                                // is sent as "0000012345".
                                DAOResponseLoyaltyVolumeAvailable list = JsonConvert.DeserializeObject<DAOResponseLoyaltyVolumeAvailable>(
                                        await csr.getGetResult(CommonData.getBaseUri()+CommonData.getLoyaltyVolumeAvailable(
                                        CommonData.profileInfo.data[0].bpnumber,
                                        CommonMethods.ConvertBPNumber(dealercode).PadLeft(10, '0'))));
                                // A null reply or an empty results list stops here with an alert
                                // and the user stays on this page.
                                if (list == null || list.d.results.Count == 0)
                                {
                                    await DisplayAlert("Alert", "Volume not available.", "Ok");
                                    return;
                                }
                                // Pops this page and pushes the cart screen, handing it the dealer
                                // code, name and the volume list already fetched.
                                Navigation.PopAsync();
                                Navigation.PushAsync(new DPU_Add_Cart(
                                    dealercode, dealername, list));
                            }
                            catch (Exception ex)
                            {
                                // Network, parse and cast failures all surface as the same
                                // invalid-code alert.
                                DisplayAlert("Error", "Invalid Dealer Code", "OK");
                            }
                        };
                        txtRowLabelSelect.GestureRecognizers.Add(tapGestureRecognizerSelect);


                        // REMOVE sits bottom-left and SELECT bottom-right at height/1.27, about
                        // 157.5 for a 200-high image.
                        loginRelLayout.Children.Add(txtRowLabelRemove,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 30); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Height / 1.27); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.08); })
                        );

                        
                        loginRelLayout.Children.Add(txtRowLabelSelect,
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Height / 1.27); }),
                            Constraint.RelativeToView(tabContentImage, (parent, sibling) => { return (sibling.Width / 2 / 1.1); })
                        );

                        // The card is wrapped in a centred ContentView and appended, so cards
                        // appear in list order.
                        mainContentView.Content = loginRelLayout;
                        stkContent.Children.Add(mainContentView);


                    }
                #endregion
                }
                catch (Exception ex)
                {
                    // The error alert is skipped when the user has already left the page.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error",
                            CommonData.couldNotLoadDataFromServer(),
                            "OK");
                    }
                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;
                    IsBusy = false;
                    // Exception tracking is best effort; a failure here is ignored so the catch
                    // block itself cannot throw.
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception ext)
                    {

                    }
                }
                finally
                {
                    // Clearing the flag here lets the next refresh, appearance or post-delete
                    // reload start a new fetch.
                    buttonClicked = false;
                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;
                    IsBusy = false;
                }
            }
        }

        /// <summary>
        /// Animates the search icon, then replaces this page with the add-dealer screen so the user
        /// can add another preferred dealer.
        /// </summary>
        private async void OnSearchClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            Navigation.PopAsync();
            Navigation.PushAsync(new Barcode_Add_Pref_Dealer());
        }
    }
}
