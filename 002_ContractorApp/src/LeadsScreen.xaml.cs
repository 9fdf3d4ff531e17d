/*
 * Shows the leads for the bpnumber of the first CommonData profile record as a vertical stack of
 * cards, or as a single 'no leads' box when the server returns none. OnAppearing and the refresh
 * handler both funnel into OnLeadDeatilsData, guarded by the shared buttonClicked flag. That
 * method fetches JSON through CommonService, deserializes it into the DAOLeads held in p, and
 * rebuilds stlContent by hand. pageIsVisible, set by OnAppearing and OnDisappearing, decides
 * whether a failed load shows an alert. Each card's call image opens the dialer.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XLabs.Forms.Controls;
using XLabs.Platform;

namespace ContractorApp
{
    public partial class LeadsScreen : ContentPage
    {
        /// <summary>
        /// Holds the last deserialized response; it is replaced on every load and read only inside
        /// OnLeadDeatilsData.
        /// </summary>
        private DAOLeads p;
        /// <summary>
        /// buttonClicked is true while a load runs and is cleared only in the finally block.
        /// pageIsVisible is true between OnAppearing and OnDisappearing.
        /// </summary>
        private bool buttonClicked = false, pageIsVisible = false;
        public LeadsScreen()
        {
            InitializeComponent();
            this.Title = CommonData.screenMyLeads;
        }
        /// <summary>
        /// Reloads every time the page appears, so returning from another page refreshes the list.
        /// </summary>
        protected override void OnAppearing()
        {
            pageIsVisible = true;
            // OnLeadDeatilsData is async void and returns at its first await; it clears
            // buttonClicked when the load ends, so a second load cannot start while one runs.
            if (!buttonClicked)
            {
                buttonClicked = true;
                OnLeadDeatilsData();
            }
                
        }
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }
        /// <summary>
        /// Uses the same guard as OnAppearing, so a tap during a running load is ignored rather
        /// than queued.
        /// </summary>
        async void OnRefreshClick(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;
                OnLeadDeatilsData();
            }
                
        }
        /// <summary>
        /// Shared by every card's call image; it dials the fixed customer care number, not a number
        /// taken from the lead.
        /// </summary>
        async void OnCallClicked(object sender, EventArgs e)
        {
            DependencyService.Get<IDialerService>().OpenDialer(CommonData.customerCarePhoneNumber);
        }
        /// <summary>
        /// Clears the stack before the request, so old cards vanish while loading. On success it
        /// builds one card per lead; on an empty or null result it builds the placeholder and
        /// returns early. The finally block runs on all three exits (success, early return and
        /// exception), so the indicator is hidden and buttonClicked is reset each time.
        /// </summary>
        async void OnLeadDeatilsData()
        {
            IsBusy = true;
            actLoadIndicator.IsRunning = true;
            actLoadIndicator.IsVisible = true;
            stlContent.Children.Clear();

            try
            {
                // The URL is the base URI plus the leads path for profileInfo.data[0].bpnumber; an
                // empty profile list throws here and lands in the catch block.
                p = JsonConvert.DeserializeObject<DAOLeads>(await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getleadsUrl(CommonData.profileInfo.data[0].bpnumber)));
                // A null deserialization result counts as no leads. A response whose data key is
                // missing makes p.data null, so Count throws and the catch block shows the load
                // error instead of the placeholder.
                if (p == null || p.data.Count == 0)
                {
                    ContentView contentView = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.StartAndExpand
                    };
                    // The placeholder image fills this layout, and the text stack is pinned to the
                    // image's X, Y and width, so the label sits on top of the box.
                    RelativeLayout MnoDataLayout = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };
                    Image NoDataImage = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "details_box.png"
                    };
                        StackLayout detailStackLayout = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };

                    Label dlabel = new Label
                    {
                        Text = "NO LEADS FOUND.",
                        TextColor = Color.FromHex("572F8C"),
                        FontSize = 14,
                        FontAttributes = FontAttributes.Bold,
                        LineBreakMode = LineBreakMode.WordWrap,
                        HeightRequest = 70,
                        YAlign = TextAlignment.Center,
                        XAlign = TextAlignment.Center
                    };
                    detailStackLayout.Children.Add(dlabel);
                    MnoDataLayout.Children.Add(NoDataImage,
                        Constraint.Constant(0), //x
                        Constraint.Constant(0), //y
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Width;
                        }), //width constraint
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Height;
                        }) //height constraint
                    );
                    MnoDataLayout.Children.Add(detailStackLayout,
                        Constraint.RelativeToView(NoDataImage, (parent, sibling) =>
                        {
                            return sibling.X;
                        }),
                        Constraint.RelativeToView(NoDataImage, (parent, sibling) =>
                        {
                            return sibling.Y;
                        }),
                        Constraint.RelativeToView(NoDataImage, (parent, sibling) =>
                        {
                            return sibling.Width;
                        })
                    );

                    contentView.Content = MnoDataLayout;
                    stlContent.Children.Add(contentView);
                    // The return still passes through finally, which hides the activity indicator
                    // and clears buttonClicked.
                    IsBusy = false;
                    return;
                }
                OCLeads L = new OCLeads();
                // Builds one card per lead, in the server's order; only objectid is read from each
                // lead.
                for (var a = 0; a < p.data.Count; a++)
                {
                    // Card
                    ContentView cardCV1 = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };
                    RelativeLayout cardRL1 = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };
                    Image imgTop = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "boxbg.png"
                    };
                    // Null width and height constraints leave the background image at its own
                    // size, and every other child on the card is placed relative to it.
                    cardRL1.Children.Add(
                        imgTop,
                        Constraint.Constant(0), //x
                        Constraint.Constant(0), //y
                        null,
                        null
                    );

                    Label lblSuperKit = new Label
                    {
                        Text = "YOU HAVE RECEIVED LEAD " + p.data[a].objectid + " FROM A CUSTOMER.",
                        TextColor = Color.FromHex("762874"),
                        FontSize = 18,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 50
                    };
                    // Offsets scale with the background image: for a 300 by 200 image, this label
                    // sits at x 20 and y 10 and is about 254 wide.
                    cardRL1.Children.Add(
                        lblSuperKit,
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Width / 15;
                        }),
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Height / 20;
                        }),
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Width / 1.18;
                        })
                    );

                    Label lblSuperKitDesc = new Label
                    {
                        Text = "TO ACCEPT THE LEAD PLEASE CALL FENVILIX HELPLINE.",
                        TextColor = Color.FromHex("762874"),
                        FontSize = 14,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 55
                    };
                    // Uses the same x and width as the title; y is height / 2.8, about 71 for an
                    // image 200 high.
                    cardRL1.Children.Add(
                        lblSuperKitDesc,
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Width / 15;
                        }),
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Height / 2.8;
                        }),
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Width / 1.18;
                        })
                    );

                    Image imgCall = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "call_now.png"
                    };
                    // A new recognizer is made for each card, and all of them are wired to the
                    // same OnCallClicked handler.
                    TapGestureRecognizer tgrCall = new TapGestureRecognizer();
                    tgrCall.Tapped += OnCallClicked;
                    imgCall.GestureRecognizers.Add(tgrCall);
                    // Placed at height / 1.5, about 133 for an image 200 high, below the two
                    // labels.
                    cardRL1.Children.Add(
                        imgCall,
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Width / 15;
                        }),
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Height / 1.5;
                        }),
                        Constraint.RelativeToView(imgTop, (parent, sibling) =>
                        {
                            return sibling.Width / 1.18;
                        })
                    );
                    cardCV1.Content = cardRL1;
                    stlContent.Children.Add(cardCV1);
                }

                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;

            }
            catch (Exception ex)
            {
                // The alert is skipped when the user has already left the page.
                if (pageIsVisible)
                {
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                }
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
            }
            finally
            {
                // Clearing buttonClicked here is what lets OnAppearing or refresh start the next
                // load, whatever the outcome.
                buttonClicked = false;
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
            }
        }
    }
}
