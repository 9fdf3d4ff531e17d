/*
 * Loads a contractor's volume summary from the server each time the page appears or refresh is
 * tapped, and builds the summary area by hand in code. getTransactionData clears the stacks and
 * fetches JSON for the bpnumber in CommonData.profileInfo, deserializing it into p. It then builds
 * either a "no summary" box or a RelativeLayout table of up to six category rows with this-year
 * and last-year volumes, and finally adds a button that opens dealer selection. OnAppearing and
 * OnRefreshClick share the buttonClicked guard so that one load runs at a time. pageIsVisible, set
 * by OnAppearing and OnDisappearing, decides whether a failed load shows an alert, and analytics
 * calls are wrapped so their failures never reach the page.
 */
using ContractorApp.Screens;
using Newtonsoft.Json;
using System;
using Xamarin.Forms;

namespace ContractorApp
{
    public partial class MyTransactionsScreen : ContentPage
    {
        /// <summary>
        /// p receives the deserialized response on every load and replaces the previous one. The
        /// row loop reads category, vol_ty and vol_ly from its data list, and both branches below
        /// depend on the null and Count check made right after it is assigned.
        /// </summary>
        DAOTransactionSummary p;
        DAOTransaction d;
        /// <summary>
        /// Builds the XAML tree, then sets the page title from CommonData. No data is loaded here;
        /// the first load starts in OnAppearing.
        /// </summary>
        public MyTransactionsScreen()
        {
            // InitializeComponent creates the XAML-named elements (actLoadIndicator, stkSummary,
            // stkContent) that getTransactionData touches, so it has to run before any load can
            // start.
            InitializeComponent();
            Title = CommonData.screenMyTransaction;
        }

        /// <summary>
        /// pageIsVisible is true between OnAppearing and OnDisappearing and is read only by the
        /// catch in getTransactionData. buttonClicked is the single-load guard. Both start false,
        /// so the first appearance always starts a load.
        /// </summary>
        bool pageIsVisible, buttonClicked;
        /// <summary>
        /// Runs on every appearance, including a return from the dealer selection page pushed by
        /// the add button. Coming back therefore reloads the summary unless a load is still
        /// running.
        /// </summary>
        protected override void OnAppearing()
        {

            // Set before the load starts so that an error raised by this load is allowed to show
            // its alert.
            pageIsVisible = true;
            // buttonClicked keeps a reload from starting while it is set, until getTransactionData
            // clears it when the load ends. It is shared with the refresh handler.
            if (!buttonClicked)
            {
                // getTransactionData is async void, so this call returns at its first await while
                // the load carries on. Setting the flag first means a second appearance or a
                // refresh tap in that window already sees it set.
                buttonClicked = true;
                getTransactionData();
            }

            // Page-view tracking uses the bpnumber of the first profile entry. Any exception, such
            // as a null profile or an empty data list, is swallowed so analytics cannot stop the
            // page from appearing.
            try
            { GASConnect.Track_App_Page(GACPages.MyTransaction, CommonData.profileInfo.data[0].bpnumber); }
            catch (Exception)
            {   }
        }
        /// <summary>
        /// Only lowers pageIsVisible. A load already in flight keeps running and still rebuilds the
        /// stacks, but its error alert is suppressed.
        /// </summary>
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// Refresh uses the same guard as OnAppearing. A tap while a load is in flight is dropped,
        /// not queued, and the first tap after finally clears buttonClicked starts a new load.
        /// </summary>
        private async void OnRefreshClick(System.Object sender, System.EventArgs e)
        {
            if (!buttonClicked)
            {
                // Raised before the call for the same reason as in OnAppearing: the load hands
                // control back to this handler at its first await.
                buttonClicked = true;

                getTransactionData();
            }
        }

        /// <summary>
        /// async void, so callers cannot await it or catch its errors; every failure is handled
        /// inside. The flow is to show the indicator, clear the stacks, GET the summary, build the
        /// empty box or the table, then add the button.
        /// </summary>
        private async void getTransactionData()
        {
            try
            {
                // The busy flag and the activity indicator are raised before the network call and
                // lowered in finally, whatever the outcome.
                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                // Both stacks are cleared first so each load replaces the previous content instead
                // of adding a second summary box and a second add button below the first. If the
                // load then fails, stkSummary stays empty, since the catch adds nothing back.
                stkSummary.Children.Clear();
                stkContent.Children.Clear();

                // The request URL is the base URI plus the summary path for the first profile
                // entry's bpnumber. A null profile or an empty data list throws here, and the
                // catch then handles it like any other failed load.
                string uri = CommonData.getBaseUri() + CommonData.getMyTransactionSummaryUrl(CommonData.profileInfo.data[0].bpnumber);

                CommonService commonServiceInstance = new CommonService();
                
                // The raw response string is awaited and passed straight to Json.NET. A malformed
                // body makes DeserializeObject throw, which the catch handles the same way as a
                // network failure.
                p = JsonConvert.DeserializeObject<DAOTransactionSummary>(await commonServiceInstance.getGetResult(uri));

                // A null result and an empty list both take the no-summary branch. The ||
                // short-circuits, so p.data.Count is read only when p is not null; a non-null p
                // whose data is null throws NullReferenceException and ends in the catch instead.
                if(p == null || p.data.Count == 0)
                {
                    //no transactions            
                    //show no transactions found

                    ContentView cv = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.StartAndExpand
                    };

                    // The RelativeLayout lets the message stack be sized from the background
                    // image: bg fills the layout and stkNT is pinned to bg's X, Y and width.
                    RelativeLayout rl = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };

                    // Background of the empty box. It is added to rl before stkNT, so the message
                    // stack is drawn on top of it.
                    Image bg = new Image
                    {
                        Aspect = Aspect.AspectFill,
                        Source = "details_box.png"
                    };
                    // The stack only holds the one label. It is centred both ways so the message
                    // sits in the middle of the area it is given.
                    StackLayout stkNT = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand
                    };


                    // The message is fixed. HeightRequest 70 with both alignments centred keeps
                    // the text in the middle of a fixed-height band, wrapping by word if the box
                    // is narrow.
                    Label text = new Label
                    {
                        Text = "NO SUMMARY FOUND.",
                        TextColor = Color.FromHex("572F8C"),
                        FontSize = 14,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 70,
                        LineBreakMode = LineBreakMode.WordWrap,
                        YAlign = TextAlignment.Center,
                        XAlign = TextAlignment.Center
                    };

                    stkNT.Children.Add(text);

                    // bg is placed at (0, 0) and sized to the layout's own width and height, so
                    // the image fills whatever space rl is given.
                    rl.Children.Add(bg,
                                    Constraint.Constant(0),
                                    Constraint.Constant(0),
                                    Constraint.RelativeToParent((parent) => { return parent.Width; }),
                                    Constraint.RelativeToParent((parent) => { return parent.Height; })
                                   );
                    // Height is null, so stkNT takes its own requested height while matching bg's
                    // left edge, top edge and width.
                    rl.Children.Add(stkNT,
                                    Constraint.RelativeToView(bg, (parent, sibling) => { return sibling.X; }),
                                    Constraint.RelativeToView(bg, (parent, sibling) => { return sibling.Y; }),
                                    Constraint.RelativeToView(bg, (parent, sibling) => { return sibling.Width; }),
                                    null
                                   );

                    // Wrapping rl in a ContentView applies the CenterAndExpand and StartAndExpand
                    // options that place the box at the top centre of stkSummary.
                    cv.Content = rl;
                    stkSummary.Children.Add(cv);

                    // Cleared early only in this branch; finally clears it again in every case.
                    this.IsBusy = false;
                }
                else
                {
                    //has transactions
                    ContentView cv = null;

                    // cv, rl and bg are created once at i == 0 and reused by every later pass, so
                    // they are declared outside the loop. The rows below place their labels
                    // relative to bg.
                    RelativeLayout rl = null;

                    Image bg = null;
                    // One pass per entry in p.data. The container is built on the first pass and
                    // attached on the last, so with a single entry both happen in the same pass.
                    for (var i = 0; i < p.data.Count; i++)
                    {
                        // First pass only: builds the header bar sb with its three column titles,
                        // and the body image bg that every row is positioned against.
                        if (i == 0)
                        {
                            // Unlike the empty box, this container is centred vertically as well
                            // as horizontally.
                            cv = new ContentView
                            {
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                                VerticalOptions = LayoutOptions.CenterAndExpand
                            };

                            rl = new RelativeLayout
                            {
                                HorizontalOptions = LayoutOptions.CenterAndExpand,
                                VerticalOptions = LayoutOptions.CenterAndExpand
                            };

                            // sb is the header bar image. Its natural width and height drive the
                            // positions of the three titles and of bg.
                            Image sb = new Image
                            {
                                Aspect = Aspect.AspectFill,
                                Source = "overalbox_headerbar.png"
                            };

                            // bg is the body image under the header. Rows use its Width and Height
                            // for their positions, so its natural size sets the whole table's
                            // geometry.
                            bg = new Image
                            {
                                Aspect = Aspect.AspectFill,
                                Source = "overalbox_bg.png"
                            };

                            // sb is placed at (0, 0) with null width and height, so it keeps the
                            // image's own size. The titles and bg are then laid out from that
                            // size.
                            rl.Children.Add(sb,
                                            Constraint.Constant(0),
                                            Constraint.Constant(0),
                                            null,
                                            null
                                            );
                            // bg starts at sb's X and at sb.Height on the y axis, so it sits
                            // directly below the header bar; its width and height are left to the
                            // image.
                            rl.Children.Add(bg,
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.X;
                                            }),
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Height;
                                            }),
                                            null,
                                            null
                                           );

                            // White bold title for the category column, drawn over the header bar
                            // because it is added to rl after sb.
                            Label volumetext = new Label
                            {
                                Text = "OVERALL VOLUME",
                                TextColor = Color.White,
                                FontSize = 16,
                                FontAttributes = FontAttributes.Bold,
                                HeightRequest = 30
                            };

                            // The header uses three columns derived from sb's width W: a left
                            // column from W/30 to W/2, a middle one from W/2 to 3W/4 - W/30, and a
                            // right one from 3W/4 to W - W/30. For W = 300 and H = 60 this title
                            // sits at x = 10, y = 3, with width 140.
                            rl.Children.Add(volumetext,
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Width/30;
                                            }),
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Height/20;
                                            }),
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 - sibling.Width/30;
                                            }),
                                            null
                                           );

                            Label thisYearText = new Label
                            {
                                Text = "THIS YEAR",
                                TextColor = Color.White,
                                FontSize = 12,
                                FontAttributes = FontAttributes.Bold,
                                HeightRequest = 30
                            };

                            // Middle column title. For W = 300 it starts at x = 150 with width 75
                            // - 10 = 65, leaving a 10-point gap before the right column at 225.
                            rl.Children.Add(thisYearText,
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2;
                                            }),
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Height / 20;
                                            }),
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width/30;
                                            }),
                                            null
                                           );

                            Label lastYearText = new Label
                            {
                                Text = "LAST YEAR",
                                TextColor = Color.White,
                                FontSize = 12,
                                FontAttributes = FontAttributes.Bold,
                                HeightRequest = 30
                            };

                            // Right column title. For W = 300, x = 150 + 75 = 225 and width 65, so
                            // it ends at 290, giving the same W/30 margin on the right as on the
                            // left.
                            rl.Children.Add(lastYearText,
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 + sibling.Width/4;
                                            }),
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Height / 20;
                                            }),
                                            Constraint.RelativeToView(sb, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width/30;
                                            }),
                                            null
                                           );                            
                        }

                        // l1, l2 and l3 are built on every pass for the entry at i. They hold
                        // category, this-year volume and last-year volume, in the same three
                        // columns as the header.
                        Label l1 = new Label
                        {
                            Text = p.data[i].category,
                            TextColor = Color.Silver,
                            FontSize = 18,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 20

                        };

                        // Splitting on '.' and keeping element 0 drops any decimal part, so
                        // "1250.75" shows as "1250" and "1250" stays "1250". A null vol_ty throws
                        // here and ends in the catch.
                        Label l2 = new Label
                        {
                            Text = p.data[i].vol_ty.Split('.')[0],
                            TextColor = Color.Silver,
                            FontSize = 18,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 20

                        };

                        // Same truncation as l2, applied to the last-year value.
                        Label l3 = new Label
                        {
                            Text = p.data[i].vol_ly.Split('.')[0],
                            TextColor = Color.Silver,
                            FontSize = 18,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 20

                        };

                        // A separator line image placed under the row. It is added with null width
                        // and height, so it keeps the image's own size.
                        Image il = new Image
                        {
                            Aspect = Aspect.AspectFill,
                            Source = "overall_volumeboxlines.png"
                        };

                        // Row slots are chosen by index, and only i from 0 to 5 has a block. For a
                        // seventh entry or later, the labels and line are built but not added to
                        // rl. Each block gives l1, l2 and l3 the same y and the header's column x
                        // values and widths, all computed from bg's size.
                        if (i == 0)
                        {
                            // Row 0 text sits at bg.Height/6. For a bg of width 300 and height
                            // 360, l1 is at x = 10, y = 60 with width 140, matching the header's
                            // left column. RelativeLayout constraints give positions within rl, so
                            // these y values are counted from rl's top edge.
                            rl.Children.Add(l1,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 6 ;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width/2- sibling.Width/30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l2,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 ;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 6;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width/30;
                                            }),
                                            null
                                           );
                            
                            rl.Children.Add(l3,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 + sibling.Width / 4;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 6;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width/30;
                                            }),
                                            null
                                           );

                            // The separator for row 0 sits at bg.Height/3.8, about 94.7 for a
                            // height of 360, just above row 1's text.
                            rl.Children.Add(il,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height /3.8;
                                            }),
                                            null,
                                            null
                                           );

                        }

                        // Row 1 text starts at bg.Height/3.75 (96 for a height of 360), and its
                        // line sits at /2.78 (about 129.5).
                        if (i == 1)
                        {
                            rl.Children.Add(l1,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 3.75;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2- sibling.Width /30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l2,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 3.75;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4- sibling.Width/30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l3,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 + sibling.Width / 4;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 3.75;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width/30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(il,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.78;
                                            }),
                                            null,
                                            null
                                           );
                        }

                        // Row 2 text sits at bg.Height/2.76 (about 130.4 for 360). Its line at
                        // /2.2 (about 163.6) is also where row 3's text goes.
                        if (i == 2)
                        {
                            rl.Children.Add(l1,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width /30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.76;

                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2- sibling.Width /30;
                                            }),
                                            null

                                           );

                            rl.Children.Add(l2,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.76;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4- sibling.Width /30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l3,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 + sibling.Width / 4;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.76;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width / 30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(il,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.2;
                                            }),
                                            null,
                                            null
                                           );
                        }

                        // Row 3 text sits at bg.Height/2.2. Its line at /1.8 (200 for 360) uses
                        // the same divisor as row 4's text, so that line and the next row share a
                        // y.
                        if (i == 3)
                        {
                            rl.Children.Add(l1,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2- sibling.Width / 30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l2,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4- sibling.Width/30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l3,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 + sibling.Width / 4;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 2.2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width/30;
                                            }),
                                            null
                                           );   
                            
                            rl.Children.Add(il,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height /1.8;
                                            }),
                                            null,
                                            null
                                           );
                        }

                        // Row 4 text sits at bg.Height/1.8. Its line at /1.55 (about 232.3 for
                        // 360) shares its y with row 5's text.
                        if (i == 4)
                        {
                            rl.Children.Add(l1,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 1.8;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2- sibling.Width / 30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l2,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 1.8;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4- sibling.Width/30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l3,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 + sibling.Width / 4;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 1.8;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width/30;
                                            }),
                                            null
                                           );
                            
                            rl.Children.Add(il,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 1.55;
                                            }),
                                            null,
                                            null
                                           );
                        }

                        // Row 5, the last slot, puts text at bg.Height/1.55 and its line at /1.35
                        // (about 266.7 for 360). The divisors fall as rows go down, so each slot
                        // sits lower than the one before.
                        if (i == 5)
                        {
                            rl.Children.Add(l1,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 1.55;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2- sibling.Width/30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l2,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 1.55;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width /30;
                                            }),
                                            null
                                           );

                            rl.Children.Add(l3,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 2 + sibling.Width / 4;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height / 1.55;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 4 - sibling.Width / 30;
                                            }),
                                            null
                                           );
                            
                            rl.Children.Add(il,
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Width / 30;
                                            }),
                                            Constraint.RelativeToView(bg, (parent, sibling) =>
                                            {
                                                return sibling.Height /1.35;
                                            }),
                                            null,
                                            null
                                           );
                        }

                        // cv is added to stkSummary once, on the last pass, after all rows are in
                        // rl. With more than six entries this still happens, because the check
                        // uses Count, not the slot range.
                        if (i == p.data.Count - 1)
                        {
                            cv.Content = rl;
                            stkSummary.Children.Add(cv);
                        }
                    }

                }
                
                //add transaction button
                Image addTransaction = new Image();

                // EndAndExpand pushes the button to the bottom of stkSummary, below the empty box
                // or the table.
                addTransaction.VerticalOptions = LayoutOptions.EndAndExpand;
                addTransaction.Source = "add_volume_button.png";

                // A new recognizer and handler are made on each load. stkSummary was cleared at
                // the start, so the previous image and its handler are no longer on the page.
                TapGestureRecognizer addTransactionTapGesture = new TapGestureRecognizer();
                addTransactionTapGesture.Tapped += async (sender, e) =>
                {
                    // Pushes the dealer selection page. Returning from it fires OnAppearing again,
                    // which reloads this summary.
                    await Navigation.PushAsync(new DPU_Dealer_Selection());

                };

                addTransaction.GestureRecognizers.Add(addTransactionTapGesture);
                // Reached from both branches, so the button appears whether or not a summary was
                // found, but only if everything above succeeded.
                stkSummary.Children.Add(addTransaction);


            }
            catch (Exception ex)
            {
                // The alert shows only while the page is on screen. DisplayAlert is not awaited,
                // so the method goes on to reset the indicator and report the error while the
                // alert is open.
                if (pageIsVisible)
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");

                // Same resets as in finally, which also runs after this block.
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;

                // The exception message is sent with the first profile entry's bpnumber. The
                // report is wrapped in its own try so a missing profile cannot throw out of the
                // catch.
                try
                { GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber); }
                catch (Exception)
                {  }
            }
            finally
            {
                // The finally block always releases the load guard, stops the indicator and clears
                // IsBusy, on success and on failure alike.
                buttonClicked = false;
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
            }
        }
    }
}
