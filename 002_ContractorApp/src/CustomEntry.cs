/*
 * Declares three Entry and Label subclasses. Only XEntry adds members: a bindable Source string
 * and plain auto-properties for right image, text color, multiline, border and enabled flags.
 */
using Xamarin.Forms;

namespace ContractorApp
{
    public class XEntry : Entry
    {
        /// <summary>
        /// Registers Source as a bindable property with a null default, so Source can be
        /// data-bound.
        /// </summary>
        public static readonly BindableProperty ValueProperty =
         BindableProperty.Create<XEntry, string>(p => p.Source, default(string));

        public string rightImage { get; set; }
        /// <summary>
        /// Source reads and writes through ValueProperty, not a backing field.
        /// </summary>
        public string Source
        {
            get { return (string)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        public string MyTextColor { get; set; }
        public bool isMultiLine { get; set; }

        /// <summary>
        /// Border and enabled flags start true; the other flags start false.
        /// </summary>
        public bool isBorder { get; set; } = true;
        public bool isXEnable { get; set; } = true;


    }

    public class CustomEntry : Entry
    {
    }
    public class ULineLabel : Label
    {
    }

}
