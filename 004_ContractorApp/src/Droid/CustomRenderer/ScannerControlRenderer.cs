/*
 * Implements IScannerControlHandler on Android by holding one Cognex ReaderDevice, forwarding each
 * control call to it, and listening to that device's connection, availability, read, symbology and
 * command-response callbacks. OnElementChanged attaches this renderer as the control's Handler. A
 * device has to be chosen with GetPhoneCameraDevice or GetMXDevice before the device calls do
 * anything, because they skip a null device. Each callback is converted to the page's enums or
 * argument arrays and raised on the main thread.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Com.Cognex.Dataman.Sdk;
using Com.Cognex.Mobile.Barcode.Sdk;
using ContractorApp.Droid.CustomRenderer;
using ContractorApp.Screens.Cognex;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(ScannerControl), typeof(ScannerControlRenderer))]
namespace ContractorApp.Droid.CustomRenderer
{
    /// <summary>
    /// The Android half of ScannerControl: it drives a Cognex ReaderDevice (the phone camera,
    /// previewed in this renderer's layout, or an MX device) and raises the control's events from
    /// the device's callbacks. A call the device fails is reported as a connection that ended with
    /// ScannerExceptions.Other, carrying the failure's message.
    /// </summary>
    public class ScannerControlRenderer : ViewRenderer<ScannerControl, Android.Widget.RelativeLayout>, IScannerControlHandler,
        ReaderDevice.IReaderDeviceListener, ReaderDevice.IOnConnectionCompletedListener, ReaderDevice.IOnSymbologyListener, DataManSystem.IOnResponseReceivedListener
    {
        /// <summary>
        /// Null until a device is chosen; UseDevice replaces it and takes care of the device it
        /// replaces.
        /// </summary>
        private ReaderDevice readerDevice;

        public ScannerControlRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ScannerControl> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement != null)
            {
                // Clearing the old control's Handler makes its calls no-ops, so they no longer
                // reach this renderer.
                e.OldElement.Handler = null;
            }
            if (e.NewElement != null)
            {
                // The layout is created once and reused across element changes, and the phone
                // camera device draws its preview into it.
                if (Control == null)
                {
                    SetNativeControl(new Android.Widget.RelativeLayout(Context));
                }
                // From here on, calls made on the control are routed to this renderer.
                e.NewElement.Handler = this;
            }
        }

        public void SdkVersion()
        {
            // SdkVersion reads a static version string and needs no device, so it works before a
            // device is chosen.
            Run(() => Element.RaiseGetSdkVersion(DataManSystem.Version));
        }

        public void GetPhoneCameraDevice(ScannerCameraMode cameraMode, ScannerPreviewOption previewOptions, bool enableAdvancedFeatures)
        {
            // The page's camera modes and preview options carry the SDK's CameraMode and
            // PreviewOption values. The binding's factory has no switch for advanced features.
            Run(() => UseDevice(ReaderDevice.GetPhoneCameraDevice(Context, (int)cameraMode, (int)previewOptions, Control)));
        }

        public void GetMXDevice()
        {
            Run(() =>
            {
                UseDevice(ReaderDevice.GetMXDevice(Context));
                // Availability listening is started only for the MX device, so
                // OnAvailabilityChanged is expected only after this path.
                readerDevice.StartAvailabilityListening();
            });
        }

        private void UseDevice(ReaderDevice device)
        {
            if (readerDevice != null)
            {
                // Detaching the listener before disconnecting keeps the old device's disconnect
                // callbacks from reaching the page as if they came from the new device.
                readerDevice.SetReaderDeviceListener(null);
                readerDevice.Disconnect();
            }
            readerDevice = device;
            // From now on, this renderer receives the new device's state, availability and read
            // callbacks.
            readerDevice.SetReaderDeviceListener(this);
        }

        public void Connect()
        {
            // This renderer is passed as the completion listener, so the outcome arrives in
            // OnConnectionCompleted. With no device, nothing happens and no event is raised.
            Run(() => readerDevice?.Connect(this));
        }

        public void Disconnect()
        {
            Run(() => readerDevice?.Disconnect());
        }

        public void StartScanning()
        {
            Run(() => readerDevice?.StartScanning());
        }

        public void StopScanning()
        {
            Run(() => readerDevice?.StopScanning());
        }

        public void SetSymbologyEnabled(Symbology symbology, bool enable)
        {
            // A symbology with no mapping is sent as QR. The result comes back through
            // OnSymbologyEnabled.
            Run(() => readerDevice?.SetSymbologyEnabled(ToReaderSymbology(symbology), enable, this));
        }

        public void SendCommand(string command)
        {
            // The reply to the command arrives later in OnResponseReceived.
            Run(() => readerDevice?.DataManSystem.SendCommand(command, this));
        }

        public void EnableImage(bool enable)
        {
            Run(() => readerDevice?.EnableImage(enable));
        }

        public void EnableImageGraphics(bool enable)
        {
            Run(() => readerDevice?.EnableImageGraphics(enable));
        }

        /// <summary>
        /// Call failures are raised on the caller's thread right away, not posted to the main
        /// thread the way device callbacks are.
        /// </summary>
        private void Run(Action call)
        {
            try
            {
                call();
            }
            catch (Exception failure)
            {
                // The arguments are always [Other, message]. Element can be null after the control
                // has been detached, and then the failure is dropped.
                Element?.RaiseConnectionCompleted(new object[] { ScannerExceptions.Other, failure.Message });
            }
        }

        public void OnConnectionCompleted(ReaderDevice device, Java.Lang.Throwable error)
        {
            // With no error the connection is reported as NoException; a camera-permission failure
            // gets its own value, and any other error becomes Other.
            ScannerExceptions exception = ScannerExceptions.NoException;
            if (error is Com.Cognex.Dataman.Sdk.Exceptions.CameraPermissionException)
            {
                exception = ScannerExceptions.CameraPermissionException;
            }
            else if (error != null)
            {
                exception = ScannerExceptions.Other;
            }
            // The result and message are computed before the hop to the main thread, so the queued
            // action does not read the SDK objects later.
            Raise(() => Element?.RaiseConnectionCompleted(new object[] { exception, error?.Message }));
        }

        public void OnConnectionStateChanged(ReaderDevice device)
        {
            ScannerConnectionStatus status = ScannerConnectionStatus.Disconnected;
            // Any state other than Connected, Connecting or Disconnecting is reported as
            // Disconnected.
            if (device.ConnectionState.Equals(ConnectionState.Connected))
            {
                status = ScannerConnectionStatus.Connected;
            }
            else if (device.ConnectionState.Equals(ConnectionState.Connecting))
            {
                status = ScannerConnectionStatus.Connecting;
            }
            else if (device.ConnectionState.Equals(ConnectionState.Disconnecting))
            {
                status = ScannerConnectionStatus.Disconnecting;
            }
            Raise(() => Element?.RaiseConnectionStateChanged(status));
        }

        public void OnAvailabilityChanged(ReaderDevice device)
        {
            // Any availability other than Available or Unavailable is reported as Unknown.
            ScannerAvailability availability = ScannerAvailability.Unknown;
            if (device.GetAvailability().Equals(ReaderDevice.Availability.Available))
            {
                availability = ScannerAvailability.Available;
            }
            else if (device.GetAvailability().Equals(ReaderDevice.Availability.Unavailable))
            {
                availability = ScannerAvailability.Unavailable;
            }
            Raise(() => Element?.RaiseAvailabilityChanged(availability));
        }

        public void OnReadResultReceived(ReaderDevice device, ReadResults results)
        {
            // A result without a good read is reported as "NO READ", which the page takes as a
            // scan timeout.
            List<ScannedResult> scannedResults = new List<ScannedResult>();
            // With zero results an empty list is still raised.
            for (int i = 0; i < results.Count; i++)
            {
                ReadResult result = results.GetResultAt(i);
                // For example, a good read of "ABC" followed by a failed read yields ["ABC", "NO
                // READ"].
                scannedResults.Add(new ScannedResult { ResultCode = result.IsGoodRead ? result.ReadString : "NO READ" });
            }
            Raise(() => Element?.RaiseResultReceived(scannedResults));
        }

        public void OnSymbologyEnabled(ReaderDevice device, ReaderDevice.Symbology symbology, Java.Lang.Boolean enabled, Java.Lang.Throwable error)
        {
            // The arguments are [symbology name, enabled flag, error message or null].
            Raise(() => Element?.RaiseSymbologyEnabled(new object[] { symbology.Name, enabled, error?.Message }));
        }

        public void OnResponseReceived(DataManSystem dataManSystem, DmccResponse response)
        {
            // The DMCC response is passed through unconverted.
            Raise(() => Element?.RaiseResponseReceived(new object[] { response }));
        }

        /// <summary>The device calls back on its own threads; the page handles events on the main thread.</summary>
        private void Raise(Action raise)
        {
            // BeginInvokeOnMainThread queues the action and returns at once, so events reach the
            // page later, in the order they were queued.
            Device.BeginInvokeOnMainThread(raise);
        }

        private static ReaderDevice.Symbology ToReaderSymbology(Symbology symbology)
        {
            // Only Datamatrix and C128 have their own cases; every other value falls through to
            // QR.
            switch (symbology)
            {
                case Symbology.Datamatrix:
                    return ReaderDevice.Symbology.Datamatrix;
                case Symbology.C128:
                    return ReaderDevice.Symbology.C128;
                default:
                    return ReaderDevice.Symbology.Qr;
            }
        }
    }
}
