/*
 * Lets a user enter a BP number and routes them by the server's reply to a status check. Depending
 * on that reply, the user goes on to password login, is sent an OTP and moved to the OTP screen,
 * or is shown the server's message. The submit handler owns the busy state: a flag, the disabled
 * button and the spinner are set before the requests and reset in finally. Because of that, every
 * path, including errors, leaves the screen usable again.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using ContractorApp.Helpers;

namespace ContractorApp.Screens.Login
{
    public partial class New_Login_BP_Number_Screen : ContentPage
    {

        CommonService csr;
        DAOCheckBP p;
        DAOSendOTP d;
        CommonDataInitialize cdi;
        bool searchClicked = false; //variable to prevent re-clicking the submit button

        public New_Login_BP_Number_Screen()
        {
            InitializeComponent();
            this.Title = CommonData.appname;
            cdi = new CommonDataInitialize();
            CommonMethods.IsConnected(this);
            csr = new CommonService();
            CommonMethods.IsConnected(this);
            entBPNumber.HorizontalTextAlignment = TextAlignment.Center;
        }

        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            // The flag is set before the first await, so further taps during the requests still
            // animate but skip the body.
            if (!searchClicked)
            {
                searchClicked = true;
                imgSubmit.IsEnabled = false;
                IsBusy = true;
                actLogin.IsRunning = true;
                actLogin.IsVisible = true;
                string jsonData = "{\"bp\":\"" + entBPNumber.Text + "\"}";
                try
                {
                    
                    string urlData = await csr.getPostResult(CommonData.getBaseUri() +
                           CommonData.getCheckBPUrl(), jsonData);

                    p =
                    JsonConvert.DeserializeObject<DAOCheckBP>(urlData);
                    // Status "0" goes to password login and "2" shows the server's message; any
                    // other status leaves the user on this screen with no message.
                    if (p.status == "0")
                    {
                        await Navigation.PushAsync(new New_BP_Login_Screen(CommonMethods.ConvertBPNumber(entBPNumber.Text)));
                    }
                    else if (p.status == "1")
                    {
                        //This is BP number entered, send OTP
                        string jsonData1 = "{\"bp\":\"" + 
                            CommonMethods.ConvertBPNumber(entBPNumber.Text) +  
                            "\",\"imei\":\"01234556789\"}";
                        // A second request is made only for status "1", asking the server to send
                        // an OTP for the converted BP number; the OTP screen then receives that
                        // same converted number.
                        urlData = await csr.getPostResult(CommonData.getBaseUri() +
                            CommonData.getSendOTPUrl(), jsonData1);

                        d = JsonConvert.DeserializeObject<DAOSendOTP>(urlData);
                        if (d.status == "0")
                        {
                            await DisplayAlert("Success", "OTP sent to your mobile number.", "Ok");
                            await Navigation.PushAsync(new New_OTP_Screen(CommonMethods.ConvertBPNumber(entBPNumber.Text)));
                        }
                        else
                        {
                            await DisplayAlert("Error", "Failure sending OTP.", "Ok");
                        }
                    }
                    else if (p.status == "2")
                    {
                        await DisplayAlert("Error", p.message, "Ok");
                    }
                }
                catch (Exception ex)
                {
                    // Network, parse and null-reply failures all land here, and the alert is shown
                    // without waiting for it to close before finally runs.
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        // Reporting to GASConnect is wrapped on its own so that a failure to
                        // report cannot escape the handler.
                        GASConnect.Track_App_Exception(ex.Message, false, "");
                    }
                    catch(Exception ex2) { }
                }
                finally
                {
                    actLogin.IsRunning = false;
                    actLogin.IsVisible = false;
                    imgSubmit.IsEnabled = true;
                    searchClicked = false;
                    IsBusy = false;
                }
            }
        }
    }
}
