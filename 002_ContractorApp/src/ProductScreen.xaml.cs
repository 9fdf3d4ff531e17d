/*
 * Sets up a tabbed page titled from CommonData, with a MyTransactionsScreen tab followed by a
 * SearchTransactionScreen tab.
 */
using Xamarin.Forms;

using Newtonsoft.Json;

namespace ContractorApp
{
	public partial class ProductScreen : TabbedPage
	{
		public ProductScreen()
		{
			InitializeComponent();

		    Title = CommonData.screenProductLiftingPurchaseHistory;

		    Children.Add(new MyTransactionsScreen());
		    Children.Add(new SearchTransactionScreen());
		}
	}
}
