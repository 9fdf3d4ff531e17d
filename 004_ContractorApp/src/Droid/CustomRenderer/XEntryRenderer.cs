/*
 * Styles a custom Android entry. On attach it sets left-aligned, vertically centered text,
 * padding, text and hint colors and an optional icon, all taken from the element. When the
 * Renderer property changes, it swaps in a drawable background named by the element's Source.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AndroidView = Android.Views.View;
using System.ComponentModel;
using Android.Widget;

namespace ContractorApp.Droid.CustomRenderer
{
    public class XEntryRenderer : EntryRenderer
    {
        /// <summary>
        /// Padding in pixels, reset to 25/10/25/10 on each element change just before SetPadding
        /// uses it.
        /// </summary>
        private int LPad, TPad, RPad, BPad;
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            LPad = 25;
            TPad = 10;
            RPad = 25;
            BPad = 10;

            XEntry userEntry = (XEntry)Element;
            Control.Gravity = GravityFlags.CenterVertical | GravityFlags.Left; // Text Alignment

            #region Placeholder properties
            // Default gray hint; it is replaced below only when a text color string is given.
            Control.SetHintTextColor(Android.Graphics.Color.Gray);
            #endregion

            #region Entry Text properties
            if (!string.IsNullOrEmpty(userEntry.MyTextColor))
            {
                // ParseColor takes strings such as "#FF0000" and throws on one it cannot parse.
                Control.SetTextColor(Android.Graphics.Color.ParseColor(userEntry.MyTextColor));
                Control.Hint = Element.Placeholder;
                Control.SetHintTextColor(Element.PlaceholderColor.ToAndroid());
            }
            else
            {
                Control.SetTextColor(Android.Graphics.Color.Black);
            }

            #endregion
            // 32 pixels of space between the icon and the text.
            Control.CompoundDrawablePadding = 32;
            Control.SetPadding(LPad, TPad, RPad, BPad);

            #region Right Image
            if (userEntry.rightImage != null)
            {
                var _right = userEntry.rightImage;
                // The image goes into the left drawable slot at its own size, and the WhiteSmoke
                // background appears only when an image is set.
                Control.SetCompoundDrawablesWithIntrinsicBounds(ResourceManager.GetDrawable(Resources, _right), null, null, null);
                Control.SetBackgroundColor(Android.Graphics.Color.WhiteSmoke);
            }
            #endregion
        }
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            var userEntry = (XEntry)Element;
            if ((e.PropertyName == "Renderer") && (userEntry.Source != null))
            {
                string imgsrc = userEntry.Source;
                // Resource names carry no extension, so "bg.png" becomes "bg"; GetIdentifier
                // yields 0 if no such drawable exists.
                imgsrc = imgsrc.Replace(".png", "");
                int n = Context.Resources.GetIdentifier(imgsrc, "drawable", Context.PackageName);
                Control.SetBackgroundResource(n);
            }
        }
    }
}
