/*
 * Data shapes for posting a barcode transaction and reading its result. BarcodeTranInput holds the
 * posted fields as strings, and DAOBarcodeTranInput wraps it as member d. DAOBarcodeTran likewise
 * wraps the returned BarcodeTran, whose __metadata carries an id, a uri and a type.
 */
namespace ContractorApp.DataObjects
{
    public class MetadataBarcodeTran
    {

        public string id { get; set; }
        public string uri { get; set; }
        public string type { get; set; }
    }



    /// <summary>
    /// The transaction the server records for a posted barcode. Message says what happened and is
    /// shown to the user as it is.
    /// </summary>
    public class BarcodeTran
    {
        public MetadataBarcodeTran __metadata { get; set; }
        public string Message { get; set; }
    }

    public class DAOBarcodeTran
    {
        public BarcodeTran d { get; set; }
    }

    public class BarcodeTranInput
    {

        public string ImBarcode { get; set; }
        public string ImCntmobile { get; set; }
        public string ImContractorid { get; set; }
        public string ImDealerid { get; set; }
        public string ImGifttype { get; set; }
        public string ImEmpid { get; set; }
        public string ImLoyaltyProg { get; set; }
        public string ImRegistered { get; set; }
        public string ImSource { get; set; }
        public string ImTransNo { get; set; }
        public string ImTransType { get; set; }

    }



    public class DAOBarcodeTranInput
    {
        public BarcodeTranInput d { get; set; }
    }

    /// <summary>
    /// Pairs a wrapped input with Android and iOS version strings, declared as public fields rather
    /// than properties.
    /// </summary>
    public class DAOBarcodeTranInputx
    {
        public DAOBarcodeTranInput x;
        public string versionAndroid;
        public string versioniOS;
    }
}
