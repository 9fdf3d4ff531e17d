/*
 * One log record sent for storage; every field, including time_taken and call_date, is held as
 * text with no conversion here.
 */
namespace ContractorApp
{
	public class DAOLogToDB
	{
		public string bpNumber { get; set; }
		public string module { get; set; }
		public string event_name { get; set; }
		public string service { get; set; }
		public string status { get; set; }
		public string message { get; set; }
		public string time_taken { get; set; }
		public string call_date { get; set; }
		public string app_version { get; set; }
		public string source { get; set; }
	}
}
