/*
 * Shows the signed-in user's gift card history as a stack of card tiles. OnAppearing and the
 * refresh handler start getData only when buttonClicked is clear; getData is async void, so they
 * return at once while it runs. getData clears the content stack, shows the load indicator and
 * fetches the history for the profile's bpnumber. It then draws either a single "no cards" box or
 * one tile per history entry. Every path ends in its finally block, which clears the flag and
 * hides the indicator, so the next appearance or refresh can load again.
 */
using System;
using Newtonsoft.Json;
using ContractorApp.DataObjects;
using Xamarin.Forms;
using Plugin.Settings;

namespace ContractorApp
{
    public partial class MyCardsScreen : ContentPage
    {
        /// <summary>
        /// Last history response; each load replaces it, and only getData reads it.
        /// </summary>
        DAOLoyaltyGiftCards d;
        /// <summary>
        /// True while the page is shown; getData raises its error alert only when this is set.
        /// </summary>
        bool pageIsVisible = false;
        /// <summary>
        /// Re-entrancy flag, held from the start of a load until getData clears it when the load
        /// ends, so a second load cannot start while one runs.
        /// </summary>
        bool buttonClicked = false;
        public MyCardsScreen()
        {
            InitializeComponent();
            this.Title = CommonData.screenMyCards;
        }
        /// <summary>
        /// Ignored while a load runs; getData's finally block clears the flag, not this handler.
        /// </summary>
        void OnRefreshClick(object sender, EventArgs e) {
            if (!buttonClicked)
            {
                buttonClicked = true;

                getData();
            }
        }
        protected override void OnAppearing()
        {
            pageIsVisible = true;

            // Reloads on every appearance, unless a load is still in progress, such as one started
            // by refresh.
            if (!buttonClicked)
            {
                buttonClicked = true;

                getData();
            }

            try
            {
                GASConnect.Track_App_Page(GACPages.MyCards, CommonData.profileInfo.data[0].bpnumber);
            }
            catch (Exception exp) { }
        }
        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }
        /// <summary>
        /// Because it is async void, callers can't await it or see its exceptions; the catch and
        /// finally below handle everything.
        /// </summary>
        public async void getData()
        {
            try
            {
                this.IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                // Old tiles are removed before the request, so a slow or failed load shows an
                // empty list rather than stale cards.
                stlContent.Children.Clear();

                d = JsonConvert.DeserializeObject<DAOLoyaltyGiftCards>(await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getLoyaltyGiftCards(CommonData.profileInfo.data[0].bpnumber)));

                // Short-circuits on null, so giftHistory is read only when a response was parsed;
                // a null giftHistory throws into the catch.
                if (d == null || d.giftHistory.Count == 0)
                {
                    ContentView cvMain = new ContentView { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.StartAndExpand };
                    RelativeLayout rlMain = new RelativeLayout { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };

                    Image imgFrame = new Image { Aspect = Aspect.Fill, Source = "details_box.png" };

                    StackLayout stlCar = new StackLayout { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                    Label lblNoCard = new Label { HeightRequest = 70, Text = "NO CARDS FOUND.", TextColor = Color.FromHex("572F8C"), FontSize = 14, FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.CharacterWrap, YAlign = TextAlignment.Center, XAlign = TextAlignment.Center };
                    stlCar.Children.Add(lblNoCard);

                    // Here the frame fills the parent's width and height, unlike the card tiles,
                    // whose frames keep their image size.
                    rlMain.Children.Add(imgFrame
                        , Constraint.Constant(0), Constraint.Constant(0)
                        , Constraint.RelativeToParent((parent) => { return parent.Width; })
                        , Constraint.RelativeToParent((parent) => { return parent.Height; })
                    );

                    // The message stack sits over the frame at the frame's X, Y and width.
                    rlMain.Children.Add(stlCar,
                        Constraint.RelativeToView(imgFrame, (parent, sibling) =>
                        {
                            return sibling.X;
                        }),
                        Constraint.RelativeToView(imgFrame, (parent, sibling) =>
                        {
                            return sibling.Y;
                        }),
                        Constraint.RelativeToView(imgFrame, (parent, sibling) =>
                        {
                            return sibling.Width;
                        })
                    );

                    cvMain.Content = rlMain;
                    stlContent.Children.Add(cvMain);

                    actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false;
                    this.IsBusy = false;

                    // Returning inside try still runs finally, which clears buttonClicked.
                    return;
                }

                for (int i = 0; i < d.giftHistory.Count; i++)
                {
                    ContentView cvMain = new ContentView { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
                    RelativeLayout rlMain = new RelativeLayout { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };

                    // A background is drawn at random for each tile, so tile images can change
                    // between loads.
                    int num = new Random().Next(1, 3);

                    Image imgFrame = new Image { Aspect = Aspect.Fill };
                    if (num == 1) { imgFrame.Source = "voucher_card1.png"; }
                    if (num == 2) { imgFrame.Source = "voucher_card2.png"; }
                    if (num == 3) { imgFrame.Source = "voucher_card3.png"; }

                    // Only an ACTIVE entry with a card list shows a real number, taken from the
                    // last card in that list; every other entry shows a masked placeholder.
                    string cardNo = "";
                    if (d.giftHistory[i].giftStatus != "ACTIVE") {
                        cardNo = "XXXX XXXX XXXX XXXX";
                    }
                    else if (d.giftHistory[i].giftCards != null)
                    {
                        cardNo = d.giftHistory[i].giftCards[d.giftHistory[i].giftCards.Count - 1].giftCardNumber;
                    }
                    else {
                        cardNo = "XXXX XXXX XXXX XXXX";
                    }

                    Label lblCardNo = new Label { Text = cardNo, FontSize = 16, TextColor = Color.White, FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.CharacterWrap };

                    Label lblHVoucher = new Label { Text = "VOUCHER ID", FontSize = 16, TextColor = Color.White, FontAttributes = FontAttributes.Bold };
                    Label lblVoucher = new Label { Text = d.giftHistory[i].redemptionTxnNo, FontSize = 16, TextColor = Color.White, FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.CharacterWrap };

                    Label lblCardName = new Label { Text = d.giftHistory[i].giftDesc, HeightRequest = 50, FontSize = 16, TextColor = Color.White, FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.CharacterWrap };
                    Label lblStatus = new Label { Text = d.giftHistory[i].status, HeightRequest = 28, TextColor = Color.White, FontSize = 12 };
                    // Keeps the text before the first space, so a value holding a date and a time
                    // shows only the date; a value without spaces is shown whole. A null
                    // redemptionDate throws into the catch.
                    Label lblDate = new Label { Text = d.giftHistory[i].redemptionDate.Split(new Char[] { ' ' })[0], TextColor = Color.White, FontSize = 18, FontAttributes = FontAttributes.Bold };

                    // The frame sits at the origin in its natural size; the labels below are
                    // placed as fractions of the parent layout.
                    rlMain.Children.Add(imgFrame
                        , Constraint.Constant(0), Constraint.Constant(0)
                        );

                    // Example: a parent 320 wide and 200 high puts the card number at x 8 (320 /
                    // 40) and y 20.
                    rlMain.Children.Add(lblCardNo,
                        Constraint.RelativeToParent((parent) => { return parent.Width / 40; })
                        , Constraint.RelativeToParent((parent) => { return parent.Height / 10; })
                        );

                    rlMain.Children.Add(lblHVoucher,
                        Constraint.RelativeToParent((parent) => { return parent.Width / 40; })
                        , Constraint.RelativeToParent((parent) => { return parent.Height / 3.25; })
                        );

                    // Same row as the VOUCHER ID heading (y about 61.5 at height 200), shifted
                    // right to about x 106.7 at width 320.
                    rlMain.Children.Add(lblVoucher,
                        Constraint.RelativeToParent((parent) => { return parent.Width / 3; })
                        , Constraint.RelativeToParent((parent) => { return parent.Height / 3.25; })
                        );

                    rlMain.Children.Add(lblCardName,
                        Constraint.RelativeToParent((parent) => { return parent.Width / 40; })
                        , Constraint.RelativeToParent((parent) => { return parent.Height / 2; })
                        , Constraint.RelativeToView(imgFrame, (parent, sibling) =>
                        {
                            return sibling.Width / 1.2;
                        })
                    );

                    // Status and date share the bottom row at height / 1.24, about 161.3 for a
                    // parent 200 high; the status starts near the middle, at width / 1.95.
                    rlMain.Children.Add(lblStatus,
                        Constraint.RelativeToParent((parent) => { return parent.Width / 1.95; })
                        , Constraint.RelativeToParent((parent) => { return parent.Height / 1.24; })
                        , Constraint.RelativeToView(imgFrame, (parent, sibling) =>
                        {
                            return sibling.Width / 2.8;
                        })
                    );

                    rlMain.Children.Add(lblDate,
                        Constraint.RelativeToParent((parent) => { return parent.Width / 40; })
                        , Constraint.RelativeToParent((parent) => { return parent.Height / 1.24; })
                        , Constraint.RelativeToView(imgFrame, (parent, sibling) =>
                        {
                            return sibling.Width / 2;
                        })
                        );
                    cvMain.Content = rlMain;
                    stlContent.Children.Add(cvMain);
                }


                actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false;
                this.IsBusy = false;

                // The load event is tracked only after tiles are drawn for a non-empty history;
                // the empty path returns before reaching it.
                try
                {
                    GASConnect.Track_App_Event(GAEventCategory.MyCards, GACEvents.Load, CommonData.profileInfo.data[0].bpnumber);
                }
                catch (Exception exp) { }
            }
            catch (Exception ex)
            {
                // Any failure in the load, including a request or parse error or a missing field,
                // ends here; the alert is skipped if the user has already left the page.
                if (pageIsVisible)
                {
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                }
                actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false;
                this.IsBusy = false;

                try
                {
                    GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                }
                catch (Exception exp) { }
            }
            finally
            {
                // Runs after success, after the empty-list return and after errors alike, so the
                // next OnAppearing or refresh can start a load.
                buttonClicked = false;
                actLoadIndicator.IsRunning = false; actLoadIndicator.IsVisible = false;
                this.IsBusy = false;
            }
        }
    }
}
