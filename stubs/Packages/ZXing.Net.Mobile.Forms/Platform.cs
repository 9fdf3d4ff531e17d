// Stands in for ZXing.Net.Mobile.Forms.Android (Platform.Init): the Android start-up call that
// readies the scanner view's renderer. The stand-in camera is fed images through
// ZXingScannerView.ScanImageFile and has no renderer to ready, so Init has nothing to do.
namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        public static void Init()
        {
        }
    }
}
