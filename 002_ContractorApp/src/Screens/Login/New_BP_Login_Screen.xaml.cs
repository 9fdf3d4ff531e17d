/*
 * Password step of the BP-number login. The BP number arrives through the constructor and is shown
 * on the page. Submit posts it with the typed password; on success it loads the profile and
 * replaces this page with HomePage. The forgot link posts the same BP number to the send-OTP
 * endpoint and moves to the OTP screen. Both handlers share the buttonClicked flag, so while one
 * request is running the other handler does nothing, and each handler clears the flag in its
 * finally.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using Xamarin.Forms;
using Newtonsoft.Json;
using ContractorApp.Helpers;
using ContractorApp.DataObjects;
using Xamarin.Forms.Xaml;

namespace ContractorApp.Screens.Login
{
	public partial class New_BP_Login_Screen : ContentPage
	{
		string bpNumber;
		CommonService csr;
		DAOLogin p;
		CommonDataInitialize cdi;
		DAOSendOTP d;

		public New_BP_Login_Screen()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Only this constructor creates csr and cdi, and both handlers depend on them.
		/// </summary>
		public New_BP_Login_Screen(string bpNumber)
		{
			InitializeComponent();
			this.bpNumber = bpNumber;
			lblBPNumberDesc.Text = bpNumber;
			cdi = new CommonDataInitialize();
			csr = new CommonService();
			entPass.HorizontalTextAlignment = TextAlignment.Center;
		}
		bool buttonClicked = false;
		public async void OnSubmitClicked(object sender, System.EventArgs e)
		{
		
            await(sender as Image).ScaleTo (0.9, 100, Easing.SpringIn);
			await (sender as Image).ScaleTo (1, 100, Easing.SpringOut);
			if (!buttonClicked)
			{
				buttonClicked = true;

				this.IsBusy = true;
				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;
				// JsonConvert.ToString quotes and escapes each value, so a password typed as a"b
				// is sent as "a\"b". A null value is sent as an empty string.
				string otpContent = "{\"bp\":" + JsonConvert.ToString(bpNumber ?? "") + ",\"passwd\":" + JsonConvert.ToString(entPass.Text ?? "") + "}";

				try
				{
					string resultDeal = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoginUrl(), otpContent);
					p = JsonConvert.DeserializeObject<DAOLogin>(resultDeal);
					if (p.status == "0")
					{
						try
						{
							// The profile is loaded for the BP number shown on the label.
							// Navigation happens only if that call fills CommonData.profileInfo;
							// otherwise the user stays on this page.
							await cdi.loadProfile(lblBPNumberDesc.Text);
							if (CommonData.profileInfo != null)
							{
								// Popping this page before pushing HomePage keeps the password
								// page off the back stack.
								Navigation.PopAsync();
								Navigation.PushAsync(new HomePage());
							}
						}
						catch (Exception)
						{
							DisplayAlert("Error", "Error loggin in. Please try again.", "Ok");
						}
					}
					else
						await DisplayAlert("Error", p.message, "Ok");
				}
				catch (Exception ex)
				{
					DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");

					try
					{
						GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
					}
					catch (Exception) { }
				}
				finally
				{
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					buttonClicked = false;
					this.IsBusy = false;
				}
			}
		}
		public async void OnForgotClicked(object sender, System.EventArgs e)
		{
		
			await(sender as Label).ScaleTo (0.9, 100, Easing.SpringIn);
			await (sender as Label).ScaleTo (1, 100, Easing.SpringOut);

			if (!buttonClicked)
			{
				buttonClicked = true;
				this.IsBusy = true;
				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;

				try
				{
					// The body carries the BP number and a fixed imei field. A status of "0" in
					// the reply means the OTP was sent.
					string otpContent = "{\"bp\":\"" + bpNumber + "\",\"imei\":\"01234556789\"}";
					string resultDeal2 = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getSendOTPUrl(), otpContent);
					d = JsonConvert.DeserializeObject<DAOSendOTP>(resultDeal2);
					if (d.status == "0")
					{
						await DisplayAlert("Success", "OTP sent to your registered mobile number.", "Ok");
						await Navigation.PushAsync(new New_OTP_Screen(bpNumber));
					}
					else
						await DisplayAlert("Error", d.message, "Ok");
				}
				catch (Exception ex)
				{
					DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");

					try
					{
						GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
					}
					catch (Exception) { }
				}
				finally
				{
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					buttonClicked = false;
					this.IsBusy = false;
				}
			}
		}
	}
}
