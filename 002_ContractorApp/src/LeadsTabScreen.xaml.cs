/*
 * Tabbed page that adds LeadScreen, WIPScreen and CompletedSitesScreen in code, so the tabs appear
 * in that order.
 */
using Xamarin.Forms;

namespace ContractorApp
{
	public partial class LeadsTabScreen : TabbedPage
	{
		public LeadsTabScreen()
		{
			InitializeComponent ();
			this.Title = CommonData.screenLeads;

			this.Children.Add (new LeadScreen());
			this.Children.Add (new WIPScreen ());
			this.Children.Add (new CompletedSitesScreen ());
		}

		protected override void OnAppearing()
		{

		}
	}
}
