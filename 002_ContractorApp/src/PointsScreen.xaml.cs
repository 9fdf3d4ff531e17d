/*
 * Fetches loyalty-point totals for the current profile's bpnumber and shows them in labels.
 * OnAppearing and the refresh button both call getData. The buttonClicked flag stops a second load
 * from starting while one is running. The redeem image stays hidden until a load returns data, and
 * then opens the redeem screen with the integer balance. Tracking calls sit in empty catches, so a
 * tracking failure never stops the page.
 */
using ContractorApp.Model;
using Newtonsoft.Json;
using System;
using Xamarin.Forms;

namespace ContractorApp
{
    public partial class PointsScreen : ContentPage
    {
        /// <summary>
        /// Last deserialized points response; it is overwritten on each load.
        /// </summary>
        DAOPoints p;
        /// <summary>
        /// Balance truncated to int; it is passed to RedeemPointsScreen.
        /// </summary>
        int pointsBalance;
        /// <summary>
        /// Lets the error alert show only while the page is on screen.
        /// </summary>
        private bool pageIsVisible;
        /// <summary>
        /// Reentrancy guard for getData; it is set on entry and cleared in finally.
        /// </summary>
        bool buttonClicked = false;

        public PointsScreen()
        {
            InitializeComponent();

            this.Title = CommonData.screenLoyaltyPoints;
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            // Hidden before each load so redeem cannot be used with a stale balance.
            imgRedeem.IsVisible = false;
            getData();
 
            try
            {
                GASConnect.Track_App_Page(GACPages.LoyaltyPoints, CommonData.profileInfo.data[0].bpnumber);
            }
            catch (Exception ex)
            {

            }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        void OnRefreshClick(object sender, EventArgs e)
        {
            imgRedeem.IsVisible = false;
            getData();
        }

        async void OnRedeemClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            // Disabled for the duration of the push so repeated taps cannot stack several redeem
            // screens.
            imgRedeem.IsEnabled = false;
            await Navigation.PushAsync(new RedeemPointsScreen(pointsBalance));
            imgRedeem.IsEnabled = true;
        }

        public async void getData()
        {
            // If a load is already in flight, the call returns at once; being async void, callers
            // cannot await it.
            if (buttonClicked == false)
            {
                buttonClicked = true;

                try
                {
                    actLoadIndicator.IsRunning = true;
                    actLoadIndicator.IsVisible = true;
                    base.IsBusy = true;

                    // Issues a GET to the base URI plus the points path for the bpnumber and
                    // deserializes the JSON body.
                    p = JsonConvert.DeserializeObject<DAOPoints>(await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getPointsUrl(CommonData.profileInfo.data[0].bpnumber)));

                    // A null response or an empty list shows zeros and keeps redeem hidden; a null
                    // data list throws instead and ends up in the catch.
                    if (p == null || p.data.Count == 0)
                    {
                        lblPtsEarnedTY.Text = "0";
                        lblPtsRedeemedTY.Text = "0";
                        lblPtsBalanceTY.Text = "0";
                        lblPtsEarnedLY.Text = "0";
                    }
                    else
                    {
                        // Each value is trimmed, parsed as decimal and cast to long, which drops
                        // the fraction: " 1250.75 " gives "1250".
                        lblPtsEarnedTY.Text = ((long)Decimal.Parse(p.data[0].earned_TY.Trim())).ToString().Trim();
                        lblPtsRedeemedTY.Text = ((long)Decimal.Parse(p.data[0].consumed.Trim())).ToString().Trim();
                        lblPtsBalanceTY.Text = ((long)Decimal.Parse(p.data[0].balance.Trim())).ToString().Trim();
                        lblPtsEarnedLY.Text = ((long)Decimal.Parse(p.data[0].earned_LY.Trim())).ToString().Trim();
                        // Truncates toward zero the same way; a balance outside int range throws
                        // OverflowException and lands in the catch.
                        pointsBalance = Decimal.ToInt32(Convert.ToDecimal(p.data[0].balance));

                        imgRedeem.IsVisible = true;
                    }

                    // Captions come from the device clock: the four-digit current year, and the
                    // previous year for the last-year label.
                    lblPtsEarnedTYTY.Text = "This Year : " + DateTime.Now.ToString("yyyy");
                    lblPtsRedeemedTYTY.Text = "This Year : " + DateTime.Now.ToString("yyyy");
                    lblPtsBalanceTYTY.Text = "This Year : " + DateTime.Now.ToString("yyyy");
                    lblPtsEarnedLYLY.Text = "Last Year : " + DateTime.Now.AddYears(-1).ToString("yyyy");

                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    base.IsBusy = false;

                    try
                    {
                        GASConnect.Track_App_Event(GAEventCategory.LoyaltyPoints, GACEvents.Load, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception ex)
                    {

                    }
                }
                catch (Exception ex)
                {
                    // The alert is not awaited; the indicator resets right away.
                    if (pageIsVisible)
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    base.IsBusy = false;

                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception ex1)
                    {

                    }
                }
                finally
                {
                    // Resets the indicator again and releases the guard, so a later refresh can
                    // run after either a success or a failure.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    base.IsBusy = false;

                    buttonClicked = false;
                }
            }
        }
    }
}
