/*
 * Shows the signed-in profile's preferred dealers as tappable cards, fetched from the server each
 * time the page appears or is refreshed. setUI downloads the list, replaces this page with the
 * add-dealer page when the list is empty, and otherwise builds one card per dealer. Each card's
 * REMOVE action posts a DELETE request and then calls setUI again to reload. Each card's SELECT
 * action replaces this page with the barcode scanner for that dealer code. The pageIsVisible and
 * buttonClicked flags are shared between the lifecycle handlers and setUI.
 */
using System;
using Newtonsoft.Json;
using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using ContractorApp.DataObjects;

namespace ContractorApp.Screens
{
    public partial class Barcode_PrefDealer : ContentPage
    {

        /// <summary>
        /// Holds the most recently downloaded dealer list; setUI overwrites it on every load.
        /// </summary>
        DAOPrefDealerResponse d = null;
        /// <summary>
        /// pageIsVisible follows OnAppearing and OnDisappearing so load errors are only alerted
        /// while the page is on screen; buttonClicked is set for the length of a load so
        /// overlapping setUI calls skip the download.
        /// </summary>
        bool pageIsVisible=false,buttonClicked=false;

        public Barcode_PrefDealer()
        {
            InitializeComponent();
            this.Title = CommonData.screenDealerSelection;
           
        }

        /// <summary>
        /// Reloads the list. The cards are cleared first, and if a load is already running this
        /// call adds nothing.
        /// </summary>
        void OnRefreshClick(object sender, EventArgs e)
        {
            setUI();
        }

        /// <summary>
        /// Sets the visibility flag before loading so a failed load can still show its alert. Any
        /// error while recording the page view is swallowed.
        /// </summary>
        protected override  void OnAppearing()
        {
            pageIsVisible = true;
            this.setUI();
            try
            {
                GASConnect.Track_App_Page(GACPages.DealerSelection, CommonData.profileInfo.data[0].bpnumber);
            }
            catch (Exception e)
            {
                
            }

        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// Works as a reentry-guarded loader: the first call sets buttonClicked, fetches and
        /// renders, and the finally block clears the flag. A call made meanwhile only clears the
        /// cards.
        /// </summary>
        private async void setUI()
        {
            stkContent.Children.Clear();

            if (!buttonClicked)
            {
                buttonClicked = true;


                IsBusy = true;
                try
                {

                    actLoadingIndicator.IsRunning = true;
                    actLoadingIndicator.IsVisible = true;

                    stkContent.Children.Clear();

                    CommonService cs = new CommonService();
                    // Issues a GET for the current profile's first bpnumber. If the body cannot be
                    // deserialized, or its data list is missing, the exception lands in the catch
                    // below, which alerts and logs it.
                    d = JsonConvert.DeserializeObject<DAOPrefDealerResponse>(await cs.getGetResult(CommonData.getBaseUri() + CommonData.getBarcodePreferedDealerUrl(CommonData.profileInfo.data[0].bpnumber)));

                    // With no saved dealers, this page is popped and the add-dealer page is pushed
                    // in its place. The loop below then runs zero times.
                    if(d.data.Count==0)
                    {
                        Navigation.PopAsync();

                        await Navigation.PushAsync(new Barcode_Add_Pref_Dealer());
                    }
                    
                    for (int i = 0; i < d.data.Count; i++)
                    {
                        // Each card is a RelativeLayout whose labels are placed as fractions of
                        // the background image's size, so the text scales with the image.
                        ContentView c = new ContentView { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                        RelativeLayout rel = new RelativeLayout { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };

                        Image img = new Image
                        {
                            Aspect = Aspect.Fill
                        };

                        // Alternates the background between even and odd rows: index 0 uses box1,
                        // index 1 uses box2, and so on.
                        if (i % 2 == 0)
                        {
                            img.Source = "detailsbox1.png";

                        }
                        else
                        {
                            img.Source = "detailsbox2.png";
                        }


                        // The image must be child 0. The labels that follow take children 1 to 3,
                        // and both tap handlers below rely on that order.
                        rel.Children.Add(img, Constraint.Constant(0), Constraint.Constant(0));

						Label lbl = new Label { Text = d.data[i].dealer_NAME, TextColor = Color.White, FontSize = 14, FontAttributes = FontAttributes.Bold, HeightRequest = 20  };
						// Example: for an image 300 wide, the name starts at x = 300/30 = 10 with
						// width 300/1.08 ≈ 277.8.
						rel.Children.Add(lbl, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 30; }),
						                 Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 20; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 1.08; }));


						Label lbl2 = new Label { Text = "DEALER CODE", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 32 };
						rel.Children.Add(lbl2, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 30; }),
						                 Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 4.3; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.08; }));

						// This dealer-code label is child 3 of the layout, the index both tap
						// handlers read to find which dealer was tapped. Adding or reordering
						// children before it changes that lookup.
						Label lbl3 = new Label { Text = d.data[i].dealer, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 32, XAlign = TextAlignment.End };
						// Value labels start at half the image width. For width 300 that is x =
						// 150, with width 300/2/1.1 ≈ 136.4, right-aligned.
						rel.Children.Add(lbl3, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2; }),
						                 Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 4.3; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.1; }));


						// Row heights are image height divided by 20, 4.3, 2, 1.55 and 1.27. For a
						// height of 200 the rows sit at y = 10, ≈46.5, 100, ≈129 and ≈157.5.
						Label lbl4 = new Label { Text = "TYPE", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
						rel.Children.Add(lbl4, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 30; }),
						                 Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 2; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.08; }));


						Label lbl5 = new Label { Text = d.data[i].role, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16, XAlign = TextAlignment.End };
						rel.Children.Add(lbl5, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2; }),
						                 Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 2; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.1; }));

						Label lbl6 = new Label { Text = "CITY", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
						rel.Children.Add(lbl6, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 30; }),
						                 Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 1.55; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.08; }));

						Label lbl7 = new Label { Text = d.data[i].city, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16, XAlign = TextAlignment.End };
						rel.Children.Add(lbl7, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2; }),
						                 Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 1.55; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.1; }));

						Label lbl9 = new Label { Text = "REMOVE", TextColor = Color.Red, FontSize = 16, FontAttributes = FontAttributes.Bold, HeightRequest = 16, XAlign = TextAlignment.Center };
                        var tapGestureRecognizer = new TapGestureRecognizer();

                        tapGestureRecognizer.Tapped += async (sender, e) =>
                        {

							// Shrinks and restores the label as tap feedback before the request
							// starts.
							await ((Label)sender).ScaleTo(.9, 100, Easing.SpringIn);
							await ((Label)sender).ScaleTo(1, 100, Easing.SpringOut);


							try
                            {
								// Recovers the dealer code from the tapped label's parent layout
								// rather than from the loop index, so the handler does not depend
								// on the captured i.
								string Dealer_ID = ((Label)(((RelativeLayout)((Label)sender).Parent).Children)[3]).Text;

                                DAOAddPrefDealerRequest dao = new DAOAddPrefDealerRequest();
								AddPrefDealerRequest add = new AddPrefDealerRequest();

                                // Reuses the add-dealer request shape with the action set to
                                // DELETE, and with Zresult empty for the server to fill in.
                                add.Zaction = "DELETE";
								add.Zdealerid = Dealer_ID;
                                add.Zresult = "";
								add.Zzcno = CommonData.profileInfo.data[0].bpnumber;
                                dao.d = add;

								string json1 = Newtonsoft.Json.JsonConvert.SerializeObject(dao);

								// Posts the serialized request and parses the reply. A failure
								// here falls to the outer catch, which shows the invalid-code
								// alert.
								JObject json = JObject.Parse((string)(await cs.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeAddPreferedDealerUrl(), json1)));

								try
								{
									// Success only when d.Zresult is exactly DELETE-SUCCESS. A
									// reply missing either token throws, and the inner catch
									// reports it as not deleted.
									if (((json.SelectToken("d")).SelectToken("Zresult")).ToString().Equals("DELETE-SUCCESS"))
									{

                                        DependencyService.Get<IToastMessage>().displayToastMessage("Dealer deleted Successfully.", "Long");

									}
									else
									{
                                        DependencyService.Get<IToastMessage>().displayToastMessage("Dealer not deleted.", "Long");

									}
								}
								catch (Exception ex)
								{
                                   
                                    DependencyService.Get<IToastMessage>().displayToastMessage("Dealer not deleted.", "Long");
								}

								// Reloads the list whatever the delete outcome. It only fetches if
								// no other load has buttonClicked set.
								setUI();

                            }
                            catch (Exception ex)
                            {
                                
                                // Reached when the code lookup, serialization or post fails.
                                DisplayAlert("Error", "Invalid Dealer Code", "OK");
                            }

						};

                        ((Label)lbl9).GestureRecognizers.Add(tapGestureRecognizer);

                        rel.Children.Add(lbl9, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 30; }),
                                               Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 1.27; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.08; }));

                        Label lbl10 = new Label { Text = "SELECT", TextColor = Color.White, FontSize = 16, FontAttributes = FontAttributes.Bold, HeightRequest = 16, XAlign = TextAlignment.Center };
                        var tapGestureRecognizer1 = new TapGestureRecognizer();
                        tapGestureRecognizer1.Tapped += async (sender, e) =>
                        {


							await ((Label)sender).ScaleTo(.9, 100, Easing.SpringIn);
							await ((Label)sender).ScaleTo(1, 100, Easing.SpringOut);


							try
                            {
								// Same child-3 lookup as REMOVE.
								string Dealer_ID = ((Label)(((RelativeLayout)((Label)sender).Parent).Children)[3]).Text;

                                // Pops this page before pushing the scanner, so going back from
                                // the scanner skips the dealer list.
                                Navigation.PopAsync();
								await Navigation.PushAsync(new ScanBarcode(Dealer_ID));


                            }
                            catch (Exception ex)
                            {

                                DisplayAlert("Error", "Invalid Dealer Code", "OK");
                            }

                        };

                        ((Label)lbl10).GestureRecognizers.Add(tapGestureRecognizer1);

                        rel.Children.Add(lbl10, Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2; }),
                                               Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Height / 1.27; }), Constraint.RelativeToView(img, (parent, sibling) => { return sibling.Width / 2 / 1.1; }));




                        c.Content = rel;

                        // Cards are appended in server order.
                        stkContent.Children.Add(c);


                    }


                }
                catch (Exception e)
                {
                    // Skips the alert if the user has already left the page.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }

                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;

                    IsBusy = false;

                    try
                    {
                        // Logs the load error against the profile. A failure while logging is
                        // swallowed so it cannot escape the handler.
                        GASConnect.Track_App_Exception(e.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception e1)
                    {
                        
                    }

                }
                finally
                {
                    // Clearing the guard here runs after both success and failure, so later
                    // refreshes and post-delete reloads can fetch again.
                    buttonClicked = false;

                    actLoadingIndicator.IsRunning = false;
                    actLoadingIndicator.IsVisible = false;

                    IsBusy = false;
                }

            }
        }

        /// <summary>
        /// Animates the search image, then swaps this page for the add-dealer page in the same way
        /// as the empty-list case.
        /// </summary>
        async void OnSearchClicked(object sender, EventArgs e)
        {
			await ((Image)sender).ScaleTo(.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            Navigation.PopAsync();

            Navigation.PushAsync(new Barcode_Add_Pref_Dealer());

        }

    }
}
