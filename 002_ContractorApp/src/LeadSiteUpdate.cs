/*
 * String data holder with the same fields as AddSite plus LeadId and CustomerBp; DAOLeadSiteUpdate
 * wraps one instance of it in its property d.
 */
namespace ContractorApp
{
    public class LeadSiteUpdate
    {
        public string LeadId { get; set; }
        public string ContractorBp { get; set; }
        public string CustomerBp { get; set; }
        public string Fname { get; set; }
        public string Mobile { get; set; }
        public string Status { get; set; }
        public string ImgUrl { get; set; }
        public string Ratings { get; set; }
        public string SArea { get; set; }
        public string SBudget { get; set; }
        public string SType { get; set; }
        public string Message { get; set; }
    }
}
