/*
 * Android renderers that restyle two Xamarin.Forms views. A stack layout gets a fixed drawable
 * background. A picker gets black text, a gray hint and a white, centered look, and later takes a
 * named drawable background once the Renderer property changes.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using System.ComponentModel;

namespace ContractorApp.Droid
{
    public class DVCBackgroundStackRenderer : VisualElementRenderer<StackLayout>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<StackLayout> e)
        {
            base.OnElementChanged(e);
            // Runs on each element change, so a reused renderer applies the same resource again.
            SetBackgroundResource(2131165290);
        }
    }

    public class CustomPickerRenderer : PickerRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);
            // Styling is skipped when no native control exists yet.
            if (Control != null)
            {
                this.Control.SetTextColor(Android.Graphics.Color.Black);
                this.Control.SetHintTextColor(Android.Graphics.Color.Gray);
                this.Control.SetBackgroundColor(Android.Graphics.Color.White);
                this.Control.Gravity = Android.Views.GravityFlags.CenterHorizontal;
            }
        }
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            var EntryElement = (CustomPicker)Element;
            if ((e.PropertyName == "Renderer") && (CustomPicker.BackgroundSource != null))
            {
                string s = CustomPicker.BackgroundSource;
                // The name from CustomPicker.BackgroundSource is looked up among drawables as it
                // stands; GetIdentifier returns 0 when no drawable has that name.
                int k = Context.Resources.GetIdentifier(s, "drawable", Context.PackageName);
                Control.SetBackgroundResource(k);
            }
        }
    }
}
