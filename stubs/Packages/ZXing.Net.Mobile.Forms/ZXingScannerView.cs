// Stands in for ZXing.Net.Mobile.Forms 2.x (ZXingScannerView): the camera view that reports the
// barcodes it sees. The stand-in camera is fed image files (the host's "scan IMAGEFILE" command):
// StbImageSharp reads the PNG or JPEG and ZXing.Net decodes it.
using System.IO;
using StbImageSharp;
using Xamarin.Forms;
using ZXing;

namespace ZXing.Net.Mobile.Forms
{
    public delegate void ScanResultDelegate(Result result);

    public class ZXingScannerView : View
    {
        public static readonly BindableProperty IsScanningProperty =
            BindableProperty.Create(nameof(IsScanning), typeof(bool), typeof(ZXingScannerView), false);

        public static readonly BindableProperty IsAnalyzingProperty =
            BindableProperty.Create(nameof(IsAnalyzing), typeof(bool), typeof(ZXingScannerView), true);

        public static readonly BindableProperty IsTorchOnProperty =
            BindableProperty.Create(nameof(IsTorchOn), typeof(bool), typeof(ZXingScannerView), false);

        public event ScanResultDelegate OnScanResult;

        /// <summary>Whether the camera is running.</summary>
        public bool IsScanning
        {
            get => (bool)GetValue(IsScanningProperty);
            set => SetValue(IsScanningProperty, value);
        }

        /// <summary>Whether the frames the camera takes are decoded.</summary>
        public bool IsAnalyzing
        {
            get => (bool)GetValue(IsAnalyzingProperty);
            set => SetValue(IsAnalyzingProperty, value);
        }

        public bool IsTorchOn
        {
            get => (bool)GetValue(IsTorchOnProperty);
            set => SetValue(IsTorchOnProperty, value);
        }

        /// <summary>The stand-in camera has no torch.</summary>
        public bool HasTorch => false;

        /// <summary>
        /// Shows the camera the image in the file. When the camera is running and analysing, the
        /// image is decoded and a barcode found is reported through OnScanResult. Returns that
        /// result, or null when nothing was decoded or the camera was not looking.
        /// </summary>
        public Result ScanImageFile(string path)
        {
            if (!IsScanning || !IsAnalyzing)
                return null;

            ImageResult image;
            using (var stream = File.OpenRead(path))
                image = ImageResult.FromStream(stream, ColorComponents.RedGreenBlue);

            var reader = new BarcodeReaderGeneric();
            reader.Options.TryHarder = true;
            var result = reader.Decode(new RGBLuminanceSource(image.Data, image.Width, image.Height, RGBLuminanceSource.BitmapFormat.RGB24));
            if (result != null)
                OnScanResult?.Invoke(result);
            return result;
        }
    }
}
