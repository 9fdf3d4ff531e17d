/*
 * Declares one call that opens a dialer for a given number.
 */
namespace ContractorApp
{
	public interface IDialerService
	{
		void OpenDialer(string number);
	}
}
