/*
 * Shows the contractors in a search response as a column of tappable cards and passes the chosen
 * one on to a barcode scanning page. The response is given to the constructor and kept in a field.
 * Each appearance and each refresh click rebuild the cards from it through setUI, and a flag stops
 * two builds from overlapping. Tapping a card reads three of its label texts and pushes the
 * scanner page along with the dealer code from the stored login. If that dealer code is missing,
 * the Appearing handler unwinds the navigation stack toward the barcode scanning page and shows a
 * session-expired alert.
 */
using ContractorApp.DataObjects;
using ContractorApp.Helpers;
using Newtonsoft.Json;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class G_DealerContractorSelection : ContentPage
    {
        /// <summary>
        /// The search response handed in at construction. It is the only data the cards are built
        /// from, so refreshing redraws the same results and makes no new request.
        /// </summary>
        DAOEContractorSearchResponse ecd;
        /// <summary>
        /// pageIsVisible follows OnAppearing and OnDisappearing and decides whether an error alert
        /// is shown. buttonClicked is set while setUI builds the cards and blocks a second build
        /// from starting.
        /// </summary>
        bool pageIsVisible, buttonClicked;
        public G_DealerContractorSelection(DAOEContractorSearchResponse ecd)
        {
            InitializeComponent();

            Title = CommonData.screenDContractorSelection;

            this.ecd = ecd;

            // A missing or blank dealer code in the stored login is treated as an expired session.
            // It is checked each time the page appears, once it is on the navigation stack.
            Appearing += (s, e) =>
            {
            // The stored login JSON is parsed separately for each test. The null-conditional turns
            // a null dealer code into null before Trim runs, so only a present code reaches the
            // blank check.
            if (JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode?.ToString() == null || JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString().Trim().Equals(""))
            {
                // Starts at zero. After the loop it holds the lowest stack index that was passed
                // over, which is where the removals begin.
                int count = Navigation.NavigationStack.Count - (Navigation.NavigationStack.Count);
                int removecount = 0;
                // Starts one below the top to skip this page and stops before index 0, so neither
                // this page nor the root page is removed. The walk runs down until it meets a
                // G_DealerBarcodeScanning page.
                for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                {
                    // Breaking here leaves removecount without the matching page, so the scanning
                    // page itself stays on the stack.
                    if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                    {
                        break;
                    }
                    else
                    {
                        count = i;
                    }
                    removecount++;
                }
                // Each removal shifts the later pages down, so removing at the same index
                // removecount times clears the whole run. For example, with a stack of Root, Scan,
                // A, B and this page, the loop sets count to 2 and removecount to 2. A and B are
                // removed, and the pop below then leaves Root and Scan.
                for (int i = 0; i < removecount; i++)
                {
                    Navigation.RemovePage(Navigation.NavigationStack[count]);
                }
                // The pop and the alert are not awaited, so the handler returns while both are
                // still running.
                Navigation.PopAsync();

                DisplayAlert("Session Expired", "Your session has expired. Logging out.", "Ok");
            }
            };
        }

        /// <summary>
        /// Rebuilds the cards from the stored response.
        /// </summary>
        void OnRefreshClick(object sender, EventArgs e)
        {
            setUI();
        }

        /// <summary>
        /// Marks the page visible before building, so a failure during this build can show its
        /// error alert.
        /// </summary>
        protected override void OnAppearing()
        {
            pageIsVisible = true;
            setUI();

            // A login that cannot be parsed or has no dealer code throws here. Any exception from
            // tracking is swallowed so that it does not affect the page.
            try
            {
                GASConnect.Track_App_Page(GACPages.DealerSelection, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
            }
            catch (Exception)
            {
            }
        }

        protected override void OnDisappearing()
        {
            // Stops later error alerts from setUI while the page is off screen.
            pageIsVisible = false;
        }

        //Private methods
        private async void setUI()
        {
            // The content is cleared even when the guard below skips the build.
            stkContent.Children.Clear();



            // Runs the build only when no other build is in progress. The finally block resets the
            // flag on every path, including the early return for an empty list.
            if (!buttonClicked)
            {
                buttonClicked = true;

                IsBusy = true;

                try
                {

                    actLoadingIndicator.IsRunning = true;
                    actLoadingIndicator.IsVisible = true;

                    stkContent.Children.Clear();

                    // If the response or any nested part is null, this throws and the catch block
                    // shows the load error instead of any cards.
                    if (ecd.d.ResultSet.results.Count == 0)
                    {
                        // The empty case adds one centred card with a message in place of the
                        // contractor list.
                        ContentView bContainerView = new ContentView
                        {

                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.StartAndExpand

                        };

                        RelativeLayout bRelativeLayout = new RelativeLayout
                        {

                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand

                        };

                        Image imgBackground = new Image
                        {
                            Aspect = Aspect.Fill,
                            Source = ImageSource.FromFile("details_box.png"),

                        };

                        StackLayout bStackLayout = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand,
                        };

                        Label lblMessage = new Label
                        {

                            Text = "NO CONTRACTORS FOUND.",
                            TextColor = Color.FromHex("572F8C"),
                            FontSize = 14,
                            FontAttributes = FontAttributes.Bold,
                            LineBreakMode = LineBreakMode.CharacterWrap,
                            HeightRequest = 70,
                            YAlign = TextAlignment.Center,
                            XAlign = TextAlignment.Center
                        };
                        bStackLayout.Children.Add(lblMessage);

                        // Here the background image is stretched to fill the layout, and the
                        // message stack is laid at the image's origin with the image's width.
                        bRelativeLayout.Children.Add(imgBackground,
                            xConstraint: Constraint.Constant(0),
                            yConstraint: Constraint.Constant(0),
                            widthConstraint: Constraint.RelativeToParent(parent => parent.Width),
                            heightConstraint: Constraint.RelativeToParent(parent => parent.Height));

                        bRelativeLayout.Children.Add(bStackLayout,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.X;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Y;
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width;
                            }));

                        bContainerView.Content = bRelativeLayout;

                        stkContent.Children.Add(bContainerView);


                        // The indicator and busy state are cleared before the early return. The
                        // finally block clears them again.
                        actLoadingIndicator.IsRunning = false;
                        actLoadingIndicator.IsVisible = false;

                        IsBusy = false;

                        return;
                    }

                    // One card is built per result, in response order.
                    for (int i = 0; i < ecd.d.ResultSet.results.Count; i++)
                    {
                        ContentView bContainerView = new ContentView
                        {

                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand

                        };

                        RelativeLayout bRelativeLayout = new RelativeLayout
                        {

                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand

                        };

                        // The background image has no size constraints. Every label position below
                        // is a fraction of the size the image ends up with, so the text scales
                        // with it.
                        Image imgBackground = new Image
                        {

                            Aspect = Aspect.Fill
                        };
                        // Alternates the two background images, even indexes using the first and
                        // odd indexes the second.
                        if (i % 2 == 0)
                        {
                            imgBackground.Source = ImageSource.FromFile("detailsbox1.png");
                        }
                        else
                        {
                            imgBackground.Source = ImageSource.FromFile("detailsbox2.png");
                        }

                        TapGestureRecognizer tgrBackground = new TapGestureRecognizer();
                        tgrBackground.Tapped += async (sender, e) =>
                        {
                            // The card shrinks to 0.9 over 100 ms and grows back over 100 ms, and
                            // only then does navigation start.
                            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
                            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

                            // The indexes follow the order in which children are added to the
                            // layout below: 0 is the image, then name, BP heading, BP value,
                            // mobile heading, mobile value, role heading and role value. So
                            // Children[3], [5] and [7] hold the BP number, mobile number and role
                            // texts. Adding, removing or reordering labels changes which values
                            // are passed on.
                            var name = (((sender as Image).Parent as RelativeLayout).Children[3] as Label).Text;
                            var bp = (((sender as Image).Parent as RelativeLayout).Children[5] as Label).Text;
                            var add = (((sender as Image).Parent as RelativeLayout).Children[7] as Label).Text;


                            // The dealer code is read again from the stored login at tap time. The
                            // push is not awaited.
                            Navigation.PushAsync(new G_DealerScanBarcode_Scandit(JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString(), name, bp, add));
                        };
                        imgBackground.GestureRecognizers.Add(tgrBackground);
                        // The image must be the first child, because the tap handler finds its
                        // labels by position in this same layout.
                        bRelativeLayout.Children.Add(imgBackground,
                            xConstraint: Constraint.Constant(0),
                            yConstraint: Constraint.Constant(0));

                        Label lblName = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].Name,
                            TextColor = Color.White,
                            FontSize = 14,
                            FontAttributes = FontAttributes.Bold,

                            HeightRequest = 20

                        };
                        // With an image 300 wide and 150 high, the name sits at x 10, y 7.5 and
                        // gets a width of about 278.
                        bRelativeLayout.Children.Add(lblName,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 30;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Height / 20;
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 1.08;
                            }));

                        Label lblHBP = new Label
                        {
                            Text = "BP NUMBER",
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 32
                        };
                        // The heading column starts at a thirtieth of the width, and the value
                        // column below starts at the midpoint. For a 150-high image this row sits
                        // at about y 34.9.
                        bRelativeLayout.Children.Add(lblHBP,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 30;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Height / (4.3);
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0 / 1.08;
                            }));

                        // The value is right-aligned within a width slightly under half the image,
                        // so for a 300-wide image it ends about 136 past the midpoint.
                        Label lblBP = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].BpNumber,
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 32,
                            XAlign = TextAlignment.End
                        };
                        bRelativeLayout.Children.Add(lblBP,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Height / (4.3);
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0 / 1.1;
                            }));

                        // The mobile row sits at half the image height, for example y 75 on a
                        // 150-high image.
                        Label lblHMN = new Label
                        {
                            Text = "MOBILE NO",
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16
                        };
                        bRelativeLayout.Children.Add(lblHMN,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 30;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Height / 2.0;
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0 / 1.08;
                            }));

                        Label lblMN = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].MobileNo,
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                            XAlign = TextAlignment.End
                        };
                        bRelativeLayout.Children.Add(lblMN,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Height / 2.0;
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0 / 1.1;
                            }));

                        // The role row sits at the height divided by 1.55, for example about y
                        // 96.8 on a 150-high image.
                        Label lblHR = new Label
                        {
                            Text = "ROLE",
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16
                        };
                        bRelativeLayout.Children.Add(lblHR,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 30;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Height / 1.55;
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0 / 1.08;
                            }));

                        Label lblR = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].Role,
                            TextColor = Color.White,
                            FontSize = 12,
                            FontAttributes = FontAttributes.Bold,
                            HeightRequest = 16,
                            XAlign = TextAlignment.End
                        };
                        bRelativeLayout.Children.Add(lblR,
                            xConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0;
                            }),
                            yConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Height / 1.55;
                            }),
                            widthConstraint: Constraint.RelativeToView(imgBackground, (parent, sibling) =>
                            {
                                return sibling.Width / 2.0 / 1.1;
                            }));

                        bContainerView.Content = bRelativeLayout;

                        // The order of cards in stkContent matches the order of the results.
                        stkContent.Children.Add(bContainerView);

                    }

                }
                catch (Exception err)
                {
                    // The alert appears only while the page is on screen, so a failed build after
                    // the page has gone shows nothing. The DisplayAlert call is not awaited.
                    if (pageIsVisible)
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");

                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;

                    IsBusy = false;

                    try
                    {
                        // The exception message is reported together with the dealer code. If the
                        // login cannot be read here, that failure is swallowed too.
                        GASConnect.Track_App_Exception(err.Message, false, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());
                    }
                    catch (Exception)
                    {
                    }
                }
                finally
                {
                    // Clearing the flag here lets the next appearance or refresh build again,
                    // whether this build succeeded, returned early or failed.
                    buttonClicked = false;
                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;

                    IsBusy = false;
                }
            }

        }
    }
}
