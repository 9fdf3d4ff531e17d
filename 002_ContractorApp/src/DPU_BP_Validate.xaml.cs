/*
 * Asks the contractor for a dealer code, confirms the dealer with the server, checks which volumes
 * the contractor can lift from that dealer, and then opens DPU_Add_Cart. setUI builds the entry
 * area inside stkShowEntry and replaces the entEnterDealerBP field that OnSearchClicked reads.
 * OnSearchClicked chains three requests: a dealer lookup, a volume availability check, and a
 * preferred-dealer add whose outcome only shows a toast. The buttonClicked flag, the busy state
 * and the activity indicator are set when a search starts and restored on each exit path.
 */
using System;
using ContractorApp.DataObjects;
using Xamarin.Forms;
using XLabs.Forms.Controls;
using Newtonsoft.Json;

namespace ContractorApp
{
    public partial class DPU_BP_Validate : ContentPage
    {

        /// <summary>
        /// Gates the error alert in the catch so it appears only while the page is on screen.
        /// </summary>
        private bool pageIsVisible = false;
        /// <summary>
        /// A refresh tap during a pending search is ignored, and a second search tap before the
        /// first one finishes does nothing.
        /// </summary>
        private bool buttonClicked = false;
        
        /// <summary>
        /// Created anew by each setUI call; the search reads whichever instance was built last.
        /// </summary>
        private ExtendedEntry entEnterDealerBP;
        /// <summary>
        /// Dealer lookup result; data[0] supplies the partner code and name passed to DPU_Add_Cart.
        /// </summary>
        private DAODealer d;
        /// <summary>
        /// Volume availability result handed to DPU_Add_Cart, which checks each entered quantity
        /// against it.
        /// </summary>
        private DAOResponseLoyaltyVolumeAvailable dlv;

        public DPU_BP_Validate()
        {
            InitializeComponent();
            Title = CommonData.screenProductLifting;
            setUI();
        }

        /// <summary>
        /// setUI contains no await, so it finishes synchronously before the flag is cleared;
        /// rebuilding replaces the entry, so any code already typed is lost.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;
                stkShowEntry.Children.Clear();
                setUI();
                buttonClicked = false;
            }
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            #region GASConnect
            try { GASConnect.Track_App_Page(GACPages.ValidateDealerBP, CommonData.profileInfo.data[0].bpnumber); }
            catch (Exception ex) { }
            #endregion
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// The animation runs before the guard check, so every tap animates even while a search is
        /// already running.
        /// </summary>
        private async void OnSearchClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            
            if (!buttonClicked)
            {
                buttonClicked = true;
                this.IsBusy = true;
                imgSearch.IsEnabled = false;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                // These two checks run before the try, so each resets the indicator, image, flag
                // and busy state itself instead of relying on finally.
                if (entEnterDealerBP.Text == null || entEnterDealerBP.Text.Trim() == "")
                {
                    await DisplayAlert("Error", "Enter a value.", "OK");
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSearch.IsEnabled = true;
                    buttonClicked = false;
                    this.IsBusy = false;
                    return;
                }

                // Only the trimmed text is checked and later sent, so surrounding spaces are
                // ignored.
                if (!CommonMethods.IsNumeric(entEnterDealerBP.Text.Trim()))
                {
                    await DisplayAlert("Error", "Enter only numeric values.", "OK");
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSearch.IsEnabled = true;
                    buttonClicked = false;
                    this.IsBusy = false;
                    return;
                }

                try
                {
                    bool validDealer = false;

                    #region GET DEALER DETAILS
                   CommonService  csr = new CommonService();
                    // The trimmed code passes through CommonMethods.ConvertBPNumber before it is
                    // placed in the dealer URL.
                    string resultDealer = await csr.getGetResult(CommonData.getBaseUri() + CommonData.getDealerUrl(CommonMethods.ConvertBPNumber(entEnterDealerBP.Text.Trim())));
                    d = JsonConvert.DeserializeObject<DAODealer>(resultDealer);

                    // A null data list throws on Count here and is handled by the outer catch with
                    // the generic server error.
                    if (d == null || d.data.Count == 0)
                    {
                        await DisplayAlert("Alert", "Invalid dealer.", "Ok");
                    }
                    else
                    {
                        // Only status "0" marks the dealer as valid; its first data entry is shown
                        // and used from here on.
                        if (d.status == "0")
                        {
                            await DisplayAlert("Success", "Dealer Code : " + d.data[0].partner + Environment.NewLine + "Dealer Name : " + d.data[0].name + Environment.NewLine + "Type : " + d.data[0].type, "Ok");
                            validDealer = true;
                        }
                        else if (d.status == "1")
                        {
                            await DisplayAlert("Alert", "Invalid dealer.", "Ok");
                        }
                        else
                        {
                            await DisplayAlert("Alert", "Invalid dealer.", "Ok");
                        }
                    }
                    #endregion

                    #region AVAILABILITY CHECK
                    if (validDealer)//PROCEED DEALER BP IS VALID
                    {
                        // For this call the converted code is left-padded with zeros to 10
                        // characters, so "12345" becomes "0000012345"; the dealer lookup above
                        // used it unpadded.
                        string resultLoyalty = await csr.getGetResult(CommonData.getBaseUri() + CommonData.getLoyaltyVolumeAvailable(CommonData.profileInfo.data[0].bpnumber, (CommonMethods.ConvertBPNumber(entEnterDealerBP.Text.Trim())).PadLeft(10, '0')));
                        dlv = JsonConvert.DeserializeObject<DAOResponseLoyaltyVolumeAvailable>(resultLoyalty);

                        // An empty result stops here with no navigation, but the event below is
                        // still tracked.
                        if (dlv == null || dlv.d.results.Count == 0)
                        {
                            await DisplayAlert("Alert", "Volume not available.", "Ok");
                        }
                        else
                        {
                            #region ADD TO PREFERRED DEALER LIST
                            DAOAddPrefDealerRequest daoAddPrefDealerRequest = new DAOAddPrefDealerRequest();
                            AddPrefDealerRequest addPrefDealerRequest = new AddPrefDealerRequest();
                            // Builds the preferred-dealer add request from the looked-up partner
                            // code and the contractor's own BP number, serialized under a d
                            // wrapper.
                            addPrefDealerRequest.Zaction = "ADD";
                            addPrefDealerRequest.Zdealerid = d.data[0].partner;
                            addPrefDealerRequest.Zresult = "";
                            addPrefDealerRequest.Zzcno = CommonData.profileInfo.data[0].bpnumber;

                            daoAddPrefDealerRequest.d = addPrefDealerRequest;
                            string addPrefDealerRequestDAO = JsonConvert.SerializeObject(daoAddPrefDealerRequest);

                            string resultAddPreferredDealer = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeAddPreferedDealerUrl(), addPrefDealerRequestDAO);
                            // Parsing stays outside the inner try, so a non-JSON reply goes to the
                            // outer catch and navigation is skipped.
                            Newtonsoft.Json.Linq.JObject jdataObjectDealerPref = Newtonsoft.Json.Linq.JObject.Parse(resultAddPreferredDealer);

                            try
                            {
                                // A missing d or Zresult token throws inside the inner try and is
                                // reported as "Dealer not added"; either way the flow continues.
                                if (jdataObjectDealerPref.SelectToken("d").SelectToken("Zresult").ToString().Equals("ADD-SUCCESS"))
                                {
                                    DependencyService.Get<IToastMessage>().displayToastMessage("Dealer Added Successfully.", "Long");
                                }
                                else
                                {
                                    DependencyService.Get<IToastMessage>().displayToastMessage("Dealer not added.", "Long");
                                }
                            }
                            catch (Exception ex)
                            {
                                DependencyService.Get<IToastMessage>().displayToastMessage("Dealer not added.", "Long");
                            }
                            #endregion

                            // Navigation happens whether or not the preferred-dealer add
                            // succeeded, and it is not awaited, so the finally block runs as soon
                            // as the push starts.
                            Navigation.PushAsync(new DPU_Add_Cart(d.data[0].partner, d.data[0].name, dlv));
                        }
                    }
                    #endregion
                    #region GASConnect
                    // Tracked on every search that completes, including invalid dealers and empty
                    // volume, but not when an exception reached the catch.
                    try { GASConnect.Track_App_Event(GAEventCategory.ValidateDealer, GACEvents.Submit, CommonData.profileInfo.data[0].bpnumber); }
                    catch (Exception ex) { }
                    #endregion
                }
                catch (Exception ee)
                {
                    // The reset in this catch is repeated in finally, which also clears
                    // buttonClicked.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSearch.IsEnabled = true;
                    this.IsBusy = false;
                    #region GASConnect
                    try { GASConnect.Track_App_Exception(ee.Message, false, CommonData.profileInfo.data[0].bpnumber); }
                    catch (Exception ex) { }
                    #endregion
                }
                finally
                {
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSearch.IsEnabled = true;
                    buttonClicked = false;
                    this.IsBusy = false;
                }
            }
        }

        /// <summary>
        /// Rebuilds the dealer-code entry area inside stkShowEntry; positions are computed from the
        /// background image so the layout follows its rendered size.
        /// </summary>
        public async void setUI()
        {
            #region ENTER DEALER DETAILS
            ContentView contentViewValidate = new ContentView
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand
            };

            RelativeLayout relValidate = new RelativeLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            Image imgBox = new Image
            {
                Aspect = Aspect.Fill,
                Source = "enet_the_amountbox.png"
            };

            Label lblEnterDealerBP = new Label
            {
                Text = "PLEASE ENTER THE DEALER CODE.",
                TextColor = Color.White,
                FontSize = 22,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 60
            };

            relValidate.Children.Add(imgBox,
              Constraint.Constant(0),
                Constraint.Constant(0));

            // The label sits one twentieth of the box's width and height in from its corner and
            // spans the box width divided by 1.15, so a 400 by 300 box places it at (20, 15) and
            // about 348 wide.
            relValidate.Children.Add(lblEnterDealerBP,
              Constraint.RelativeToView(imgBox, (parent, sibling) =>
              {
                  return sibling.Width / 20;
              }),
              Constraint.RelativeToView(imgBox, (parent, sibling) =>
              {
                  return sibling.Height / 20;
              }),
                Constraint.RelativeToView(imgBox, (parent, sibling) =>
                {
                    return (sibling.Width / 1.15);
                }));

            Image imgBar = new Image
            {
                Aspect = Aspect.Fill,
                Source = "search_bar.png"
            };

            // The search bar starts at the same left inset and at the box height divided by 1.8,
            // which is about 167 for a box 300 high.
            relValidate.Children.Add(imgBar,
              Constraint.RelativeToView(imgBox, (parent, sibling) =>
              {
                  return sibling.Width / 20;
              }),
              Constraint.RelativeToView(imgBox, (parent, sibling) =>
              {
                  return sibling.Height / 1.8;
              }));

            // The numeric keyboard only guides input; OnSearchClicked still checks that the text
            // is numeric.
            entEnterDealerBP = new ExtendedEntry
            {
                Placeholder = "Enter Dealer BP",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                InputTransparent = false,
                HasBorder = false,
                XAlign = Xamarin.Forms.TextAlignment.Center,
                Keyboard = Keyboard.Numeric,
                MinimumHeightRequest = 22
            };

            // The entry takes the bar's X, Y and width so that it overlays the bar image.
            relValidate.Children.Add(entEnterDealerBP,
               Constraint.RelativeToView(imgBar, (parent, sibling) =>
               {
                   return sibling.X;
               }),
               Constraint.RelativeToView(imgBar, (parent, sibling) =>
               {
                   return sibling.Y;
               }),
                Constraint.RelativeToView(imgBar, (parent, sibling) =>
                {
                    return (sibling.Width);
                }));

            contentViewValidate.Content = relValidate;
            stkShowEntry.Children.Add(contentViewValidate);
            #endregion
        }
    }
}
