/*
 * Fills CommonData with its configuration when constructed: app name, OData credentials, base URI,
 * relative endpoint paths, screen titles and a cleared profile state. Creating an instance is what
 * initializes that static state, so it has to happen before CommonData getters are used. Each new
 * instance overwrites all the values and resets the profile. loadProfile then uses those values to
 * fetch the profile for a BP number through CommonService and store it in CommonData.
 */
using ContractorApp.Helpers;
using ContractorApp.Screens;
using ContractorApp.Screens.Login;
using Newtonsoft.Json;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ContractorApp
{
    public class CommonDataInitialize
    {
        #region Constructor
        /// <summary>
        /// Performs only assignments; the one outside read is the environment variable for the base
        /// URI.
        /// </summary>
        public CommonDataInitialize()
        {
            CommonData.appname = "MS Scanner";

            CommonData.odataServiceUsername = "YOUR_ODATA_USERNAME";
            CommonData.odataServicePassword = "YOUR_ODATA_PASSWORD";

            #region URLS to be used
            // The environment value is used whenever it is not null, because ?? replaces only
            // null; otherwise the built-in default applies.
            CommonData.uri = Environment.GetEnvironmentVariable("CONTRACTOR_API_URI") ?? "https://api.contractor-portal.example/v1/msscanner";
            CommonData.checkBPUrl = "/login/bpcheck";
            CommonData.sendOTPUrl = "/login/otp";
            CommonData.otpValidationUrl = "/login/otpvalidation";
            CommonData.firstLoginUrl = "/login/signup";
            CommonData.loginUrl = "/login/authentication";
            CommonData.changePasswordUrl = "/login/changepassword";
            // Paths ending in "?BP=", "?points=" or "?emailid=" expect the matching CommonData
            // getter to append the value directly after them.
            CommonData.profileUrl = "/Profile/getDetails?BP=";
            CommonData.schemeInfoUrl = "/SchemeInfo/getDetails?BP=";
            CommonData.pointsUrl = "/points/getDetails?BP=";
            CommonData.transactionUrl = "/transaction/getDetails?BP=";
            CommonData.redeemDataUrl = "/giftcards/getDetails?points=";
            CommonData.cashCardsUrl = "/giftcards/allcashcards?BP=";
            CommonData.dealerUrl = "/Dealer/getDetails?BP=";
            CommonData.productUrl = "/Product/getAllCategories";
            CommonData.completedVisualizationUrl = "/visualization/tracker?BP=";
            CommonData.myTransactionSummaryUrl = "/volume/details?BP=";
            CommonData.cardsValidationUrl = "/giftcards/validation?BP=";
            CommonData.fileUploadUrl = "/FileUploading";
            CommonData.shareVisualizationUrl = "/visualization/share?emailid=";
            CommonData.dpuTransactionUrl = "/transaction/getDPUDetails?BP=";
            CommonData.validateProductsUrl = "/Product/validateVolume";
            CommonData.confirmProductsUrl = "/Product/confirmVolume";
            CommonData.dvcProfileUrl = "/Profile/getDVC?BP=";
            CommonData.dvcCreateLeadUrl = "/Profile/leadCreation";
            CommonData.leadsUrl = "/leads/getLeads?BP=";
            CommonData.updateLeadsUrl = "/leads/updateLeads";
            CommonData.addSiteUrl = "/leads/addSite";
            CommonData.loggingToDatabaseUrl = "/logtoDB/logging";
            #endregion
            //used for loyalty points
            CommonData.activateCardUrl = "/giftcards/loyaltyActivateGiftCards?";
            CommonData.loyaltyVolumeAvailable = "/Product/loyaltyGetAvailableVolume?";
            CommonData.loyaltyConfirmVolume = "/Product/loyaltyConfirmVolume";
            // No "?" here; getLoyaltyFetchPointsCanBeRedeemed adds "?User=" itself.
            CommonData.loyaltyFetchPointsCanBeRedeemed = "/points/getPointsDetails";

            CommonData.barcodeTransactionsUrl = "/barcode/tokenBarcodeTransactionNew";
            CommonData.barcodePointsUrl = "/barcode/usersBarcodePoints";
            CommonData.barcodeTransactionsViewUrl = "/barcode/usersTransactionView";
            CommonData.barcodePreferedDealerUrl = "/Dealer/getPrefDealer";
            CommonData.barcodeAddPreferedDealerUrl = "/Dealer/addPrefDealer";
            CommonData.barcodeValidateLoginUrl = "/login/empAuthentication";
            CommonData.barcodeSearchAddContractorUrl = "/Dealer/contractorSearchAdd";
           
            
            
            CommonData.CNViewSummaryDealer = "/barcode/cnSummaryView";
            CommonData.CNSummaryViewWithValue = "/barcode/cnSummaryViewWithValue";



            //used for gift cards            
            CommonData.redeemUrl = "https://mngd.contractor-portal.example/sap/opu/odata/sap/ZCRM_MS_CARD_REDEEM_SRV/ZINPUTSet?$filter=";
            
            CommonData.visImageName = "Visualization.jpg";
            CommonData.customerCarePhoneNumber = "1234567890";

            #region Navigation Constant Initialization                            
            CommonData.screenProfile = "Profile";
            CommonData.screenLoyaltyPoints = "Loyalty Points Information";
            CommonData.screenRedeemNow = "Redeem Now";
            CommonData.screenProductLiftingPurchaseHistory = "Product Lifitng / Purchase History";
            CommonData.screenMyTransaction = "Volume";
            CommonData.screenSearchTransaction = "Transaction";
            CommonData.screenMyLeads = "My Leads";
            CommonData.screenGiftCard = "Gift Cards";
            CommonData.screenMyCards = "My Cards";
            CommonData.screenActivateCard = "Activate Card";
            CommonData.screenHomeVisualization = "Home Visualization";
            CommonData.screenVisualization = "Visualization";
            CommonData.screenMyVisulaization = "My Visualization";
            CommonData.screenShareVisualization = "Share Visualization";
            CommonData.screenSchemesAndOffers = "Schemes And Offers";
            CommonData.screenProductLifting = "Product Lifting";
            CommonData.screenDVC = "Digital Visiting Card";
            CommonData.screenDVCSendSMS = "Send DVC";
            CommonData.screenLeads = "Leads";
            CommonData.screenWIP = "Work In Progress";
            CommonData.screenCompletedSites = "Completed Sites";
            CommonData.screenAddSiteDetails = "Add Site Details";

            CommonData.screenBarcodeScanning = "Barcode Scanning";
            CommonData.screenDealerSelection = "Dealer Selection";
            
            CommonData.screenDealerSearch = "Dealer Search";
            CommonData.screenEBarcodeScanning = "Barcode Scanning";
            CommonData.screenEDealerSearch = "Dealer Search";
            CommonData.screenEContractorSearch = "Contractor Search";
            CommonData.screenEContractorSelection = "Select Contractor";
            CommonData.screenDBarcodeScanning = "Barcode Scanning";
            CommonData.screenDContractorSearch = "Search Contractor";
            CommonData.screenDContractorSelection = "Select Contractor";
            #endregion

                     
            // Resets profile state, so a new instance discards any profile loaded earlier.
            CommonData.profileLoaded = false;
            CommonData.profileInfo = null;
            
        }
        #endregion

        #region Load Profile Info
        /// <summary>
        /// Fetches the base URI plus the profile path for bpNumber and deserializes the body into
        /// CommonData.profileInfo. It returns true when this completes. Any exception from the
        /// request or the JSON parse sets profileLoaded to false and returns false, leaving
        /// profileInfo unchanged. On a non-success status, getGetResult returns "", which
        /// deserializes to null, so the method returns true with a null profileInfo.
        /// </summary>
        public async Task<bool> loadProfile(string bpNumber)
        {
            try
            {
                // A new CommonService, and with it a new HttpClient, is created on every call.
                CommonService service = new CommonService();
                CommonData.profileInfo = JsonConvert.DeserializeObject<DAOProfile>(await service.getGetResult(CommonData.getBaseUri() + CommonData.getProfileUrl(bpNumber)));
                CommonData.profileLoaded = true;
                return true;
            }
            catch (Exception)
            {
                CommonData.profileLoaded = false;
                return false;
            }
        }
        #endregion
    }
}
