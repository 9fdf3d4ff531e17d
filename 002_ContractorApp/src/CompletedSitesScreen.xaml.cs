/*
 * Shows the contractor's completed sites as a vertical list of cards built in code. Each time the
 * page appears, or the refresh button is tapped, getData downloads the leads for the first profile
 * entry's bpnumber, turns them into a Lead collection and rebuilds stlContent from scratch,
 * showing a placeholder card when nothing comes back. The buttonClicked flag is shared by loading
 * and navigation so that only one of them runs at a time, and pageIsVisible decides whether a load
 * error is shown to the user. Tapping a card's large image reads the lead JSON stored in a hidden
 * label of that card and opens the details screen with it.
 */
using Newtonsoft.Json;
using Plugin.Connectivity;
using System;
using System.Collections.ObjectModel;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp
{
    public partial class CompletedSitesScreen : ContentPage
    {
        /// <summary>
        /// Holds the most recently deserialized server response; each load replaces it, and only
        /// getData reads it.
        /// </summary>
        DAOLead d;
        /// <summary>
        /// pageIsVisible is true between OnAppearing and OnDisappearing. buttonClicked is a busy
        /// flag shared by refresh, automatic load and details navigation: each sets it before
        /// starting and skips its work if it is already set, and it is cleared in getData's finally
        /// block or after the details page push completes.
        /// </summary>
        bool pageIsVisible, buttonClicked;
        public CompletedSitesScreen()
        {
            InitializeComponent();
            Title = CommonData.screenCompletedSites;
        }

        void OnRefreshClick(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;
                // getData is async void, so this call returns at its first await; getData clears
                // the flag when the load ends, so a second load cannot start while one runs.
                getData();
            }
        }

        /// <summary>
        /// Loads the list every time the page comes to the front, including on return from the
        /// details screen, unless a load or navigation still holds buttonClicked; in that case the
        /// page keeps whatever cards it already shows.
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

        protected override void OnDisappearing()
        {
            // Only suppresses the error alert of a load that is still running; the load itself
            // keeps going and still rebuilds the cards.
            pageIsVisible = false;
        }

        /// <summary>
        /// Its awaits resume on the UI thread, so the card views can be built directly here.
        /// Because it is async void, callers cannot await it or see its exceptions; everything is
        /// caught inside, and the finally block is the one place that releases buttonClicked, on
        /// success, on the empty-list early return and on failure alike.
        /// </summary>
        public async void getData()
        {
            System.Collections.ObjectModel.ObservableCollection<Lead> observableCollection;
            try
            {
                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                // Old cards are removed before the request, so during a load, and after a failed
                // one, the list area stays empty rather than showing stale sites.
                stlContent.Children.Clear();

                CommonService commonService = new CommonService();
                // The URL takes the bpnumber of the first profile entry; if that entry cannot be
                // read, the resulting exception lands in the catch below just like a network or
                // parsing failure.
                string strContent = await commonService.getGetResult(CommonData.getBaseUri() + CommonData.getleadsUrl(CommonData.profileInfo.data[0].bpnumber));
                d = JsonConvert.DeserializeObject<DAOLead>(strContent);
                // The collection comes from MDAOLead built with the "CS" argument; this page shows
                // whatever that call returns and does no filtering of its own.
                observableCollection = new MDAOLead("CS").getLeadsCollection(d);
                // A null or empty result shows a single NO SITES FOUND card instead of the list
                // and returns early; the finally block still runs on that return and clears
                // buttonClicked.
                if (observableCollection == null || observableCollection.Count == 0)
                {
                    ContentView contentView = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.StartAndExpand,
                    };
                    RelativeLayout relativeLayout = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };
                    Image imgDetailsBox = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "details_box.png"
                    };
                    StackLayout stlNoSite = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };
                    Label lbl = new Label
                    {
                        Text = "NO SITES FOUND.",
                        TextColor = Color.FromHex("572F8C"),
                        FontSize = 14,
                        HeightRequest = 70,
                        FontAttributes = FontAttributes.Bold,
                        LineBreakMode = LineBreakMode.CharacterWrap,
                        YAlign = TextAlignment.Center,
                        XAlign = TextAlignment.Center,
                    };
                    stlNoSite.Children.Add(lbl);
                    // The background image is pinned to the layout's origin and stretched to the
                    // layout's full width and height; the label stack then takes the image's
                    // position and width, so the text sits centered over it.
                    relativeLayout.Children.Add(imgDetailsBox,
                        Constraint.Constant(0), Constraint.Constant(0),
                        Constraint.RelativeToParent((parent) => { return parent.Width; }),
                        Constraint.RelativeToParent((parent) => { return parent.Height; })
                    );
                    relativeLayout.Children.Add(stlNoSite,
                        Constraint.RelativeToView(imgDetailsBox, (parent, sibling) => sibling.X),
                        Constraint.RelativeToView(imgDetailsBox, (parent, sibling) => sibling.Y),
                        Constraint.RelativeToView(imgDetailsBox, (parent, sibling) => sibling.Width)
                    );
                    contentView.Content = relativeLayout;
                    stlContent.Children.Add(contentView);
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    IsBusy = false;
                    return;
                }
                // Builds one card per lead. Every element is placed in relativeLayout2 with
                // constraints that are fractions of imgBox's size, so the card scales with the box
                // image; the order of the Children.Add calls also matters, because
                // OnViewSiteDetailsClicked finds the hidden lead label by its position.
                for (int i = 0; i < observableCollection.Count; i++)
                {
                    ContentView contentView2 = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };
                    RelativeLayout relativeLayout2 = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };
                    Image imgBox = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "completed_site_box.png"
                    };
                    // The box gets only x and y constraints, so it takes its size from the image
                    // itself, and that size drives every other constraint in the card.
                    relativeLayout2.Children.Add(imgBox,
                        Constraint.Constant(0),
                        Constraint.Constant(0)
                    );
                    Label lbl = new Label
                    {
                        Text = "RATING",
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        FontAttributes = FontAttributes.Bold
                    };
                    // Example: for a 360 by 400 box the heading starts at x 180 and y about 16.7.
                    relativeLayout2.Children.Add(lbl,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 24));
                    StackLayout starsLayout = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal
                    };
                    // All five stars use the same filled image and no lead field is read for them,
                    // so every card shows five stars.
                    Image star1 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "star_filled_lead.png"
                    };
                    starsLayout.Children.Add(star1);
                    Image star2 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "star_filled_lead.png"
                    };
                    starsLayout.Children.Add(star2);
                    Image star3 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "star_filled_lead.png"
                    };
                    starsLayout.Children.Add(star3);
                    Image star4 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "star_filled_lead.png"
                    };
                    starsLayout.Children.Add(star4);
                    Image star5 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "star_filled_lead.png"
                    };
                    starsLayout.Children.Add(star5);
                    // The stars sit right of the RATING heading: for a 360 by 400 box, x is 360 /
                    // 1.57, about 229.3, and y is 400 / 22, about 18.2.
                    relativeLayout2.Children.Add(starsLayout,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 1.57),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 22)
                    );
                    //Image illustration
                    Image img = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "image_large_sample.png"
                    };
                    // Only this large image is tappable; the tap handler relies on it being a
                    // direct child of relativeLayout2.
                    TapGestureRecognizer tapGesture = new TapGestureRecognizer();
                    tapGesture.Tapped += OnViewSiteDetailsClicked;
                    img.GestureRecognizers.Add(tapGesture);
                    // The position comes from the box, but width and height come from the parent
                    // RelativeLayout: parent width / 1.1 and parent height / 3.7.
                    relativeLayout2.Children.Add(img,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 24),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 10),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => parent.Width / 1.1),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => parent.Height / 3.7)
                    );
                    //Lead Id
                    Label lbl1 = new Label
                    {
                        Text = "LEAD ID",
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 32,
                        FontAttributes = FontAttributes.Bold,
                    };
                    // Each detail row pairs a heading on the left with a value on the right at the
                    // same y. Headings start at Width / 24 with width Width / 2 / 1.08; values
                    // start at Width / 2 with width Width / 2 / 1.1 and are right-aligned. For a
                    // 360 by 400 box, the heading is at x 15, about 166.7 wide, the value at x
                    // 180, about 163.6 wide, and this row's y is 400 / 2.5 = 160.
                    relativeLayout2.Children.Add(lbl1,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 24),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 2.5),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.08)
                    );
                    // Value text comes straight from the lead's fields; the card does no
                    // formatting of its own.
                    Label lbl2 = new Label
                    {
                        Text = observableCollection[i].txn_ID,
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End,
                        FontAttributes = FontAttributes.Bold,
                    };
                    relativeLayout2.Children.Add(lbl2,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 2.5),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.1)
                    );
                    //Customer Name
                    Label lbl3 = new Label
                    {
                        Text = "CUSTOMER NAME",
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        FontAttributes = FontAttributes.Bold
                    };
                    // Rows move down as the height divisor shrinks: 2.5, 2.19, 1.88, 1.68 and 1.49
                    // give y values of 160, about 182.6, 212.8, 238.1 and 268.5 for a 400 high
                    // box.
                    relativeLayout2.Children.Add(lbl3,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 24),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 2.19),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.08)
                    );
                    Label lbl4 = new Label
                    {
                        Text = observableCollection[i].fname,
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End,
                        FontAttributes = FontAttributes.Bold,
                    };
                    relativeLayout2.Children.Add(lbl4,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 2.19),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.1)
                    );
                    //Customer Contact No.
                    Label lbl5 = new Label
                    {
                        Text = "CONTACT NUMBER",
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        FontAttributes = FontAttributes.Bold
                    };
                    relativeLayout2.Children.Add(lbl5,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 24),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.88),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.08)
                    );
                    Label lbl6 = new Label
                    {
                        Text = observableCollection[i].customer_PH,
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End,
                        FontAttributes = FontAttributes.Bold,
                    };
                    relativeLayout2.Children.Add(lbl6,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.88),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.1)
                    );
                    //Customer BP No.
                    Label lbl7 = new Label
                    {
                        Text = "CUSTOMER BP",
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        FontAttributes = FontAttributes.Bold
                    };
                    relativeLayout2.Children.Add(lbl7,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 24),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.68),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.08)
                    );
                    Label lbl8 = new Label
                    {
                        Text = observableCollection[i].customer_BP,
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End,
                        FontAttributes = FontAttributes.Bold,
                    };
                    relativeLayout2.Children.Add(lbl8,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.68),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.1)
                    );

                    //Status
                    Label lbl9 = new Label
                    {
                        Text = "STATUS",
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        FontAttributes = FontAttributes.Bold
                    };
                    relativeLayout2.Children.Add(lbl9,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 24),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.49),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.08)
                    );
                    Label lbl10 = new Label
                    {
                        Text = observableCollection[i].status_DESC,
                        TextColor = Color.White,
                        FontSize = 12,
                        HeightRequest = 16,
                        XAlign = TextAlignment.End,
                        FontAttributes = FontAttributes.Bold,
                    };
                    relativeLayout2.Children.Add(lbl10,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.49),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.1)
                    );
                    //LEAD OBJECT for passing to details screen
                    Label pass = new Label
                    {
                        Text = JsonConvert.SerializeObject(observableCollection[i]),
                        IsVisible = false
                    };
                    // This invisible label carries the whole lead as JSON and must stay the
                    // fifteenth child (index 14) of relativeLayout2, after imgBox, RATING, the
                    // stars, the large image and the ten row labels. Adding or removing a child
                    // earlier in this sequence makes the tap handler read the wrong label or fail
                    // its cast. It reuses the status value's constraints, which has no visible
                    // effect because it is hidden.
                    relativeLayout2.Children.Add(pass,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.49),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 2 / 1.1)
                    );
                    //Solar Illustration
                    StackLayout stlSolar = new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal
                    };
                    // Each of the four small images sits in its own CenterAndExpand stack, so the
                    // horizontal row shares its width evenly among them and centers each image in
                    // its share.
                    Image imgSolar1 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "image_small_sample.png",
                        HorizontalOptions = LayoutOptions.Center
                    };
                    StackLayout stlSolar1 = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand
                    };
                    stlSolar1.Children.Add(imgSolar1);
                    Image imgSolar2 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "image_small_sample.png",
                        HorizontalOptions = LayoutOptions.Center
                    };
                    StackLayout stlSolar2 = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand
                    };
                    stlSolar2.Children.Add(imgSolar2);
                    Image imgSolar3 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "image_small_sample.png",
                        HorizontalOptions = LayoutOptions.Center
                    };
                    StackLayout stlSolar3 = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand
                    };
                    stlSolar3.Children.Add(imgSolar3);
                    Image imgSolar4 = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "image_small_sample.png",
                        HorizontalOptions = LayoutOptions.Center
                    };
                    StackLayout stlSolar4 = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand
                    };
                    stlSolar4.Children.Add(imgSolar4);
                    stlSolar.Children.Add(stlSolar1);
                    stlSolar.Children.Add(stlSolar2);
                    stlSolar.Children.Add(stlSolar3);
                    stlSolar.Children.Add(stlSolar4);
                    // This strip sits near the bottom of the box, at Height / 1.25 (320 for a 400
                    // high box); both its size constraints use the parent's width, so it is parent
                    // width / 1.1 wide and parent width / 7 tall.
                    relativeLayout2.Children.Add(stlSolar,
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Width / 24),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => sibling.Height / 1.25),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => parent.Width / 1.1),
                        Constraint.RelativeToView(imgBox, (parent, sibling) => parent.Width / 7)
                    );
                    contentView2.Content = relativeLayout2;
                    // Cards are appended in the order of the collection.
                    stlContent.Children.Add(contentView2);
                }
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
            }
            catch (Exception ex)
            {
                // The alert appears only while the page is on screen, so a load that fails after
                // the user has left stays silent. DisplayAlert is not awaited, so the indicators
                // are reset at once.
                if (pageIsVisible)
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
                // The tracking call reads the same profile entry as the request and may itself
                // throw; its failure is swallowed so that no exception escapes this async void
                // method, where no caller could catch it.
                try
                {
                    GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                }
                catch (Exception)
                { }
            }
            finally
            {
                // Releasing the flag here covers all three exits: the normal end of the loop, the
                // empty-list return and the catch block.
                buttonClicked = false;
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
            }
        }
        /// <summary>
        /// Handles a tap on a card's large image: it plays a short press animation, reads the lead
        /// JSON from the hidden label of the same card and pushes ViewSiteDetailsScreen with that
        /// text.
        /// </summary>
        async void OnViewSiteDetailsClicked(object sender, EventArgs e)
        {
            Image img = (Image)sender;
            // Shrinks the image to 90% over 100 ms and springs it back over another 100 ms; the
            // lookup and navigation below start only after both animations finish.
            await img.ScaleTo(0.9d, 100, Easing.SpringIn);
            await img.ScaleTo(1d, 100, Easing.SpringOut);
            RelativeLayout rl = (RelativeLayout)img.Parent;
            // Index 14 is the hidden label holding the serialized lead, so the value passed on is
            // the lead's full JSON, not only its ID.
            Label lblId = (Label)rl.Children[14];
            var id = lblId.Text;
            // The press animation always plays, but the tap is ignored while a load or another
            // navigation holds buttonClicked, which also stops a double tap from pushing two
            // details pages.
            if (!buttonClicked)
            {
                buttonClicked = true;
                // buttonClicked is released once the push finishes, so when the user later comes
                // back, OnAppearing finds it clear and reloads the list.
                await Navigation.PushAsync(new ViewSiteDetailsScreen(id));
                buttonClicked = false;
            }
        }

        async void OnGalleryClicked(object sender, EventArgs e)
        {

        }
    }
}
