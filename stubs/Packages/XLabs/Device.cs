// Stands in for XLabs.Platform (XLabs.Platform.Device and XLabs.Platform.Services): the device,
// its display and its network as the Android head registers them; nothing reads their members.
using XLabs.Platform.Services;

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

        class AndroidDisplay : IDisplay
        {
        }

        class AndroidNetwork : INetwork
        {
        }
    }
}
