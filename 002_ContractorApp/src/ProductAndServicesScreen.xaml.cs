/*
 * Page whose constructor only loads its XAML-defined layout; it holds no state and makes no
 * requests.
 */
using Newtonsoft.Json;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XLabs.Forms.Controls;
using XLabs.Platform;

namespace ContractorApp
{
    public partial class ProductAndServicesScreen : ContentPage
    {
        public ProductAndServicesScreen()
        {
            InitializeComponent();
        }
    }
}
