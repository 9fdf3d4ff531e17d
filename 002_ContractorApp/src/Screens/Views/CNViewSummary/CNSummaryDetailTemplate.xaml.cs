/*
 * Page showing one month's CN summary for a dealer. The constructor takes a ClsCNSummary and,
 * unless it is null, starts loading the details without awaiting them. The loader checks
 * connectivity, builds a query from the dealer, year and month, and asks GetDataSummary for
 * Summary rows under the "data" key. On success it binds the rows to the list and fills the
 * heading and totals; otherwise it shows the returned message.
 */
using ContractorApp.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens.Views.CNViewSummary
{		
    public partial class CNSummaryDetailTemplate : ContentPage
    {
        CommonService csr = new CommonService();

        public CNSummaryDetailTemplate(ClsCNSummary obj)
        {
            InitializeComponent();
            if (obj == null)
                return;
            GetDetailsCNMonthSummaryAsync(obj);

        }

        private async Task GetDetailsCNMonthSummaryAsync(ClsCNSummary obj)
        {
            if (!Plugin.Connectivity.CrossConnectivity.Current.IsConnected)
            {
                await DisplayAlert("Alert", "Please check your internet connectivity", "Ok");
                return;
            }

            // Dealer, year and month are appended to the query string in that order, taken
            // directly from the passed summary object.
            string urlBTSummary = CommonData.getBaseUri() + CommonData.CNSummaryViewWithValue + "?Dealer_BP=" + obj.dealer + "&Year=" + obj.year + "&Month=" + obj.month;

            // The returned tuple is read as Item1 for the success flag, Item2 for the failure
            // message and Item3 for the rows.
            var dao = await csr.GetDataSummary<Model.Summary>(urlBTSummary, "data");
            if (dao.Item1)
            {
                lstCnDetails.ItemsSource = dao.Item3;
                // The totals are computed inside a try. A count or amount that does not convert
                // leaves the labels unset while the list stays bound. For example, counts "2" and
                // "3" give a total of 5.
                try
                {
                    List<Model.Summary> result = dao.Item3.ToList();
                    lblHeadding.Text = obj.MonthName + "," + obj.year;
                    lblTotalCount.Text = result.Sum(g => { return Convert.ToInt32(g.count); }).ToString();
                    lblTotalCashPaid.Text = result.Sum(g => { return Convert.ToDecimal(g.cn_AMOUNT); }).ToString();
                }
                catch (Exception)
                {
                }
            }
            else
            {
                await DisplayAlert("Alert", dao.Item2, "Ok");
            }
        }
    }
}
