/*
 * Envelope listing preferred-dealer rows under a status and message. Each row links a contractor
 * to a dealer code and name, with city and role.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class PrefDealerResponse
	{
		public String dealer_NAME { get; set; }

		public String dealer { get; set; }

		public String contractor { get; set; }

		public String city { get; set; }

		public String role { get; set; }

	}

	public class DAOPrefDealerResponse
	{
		public string status { get; set; }

		public string message { get; set; }

		public List<PrefDealerResponse> data { get; set; }
	}
}
