/*
 * Login page that checks an ID and password against the barcode-validate login endpoint and routes
 * the user by the kind of account the server returns. The constructor creates the shared service
 * objects and only warns by toast when offline. OnSubmitClicked does the work. The searchClicked
 * flag, the submit image's IsEnabled and the activity indicator form one busy state. That state is
 * set before the network call and undone on every exit path. A successful response is saved into
 * Settings before navigation.
 */
using ContractorApp.DataObjects;
using ContractorApp.Helpers;
using Newtonsoft.Json;
using Plugin.Connectivity;
using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens.Login
{
    public partial class G_Login : ContentPage
    {
        /// <summary>
        /// Service used for the authorized POST. It is created in the constructor, and the submit
        /// handler relies on it being set.
        /// </summary>
        CommonService csr;
        CommonDataInitialize cdi;

        /// <summary>
        /// Holds the last parsed login response. On success it is serialized back into
        /// Settings.Login.
        /// </summary>
        DAOGLogin p;

        public G_Login()
        {
            InitializeComponent();

            cdi = new CommonDataInitialize();
            this.Title = CommonData.appname;
            CommonMethods.IsConnected(this);
            csr = new CommonService();
            CommonMethods.IsConnected(this);
            entBPNumber.HorizontalTextAlignment = TextAlignment.Center;
            entPassword.HorizontalTextAlignment = TextAlignment.Center;
            // This check only warns. The page still loads, and submit checks connectivity again
            // before contacting the server.
            if (!CrossConnectivity.Current.IsConnected)
            {
                DependencyService.Get<IToastMessage>().displayToastMessage("Internet disconnected.Please check your internet connection.", "Long");
            }
            nextScreeen();
        }

        /// <summary>
        /// Re-entry guard for the request block of OnSubmitClicked. While it is true, further taps
        /// skip the request.
        /// </summary>
        bool searchClicked = false;


        public async void nextScreeen()
        {
        }
        /// <summary>
        /// Starts the separate BP-number login flow, which does not use the ID/password fields of
        /// this page.
        /// </summary>
        public async void OnContractorClicked(object sender, System.EventArgs e)
        {
            await Navigation.PushAsync(new New_Login_BP_Number_Screen());
        }
        public async void OnSubmitClicked(object sender, System.EventArgs e)
        {
            // The press animation runs before any validation, so each tap waits about 200 ms (100
            // ms down plus 100 ms back) before the fields are checked.
            await (sender as Image).ScaleTo(0.9, 100, Easing.SpringIn);
            await (sender as Image).ScaleTo(1, 100, Easing.SpringOut);

            // A whitespace-only ID such as "   " is rejected here. No request is sent, and the
            // busy state is reset so the button stays usable.
            if (String.IsNullOrEmpty(entBPNumber.Text) || String.IsNullOrWhiteSpace(entBPNumber.Text))
            {
                await DisplayAlert("Error", "Enter Id.", "OK");
                actLogin.IsRunning = false;
                actLogin.IsVisible = false;
                imgSubmit.IsEnabled = true;
                searchClicked = false;
                this.IsBusy = false;
                return;
            }
            else if (String.IsNullOrEmpty(entPassword.Text) || String.IsNullOrWhiteSpace(entPassword.Text))
            {
                await DisplayAlert("Error", "Enter password.", "OK");
                actLogin.IsRunning = false;
                actLogin.IsVisible = false;
                imgSubmit.IsEnabled = true;
                searchClicked = false;
                this.IsBusy = false;
                return;
            }
            if (!searchClicked)
            {
                searchClicked = true;

                imgSubmit.IsEnabled = false;
                this.IsBusy = true;
                actLogin.IsRunning = true;
                actLogin.IsVisible = true;
                // Connectivity is checked again because it may have dropped since the constructor
                // ran. The busy state is undone before the toast appears.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    actLogin.IsRunning = false;
                    actLogin.IsVisible = false;
                    imgSubmit.IsEnabled = true;
                    searchClicked = false;
                    this.IsBusy = false;
                    DependencyService.Get<IToastMessage>().displayToastMessage("Internet disconnected.Please check your internet connection.", "Long");
                }
                else
                {

                    try
                    {

                        // The ID and password go to getPostResultAuthorization as credentials,
                        // with an empty body. The returned string is parsed as DAOGLogin.
                        string resultLogin = await csr.getPostResultAuthorization(CommonData.getBaseUri() + CommonData.getBarcodeValidateLoginUrl(), "", entBPNumber.Text, entPassword.Text);
                        p = Newtonsoft.Json.JsonConvert.DeserializeObject<DAOGLogin>(resultLogin);
                        // Status "0" means success. The ID is saved upper-cased (for example
                        // "ab12" becomes "AB12"), while the password is stored exactly as typed.
                        if (p.status == "0")
                        {
                            Settings.UserName = entBPNumber.Text.ToUpper();
                            Settings.Password = entPassword.Text;
                            Settings.Login = JsonConvert.SerializeObject(p);
                            // The dealer and employee parts of the response pick the next screen.
                            // A dealer code leads to barcode scanning; otherwise an employee ID
                            // leads to dealer search. When neither is present, the server message
                            // is shown.
                            if (p.resultd.dealercode != null)
                            {
                                await Navigation.PushAsync(new G_DealerBarcodeScanning());
                            }
                            else if (p.resulte.employeeId != null)
                            {
                                await Navigation.PushAsync(new G_Dealer_Search());
                            }
                            else
                                await DisplayAlert("Error", p.message, "Ok");

                        }
                        else if (p.status == "1")
                        {
                            // Only this exact message opens a store page, chosen per platform by
                            // Device.OnPlatform, with an empty string for other platforms. Any
                            // other status "1" message is shown as an error.
                            if (p.message.Equals("Download newest version of the Braverio Scanner application from Store."))
                            {
                                Device.OpenUri(new Uri(Device.OnPlatform("https://itunes.apple.com/in/app/sample-scanner/id1000000000?mt=8", "https://play.google.com/store/apps/details?id=com.example.scanner", "")));
                            }
                            else
                            {
                                await DisplayAlert("Error", p.message, "Ok");
                            }

                        }
                        // The analytics call sits in its own try. A failure there therefore cannot
                        // fall into the outer catch and turn a finished login into the generic
                        // server error.
                        try
                        {
                            GASConnect.Track_App_Event(GAEventCategory.LoginMS, GACEvents.Load, CommonData.profileInfo.data[0].bpnumber);
                        }
                        catch (Exception) { }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the call, the parse or the navigation ends here with a
                        // generic message. The exception text is then sent to analytics.
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");

                        try
                        {
                            GASConnect.Track_App_Exception(ex.Message, false, "");
                        }
                        catch (Exception) { }
                    }
                    finally
                    {
                        // Runs after success, error statuses and exceptions alike. It re-enables
                        // submit and clears the gate for the next tap.
                        actLogin.IsRunning = false;
                        actLogin.IsVisible = false;
                        imgSubmit.IsEnabled = true;
                        searchClicked = false;
                        this.IsBusy = false;
                    }

                }
            }
        }
    }
}
