/*
 * Request body for lead creation: DAOLeadCreation wraps one LeadCreation under property d, so
 * Json.NET serializes it as {"d":{...}}.
 */
namespace ContractorApp
{
	public class LeadCreation
	{
		public string ContractorBp { get; set;}
		public string Fname { get; set;}
		public string Mobile{ get; set;}
		public string Source { get; set;}
		public string Result { get; set;}
		public string Customer_bp { get; set;}
		public string Txn_no { get; set;}
	}

	public class DAOLeadCreation
	{
		public LeadCreation d { get; set; }
	}
}
