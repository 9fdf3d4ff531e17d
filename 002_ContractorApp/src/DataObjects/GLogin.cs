/*
 * Login reply with a status and message, an employee part in resulte holding id and name, and a
 * dealer part in resultd. Every field of resultd is typed object, so callers must convert each
 * value before use.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace ContractorApp.DataObjects
{
	public class ResulteGLogin
	{
		public string employeeId { get; set; }

		public string name { get; set; }

	}

	public class ResultdGLogin
	{
		public object dealercode { get; set; }

		public object dealername { get; set; }

		public object role { get; set; }

		public object city { get; set; }

	}

	public class DAOGLogin
	{
		public string message { get; set; }

		public string status { get; set; }

		public ResulteGLogin resulte { get; set; }

		public ResultdGLogin resultd { get; set; }
	}
}
