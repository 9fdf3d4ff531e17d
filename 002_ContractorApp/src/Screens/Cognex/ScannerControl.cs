using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace ContractorApp.Screens.Cognex
{
	/// <summary>
	/// What the platform renderer does for a ScannerControl: it drives the reader device.
	/// </summary>
	public interface IScannerControlHandler
	{
		void SdkVersion();
		void GetPhoneCameraDevice(ScannerCameraMode cameraMode, ScannerPreviewOption previewOptions, bool enableAdvancedFeatures);
		void GetMXDevice();
		void Connect();
		void Disconnect();
		void StartScanning();
		void StopScanning();
		void SetSymbologyEnabled(Symbology symbology, bool enable);
		void SendCommand(string command);
		void EnableImage(bool enable);
		void EnableImageGraphics(bool enable);
	}

	/// <summary>
	/// The scanner view placed on G_DealerScanBarcode_Scandit. The page drives the reader device
	/// through these methods, and the device answers through the events. The platform renderer
	/// sets Handler when the control is shown; until then the methods do nothing.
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

		public IScannerControlHandler Handler { get; set; }

		public void SdkVersion() => Handler?.SdkVersion();
		public void GetPhoneCameraDevice(ScannerCameraMode cameraMode, ScannerPreviewOption previewOptions, bool enableAdvancedFeatures) => Handler?.GetPhoneCameraDevice(cameraMode, previewOptions, enableAdvancedFeatures);
		public void GetMXDevice() => Handler?.GetMXDevice();
		public void Connect() => Handler?.Connect();
		public void Disconnect() => Handler?.Disconnect();
		public void StartScanning() => Handler?.StartScanning();
		public void StopScanning() => Handler?.StopScanning();
		public void SetSymbologyEnabled(Symbology symbology, bool enable) => Handler?.SetSymbologyEnabled(symbology, enable);
		public void SendCommand(string command) => Handler?.SendCommand(command);
		public void EnableImage(bool enable) => Handler?.EnableImage(enable);
		public void EnableImageGraphics(bool enable) => Handler?.EnableImageGraphics(enable);

		// The renderer raises the events through these.
		public void RaiseResultReceived(List<ScannedResult> results) => ResultReceived?.Invoke(this, results);
		public void RaiseConnectionStateChanged(ScannerConnectionStatus status) => ConnectionStateChanged?.Invoke(this, status);
		public void RaiseAvailabilityChanged(ScannerAvailability availability) => AvailabilityChanged?.Invoke(this, availability);
		public void RaiseConnectionCompleted(object[] args) => ConnectionCompleted?.Invoke(this, args);
		public void RaiseGetSdkVersion(string version) => GetSdkVersion?.Invoke(this, version);
		public void RaiseSymbologyEnabled(object[] args) => SymbologyEnabled?.Invoke(this, args);
		public void RaiseResponseReceived(object[] args) => ResponseReceived?.Invoke(this, args);
	}
}
