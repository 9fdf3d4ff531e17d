/*
 * A page that only loads its XAML-defined layout through InitializeComponent, with no logic or
 * handlers of its own.
 */
using Xamarin.Forms;

using System.Net.Http;
using System.Net.Http.Headers;

using Newtonsoft.Json;

using Plugin.Connectivity;
using ContractorApp.DataObjects;


namespace ContractorApp.Screens
{
    public partial class BarcodeTransactions : ContentPage
    {
        public BarcodeTransactions()
        {
            InitializeComponent();
        }
    }
}
