/*
 * Shows the products picked on an earlier page as quantity tiles for one dealer, checks each
 * entered quantity against the dealer's available volume and a 1500 total cap, and posts the
 * accepted lines as a volume confirmation request. The constructor copies the product list and
 * builds the tiles, and refresh rebuilds them from that copy, which submit overwrites with the
 * quantities it accepts. Submit reads each tile's controls by child index (image 0, label 1, entry
 * 4), so it depends on Product_Tile's add order. A shared searchClicked flag keeps refresh and
 * submit from overlapping, and on success the page drops two pages beneath it and pops back.
 */
using ContractorApp.DataObjects;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XLabs.Forms.Controls;

namespace ContractorApp
{
    /// <summary>
    /// Product and quantity pair shown on one tile, both kept as strings; submit replaces a tile's
    /// entry with the quantity it accepted for that tile.
    /// </summary>
    public class DAOTabbedProduct
    {
        public string productgroup;
        public string quantity;
    }

    public partial class DPU_Checkout : ContentPage
    {
        CommonService csr = new CommonService();
        /// <summary>
        /// A copy of the list the caller passed in; submit records each tile's quantity in it.
        /// </summary>
        List<DAOTabbedProduct> tabprd;
        /// <summary>
        /// Shown in the header and sent as the dealer on every request line.
        /// </summary>
        private string dealer_code, dealer_name;
        /// <summary>
        /// pageIsVisible follows OnAppearing and OnDisappearing and decides whether submit's error
        /// alert is shown.
        /// </summary>
        bool refresh, pageIsVisible;
        /// <summary>
        /// Re-entry guard shared by refresh and submit; submit clears it in its finally block, so
        /// every exit path, early returns included, releases it.
        /// </summary>
        private bool searchClicked;
        /// <summary>
        /// Available volume per product: submit matches each tile's label against Prod and parses
        /// Salevol as that product's float limit.
        /// </summary>
        DAOResponseLoyaltyVolumeAvailable dvlr;

        /// <summary>
        /// Only loads the XAML; the fields stay unset and no tiles are built.
        /// </summary>
        public DPU_Checkout()
        {
            InitializeComponent();
        }

        public DPU_Checkout(List<DAOTabbedProduct> tabprd, string dealer_code, string dealer_name, DAOResponseLoyaltyVolumeAvailable dvlr)
        {
            InitializeComponent();

            // Hides the navigation bar's back arrow, so going back runs through the confirmation
            // in OnBackButtonPressed.
            NavigationPage.SetHasBackButton(this, false);
            this.Title = CommonData.screenProductLifting;

            this.tabprd = new List<DAOTabbedProduct>(tabprd);
            this.dealer_code = dealer_code;
            this.dealer_name = dealer_name;
            this.dvlr = dvlr;

            setUI();
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            // Tracking errors, including an empty profile list, are swallowed so they cannot stop
            // the page from appearing.
            try { GASConnect.Track_App_Page(GACPages.DPUCheckOut, CommonData.profileInfo.data[0].bpnumber); }
            catch (Exception e) { }
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        void OnRefreshClick(Object sender, System.EventArgs e)
        {
            refresh = true;

            if (!searchClicked)
            {
                searchClicked = true;

                // setUI has no awaits, so it finishes before the guard is cleared; it rebuilds
                // from tabprd, so the tiles show the quantities the last submit accepted rather
                // than the original ones.
                stkList.Children.Clear();
                this.setUI();

                searchClicked = false;
            }

            refresh = false;
        }

        /// <summary>
        /// Fills the header and adds one Product_Tile per tabprd entry in list order, which keeps
        /// tile i aligned with tabprd[i] for submit.
        /// </summary>
        public async void setUI()
        {
            stkHeader.BackgroundColor = Color.FromHex("F1F1F1");

            lblDealerCode.TextColor = Color.FromHex("542A89");
            lblDealerName.TextColor = Color.FromHex("542A89");
            lblDealerCode.FontAttributes = FontAttributes.Bold;
            lblDealerName.FontAttributes = FontAttributes.Bold;

            lblDealerCode.Text = "DEALER CODE : " + dealer_code;
            lblDealerName.Text = "DEALER NAME : " + dealer_name;

            stkList.Children.Clear();

            foreach (DAOTabbedProduct product in tabprd)
            {
                Product_Tile prod = new Product_Tile(product.productgroup, product.quantity);

                // Reaches into the tile's RelativeLayout by child index: index 0 is the background
                // image and index 1 the product label, in the order Product_Tile adds them.
                RelativeLayout parent = (RelativeLayout)prod.Content;
                Image img = (Image)parent.Children[0];
                Label lbl = (Label)parent.Children[1];
                img.Source = "tile_box.png";

                stkList.Children.Add(prod);
            }
        }

        /// <summary>
        /// Validates and builds the request in one pass over the tiles: each quantity is parsed,
        /// checked against its product's available volume and the running total, then appended as a
        /// request line; any failed check shows an alert and returns before anything is posted.
        /// </summary>
        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            refresh = false;

            // The sender must be an Image; the press animation runs before the guard, so it plays
            // even while a submit is already in progress.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!searchClicked)
            {
                searchClicked = true;

                imgSubmit.IsEnabled = false;
                IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                StringBuilder sb = new StringBuilder();
                try
                {
                    // Cap on the sum of accepted quantities: with tiles of 800 and 900 the total
                    // reaches 1700 at the second tile and submit stops with the limit alert.
                    int maxAllowedVolume = 1500;
                    int userVolumeSum = 0;

                    var parReqVal = new DAOValidateDPU_Request_Validate();
                    var valdpu = new ValidateDPU_Validate();
                    var detReq = new List<DPUDetailsSet_Request_Validate>();
                    var retReq = new List<DPUReturnSet_Request_Validate>();
                    DPUReturnSet_Request_Validate retreq = null;
                    retReq.Add(retreq);

                    valdpu.dealerbp = dealer_code;
                    valdpu.contractor = CommonData.profileInfo.data[0].bpnumber;
                    valdpu.product = "PC";
                    valdpu.amount = "1.0";
                    valdpu.shade = "B";

                    var volparReq = new DAOLoyaltyConfirmVolume();
                    var volReq = new LoyaltyConfirmVolume();
                    var volDetReq = new List<ProdVolSetLoyaltyConfirmVolume>();
                    var volretReq = new List<RETURNSetLoyaltyConfirmVolume>();
                    var volretreq = new RETURNSetLoyaltyConfirmVolume();
                    volretReq.Add(volretreq);

                    // Tile i corresponds to tabprd[i] because setUI added the tiles in list order.
                    for (int i = 0; i < stkList.Children.Count; i++)
                    {
                        var parent = (RelativeLayout)((Product_Tile)stkList.Children[i]).Content;
                        var lbl = (Label)parent.Children[1];
                        // Index 4 is the quantity entry in Product_Tile's add order.
                        var ent = (ExtendedEntry)parent.Children[4];
                        var img = (Image)parent.Children[0];
                        int qty;

                        try
                        {
                            // Blank text counts as zero; non-numeric text, or null text failing at
                            // Trim, lands in the catch.
                            if (ent.Text.Trim().Equals(""))
                            {
                                qty = 0;
                            }
                            else
                            {
                                qty = Convert.ToInt32(ent.Text);
                            }
                        }
                        catch (Exception e1)
                        {
                            DisplayAlert("Alert", "Enter numeric value for quantity.", "OK");
                            // Returning inside the try still runs the finally block, so the busy
                            // state and the submit image are restored.
                            return;
                        }

                        bool prodOk = false;
                        string prodFound = "";
                        float prodVol = 0;
                        // Scans every result without breaking, so a product listed twice takes its
                        // limit from the last match; with no match prodOk stays false, the
                        // quantity skips the volume check and prodFound stays empty. A Salevol
                        // that is not a number throws to the outer catch.
                        for (int k = 0; k < dvlr.d.results.Count; k++)
                        {
                            if (dvlr.d.results[k].Prod.Equals(lbl.Text))
                            {
                                prodOk = true;
                                prodFound = dvlr.d.results[k].Prod;
                                prodVol = float.Parse(dvlr.d.results[k].Salevol);
                            }
                        }

                        bool validate = false;
                        // Example: with Salevol "250", an entry of 300 fails and 250 passes,
                        // because the test is strictly greater than.
                        if (prodOk && (qty > prodVol))
                        {
                            sb.Append(lbl.Text + " volume exceeds." + Environment.NewLine);
                            img.Source = "tile_box.png";
                        }
                        else
                            validate = true;

                        if (validate)
                        {
                            DAOTabbedProduct tabprds = new DAOTabbedProduct();
                            tabprds.productgroup = lbl.Text;
                            tabprds.quantity = qty.ToString();
                            // Replaces this tile's entry in the page's own copy, so tabprd keeps
                            // one entry per tile.
                            tabprd[i] = tabprds;

                            var detreq = new DPUDetailsSet_Request_Validate();
                            detreq.dealer = dealer_code;
                            detreq.contractor = CommonData.profileInfo.data[0].bpnumber;
                            detreq.prod = lbl.Text;
                            detreq.volume = qty.ToString();
                            detreq.shade = "B";
                            detreq.flag = "";
                            detreq.remarks = lbl.Text;
                            detReq.Add(detreq);

                            userVolumeSum += qty;
                        }

                        parReqVal.d = valdpu;
                        valdpu.ReturnSet = retReq;
                        valdpu.DetailsSet = detReq;

                        // These checks run inside the loop after each tile, so an over-volume tile
                        // stops the submit before later tiles are read, and the cap is tested
                        // against the sum so far.
                        if (!sb.ToString().Equals(""))
                        {
                            await DisplayAlert("Alert", sb.ToString(), "Ok");
                            return;
                        }

                        if (detReq.Count == 0)
                        {
                            await DisplayAlert("Alert", "Select at least one product category for DPU.", "Ok");
                            return;
                        }

                        if (userVolumeSum > maxAllowedVolume)
                        {
                            await DisplayAlert("Alert", "Your volume is greater than limit (1500).", "Ok");
                            return;
                        }

                        // One volume line per tile, carrying that tile's quantity and the matched
                        // product name, which is empty when no result matched.
                        var volDetReqInner = new ProdVolSetLoyaltyConfirmVolume();
                        volDetReqInner.Dealer = dealer_code;
                        volDetReqInner.Contractor = CommonData.profileInfo.data[0].bpnumber;
                        volDetReqInner.Source = "CONTRACTORAPP";
                        volDetReqInner.Volume = qty.ToString();
                        volDetReqInner.Prod = prodFound;
                        volDetReq.Add(volDetReqInner);
                    }

                    volReq.Id = "1";
                    volReq.ProdVolSet = volDetReq;
                    volReq.RETURNSet = volretReq;
                    volparReq.d = volReq;

                    // Serialized with Newtonsoft.Json and posted to the loyalty confirm-volume
                    // endpoint; the reply text is then parsed as JSON.
                    var obj = JsonConvert.SerializeObject(volparReq);

                    var str = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoyaltyConfirmVolume(), obj);
                    // Success is judged only from the Type of the second entry in
                    // d.RETURNSet.results; a reply with fewer entries makes SelectToken return
                    // null, and the chained call throws into the outer catch.
                    string item = JObject.Parse(str).SelectToken("d.RETURNSet.results[1]").SelectToken("Type").ToString();
                    if (item.Equals("S"))
                    {
                        try { GASConnect.Track_App_Event(GAEventCategory.DPUCheckOut, GACEvents.Success, CommonData.profileInfo.data[0].bpnumber); }
                        catch (Exception e1) { }
                        await DisplayAlert("Success", "DPU successfully submitted.", "OK");

                        CommonData.DPUback = true;
                        // Runs twice, each time removing the page just below this one: for a stack
                        // A, B, C, D, this it removes D and then C, and the pop then lands on B.
                        for (int i = 1; i < 3; i++)
                        {
                            Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
                        }
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        try { GASConnect.Track_App_Event(GAEventCategory.DPUCheckOut, GACEvents.Failure, CommonData.profileInfo.data[0].bpnumber); }
                        catch (Exception e1) { }
                        await DisplayAlert("Alert", "DPU failed.", "OK");
                    }
                }
                catch (Exception ex)
                {
                    // The error alert shows only while the page is visible, and the page is then
                    // popped; the finally block repeats the flag resets and also re-enables the
                    // submit image.
                    if (pageIsVisible) { DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK"); }
                    try { GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber); }
                    catch (Exception e1) { }
                    searchClicked = false;
                    IsBusy = false;
                    Navigation.PopAsync();
                }
                finally
                {
                    searchClicked = false;
                    IsBusy = false;
                    imgSubmit.IsEnabled = true;
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Consumes every back press and asks first; the pop happens later on the main thread, and
        /// only if the user picks the first button.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                bool action = await DisplayAlert("Alert!", "You will lose all entered details on going back. Are you sure you want to exit?", "Yes, Go back", "Stay on this page");
                if (action)
                {
                    Navigation.PopAsync();
                }
            });

            // Do not call base!
            return true;
        }

        /// <summary>
        /// Case-sensitive exact comparison; a null text throws.
        /// </summary>
        private static bool showMatch(string text, string expr)
        {
            return text.Equals(expr);
        }
    }
}
