/*
 * Adds to Entry a static BackgroundSource string shared by every instance, plus a separately
 * registered bindable property with a null default.
 */
using Xamarin.Forms;

namespace ContractorApp
{
    public class CustomEntryBg : Entry
    {
        public static string BackgroundSource { get; set; }
        /// <summary>
        /// The change callback is empty, so a new bound value triggers nothing here.
        /// </summary>
        public static readonly BindableProperty ItemsProperty =
			BindableProperty.Create("BackgroundSource", typeof(string), typeof(CustomPicker), null, propertyChanged: (bindable, oldValue, newValue) => { });
	}
}
