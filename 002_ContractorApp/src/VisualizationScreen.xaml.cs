/*
 * Tab container for visualizations: VisualizationListScreen is the first tab and
 * MyVisualizationScreen the second.
 */
using System.Net.Http;
using Xamarin.Forms;
namespace ContractorApp
{
	public partial class VisualizationScreen : TabbedPage
	{
		public VisualizationScreen()
		{
			InitializeComponent ();
			this.Title = CommonData.screenHomeVisualization;
			this.Children.Add(new VisualizationListScreen());
			this.Children.Add(new MyVisualizationScreen());
		}
	}
}
