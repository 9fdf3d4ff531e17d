// Stand-in for Mono.Android's Android.Widget.Toast and Android.Telephony.SmsManager: what the app
// shows or sends outside its page. The stand-in host shows each as a phone line.
using System;
using Android.App;
using Android.Content;

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public partial class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text, ToastLength duration) { this.text = text; Duration = duration; }

        public ToastLength Duration { get; }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text, duration);

        public virtual void Show() => Android.Host.Phone.Show("Toast: " + text);
    }
}

namespace Android.Telephony
{
    public sealed partial class SmsManager : Java.Lang.Object
    {
        SmsManager() { }

        public static SmsManager Default { get; } = new SmsManager();

        /// <summary>As on Android, a message needs an address and a text.</summary>
        public void SendTextMessage(string destinationAddress, string scAddress, string text, PendingIntent sentIntent, PendingIntent deliveryIntent)
        {
            if (string.IsNullOrEmpty(destinationAddress))
                throw new ArgumentException("Invalid destinationAddress");
            if (string.IsNullOrEmpty(text))
                throw new ArgumentException("Invalid message body");
            Android.Host.Phone.Show("SMS to " + destinationAddress + ": " + text);
        }
    }
}
