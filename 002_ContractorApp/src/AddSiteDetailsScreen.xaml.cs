/*
 * Shows a form for a site tied to a lead and posts it to the server, either as a new site or as an
 * update of a lead passed in as JSON. The constructor used sets the field add. setUI reads it to
 * show either editable name and phone entries, or read-only labels plus a submit image.
 * OnCheckChanged flips each option image between the on and off file names, and the save and
 * submit handlers read those file names back into a comma-joined site type. Save and submit share
 * the buttonClicked and IsBusy flags and the load indicator, post through CommonService, and on a
 * Successful reply pop the page and call WIPScreen.Refreshing.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using Xamarin.Forms;

namespace ContractorApp
{
    public partial class AddSiteDetailsScreen : ContentPage
    {
        /// <summary>
        /// Shared client for the POST calls made by the save and submit handlers.
        /// </summary>
        CommonService csr = new CommonService();

        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing; the catch blocks show the server error
        /// alert only while this is true.
        /// </summary>
        private bool pageIsVisible = false;
        /// <summary>
        /// Re-entry guard for the handlers: set before a request starts and cleared in finally, so
        /// taps that arrive while a post is being awaited do nothing.
        /// </summary>
        bool buttonClicked;

        /// <summary>
        /// False for a new site, true when editing a loaded lead; setUI and OnSaveClicked branch on
        /// it, so every constructor sets it before calling setUI.
        /// </summary>
        bool add = false;
        /// <summary>
        /// Screen whose Refreshing is called after a successful post; the parameterless constructor
        /// leaves it null.
        /// </summary>
        WIPScreen wipscreen;

        /// <summary>
        /// Values copied from the lead JSON by the data constructor; the update requests send
        /// customer name, phone and BP from these fields rather than from the entries, and they
        /// stay empty for a new site.
        /// </summary>
        string strLeadId = "";
        string strCustomerName = "";
        string strContactNo = "";
        string strCustomerBP = "";
        string strSiteBudget = "";
        string strSiteArea = "";
        string strSiteType = "";

        public AddSiteDetailsScreen()
        {
            InitializeComponent();

            // Both new-site constructors use the screenDVC title; only the update constructor uses
            // screenAddSiteDetails.
            this.Title = CommonData.screenDVC;
            add = false;
            setUI();
        }

        //push add new lead
        public AddSiteDetailsScreen(WIPScreen wipscreen)
        {
            // New-site mode: setUI hides the submit image and shows editable name and phone
            // entries.
            InitializeComponent();

            this.Title = CommonData.screenDVC;
            add = false;
            setUI();
            this.wipscreen = wipscreen;
        }

        //push update lead
        public AddSiteDetailsScreen(WIPScreen wipscreen, string data)
        {
            InitializeComponent();

            this.Title = CommonData.screenAddSiteDetails;
            // add must be true before setUI so that it shows read-only labels and the submit image
            // instead of the name and phone entries.
            add = true;
            setUI();

            // data is the JSON of one Lead; its values are kept in the string fields and shown on
            // screen, with budget and area placed in entries so they stay editable.
            Lead json = JsonConvert.DeserializeObject<Lead>(data);

            strLeadId = json.txn_ID;
            strCustomerName = json.fname;
            strContactNo = json.customer_PH;
            strCustomerBP = json.customer_BP;
            strSiteBudget = json.s_BUDGET;
            strSiteArea = json.s_AREA;
            strSiteType = json.s_TYPE;

            lblLeadID.Text = strLeadId;
            lblCustomerName.Text = strCustomerName;
            lblContactNo.Text = strContactNo;
            lblCustomerBP.Text = strCustomerBP;
            entSiteBudget.Text = strSiteBudget;
            entSiteArea.Text = strSiteArea;
            lblSiteType.Text = strSiteType;

            // The site type is split on commas without trimming, so a part ticks a box only when
            // it equals an option label exactly, which is the form the save handlers build. For
            // example, the first and third labels joined by a comma turn on imgOption1 and
            // imgOption3 and leave the rest unchanged, and an empty type gives one empty part that
            // matches nothing.
            String[] split = strSiteType.Split(',');
            for (int i = 0; i < split.Length; i++)
            {
                if (split[i].Equals("Royale Play"))
                {
                    imgOption1.Source = "checkbox_on.png";
                }
                if (split[i].Equals("Smartcare"))
                {
                    imgOption2.Source = "checkbox_on.png";
                }
                if (split[i].Equals("Nilaya"))
                {
                    imgOption3.Source = "checkbox_on.png";
                }
                if (split[i].Equals("Wood Finishes"))
                {
                    imgOption4.Source = "checkbox_on.png";
                }
                if (split[i].Equals("Others"))
                {
                    imgOption5.Source = "checkbox_on.png";
                }
            }

            this.wipscreen = wipscreen;
        }

        /// <summary>
        /// Sets and clears the busy flags in one pass with no await between, so it sends nothing
        /// and its lasting effect is hiding the load indicator.
        /// </summary>
        void OnRefreshClick(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;

                IsBusy = true;

                buttonClicked = false;
                IsBusy = false;
                actLoadIndicator.IsRunning = false;
                actLoadIndicator.IsVisible = false;
            }
        }

        protected override void OnAppearing()
        {
            pageIsVisible = true;
        }

        protected override void OnDisappearing()
        {
            pageIsVisible = false;
        }

        /// <summary>
        /// Sizes each row cell to 35% of CommonData.screen_width, e.g. 126 for a width of 360. The
        /// products header gets 70% (252) so it spans two option cells, and the image boxes are
        /// square at 35% by 35%.
        /// </summary>
        protected void setUI()
        {
            //Disp
            stkLeadIDDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkLeadIDTxt.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkCustomerNameDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkCustomerNameTxt.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkContactNoDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkContactNoTxt.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkCustomerBPDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkCustomerBPTxt.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkSiteBudgetDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkSiteBudgetTxt.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkUploadQuotationDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkUploadQuotationImg.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkProductsUsedDisp.WidthRequest = CommonData.screen_width * 70d / 100d;
            stkOption1.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkOption2.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkOption3.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkOption4.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkOption5.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkOption6.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkSiteAreaDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkSiteAreaTxt.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkSiteTypeDisp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkSiteTypeTxt.WidthRequest = CommonData.screen_width * 35d / 100d;

            stkImage1Disp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkImage1Disp.HeightRequest = CommonData.screen_width * 35d / 100d;


            stkImage2Disp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkImage2Disp.HeightRequest = CommonData.screen_width * 35d / 100d;

            stkImage3Disp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkImage3Disp.HeightRequest = CommonData.screen_width * 35d / 100d;

            stkImage4Disp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkImage4Disp.HeightRequest = CommonData.screen_width * 35d / 100d;

            stkImage5Disp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkImage5Disp.HeightRequest = CommonData.screen_width * 35d / 100d;

            stkImage6Disp.WidthRequest = CommonData.screen_width * 35d / 100d;
            stkImage6Disp.HeightRequest = CommonData.screen_width * 35d / 100d;

            //Push Add New Lead
            if (!add)
            {
                // New site: name and phone are typed into entries, and the submit image stays
                // hidden so only save is offered.
                lblCustomerName.IsVisible = false;
                entCustomerName.IsVisible = true;
                lblContactNo.IsVisible = false;
                entContactNo.IsVisible = true;
                imgSubmit.IsVisible = false;
            }
            else //Push Update Lead
            {
                // Update: name and phone come from the loaded lead and are shown read-only, and
                // the submit image is shown as well as save.
                lblCustomerName.IsVisible = true;
                entCustomerName.IsVisible = false;
                lblContactNo.IsVisible = true;
                entContactNo.IsVisible = false;
                imgSubmit.IsVisible = true;
            }
        }


        /// <summary>
        /// Posts the form. In update mode it sends a lead update with status E0002 to the update
        /// URL; otherwise it sends a new site with status E0023 to the add-site URL.
        /// </summary>
        private async void OnSaveClicked(object sender, EventArgs e)
        {
            // The press animation runs on every tap before the guard, so ignored taps still
            // animate; it sits outside the try, so a sender that is not an Image is not caught
            // here.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!buttonClicked)
            {
                buttonClicked = true;

                IsBusy = true;

                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                if (add)
                {
                    try
                    {
                        DAOLeadSiteUpdate dao = new DAOLeadSiteUpdate();
                        LeadSiteUpdate update = new LeadSiteUpdate();

                        // This local hides the field of the same name, so the site type is rebuilt
                        // from the current checkboxes rather than taken from the loaded lead.
                        String strSiteType = "";

                        // An option counts as on unless its Source file is checkbox_off.png; the
                        // cast needs each option Source to be a file image, otherwise the
                        // exception goes to the catch block.
                        if (((FileImageSource)imgOption1.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType = "";
                        }
                        else
                        {
                            strSiteType += "Royale Play";
                        }

                        if (((FileImageSource)imgOption2.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            // A comma is added only after an earlier label, so the string never
                            // starts with one: with only options 2 and 4 on, the result is the
                            // second label, a comma, then the fourth label.
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Smartcare";
                            }
                            else
                            {
                                strSiteType += ",Smartcare";
                            }
                        }

                        if (((FileImageSource)imgOption3.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Nilaya";
                            }
                            else
                            {
                                strSiteType += ",Nilaya";
                            }
                        }

                        if (((FileImageSource)imgOption4.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Wood Finishes";
                            }
                            else
                            {
                                strSiteType += ",Wood Finishes";
                            }    
                        }

                        // Last option; if none are on, strSiteType stays empty and is sent as an
                        // empty SType.
                        if (((FileImageSource)imgOption5.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Others";
                            }
                            else
                            {
                                strSiteType += ",Others";
                            }
                        } 

                        // LeadId comes from the label that the data constructor filled from
                        // txn_ID; CustomerBp, Fname and Mobile come from the stored fields, so the
                        // page sends the loaded customer unchanged.
                        update.LeadId = lblLeadID.Text;
                        update.Status = "E0002";
                        // Reads the first profile entry; an empty or missing profile throws into
                        // the catch block.
                        update.ContractorBp = CommonData.profileInfo.data[0].bpnumber;
                        update.CustomerBp = strCustomerBP;
                        update.Fname = strCustomerName;
                        update.ImgUrl = "";
                        update.Message = "";
                        update.Mobile = strContactNo;
                        update.Ratings = "";
                        update.SArea = entSiteArea.Text;
                        update.SBudget = entSiteBudget.Text;
                        update.SType = strSiteType;
                        dao.d = update;

                        String request = JsonConvert.SerializeObject(dao);
                        String result = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getUpdateLeadsUrl(), request);
                        // The reply must carry d.Message equal to Successful. Any other text shows
                        // the failure alert, while a reply that lacks the token or is not valid
                        // JSON throws into the catch block.
                        if (JObject.Parse(result).SelectToken("d.Message").ToString().Equals("Successful"))
                        {
                            DisplayAlert("Success", "Update Successful", "OK");
                            // On success the page is popped and the calling WIPScreen is told to
                            // refresh.
                            Navigation.PopAsync();
                            wipscreen.Refreshing();
                        }
                        else
                        {
                            DisplayAlert("Error", "Update Unsuccessful", "OK");
                        }
                    }
                    catch (Exception ex2)
                    {
                        if (pageIsVisible)
                        {
                            DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                        }

                        try
                        {
                            // Reporting has its own try so that an error there, such as a missing
                            // profile entry, cannot escape this async void handler.
                            GASConnect.Track_App_Exception(ex2.Message, false, CommonData.profileInfo.data[0].bpnumber);
                        }
                        catch (Exception x) { x.ToString(); }

                        buttonClicked = false;
                        IsBusy = false;
                    }
                    finally
                    {
                        // finally runs after both success and failure, so the guard and the
                        // indicator are reset before another tap can post.
                        buttonClicked = false;
                        IsBusy = false;
                        actLoadIndicator.IsRunning = false;
                        actLoadIndicator.IsVisible = false;
                    }
                }
                else
                {
                    try
                    {
                        DAOAddSite dao = new DAOAddSite();
                        // Inside this branch the name add refers to this local request object, not
                        // the mode field.
                        AddSite add = new AddSite();

                        String strSiteType = "";

                        if (((FileImageSource)imgOption1.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType = "";
                        }
                        else
                        {
                            strSiteType += "Royale Play";
                        }

                        if (((FileImageSource)imgOption2.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Smartcare";
                            }
                            else
                            {
                                strSiteType += ",Smartcare";
                            }
                        }

                        if (((FileImageSource)imgOption3.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Nilaya";
                            }
                            else
                            {
                                strSiteType += ",Nilaya";
                            }
                        }

                        if (((FileImageSource)imgOption4.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Wood Finishes";
                            }
                            else
                            {
                                strSiteType += ",Wood Finishes";
                            }
                        }

                        if (((FileImageSource)imgOption5.Source).File.Equals("checkbox_off.png"))
                        {
                            strSiteType += "";
                        }
                        else
                        {
                            if (strSiteType.Equals(""))
                            {
                                strSiteType = "Others";
                            }
                            else
                            {
                                strSiteType += ",Others";
                            }
                        }

                        // A new site is sent with status E0023 and with no LeadId or CustomerBp;
                        // name and phone come from the entries that are visible in this mode.
                        add.Status = "E0023";
                        add.ContractorBp = CommonData.profileInfo.data[0].bpnumber;
                        add.Fname = entCustomerName.Text;
                        add.ImgUrl = "";
                        add.Message = "";
                        add.Mobile = entContactNo.Text;
                        add.Ratings = "";
                        add.SArea = entSiteArea.Text;
                        add.SBudget = entSiteBudget.Text;
                        add.SType = strSiteType;
                        dao.d = add;

                        String request = JsonConvert.SerializeObject(dao);
                        // The new-site path posts to the add-site URL instead of the update URL.
                        String result = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getAddSiteUrl(), request);
                        if (JObject.Parse(result).SelectToken("d.Message").ToString().Equals("Successful"))
                        {
                            DisplayAlert("Success", "Update Successful", "OK");
                            Navigation.PopAsync();
                            wipscreen.Refreshing();
                        }
                        else
                        {
                            DisplayAlert("Error", "Update Unsuccessful", "OK");
                        }
                    }
                    catch (Exception ex2)
                    {
                        if (pageIsVisible)
                        {
                            // The alert is skipped when the page is no longer visible, for example
                            // after the user has navigated away during the request.
                            DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                        }

                        try
                        {
                            GASConnect.Track_App_Exception(ex2.Message, false, CommonData.profileInfo.data[0].bpnumber);
                        }
                        catch (Exception x) { x.ToString(); }

                        buttonClicked = false;
                        IsBusy = false;
                    }
                    finally
                    {
                        buttonClicked = false;
                        IsBusy = false;
                        actLoadIndicator.IsRunning = false;
                        actLoadIndicator.IsVisible = false;
                    }
                }
            }
        }

        /// <summary>
        /// Shown only in update mode; sends the same lead update as the update branch of
        /// OnSaveClicked, but with status E0023 instead of E0002.
        /// </summary>
        private async void OnSubmitClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!buttonClicked)
            {
                buttonClicked = true;

                IsBusy = true;

                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;

                try
                {
                    DAOLeadSiteUpdate dao = new DAOLeadSiteUpdate();
                    LeadSiteUpdate update = new LeadSiteUpdate();

                    // Rebuilt from the checkboxes with the same ordering and comma rules as in
                    // OnSaveClicked.
                    String strSiteType = "";

                    if (((FileImageSource)imgOption1.Source).File.Equals("checkbox_off.png"))
                    {
                        strSiteType = "";
                    }
                    else
                    {
                        strSiteType += "Royale Play";
                    }

                    if (((FileImageSource)imgOption2.Source).File.Equals("checkbox_off.png"))
                    {
                        strSiteType += "";
                    }
                    else
                    {
                        if (strSiteType.Equals(""))
                        {
                            strSiteType = "Smartcare";
                        }
                        else
                        {
                            strSiteType += ",Smartcare";
                        }
                    }

                    if (((FileImageSource)imgOption3.Source).File.Equals("checkbox_off.png"))
                    {
                        strSiteType += "";
                    }
                    else
                    {
                        if (strSiteType.Equals(""))
                        {
                            strSiteType = "Nilaya";
                        }
                        else
                        {
                            strSiteType += ",Nilaya";
                        }
                    }

                    if (((FileImageSource)imgOption4.Source).File.Equals("checkbox_off.png"))
                    {
                        strSiteType += "";
                    }
                    else
                    {
                        if (strSiteType.Equals(""))
                        {
                            strSiteType = "Wood Finishes";
                        }
                        else
                        {
                            strSiteType += ",Wood Finishes";
                        }
                    }

                    if (((FileImageSource)imgOption5.Source).File.Equals("checkbox_off.png"))
                    {
                        strSiteType += "";
                    }
                    else
                    {
                        if (strSiteType.Equals(""))
                        {
                            strSiteType = "Others";
                        }
                        else
                        {
                            strSiteType += ",Others";
                        }
                    }  

                    // The lead is identified by the label text, and customer details come from the
                    // values loaded by the data constructor.
                    update.LeadId = lblLeadID.Text;
                    update.Status = "E0023";
                    update.ContractorBp = CommonData.profileInfo.data[0].bpnumber;
                    update.CustomerBp = strCustomerBP;
                    update.Fname = strCustomerName;
                    update.ImgUrl = "";
                    update.Message = "";
                    update.Mobile = strContactNo;
                    update.Ratings = "";
                    update.SArea = entSiteArea.Text;
                    update.SBudget = entSiteBudget.Text;
                    update.SType = strSiteType;
                    dao.d = update;

                    String request = JsonConvert.SerializeObject(dao);
                    String result = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getUpdateLeadsUrl(), request);
                    // Same success test as in OnSaveClicked: only a d.Message of Successful pops
                    // the page and refreshes the WIPScreen.
                    if (JObject.Parse(result).SelectToken("d.Message").ToString().Equals("Successful"))
                    {
                        DisplayAlert("Success", "Update Successful", "OK");
                        Navigation.PopAsync();
                        wipscreen.Refreshing();
                    }
                    else
                    {
                        DisplayAlert("Error", "Update Unsuccessful", "OK");
                    }
                }
                catch (Exception ex2)
                {
                    if (pageIsVisible)
                    {
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
                    }

                    try
                    {
                        // Kept in its own try for the same reason as in OnSaveClicked: a reporting
                        // failure must not leave this async void handler.
                        GASConnect.Track_App_Exception(ex2.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception x) { x.ToString(); }

                    buttonClicked = false;
                    IsBusy = false;
                }
                finally
                {
                    // Always resets the guard and hides the indicator, whatever the outcome of the
                    // post.
                    buttonClicked = false;
                    IsBusy = false;
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                }
            }
        }

        /// <summary>
        /// Tapping an option toggles its image. The sender must be a StackLayout whose first child
        /// is the Image, and the on or off file name is the only record of the choice, which the
        /// save and submit handlers read back later.
        /// </summary>
        private async void OnCheckChanged(object sender, EventArgs e)
        {
            Image img = (Image)((StackLayout)sender).Children[0];

            if (((FileImageSource)img.Source).File.Equals("checkbox_off.png"))
            {
                img.Source = "checkbox_on.png";
            }
            else
            {
                img.Source = "checkbox_off.png";
            }
        }
    }
}
