/*
 * Mirrors a contractor search reply in the OData verbose JSON layout. DAOEContractorSearchResponse
 * wraps the payload in d. Its ContractorSearchResponse echoes the search inputs (BP number,
 * dealer, phone), reports ExStatus and ExMessage, and nests matches under ResultSet.results. Each
 * match gives a contractor's BP number, name, mobile and role, plus a __deferred uri pointing at
 * data that is not included inline.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class MetadataContractorSearchResponse
	{
		public string id { get; set; }

		public string uri { get; set; }

		public string type { get; set; }

	}

	/// <summary>
	/// Same three fields as MetadataContractorSearchResponse, but declared as its own type for the
	/// metadata on each result row.
	/// </summary>
	public class Metadata2ContractorSearchResponse
	{
		public string id { get; set; }

		public string uri { get; set; }

		public string type { get; set; }

	}

	public class DeferredContractorSearchResponse
	{
		public string uri { get; set; }

	}

	public class ContractorSearchContractorSearchResponse
	{
		public DeferredContractorSearchResponse __deferred { get; set; }

	}

	public class ResultContractorSearchResponse
	{
		public Metadata2ContractorSearchResponse __metadata { get; set; }

		public string BpNumber { get; set; }

		public string Name { get; set; }

		public string MobileNo { get; set; }

		public string Role { get; set; }

		public ContractorSearchContractorSearchResponse Contractor_Search { get; set; }

	}

	public class ResultSetContractorSearchResponse
	{
		public List<ResultContractorSearchResponse> results { get; set; }
	}

	public class ContractorSearchResponse
	{
		public MetadataContractorSearchResponse __metadata { get; set; }

		public string IBpnumber { get; set; }

		public string IDealer { get; set; }

		public string IPhoneNo { get; set; }

		public string ExMessage { get; set; }

		public string ExStatus { get; set; }

		public ResultSetContractorSearchResponse ResultSet { get; set; }

	}

	public class DAOEContractorSearchResponse
	{
		public ContractorSearchResponse d { get; set; }
	}
}
