/*
 * Reply to a log write, holding only status and message.
 */
namespace ContractorApp
{
	public class DAOLogToDBResult
	{
		public string message { get; set; }
		public string status { get; set; }
	}
}
