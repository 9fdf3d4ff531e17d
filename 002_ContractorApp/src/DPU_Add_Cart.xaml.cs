/*
 * Lets a contractor enter product quantities for one dealer, one tab per product category, and
 * checks them against the dealer's available volumes before moving on to checkout. The constructor
 * stores the dealer and volume data and calls setUI. setUI fetches the product list, builds a tab
 * per category with one tile per product group, and attaches a single shared tap handler to each
 * tab's checkout image. On tap, the handler walks every tab's tiles and matches each tile label to
 * a volume entry. It collects messages for missing or exceeded volume and sums the accepted
 * quantities against a 1500 limit; only if all of that passes does it offer to push DPU_Checkout
 * with the accepted list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;
using ContractorApp.DataObjects;
using XLabs.Forms.Controls;
using Newtonsoft.Json;

namespace ContractorApp
{
    /// <summary>
    /// Shape of one dealer record in the dealer lookup response, filled by Newtonsoft.Json on the
    /// dealer validation page from matching JSON keys.
    /// </summary>
    public class DAODealerDetails
    {
        public String partner { get; set; }
        public String type { get; set; }
        public String name  { get; set; }
    }

    /// <summary>
    /// Envelope for the dealer lookup; the validation page treats status "0" with a non-empty data
    /// list as a valid dealer and reads only data[0].
    /// </summary>
    public class DAODealer
    {
        public String status { get; set; }
        public String message { get; set; }
        public List<DAODealerDetails> data { get; set; }
    }

    /// <summary>
    /// One product category and its product group names; setUI turns each category into a tab
    /// titled productCategory and each group name into a Product_Tile.
    /// </summary>
    public class DAOProductDetails
    {
        public String productCategory { get; set; }
        public List<String>  productGroup { get; set; }
    }

    /// <summary>
    /// Envelope for the product list fetched in setUI; only status "0" with a non-empty data list
    /// builds tabs, and anything else shows an alert and pops the page.
    /// </summary>
    public class DAOProduct
    {
        public String status { get; set; }
        public String message { get; set; }
        public List<DAOProductDetails> data { get; set; }
    }

    public partial class DPU_Add_Cart : TabbedPage
    {
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing, so error alerts in the catch blocks
        /// appear only while the page is on screen.
        /// </summary>
        private bool pageIsVisible = false;
        /// <summary>
        /// Holds the last deserialized product list and is replaced on each setUI call.
        /// </summary>
        private DAOProduct p;
        private CommonService csr = new CommonService();
        /// <summary>
        /// Accepted products from the latest checkout tap; it is rebuilt from scratch at the start
        /// of each tap and handed to DPU_Checkout.
        /// </summary>
        private List<DAOTabbedProduct> tabprd;
        private string dealer_code;
        private string dealer_name;
        private DAOValidateDPU_Response_Validate d;
        /// <summary>
        /// Volume availability results from the validation page; each entry's Prod is matched
        /// against a tile label, and its Salevol is parsed as the upper bound for that tile's
        /// quantity.
        /// </summary>
        private DAOResponseLoyaltyVolumeAvailable dvlr;
        /// <summary>
        /// Static, so this re-entry guard is shared by every instance of the page; it is set on tap
        /// and cleared in the finally block, so a second tap during processing is ignored.
        /// </summary>
        private static bool searchClicked = false;

        /// <summary>
        /// Stores the dealer and volume data before calling setUI, because the tap handler built
        /// there reads these fields when the user checks out.
        /// </summary>
        public DPU_Add_Cart(string dealer_code, string dealer_name, DAOResponseLoyaltyVolumeAvailable dvlr)
        {
            InitializeComponent();
            Title = CommonData.screenProductLifting;
            this.dealer_code = dealer_code;
            this.dealer_name = dealer_name;
            this.dvlr = dvlr;
            setUI();
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
            #region GASConnect
            // Analytics failures are swallowed so tracking cannot stop the page from appearing.
            try { GASConnect.Track_App_Page(GACPages.DPUCart, CommonData.profileInfo.data[0].bpnumber); }
            catch (Exception ex) { }
            #endregion
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            // Removes every tab and builds them again from the server's product list.
            try {  Children.Clear(); setUI(); }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Declared async void, so callers such as the constructor and OnRefreshClick cannot wait
        /// on it; the tabs appear once the product request completes.
        /// </summary>
        public async void setUI()
        {
            #region SUBMIT BUTTON
            // Each tab gets its own indicator and submit image (added with the tab below); the tap
            // handler finds the indicator as child 1 of the tapped image's parent stack.
            TapGestureRecognizer tapGestureRecognizerSubmit = new TapGestureRecognizer();
            // Animates the tapped image, then validates the entries of every tab at once, not just
            // the visible tab.
            tapGestureRecognizerSubmit.Tapped += async delegate (object sender, EventArgs e)
            {
                await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
                await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

                // Index 1 of the image's parent stack is the ActivityIndicator added in the
                // tab-building loop, between the scroll view and the image; changing that order
                // breaks this cast.
                ActivityIndicator aciPage = (ActivityIndicator)(((Image)sender).Parent as StackLayout).Children.ElementAt(1);

                StringBuilder sbInvalidVolume = new StringBuilder();

                if (!searchClicked)
                {
                    searchClicked = true;
                    this.IsBusy = true;

                    aciPage.IsRunning = true;
                    aciPage.IsVisible = true;

                    tabprd = new List<DAOTabbedProduct>();

                    DAOValidateDPU_Request_Validate reqValidate = new DAOValidateDPU_Request_Validate();
                    ValidateDPU_Validate validateDPU = new ValidateDPU_Validate();
                    List<DPUDetailsSet_Request_Validate> liDPUDetailsSet_Request_Validate = new List<DPUDetailsSet_Request_Validate>();
                    List<DPUReturnSet_Request_Validate> liDPUReturnSet_Request_Validate = new List<DPUReturnSet_Request_Validate>();
                    // The return set carries a single null entry.
                    liDPUReturnSet_Request_Validate.Add(null);

                    // Header fields for the validation request; the detail rows are added for each
                    // accepted tile below.
                    validateDPU.dealerbp = dealer_code;
                    validateDPU.contractor = CommonData.profileInfo.data[0].bpnumber;
                    validateDPU.product = "PC";
                    validateDPU.amount = "1.0";
                    validateDPU.shade = "B";

                    try
                    {
                        // The sum of accepted quantities across all tabs must not exceed this
                        // value; for example, 1000 and 600 give 1600 and are rejected, while
                        // exactly 1500 passes.
                        Int32 minVolRequired = 1500;
                        Int32 volrequired = 0;
                        for (int t = 0; t < Children.Count; t++)
                        {
                            // Walks the tab layout built in setUI: the page's content stack, its
                            // first child the ScrollView, and that view's content stack holding
                            // the Product_Tile controls.
                            StackLayout sl = (StackLayout)(((ScrollView)(((ContentPage)(Children[t])).Content as StackLayout).Children[0]).Content as StackLayout);
                            // prod and quan carry over between tiles in a tab, but they are read
                            // only when the quantity is above zero, which is exactly when both
                            // were just set for the current tile.
                            String prod = "";
                            String quan = "";
                            for (int s = 0; s < sl.Children.Count; s++)
                            {
                                // Each tile's content is expected to be a RelativeLayout with the
                                // product label at index 1 and the quantity entry at index 4.
                                RelativeLayout rl = (RelativeLayout)(((Product_Tile)(sl.Children[s])).Content as RelativeLayout);
                                Label lab = (Label)(rl.Children[1]);
                                ExtendedEntry entr = (ExtendedEntry)(rl.Children[4]);

                                Int32 quantity;
                                #region ENTRYCHECK
                                // Blank text counts as zero. Non-numeric text, or a null Text that
                                // makes Trim throw, shows an alert and returns, and the outer
                                // finally still resets the indicator and the guard.
                                try
                                {
                                    if (entr.Text.Trim().Equals(""))
                                    {
                                        quantity = 0;
                                    }
                                    else
                                    {
                                        quantity = Convert.ToInt32(entr.Text);
                                        quan = quantity.ToString();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    DisplayAlert("Alert", "Enter numeric value for quantity.", "OK");
                                    return;
                                }
                                #endregion

                                #region VOLUMECHECK IF AVAILABLE AND SUFFICIENT
                                Boolean volAvailable = false;
                                float volAvailableData = 0;
                                // Linear search for the first volume entry whose Prod equals the
                                // tile label; its Salevol string is parsed as a float limit.
                                for (int i = 0; i < dvlr.d.results.Count; i++)
                                {
                                    if (dvlr.d.results[i].Prod.Equals(lab.Text))
                                    {
                                        volAvailable = true;
                                        String prodCode = dvlr.d.results[i].Prod;
                                        volAvailableData = float.Parse(dvlr.d.results[i].Salevol);
                                        prod = prodCode;
                                        break;
                                    }
                                }
                                // A tile with no volume entry matters only if a quantity was
                                // entered; zero or blank quantities are skipped without a message.
                                if (!volAvailable && quantity > 0)
                                { sbInvalidVolume.Append("Volume not available for " + lab.Text + Environment.NewLine); }
                                // Example: with Salevol "200", entering 250 adds an exceeded
                                // message, while 150 would be accepted in the branch below.
                                if (volAvailable && quantity > volAvailableData)//Volume available still display messages to indicate volume exceeded.
                                {
                                    sbInvalidVolume.Append(lab.Text + " volume exceeds." + Environment.NewLine);
                                }
                                else if (volAvailable && quantity <= volAvailableData)//Volume available and sufficient no sb messages.
                                {
                                    // Zero quantities with available volume add no row, but the
                                    // request lists below are still assigned.
                                    if (quantity > 0)
                                    {
                                        DAOTabbedProduct t1 = new DAOTabbedProduct();
                                        t1.productgroup = prod;
                                        t1.quantity = quan;

                                        tabprd.Add(t1);

                                        DPUDetailsSet_Request_Validate dPUDetailsSet_Request_Validate = new DPUDetailsSet_Request_Validate();
                                        dPUDetailsSet_Request_Validate.dealer = dealer_code;
                                        dPUDetailsSet_Request_Validate.contractor = CommonData.profileInfo.data[0].bpnumber;
                                        dPUDetailsSet_Request_Validate.prod = prod;
                                        dPUDetailsSet_Request_Validate.volume = quan;
                                        dPUDetailsSet_Request_Validate.shade = "B";
                                        dPUDetailsSet_Request_Validate.flag = "";
                                        dPUDetailsSet_Request_Validate.remarks = prod;

                                        liDPUDetailsSet_Request_Validate.Add(dPUDetailsSet_Request_Validate);
                                        // The quantity is parsed again as a short and added to the
                                        // running total, which is compared with minVolRequired
                                        // after all tabs are scanned.
                                        volrequired += short.Parse(quan);
                                    }
                                    // These lines assign the same list objects each time, so
                                    // reqValidate ends up holding every detail row added across
                                    // all tabs, but only once some tile has matched a volume
                                    // entry.
                                    validateDPU.ReturnSet = liDPUReturnSet_Request_Validate;
                                    validateDPU.DetailsSet = liDPUDetailsSet_Request_Validate;
                                    reqValidate.d = validateDPU;
                                }
                                #endregion                                
                            }
                        }

                        // Any volume message blocks checkout entirely, even if other tiles were
                        // valid; all messages are shown together in one alert.
                        if (!((sbInvalidVolume).ToString().Equals("")))
                        {
                            await DisplayAlert("Alert", (sbInvalidVolume).ToString(), "Ok");
                        }
                        else
                        {
                            // Having no accepted rows means every quantity was zero or blank.
                            if (liDPUDetailsSet_Request_Validate.Count == 0)
                            {
                                await DisplayAlert("Alert", "Select at least one product category for DPU or no volume available.", "Ok");
                            }
                            else
                            {
                                if (volrequired > minVolRequired)
                                {
                                    await DisplayAlert("Alert", "Your volume is greater than limit (1500).", "Ok");
                                    return;
                                }
                                else
                                {
                                    // DisplayAlert returns true for Yes, so checkout is pushed
                                    // only on "No, Proceed"; Yes leaves the entries in place for
                                    // more input.
                                    if (!(await DisplayAlert("Question?", "Do you want to add more products before checkout?", "Yes", "No, Proceed")))
                                    {
                                        Navigation.PushAsync(new DPU_Checkout(tabprd, dealer_code, dealer_name, dvlr));
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ee)
                    {
                        // The alert is skipped if the page is no longer shown; the finally block
                        // below repeats the indicator reset and also clears searchClicked.
                        if (pageIsVisible)
                        {
                            DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                        }
                        aciPage.IsRunning = false;
                        aciPage.IsVisible = false;
                        this.IsBusy = false;
                        #region GASConnect
                        try { GASConnect.Track_App_Exception(ee.Message, false, CommonData.profileInfo.data[0].bpnumber); }
                        catch (Exception ex) { }
                        #endregion
                    }
                    finally
                    {
                        aciPage.IsRunning = false;
                        aciPage.IsVisible = false;
                        searchClicked = false;
                        this.IsBusy = false;
                    }
                }
            };
            #endregion
            
            //RETRIEVE PRODUCT TYPES & ADD TO TABS
            try
            {
                // Fetches the product catalog; any network or parse failure falls to the catch
                // below, which pops the page.
                string productsJson = await csr.getGetResult(CommonData.getBaseUri() + CommonData.getProductUrl());

                p = JsonConvert.DeserializeObject<DAOProduct>(productsJson);

                // A null data list throws on Count here, and the catch handles that by popping the
                // page as well.
                if (p == null || p.data.Count == 0)
                {
                    await DisplayAlert("Alert", "No products found.", "Ok");
                    Navigation.PopAsync();
                }
                else
                {
                    // Only status "0" builds tabs; "1" and any other value show the same alert and
                    // leave the page.
                    if (p.status == "0")
                    {
                        foreach (DAOProductDetails pt in p.data)
                        {
                            ContentPage cp = new ContentPage { Title = pt.productCategory };
                            StackLayout sl = new StackLayout();
                            ScrollView sv = new ScrollView();
                            StackLayout slscroll = new StackLayout();
                            foreach (String s in pt.productGroup)
                            {
                                slscroll.Children.Add(new Product_Tile(s));
                            }
                            
                            cp.Appearing += async delegate (object sendere, EventArgs ee)
                            {
                                ActivityIndicator acix = (ActivityIndicator)(((ContentPage)sendere).Content as StackLayout).Children.ElementAt(1);
                            };

                            // Layout order matters: the scroll view goes at index 0, the indicator
                            // at 1 and the checkout image at 2, and the tap handler relies on
                            // indices 0 and 1.
                            sv.Content = slscroll;
                            sl.Children.Add(sv);
                            sl.Children.Add(new ActivityIndicator { IsEnabled = false, IsVisible = false });
                            // One TapGestureRecognizer is shared by every tab's checkout image, so
                            // tapping in any tab runs the same handler over all tabs.
                            sl.Children.Add(new Image { Source = "checkout_button.png", GestureRecognizers = { tapGestureRecognizerSubmit } });
                            cp.Content = sl;
                            Children.Add(cp);
                        }
                    }
                    else if (p.status == "1")
                    {
                        await DisplayAlert("Alert", "No products found.", "Ok");
                        Navigation.PopAsync();
                    }
                    else
                    {
                        await DisplayAlert("Alert", "No products found.", "Ok");
                        Navigation.PopAsync();
                    }
                }
            }
            catch (Exception ee)
            {
                if (pageIsVisible)
                {
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                }
                Navigation.PopAsync();
            }
        }
    }
}
