/*
 * Supplies fixed event action names for analytics calls, such as GACEvents.Submit, which the
 * dealer validation page passes to GASConnect.Track_App_Event after a search; each getter returns
 * a constant string.
 */
namespace ContractorApp
{
    public class GACEvents
    {

        #region GAC EVENTS
        /// <summary>
        /// The setters are empty, so assigning to any of these compiles but has no effect, and
        /// readers always get the literal shown.
        /// </summary>
        public static string Load { get { return "Load"; } set { } }
        public static string Search { get { return "Search"; } set { } }
        public static string Redeemed { get { return "Redeemed"; } set { } }
        public static string NotRedeemed { get { return "Not Redeemed"; } set { } }
        public static string Activated { get { return "Activated"; } set { } }
        public static string NotActivated { get { return "Not Activated"; } set { } }
        public static string Share { get { return "Share"; } set { } }
        public static string Submit { get { return "Submit"; } set { } }
        public static string Success { get { return "Success"; } set { } }
        public static string Failure { get { return "Failure"; } set { } }
        public static string AddedToCart { get { return "Added To Cart"; } set { } }
        public static string BarcodeScanned { get { return "Scanned Barcode"; } set { } }
        #endregion
    }
}
