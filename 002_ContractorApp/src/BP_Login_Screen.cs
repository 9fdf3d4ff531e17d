/*
 * Builds a login page for one BP number. Submitting posts that number and the typed password as
 * JSON to the login endpoint, and on status "0" it loads the profile and swaps this page for
 * HomePage. A "Forgot Password?" tap instead posts the BP number to the send-OTP endpoint and
 * opens OTP_Screen. setUI must run after InitializeComponent because it fills stkBottom and
 * creates the entry, label and spinner that both tap handlers read later. Both handlers share one
 * buttonClicked flag and reset the spinner, flag and IsBusy in finally.
 */
using System;

using Xamarin.Forms;
using XLabs.Forms.Controls;
using Newtonsoft.Json;

namespace ContractorApp
{
    public partial class BP_Login_Screen : ContentPage
    {
        ExtendedEntry entPass;
        ActivityIndicator actLoadIndicator;
        String bpNumber;

        CommonDataInitialize cdi;
        /// <summary>
        /// Shows the BP number. Its Text, not the bpNumber field, is what loadProfile receives
        /// after a successful login.
        /// </summary>
        Label lblBPNumberDesc;
        CommonService csr;
        DAOLogin p;

        DAOSendOTP d;
        /// <summary>
        /// Shared guard for both tap handlers. While a login or send-OTP request is pending, taps
        /// on either control still animate but send nothing.
        /// </summary>
        bool buttonClicked = false;

        public BP_Login_Screen(String bpNumber)
        {
            this.bpNumber = bpNumber;
            InitializeComponent();
            setUI();
            // cdi and csr can be created after setUI because setUI only wires the handlers, and
            // these objects are first used when a tap arrives.
            cdi = new CommonDataInitialize();
            csr = new CommonService();
        }

        //Button clicked function
        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            //Animation of submit button
            await ((Image)sender).ScaleTo(0.90, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            // The check runs on the UI thread after the press animation, so a tap whose animation
            // ends while another request is pending finds the flag true and is dropped.
            if (buttonClicked == false)
            {
                buttonClicked = true;
                this.IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                // JsonConvert.ToString quotes and escapes each value, and null becomes an empty
                // string, so bp 12345 with password a"b yields {"bp":"12345","passwd":"a\"b"}.
                String dataToSend = "{\"bp\":" + JsonConvert.ToString(bpNumber ?? "") + ",\"passwd\":" + JsonConvert.ToString(entPass.Text ?? "") + "}";
                try
                {
                    // A network failure, a malformed reply, or a reply that deserializes to null
                    // (reading p.status then throws) ends in the outer catch with the generic
                    // server message.
                    String result = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoginUrl(), dataToSend);
                    p = JsonConvert.DeserializeObject<DAOLogin>(result);
                    // Only the exact string "0" counts as success. Any other status shows the
                    // server's message and leaves this page open for another try.
                    if (p.status == "0")
                    {
                        try
                        {
                            // Navigation waits for the profile load. If CommonData.profileInfo is
                            // still null afterwards, the page stays open and no message is shown.
                            await cdi.loadProfile(lblBPNumberDesc.Text);
                            if (CommonData.profileInfo != null)
                            {
                                // Popping this page before pushing HomePage removes the login page
                                // from the back stack, so going back from HomePage does not land
                                // here.
                                Navigation.PopAsync();
                                Navigation.PushAsync(new HomePage());
                            }
                        }
                        catch (Exception e10)
                        {
                            // Failures while loading the profile get their own login message
                            // instead of the server message used for request failures.
                            DisplayAlert("Error", "Error loggin in. Please try again.", "Ok");
                        }
                    }
                    else
                    {
                        await DisplayAlert("Error", p.message, "Ok");
                    }
                }
                catch(Exception e11)
                {
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        // The client ID comes from the loaded profile. If that lookup or the
                        // report throws, the empty catch swallows it so finally still restores the
                        // page.
                        GASConnect.Track_App_Exception(e11.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception e12)
                    { }
                }
                finally
                {
                    // Runs on success, failure and navigation alike, so the spinner hides and both
                    // handlers accept taps again.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    buttonClicked = false;
                    this.IsBusy = false;
                }
            }
        }

        //SetUI
        public void setUI()
        {
            //BP_Number
            Label lblBPNumber = new Label
            {
                Text = "BP NUMBER",
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            //BP_Dumber_Desc
            lblBPNumberDesc = new Label
            {
                Text = bpNumber,
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            stkBottom.Children.Add(lblBPNumber);
            stkBottom.Children.Add(lblBPNumberDesc);
            
            //Password_Entry_Box
            ContentView numberBox = new ContentView
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 50
            };
            RelativeLayout rNumberBox = new RelativeLayout()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                HeightRequest = 50
            };
            Label lblEnterPassword = new Label
            {
                Text = "ENTER PASSWORD",
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            stkBottom.Children.Add(lblEnterPassword);

            Image imgNumber = new Image
            {
                Aspect = Aspect.AspectFill,
                Source = "num_box.png",
            };
            entPass = new ExtendedEntry
            {
                Placeholder = "Enter password",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                XAlign = TextAlignment.Center,
                InputTransparent = false,
                MinimumHeightRequest = 22,
                IsPassword = true,
            };
            // The image box starts at one twentieth of the parent width and is parent width /
            // 1.075 wide. For a 400-wide parent that is x 20 and width about 372, ending near 98%
            // of the width.
            rNumberBox.Children.Add(imgNumber, Constraint.RelativeToParent((parent) => { return parent.Width / 20; }), Constraint.Constant(0), Constraint.RelativeToParent((parent) => { return parent.Width / 1.075; }), Constraint.RelativeToParent((parent) => { return parent.Height; }));
            // The entry copies the image's X, Y and width so the text sits over the box graphic.
            // Its height is left to the entry's own request.
            rNumberBox.Children.Add(entPass, Constraint.RelativeToView(imgNumber, (parent, sibling) => { return sibling.X; }), Constraint.RelativeToView(imgNumber, (parent, sibling) => { return sibling.Y; }), Constraint.RelativeToView(imgNumber, (parent, sibling) => { return sibling.Width; }));
            numberBox.Content = rNumberBox;
            stkBottom.Children.Add(numberBox);
            actLoadIndicator = new ActivityIndicator
            {
                IsEnabled = true,
                IsVisible = false,
            };
            stkBottom.Children.Add(actLoadIndicator);

            //Button_To_Submit_Password
            Image imgSubmit = new Image
            {
                Source = "submit_button_yellow.png",
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            var tapGestureRecognizerSubmit = new TapGestureRecognizer();
            // An Image rather than a Button starts login. The handler casts sender to Image for
            // its press animation.
            tapGestureRecognizerSubmit.Tapped += OnSubmitClicked;
            imgSubmit.GestureRecognizers.Add(tapGestureRecognizerSubmit);
            stkBottom.Children.Add(imgSubmit);

            //Space
            BoxView spaceView = new BoxView
            {
                MinimumHeightRequest = 20,
            };
            stkBottom.Children.Add(spaceView);

            //Forgot_Password_Link
            Label lblForgotPassword = new Label
            {
                Text = "Forgot Password?",
                FontSize = 16,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            var labelTapGestureRecognizer = new TapGestureRecognizer();
            // OnForgotClicked casts sender to Label, so this recognizer must stay on a Label.
            labelTapGestureRecognizer.Tapped += OnForgotClicked;
            lblForgotPassword.GestureRecognizers.Add(labelTapGestureRecognizer);
            stkBottom.Children.Add(lblForgotPassword);
        }

        public async void OnForgotClicked(object sender, EventArgs e)
        {
            await ((Label)sender).ScaleTo(0.90, 100, Easing.SpringIn);
            await ((Label)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (buttonClicked == false)
            {
                buttonClicked = true;
                this.IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                try
                {
                    // bp is escaped as in login, while the imei field is a fixed literal sent with
                    // every request.
                    String dataToSend = "{\"bp\":" + JsonConvert.ToString(bpNumber ?? "") + ",\"imei\":\"01234556789\"}";
                    String result = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getSendOTPUrl(), dataToSend);
                    d = JsonConvert.DeserializeObject<DAOSendOTP>(result);
                    // On "0" the user is told an OTP was sent, and OTP_Screen is pushed on top of
                    // this page, so going back returns here.
                    if (d.status == "0")
                    {
                        await DisplayAlert("Success", "OTP sent to your registered mobile number.", "Ok");
                        await Navigation.PushAsync(new OTP_Screen(bpNumber));
                    }
                    else
                    {
                        await DisplayAlert("Error", d.message, "Ok");
                    }
                }
                catch(Exception e8)
                {
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        GASConnect.Track_App_Exception(e8.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception e9)
                    { }
                }
                finally
                {
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    buttonClicked = false;
                    this.IsBusy = false;
                }
            }
            
        }
    }
}
