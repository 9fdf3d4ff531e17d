/*
 * Shows a short message; the duration is passed as a string, not a number.
 */
namespace ContractorApp
{
	public interface IToastMessage
	{
		void displayToastMessage(string message,string duration);
	}
}
