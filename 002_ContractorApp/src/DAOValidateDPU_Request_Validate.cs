/*
 * Wraps the validation request under a single d property.
 */
namespace ContractorApp
{
	public class DAOValidateDPU_Request_Validate
	{
		public ValidateDPU_Validate d { get; set; }
	}
}
