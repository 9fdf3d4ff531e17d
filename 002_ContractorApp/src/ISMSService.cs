/*
 * Declares one call that sends a text message to a number.
 */
namespace ContractorApp
{
	public interface ISMSService
	{
		void SendSMS(string number, string message);
	}
}
