/*
 * Defines two plain data shapes with only auto-properties and no logic: GiftCards holds one gift
 * card record with every field typed as string, and DAOGiftCards wraps a status, a message and a
 * list of those records in data.
 */
using System.Collections.Generic;

namespace ContractorApp
{
	public class GiftCards
	{
		public string partner { get; set; }
		public string redeem_id { get; set; }
		public string product_code { get; set; }
		public string voucher_name { get; set; }
		public string voucher_description { get; set; }
		public string rupee_value { get; set; }
		public string status { get; set; }
		public string stat { get; set; }
		public string status_description { get; set; }
		public string hdfc_card_number { get; set; }
		public string torrelia_card_number { get; set; }
		public string points_required { get; set; }
		public string created_on { get; set; }
		public string seq { get; set; }
	}

	public class DAOGiftCards
	{
		public string status { get; set; }
		public string message { get; set; }
		public List<GiftCards> data { get; set; }
	}
}
