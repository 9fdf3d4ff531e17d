/*
 * Plain data holder for a new site record, with every value kept as a string, including ratings,
 * area and budget.
 */
namespace ContractorApp
{
    public class AddSite
    {
        public string ContractorBp { get; set; }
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
