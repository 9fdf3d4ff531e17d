/*
 * Container that holds one LeadSiteUpdate in its property d.
 */
namespace ContractorApp
{
    public class DAOLeadSiteUpdate
    {
        public LeadSiteUpdate d { get; set; }
    }
}
