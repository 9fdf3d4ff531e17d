/*
 * Lists the logged-in dealer's CN summaries and opens a detail page for the one tapped.
 * GetListData reads the dealer code from the stored login and checks connectivity. It then
 * requests the summary URL with that code as Dealer_BP, and either binds the returned items to the
 * list or shows the returned message.
 */
using ContractorApp.Model;
using Newtonsoft.Json;
using Plugin.Connectivity;
using System;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ContractorApp.DataObjects;
using ContractorApp.Helpers;
using System.Dynamic;


namespace ContractorApp.Screens.Views.CNViewSummary
{
    public partial class CnSummaryPage : ContentPage
    {
        CommonService csr = new CommonService();
        public CnSummaryPage()
        {
            InitializeComponent();

            GetListData();
        }
        /// <summary>
        /// The constructor calls this without awaiting, so the page appears before the data
        /// arrives. As used here, the tuple's first item is the success flag, the second a message
        /// and the third the items.
        /// </summary>
        public async void GetListData()
        {
            //to get dealerbp no
            var getDealer = JsonConvert.DeserializeObject<DAOGLogin>(Helpers.Settings.Login).resultd.dealercode.ToString();
            if (!CrossConnectivity.Current.IsConnected)
            {
                await DisplayAlert("Alert", "Please check your internet connectivity", "Ok");

            }
            else
            {
                string url = CommonData.getBaseUri() + CommonData.CNViewSummaryDealer + "?Dealer_BP=" + getDealer;
                var csrs = await csr.GetDataSummary<ClsCNSummary>(url, "data");
                if (csrs.Item1)
                {
                  
                    lstCnSummary.ItemsSource = csrs.Item3;
                   

                }
                else
                {
                    await DisplayAlert("Alert", csrs.Item2, "Ok");
                }
            }
        }
    

        /// <summary>
        /// Clears the selection after pushing the detail page, so tapping the same row again raises
        /// a new selection; exceptions here are ignored.
        /// </summary>
        private void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                var setNavigation = lstCnSummary.SelectedItem as ClsCNSummary;
                if (setNavigation == null)
                    return;
                Navigation.PushAsync(new CNSummaryDetailTemplate(setNavigation));
                lstCnSummary.SelectedItem = null;
            }
            catch (Exception ) { }

        }
    }
}
