/*
 * Builds one card for a scanned barcode record, showing the SKU, the scan date and time, the
 * reward, who scanned it and the transaction ID. The six-argument constructor stores these values
 * and calls setUI. setUI creates the labels in code, places them over a full-size background image
 * in a RelativeLayout and makes that layout the view's content. Each label's position is a
 * fraction of the layout's size and its width a fraction of the image width, so the card scales
 * with its container. The parameterless constructor only loads the XAML and adds no tile content.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ContractorApp.Screens.Views;
using ContractorApp.Model;
using Newtonsoft.Json;
using ContractorApp.DataObjects;
using Plugin.Connectivity;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using ContractorApp.Helpers;

namespace ContractorApp.Screens.Views
{
    public partial class BarcodeTile : ContentView
    {
        /// <summary>
        /// Texts shown on the card. They stay empty unless the six-argument constructor sets them.
        /// setUI reads them once, so later changes to these fields do not update the labels.
        /// </summary>
        private String scannedDate = "", scannedTime = "", sku = "", reward = "", scannedBy = "", transactionId = "";

        public BarcodeTile()
        {
            InitializeComponent();
        }

        public BarcodeTile(String scannedDate, String scannedTime, String sku, String reward, String scannedBy, String transactionId)
        {
            InitializeComponent();

            // Centres the card horizontally and places it at the start of the vertical space it is
            // given, letting it expand.
            this.HorizontalOptions = LayoutOptions.Center;
            this.VerticalOptions = LayoutOptions.StartAndExpand;

            this.scannedDate = scannedDate;
            this.scannedTime = scannedTime;
            this.sku = sku;
            this.reward = reward;
            this.scannedBy = scannedBy;
            this.transactionId = transactionId;


            // The layout is built once, during construction, after all text fields are set.
            setUI();
        }
        /// <summary>
        /// Creates every label from the stored fields, then adds each to a RelativeLayout with
        /// position and width constraints. Assigning Content at the end replaces whatever the XAML
        /// set as content.
        /// </summary>
        public async void setUI()
        {
            var lytTile = new RelativeLayout
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(10, 10, 10, 10)
            };


            // The image fills the layout with Aspect.Fill and is the sibling that every label
            // width is measured against.
            Image ImgTile = new Image
            {
                Source = "tile.png",
                Aspect = Aspect.Fill
            };

            // The SKU line is bold orange at 16 points, styled like the reward line. CharacterWrap
            // lets a long SKU break mid-word inside its fixed 50-unit height.
            var LblGiftSku = new Label
            {
                Text = sku,
                FontSize = 16,
                TextColor = Color.FromHex("#fcaf17"),
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 50
            };

            // Headings are bold grey at 12 points; the values placed beside or below them are
            // purple at 12 points.
            var LblDateHd = new Label
            {
                Text = "Scan Date",
                FontSize = 12,
                TextColor = Color.FromHex("#999999"),
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            var LblDate = new Label
            {
                Text = scannedDate,
                FontSize = 12,
                TextColor = Color.FromHex("#512b8b"),
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            var LblTimeHd = new Label
            {
                Text = "Scan Time",
                FontSize = 12,
                TextColor = Color.FromHex("#999999"),
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            var LblTime = new Label
            {
                Text = scannedTime,
                FontSize = 12,
                TextColor = Color.FromHex("#512b8b"),
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            // This label shows the reward value itself, styled like the SKU line.
            var LblRewardHd = new Label
            {
                Text = reward,
                FontSize = 16,
                TextColor = Color.FromHex("#fcaf17"),
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            var LblScannedByHd = new Label
            {
                Text = "Scanned By",
                FontSize = 12,
                TextColor = Color.FromHex("#999999"),
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            var LblScannedBy = new Label
            {
                Text = scannedBy,
                FontSize = 12,
                TextColor = Color.FromHex("#512b8b"),
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            var LblTransIdHd = new Label
            {
                Text = "Transaction ID",
                FontSize = 12,
                TextColor = Color.FromHex("#999999"),
                FontAttributes = FontAttributes.Bold,
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            var LblTransId = new Label
            {
                Text = transactionId,
                FontSize = 12,
                TextColor = Color.FromHex("#512b8b"),
                LineBreakMode = LineBreakMode.CharacterWrap,
                HeightRequest = 25
            };

            // The image is added first, at the origin and with no size constraints, so it sits
            // beneath the labels added after it.
            lytTile.Children.Add(ImgTile, Constraint.Constant(0),
                                    Constraint.Constant(0.0));

            // The SKU starts at 1/40 of the layout's width and 1/20 of its height. Example: in a
            // 320 by 160 layout it sits at x 8, y 8, and it is about 307.7 wide when the image is
            // 320 wide (320 / 1.04).
            lytTile.Children.Add(LblGiftSku, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 40; }),
                                    yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 20; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 1.04;
                                    })
                                    );

            // Date and time share one row at 1/2.8 of the height, about 57 in a 160-high layout.
            // Each of the four columns is a fifth of the image width. The x divisors 40, 4.76, 2
            // and 1.44 give 8, about 67.2, 160 and about 222.2 in a 320-wide layout.
            lytTile.Children.Add(LblDateHd, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 40; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 2.8; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 5;
                                    })
                                    );

            lytTile.Children.Add(LblDate, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 4.76; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 2.8; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 5;
                                    })
                                    );
            lytTile.Children.Add(LblTimeHd, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 2; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 2.8; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 5;
                                    })
                                    );
            lytTile.Children.Add(LblTime, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 1.44; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 2.8; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 5;
                                    })
                                    );

            // The reward line sits at half the height, below the date row and above the two-column
            // footer.
            lytTile.Children.Add(LblRewardHd, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 40; }),
                                    yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 2; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 1.04;
                                    })
                                    );
            // The footer has two columns, each half the image width: the scanner at x 1/40 and the
            // transaction ID at x 1/2. Headings sit at 1/1.44 of the height and values at 1/1.2,
            // about 111 and 133 in a 160-high layout.
            lytTile.Children.Add(LblScannedByHd, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 40; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 1.44; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 2;
                                    })
                                    );
            lytTile.Children.Add(LblScannedBy, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 40; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 1.2; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 2;
                                    })
                                    );

            lytTile.Children.Add(LblTransIdHd, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 2; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 1.44; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 2;
                                    })
                                    );

            lytTile.Children.Add(LblTransId, xConstraint: Constraint.RelativeToParent(parent => { return parent.Width / 2; }), yConstraint: Constraint.RelativeToParent(parent => { return parent.Height / 1.2; }),
                                    widthConstraint: Constraint.RelativeToView(ImgTile, (parent, sibling) =>
                                    {
                                        return sibling.Width / 2;
                                    })
                                    );

            // Setting Content last shows the finished layout in one step.
            Content = lytTile;
        }
    }
}
