// Stands in for XLabs.Platform (XLabs.Platform.Device and XLabs.Platform.Services): the device,
// its display, its network and its media picker (camera and gallery, in Media.cs) as the Android
// head registers them.
using XLabs.Platform.Services;
using XLabs.Platform.Services.Media;

namespace XLabs.Platform.Services
{
    public interface INetwork
    {
    }
}

namespace XLabs.Platform.Device
{
    public interface IDisplay
    {
    }

    public interface IDevice
    {
        IDisplay Display { get; }
        INetwork Network { get; }

        IMediaPicker MediaPicker { get; }
    }

    public class AndroidDevice : IDevice
    {
        static AndroidDevice currentDevice;

        public static IDevice CurrentDevice => currentDevice ?? (currentDevice = new AndroidDevice());

        AndroidDevice()
        {
            Display = new AndroidDisplay();
            Network = new AndroidNetwork();
        }

        public IDisplay Display { get; }

        public INetwork Network { get; }

        public IMediaPicker MediaPicker { get; } = new MediaPicker();

        class AndroidDisplay : IDisplay
        {
        }

        class AndroidNetwork : INetwork
        {
        }
    }
}
