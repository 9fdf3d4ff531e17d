/*
 * Lets an employee look up contractors by contractor ID or by mobile number, post a JSON search
 * request to a server, and open a selection page with the matches. Both submit handlers follow the
 * same path: animate the tapped image, block repeat taps with a shared flag, validate one entry
 * field, build and serialize the request, post it, then branch on the reply's status and result
 * count. The two handlers share the imageClicked flag, so a search started from one button makes
 * the other ignore taps until it ends. The dealer given to the constructor fills the mobile search
 * and is passed on to the selection page. OnAppearing and OnDisappearing keep pageIsVisible, which
 * decides whether a failure alert is shown.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using ContractorApp.DataObjects;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Newtonsoft.Json;

using Plugin.Settings;
using Plugin.Connectivity;

namespace ContractorApp.Screens
{
    public partial class G_EmployeeContractorSearch : ContentPage
    {
        /// <summary>
        /// Set by either handler while a search runs and cleared on every exit path; while it is
        /// set, further taps only play the animation.
        /// </summary>
        bool imageClicked;
        /// <summary>
        /// True between OnAppearing and OnDisappearing; the catch blocks read it so that no error
        /// alert is raised after the user has left the page.
        /// </summary>
        bool pageIsVisible;
        /// <summary>
        /// Most recent deserialized search response, handed to the selection page when it has
        /// results.
        /// </summary>
        DAOEContractorSearchResponse d;
        /// <summary>
        /// Dealer record from the caller; the mobile search reads the partner of its first data
        /// entry, so that entry must exist before OnSubmitClicked1 builds its request, otherwise
        /// the resulting exception ends in the catch block.
        /// </summary>
        DAODealer dd;
  
        public G_EmployeeContractorSearch(DAODealer dd)
        {
            this.InitializeComponent();
            this.Title = CommonData.screenEContractorSearch;
            this.dd = dd;
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            try
            {
                // Page-view tracking; any exception is swallowed, so analytics cannot stop the
                // page from appearing.
                GASConnect.Track_App_Page(GACPages.EContractorSearch, ContractorApp.Helpers.Settings.UserName);
            }
            catch (Exception ex)
            {

            }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// Searches by contractor ID. The sender is cast to Image, so this handler must be attached
        /// to an Image, and its scale animation plays on every tap before the busy check.
        /// </summary>
        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!imageClicked)
            {
                imageClicked = true;
                // Busy state is set before validation, so each early return below undoes these
                // settings and clears imageClicked itself.
                this.IsBusy = true;
                imgSubmit.IsEnabled = false;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                // Rejects null, empty or whitespace-only input; the next check repeats the same
                // rejection on the trimmed text.
                if (String.IsNullOrEmpty(entContractorId.Text) || String.IsNullOrWhiteSpace(entContractorId.Text))
                {
                    await DisplayAlert("Error", "Enter contractor ID to search.", "OK");

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                if (entContractorId.Text.Trim() == "")
                {
                    await DisplayAlert("Error", "Enter contractor ID to search.", "OK");

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                if (!CommonMethods.IsNumeric(entContractorId.Text.Trim()))
                {
                    await DisplayAlert("Error", "Enter only numeric values.", "OK");

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                // The length limit is measured on the untrimmed text, so surrounding spaces count:
                // "1234567890 " (11 characters) is rejected even though its trimmed value has 10
                // digits.
                if (entContractorId.Text.Length > 10)
                {
                    await DisplayAlert("Error", "Enter contractor BP of max length 10.", "OK");

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                try
                {
                    DAOEmployeeContractorSearchRequest daoECSRequest = new DAOEmployeeContractorSearchRequest();
                    EmployeeContractorSearchRequest ecsRequest = new EmployeeContractorSearchRequest();

                    // Only the BP number is filled for an ID search, with leading zeros removed:
                    // "0001234" is sent as "1234", and "0000" is sent as an empty string.
                    ecsRequest.IDealer = "";
                    ecsRequest.IBpnumber = entContractorId.Text.TrimStart(new Char[] { '0' });
                    ecsRequest.IPhoneNo = "";
                    ecsRequest.ExMessage = "";
                    ecsRequest.ExStatus = "";
                    // Status, message and result set are sent as empty values and the request is
                    // wrapped in the outer object's d property before serialization.
                    ecsRequest.ResultSet = new List<object>();
                    daoECSRequest.d = ecsRequest;

                    string jsonString = JsonConvert.SerializeObject(daoECSRequest);


                    CommonService commonService = new CommonService();
                    // Both searches post to the same URL; they differ only in which request fields
                    // are filled.
                    String responseData = await commonService.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeSearchAddContractorUrl(), jsonString);

                    // If the reply lacks d or ResultSet, the property accesses below throw and the
                    // catch block reports the failure.
                    d = JsonConvert.DeserializeObject<DAOEContractorSearchResponse>(responseData);

                    // An ID search opens the selection page only when the status is "0" and at
                    // least one result came back; status "0" with zero results shows the not-found
                    // alert, and any other status shows the server's message.
                    if (d.d.ExStatus.Equals("0"))
                    {
                        if (d.d.ResultSet.results.Count > 0)
                        {                            
                            await this.Navigation.PushAsync(new G_EmployeeContractorSelection(d, dd));
                        }
                        else if (d.d.ResultSet.results.Count == 0)
                        {
                            await DisplayAlert("Alert", "No Contractors found.", "Ok");
                        }
                        else
                        {
                            await DisplayAlert("Alert", d.d.ExMessage, "Ok");
                        }
                    }
                    else
                    {
                        await DisplayAlert("Alert", d.d.ExMessage, "Ok");
                    }

                    try
                    {
                        // The submit event is tracked after any server reply has been handled,
                        // whether or not contractors were found.
                        GASConnect.Track_App_Event(GAEventCategory.EContractorSearch, GACEvents.Submit, ContractorApp.Helpers.Settings.UserName);
                    }
                    catch (Exception ex)
                    {
                    }
                }
                catch (Exception ex)
                {
                    // Any failure from serialization, the request, parsing or navigation ends
                    // here; the alert is skipped if the page is no longer visible.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true;
                    this.IsBusy = false;
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, ContractorApp.Helpers.Settings.UserName);
                    }
                    catch (Exception exc)
                    {

                    }
                }
                finally
                {
                    // Runs after success, the catch block and every reply branch, and is the only
                    // place imageClicked is cleared once a request has started.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    imgSubmit.IsEnabled = true;
                    imageClicked = false;
                    this.IsBusy = false;
                }
            }
        }

        /// <summary>
        /// Searches by mobile number. It uses its own button and load indicator but shares
        /// imageClicked with the ID search.
        /// </summary>
        public async void OnSubmitClicked1(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!imageClicked)
            {
                imageClicked = true;
                this.IsBusy = true;
                imgSubmit1.IsEnabled = false;
                actLoadIndicator1.IsRunning = true;
                actLoadIndicator1.IsVisible = true;

                if (String.IsNullOrEmpty(entContractorMobile.Text) || String.IsNullOrWhiteSpace(entContractorMobile.Text))
                {
                    await DisplayAlert("Error", "Enter contractor mobile to search.", "OK");

                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                if (entContractorMobile.Text.Trim() == "")
                {
                    await DisplayAlert("Error", "Enter contractor mobile to search.", "OK");

                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                if (!CommonMethods.IsNumeric(entContractorMobile.Text.Trim()))
                {
                    await DisplayAlert("Error", "Enter only numeric values.", "OK");

                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                // Requires the untrimmed text to be exactly 10 characters, so "98765432101" and
                // "987654321" are both rejected.
                if (entContractorMobile.Text.Length != 10)
                {
                    await DisplayAlert("Error", "Enter mobile no of max length 10.", "OK");

                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;

                    imageClicked = false;
                    this.IsBusy = false;
                    return;
                }

                try
                {
                    DAOEmployeeContractorSearchRequest daoECSRequest = new DAOEmployeeContractorSearchRequest();
                    EmployeeContractorSearchRequest ecsRequest = new EmployeeContractorSearchRequest();

                    // A mobile search sends the dealer number from the first dealer entry with
                    // leading zeros removed, an empty BP number, and the trimmed phone number.
                    ecsRequest.IDealer = dd.data[0].partner.TrimStart(new Char[] { '0' });
                    ecsRequest.IBpnumber = "";
                    ecsRequest.IPhoneNo = entContractorMobile.Text.Trim();
                    ecsRequest.ExMessage = "";
                    ecsRequest.ExStatus = "";
                    ecsRequest.ResultSet = new List<object>();
                    daoECSRequest.d = ecsRequest;

                    string jsonString = JsonConvert.SerializeObject(daoECSRequest);


                    CommonService commonService = new CommonService();
                    String responseData = await commonService.getPostResult(CommonData.getBaseUri() + CommonData.getBarcodeSearchAddContractorUrl(), jsonString);

                    d = JsonConvert.DeserializeObject<DAOEContractorSearchResponse>(responseData);

                    // Unlike the ID search, a reply with a status other than "0" still opens the
                    // selection page when it carries results; with a status other than "0" and no
                    // results, the server's message is shown.
                    if (d.d.ExStatus.Equals("0") || d.d.ResultSet.results.Count > 0)
                    {
                        if (d.d.ResultSet.results.Count > 0)
                        {
                            await this.Navigation.PushAsync(new G_EmployeeContractorSelection(d, dd));
                        }
                        else if (d.d.ResultSet.results.Count == 0)
                        {
                            await DisplayAlert("Alert", "No Contractors found.", "Ok");
                        }
                        else
                        {
                            await DisplayAlert("Alert", d.d.ExMessage, "Ok");
                        }
                    }
                    else
                    {
                        await DisplayAlert("Alert", d.d.ExMessage, "Ok");
                    }

                    try
                    {
                        // Tracked under the same category and event as the ID search, so the two
                        // searches are not told apart in analytics.
                        GASConnect.Track_App_Event(GAEventCategory.EContractorSearch, GACEvents.Submit, ContractorApp.Helpers.Settings.UserName);
                    }
                    catch (Exception ex)
                    {
                    }

                }
                catch (Exception ex)
                {
                    // Same failure handling as the ID search, applied to this search's own button
                    // and indicator.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }

                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;
                    this.IsBusy = false;
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, ContractorApp.Helpers.Settings.UserName);
                    }
                    catch (Exception exc)
                    {

                    }
                }
                finally
                {
                    // Clears the busy state and the shared flag on every path once the request has
                    // started, re-enabling both search buttons.
                    actLoadIndicator1.IsRunning = false;
                    actLoadIndicator1.IsVisible = false;
                    imgSubmit1.IsEnabled = true;
                    imageClicked = false;
                    this.IsBusy = false;
                }
            }
        }


    }
}
