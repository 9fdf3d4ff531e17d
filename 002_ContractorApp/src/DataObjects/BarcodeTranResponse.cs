/*
 * Holds one scanned barcode record, with contractor, dealer, scanner, mobile, product description,
 * points, credits, date and time. Every field, numbers and timestamps included, is a string, so
 * callers must parse them before doing any arithmetic or ordering.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;

namespace ContractorApp.DataObjects
{
	public class BarcodeTranResponse 
	{
		public String contractor_ID { get; set; }

		public String dealer_ID { get; set; }

		public String dealer_NAME { get; set; }

		public String points { get; set; }

		public String scanned_BY { get; set; }

		public String mobile { get; set; }

		public String barcode { get; set; }

		public String credits { get; set; }

		public String date { get; set; }

		public String time { get; set; }

		public String contractor_NAME { get; set; }

		public String transaction_ID { get; set; }

		public String sku_DESCRIPTION { get; set; }

	}
}
