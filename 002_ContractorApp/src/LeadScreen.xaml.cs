/*
 * Loads the signed-in contractor's leads from the server and shows one card per lead, then lets
 * the user post a status change for a lead by tapping one of two images on its card. OnAppearing
 * and OnRefreshClick call getData. getData clears the list, fetches and deserializes the leads,
 * filters them through MDAOLead, and builds the cards. The tap handlers read the lead id back from
 * a fixed child position in the tapped card, post a JSON update, and check the reply's d.Message
 * value. The flags isLoading, buttonClicked and pageIsVisible are shared by all these methods and
 * decide whether a load or an update may start and whether errors are shown.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using Xamarin.Forms;

namespace ContractorApp
{
    public partial class LeadScreen : ContentPage
    {
        /// <summary>
        /// Holds the most recent deserialized leads response. Only getData writes it; the tap
        /// handlers declare their own local d, which hides this field inside them.
        /// </summary>
        private DAOLead d;

        /// <summary>
        /// pageIsVisible decides whether error alerts are shown. buttonClicked stops a second tap
        /// update from starting, and also makes OnAppearing and OnRefreshClick skip loading while a
        /// tap update is running. isLoading stops getData from running twice at the same time.
        /// </summary>
        private bool pageIsVisible, buttonClicked, isLoading;
        /// <summary>
        /// Shared service used for the update POSTs in the tap handlers. getData makes a new
        /// CommonService for each fetch.
        /// </summary>
        CommonService csr = new CommonService();

        /// <summary>
        /// The title starts with a count of zero and is only updated after a load finds leads with
        /// status E0001.
        /// </summary>
        public LeadScreen()
		{
			InitializeComponent ();
            Title = CommonData.screenLeads+"(0)";
        }
        

        /// <summary>
        /// getData is async void and hands control back to this method at its first await. So
        /// buttonClicked is cleared again before the fetch ends, and overlapping loads are stopped
        /// by isLoading inside getData, not by this flag.
        /// </summary>
        void OnRefreshClick(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;
                getData();
                buttonClicked = false;
            }
        }

        /// <summary>
        /// Runs each time the page is shown, so the list is fetched again on every return to this
        /// page. The load is skipped while a tap handler holds buttonClicked.
        /// </summary>
        protected override void OnAppearing()
        {
            pageIsVisible = true;

            if (!buttonClicked)
            {
                buttonClicked = true;
                getData();
                buttonClicked = false;
            }
        }

        /// <summary>
        /// With the flag cleared, a load or update that fails after the user has left the page does
        /// not show an error alert.
        /// </summary>
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }


        /// <summary>
        /// Fetches the leads and rebuilds stlContent from scratch, showing either a single "no
        /// leads" box or one card per lead. Each exit path, including the early return for an empty
        /// list, passes through finally, which hides the indicator and clears isLoading.
        /// </summary>
        public async void getData()
		{
            // Guards against re-entry: a second call made while a fetch is awaiting returns at
            // once and leaves the current load to finish.
            if (isLoading)
            {
                return;
            }
            isLoading = true;
			try
			{
                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                // Old cards are removed before the request is sent. If the fetch then fails, the
                // page stays empty apart from the error alert.
                stlContent.Children.Clear();

                // The URL is the base URI plus the leads path for the bpnumber of the first
                // profile entry. A failed request, invalid JSON or an empty profile data array
                // throws, and the catch block handles it.
                d = JsonConvert.DeserializeObject<DAOLead> (await new CommonService().getGetResult (
                    CommonData.getBaseUri () + CommonData.getleadsUrl (CommonData.profileInfo.data [0].bpnumber)));

				// The response goes through MDAOLead, built with "IP", to produce the list the
				// page shows. The count and order of this list drive everything below.
				MDAOLead mLead = new MDAOLead ("IP");
                
                var myLeads = mLead.getLeadsCollection(d);

                // A null or empty list shows a centred message box instead of cards.
                if (myLeads == null || myLeads.Count == 0)
                {
                    ContentView cv = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.StartAndExpand                        
                    };

                    RelativeLayout rl = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };

                    // Aspect.Fill stretches the box image to whatever size the constraints below
                    // give it.
                    Image border = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "details_box.png"
                    };

                    StackLayout sl = new StackLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };

                    Label lbl = new Label
                    {
                        Text = "NO LEADS FOUND.",
                        TextColor = Color.FromHex("572F8C"),
                        FontSize = 14f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 70,
                        LineBreakMode = LineBreakMode.CharacterWrap,
                        YAlign = TextAlignment.Center,
                        XAlign = TextAlignment.Center                        
                    };

                    sl.Children.Add(lbl);

                    // The box image is pinned at the layout's origin and sized to the layout's
                    // full width and height.
                    rl.Children.Add(border, Constraint.Constant(0), Constraint.Constant(0), Constraint.RelativeToParent((parent) =>
                    {
                        return parent.Width;
                    }), Constraint.RelativeToParent((parent) =>
                    {
                        return parent.Height;
                    }));

                    // The message stack takes the box's x, y and width, so the text sits over the
                    // image. Its height is left unconstrained, and the stack centres the label
                    // vertically.
                    rl.Children.Add(sl, Constraint.RelativeToView(border, (parent, sibling) =>
                    {
                        return sibling.X;
                    }), Constraint.RelativeToView(border, (parent, sibling) =>
                    {
                        return sibling.Y;
                    }), Constraint.RelativeToView(border, (parent, sibling) =>
                    {
                        return sibling.Width;
                    }));

                    cv.Content = rl;

                    stlContent.Children.Add(cv);
                    

                    // The indicator is reset here before the early return, and finally then clears
                    // isLoading.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    IsBusy = false;

                    return;
                }

                // Counts the leads whose status is exactly "E0001". For example, 5 leads with 3 of
                // them at E0001 give a title of screenLeads followed by "(3)".
                var statusNotComvertedCount = myLeads.Where(item => item.status == "E0001").Count();

                // The title changes only when at least one lead has E0001.
                if (statusNotComvertedCount > 0)
                {
                    Title = CommonData.screenLeads + "(" + statusNotComvertedCount.ToString() + ")";
                }

                // Builds one card per lead, in list order, and appends each card to stlContent.
                for (var i = 0; i < myLeads.Count; i++)
                {
                    ContentView cv = new ContentView
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };

                    RelativeLayout rl = new RelativeLayout
                    {
                        HorizontalOptions = LayoutOptions.CenterAndExpand,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                    };

                    Image border = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "lead_leads_box.png"
                    };

                    // The status chooses the coloured or gray box. A null status throws
                    // NullReferenceException here and jumps to the catch block, leaving the cards
                    // already built on screen.
                    if (myLeads[i].status.Equals("E0001"))
                    {
                        border.Source = "lead_leads_box.png";
                    }
                    else
                    {
                        border.Source = "lead_leads_box_gray.png";
                    }

                    // The border is added first, at the origin and at its natural size. Every
                    // other child is placed relative to its measured width and height. The order
                    // of adds matters: the border is child 0, lblLeadId is child 1 and
                    // lblLeadIdVal is child 2, which the tap handlers read.
                    rl.Children.Add(border, Constraint.Constant(0), Constraint.Constant(0));

                    Label lblLeadId = new Label
                    {       
                        Text = "LEAD ID",
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32,                        
                    };

                    // Left-hand captions start at W/30 and are W/2/1.08 wide. For a 300-wide box
                    // this gives x = 10 and a width of about 138.9.
                    rl.Children.Add(lblLeadId,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/30;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/16;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.08;
                                    }));
                    
                    // This value label is child 2 of the card. Both tap handlers read its Text as
                    // the lead id for the update.
                    Label lblLeadIdVal = new Label
                    {
                        Text = myLeads[i].txn_ID,
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32,
                        XAlign = TextAlignment.End
                    };

                    // Right-hand values start at W/2 and are W/2/1.1 wide, so for W = 300 that is
                    // x = 150 and a width of about 136.4. End alignment pushes the text to the
                    // right edge of that span.
                    rl.Children.Add(lblLeadIdVal,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/16;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.1;
                                    }));

                    Label lblCustNameLbl = new Label
                    {
                        Text = "CUSTOMER NAME",
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32
                    };

                    // The rows step down by fractions of the box height: H/16, H/5.3, H/3.15 and
                    // H/2.2. For H = 160 these come to 10, about 30.2, about 50.8 and about 72.7.
                    rl.Children.Add(lblCustNameLbl,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/30;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/5.3;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.08;
                                    }));

                    Label lblCustName = new Label
                    {
                        Text = myLeads[i].fname,
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32,
                        XAlign = TextAlignment.End
                    };

                    rl.Children.Add(lblCustName,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/5.3;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.1;
                                    }));

                    Label lblContactNoLbl = new Label
                    {
                        Text = "CONTACT NO",
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32
                    };

                    rl.Children.Add(lblContactNoLbl,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/30;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/3.15;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.08;
                                    }));

                    Label lblContactNo = new Label
                    {
                        Text = myLeads[i].customer_PH,
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32,
                        XAlign = TextAlignment.End
                    };

                    rl.Children.Add(lblContactNo,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/3.15;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.1;
                                    }));

                    Label lblCustomerBpLbl = new Label
                    {
                        Text = "CUSTOMER BP",
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32
                    };

                    rl.Children.Add(lblCustomerBpLbl,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/30;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/2.2;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.08;
                                    }));

                    Label lblCustomerBp = new Label
                    {
                        Text = myLeads[i].customer_BP,
                        TextColor = Color.White,
                        FontSize = 12f,
                        FontAttributes = FontAttributes.Bold,
                        HeightRequest = 32,
                        XAlign = TextAlignment.End
                    };

                    rl.Children.Add(lblCustomerBp,
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Height/2.2;
                                    }),
                                    Constraint.RelativeToView(border, (parent, sibling) =>
                                    {
                                        return sibling.Width/2/1.1;
                                    }));

                    Image imgNotCompleted = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "sites_not_converted.png"
                    };

                    // Only E0001 leads get a tap recogniser. Any other status shows a gray image
                    // that does nothing when tapped.
                    if (myLeads[i].status.Equals("E0001"))
                    {
                        imgNotCompleted.Source = "sites_not_converted.png";
                        var lblTgr = new TapGestureRecognizer();
                        lblTgr.Tapped += OnSiteNotCompletedClicked;
                        imgNotCompleted.GestureRecognizers.Add(lblTgr);

                        // The image is placed at W/16 and H/1.4, which is 18.75 and about 114.3
                        // for a 300 by 160 box. No width is given, so the image keeps its natural
                        // size.
                        rl.Children.Add(imgNotCompleted,
                            Constraint.RelativeToView(border, (parent, sibling) =>
                            {
                                return sibling.Width / 16;
                            }),
                            Constraint.RelativeToView(border, (parent, sibling) =>
                            {
                                return sibling.Height / 1.4;
                            }));
                    }
                    else
                    {
                        // The gray image has no gesture recogniser, so tapping it does nothing.
                        imgNotCompleted.Source = "sites_not_converted_gray.png";

                        rl.Children.Add(imgNotCompleted,
                            Constraint.RelativeToView(border, (parent, sibling) =>
                            {
                                return sibling.Width / 16;
                            }),
                            Constraint.RelativeToView(border, (parent, sibling) =>
                            {
                                return sibling.Height / 1.4;
                            }));
                    }

                    Image imgCompleted = new Image
                    {
                        Aspect = Aspect.Fill,
                        Source = "sites_coverted.png"
                    };

                    // Same rule as the other image: the tap handler and coloured image are only
                    // for E0001.
                    if (myLeads[i].status.Equals("E0001"))
                    {
                        imgCompleted.Source = "sites_coverted.png";
                        var lblTgr = new TapGestureRecognizer();
                        lblTgr.Tapped += OnSiteCompletedClicked;
                        imgCompleted.GestureRecognizers.Add(lblTgr);

                        // W/1.8, about 166.7 for W = 300, puts this image in the right half, level
                        // with the other image at H/1.4.
                        rl.Children.Add(imgCompleted,
                        Constraint.RelativeToView(border, (parent, sibling) =>
                        {
                            return sibling.Width / 1.8;
                        }),
                        Constraint.RelativeToView(border, (parent, sibling) =>
                        {
                            return sibling.Height / 1.4;
                        }));
                    }
                    else
                    {
                        imgCompleted.Source = "sites_coverted_gray.png";

                        rl.Children.Add(imgCompleted,
                        Constraint.RelativeToView(border, (parent, sibling) =>
                        {
                            return sibling.Width / 1.8;
                        }),
                        Constraint.RelativeToView(border, (parent, sibling) =>
                        {
                            return sibling.Height / 1.4;
                        }));
                    }

                    // The card is attached to the page only after all of its children are added,
                    // so a lead that throws partway through never shows a half-built card.
                    cv.Content = rl;

                    stlContent.Children.Add(cv);
                }

                // Hides the indicator after the last card is built. finally then clears isLoading.
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
            }
            catch (Exception ex)
            {
                // The alert is shown only while the page is on screen.
                if (pageIsVisible)
                {
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                }
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;

                // The nested try makes sure that a failure while tracking, such as an empty
                // profile data array, is swallowed and does not escape this async void method.
                try
                {
                    GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                }
                catch (Exception) { }
            }
            finally
            {
                // Runs on every path, including success, the empty-list return and errors. This is
                // the only place isLoading is cleared, so another load can start only after this
                // point.
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
                IsBusy = false;
                isLoading = false;
            }
        }
        /// <summary>
        /// Asks the user to confirm, then posts status "E0002" for the tapped card's lead, and
        /// reloads the list when the server reports success.
        /// </summary>
        private async void OnSiteCompletedClicked(object sender, EventArgs e)
        {
            // The press animation plays before the buttonClicked check, so a tap that is then
            // ignored still animates.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            Image imgSubmit = (Image)sender;
            // While this flag is set, other taps are ignored, and OnAppearing and OnRefreshClick
            // skip loading.
            if (!buttonClicked)
            {
                buttonClicked = true;
                // Disabling the tapped image blocks further taps on it until finally turns it back
                // on.
                imgSubmit.IsEnabled = false;
                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                try
                {
                    // Choosing No shows a toast and returns. finally still runs and resets the
                    // flags, the image and the indicator.
                    var currentPage = await DisplayAlert("Question", "You have converted this lead. Please confirm ?", "Yes", "No");

                    if (!currentPage)
                    {
                        DependencyService.Get<IToastMessage>().displayToastMessage("You have not converted this site.", "Long");
                        return;
                    }

                    // This local d hides the field of the same name and holds only the outgoing
                    // request.
                    DAOLeadSiteUpdate d = new DAOLeadSiteUpdate();
                    LeadSiteUpdate p = new LeadSiteUpdate();
                    Label lblSignupId = new Label();

                    // The image's Parent is the card's RelativeLayout. Child index 2 is
                    // lblLeadIdVal because of the order the children were added in getData. Adding
                    // a child earlier in that order changes which label is read here.
                    lblSignupId = (Label)((RelativeLayout)(imgSubmit).Parent).Children[2];

                    p.LeadId = lblSignupId.Text;
                    // Only the lead id, the new status and the contractor's bpnumber carry values.
                    // The other fields are set to empty strings so they are sent as empty.
                    p.Status = "E0002";
                    p.ContractorBp = CommonData.profileInfo.data[0].bpnumber;
                    p.CustomerBp = "";
                    p.Fname = "";
                    p.ImgUrl = "";
                    p.Message = "";
                    p.Mobile = "";
                    p.Ratings = "";
                    p.SArea = "";
                    p.SBudget = "";
                    p.SType = "";

                    // Assigning the payload to d wraps it, so the serialized JSON has the form
                    // {"d": {...}}.
                    d.d = p;

                    string jsonstring = JsonConvert.SerializeObject(d);

                    // The POST goes to the base URI plus the update path, using the shared
                    // service.
                    var updateResult = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getUpdateLeadsUrl(), jsonstring);

                    var jObj = JObject.Parse(updateResult);

                    // The path "d.Message" reads Message inside d. If it is missing, SelectToken
                    // returns null, and ToString on the next line throws, which leads to the catch
                    // block.
                    var outputMessage = jObj.SelectToken("d.Message");

                    // The comparison is exact and case-sensitive, so any other text, such as
                    // "successful", counts as a failure.
                    if (outputMessage.ToString().Equals("Successful"))
                    {
                        DisplayAlert("Success", "Update Successful", "OK");
                        // Reloads the list so the cards match the statuses the server now returns.
                        // getData checks only isLoading, so it still runs even though
                        // buttonClicked is set at this point.
                        getData();
                    }
                    else
                    {
                        DisplayAlert("Error", "Update Unsuccessful", "OK");
                    }
                }
                catch (Exception ex)
                {
                    // Network, parse and missing-token errors all end up here. The alert is shown
                    // only while the page is visible.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception) { }

                    // Flags are also reset here, and finally resets them again on every path.
                    buttonClicked = false;
                    IsBusy = false;
                }
                finally
                {
                    // finally runs after success, failure, an exception and the early return for
                    // No, so the handler never leaves the page stuck busy or the image disabled.
                    buttonClicked = false;
                    IsBusy = false;
                    imgSubmit.IsEnabled = true;
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Same flow as OnSiteCompletedClicked, but it posts status "E0012" and does not call
        /// getData after success. The card keeps its coloured images until the next refresh or the
        /// next time the page appears.
        /// </summary>
        private async void OnSiteNotCompletedClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            Image imgSubmit = (Image)sender;
            if (!buttonClicked)
            {
                buttonClicked = true;
                imgSubmit.IsEnabled = false;
                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                try
                {
                    var currentPage = await DisplayAlert("Question",
                                "You could not convert this site. Please confirm ?", "Yes", "No");

                    if (!currentPage)
                    {
                        DependencyService.Get<IToastMessage>().displayToastMessage("You have not converted this site.", "Long");
                        return;
                    }
                    DAOLeadSiteUpdate d = new DAOLeadSiteUpdate();
                    LeadSiteUpdate p = new LeadSiteUpdate();
                    Label lblSignupId = new Label();

                    // Reads the lead id from child 2 of the tapped card, relying on the same add
                    // order as the other handler.
                    lblSignupId = (Label)((RelativeLayout)(imgSubmit).Parent).Children[2];

                    p.LeadId = lblSignupId.Text;
                    // This handler sends "E0012" as the new status.
                    p.Status = "E0012";
                    p.ContractorBp = CommonData.profileInfo.data[0].bpnumber;
                    p.CustomerBp = "";
                    p.Fname = "";
                    p.ImgUrl = "";
                    p.Message = "";
                    p.Mobile = "";
                    p.Ratings = "";
                    p.SArea = "";
                    p.SBudget = "";
                    p.SType = "";

                    d.d = p;

                    string jsonstring = JsonConvert.SerializeObject(d);

                    var updateResult = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getUpdateLeadsUrl(), jsonstring);

                    var jObj = JObject.Parse(updateResult);

                    // Reads d, then Message from it. If d is missing, the second SelectToken is
                    // called on null and throws NullReferenceException, which the catch block
                    // handles.
                    var outputMessage = jObj.SelectToken("d").SelectToken("Message");

                    if (outputMessage.ToString().Equals("Successful"))
                    {
                        DisplayAlert("Success", "Update Successful", "OK");
                    }
                    else
                    {
                        DisplayAlert("Error", "Update Unsuccessful", "OK");
                    }                    
                }
                catch (Exception ex)
                {
                    // Shows the server error alert only while the page is visible, then tries to
                    // log the exception.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception) { }

                    buttonClicked = false;
                    IsBusy = false;
                }
                finally
                {
                    // Runs on every path, including No, to clear the flags, re-enable the image
                    // and hide the indicator.
                    buttonClicked = false;
                    IsBusy = false;
                    imgSubmit.IsEnabled = true;
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                }
            }
        }
    }
}
