/*
 * Container that holds one AddSite in its property d.
 */
namespace ContractorApp
{
    public class DAOAddSite
    {
        public AddSite d { get; set; }
    }
}
