/*
 * Request bodies for confirming DPU transactions: a header with dealer, contractor and result
 * holds OItemSet, a plain list of line items, each carrying its own old and new status.
 */
using System.Collections.Generic;

namespace ContractorApp
{
	public class DPUOItemSet_Request_Confirm
	{
		public string subtxn_id { get; set; }
		public string product_group { get; set; }
		public string contractor_volume { get; set; }
		public string dealer_volume { get; set; }
		public string old_status { get; set; }
		public string status { get; set; }
		public string txn_date { get; set; }
		public string remarks { get; set; }
	}

	public class DPUConfirm_Request_Confirm
	{
		public string dealer { get; set; }
		public string contractor { get; set; }
		public string result { get; set; }
		public List<DPUOItemSet_Request_Confirm> OItemSet { get; set; }
	}
}
