/*
 * Exposes width and height as doubles, plus a version string.
 */
namespace ContractorApp
{
	public interface IDeviceInfo
	{
		double getwidth();
		double getheight();
		string getVersion();
	}
}
