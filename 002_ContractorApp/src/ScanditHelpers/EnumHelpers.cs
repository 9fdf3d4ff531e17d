/*
 * Scanner setting enums; every member takes an implicit value counting from 0 in the order
 * declared.
 */
namespace ContractorApp.ScanditHelpers
{
	public enum CameraButton
	{
		Never,
		OnTablet,
		Always
	};

	public enum Resolution : int
	{
		Standard,
		HD
	};

	public enum GuiStyle : int
	{
		Frame,
		Laser,
		None,
		MatrixScan,
		LocationsOnly
	};
}
