/*
 * Response types for DPU validation, read from JSON whose payload sits under d.
 * ValidateDPU_Response_Validate echoes the request's header fields and adds trans_limit. It nests
 * ReturnSet and DetailsSet, each an object whose results list holds the entries, while the request
 * side sends these as bare lists. Each nesting level has its own metadata type with the same id,
 * uri and type fields.
 */
using System.Collections.Generic;

namespace ContractorApp
{
	public class DPUMetadata_Response_Validate
	{
		public string id { get; set; }
		public string uri { get; set; }
		public string type { get; set; }
	}

	/// <summary>
	/// Same fields as DPUMetadata_Response_Validate, kept as a separate type for the return-set
	/// level.
	/// </summary>
	public class DPUMetadata2_Response_Validate
	{
		public string id { get; set; }
		public string uri { get; set; }
		public string type { get; set; }
	}

	/// <summary>
	/// One message of the validation's return set: its Type ("S" for success) and text.
	/// </summary>
	public class DPUResult_Response_Validate
	{
		public DPUMetadata2_Response_Validate __metadata { get; set; }
		public string Type { get; set; }
		public string Message { get; set; }
	}

	public class DPUReturnSet_Response_Validate
	{
		public List<DPUResult_Response_Validate> results { get; set; }
	}

	public class DPUMetadata3_Response_Validate
	{
		public string id { get; set; }
		public string uri { get; set; }
		public string type { get; set; }
	}

	public class DPUResult2_Response_Validate
	{
		public DPUMetadata3_Response_Validate __metadata { get; set; }
		public string dealer { get; set; }
		public string contractor { get; set; }
		public string prod { get; set; }
		public string volume { get; set; }
		public string shade { get; set; }
		public string flag { get; set; }
		public string remarks { get; set; }
	}

	public class DPUDetailsSet_Response_Validate
	{
		public List<DPUResult2_Response_Validate> results { get; set; }
	}

	public class ValidateDPU_Response_Validate
	{
		public DPUMetadata_Response_Validate __metadata { get; set; }
		public string dealerbp { get; set; }
		public string amount { get; set; }
		public string product { get; set; }
		public string shade { get; set; }
		public string contractor { get; set; }
		/// <summary>
		/// trans_limit appears only in the response, not in ValidateDPU_Validate; like amount it
		/// stays as text.
		/// </summary>
		public string trans_limit { get; set; }
		public DPUReturnSet_Response_Validate ReturnSet { get; set; }
		public DPUDetailsSet_Response_Validate DetailsSet { get; set; }
	}

	public class DAOValidateDPU_Response_Validate
	{
		public ValidateDPU_Response_Validate d { get; set; }
	}
}
