/*
 * Lets a contractor activate a gift card by entering digits of its number: first the last 4, and
 * after a rejected attempt all 16. createUI builds the screen, and OnAppearing and the refresh
 * handler run it again after resetting to 4-digit mode. Each run replaces the entry, message label
 * and activate image held in fields. OnTextChanged trims input to the current mode's length and
 * shows the activate image only at that exact length. Tapping the image runs getData, which calls
 * the activation URL with the profile's bpnumber and the typed digits, then either reports and
 * logs success or switches the screen to 16-digit mode.
 */
using System;

using Xamarin.Forms;
using System.Net.Http.Headers;
using System.Net.Http;
using Plugin.Connectivity;
using XLabs;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Newtonsoft.Json;
using XLabs.Forms.Controls;
using Plugin.Permissions;

namespace ContractorApp
{
    public partial class ActivateCardsScreen : ContentPage
    {
        /// <summary>
        /// Last activation response; getData reads only its status, its message and its first data
        /// entry.
        /// </summary>
        private DAOGiftCards p;
        /// <summary>
        /// Entry mode: false expects the last 4 digits and true expects all 16. Only a rejected
        /// activation in getData sets it true; OnAppearing and refresh set it back to false.
        /// </summary>
        bool bfullno = false;
        /// <summary>
        /// Every createUI call creates these controls anew, so these fields point at the controls
        /// currently on screen.
        /// </summary>
        ExtendedEntry entTextArea;
        Image imgActivateNow;
        Label lblMessage;
        /// <summary>
        /// True between OnAppearing and OnDisappearing; getData shows its load error only while
        /// this is set, so no alert pops up after the user has left the page.
        /// </summary>
        bool pageIsVisible = false;
        /// <summary>
        /// Set for the length of one activation request by OnActivateClick.
        /// </summary>
        bool buttonClicked = false;
        CommonService csr;

        public ActivateCardsScreen()
        {
            InitializeComponent();
            this.Title = CommonData.screenActivateCard;
            // Builds the UI at once; OnAppearing builds it again when the page is shown.
            createUI();
            csr = new CommonService(); 
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            this.IsBusy = true;
            // Back to 4-digit mode each time the page shows, so a switch to 16 digits lasts only
            // until the user leaves and returns.
            bfullno = false;
            // Rebuilding discards any typed text and restores the 4-digit prompt and placeholder.
            createUI();
            this.IsBusy = false;

            // Analytics failures, including a missing profile entry, are swallowed so they cannot
            // stop the page from appearing.
            try
            {
                GASConnect.Track_App_Page(GACPages.ActivateCard, CommonData.profileInfo.data[0].bpnumber);
            }
            catch (Exception exp) { }
        }
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }
        void OnRefreshClick(object sender, EventArgs e)
        {
            this.IsBusy = true;
            bfullno = false;
            createUI();
            this.IsBusy = false;
        }
        void createUI()
        {
            // Removes the previous controls first, so repeated calls don't stack copies of the
            // form.
            mainStk.Children.Clear();

            ContentView cvMain = new ContentView { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.StartAndExpand };
            RelativeLayout rlMain = new RelativeLayout { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };

            Image imgTextArea = new Image { Aspect = Aspect.Fill, Source = "enter_digit_bg.png" };
            lblMessage = new Label { HeightRequest = 100, Text = "ENTER THE LAST 4 DIGITS OF YOUR GIFT CARD.", TextColor = Color.Silver, FontSize = 26, FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.CharacterWrap };

            // The background keeps its natural image size at the origin; the prompt and digit box
            // are placed relative to it, and the entry relative to the digit box.
            rlMain.Children.Add(imgTextArea
                , Constraint.Constant(0), Constraint.Constant(0)
            );

            // Example: a background 300 wide and 200 high puts the prompt at x 15 and y 10, with
            // width 250 (300 / 1.2).
            rlMain.Children.Add(lblMessage,
                Constraint.RelativeToView(imgTextArea, (parent, sibling) =>
                {
                    return sibling.Width / 20;
                }),
                Constraint.RelativeToView(imgTextArea, (parent, sibling) =>
                {
                    return sibling.Height / 20;
                }),
                Constraint.RelativeToView(imgTextArea, (parent, sibling) =>
                {
                    return sibling.Width / 1.2;
                })
            );

            Image imgCardNo = new Image { Aspect = Aspect.Fill, Source = "digit_no_box_16.png" };

            // With the same 300 by 200 background, the digit box sits at x 15 and y about 142.9
            // (200 / 1.4).
            rlMain.Children.Add(imgCardNo,
                Constraint.RelativeToView(imgTextArea, (parent, sibling) =>
                {
                    return sibling.Width / 20;
                }),
                Constraint.RelativeToView(imgTextArea, (parent, sibling) =>
                {
                    return sibling.Height / 1.4;
                })
            );

            // The numeric keyboard limits key choice only; OnTextChanged enforces the length.
            entTextArea = new ExtendedEntry
            {
                Placeholder = "Enter last 4 digits.",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                InputTransparent = false,
                Keyboard = Keyboard.Numeric,
                MinimumHeightRequest = 22,
                XAlign = TextAlignment.Center,
            }; 

            entTextArea.TextChanged += OnTextChanged;

            // The entry lies over the digit box at its exact X, Y and width, so the box image
            // serves as the field's frame.
            rlMain.Children.Add(entTextArea,
                Constraint.RelativeToView(imgCardNo, (parent, sibling) =>
                {
                    return sibling.X;
                }),
                Constraint.RelativeToView(imgCardNo, (parent, sibling) =>
                {
                    return sibling.Y;
                }),
                Constraint.RelativeToView(imgCardNo, (parent, sibling) =>
                {
                    return sibling.Width;
                })
            );
            cvMain.Content = rlMain;
            mainStk.Children.Add(cvMain);

            imgActivateNow = new Image { Source = "activate_now_button_font.png", Aspect = Aspect.Fill, VerticalOptions = LayoutOptions.EndAndExpand, HorizontalOptions = LayoutOptions.CenterAndExpand };
            // Hidden until OnTextChanged sees the full length for the current mode.
            imgActivateNow.IsVisible = false;
            TapGestureRecognizer rg = new TapGestureRecognizer();
            rg.Tapped += OnActivateClick;
            imgActivateNow.GestureRecognizers.Add(rg);
            mainStk.Children.Add(imgActivateNow);

        }
        /// <summary>
        /// The press animation is awaited before the guard, so two quick taps can both pass.
        /// The request is awaited, so the button stays disabled and the flag set until it
        /// finishes.
        /// </summary>
        async void OnActivateClick(object sender, EventArgs e)
        {
            await((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (!buttonClicked)
            {
                buttonClicked = true;

                this.imgActivateNow.IsEnabled = false;
                await getData();

                this.imgActivateNow.IsEnabled = true;
                buttonClicked = false;
            }
        }
        async void OnCardNoLosseFocus(object sender, FocusEventArgs e)
        {
        }
        /// <summary>
        /// Keeps input within the current mode's length and shows the activate image only on an
        /// exact match. For example, in 4-digit mode 12345 is cut to 1234 and the image appears,
        /// while 123 hides it.
        /// </summary>
        async void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // Assigning Text here raises TextChanged again; that nested call sees the trimmed
            // length and sets visibility.
            if (entTextArea.Text.Length > 4 && !bfullno) { entTextArea.Text = entTextArea.Text.Substring(0, 4); }
            if (entTextArea.Text.Length > 16 && bfullno) { entTextArea.Text = entTextArea.Text.Substring(0, 16); }

            if (!bfullno)
            {
                if (entTextArea.Text.Length == 4)
                {
                    imgActivateNow.IsVisible= true;
                }
                else
                {
                    imgActivateNow.IsVisible = false;
                }
            }
            else {
                if (entTextArea.Text.Length == 16)
                {
                    imgActivateNow.IsVisible = true;
                }
                else
                {
                    imgActivateNow.IsVisible = false;
                }
            }
        }
        void OnLabelClicked()
        {
            this.DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
        }
        /// <summary>
        /// Awaited by OnActivateClick; it handles every outcome itself, so the caller only waits
        /// for it to end.
        /// </summary>
        public async System.Threading.Tasks.Task getData()
        {
            this.IsBusy = true;
            try
            {
                // The URL carries the profile's bpnumber and whatever the entry holds, 4 or 16
                // digits depending on the mode. A failed request, bad JSON or a null result throws
                // into the catch below.
                p = JsonConvert.DeserializeObject<DAOGiftCards>(await csr.getGetResult(CommonData.getBaseUri() + CommonData.getActivateCardUrl(CommonData.profileInfo.data[0].bpnumber, entTextArea.Text)));

                // Both the status and the exact message text must match. Any other reply,
                // including success with different wording, is treated as a rejection.
                if (p.status == "success" && p.message == "Gift card activated successfully")
                {
                    // The alert is awaited, so analytics and logging run only after the user
                    // dismisses it.
                    await this.DisplayAlert("Success", "Your request for funding/activation of gift card has been accepted. Your gift card will be activated within 7 working days.", "Ok");

                    try
                    {
                        GASConnect.Track_App_Event(GAEventCategory.ActivateCard, GACEvents.Activated, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception exp) { }

                    // The database log of the activation has its own try, so a failure there, such
                    // as an empty data list, skips only the log and not the success path.
                    try
                    {
                        string strJson = JsonConvert.SerializeObject(new DAOLogToDB()
                        {
                            app_version = DependencyService.Get<IDeviceInfo>(DependencyFetchTarget.GlobalInstance).getVersion(),
                            bpNumber = CommonData.profileInfo.data[0].bpnumber,
                            call_date = "",
                            event_name = "Activated",
                            message = "Your request for funding/activation of gift card " + p.data[0].torrelia_card_number + " has been accepted. Your gift card will be activated within 7 working days.",
                            module = "Card Activation",
                            service = "Activate Card",
                            source = "Device",
                            status = "SUCCESS",
                            time_taken = ""
                        });
                        DAOLogToDBResult lg = JsonConvert.DeserializeObject<DAOLogToDBResult>(await csr.getPostResult(CommonData.getBaseUri() +  CommonData.getLoggingToDatabaseUrl(), strJson));
                    }
                    catch (Exception exp) { }
                }
                else
                {
                    // Not awaited, so the switch to 16-digit mode below takes effect while the
                    // alert is still open.
                    this.DisplayAlert("Error", p.message, "OK");

                    lblMessage.Text = "PLEASE ENTER ALL 16 DIGITS OF YOUR CARD.";
                    // From now on OnTextChanged caps input at 16 digits and shows the activate
                    // image only when all 16 are typed.
                    bfullno = true;
                    entTextArea.Placeholder = "Enter all 16 digits card.";
                    // Cleared here because the early return skips the IsBusy reset after the if.
                    this.IsBusy = false;

                    return;
                }

                this.IsBusy = false;
            }
            catch (Exception ex)
            {
                // Reached on failed requests, bad JSON and a null response.
                if (pageIsVisible)
                {
                    this.DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                }
                this.IsBusy = false;

                try
                {
                    GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                }
                catch (Exception exp) { }
            }
        }
    }
}
