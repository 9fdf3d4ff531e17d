/*
 * Response types for a DPU confirmation, read from JSON under d. The header mirrors the confirm
 * request, but OItemSet becomes an object whose results list holds the line items, and each item
 * carries its own metadata.
 */
using System;
using System.Collections.Generic;

namespace ContractorApp
{
	public class DPUMetadata_Response_Confirm
	{
		public string id { get; set; }
		public string uri { get; set; }
		public string type { get; set; }
	}

	public class DPUMetadata2_Response_Confirm
	{
		public string id { get; set; }
		public string uri { get; set; }
		public string type { get; set; }
	}

	public class DPUResult_Response_Confirm
	{
		public DPUMetadata2_Response_Confirm __metadata { get; set; }
		public string subtxn_id { get; set; }
		public string product_group { get; set; }
		public string contractor_volume { get; set; }
		public string dealer_volume { get; set; }
		public string old_status { get; set; }
		public string status { get; set; }
		/// <summary>
		/// Unlike the request's string txn_date, this is a DateTime, so the incoming value must be
		/// convertible by whatever deserializer reads it.
		/// </summary>
		public DateTime txn_date { get; set; }
		public string remarks { get; set; }
	}

	public class DPUOItemSet_Response_Confirm
	{
		public List<DPUResult_Response_Confirm> results { get; set; }
	}

	public class DPUConfirm_Response_Confirm
	{
		public DPUMetadata_Response_Confirm __metadata { get; set; }
		public string dealer { get; set; }
		public string contractor { get; set; }
		public string result { get; set; }
		public DPUOItemSet_Response_Confirm OItemSet { get; set; }
	}

	public class DAODPUConfirm_Response_Confirm
	{
		public DPUConfirm_Response_Confirm d { get; set; }
	}
}
