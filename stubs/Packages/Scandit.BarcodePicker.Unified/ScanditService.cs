// Stands in for Scandit.BarcodePicker.Unified: the shared barcode picker and its licence. The
// licence check stays in force: this stand-in holds no valid key and accepts none, so the picker
// refuses to scan and never reports a code.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Scandit.BarcodePicker.Unified.Abstractions;

namespace Scandit.BarcodePicker.Unified
{
    public enum Symbology
    {
        Ean13,
        Upca,
        Upce,
        Code11,
        Code39,
        Code128,
        MicroPdf417,
        MicroQr
    }

    public class Barcode
    {
        public string Data { get; internal set; }
    }

    public class ScanSession
    {
        public IEnumerable<Barcode> NewlyRecognizedCodes { get; internal set; }
    }

    public class License
    {
        public string AppKey { get; set; }

        /// <summary>No key is accepted: the stand-in holds none that is valid.</summary>
        internal bool IsValid => false;
    }

    public static class ScanditService
    {
        static readonly Lazy<IBarcodePicker> picker = new Lazy<IBarcodePicker>(() => new Picker(ScanditLicense));

        public static License ScanditLicense { get; } = new License();

        public static IBarcodePicker BarcodePicker => picker.Value;

        class Picker : IBarcodePicker
        {
            readonly License license;
            ScanSettings settings = new ScanSettings();

            public Picker(License license)
            {
                this.license = license;
            }

            // Raised by a licensed picker only: DidScan for each code read, DidStop when scanning stops.
            public event DidScanDelegate DidScan;
            public event DidStopDelegate DidStop;

            public ScanSettings GetDefaultScanSettings() => new ScanSettings();

            public Task ApplySettingsAsync(ScanSettings settings)
            {
                this.settings = settings;
                return Task.CompletedTask;
            }

            /// <summary>The picker checks the licence first; with the key refused it shows so and does not scan.</summary>
            public Task StartScanningAsync(bool showUI)
            {
                if (!license.IsValid)
                    global::Android.Host.Phone.Show("Scandit: the licence key is not valid; the barcode picker does not scan.");
                return Task.CompletedTask;
            }

            /// <summary>An unlicensed picker never scans, so there is nothing to stop.</summary>
            public Task StopScanningAsync() => Task.CompletedTask;
        }
    }
}

namespace Scandit.BarcodePicker.Unified.Abstractions
{
    public delegate void DidScanDelegate(ScanSession session);

    public delegate void DidStopDelegate(object reason);

    public class ScanSettings
    {
        readonly HashSet<Symbology> enabled = new HashSet<Symbology>();

        public void EnableSymbology(Symbology symbology, bool enabled)
        {
            if (enabled)
                this.enabled.Add(symbology);
            else
                this.enabled.Remove(symbology);
        }
    }

    public interface IBarcodePicker
    {
        event DidScanDelegate DidScan;
        event DidStopDelegate DidStop;
        ScanSettings GetDefaultScanSettings();
        Task ApplySettingsAsync(ScanSettings settings);
        Task StartScanningAsync(bool showUI);
        Task StopScanningAsync();
    }
}
