/*
 * Screen where a dealer types a contractor's mobile number and, once it passes validation, opens
 * the barcode scanning page for that contractor. The dealer code is read by deserializing the
 * stored login JSON in Settings.Login each time it is needed. Each time the page appears, an empty
 * dealer code trims the navigation stack back to the barcode scanning page, pops this page and
 * shows a session alert. A tap on the submit image runs the search, and the imageClicked flag
 * keeps a second tap from starting another search while one is in progress.
 */
using System;
using ContractorApp.DataObjects;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ContractorApp.Helpers;

namespace ContractorApp.Screens
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class G_DealerContractorSearch : ContentPage
    {
        /// <summary>
        /// Set when a search starts and cleared on each return path of OnSubmitClicked1, including
        /// the catch.
        /// </summary>
        bool imageClicked;
        /// <summary>
        /// True between OnAppearing and OnDisappearing.
        /// </summary>
        bool pageIsVisible;
        DAOEContractorSearchResponse d;
        /// <summary>
        /// Wires the submit tap and the session check; the submit image starts enabled with no
        /// search in progress.
        /// </summary>
        public G_DealerContractorSearch()
        {
            InitializeComponent();
            imgSubmit1.IsEnabled = true;
            imageClicked = false;
            EventHandlers();
            Title = CommonData.screenDContractorSearch;
            // Runs each time the page appears, once it is on the navigation stack. A
            // dealer code that is empty or only whitespace counts as an expired session.
            Appearing += (s, e) =>
            {
            if (JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode?.ToString() == null || (JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString().Trim().Equals("")))
            {
                int val1 = 0, val2 = 0;
                // Walks from the page just below this one down to index 1, stopping at the
                // scanning page. Example: with the stack [root, scanning, X, Y, this], i=3 sets
                // val1=3, val2=1, i=2 sets val1=2, val2=2, and i=1 breaks. Index 0 is never
                // examined.
                for (int i = Navigation.NavigationStack.Count - 2; i > 0; i--)
                {
                    if (Navigation.NavigationStack[i].GetType().Equals(typeof(G_DealerBarcodeScanning)))
                        break;
                    else
                    {
                        val1 = i;
                        val2 = val2 + 1;
                    }
                }
                // Removing at the fixed index val1 works because each removal shifts the next page
                // down into it: in the example, X goes first, then Y. If no scanning page is
                // found, everything between the root and this page is removed.
                for (int i = 0; i < val2; i++)
                {
                    Navigation.RemovePage(Navigation.NavigationStack[val1]);
                }
                // These calls are not awaited, so the pop and the alert are started from the
                // Appearing handler without waiting for either to finish.
                Navigation.PopAsync();
                DisplayAlert("Session Expired", "Your session has expired. Logging out.", "Ok");

            }
            };
        }

        void EventHandlers()
        {
            // This tap recognizer is the only path into OnSubmitClicked1 in this page.
            TapGestureRecognizer imgClick2 = new TapGestureRecognizer();
            imgClick2.Tapped += (s, e) =>
            {
                OnSubmitClicked1();
            };
            imgSubmit1.GestureRecognizers.Add(imgClick2);
        }
        protected override void OnAppearing()
        {
            // Clearing the entry here means that returning from the scanning page shows an empty
            // field.
            entContractorMobile.Text = string.Empty;
            pageIsVisible = true;
            // Any exception from tracking or from reading the login, such as a null dealer code,
            // is caught and ignored, so the page still shows.
            try
            {
                GASConnect.Track_App_Page(GACPages.DContractorSearch, JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString());

            }
            catch (Exception err)
            {
            }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        public async void OnSubmitClicked1()
        {
            // The press animation takes about 200 ms and runs before the in-progress check.
            await imgSubmit1.ScaleTo(0.9, 100, Easing.SpringIn);
            await imgSubmit1.ScaleTo(1, 100, Easing.SpringOut);
            imgSubmit1.IsEnabled = true;
            if (!imageClicked)
            {
                imageClicked = true;
                IsBusy = true;
                imgSubmit1.IsEnabled = false;
                actLoadIndicator1.IsRunning = true;
                actLoadIndicator1.IsVisible = true;
                // Empty or whitespace input is rejected here, so Text is non-null for the checks
                // below.
                if (String.IsNullOrEmpty(entContractorMobile.Text) || String.IsNullOrWhiteSpace(entContractorMobile.Text))
                {
                    await DisplayAlert("Error", "Enter contractor mobile to search.", "OK");
                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;
                    imageClicked = false;
                    IsBusy = false;
                    return;
                }
                if (entContractorMobile.Text.Trim() == "")
                {
                    await DisplayAlert("Error", "Enter contractor mobile to search", "OK");
                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;
                    imageClicked = false;
                    IsBusy = false;
                    return;
                }
                if (!CommonMethods.IsNumeric(entContractorMobile.Text.Trim()))
                {
                    await DisplayAlert("Error", "Enter only numeric values.", "OK");
                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;
                    imageClicked = false;
                    IsBusy = false;
                    return;
                }
                // The length is taken on the untrimmed text, so surrounding spaces count toward
                // the required 10 characters.
                if (entContractorMobile.Text.Length != 10)
                {
                    await DisplayAlert("Error", "Enter mobile no of max length 10.", "OK");
                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;
                    imageClicked = false;
                    IsBusy = false;
                    return;
                }
                try
                {
                    // The mobile number is passed as typed, without trimming. If the push throws,
                    // the catch resets the flags, and the indicator and IsBusy are cleared below.
                    await Navigation.PushAsync(new G_DealerScanBarcode_Scandit(JsonConvert.DeserializeObject<DAOGLogin>(Settings.Login).resultd.dealercode.ToString(), "", entContractorMobile.Text, ""));
                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;
                    imageClicked = false;
                    IsBusy = false;

                }
                catch (Exception er)
                {
                    imgSubmit1.IsEnabled = true;
                    imageClicked = false;
                }
            }
            // Reached after the if block, including when a tap arrives while imageClicked is still
            // set; that tap also clears the indicator and IsBusy.
            actLoadIndicator1.IsRunning = false;
            actLoadIndicator1.IsVisible = false;
            IsBusy = false;
        }
    }
}
