using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace ContractorApp.Screens.Cognex
{
	/// <summary>
	/// The scanner view placed on G_DealerScanBarcode_Scandit. The page drives the reader device
	/// through these methods, and the device answers through the events.
	/// </summary>
	public class ScannerControl : View
	{
		public event EventHandler<List<ScannedResult>> ResultReceived;
		public event EventHandler<ScannerConnectionStatus> ConnectionStateChanged;
		public event EventHandler<ScannerAvailability> AvailabilityChanged;
		/// <summary>args[0] is the ScannerExceptions the connection ended with.</summary>
		public event EventHandler<object[]> ConnectionCompleted;
		public event EventHandler<string> GetSdkVersion;
		public event EventHandler<object[]> SymbologyEnabled;
		public event EventHandler<object[]> ResponseReceived;

		// TODO(packages): hand these to the Android renderer that drives the 005 reader device.
		public void SdkVersion() { }
		public void GetPhoneCameraDevice(ScannerCameraMode cameraMode, ScannerPreviewOption previewOptions, bool enableAdvancedFeatures) { }
		public void GetMXDevice() { }
		public void Connect() { }
		public void Disconnect() { }
		public void StartScanning() { }
		public void StopScanning() { }
		public void SetSymbologyEnabled(Symbology symbology, bool enable) { }
		public void SendCommand(string command) { }
		public void EnableImage(bool enable) { }
		public void EnableImageGraphics(bool enable) { }
	}
}
