/*
 * Loads the lead list for the first profile entry's bpnumber from the server and rebuilds the page
 * as one card per lead, or as a single "NO SITES FOUND." card when the list is empty. A load
 * starts when the page appears or when Refreshing is called, and the shared buttonClicked flag
 * keeps a second load or a navigation from starting while one is already running. Each card's
 * add-details image opens AddSiteDetailsScreen with this page and the lead's JSON, which is read
 * back from a hidden label on that card. Errors are alerted only while the page is on screen, and
 * are then reported to GASConnect.
 */
using Newtonsoft.Json;
using System;
using System.Collections.ObjectModel;
using System.Net.Http;
using Xamarin.Forms;

namespace ContractorApp
{
    public partial class WIPScreen : ContentPage
    {
        /// <summary>
        /// Builds the XAML-declared controls (stlContent, actLoadIndicator) that getData fills; no
        /// data is loaded here, the first load waits for OnAppearing.
        /// </summary>
        public WIPScreen()
        {
            InitializeComponent();
            this.Title = CommonData.screenWIP;
        }

        /// <summary>
        /// Last deserialized server response; each getData call overwrites it, and the cards are
        /// built from the collection derived from it.
        /// </summary>
        DAOLead d;
        /// <summary>
        /// True between OnAppearing and OnDisappearing, so a load that fails after the user has
        /// left the page raises no alert.
        /// </summary>
        bool pageIsVisible = false;
        /// <summary>
        /// Shared busy guard: set before a load or a navigation starts and cleared when it ends, so
        /// taps, page appearances and Refreshing calls that arrive meanwhile are ignored rather
        /// than queued.
        /// </summary>
        bool buttonClicked = false;

        /// <summary>
        /// Starts a load only when no load or navigation holds the guard; the flag is set here and
        /// released in getData's finally block.
        /// </summary>
        void OnRefreshClick(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;
                getData();
            }
        }
        /// <summary>
        /// Public entry that another screen can call, given this page (as AddSiteDetailsScreen is),
        /// to reload the list; it goes through the same guard as a tap.
        /// </summary>
        public void Refreshing()
        {
            OnRefreshClick(null, null);
        }

        /// <summary>
        /// Reloads every time the page becomes visible, including on return from
        /// AddSiteDetailsScreen, so the list reflects changes made there.
        /// </summary>
        protected override void OnAppearing()
        {
            pageIsVisible = true;
            if (!buttonClicked)
            {
                buttonClicked = true;
                getData();
            }
        }

        /// <summary>
        /// Only marks the page hidden; a load already in flight keeps running and still rebuilds
        /// the cards.
        /// </summary>
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// This method calls the server for get results and loads data in screen
        /// </summary>
        public async void getData()
        {
            try
            {
                // Busy state and spinner are shown before the request; they are switched off on
                // the empty-list return, after the card loop, in the catch block and again in
                // finally, so every exit path hides them.
                this.IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                // this statement clears stackLayout variable stlContent
                stlContent.Children.Clear();

                CommonService cm = new CommonService();

                // The URL is the base URI plus the leads path for the bpnumber of the first
                // profile entry; if profileInfo or its data list is empty this throws and ends in
                // the catch block with an alert.
                d = JsonConvert.DeserializeObject<DAOLead>(await cm.getGetResult(CommonData.getBaseUri()+ CommonData.getleadsUrl(CommonData.profileInfo.data[0].bpnumber)));
                // Cleared again once the answer is in: a load started while this one waited (the
                // add-details screen's Refreshing while the page reappears) has added its cards.
                stlContent.Children.Clear();

                // The null-or-empty test covers both a response that yields no collection and one
                // with zero leads; either case shows the single empty-state card.
                ObservableCollection<Lead> lColl = new MDAOLead("WIP").getLeadsCollection(d);
                if (lColl == null || lColl.Count == 0)
                {
                    #region Header
                    ContentView cvHeader = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.StartAndExpand
                    };
                    #endregion

                    #region OuterRelativeLayout
                    RelativeLayout rlOuterRelativeLayout = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };
                    #endregion

                    #region DetailsBox
                    Image imgDetailsBox = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "details_box.png"
                    };
                    // In the empty state the background image is stretched to the parent's full
                    // width and height, unlike the lead cards whose background keeps its own size.
                    rlOuterRelativeLayout.Children.Add(imgDetailsBox,
                        xConstraint: Constraint.Constant(0),
                        yConstraint: Constraint.Constant(0),
                        widthConstraint: Constraint.RelativeToParent(p => p.Width),
                        heightConstraint: Constraint.RelativeToParent(p => p.Height));
                    #endregion

                    #region TextView
                    StackLayout stl1 = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };

                    Label lbl1a = new Label
                    {
                        Text = "NO SITES FOUND.",
                        TextColor = Color.FromHex("572F8C"),
                        FontSize = 14,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 70,
                        LineBreakMode = LineBreakMode.CharacterWrap,
                        YAlign = TextAlignment.Center,
                        XAlign = TextAlignment.Center,
                    };
                    stl1.Children.Add(lbl1a);

                    // The message stack is pinned to the image's top-left and given its width, so
                    // the centred text sits across the box; with no height constraint the label's
                    // 70-unit height request decides the height.
                    rlOuterRelativeLayout.Children.Add(stl1,
                        xConstraint: Constraint.RelativeToView(imgDetailsBox, (parent, sibling) => { return sibling.X; }),
                        yConstraint: Constraint.RelativeToView(imgDetailsBox, (parent, sibling) => { return sibling.Y; }),
                        widthConstraint: Constraint.RelativeToView(imgDetailsBox, (parent, sibling) => { return sibling.Width; }));
                    #endregion

                    cvHeader.Content = rlOuterRelativeLayout;  // assign outer content view of content page
                    stlContent.Children.Add(cvHeader);  // load header content view

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    this.IsBusy = false;
                    // Returning here skips the card loop, but finally still runs and releases
                    // buttonClicked, so later loads are not blocked.
                    return;
                }

                // One card per lead, added in collection order; nothing is reused between loads
                // because stlContent was cleared after the response arrived.
                for (int i = 0; i < lColl.Count; i++)
                {
                    #region OuterContentView
                    ContentView cvOuter = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };
                    #endregion

                    #region OuterRelativeLayout
                    RelativeLayout rlOuterRelativeLayout = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };
                    #endregion

                    #region CustomerDetails Box
                    Image imgCustomerDetailsBox = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "customer_details_box.png"
                    };
                    // The background is added first with no width or height constraint, so it
                    // keeps its natural image size, and every later child is positioned as a
                    // fraction of it; this order also makes it child index 0.
                    rlOuterRelativeLayout.Children.Add(imgCustomerDetailsBox, Constraint.Constant(0),
                        Constraint.Constant(0), null, null);
                    #endregion

                    #region LeadIdLabel
                    Label lblLeadId = new Label
                    {
                        Text = "LEAD ID",
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16
                    };
                    // Captions sit at Width/30 and values at Width/2. For a 300 x 160 box: caption
                    // x = 10, value x = 150, caption width = 150/1.08 ≈ 138.9, value width =
                    // 150/1.1 ≈ 136.4.
                    rlOuterRelativeLayout.Children.Add(lblLeadId,
                         xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 30; }),
                         yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 16; }),
                         widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.08; }));
                    #endregion

                    #region LeadIdText
                    Label lblLeadIdText = new Label
                    {
                        Text = lColl[i].txn_ID,
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End
                    };
                    rlOuterRelativeLayout.Children.Add(lblLeadIdText,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 2; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 16; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.1; })
                        );
                    #endregion

                    #region CustomerNameLabel
                    Label lblCustomerName = new Label
                    {
                        Text = "CUSTOMER NAME",
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16
                    };
                    // Row tops are Height divided by 16, 5.3, 3.15 and 2.2; for a height of 160
                    // these are 10, about 30.2, 50.8 and 72.7, giving four rows of roughly 20
                    // units each.
                    rlOuterRelativeLayout.Children.Add(lblCustomerName,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 30; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 5.3; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.08; })
                        );
                    #endregion

                    #region CustomerNameText
                    Label lblCustomerNameText = new Label
                    {
                        Text = lColl[i].fname,
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End
                    };
                    rlOuterRelativeLayout.Children.Add(lblCustomerNameText,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 2; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 5.3; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.1; })
                        );
                    #endregion

                    #region ContactLabel
                    Label lblContact = new Label
                    {
                        Text = "CONTACT NO",
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16
                    };
                    rlOuterRelativeLayout.Children.Add(lblContact,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 30; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 3.15; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.08; })
                        );
                    #endregion

                    #region ContactText
                    Label lblContactText = new Label
                    {
                        Text = lColl[i].customer_PH,
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End
                    };
                    rlOuterRelativeLayout.Children.Add(lblContactText,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 2; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 3.15; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.1; })
                        );
                    #endregion

                    #region CustomerBPLabel
                    Label lblCustomerBP = new Label
                    {
                        Text = "CUSTOMER BP",
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16
                    };
                    rlOuterRelativeLayout.Children.Add(lblCustomerBP,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 30; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 2.2; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.08; })
                        );
                    #endregion

                    #region CustomerBPText
                    Label lblCustomerBPText = new Label
                    {
                        Text = lColl[i].customer_BP,
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End
                    };
                    rlOuterRelativeLayout.Children.Add(lblCustomerBPText,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 2; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 2.2; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.1; })
                        );
                    #endregion

                    #region DetailsLabel
                    // Hidden label carrying the whole lead serialized as JSON; it is child index 9
                    // of this layout, the index OnAddDetailsClicked reads, so adding, removing or
                    // reordering children before it changes what that handler passes on.
                    Label lblDetails = new Label
                    {
                        Text = JsonConvert.SerializeObject(lColl[i]),
                        TextColor = Color.White,
                        FontSize = 12,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End,
                        IsVisible = false
                    };
                    rlOuterRelativeLayout.Children.Add(lblDetails,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 2; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 2.2; }),
                        widthConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return (sibling.Width / 2) / 1.1; })
                        );
                    #endregion

                    #region ImgAddSiteDetails
                    Image imgAddSiteDetails = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "add_details_button.png"
                    };
                    TapGestureRecognizer tgrAddSiteDetails = new TapGestureRecognizer();
                    tgrAddSiteDetails.Tapped += OnAddDetailsClicked;
                    imgAddSiteDetails.GestureRecognizers.Add(tgrAddSiteDetails);
                    // The button has only x and y constraints, so it keeps its image size; for a
                    // 300 x 160 box it lands at about (61.2, 106.7), below the four rows.
                    rlOuterRelativeLayout.Children.Add(imgAddSiteDetails,
                        xConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Width / 4.9; }),
                        yConstraint: Constraint.RelativeToView(imgCustomerDetailsBox, (parent, sibling) => { return sibling.Height / 1.5; })
                        );
                    #endregion

                    // Each card is wrapped in its own ContentView so the RelativeLayout sizes to
                    // the background image inside the vertical stlContent.
                    cvOuter.Content = rlOuterRelativeLayout;  // assign outer content view of content page
                    stlContent.Children.Add(cvOuter);  // load outer content view
                }

                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                this.IsBusy = false;
            }
            catch (Exception ex)
            {
                // DisplayAlert is not awaited, so the rest of the cleanup and the tracking call
                // run while the alert is still open.
                if (pageIsVisible)
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");

                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                this.IsBusy = false;

                // track exception
                try
                {
                    // The inner try swallows any failure of the report itself, such as a missing
                    // profile entry, so no exception leaves this async void method, where it could
                    // not be caught by the caller.
                    GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                }
                catch (Exception)
                { }
            }
            finally
            {
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                this.IsBusy = false;
                // Releasing the guard only in finally means it is cleared on success, on the
                // empty-list return and after an exception alike.
                buttonClicked = false;
            }
        }

        /// <summary>
        /// Taps on a card's add-details image; the press animation runs before the guard check, so
        /// it plays even when the tap is then ignored.
        /// </summary>
        async void OnAddDetailsClicked(object sender, EventArgs e)
        {
            await ((Image)(sender)).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)(sender)).ScaleTo(1, 100, Easing.SpringOut);

            // Despite its name this is the layout's child 9, the hidden details label, so its Text
            // is the lead's JSON rather than the displayed lead ID.
            Label lblLeadId = (Label)(((RelativeLayout)((Image)sender).Parent).Children[9]);
            if (!buttonClicked)
            {
                buttonClicked = true;
                // The guard is held only until the push completes; once the new screen is on top
                // the flag is cleared, and OnAppearing on return can start a reload.
                await Navigation.PushAsync(new AddSiteDetailsScreen(this, lblLeadId.Text));
                buttonClicked = false;
            }
        }

        /// <summary>
        /// Same press animation and guard as OnAddDetailsClicked, but opens AddSiteDetailsScreen
        /// with only this page and no lead data.
        /// </summary>
        async void OnAddSiteClicked(object sender, EventArgs e)
        {
            await ((Image)(sender)).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)(sender)).ScaleTo(1, 100, Easing.SpringOut);

            if (!buttonClicked)
            {
                buttonClicked = true;
                await Navigation.PushAsync(new AddSiteDetailsScreen(this));
                buttonClicked = false;
            }
        }
    }
}
