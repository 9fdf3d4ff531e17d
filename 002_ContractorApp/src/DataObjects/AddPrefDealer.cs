/*
 * Plain data shapes: a request of four string fields, and a wrapper that holds one such request as
 * its member d.
 */
namespace ContractorApp.DataObjects
{
    public class AddPrefDealerRequest
    {

        public string Zaction { get; set; }
        public string Zdealerid { get; set; }
        public string Zzcno { get; set; }
        public string Zresult { get; set; }
    }

    public class DAOAddPrefDealerRequest
    {
        public AddPrefDealerRequest d { get; set; }
    }

}
