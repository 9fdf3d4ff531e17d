/*
 * Collects the numeric code for a BP number and posts bp and otp as JSON to the OTP validation
 * endpoint. On status "0" it pushes Set_Password_Screen for the same number. csr is created before
 * setUI, and setUI builds entOTP and actLoadIndicator, which the submit handler reads. The
 * buttonClicked flag lets only one validation request run at a time, and finally restores the
 * spinner, flag and IsBusy after every attempt.
 */
using System;

using Xamarin.Forms;
using XLabs.Forms.Controls;
using Newtonsoft.Json;

namespace ContractorApp
{
    public partial class OTP_Screen : ContentPage
    {
        ExtendedEntry entOTP;
        String bpNumber;
        /// <summary>
        /// The latest validation reply, overwritten on each submit and read only within it.
        /// </summary>
        DAOValidateOTP p;
        CommonService csr;
        ActivityIndicator actLoadIndicator;

        /// <summary>
        /// Checked after the press animation, so a tap arriving while a request is pending animates
        /// but sends nothing.
        /// </summary>
        bool buttonClicked = false;
	    public OTP_Screen (String bpNumber)
	    {
            this.bpNumber = bpNumber;
		    InitializeComponent();
            csr = new CommonService();
            setUI();
        }

        //Button clicked function
        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            //Animation of submit button
            await ((Image)sender).ScaleTo(0.90, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (buttonClicked == false)
            {
                buttonClicked = true;
                this.IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                // Entry text is escaped as a JSON string and null becomes "", so bp 12345 with
                // code 6789 gives {"bp":"12345","otp":"6789"}. The code goes out as a string, not
                // a number.
                String dataToSend = "{\"bp\":" + JsonConvert.ToString(bpNumber ?? "") + ",\"otp\":" + JsonConvert.ToString(entOTP.Text ?? "") + "}";
                try
                {
                    String result = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getOtpValidationUrl(), dataToSend);
                    p = JsonConvert.DeserializeObject<DAOValidateOTP>(result);
                    // Only the literal "0" passes. Any other status shows the server's message and
                    // keeps this page open for another attempt.
                    if (p.status == "0")
                    {
                        // This page is not popped, so it stays under Set_Password_Screen and going
                        // back returns to it.
                        await Navigation.PushAsync(new Set_Password_Screen(bpNumber));
                    }
                    else
                    {
                        await DisplayAlert("Error", p.message, "Ok");
                    }
                }
                catch(Exception e4) {
                    // Network, parse and null-reply failures all show the same generic message.
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        // The client ID is read from the loaded profile. Any exception there or in
                        // the report is swallowed so finally still runs.
                        GASConnect.Track_App_Exception(e4.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception e5)
                    { }
                }
                finally
                {
                    // Runs on every path, so the code can be submitted again after an error.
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
            Label lblBPNumberDesc = new Label
            {
                Text = bpNumber,
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            stkBottom.Children.Add(lblBPNumber);
            stkBottom.Children.Add(lblBPNumberDesc);

            //OTP_Entry_Box
            ContentView numberBox = new ContentView
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            // Unlike the login screen, neither box sets HeightRequest, so parent.Height in the
            // image constraint is whatever height the layout gives rNumberBox.
            RelativeLayout rNumberBox = new RelativeLayout()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            Label lblEnterOTP = new Label
            {
                Text = "ENTER OTP",
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            stkBottom.Children.Add(lblEnterOTP);

            Image imgNumber = new Image
            {
                Aspect = Aspect.AspectFill,
                Source = "num_box.png",
            };
            // The numeric keyboard only changes the on-screen keys. The text is sent as typed.
            entOTP = new ExtendedEntry
            {
                Placeholder = "Enter OTP",
                Keyboard = Keyboard.Numeric,
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                XAlign = TextAlignment.Center,
                InputTransparent = false,
                MinimumHeightRequest = 22,
            };
            // Same geometry as the login box: for a 400-wide parent the image starts at x 20 and
            // is about 372 wide, with the entry copying its X, Y and width.
            rNumberBox.Children.Add(imgNumber, Constraint.RelativeToParent((parent) => { return parent.Width / 20; }), Constraint.Constant(0), Constraint.RelativeToParent((parent) => { return parent.Width / 1.075; }), Constraint.RelativeToParent((parent) => { return parent.Height; }));
            rNumberBox.Children.Add(entOTP, Constraint.RelativeToView(imgNumber, (parent, sibling) => { return sibling.X; }), Constraint.RelativeToView(imgNumber, (parent, sibling) => { return sibling.Y; }), Constraint.RelativeToView(imgNumber, (parent, sibling) => { return sibling.Width; }));
            numberBox.Content = rNumberBox;
            stkBottom.Children.Add(numberBox);
            actLoadIndicator = new ActivityIndicator
            {
                IsEnabled = true,
                IsVisible = false,
            };
            stkBottom.Children.Add(actLoadIndicator);

            //Button_To_Submit_OTP
            Image imgSubmit = new Image
            {
                Source = "submit_button_yellow.png",
                Aspect = Aspect.AspectFill,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            var tapGestureRecognizerSubmit = new TapGestureRecognizer();
            // The handler casts sender to Image for its press animation, so this recognizer must
            // stay on an Image.
            tapGestureRecognizerSubmit.Tapped += OnSubmitClicked;
            imgSubmit.GestureRecognizers.Add(tapGestureRecognizerSubmit);
            stkBottom.Children.Add(imgSubmit);

        }
    }
}
