/*
 * Request body for a contractor search, wrapped in d like the matching response; here ResultSet is
 * a plain object list rather than a typed results wrapper.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class EmployeeContractorSearchRequest
	{
		public string IBpnumber { get; set; }

		public string IDealer { get; set; }

		public string IPhoneNo { get; set; }

		public string ExMessage { get; set; }

		public string ExStatus { get; set; }

		public List<object> ResultSet { get; set; }

	}

	public class DAOEmployeeContractorSearchRequest
	{
		public EmployeeContractorSearchRequest d { get; set; }
	}
}
