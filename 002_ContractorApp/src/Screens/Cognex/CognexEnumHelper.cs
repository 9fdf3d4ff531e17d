/*
 * Scanner option enums covering parser choice, error kinds, preview flags, device, connection
 * status, availability, symbology and camera mode. Apart from ScannerPreviewOption, members take
 * implicit values from 0 in declaration order, so reordering them changes their numbers.
 */
namespace ContractorApp.Screens.Cognex
{
	public enum ScannerParser
	{
		NONE,
		AUTO,
		AAMVA,
		GS1,
		HIBC,
		ISBT128,
		IUID,
		SCM
	}

	public enum ScannerExceptions
	{
		NoException,
		CameraPermissionException,
		Other
	}

	/// <summary>
	/// Each member is a single bit, so options combine with bitwise OR. For example, NoZoomButton |
	/// Paused is 1 + 8 = 9, while Defaults (0) sets no option.
	/// </summary>
	public enum ScannerPreviewOption
	{
		Defaults = 0,
		NoZoomButton = (1 << 0),
		NoIlluminationButton = (1 << 1),
		HardwareTrigger = (1 << 2),
		Paused = (1 << 3),
		AlwaysShow = (1 << 4),
		PessimisticCaching = (1 << 5),
		HighResolution = (1 << 6),
		HighFrameRate = (1 << 7),
		ShowCloseButton = (1 << 8)
	}

	public enum ScannerDevice
	{
		MXScanner,
		PhoneCamera
	}

	public enum ScannerConnectionStatus
	{
		Connected,
		Connecting,
		Disconnected,
		Disconnecting
	}

	public enum ScannerAvailability
	{
		Available,
		Unavailable,
		Unknown
	}

	public enum Symbology
	{
		Datamatrix,
		C128,
		Qr
	}

	public enum ScannerCameraMode
	{
		NoAimer,
		PassiveAimer,
		ActiveAimer,
		FrontCamera
	}
}
