/*
 * Draws contractor search results that the page already holds as a column of tappable cards, and
 * opens the barcode-scanning page for the card that is tapped. The constructor only stores the
 * search response and dealer. setUI rebuilds the whole stack from that stored data each time the
 * page appears or refresh is clicked, and nothing is fetched here. Each card is a RelativeLayout
 * whose children are added in a fixed order, and the tap handler reads label texts back by child
 * index, so the add order is a contract. pageIsVisible decides whether a failure shows an alert,
 * and buttonClicked brackets each rebuild.
 */
using System;
using Xamarin.Forms;
using Plugin.Connectivity;
using ContractorApp.DataObjects;
using Newtonsoft.Json;
using ContractorApp.Helpers;
using ContractorApp.Model;

namespace ContractorApp.Screens
{
    public partial class G_EmployeeContractorSelection : ContentPage
    {
        /// <summary>
        /// Search response whose ResultSet.results list supplies one card per entry. It is read on
        /// every rebuild, never reloaded.
        /// </summary>
        DAOEContractorSearchResponse ecd;
        /// <summary>
        /// Dealer data; only the partner of its first data entry is used, passed on when a card is
        /// tapped.
        /// </summary>
        DAODealer dd;
        /// <summary>
        /// True between OnAppearing and OnDisappearing; the error path shows its alert only while
        /// this is true.
        /// </summary>
        bool pageIsVisible = false;
        /// <summary>
        /// Set at the start of a rebuild and cleared in finally; a call that finds it set only
        /// clears the stack and draws nothing.
        /// </summary>
        bool buttonClicked = false;

        public G_EmployeeContractorSelection(DAOEContractorSearchResponse ecd, DAODealer dd)
        {
            InitializeComponent();

            Title = CommonData.screenEContractorSearch;

            this.ecd = ecd;
            this.dd = dd;
        }

        /// <summary>
        /// Redraws from the same stored response, so the result only changes if ecd was changed
        /// elsewhere.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            setUI();
        }

        protected override void OnAppearing()
        {
            // Set before setUI so that an exception during this first draw can still raise the
            // alert.
            pageIsVisible = true;

            setUI();

            // Analytics is wrapped so that a tracking failure cannot stop the page from appearing.
            try
            {
                GASConnect.Track_App_Page(GACPages.EContractorSelection, Settings.UserName);
            }
            catch (Exception ex)
            {
                //ignore   
            }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// The method contains no await, so although it is async void it runs to completion
        /// synchronously when called, including the finally block.
        /// </summary>
        private async void setUI()
        {
            // Runs before the buttonClicked check, so even a call that draws nothing leaves the
            // stack empty.
            stkContent.Children.Clear();

            if (buttonClicked == false)
            {
                buttonClicked = true;

                IsBusy = true;

                try
                {
                    actLoadingIndicator.IsRunning = true;
                    actLoadingIndicator.IsVisible = true;

                    stkContent.Children.Clear();

                    // An empty list shows a single message card; a null ecd, d, ResultSet or
                    // results list throws here and goes to the catch block instead.
                    if (ecd.d.ResultSet.results.Count == 0)
                    {
                        ContentView cvError = new ContentView
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.StartAndExpand
                        };

                        RelativeLayout rlError = new RelativeLayout
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        Image img = new Image
                        {
                            Aspect = Aspect.AspectFit,
                            Source = "details_box.png"
                        };

                        StackLayout sl = new StackLayout
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        Label lbl = new Label
                        {
                            Text = "NO CONTRACTORS FOUND.",
                            TextColor = Color.FromHex("572F8C"),
                            FontSize = 14,
                            FontAttributes = FontAttributes.Bold,
                            LineBreakMode = LineBreakMode.WordWrap,
                            HeightRequest = 70,
                            YAlign = TextAlignment.Center,
                            XAlign = TextAlignment.Center
                        };

                        sl.Children.Add(lbl);
                        // The background image is pinned at 0,0 and stretched to the full width
                        // and height of its layout.
                        rlError.Children.Add(img, Constraint.Constant(0), Constraint.Constant(0), Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Width;
                        }), Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Height;
                        }));
                        // The message stack takes the image's x, y and width; the null height lets
                        // the stack size itself, and the label's HeightRequest of 70 keeps the
                        // text vertically centred.
                        rlError.Children.Add(sl, Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.X;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Y;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Width;
                        }), null);
                        cvError.Content = rlError;
                        stkContent.Children.Add(cvError);

                        actLoadingIndicator.IsRunning = false;
                        actLoadingIndicator.IsVisible = false;

                        IsBusy = false;

                        // Returning still passes through finally, which clears buttonClicked and
                        // repeats the indicator and IsBusy resets.
                        return;
                    }

                    for (int i = 0; i < ecd.d.ResultSet.results.Count; i++)
                    {
                        ContentView cv = new ContentView
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        RelativeLayout rl = new RelativeLayout
                        {
                            HorizontalOptions = LayoutOptions.CenterAndExpand,
                            VerticalOptions = LayoutOptions.CenterAndExpand
                        };

                        Image img = new Image
                        {
                            Aspect = Aspect.AspectFit
                        };
                        // Alternates backgrounds by row: i = 0 gets detailsbox1, i = 1
                        // detailsbox2, i = 2 detailsbox1 again.
                        if (i % 2 == 0)
                        {
                            img.Source = "detailsbox1.png";
                        }
                        else
                        {
                            img.Source = "detailsbox2.png";
                        }

                        //for image click
                        var tgr = new TapGestureRecognizer();
                        tgr.Tapped += async (sender, e) =>
                        {
                            // Shrinks to 90% and springs back, 100 ms each, so navigation starts
                            // about 200 ms after the tap.
                            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
                            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

                            // Children[3] is lblBPValue because children are added as image, name,
                            // then caption/value pairs. Inserting or reordering any
                            // rl.Children.Add call shifts these indices and breaks the casts or
                            // reads the wrong text.
                            string eCode = ((Label)((RelativeLayout)((Image)sender).Parent).Children[3]).Text;
                            string firstName = ((Label)((RelativeLayout)((Image)sender).Parent).Children[5]).Text;
                            string lastName = ((Label)((RelativeLayout)((Image)sender).Parent).Children[7]).Text;

                            // dd.data[0] is read at tap time, not when the card is built.
                            Navigation.PushAsync(new G_EmployeeScanBarcode(dd.data[0].partner, eCode, firstName, lastName));
                        };
                        img.GestureRecognizers.Add(tgr);

                        // Null width and height leave the image at its own measured size, and
                        // every label below is positioned relative to that size.
                        rl.Children.Add(img, Constraint.Constant(0), Constraint.Constant(0), null, null);

                        Label lblContractorName = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].Name,
                            TextColor = Color.White,
                            FontSize = 14,
                            HeightRequest = 20,
                            FontAttributes = FontAttributes.Bold
                        };
                        // For an image 360 wide and 200 high, the name starts at x = 12, y = 10
                        // and is 333.3 wide, running nearly the full card width.
                        rl.Children.Add(lblContractorName, Constraint.RelativeToView(img, (parent, sibling) =>
                         {
                             return sibling.Width / 30;
                         }), Constraint.RelativeToView(img, (parent, sibling) =>
                         {
                             return sibling.Height / 20;
                         }), Constraint.RelativeToView(img, (parent, sibling) =>
                         {
                             return (sibling.Width / 1.08);
                         }));

                        Label lblBP = new Label
                        {
                            Text = "BP NUMBER",
                            TextColor = Color.White,
                            FontSize = 12,
                            HeightRequest = 32,
                            FontAttributes = FontAttributes.Bold
                        };
                        // Captions share x = Width / 30 with the name. Each caption is Width / 2 /
                        // 1.08 wide, which for 360 gives 166.7 and ends at 178.7, just short of
                        // the value column at 180.
                        rl.Children.Add(lblBP, Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Width / 30;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            // Rows sit at fixed fractions of the image height. For a height of 200
                            // they are BP at 46.5, mobile at 100 and role at 129.0.
                            return (sibling.Height / 4.3);
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Width / 2 / 1.08);
                        }));

                        Label lblBPValue = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].BpNumber,
                            TextColor = Color.White,
                            FontSize = 12,
                            HeightRequest = 32,
                            XAlign = TextAlignment.End,
                            FontAttributes = FontAttributes.Bold
                        };
                        // Values start at the horizontal midpoint and are right-aligned. At a
                        // width of 360 that is x = 180 with a width of 163.6, so the text ends at
                        // 343.6.
                        rl.Children.Add(lblBPValue, Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Width / 2;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Height / 4.3);
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Width / 2 / 1.1);
                        }));

                        Label lblMobile = new Label
                        {
                            Text = "MOBILE NO",
                            TextColor = Color.White,
                            FontSize = 12,
                            HeightRequest = 16,
                            FontAttributes = FontAttributes.Bold
                        };
                        // Mobile row at half the image height. Its caption and value use the same
                        // y so they line up.
                        rl.Children.Add(lblMobile, Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Width / 30;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Height / 2);
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Width / 2 / 1.08);
                        }));

                        Label lblMobileValue = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].MobileNo,
                            TextColor = Color.White,
                            FontSize = 12,
                            HeightRequest = 16,
                            XAlign = TextAlignment.End,
                            FontAttributes = FontAttributes.Bold
                        };
                        rl.Children.Add(lblMobileValue, Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Width / 2;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Height / 2);
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Width / 2 / 1.1);
                        }));

                        Label lblRole = new Label
                        {
                            Text = "ROLE",
                            TextColor = Color.White,
                            FontSize = 12,
                            HeightRequest = 16,
                            FontAttributes = FontAttributes.Bold
                        };
                        // Role row at Height / 1.55, the lowest of the three detail rows.
                        rl.Children.Add(lblRole, Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Width / 30;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Height / 1.55);
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Width / 2 / 1.08);
                        }));

                        Label lblRoleValue = new Label
                        {
                            Text = ecd.d.ResultSet.results[i].Role,
                            TextColor = Color.White,
                            FontSize = 12,
                            HeightRequest = 16,
                            XAlign = TextAlignment.End,
                            FontAttributes = FontAttributes.Bold
                        };
                        rl.Children.Add(lblRoleValue, Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return sibling.Width / 2;
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Height / 1.55);
                        }), Constraint.RelativeToView(img, (parent, sibling) =>
                        {
                            return (sibling.Width / 2 / 1.1);
                        }));
                       
                        cv.Content = rl;
                        // Each card is a separate ContentView, so the stack holds one child per
                        // result in list order.
                        stkContent.Children.Add(cv);
                    }
                }
                catch (Exception ex)
                {
                    // A failure while the page is off screen is still tracked, but no alert is
                    // shown.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }

                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;

                    IsBusy = false;

                    try
                    {
                        // Only the message is sent, and the analytics call has its own try so a
                        // failure there cannot escape this async void method.
                        GASConnect.Track_App_Exception(ex.Message, false, Settings.UserName);
                    }
                    catch (Exception exc)
                    {
                        //ignore
                    }
                }
                finally
                {
                    // Clearing the flag here, on success, empty and failure paths alike, lets the
                    // next appearance or refresh draw again.
                    buttonClicked = false;

                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;
                    IsBusy = false;
                }
            }
        }
    }
}
