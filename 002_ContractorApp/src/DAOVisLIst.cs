/*
 * Data object pairing a site value with a status string.
 */
namespace ContractorApp
{
    public class DAOVisLIst
    {
        public string site { get; set; }
        public string status { get; set; }
    }
}
