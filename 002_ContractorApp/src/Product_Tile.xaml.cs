/*
 * Builds one product tile in code: a background image, a product label, a minus image, a quantity
 * box with a numeric entry over it, and a plus image, all placed in a RelativeLayout relative to
 * the background image's size. Taps on the two button images step the entry's text down or up, and
 * the entry shows a toast when its text is not an integer. The add order fixes the child indices
 * that DPU_Checkout reads (0 background, 1 label, 4 entry), so reordering the adds changes what
 * checkout reads.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XLabs.Forms.Controls;

namespace ContractorApp
{
    public partial class Product_Tile : ContentView
    {
        /// <summary>
        /// Captured by the constructors and read once by setUI; later taps change only the entry's
        /// text, not these fields.
        /// </summary>
        private string productGroup;
        private string qty;

        /// <summary>
        /// Does not load the XAML or call setUI, so Content stays unset.
        /// </summary>
        public Product_Tile()
        {
        }

        public Product_Tile(string productGroup)
        {
            InitializeComponent();
            this.HorizontalOptions = LayoutOptions.Center;
            this.VerticalOptions = LayoutOptions.StartAndExpand;

            this.productGroup = productGroup;
            // The single-argument form starts the quantity at "0".
            this.qty = "0";

            setUI();
        }

        public Product_Tile(string productGroup, string qty)
        {
            InitializeComponent();
            this.HorizontalOptions = LayoutOptions.Center;
            this.VerticalOptions = LayoutOptions.StartAndExpand;

            this.productGroup = productGroup;
            this.qty = qty;

            setUI();
        }

        /// <summary>
        /// Replaces Content with a freshly built layout on each call; it has no awaits, so it
        /// completes synchronously.
        /// </summary>
        public async void setUI()
        {
            RelativeLayout rlt = new RelativeLayout()
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            Image img_prod = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "tile_box.png"
            };

            Label prod_name = new Label()
            {
                Text = productGroup,
                FontSize = 12,
                TextColor = Color.White,
                HeightRequest = 50,
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap
            };

            Image img_sub = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "plusbutton.png"
            };

            Image img_qty = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "textbox.png",
                WidthRequest = 50
            };

            // InputTransparent keeps the entry from taking touches, so its value is changed
            // through the tap images; Text starts from the constructor's qty.
            ExtendedEntry entQty = new ExtendedEntry
            {
                Placeholder = "0",
                HeightRequest = 45,
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(18),
                PlaceholderTextColor = Color.Silver,
                Text = qty,
                MaxLength = 3,
                InputTransparent = true,
                HasBorder = false,
                XAlign = TextAlignment.Center,
                Keyboard = Keyboard.Numeric
            };
            entQty.TextChanged += (sender, e) =>
            {
                int val = 0;
                var v = ((ExtendedEntry)sender).Text;
                // TryParse also fails on empty text, so clearing the field shows the toast; the
                // text itself is left unchanged either way.
                bool parseRes = Int32.TryParse(v, out val);
                if (!parseRes)
                {
                    DependencyService.Get<IToastMessage>().displayToastMessage("Enter numeric value only.", "Long");
                    return;
                }
            };

            // Named img_add, but it shows minusbutton.png and gets the decrement handler below.
            Image img_add = new Image()
            {
                Aspect = Aspect.Fill,
                Source = "minusbutton.png"
            };

            var subtract_gestureRecognizer = new TapGestureRecognizer();
            subtract_gestureRecognizer.Tapped += async (s, e) =>
            {
                // handle the tap
                try
                {
                    // Stops at zero: "3" becomes "2" and "0" stays "0"; text that Convert.ToInt32
                    // rejects, such as an empty string, is reset to "0" by the catch.
                    if (Convert.ToInt32(entQty.Text) > 0)
                    {
                        entQty.Text = (Convert.ToInt32(entQty.Text) - 1).ToString();
                    }
                }
                catch (Exception e1)
                {
                    entQty.Text = (0).ToString();
                }
            };
            img_add.GestureRecognizers.Add(subtract_gestureRecognizer);

            var add_gestureRecognizer = new TapGestureRecognizer();
            add_gestureRecognizer.Tapped += async (s, e) =>
                {
                    // handle the tap
                    try
                    {
                        // Adds one: "5" becomes "6"; empty or non-numeric text throws, and the
                        // catch sets "1".
                        entQty.Text = (Convert.ToInt32(entQty.Text) + 1).ToString();
                    }
                    catch (Exception e1)
                    {
                        entQty.Text = (1).ToString();
                    }
                };
            // img_sub shows plusbutton.png, so it takes the increment handler.
            img_sub.GestureRecognizers.Add(add_gestureRecognizer);

            // Child 0; every other child's position is derived from this image's measured size.
            rlt.Children.Add(
                img_prod,
                Constraint.Constant(0),
                Constraint.Constant(0));

            // The label sits near the top-left corner and wraps within the background width
            // divided by 2.2, so 100 for a 220-wide image.
            rlt.Children.Add(
                prod_name,
                Constraint.RelativeToParent((parent) =>
                {
                    return parent.Width / 40;
                }),
                Constraint.RelativeToParent((parent) =>
                {
                    return parent.Height / 20;
                }),
                Constraint.RelativeToView(img_prod, (parent, sibling) =>
                    {
                        return sibling.Width / 2.2;
                    }));

            // Example for a 316 by 120 background: the minus image lands at x 158, y 30; the
            // quantity box at x 200, y 20; the plus image at about x 263, y 30.
            rlt.Children.Add(
                img_add,
                Constraint.RelativeToView(img_prod, (parent, sibling) =>
                    {
                        return sibling.Width / 2;
                    }),
                Constraint.RelativeToView(img_prod, (parent, sibling) =>
                    {
                        return sibling.Height / 4;
                    }));

            rlt.Children.Add(
                img_qty,
                Constraint.RelativeToView(img_prod, (parent, sibling) =>
                    {
                        return sibling.Width / 1.58;
                    }),
                Constraint.RelativeToView(img_prod, (parent, sibling) =>
                    {
                        return sibling.Height / 6;
                    }));

            // The entry copies the box's position and width so it draws inside the textbox image;
            // it is child 4, the index checkout reads.
            rlt.Children.Add(
                entQty,
                Constraint.RelativeToView(img_qty, (parent, sibling) =>
                    {
                        return sibling.X;
                    }),
                Constraint.RelativeToView(img_qty, (parent, sibling) =>
                    {
                        return sibling.Y;
                    }),
                Constraint.RelativeToView(img_qty, (parent, sibling) =>
                    {
                        return sibling.Width;
                    }));

            rlt.Children.Add(
                img_sub,
                Constraint.RelativeToView(img_prod, (parent, sibling) =>
                    {
                        return sibling.Width / 1.2;
                    }),
                Constraint.RelativeToView(img_prod, (parent, sibling) =>
                    {
                        return sibling.Height / 4;
                    }));

            this.Content = rlt;
        }

        async void OnAddClicked(object sender, EventArgs e)
        {

        }

        async void OnSubtractClicked(object sender, EventArgs e)
        {

        }
    }
}
