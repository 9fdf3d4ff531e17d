// Stands in for XLabs.Platform's media services (XLabs.Platform.Services.Media) and the device's
// media picker, the phone's camera and gallery. On the stand-in phone a picture is an image file
// the host's user gives (`scan IMAGEFILE` while no scanner view is on screen): the host passes it
// to MediaPicker.HandOver, which completes the camera or gallery that is waiting for it.
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using XLabs.Platform.Services.Media;

namespace XLabs.Platform.Services.Media
{
    public interface IMediaPicker
    {
        Task<MediaFile> TakePhotoAsync(CameraMediaStorageOptions options);

        Task<MediaFile> SelectPhotoAsync(CameraMediaStorageOptions options);
    }

    public class CameraMediaStorageOptions
    {
        public string Name { get; set; }
    }

    public class MediaFile
    {
        public MediaFile(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public Stream Source => File.OpenRead(Path);
    }

    public class MediaPicker : IMediaPicker
    {
        static TaskCompletionSource<string> waiting;

        /// <summary>
        /// Gives the image file to the camera or gallery that is open; false when none is.
        /// </summary>
        public static bool HandOver(string imageFile)
        {
            TaskCompletionSource<string> picker = Interlocked.Exchange(ref waiting, null);
            if (picker == null)
                return false;
            picker.SetResult(Path.GetFullPath(imageFile));
            return true;
        }

        /// <summary>
        /// The camera stores the picture under the options' name in the phone's storage.
        /// </summary>
        public async Task<MediaFile> TakePhotoAsync(CameraMediaStorageOptions options)
        {
            string picture = Path.Combine(Path.GetTempPath(), options.Name);
            File.Copy(await Open(), picture, true);
            return new MediaFile(picture);
        }

        public async Task<MediaFile> SelectPhotoAsync(CameraMediaStorageOptions options)
        {
            return new MediaFile(await Open());
        }

        static Task<string> Open()
        {
            waiting = new TaskCompletionSource<string>();
            return waiting.Task;
        }
    }
}
