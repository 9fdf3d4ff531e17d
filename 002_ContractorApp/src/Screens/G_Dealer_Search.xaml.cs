/*
 * Looks up a dealer by a numeric ID the user types, then shows the dealer's code, name and type,
 * and on confirmation opens the barcode scanning page with that dealer. Submitting validates the
 * input, fetches JSON from the server, deserializes it into the shared field `d` and branches on
 * its status. The `imageClicked` flag blocks overlapping submissions while a lookup runs.
 * `pageIsVisible` tracks whether the page is on screen. The page also handles logout, confirms
 * before the app exits on back press, and sends tracking calls whose failures are ignored.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;

namespace ContractorApp.Screens
{
    public partial class G_Dealer_Search : ContentPage
    {
        /// <summary>
        /// Set at the start of a submission and cleared on every exit path, so taps made while a
        /// lookup is running do nothing.
        /// </summary>
        bool imageClicked;
        /// <summary>
        /// Kept current by OnAppearing and OnDisappearing, and read by the error handler so a
        /// failure alert appears only while this page is shown.
        /// </summary>
        bool pageIsVisible;
        /// <summary>
        /// Holds the most recent dealer response, and that object is passed to the barcode scanning
        /// page.
        /// </summary>
        DAODealer d;
        public G_Dealer_Search()
        {
            InitializeComponent();

            Title = CommonData.screenEDealerSearch;

            // Hides the navigation bar back button; the hardware back press is handled by
            // OnBackButtonPressed instead.
            NavigationPage.SetHasBackButton(this, false);
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            // Tracking errors, including a missing profile entry, are swallowed so the page still
            // appears.
            try { GASConnect.Track_App_Page(GACPages.EDealerSearch, CommonData.profileInfo.data[0].bpnumber); } catch (Exception) { }
        }
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        async void OnLogoutClick(object sender, EventArgs e) {
            bool answer = await DisplayAlert("Question", "Do you really want to logout?", "Yes", "No");
            // Logging out returns to the root page (the login) and clears the stored login.
            if (answer)
            {
                await Navigation.PopToRootAsync();
                Helpers.Settings.ClearEverything();
            }
        }
        /// <summary>
        /// Returning true consumes the back press, so the page is never popped. The confirmation
        /// runs later on the main thread because this override cannot await it.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool answer = await DisplayAlert("Alert!", "Do you really want to exit?", "Yes", "No");
                if (answer)
                    DependencyService.Get<IAndroidMethods>().CloseApp();
            });

            return true;
        }

        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            //Image Click Animation
            await ((Image)sender).ScaleTo(.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (!imageClicked)
            {
                imageClicked = true; this.IsBusy = true;
                imgSubmit.IsEnabled = false;
				actLoadIndicator.IsRunning = true; actLoadIndicator.IsVisible = true;
                // These checks run before the try block, so its finally never runs for them. Each
                // one therefore restores the indicator, the button, the guard flag and IsBusy
                // itself before returning.
                if(string.IsNullOrEmpty(entDealerId.Text) || string.IsNullOrWhiteSpace(entDealerId.Text))
                {
                    await DisplayAlert("Error", "Enter dealer to be searched.", "OK");
                    actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true; imageClicked = false; this.IsBusy = false;
                    return;
                }
                if (entDealerId.Text.Trim() == "")
                {
                    await DisplayAlert("Error", "Enter dealer to be searched.", "OK");
                    actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true; imageClicked = false; this.IsBusy = false;
                    return;
                }
                // The trimmed text must be numeric, so an input such as "12a" is rejected here.
                if(!CommonMethods.IsNumeric(entDealerId.Text.Trim()))
                {
                    await DisplayAlert("Error", "Enter only numeric values.", "OK");
                    actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true; imageClicked = false; this.IsBusy = false;
                    return;
                }
                try
                {
                    // The trimmed ID is converted by ConvertBPNumber before the dealer URL is
                    // built, and the response body is deserialized into `d`.
                    d = JsonConvert.DeserializeObject<DAODealer>(await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getDealerUrl(CommonMethods.ConvertBPNumber(entDealerId.Text.Trim()))));
                    // A null result or an empty data list counts as an invalid dealer whatever its
                    // status.
                    if (d == null || d.data.Count == 0)
                        await DisplayAlert("Alert", "Invalid dealer.", "Ok");
                    else
                    {
                        // Only status "0" counts as found. Choosing Cancel keeps the user on this
                        // page.
                        if (d.status == "0")
                        {
                            bool res = await DisplayAlert("Success", "Dealer Code : " + d.data[0].partner + Environment.NewLine + "Dealer Name : " + d.data[0].name + Environment.NewLine + "Type : " + d.data[0].type, "Ok", "Cancel");
                            if (res)
                                await Navigation.PushAsync(new G_EmployeeBarcodeScanning(d));
                        }
                        else if (d.status == "1")
                            await DisplayAlert("Alert", "Invalid dealer.", "Ok");
                        else
                            await DisplayAlert("Alert", "Invalid dealer.", "Ok");
                    }
                    // The submit event is tracked after any lookup that completes, whether or not
                    // a dealer was found.
                    try { GASConnect.Track_App_Event(GAEventCategory.EDealerSearch, GACEvents.Submit, CommonData.profileInfo.data[0].bpnumber); } catch (Exception) { }
                }
                catch (Exception ex)
                {
                    // Network and deserialization failures end up here. The finally block then
                    // resets the guard and the UI state in every case.
                    if (pageIsVisible) { DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK"); }
                    actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false; imgSubmit.IsEnabled = true; this.IsBusy = false;
                    try { GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber); } catch (Exception) { }
                }
                finally { actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false; imgSubmit.IsEnabled = true; imageClicked = false; this.IsBusy = false; }
            }
        }

    }
}
