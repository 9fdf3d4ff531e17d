/*
 * Opens the phone's dialer with the given number filled in, as the IDialerService dependency;
 * ActionDial waits for the user, so no call is placed here.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using ContractorApp.Droid;

[assembly: Dependency(typeof(ContractorApp.DialerService))]
namespace ContractorApp
{
    public class DialerService : IDialerService
    {
        #region IDialerService implementation
        public void OpenDialer(string number)
        {
            var uri = Android.Net.Uri.Parse("tel:" + number);
            var intent = new Intent(Intent.ActionDial, uri);
            Forms.Context.StartActivity(intent);
        }
        #endregion
    }
}
