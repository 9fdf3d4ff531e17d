/*
 * Sends a text message through the default SmsManager and shows a short toast saying whether
 * handing it over succeeded; any exception gives the failure toast.
 */
using System;
using Xamarin.Forms;
using ContractorApp.Droid;
using Android.Content;
using Android.App;
using Android.Telephony;

[assembly: Dependency(typeof(ContractorApp.SMSService))]
namespace ContractorApp
{
    public class SMSService : ISMSService
    {
        public void SendSMS(String number, String message)
        {
            try
            {
                // The two PendingIntents differ by action, so the system broadcasts SMS_SENT and
                // SMS_DELIVERED separately.
                var sentIntent = PendingIntent.GetBroadcast(Forms.Context, 0, new Intent("SMS_SENT"), 0);
                var deliveredIntent = PendingIntent.GetBroadcast(Forms.Context, 0, new Intent("SMS_DELIVERED"), 0);
                SmsManager.Default.SendTextMessage(number, null, message, sentIntent, deliveredIntent);
                ToastMessage t = new ToastMessage();
                // Shown as soon as SendTextMessage returns, before either broadcast arrives.
                t.displayToastMessage("SMS Sent", "Short");
            }
            catch (Exception)
            {
                ToastMessage t = new ToastMessage();
                t.displayToastMessage("SMS Not Sent", "Short");
            }
        }
    }
}
