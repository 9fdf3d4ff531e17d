/*
 * Fixed event-category and page-name strings for tracking, plus GASConnect, which forwards page,
 * event and exception reports to the platform's IGAService implementation. Each name is a static
 * property whose getter returns a literal and whose setter does nothing. GASConnect holds no state
 * and looks up IGAService through DependencyService on every call, so an implementation has to be
 * registered before any tracking call. The login and OTP screens call Track_App_Exception from
 * inside their own try blocks, so a failing report there does not escape their error paths.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace ContractorApp
{
    /// <summary>
    /// Category labels for the first argument of Track_App_Event. Being static, they are read as
    /// GAEventCategory.Profile without creating a struct value.
    /// </summary>
    public struct GAEventCategory
    {
        /// <summary>
        /// The empty setter lets the property be assigned without error, but the getter still
        /// returns "Profile". Every member below follows the same pattern.
        /// </summary>
        public static String Profile { get { return "Profile"; } set { } }
        public static String LoyaltyPoints { get { return "Loyalty Points"; } set { } }
        public static String RedeemNow { get { return "Redeem Now"; } set { } }
        public static String MyTransaction { get { return "My Transaction"; } set { } }
        public static String SearchTransaction { get { return "Search Transaction"; } set { } }
        public static String MyCards { get { return "My Cards"; } set { } }
        public static String ActivateCardList { get { return "Activate Card List"; } set { } }
        public static String ActivateCard { get { return "Activate Card"; } set { } }
        public static String MyVisualization { get { return "My Visualization"; } set { } }
        public static String Schemes { get { return "Schemes"; } set { } }
        public static String ShareVisualization { get { return "Share Visualization"; } set { } }
        public static String SubmitVisualization { get { return "Submit Visualization"; } set { } }
        public static String DPUCart { get { return "DPU Cart"; } set { } }
        public static String DPUCheckOut { get { return "DPU Checkout"; } set { } }
        public static String ValidateDealer { get { return "Dealer Validation"; } set { } }
        public static String BarcodeScanned { get { return "Scanned Barcode"; } set { } }
        public static String DealerSelection { get { return "Dealer Selection"; } set { } }
        public static String DealerSearch { get { return "Dealer Search"; } set { } }
        public static String LoginMS { get { return "MS Login"; } set { } }

        public static String EBarcodeScanning { get { return "Barcode Scanning"; } set { } }
        public static String EDealerSearch { get { return "EMP Dealer Search"; } set { } }
        public static String EContractorSearch { get { return "EMP Dealer Search"; } set { } }
        public static String EContractorSelection { get { return "EMP Select Contractor"; } set { } }
        public static String EScanBarcode { get { return "DLR Submit Barcode"; } set { } }

        public static String DBarcodeScanning { get { return "DLR Barcode Scanning"; } set { } }
        public static String DContractorSearch { get { return "DLR Search Contractor"; } set { } }
        public static String DContractorSelection { get { return "DLR Select Contractor"; } set { } }
        public static String DScanBarcode { get { return "DLR Scan Barcode"; } set { } }

        
    }
    public class GASConnect
    {
        /// <summary>
        /// Forwards one page view. A GACPages value such as GACPages.MyCards ("My Cards") fits
        /// PageNameToTrack.
        /// </summary>
        public static void Track_App_Page(String PageNameToTrack, String clientID)
        {
            (DependencyService.Get<IGAService>() as IGAService).Track_App_Page(PageNameToTrack, clientID);
        }

        /// <summary>
        /// The first parameter is a plain string that shares the struct's name and hides it inside
        /// this method. A value such as GAEventCategory.DPUCart ("DPU Cart") fits it.
        /// </summary>
        public static void Track_App_Event(String GAEventCategory, String EventToTrack, String clientID)
        {
            (DependencyService.Get<IGAService>() as IGAService).Track_App_Event(GAEventCategory, EventToTrack, clientID);
        }

        /// <summary>
        /// isFatalException is passed through unchanged. The login and OTP screens send false, with
        /// the profile's BP number as clientID.
        /// </summary>
        public static void Track_App_Exception(String ExceptionMessageToTrack, Boolean isFatalException, String clientID)
        {
            (DependencyService.Get<IGAService>() as IGAService).Track_App_Exception(ExceptionMessageToTrack, isFatalException, clientID);
        }
    }
    /// <summary>
    /// Page names for Track_App_Page, using the same fixed-getter, ignored-setter pattern as
    /// GAEventCategory. Some strings differ from the category of the same name: MyTransaction is
    /// "My Transactions" here but "My Transaction" there.
    /// </summary>
    public class GACPages
    {
        public static String Profile { get { return "Profile"; } set { } }
        public static String LoyaltyPoints { get { return "Loyalty Points"; } set { } }
        public static String RedeemNow { get { return "Redeem Now"; } set { } }
        public static String MyTransaction { get { return "My Transactions"; } set { } }
        public static String SearchTransaction { get { return "Search Transaction"; } set { } }
        public static String MyCards { get { return "My Cards"; } set { } }
        public static String ActivateCard { get { return "Activate Card"; } set { } }
        public static String Visualization { get { return "Visualization"; } set { } }
        public static String MyVisualization { get { return "My Visualization"; } set { } }
        public static String SchemesAndOffers { get { return "Schemes And Offers"; } set { } }
        public static String ShareVisualization { get { return "Share Visualization"; } set { } }
        public static String SubmitVisualization { get { return "Submit Visualization"; } set { } }
        public static String ValidateDealerBP { get { return "Dealer BP Validation"; } set { } }
        public static String DPUCart { get { return "DPU Cart"; } set { } }
        public static String DPUCheckOut { get { return "DPU Checkout"; } set { } }
        public static String BarcodePoints { get { return "Barcode Points"; } set { } }
        public static String DealerSelection { get { return "Dealer Selection"; } set { } }
        public static String DealerSearch { get { return "Dealer Search"; } set { } }
        public static String LoginMS { get { return "MS Login"; } set { } }

        public static String EBarcodeScanning { get { return "EMP Barcode Scanning"; } set { } }
        public static String EDealerSearch { get { return "EMP Dealer Search"; } set { } }
        public static String EContractorSearch { get { return "EMP Dealer Search"; } set { } }
        public static String EContractorSelection { get { return "EMP Select Contractor"; } set { } }
        public static String EScanBarcode { get { return "DLR Scan Barcode"; } set { } }

        public static String DBarcodeScanning { get { return "DLR Barcode Scanning"; } set { } }
        public static String DContractorSearch { get { return "DLR Search Contractor"; } set { } }
        public static String DContractorSelection { get { return "DLR Select Contractor"; } set { } }
        public static String DScanBarcode { get { return "DLR Scan Barcode"; } set { } }
    }
}
