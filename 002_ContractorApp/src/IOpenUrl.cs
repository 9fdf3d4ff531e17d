/*
 * Declares one call that opens a given URL string.
 */
namespace ContractorApp
{
	public interface IOpenUrl
	{
		void OpenUrl(string url);
	}
}
