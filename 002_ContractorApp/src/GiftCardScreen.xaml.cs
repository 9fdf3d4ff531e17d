/*
 * Builds a tabbed page titled from CommonData whose tab order follows the order in which the
 * children are added.
 */
using Xamarin.Forms;

namespace ContractorApp
{
	public partial class GiftCardScreen : TabbedPage
	{
		public GiftCardScreen ()
		{
			InitializeComponent();

            this.Title = CommonData.screenGiftCard;
            Children.Add(new MyCardsScreen());
            Children.Add(new ActivateCardsScreen());
        }
	}
}
