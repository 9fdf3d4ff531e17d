/*
 * Lets the user take a photo with the camera or choose one from the gallery, then opens a capture
 * screen with that image. Both handlers share one busy flag, so only one of them runs at a time.
 * Each handler waits on the camera view model, then reads the resulting file through the platform
 * file converter as Base64, bytes and size before pushing the next page.
 */
using System;
using Xamarin.Forms;
using System.Collections.ObjectModel;
using Plugin.Connectivity;

namespace ContractorApp
{
	public partial class VisualizationListScreen : ContentPage
	{
		 CameraViewModel cameraOps;
         Image imgPicked;
         string image;
         byte[] bimage;
         /// <summary>
         /// Shared by both handlers, so a camera capture still in progress also blocks gallery
         /// selection, and the reverse.
         /// </summary>
         bool buttonClicked = false;

		public VisualizationListScreen ()
		{
			InitializeComponent ();
			this.Title = CommonData.screenVisualization;

            cameraOps = new CameraViewModel();
            // Created once and reused, so each new pick overwrites its Source before the image is
            // passed to the next screen.
            imgPicked = new Image { VerticalOptions = LayoutOptions.Center, };  
		}


        void LoadVisualizationList()
        {
            ObservableCollection<DAOVisLIst> listPics = new ObservableCollection<DAOVisLIst>();

            DAOVisLIst item= new DAOVisLIst();
            item.site = "Fjkhdsjf";
            item.status = "sdfsdfds";

            listPics.Add(item);
            listPics.Add(item);
        }

        public async void CAVBtnClicked(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;

                try
                {
                    await cameraOps.TakePicture(CommonData.getVisImageName());
                    // With no image source after the await, nothing is pushed and the flag is
                    // simply reset.
                    if (cameraOps.ImageSource != null)
                    {
                        imgPicked.Source = cameraOps.ImageSource;

                        // The same file path is read three times, once each for the Base64 string,
                        // the raw bytes and the size in bytes.
                        image = DependencyService.Get<IFileConverter>().ConvertToBase64(cameraOps.ImageFilePath);
                        bimage = DependencyService.Get<IFileConverter>().ConvertToByteArray(cameraOps.ImageFilePath);

                        long size = DependencyService.Get<IFileConverter>().GetFileSize(cameraOps.ImageFilePath);

                        Navigation.PushAsync(new VisualizationCaptureScreen(imgPicked, image, size,bimage));
                    }
                }
                catch (Exception)
                {
                    // Any exception from capturing or converting ends here with an alert instead
                    // of navigating.
                    DisplayAlert("Error", "Capturing image failed.", "Ok");
                }
                finally
                {
                    // Reset in finally, so the buttons work again after success, no image or
                    // failure.
                    buttonClicked = false;
                }
            }

            
        }

        public async void SAVBtnClicked(object sender, EventArgs e)
        {
            if (!buttonClicked)
            {
                buttonClicked = true;
                try
                {
                    await cameraOps.SelectPicture();
                    if (cameraOps.ImageSource != null)
                    {
                        imgPicked.Source = cameraOps.ImageSource;

                        image = DependencyService.Get<IFileConverter>().ConvertToBase64(cameraOps.ImageFilePath);

                        bimage = DependencyService.Get<IFileConverter>().ConvertToByteArray(cameraOps.ImageFilePath);

                        long size = DependencyService.Get<IFileConverter>().GetFileSize(cameraOps.ImageFilePath);

                        Navigation.PushAsync(new VisualizationCaptureScreen(imgPicked, image, size,bimage));
                    }
                }
                catch (Exception)
                {
                    // Failures in selecting the image or reading the file are reported here
                    // instead of propagating.
                    DisplayAlert("Error", "Selecting image failed. Please try using default gallery application.", "Ok");
                }
                finally
                {
                    buttonClicked = false;
                }
            }
        }
	}
}
