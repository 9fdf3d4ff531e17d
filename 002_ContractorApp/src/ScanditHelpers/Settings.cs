namespace ContractorApp.ScanditHelpers
{
	/// <summary>
	/// The scanner settings that SettingsArchiver stores as XML in "settings.xml" and reads back.
	/// No screen sets any of them yet, so an archive holds an empty element.
	/// </summary>
	public class Settings
	{
	}
}
