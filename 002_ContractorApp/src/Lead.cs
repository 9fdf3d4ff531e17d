/*
 * Holds one lead record with every field kept as a string, dates and ratings included.
 */
namespace ContractorApp
{
    public class Lead
    {
        public string s_BUDGET { get; set; }
        public string fname { get; set; }
        public string client { get; set; }
        public string s_AREA { get; set; }
        public string customer_PH { get; set; }
        public string status_DESC { get; set; }
        public string cust_PIN { get; set; }
        public string rating { get; set; }
        public string s_TYPE { get; set; }
        public string change_DATE { get; set; }
        public string txn_GUID { get; set; }
        /// <summary>
        /// MDAOLead.getLeadsCollection matches this code exactly and case-sensitively against fixed
        /// code lists to sort the lead into a group; a null value there throws.
        /// </summary>
        public string status { get; set; }
        public string create_DATE { get; set; }
        public string customer_BP { get; set; }
        public string txn_ID { get; set; }
        public string contractor_BP { get; set; }
        public string img_URL { get; set; }
        public string cust_CITY { get; set; }
    }
}
