/*
 * Underlines label text on Android by adding the underline flag to the native text view's paint
 * flags once the element is attached.
 */
using Android.Content;
using Android.Graphics;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace ContractorApp.Droid.CustomRenderer
{
    public class ULineLabelRenderer : LabelRenderer
    {
        public ULineLabelRenderer(Context context) : base(context)
        {
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            base.OnElementChanged(e);
            if (Control == null) return;
            // OR-ing keeps the flags already set and only adds underlining.
            Control.PaintFlags = Control.PaintFlags | PaintFlags.UnderlineText;
        }
    }
}
