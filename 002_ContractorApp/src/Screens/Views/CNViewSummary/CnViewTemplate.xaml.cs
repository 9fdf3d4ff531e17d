/*
 * List cell whose content comes only from its XAML.
 */
using Xamarin.Forms;

namespace ContractorApp.Screens.Views.CNViewSummary
{
    public partial class CnViewTemplate : ViewCell
    {
        public CnViewTemplate()
        {
            InitializeComponent();
        }
    }
}
