/*
 * Registers OpenUrl with the Xamarin.Forms DependencyService as the IOpenUrl implementation,
 * implementing its OpenUrl method explicitly.
 */
using Xamarin.Forms;
using ContractorApp.Droid;
using Android.Content;
using ContractorApp;

[assembly: Dependency(typeof(ContractorApp.OpenUrl))]
namespace ContractorApp
{
    public class OpenUrl : IOpenUrl
    {
        #region iopenurl implementation

        void IOpenUrl.OpenUrl(string url)
        {
        }

        #endregion
    }
}
