/*
 * Loads one profile from the server whenever the page appears or refresh is tapped, parses it with
 * Json.NET, and fills the name, address, number and phone labels. It also picks the profile image
 * and badge, and shows up to three optional sections whose flags equal "1". The buttonClicked flag
 * is shared by getData and OnSubmitClicked, so a fetch and a navigation never run at the same
 * time. setUI runs once from the constructor to set widths from the screen width, and getData
 * hides the optional sections again before each load.
 */
namespace ContractorApp
{
    using Newtonsoft.Json;
    using System;
    using Xamarin.Forms;

    public partial class DVC : ContentPage
    {
        /// <summary>
        /// Holds the last parsed response. Only the first element of its data list is ever read.
        /// </summary>
        private DAODVCProfile d;
        /// <summary>
        /// pageIsVisible follows OnAppearing and OnDisappearing and decides whether a failed load
        /// shows an alert. buttonClicked marks a fetch or navigation in progress.
        /// </summary>
        bool pageIsVisible, buttonClicked;
        public DVC()
        {
            InitializeComponent();
            Title = CommonData.screenDVC;
            // Runs after InitializeComponent because it sets properties on elements named in the
            // XAML, which exist only once that call has run.
            setUI();
        }
        void OnRefreshClick(object sender, EventArgs e)
        {
            getData();
        }
        protected override void OnAppearing()
        {
            pageIsVisible = true;
            // Runs on every appearance, including the return from the page pushed by
            // OnSubmitClicked, so the profile is fetched again each time.
            getData();

        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }
        public async void getData()
        {
            // Hiding happens before the busy check, so flags from an earlier response never stay
            // shown after a new load.
            stkIdf.IsVisible = false;
            imgIdfTxt.IsVisible = false;
            stkWater.IsVisible = false;
            imgWaterTxt.IsVisible = false;
            stkMech.IsVisible = false;
            imgMechTxt.IsVisible = false;
            // A second call while a request is still pending sends nothing more. The flag is
            // cleared in the finally block.
            if (!buttonClicked)
            {
                buttonClicked = true;
                try
                {
                    IsBusy = true;
                    actLoadIndicator.IsRunning = true;
                    actLoadIndicator.IsVisible = true;
                    // The path is built from the bpnumber of the first entry of the stored
                    // profile. If that data is missing, the exception goes to the catch below.
                    string resp = await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getDVCUrl(CommonData.profileInfo.data[0].bpnumber));
                    d = JsonConvert.DeserializeObject<DAODVCProfile>(resp);
                    lblName.Text = d.data[0].fname + " " + d.data[0].lname;
                    lblAddress.Text = d.data[0].address1 + " " + d.data[0].address2 + " " + d.data[0].address3 + " " + d.data[0].city;
                    lblBPNumber.Text = d.data[0].partner;
                    lblPhoneNumber.Text = d.data[0].contactNo;
                    // Equals is called on the field, so a null partner, like a null flag further
                    // on, throws and ends in the error path.
                    if(d.data[0].partner.Equals("00100000001"))
                    {
                        imgProfile.Source = "Images_boss.jpg";
                    }
                    else
                    {
                        imgProfile.Source = "dvc_pic.png";
                    }
                    
                    // ezpc is checked after eztc, so when both are "1" the preferred icon wins.
                    // When neither is "1", the badge keeps whatever it showed before.
                    if (d.data[0].eztc.Equals("1"))
                    {
                        badge.Source = "lanravex_tc.png";
                    }
                    if (d.data[0].ezpc.Equals("1"))
                    {
                        badge.Source = "lanravex_prefered_icon.png";
                    }
                    if (d.data[0].interior.Equals("1"))
                    {
                        stkIdf.IsVisible = true;
                        imgIdfTxt.IsVisible = true;
                    }
                    if (d.data[0].waterproffing.Equals("1"))
                    {
                        stkWater.IsVisible = true;
                        imgWaterTxt.IsVisible = true;
                    }
                    if (d.data[0].meachnizedTech.Equals("1"))
                    {
                        stkMech.IsVisible = true;
                        imgMechTxt.IsVisible = true;
                    }
                }
                catch (Exception)
                {
                    // Shown only while the page is on screen, so leaving during a fetch raises no
                    // alert. DisplayAlert is not awaited.
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    IsBusy = false;
                }
                finally
                {
                    // Runs on success and on failure, so the indicator stops and the page can
                    // fetch or navigate again.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    buttonClicked = false;
                    IsBusy = false;
                }
            }
        }
        async void OnSubmitClicked(object sender, EventArgs e)
        {
            // The press animation runs before the busy check, so a tap during a fetch still
            // animates but does not navigate.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (!buttonClicked)
            {
                buttonClicked = true;
                await Navigation.PushAsync(new DVC_Customer());
                // Cleared only once PushAsync completes.
                buttonClicked = false;
            }
        }
        protected void setUI()
        {
            stkIdf.IsVisible = false;
            imgIdfTxt.IsVisible = false;
            stkWater.IsVisible = false;
            imgWaterTxt.IsVisible = false;
            stkMech.IsVisible = false;
            imgMechTxt.IsVisible = false;
            // Each pair of label columns gets 35% of the screen width and each gallery slot 15%.
            // For example, a width of 360 gives 360 * 35 / 100 = 126 and 360 * 15 / 100 = 54.
            badge.WidthRequest = CommonData.screen_width * 35 / 100;
            certificateBadge.WidthRequest = CommonData.screen_width * 35 / 100;

            stkNameDisp.WidthRequest = CommonData.screen_width * 35 / 100;
            stkNameTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkAddressDisp.WidthRequest = CommonData.screen_width * 35 / 100;
            stkAddressTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkBPNoDisp.WidthRequest = CommonData.screen_width * 35 / 100;
            stkBPNoTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkPhNoDisp.WidthRequest = CommonData.screen_width * 35 / 100;
            stkPhNoTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkIntPic.WidthRequest = CommonData.screen_width * 35 / 100;
            stkIntTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkExtPic.WidthRequest = CommonData.screen_width * 35 / 100;
            stkExtTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkIdfPic.WidthRequest = CommonData.screen_width * 35 / 100;
            stkIdfTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkWaterPic.WidthRequest = CommonData.screen_width * 35 / 100;
            stkWaterTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkMechPic.WidthRequest = CommonData.screen_width * 35 / 100;
            stkMechTxt.WidthRequest = CommonData.screen_width * 35 / 100;

            stkGallery1.WidthRequest = CommonData.screen_width * 15 / 100;
            stkGallery2.WidthRequest = CommonData.screen_width * 15 / 100;
            stkGallery3.WidthRequest = CommonData.screen_width * 15 / 100;
            stkGallery4.WidthRequest = CommonData.screen_width * 15 / 100;
            stkGallery5.WidthRequest = CommonData.screen_width * 15 / 100;
        }
    }
}
