/*
 * Catalog of redeemable products. DAOLoyaltyFetchPointsToRedeem holds a products list, and each
 * entry carries catalog, category, program, region, role and tier codes, a name and description, a
 * points cost and a monetary price.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace ContractorApp.DataObjects
{
	public class LoyaltyFetchPointsToRedeem{
		public string catalog { get; set; }

		public string categoryCode { get; set; }

		public string monetaryPrice { get; set; }

		/// <summary>
		/// points and monetaryPrice are strings; parse them before comparing them against a balance
		/// or summing them.
		/// </summary>
		public string points { get; set; }

		public string productCode { get; set; }

		public string productDescription { get; set; }

		public string productName { get; set; }

		public string program { get; set; }

		public string regionId { get; set; }

		public string roleId { get; set; }

		public string tier { get; set; }

		public string yeaRelevance { get; set; }


	}

	public class DAOLoyaltyFetchPointsToRedeem{
		public List<LoyaltyFetchPointsToRedeem> products { get; set; }

	}
}
