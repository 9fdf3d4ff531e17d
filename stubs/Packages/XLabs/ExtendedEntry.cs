// Stands in for XLabs.Forms (XLabs.Forms.Controls.ExtendedEntry): an Entry with XLabs' extra
// bindable properties. Those Forms' own Entry has are handed on to it; MaxLength is Entry's own.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
    public class ExtendedEntry : Entry
    {
        public static readonly BindableProperty FontProperty =
            BindableProperty.Create(nameof(Font), typeof(Font), typeof(ExtendedEntry), default(Font),
                propertyChanged: (bindable, oldValue, newValue) => ((ExtendedEntry)bindable).ApplyFont((Font)newValue));

        public static readonly BindableProperty XAlignProperty =
            BindableProperty.Create(nameof(XAlign), typeof(TextAlignment), typeof(ExtendedEntry), TextAlignment.Start,
                propertyChanged: (bindable, oldValue, newValue) => ((ExtendedEntry)bindable).HorizontalTextAlignment = (TextAlignment)newValue);

        public static readonly BindableProperty HasBorderProperty =
            BindableProperty.Create(nameof(HasBorder), typeof(bool), typeof(ExtendedEntry), true);

        public static readonly BindableProperty PlaceholderTextColorProperty =
            BindableProperty.Create(nameof(PlaceholderTextColor), typeof(Color), typeof(ExtendedEntry), Color.Default,
                propertyChanged: (bindable, oldValue, newValue) => ((ExtendedEntry)bindable).PlaceholderColor = (Color)newValue);

        public Font Font
        {
            get => (Font)GetValue(FontProperty);
            set => SetValue(FontProperty, value);
        }

        public TextAlignment XAlign
        {
            get => (TextAlignment)GetValue(XAlignProperty);
            set => SetValue(XAlignProperty, value);
        }

        /// <summary>Whether the entry draws its border; read by the platform's renderer.</summary>
        public bool HasBorder
        {
            get => (bool)GetValue(HasBorderProperty);
            set => SetValue(HasBorderProperty, value);
        }

        public Color PlaceholderTextColor
        {
            get => (Color)GetValue(PlaceholderTextColorProperty);
            set => SetValue(PlaceholderTextColorProperty, value);
        }

        void ApplyFont(Font font)
        {
            FontSize = font.FontSize;
            FontFamily = font.FontFamily;
            FontAttributes = font.FontAttributes;
        }
    }
}
