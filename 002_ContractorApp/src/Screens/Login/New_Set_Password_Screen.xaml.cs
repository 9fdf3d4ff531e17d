/*
 * Sets the first password for a BP number and, when the server accepts it, loads that user's
 * profile and replaces this page with the home page. Input is checked locally first: an empty or
 * whitespace-only password, or a repeat that does not match, shows an alert and stops before any
 * request is made. As on the other login screens, a flag and a spinner guard the submit handler
 * and are reset in finally on every path.
 */
using ContractorApp.Helpers;
using Newtonsoft.Json;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens.Login
{
    public partial class New_Set_Password_Screen : ContentPage
    {
        string bpNumber;
        DAOSetPassword p;
        CommonService csr;
        CommonDataInitialize cdi;
        bool buttonClicked = false;

        public New_Set_Password_Screen()
        {
            InitializeComponent();
            csr = new CommonService();
            cdi = new CommonDataInitialize();
            this.bpNumber = bpNumber;
            entNewPass.HorizontalTextAlignment = TextAlignment.Center;
            entReNewPass.HorizontalTextAlignment = TextAlignment.Center;
        }

        //This constructor will allow for the passing of parameters between pages.
        public New_Set_Password_Screen(string bpNumber)
        {
            InitializeComponent();
            csr = new CommonService();
            cdi = new CommonDataInitialize();
            this.bpNumber = bpNumber;
            entNewPass.HorizontalTextAlignment = TextAlignment.Center;
            entReNewPass.HorizontalTextAlignment = TextAlignment.Center;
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
                    // Trim is used only for this emptiness test; the password sent is the text
                    // exactly as typed, surrounding spaces included.
                    if (entNewPass.Text == null || entNewPass.Text.Trim().Length == 0)
                    {
                        await DisplayAlert("Error", "Password cannot be empty.", "Ok");
                        // Returning inside try still runs finally, so the flag and spinner are
                        // reset for the next attempt.
                        return;
                    }

                    // The comparison is ordinal and case-sensitive, and a null repeat against a
                    // non-empty password also counts as a mismatch.
                    if (entReNewPass.Text != entNewPass.Text)
                    {
                        await DisplayAlert("Error", "Passwords must match.", "Ok");
                        return;
                    }

                    // Serializing an anonymous object produces {"bp":…,"passwd":…}, with quotes
                    // and other special characters in the password escaped.
                    string jsonData = JsonConvert.SerializeObject(new { bp = bpNumber, passwd = entNewPass.Text });

                    string urlData = await csr.getPostResult(CommonData.getBaseUri() +
                        CommonData.getFirstLoginUrl(), jsonData);

                    p =
                    JsonConvert.DeserializeObject<DAOSetPassword>(urlData);

                    if (p.status == "0")
                    {
                        try
                        {
                            // The profile is loaded into CommonData.profileInfo; if it stays null,
                            // no navigation happens and the user remains here without a message.
                            await cdi.loadProfile(bpNumber);
                            if (CommonData.profileInfo != null)
                            {
                                // Removes this page from the navigation stack and then pushes
                                // HomePage; neither call is awaited.
                                Navigation.PopAsync();
                                Navigation.PushAsync(new HomePage());
                            }
                        }
                        catch(Exception ex)
                        {
                            // A failure while loading the profile gets its own message, because
                            // the server has already accepted the new password at this point.
                            DisplayAlert("Error", "Error loggin in. Please try again.", "Ok");
                            try
                            {
                                GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                            }
                            catch (Exception ex2) { }
                        }
                    }
                    else
                    {
                        await DisplayAlert("Error", p.message, "Ok");
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception ex2) { }
                }
                finally
                {
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    buttonClicked = false;
                    IsBusy = false;
                }
            }
        }
    }
}
