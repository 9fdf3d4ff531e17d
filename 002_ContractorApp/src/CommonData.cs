/*
 * Holds process-wide static state: screen size and app version, base URIs and relative endpoint
 * paths, screen title strings, the loaded profile and the last background time. The endpoint
 * getters return a stored path, or the path with query values appended by plain string
 * concatenation and no URL encoding. Callers prefix the result with getBaseUri() themselves, as
 * CommonDataInitialize.loadProfile does. Every property stays null until assigned, so
 * CommonDataInitialize's constructor has to run first. A getter called before its property is set
 * returns null, or only the appended text, because concatenation treats null as empty.
 */
using ContractorApp.Helpers;
using ContractorApp.Screens;
using System;

namespace ContractorApp
{
    public static class CommonData
    {
        /// <summary>
        /// Assigned in App's constructor from the platform IDeviceInfo service; the unit is
        /// whatever that service reports.
        /// </summary>
        public static double screen_width;
        public static double screen_height;
        /// <summary>
        /// Also sent as the version query value by getBarcodeValidateLoginUrl, so it has to be set
        /// before that URL is built.
        /// </summary>
        public static string app_version;
        public static bool DPUback;
        #region URLS
        public static string appname { get; set; }
        /// <summary>
        /// Base that callers prepend to every relative path below; CommonDataInitialize sets it
        /// from the CONTRACTOR_API_URI environment variable or a default.
        /// </summary>
        public static string uri { get; set; }
        /// <summary>
        /// Read only through getBaseApigeeUri; nothing in this class derives it from uri.
        /// </summary>
        public static string apigeeUri { get; set; }
        
        public static string checkBPUrl { get; set; }
        public static string sendOTPUrl { get; set; }
        public static string otpValidationUrl { get; set; }
        public static string firstLoginUrl { get; set; }
        public static string loginUrl { get; set; }
        public static string changePasswordUrl { get; set; }
        public static string profileUrl { get; set; }
        public static string schemeInfoUrl { get; set; }
        public static string pointsUrl { get; set; }
        public static string transactionUrl { get; set; }
        public static string redeemDataUrl { get; set; }
        public static string cashCardsUrl { get; set; }
        public static string leadsUrl { get; set; }
        public static string updateLeadsUrl { get; set; }
        public static string addSiteUrl { get; set; }
        public static string completedVisualizationUrl { get; set; }
        public static string myTransactionSummaryUrl { get; set; }

        public static string cardsValidationUrl { get; set; }
        public static string fileUploadUrl { get; set; }
        public static string shareVisualizationUrl { get; set; }
        public static string redeemUrl { get; set; }
        public static string activateCardUrl { get; set; }
        public static string dealerUrl { get; set; }
        public static string productUrl { get; set; }
        public static string validateProductsUrl { get; set; }
        public static string confirmProductsUrl { get; set; }
        public static string dpuTransactionUrl { get; set; }
        public static string dvcProfileUrl { get; set; }
        public static string dvcCreateLeadUrl { get; set; }
        public static string loyaltyVolumeAvailable { get; set; }
        public static string loyaltyConfirmVolume { get; set; }
        public static string loyaltyFetchPointsCanBeRedeemed { get; set; }
        public static string loyaltyDisplayTransactions { get; set; }
        public static string loyaltyRedeemPoints { get; set; }
        public static string loyaltyGiftCards { get; set; }
        public static string loyaltyPointsOfUser { get; set; }
        public static string barcodeTransactionsUrl { get; set; }
        public static string barcodePointsUrl { get; set; }
        public static string barcodeTransactionsViewUrl { get; set; }
        public static string barcodePreferedDealerUrl { get; set; }
        public static string barcodeAddPreferedDealerUrl { get; set; }
        public static string barcodeValidateLoginUrl { get; set; }
        public static string barcodeSearchAddContractorUrl { get; set; }
        public static string barcodeSearchAddContractorApigeeUrl { get; set; }
        public static string loggingToDatabaseUrl {get; set; }
        /// <summary>
        /// Joined as "user:password", UTF-8 encoded and Base64-encoded into a Basic Authorization
        /// header by CommonService's OData methods.
        /// </summary>
        public static string odataServiceUsername { get; set; }
        public static string odataServicePassword { get; set; }

       

        /// <summary>
        /// Returns the field unchanged, which is null if CommonDataInitialize has not run.
        /// </summary>
        public static string getBaseUri()
        {
            return uri;
        }

        public static string getBaseApigeeUri()
        {
            return apigeeUri;
        }

       

        /// <summary>
        /// This getter and the other no-argument path getters return the stored relative path
        /// unchanged, with no query appended.
        /// </summary>
        public static string getCheckBPUrl()
        {
            return checkBPUrl;
        }

        public static string getSendOTPUrl()
        {
            return sendOTPUrl;
        }

        public static string getOtpValidationUrl()
        {
            return otpValidationUrl;
        }

        public static string getFirstLoginUrl()
        {
            return firstLoginUrl;
        }

        public static string getLoginUrl()
        {
            return loginUrl;
        }

        public static string getchangePasswordUrl()
        {
            return changePasswordUrl;
        }

        /// <summary>
        /// The single-value getters rely on the stored path already ending in "?BP=" or similar;
        /// for example, "/Profile/getDetails?BP=" with "123" gives "/Profile/getDetails?BP=123".
        /// </summary>
        public static string getProfileUrl(string bpNumber)
        {
            return profileUrl + bpNumber;
        }

        public static string getSchemeInfoUrl(string bpNumber)
        {
            return schemeInfoUrl + bpNumber;
        }

        public static string getPointsUrl(string bpNumber)
        {
            return pointsUrl + bpNumber;
        }

        /// <summary>
        /// If startDate is empty or only spaces, the result ends in "&amp;startdate=&amp;enddate="
        /// whatever endDate holds; otherwise both values are inserted as given. For example, "7",
        /// "a" and "b" give transactionUrl + "7&amp;startdate=a&amp;enddate=b". A null startDate
        /// throws on Trim.
        /// </summary>
        public static string getTransactionUrl(string bpNumber, string startDate, string endDate)
        {
            if (startDate.Trim().Length == 0 || startDate.Trim().Length == 0)
            {
                return transactionUrl + bpNumber + "&startdate=&enddate=";
            }
            else
            {
                return transactionUrl + bpNumber + "&startdate=" + startDate + "&enddate=" + endDate;
            }

        }

        public static string getCashCards(string bpNumber)
        {
            return cashCardsUrl + bpNumber;
        }

        /// <summary>
        /// The points value is appended after "?points=" as text, so the caller formats the number
        /// before passing it.
        /// </summary>
        public static string getRedeemDataUrl(string points)
        {
            return redeemDataUrl + points;
        }

        public static string getCompletedVisualizationUrl(string bpNumber)
        {
            return completedVisualizationUrl + bpNumber;
        }

        public static string getMyTransactionSummaryUrl(string bpNumber)
        {
            return myTransactionSummaryUrl + bpNumber;
        }

        public static string getleadsUrl(string bpNumber)
        {
            return leadsUrl + bpNumber;
        }

        public static string getUpdateLeadsUrl()
        {
            return updateLeadsUrl;
        }

        public static string getAddSiteUrl()
        {
            return addSiteUrl;
        }

        /// <summary>
        /// Builds an OData $filter expression with each value wrapped in single quotes; for
        /// example, "1" and "P" give redeemUrl + "Contracter eq '1' and ProductCode eq 'P'".
        /// </summary>
        public static string getRedeemUrl(string bpNumber, string productCode)
        {
            return redeemUrl + "Contracter eq '" + bpNumber + "' and ProductCode eq '" + productCode + "'";
        }

        /// <summary>
        /// activateCardUrl already ends with "?", so this yields a path ending in
        /// "?bp=1&amp;card=V9" for "1" and "V9".
        /// </summary>
        public static string getActivateCardUrl(string bpNumber, string voucherId)
        {
            return activateCardUrl + "bp=" + bpNumber + "&card=" + voucherId;
        }

        /// <summary>
        /// cardsValidationUrl ends in "?BP=", so the bp value comes first and the card number
        /// follows after "&amp;card=".
        /// </summary>
        public static string getCardsValidationUrl(string bpNumber, string cardNo)
        {
            
            return cardsValidationUrl + bpNumber + "&card=" + cardNo;
        }

        /// <summary>
        /// The email address is placed directly after "emailid=", followed by "&amp;trid=" and
        /// "&amp;bp=" in that order.
        /// </summary>
        public static string getShareVisualizationUrl(string emailId, string transactionId, string bpNumber)
        {
            return shareVisualizationUrl + emailId + "&trid=" + transactionId + "&bp=" + bpNumber;
        }

        public static string getFileUploadUrl()
        {
            return fileUploadUrl;
        }

        public static string getDealerUrl(string bpNumber)
        {
            return dealerUrl + bpNumber;
        }

        public static string getProductUrl()
        {
            return productUrl;
        }

        /// <summary>
        /// Follows the same empty-startDate rule as getTransactionUrl, applied to
        /// dpuTransactionUrl.
        /// </summary>
        public static string getDpuTransactionUrl(string bpNumber, string startDate, string endDate)
        {
            
                if (startDate.Trim().Length == 0 || startDate.Trim().Length == 0)
                {
                    return dpuTransactionUrl + bpNumber + "&startdate=&enddate=";
                }
                else
                {
                    return dpuTransactionUrl + bpNumber + "&startdate=" + startDate + "&enddate=" + endDate;

                }
         
        }

        public static string getValidateProductsUrl()
        {
            return validateProductsUrl;
        }

        public static string getConfirmProductsUrl()
        {
            return confirmProductsUrl;
        }

        public static string getDVCUrl(string bpNumber)
        {
            return dvcProfileUrl + bpNumber;
        }

        public static  string getDvcCreateLeadUrl()
        {
            return dvcCreateLeadUrl;
        }

        public static string getLoggingToDatabaseUrl()
        {
            return loggingToDatabaseUrl;
        }


        /// <summary>
        /// loyaltyVolumeAvailable ends with "?", so "X" and "Y" produce a path ending in
        /// "?bp=X&amp;dealer=Y".
        /// </summary>
        public static string getLoyaltyVolumeAvailable(string bp, string dealer)
        {
            return loyaltyVolumeAvailable + "bp=" + bp + "&dealer=" + dealer;
        }

        public static string getLoyaltyConfirmVolume()
        {
            return loyaltyConfirmVolume;
        }

        /// <summary>
        /// This stored path has no "?", so the getter adds "?User=" and "&amp;Points=" itself.
        /// </summary>
        public static string getLoyaltyFetchPointsCanBeRedeemed(string user,string points)
        {
            return loyaltyFetchPointsCanBeRedeemed + "?User=" + user+"&Points="+points;
        }

        public static string getLoyaltyRedeemPoints()
        {
            return loyaltyRedeemPoints;
        }

        /// <summary>
        /// Adds its own "?User=", like the other loyalty getters whose stored paths end at the
        /// resource name.
        /// </summary>
        public static string getLoyaltyGiftCards(string User)
        {
            return loyaltyGiftCards + "?User=" + User;
        }
        public static string getLoyaltyPointsOfUser(string User)
        {
            // The parameter is named User but is sent under the query key BP.
            return loyaltyPointsOfUser + "?BP=" + User;
        }

        public static string getBarcodeTransactionsUrl()
        {
            return barcodeTransactionsUrl;
        }

        /// <summary>
        /// Read through GetCNViewSummaryURL and GetCNSummaryValueURL; both hold relative paths like
        /// the other endpoints.
        /// </summary>
        public static string CNViewSummaryDealer { get; set; }
        public static string CNSummaryViewWithValue { get; set; }

        public static string GetCNViewSummaryURL()
        {
            return CNViewSummaryDealer;
        }

        public static string GetCNSummaryValueURL()
        {
            return CNSummaryViewWithValue;
        }



        /// <summary>
        /// The barcode getters add their own "?BP=" because their stored paths end at the resource
        /// name.
        /// </summary>
        public static string getBarcodePointsUrl(string bp)
        {
            return barcodePointsUrl +"?BP="+ bp;
        }

        /// <summary>
        /// All four values are appended as given, so an empty argument leaves an empty value, for
        /// example "&amp;sDate=&amp;eDate=".
        /// </summary>
        public static string getBarcodeTransactionsViewUrl(string bp,string startDate,string endDate,string type)
        {
            return barcodeTransactionsViewUrl + "?BP="+bp+"&sDate="+startDate+"&eDate="+endDate+"&type="+type;
        }

        public static string getBarcodePreferedDealerUrl(string bp)
        {
            return barcodePreferedDealerUrl + "?BP="+bp;
        }

        public static string getBarcodeAddPreferedDealerUrl()
        {
            return barcodeAddPreferedDealerUrl;
        }

        /// <summary>
        /// Before App's constructor sets app_version, this returns the path followed by "?version="
        /// with nothing after it.
        /// </summary>
        public static string getBarcodeValidateLoginUrl()
        {
            return barcodeValidateLoginUrl +"?version="+ app_version;
        }

        public static string getBarcodeSearchAddContractorUrl()
        {
            return barcodeSearchAddContractorUrl;
        }

        public static string getBarcodeSearchAddContractorApigeeUrl()
        {
            return barcodeSearchAddContractorApigeeUrl;
        }
        #endregion

        #region Navigation Constants

        public static string visImageName { get; set; }

        public static string getVisImageName()
        {
            return visImageName;
        }

        public static string customerCarePhoneNumber { get; set; }

        /// <summary>
        /// The screen properties hold display titles rather than identifiers; several share the
        /// same text, for example the three barcode-scanning titles, so they cannot be told apart
        /// by value.
        /// </summary>
        public static string screenProfile { get; set; }

        public static string screenLoyaltyPoints { get; set; }

        public static string screenRedeemNow { get; set; }

        public static string screenProductLiftingPurchaseHistory { get; set; }

        public static string screenMyTransaction { get; set; }

        public static string screenSearchTransaction { get; set; }

        public static string screenMyLeads { get; set; }

        public static string screenGiftCard { get; set; }

        public static string screenMyCards { get; set; }

        public static string screenActivateCard { get; set; }

        public static string screenHomeVisualization { get; set; }

        public static string screenVisualization { get; set; }

        public static string screenMyVisulaization { get; set; }

        public static string screenShareVisualization { get; set; }

        public static string screenSchemesAndOffers { get; set; }

        public static string screenProductLifting { get; set; }

        public static string screenDVC { get; set; }
        public static string screenDVCSendSMS { get; set; }

        public static string screenLeads { get; set; }

        public static string screenWIP { get; set; }

        public static string screenCompletedSites { get; set; }

        public static string screenAddSiteDetails { get; set; }
        public static string screenBarcodeScanning { get; set; }
        public static string screenDealerSelection { get; set; }
        public static string screenDealerSearch { get; set; }
        public static string screenEDealerSearch { get; set; }
        public static string screenEBarcodeScanning { get; set; }

        public static string screenDBarcodeScanning { get; set; }
        public static string screenDContractorSearch { get; set; }
        public static string screenDContractorSelection { get; set; }

        public static string screenEContractorSearch { get; set; }
        public static string screenEContractorSelection { get; set; }

        #endregion

        #region Profile Details
        /// <summary>
        /// Set to true only after loadProfile deserializes a response without an exception, and to
        /// false when it throws; it does not guarantee that profileInfo is non-null.
        /// </summary>
        public static bool profileLoaded { get; set; }

        /// <summary>
        /// Null until loadProfile succeeds; an empty response body deserializes to null, so this
        /// can stay null even while profileLoaded is true.
        /// </summary>
        public static DAOProfile profileInfo { get; set; }
        #endregion

        /// <summary>
        /// Written by App.OnSleep; it holds default(DateTime) until the app first goes to the
        /// background.
        /// </summary>
        public static DateTime lastSeenTime { get; set; }
        
        /// <summary>
        /// Returns a fixed message text that does not depend on any state.
        /// </summary>
        public static string couldNotLoadDataFromServer()
        {
            return "Please Try again.!!";
        }
    }
}
