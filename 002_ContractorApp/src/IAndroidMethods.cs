/*
 * Declares a single call that closes the running app.
 */
namespace ContractorApp
{
	public interface IAndroidMethods
	{
		void CloseApp();
	}
}
