/*
 * Truncates an Entry's text to MaxLength characters whenever it changes, subscribing to
 * TextChanged on attach and unsubscribing on detach.
 */
using Xamarin.Forms;

namespace ContractorApp
{
    public class MaxLengthValidatorBehavior : Behavior<Entry>
    {
        /// <summary>
        /// Defaults to 0, which truncates any typed text to an empty string until MaxLength is set.
        /// </summary>
        public static readonly BindableProperty MaxLengthProperty =
            BindableProperty.Create("MaxLength", typeof(int), typeof(MaxLengthValidatorBehavior), 0, BindingMode.TwoWay);

        public int MaxLength
        {
            get { return (int)GetValue(MaxLengthProperty); }
            set { SetValue(MaxLengthProperty, value); }
        }

        protected override void OnAttachedTo(Entry bindable)
        {
            bindable.TextChanged += bindable_TextChanged;
        }

        void bindable_TextChanged(object sender, TextChangedEventArgs e)
        {
            // With MaxLength 5, typing "abcdef" sets the text to "abcde"; a negative MaxLength
            // makes Substring throw.
            if (e.NewTextValue != null && e.NewTextValue.Length >= MaxLength)
            {
                ((Entry)sender).Text = e.NewTextValue.Substring(0, MaxLength);
            }
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            bindable.TextChanged -= bindable_TextChanged;
        }
    }
}
