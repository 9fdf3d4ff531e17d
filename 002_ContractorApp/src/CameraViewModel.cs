using System.Threading.Tasks;
using Xamarin.Forms;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services.Media;

namespace ContractorApp
{
    /// <summary>
    /// Takes a picture with the camera or selects one from the gallery through the device's media
    /// picker, found through the XLabs resolver that the Android head fills, and keeps the picked
    /// picture's image source and file path for the visualization screens.
    /// </summary>
    public class CameraViewModel
    {
        IMediaPicker mediaPicker;

        public ImageSource ImageSource { get; private set; }

        public string ImageFilePath { get; private set; }

        public async Task TakePicture(string fileName)
        {
            ShowPicture(await MediaPicker().TakePhotoAsync(new CameraMediaStorageOptions { Name = fileName }));
        }

        public async Task SelectPicture()
        {
            ShowPicture(await MediaPicker().SelectPhotoAsync(new CameraMediaStorageOptions()));
        }

        IMediaPicker MediaPicker()
        {
            if (mediaPicker == null)
                mediaPicker = Resolver.Resolve<IDevice>().MediaPicker;
            return mediaPicker;
        }

        void ShowPicture(MediaFile mediaFile)
        {
            ImageFilePath = mediaFile.Path;
            ImageSource = ImageSource.FromStream(() => mediaFile.Source);
        }
    }
}
