/*
 * Lets the user email a visualization to one or more addresses separated by semicolons.
 * OnSendClicked animates the tapped image and checks every address with validateEmail. It then
 * sends a GET built from the entered text, a segment of transactionId and the profile bpnumber,
 * and reports the result from the DAOShareVisualization reply. buttonClicked and
 * imgSubmit.IsEnabled block a second send until the first ends, and pageIsVisible suppresses the
 * error alert once the page is gone.
 */
using Newtonsoft.Json;
using System;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp
{
    public partial class ShareVisualizationScreen : ContentPage
    {
        private string bpNumber, transactionId;
        private DAOShareVisualization p;
        private bool pageIsVisible = false, buttonClicked = false;
        public ShareVisualizationScreen(string bpNumber, string transactionId)
        {
            InitializeComponent();
            this.bpNumber = bpNumber;
            this.transactionId = transactionId;
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            try
            {
                // Analytics calls are wrapped in empty catches, so a tracking failure never
                // interrupts the page.
                GASConnect.Track_App_Page(GACPages.ShareVisualization, CommonData.profileInfo.data[0].bpnumber);
            }
            catch (Exception ex) { }
        }
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }
        public async void OnSendClicked(object sender, EventArgs e)
        {
            // The press animation runs on every tap, even while a send is in progress.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!buttonClicked)
            {
                buttonClicked = true;
                imgSubmit.IsEnabled = false;
                string[] emaillist = (entEmail.Text ?? string.Empty).Split(';');
                for (int i = 0; i < emaillist.Length; i++)
                {
                    if (!validateEmail(emaillist[i].Trim()))
                    {
                        DisplayAlert("Error", "Enter a valid Email address.", "OK");
                        imgSubmit.IsEnabled = true;
                        buttonClicked = false;
                        return;
                    }
                }

                try
                {
                    IsBusy = true;
                    actLoadIndicator.IsRunning = true;
                    actLoadIndicator.IsVisible = true;

                    // The untrimmed entry text is passed whole. transactionId is split on '/' and
                    // its fourth segment is used, so an id with fewer than four segments throws
                    // here and is reported as the generic load error.
                    p = JsonConvert.DeserializeObject<DAOShareVisualization>(await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getShareVisualizationUrl(entEmail.Text, transactionId.Split('/')[3].Trim(), CommonData.profileInfo.data[0].bpnumber)));
                    // A messagestatus of '0' means success; any other value shows the server's
                    // deliverymessage.
                    if (p.messagestatus == "0")
                    {
                        await DisplayAlert("Success", "Email sent successfully.", "OK");
                    }
                    else
                    {
                        await DisplayAlert("Error", p.deliverymessage, "OK");
                    }

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    IsBusy = false;

                    try
                    {
                        GASConnect.Track_App_Event(GAEventCategory.ShareVisualization, GACEvents.Submit, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception ex) { }
                }
                catch (Exception ex)
                {
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception no) { }
                }
                finally
                {
                    IsBusy = false;
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true;
                    // Re-enables the button and clears the guard on every exit from the try,
                    // success or failure.
                    buttonClicked = false;
                }
            }
        }
        public bool validateEmail(string Email)
        {
            string strRegex = null;
            strRegex = "^([0-9a-zA-Z]([-\\.\\w]*[0-9a-zA-Z])*@([0-9a-zA-Z][-\\w]*[0-9a-zA-Z]\\.)+[a-zA-Z]{2,9})$";
            if (Regex.IsMatch(Email, strRegex))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
