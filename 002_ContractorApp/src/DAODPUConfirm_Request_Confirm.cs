/*
 * Wraps the confirm request under a single d property.
 */
namespace ContractorApp
{
	public class DAODPUConfirm_Request_Confirm
	{
		public DPUConfirm_Request_Confirm d { get; set; }
	}
}
