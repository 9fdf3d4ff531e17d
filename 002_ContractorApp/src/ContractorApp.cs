/*
 * Two Xamarin.Forms login screens whose controls are built in code and added to stkBottom.
 * Login_BP_Number_Screen posts the entered BP number to a check endpoint and branches on the
 * returned status: "0" opens the new-BP screen, "1" requests an OTP and opens the OTP screen, and
 * "2" shows the server's message. Set_Password_Screen receives a BP number, checks that the two
 * password entries are non-blank and equal, and posts them. On status "0" it loads the profile and
 * swaps itself for HomePage. Each submit handler uses a bool flag, IsBusy and an activity
 * indicator, all reset in finally, so taps are ignored while a request is running.
 */
using System;
using Xamarin.Forms;
using XLabs.Forms.Controls;
using System.Net.Http;
using ZXing;
using ZXing.Common;
using XLabs.Platform.Device;
using XLabs;
using Plugin.Settings;

using Plugin.Settings.Abstractions;

using Newtonsoft.Json;

using Plugin.Permissions;
using Plugin.Permissions.Abstractions;

using Plugin.Connectivity;

namespace ContractorApp
{
	public partial class Set_Password_Screen : ContentPage
	{
		/// <summary>
		/// Given by the constructor and used twice: in the password request body and for the
		/// profile load after success.
		/// </summary>
		string bpNumber;

		DAOSetPassword p;

		CommonService csr;

		ExtendedEntry entReNewPass;
		ExtendedEntry entNewPass;

		CommonDataInitialize cdi;

		ActivityIndicator actLoadIndicator;

		/// <summary>
		/// Checked and set with no await in between, so a second tap that arrives while a request
		/// is pending skips all the work.
		/// </summary>
		bool buttonClicked;

		public Set_Password_Screen (string bpNumber)
		{
			this.bpNumber = bpNumber;

			// Must run before setUI, because setUI adds its controls to stkBottom.
			InitializeComponent ();

			csr = new CommonService ();

			cdi = new CommonDataInitialize ();

			setUI ();
		}

		public async void OnSubmitClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

			if (!buttonClicked) 
			{
				buttonClicked = true;

				this.IsBusy = true;

				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;

				try {
					// Whitespace-only input such as "   " trims to length 0 and is rejected. The
					// return still goes through finally, which clears the busy state.
					if (entNewPass.Text == null || entNewPass.Text.Trim ().Length == 0) 
					{
						await DisplayAlert ("Error", "Password cannot be empty.", "Ok");

						return;
					}

					// Compares the untrimmed text, so "abc " and "abc" count as different.
					if (entReNewPass.Text != entNewPass.Text) 
					{
						await DisplayAlert ("Error", "Passwords must match.", "Ok");

						return;
					}

					// Serializing an anonymous object gives {"bp":...,"passwd":...} with JSON
					// escaping applied to both values.
					string postData = JsonConvert.SerializeObject (new { bp = bpNumber, passwd = entNewPass.Text });

					string result = await csr.getPostResult (CommonData.getBaseUri () + CommonData.getFirstLoginUrl (), postData);

					// A reply that is not valid JSON throws here and ends in the outer catch with
					// the generic server error.
					p = JsonConvert.DeserializeObject<DAOSetPassword> (result);

					// Any status other than "0" shows the server's message instead.
					if (p.status == "0") 
					{
						try {
							await cdi.loadProfile (bpNumber);

							// If the profile did not load, the screen stays open and no message is
							// shown.
							if (CommonData.profileInfo != null) 
							{
								// Pops this screen and pushes HomePage onto the page below it.
								Navigation.PopAsync ();
								Navigation.PushAsync (new HomePage ());
							}
						} catch (Exception er) 
						{
							// Failures while loading the profile land here with a login message,
							// separate from request failures in the outer catch.
							DisplayAlert ("Error", "Error loggin in. Please try again.", "Ok");

							try {
								// Kept in its own try because profileInfo may be null or hold no
								// data at this point, which would make data[0] throw. That failure
								// is ignored.
								GASConnect.Track_App_Exception (er.Message, false, CommonData.profileInfo.data [0].bpnumber);
							} catch (Exception) 
							{
							}
						}
					
					} 
					else {
						await DisplayAlert ("Error", p.message, "Ok");
					}
				} catch (Exception er) 
				{
					// Catches network and parsing failures from the request and the
					// deserialization.
					DisplayAlert ("Error", CommonData.couldNotLoadDataFromServer (), "Ok");

					try {
						GASConnect.Track_App_Exception (er.Message, false, CommonData.profileInfo.data [0].bpnumber);
					} catch (Exception) 
					{
					}
				} 
				finally 
				{
					// Runs on every exit, including the validation returns, so the screen never
					// stays locked.
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;

					buttonClicked = false;

					this.IsBusy = false;
				}
			}
		}

		public void setUI()
		{
			// Each entry field sits over a background image inside a RelativeLayout, which is
			// wrapped in a ContentView.
			ContentView cvReSub = new ContentView {
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start
			};

			RelativeLayout rlReSub = new RelativeLayout 
			{ 
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start
			};

			var lblNewPass = new Label 
			{
				Text = "ENTER NEW PASSWORD",
				FontSize = 18,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.White,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};

			stkBottom.Children.Add (lblNewPass);

			Image imgBPNumBgRe = new Image 
			{
				Aspect = Aspect.Fill,
				Source = "num_box.png"
			};

			entNewPass = new ExtendedEntry
			{
				Placeholder = "Enter new password",
				TextColor = Color.Black,
				Font = Font.SystemFontOfSize (20),
				PlaceholderTextColor = Color.Silver,
				HasBorder = false,
				XAlign = TextAlignment.Center,
				InputTransparent = false,
				MinimumHeightRequest = 22,
				IsPassword = true
			};

			// The image starts at x = Width/20 and is Width/1.075 wide. For a 400-wide parent that
			// gives x = 20 and a width of about 372.1, with the parent's full height.
			rlReSub.Children.Add(imgBPNumBgRe,
				Constraint.RelativeToParent((parent) => { return parent.Width / 20; }),
				Constraint.Constant(0),
				Constraint.RelativeToParent((parent) => { return parent.Width / 1.075; }),
				Constraint.RelativeToParent((parent) => { return parent.Height; })
			);

			// The entry copies the image's X, Y and width. Its height is left unset, so it keeps
			// its own height over the image.
			rlReSub.Children.Add (entNewPass, Constraint.RelativeToView (imgBPNumBgRe, (parent, sibling) => { return sibling.X; }),
				Constraint.RelativeToView (imgBPNumBgRe, (parent, sibling) => { return sibling.Y; }),
				Constraint.RelativeToView (imgBPNumBgRe, (parent, sibling) => { return sibling.Width; }));

			cvReSub.Content = rlReSub;

			stkBottom.Children.Add (cvReSub);

			ContentView cvRewSub = new ContentView {
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start
			};

			RelativeLayout rlRewSub = new RelativeLayout 
			{ 
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start
			};

			var lblRenewPass = new Label 
			{
				Text = "RE-ENTER NEW PASSWORD",
				FontSize = 18,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.White,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};

			stkBottom.Children.Add (lblRenewPass);

			Image imgBPNumBgRew = new Image 
			{
				Aspect = Aspect.Fill,
				Source = "num_box.png"
			};

			entReNewPass = new ExtendedEntry
			{
				Placeholder = "Re-enter new password",
				TextColor = Color.Black,
				Font = Font.SystemFontOfSize (20),
				PlaceholderTextColor = Color.Silver,
				HasBorder = false,
				XAlign = TextAlignment.Center,
				InputTransparent = false,
				MinimumHeightRequest = 22,
				IsPassword = true
			};

			rlRewSub.Children.Add(imgBPNumBgRew,
				Constraint.RelativeToParent((parent) => { return parent.Width / 20; }),
				Constraint.Constant(0),
				Constraint.RelativeToParent((parent) => { return parent.Width / 1.075; }),
				Constraint.RelativeToParent((parent) => { return parent.Height; })
			);

			rlRewSub.Children.Add (entReNewPass, Constraint.RelativeToView (imgBPNumBgRew, (parent, sibling) => { return sibling.X; }),
				Constraint.RelativeToView (imgBPNumBgRew, (parent, sibling) => { return sibling.Y; }),
				Constraint.RelativeToView (imgBPNumBgRew, (parent, sibling) => { return sibling.Width; }));

			cvRewSub.Content = rlRewSub;

			stkBottom.Children.Add (cvRewSub);

			// Stays hidden until a submit starts.
			actLoadIndicator = new ActivityIndicator { IsEnabled = true, IsVisible = false };

			stkBottom.Children.Add (actLoadIndicator);

			Image imgSubmit = new Image 
			{
				Source = "submit_button_yellow.png",
				Aspect = Aspect.Fill,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};

			// The tappable image acts as the submit button. OnSubmitClicked casts sender to Image,
			// so it must only be attached to images.
			var tapGestureRecognizer = new TapGestureRecognizer();
			tapGestureRecognizer.Tapped += OnSubmitClicked;
			imgSubmit.GestureRecognizers.Add(tapGestureRecognizer);

			stkBottom.Children.Add (imgSubmit);
		}
	}

	public partial class Login_BP_Number_Screen : ContentPage
	{
		CommonService csr;
		ExtendedEntry entBPNumber;
		ActivityIndicator actLoadIndicator;

		DAOCheckBP p;
		DAOSendOTP d;
		CommonDataInitialize cdi;
		Image imgSubmit;

		/// <summary>
		/// Same re-entry guard as in the password screen.
		/// </summary>
		bool searchClicked;

		public Login_BP_Number_Screen ()
		{
			InitializeComponent ();

			this.Title = CommonData.appname;

			cdi = new CommonDataInitialize ();

			CommonMethods.IsConnected (this);

			csr = new CommonService ();

			setUI ();

			CommonMethods.IsConnected (this);
		}

		/// <summary>
		/// Contains no await, so it finishes before the constructor goes on.
		/// </summary>
		public async void setUI()
		{
			ContentView cvBPNUm = new ContentView {
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				HeightRequest = 50
			};

			RelativeLayout rlBPNum = new RelativeLayout 
			{ 
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.Start,
				HeightRequest = 50
			};

			var lblEnterBPNum = new Label 
			{
				Text = "ENTER YOUR BP NUMBER",
				FontSize = 18,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.White,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};

			stkBottom.Children.Add (lblEnterBPNum);

			Image imgBPNumBg = new Image 
			{
				Aspect = Aspect.Fill,
				Source = "num_box.png"
			};

			// The numeric keyboard only shapes input. The text itself is never validated before it
			// is sent.
			entBPNumber = new ExtendedEntry
			{
				Placeholder = "Enter BP Number",
				TextColor = Color.Black,
				Font = Font.SystemFontOfSize (20),
				PlaceholderTextColor = Color.Silver,
				HasBorder = false,
				XAlign = TextAlignment.Center,
				InputTransparent = false,
				Keyboard = Keyboard.Numeric,
				MinimumHeightRequest = 22
			};

			rlBPNum.Children.Add(imgBPNumBg,
				Constraint.RelativeToParent((parent) => { return parent.Width / 20; }),
				Constraint.Constant(0),
				Constraint.RelativeToParent((parent) => { return parent.Width / 1.075; }),
				Constraint.RelativeToParent((parent) => { return parent.Height; })
			);

			rlBPNum.Children.Add (entBPNumber, Constraint.RelativeToView (imgBPNumBg, (parent, sibling) => { return sibling.X; }),
				Constraint.RelativeToView (imgBPNumBg, (parent, sibling) => { return sibling.Y; }),
				Constraint.RelativeToView (imgBPNumBg, (parent, sibling) => { return sibling.Width; }));

			cvBPNUm.Content = rlBPNum;

			stkBottom.Children.Add (cvBPNUm);

			actLoadIndicator = new ActivityIndicator { IsEnabled = true, IsVisible = false };

			stkBottom.Children.Add (actLoadIndicator);

			imgSubmit = new Image 
			{
				Source = "submit_button_yellow.png",
				Aspect = Aspect.Fill,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};

			var tapGestureRecognizer = new TapGestureRecognizer();
			tapGestureRecognizer.Tapped += OnSubmitClicked;
			imgSubmit.GestureRecognizers.Add(tapGestureRecognizer);

			stkBottom.Children.Add (imgSubmit);
		}

		public async void OnSubmitClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

			if (!searchClicked) {
				searchClicked = true;

				// Also disables the image, which the password screen does not do.
				imgSubmit.IsEnabled = false;
				this.IsBusy = true;

				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;

				// Built by string concatenation from the raw entry text. A null Text gives
				// {"bp":""}, and quote characters are not escaped. Later requests use
				// ConvertBPNumber instead of the raw text.
				string postData = "{\"bp\":\"" + entBPNumber.Text + "\"}";

				try {
					string result = await csr.getPostResult (CommonData.getBaseUri () + CommonData.getCheckBPUrl (), postData);

					p = JsonConvert.DeserializeObject<DAOCheckBP> (result);

					// Status "0" means the BP number is not registered, so the new-BP screen opens
					// with the converted number.
					if (p.status == "0") {
						// Unregistered
						await Navigation.PushAsync (new ContractorApp.Screens.Login.New_BP_Login_Screen (CommonMethods.ConvertBPNumber (entBPNumber.Text)));
					} else if (p.status == "1") {
						// First login
						string postData1 = "{\"bp\":\"" + CommonMethods.ConvertBPNumber (entBPNumber.Text) + "\",\"imei\":\"01234556789\"}";

						// Sent only on a first login, to request the OTP. The imei field is a
						// fixed literal.
						result = await csr.getPostResult (CommonData.getBaseUri () + CommonData.getSendOTPUrl (), postData1);

						d = JsonConvert.DeserializeObject<DAOSendOTP>(result);

						// Only status "0" from the OTP call opens the OTP screen. Any other status
						// leaves the user on this screen.
						if (d.status == "0") {
							await DisplayAlert ("Success", "OTP sent to your mobile number.", "Ok");

							await Navigation.PushAsync (new ContractorApp.Screens.Login.New_OTP_Screen (CommonMethods.ConvertBPNumber (entBPNumber.Text)));
						} else {
							await DisplayAlert ("Error", "Failure sending OTP.", "Ok");
						}
					} else {
						// Registered
						if (p.status == "2") {
							// Statuses other than "0", "1" and "2" fall through without any
							// message.
							await DisplayAlert ("Error", p.message, "Ok");
						}
					}
				} catch (Exception er) {
					DisplayAlert ("Error", CommonData.couldNotLoadDataFromServer (), "Ok");

					try {
						// An empty user id is passed because no profile is loaded yet at this
						// step.
						GASConnect.Track_App_Exception (er.Message, false, "");
					} catch (Exception) {
					}
				} finally {
					// Re-enables the button and clears the guard on every path, so the user can
					// retry after an error.
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;

					imgSubmit.IsEnabled = true;

					searchClicked = false;

					this.IsBusy = false;
				}
			}
		}
	}
}
