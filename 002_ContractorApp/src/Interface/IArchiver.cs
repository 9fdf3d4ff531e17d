/*
 * Saves text under a file name and reads it back by that same name.
 */
namespace ContractorApp.Interface
{
	public interface IArchiver
	{
		void ArchiveText (string filename, string text);
		string UnarchiveText (string filename);
	}
}
