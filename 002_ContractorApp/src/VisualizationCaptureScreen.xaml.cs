/*
 * Lets the user tag a picked photo as interior or exterior, enter a customer name and phone
 * number, and upload it with the contractor's profile details in one multipart POST. The
 * constructor takes the picked image and its raw bytes, then checkImageSize asks whether to
 * continue with a small image and pops the page on No. OnSubmitClicked validates the entries and
 * builds the form from them, the checkbox images and CommonData.profileInfo.data[0]. It leaves the
 * page only after a successful status.
 */
using System;
using Xamarin.Forms;
using System.Net.Http;
using System.IO;
using Newtonsoft.Json;


namespace ContractorApp
{
	public partial class VisualizationCaptureScreen : ContentPage
	{
		string image;
		long imageSize;
		byte[] bimage;
		/// <summary>
		/// Guards OnSubmitClicked against overlapping taps while validation or the upload awaits.
		/// </summary>
		bool buttonClicked;

		public VisualizationCaptureScreen (Image imgPicked,string image,long imageSize,byte[] bimage)
		{
			InitializeComponent ();
			this.imgPicked.Source = imgPicked.Source;
			this.image = image;
			this.bimage = bimage;
			this.imageSize = imageSize;
			// checkImageSize is async void, so the constructor returns without waiting for the
			// prompt's answer.
			checkImageSize ();
		}


		protected override void OnAppearing ()
		{
			try{
				GASConnect.Track_App_Page (GACPages.SubmitVisualization, CommonData.profileInfo.data[0].bpnumber);
			}catch(Exception){}
		}

		public async void checkImageSize()
		{
			// The threshold is 1,024,000 bytes: an 800,000-byte image prompts, while a
			// 2,000,000-byte image passes with no prompt.
			if (imageSize < 1024000) {
				if (!await DisplayAlert ("Question?", "The size of image is less than 1 MB. Do you want to continue?", "Yes", "No")) {
					IsBusy = false;
					await Navigation.PopAsync ();
				}
			}
		}

		async void OnInteriorCheckChanged(object sender, EventArgs e)
		{
			// Checkbox state is read from the image file name. Checking one box clears the other,
			// and tapping a checked box clears it, so at most one box is on and both may be off.
			// The cast needs a FileImageSource.
			if (((FileImageSource)imgInterior.Source).File.Equals ("checkbox_off.png")) {
				imgInterior.Source = "checkbox_on.png";
				imgExterior.Source = "checkbox_off.png";
			} else {
				imgInterior.Source = "checkbox_off.png";
			}
		}

		async void OnExteriorCheckChanged(object sender, EventArgs e)
		{
			if (((FileImageSource)imgExterior.Source).File.Equals ("checkbox_off.png")) {
				imgExterior.Source = "checkbox_on.png";
				imgInterior.Source = "checkbox_off.png";
			} else {
				imgExterior.Source = "checkbox_off.png";
			}
		}

		async void OnSubmitClicked(object sender, EventArgs e)
		{
			if (!buttonClicked) {
				buttonClicked = true;
				IsBusy = true;
				// Checks stop at the first failure: name present, then phone present, then phone
				// exactly 10 characters after trimming. For example, 9 digits gets the 10-digit
				// message.
				if (entCustomerName.Text.Trim().Length < 1) {
					await DisplayAlert ("Error.", "Enter Name", "Ok");
					IsBusy = false;
				} else {
					if (entCustomerPhone.Text.Trim().Length < 1) {
						await DisplayAlert ("Error.", "Enter Phone No.", "Ok");
						IsBusy = false;
					} else {
						if (entCustomerPhone.Text.Trim().Length != 10) {
							await DisplayAlert ("Error.", "Please enter valid 10 digit Phone No.", "Ok");
							IsBusy = false;
						} else {
							try {
								actLoadingIndicator.IsRunning = true;
								actLoadingIndicator.IsVisible = true;
								HttpClient client = new HttpClient ();
								client.DefaultRequestHeaders.Accept.Clear ();
								var multiContent = new MultipartFormDataContent ();

								var imageContent = new StreamContent(new MemoryStream(bimage));

								// Stays empty when neither box is checked; otherwise it becomes
								// int or ext.
								string int_ext = "";

								if (((FileImageSource)imgInterior.Source).File.Equals ("checkbox_on.png")) {
									int_ext = "int";
								}

								if (((FileImageSource)imgExterior.Source).File.Equals ("checkbox_on.png")) {
									int_ext = "ext";
								}


								// Each text part gets an explicit form-data Content-Disposition
								// with its field name.
								var value = new StringContent (entCustomerName.Text);
								value.Headers.Add ("Content-Disposition", "form-data; name=\"customer_name\"");
								multiContent.Add (value, "customer_name");

								value = new StringContent (entCustomerPhone.Text);
								value.Headers.Add ("Content-Disposition", "form-data; name=\"customer_mobno\"");
								multiContent.Add (value, "customer_mobno");

								value = new StringContent (CommonData.profileInfo.data [0].firstName);
								value.Headers.Add ("Content-Disposition", "form-data; name=\"contractor_name\"");
								multiContent.Add (value, "contractor_name");

								value = new StringContent (CommonData.profileInfo.data [0].mobileNumber);
								value.Headers.Add ("Content-Disposition", "form-data; name=\"contractor_mobno\"");
								multiContent.Add (value, "contractor_mobno");

								value = new StringContent (CommonData.profileInfo.data [0].bpnumber);
								value.Headers.Add ("Content-Disposition", "form-data; name=\"contractor_bpno\"");
								multiContent.Add (value, "contractor_bpno");

								value = new StringContent (int_ext);
								value.Headers.Add ("Content-Disposition", "form-data; name=\"int_ext\"");
								multiContent.Add (value, "int_ext");

								// The file part is named file, and its jpg name is stamped with
								// the current time in dd-MM-yyyy hhmmss form (12-hour clock).
								imageContent.Headers.Add ("Content-Disposition", "form-data; name=\"file\";filename=\"Visaulization" + DateTime.Now.ToString ("dd-MM-yyyy hhmmss") + ".jpg\"");
								multiContent.Add (imageContent, "file", "Visaulization" + DateTime.Now.ToString ("dd-MM-yyyy hhmmss") + ".jpg");

								HttpResponseMessage response = await client.PostAsync (CommonData.getBaseUri() + CommonData.getFileUploadUrl(), multiContent);
								// The response body is read but not used. A failed status leaves
								// the user on the form to retry.
								if (response.IsSuccessStatusCode) {
									await response.Content.ReadAsStringAsync ();
									await DisplayAlert ("Submitted successfully.", "Photo has been uploaded successfully.", "Ok");
									try{
										GASConnect.Track_App_Event (GAEventCategory.SubmitVisualization, GACEvents.Success, CommonData.profileInfo.data[0].bpnumber);
									}catch(Exception){}
                                    await Navigation.PopAsync ();
								} else {
									await DisplayAlert ("Failure submitting.", "Photo has not been uploaded.", "Ok");
									try{
										GASConnect.Track_App_Event (GAEventCategory.SubmitVisualization, GACEvents.Failure, CommonData.profileInfo.data[0].bpnumber);
									}catch(Exception){}
                                }
                                client.Dispose ();
								actLoadingIndicator.IsRunning = false;
								actLoadingIndicator.IsVisible = false;
								IsBusy = false;
							} catch (Exception ex) {
								DisplayAlert ("Error.", "There was some problem uploading. Please try again.", "Ok");
								actLoadingIndicator.IsRunning = false;
								actLoadingIndicator.IsVisible = false;
								IsBusy = false;
								try{
									GASConnect.Track_App_Exception(ex.Message,false, CommonData.profileInfo.data[0].bpnumber);
								}catch(Exception){}
                            }
						}
					}
				}
				// Cleared on every path, so after a rejected field or an error the button works
				// again.
				buttonClicked = false;
			}
		}
	}
}
