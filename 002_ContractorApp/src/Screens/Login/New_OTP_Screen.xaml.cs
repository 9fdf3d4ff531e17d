/*
 * Checks an OTP for a BP number passed in from the previous screen and, when the server accepts
 * it, moves on to setting a password. The submit handler posts the number together with the typed
 * code. On any status other than "0" it shows the server's message. A flag and a spinner make it
 * ignore taps while a request is running.
 */
using ContractorApp.Helpers;
using Newtonsoft.Json;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens.Login
{
    public partial class New_OTP_Screen : ContentPage
    {
        string bpNumber;
        DAOValidateOTP p;
        CommonService csr;
        bool buttonClicked = false;

        public New_OTP_Screen()
        {
            InitializeComponent();
        }

        //This constructor will allow for the passing of parameters between pages.
        public New_OTP_Screen(string bpNumber)
        {
            InitializeComponent();
            // The number is kept for the validation post and for the next screen, and is shown on
            // the page so the user sees which BP number the code applies to.
            this.bpNumber = bpNumber;
            lblBPNumberDesc.Text = bpNumber;
            csr = new CommonService();
            entOTP.HorizontalTextAlignment = TextAlignment.Center;
        }

        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!buttonClicked)
            {
                buttonClicked = true;
                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                try
                {
                    string jsonData = "{\"bp\":\"" + bpNumber + "\",\"otp\":\"" +
                        entOTP.Text + "\"}";

                    string urlData = await csr.getPostResult(CommonData.getBaseUri() +
                        CommonData.getOtpValidationUrl(), jsonData);

                    p =
                    JsonConvert.DeserializeObject<DAOValidateOTP>(urlData);
                    if (p.status == "0")
                    {
                        await Navigation.PushAsync(new New_Set_Password_Screen(bpNumber));
                    }
                    else
                    {
                        await DisplayAlert("Error", p.message, "Ok");
                    }
                }
                catch (Exception ex)
                {
                    // Any failure shows the generic server error; the inner try keeps a failed
                    // report, including a failed read of the loaded profile's BP number, from
                    // escaping.
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch(Exception ex2) { }
                }
                finally
                {
                    // Runs after every path, including alerts and navigation, so the screen is
                    // always usable again for another attempt.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    buttonClicked = false;
                    IsBusy = false;
                }
            }
        }
    }
}
