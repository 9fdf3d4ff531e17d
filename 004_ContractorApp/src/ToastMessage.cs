/*
 * Shows an Android toast on the Forms context for the IToastMessage dependency.
 */
using System;
using Android.Util;
using Android.Widget;
using Xamarin.Forms;
using ContractorApp.Droid;


[assembly: Dependency(typeof(ContractorApp.ToastMessage))]
namespace ContractorApp
{
    public class ToastMessage : IToastMessage
    {
        public void displayToastMessage(string message, string duration)
        {
            // Only the exact, case-sensitive "Short" or "Long" shows a toast; other values show
            // nothing and null throws.
            if (duration.Equals("Short"))
            {
                Toast.MakeText(Forms.Context, message, ToastLength.Short).Show();
            }else if (duration.Equals("Long"))
            {
                Toast.MakeText(Forms.Context, message, ToastLength.Long).Show();
            }
        }
    }
}
