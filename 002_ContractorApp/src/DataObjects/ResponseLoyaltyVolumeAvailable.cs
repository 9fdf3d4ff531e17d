/*
 * Reply listing volumes available per dealer and product, wrapped in d with a status and message.
 * Each result row carries OData-style metadata, the dealer and its BP number, the product, sale
 * and transaction volumes, and a product factor.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class MetadataLoyaltyVolumeAvailable
	{
		public string id { get; set; }

		public string uri { get; set; }

		public string type { get; set; }

	}

	public class ResultLoyaltyVolumeAvailable
	{
		public MetadataLoyaltyVolumeAvailable __metadata { get; set; }

		public string DealerBp { get; set; }

		public string Dealer { get; set; }

		public string Prod { get; set; }

		/// <summary>
		/// Salevol, Tranvol and Prodfactor hold numeric-looking values as text, so they must be
		/// parsed before any volume arithmetic.
		/// </summary>
		public string Salevol { get; set; }

		public string Tranvol { get; set; }

		public string Prodfactor { get; set; }

	}

	public class ResponseLoyaltyVolumeAvailable
	{
		public string status { get; set; }

		public string message { get; set; }

		public List<ResultLoyaltyVolumeAvailable> results { get; set; }

	}

	public class DAOResponseLoyaltyVolumeAvailable
	{
		public ResponseLoyaltyVolumeAvailable d { get; set; }
	}
}
