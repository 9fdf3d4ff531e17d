/*
 * Adds to Picker a static BackgroundSource string shared by all pickers, plus a bindable property
 * with a null default and an empty change callback.
 */
using Xamarin.Forms;

namespace ContractorApp
{
	public class CustomPicker : Picker
	{
		public static string BackgroundSource { get; set; }

        

        public static readonly BindableProperty ItemsProperty =
			BindableProperty.Create("BackgroundSource", typeof(string), typeof(CustomPicker), null, propertyChanged: (bindable, oldValue, newValue) => {});
	}
}
