/*
 * Request body for validating a DPU: header fields for dealer, amount, product, shade and
 * contractor, plus DetailsSet lines and a ReturnSet, both sent as bare lists.
 */
using System.Collections.Generic;

namespace ContractorApp
{
	public class DPUDetailsSet_Request_Validate
	{
		public string dealer { get; set; }
		public string contractor { get; set; }
		public string prod { get; set; }
		public string volume { get; set; }
		public string shade { get; set; }
		public string flag { get; set; }
		public string remarks { get; set; }
	}

	/// <summary>
	/// Has no properties, so ReturnSet entries carry no data of their own.
	/// </summary>
	public class DPUReturnSet_Request_Validate
	{
	}

	public class ValidateDPU_Validate
	{
		public string dealerbp { get; set; }
		public string amount { get; set; }
		public string product { get; set; }
		public string shade { get; set; }
		public string contractor { get; set; }
		public List<DPUDetailsSet_Request_Validate> DetailsSet { get; set; }
		public List<DPUReturnSet_Request_Validate> ReturnSet { get; set; }
	}
}
