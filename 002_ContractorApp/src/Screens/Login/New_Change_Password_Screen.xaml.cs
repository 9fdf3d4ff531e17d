/*
 * Change-password page for the logged-in user, whose BP number is read from
 * CommonData.profileInfo. Submit validates the three fields, then re-checks the old password with
 * a login call. Only if that call returns status "0" does it post the change request, and it pops
 * the page on success. An inner try covers the network calls and an outer try covers validation
 * and body building. The outer finally clears the indicator and the buttonClicked gate.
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
	public partial class New_Change_Password_Screen : ContentPage
	{
		CommonService csr;
		DAOChangePassword d;
		DAOLogin p;

		public New_Change_Password_Screen()
		{
			InitializeComponent();
			csr = new CommonService();
			entOldPass.HorizontalTextAlignment = TextAlignment.Center;
			entNewPass.HorizontalTextAlignment = TextAlignment.Center;
			entReNewPass.HorizontalTextAlignment = TextAlignment.Center;
		}
		bool buttonClicked = false;
		public async void OnSubmitClicked(object sender, System.EventArgs e)
		{
		
			await(sender as Image).ScaleTo(0.9, 100, Easing.SpringIn);
			await (sender as Image).ScaleTo (1, 100, Easing.SpringOut);
			if (!buttonClicked)
			{
				buttonClicked = true;
				this.IsBusy = true;
				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;
				try
				{
					// Validation runs while the page is busy. The early returns still pass through
					// the outer finally, which restores the page. Values are trimmed only for
					// these checks, so "  " counts as empty.
					if (entOldPass.Text.Trim() == "")
					{
						await DisplayAlert("Error", "Existing password cannot be empty.", "Ok");
						return;
					}
					if (entNewPass.Text.Trim() == "")
					{
						await DisplayAlert("Error", "New password cannot be empty.", "Ok");
						return;
					}
					if (entReNewPass.Text.Trim() == "")
					{
						await DisplayAlert("Error", "Re-enter new password cannot be empty.", "Ok");
						return;
					}
					// The comparison uses trimmed text, so "abc " and "abc" match, but the
					// untrimmed new password is what gets sent.
					if (entNewPass.Text.Trim() != entReNewPass.Text.Trim())
					{
						await DisplayAlert("Error", "Entered new passwords must match.", "Ok");
						return;
					}
					// Both bodies are built up front with escaped values. The login body proves
					// the current password before the change body is sent.
					var otpContent = "{\"bp\":" + JsonConvert.ToString(CommonData.profileInfo.data[0].bpnumber ?? "") + ",\"oldpasswd\":" + JsonConvert.ToString(entOldPass.Text) + ",\"newpasswd\":" + JsonConvert.ToString(entNewPass.Text) + "}";
					string loginContent = "{\"bp\":" + JsonConvert.ToString(CommonData.profileInfo.data[0].bpnumber ?? "") + ",\"passwd\":" + JsonConvert.ToString(entOldPass.Text) + "}";
					try
					{
						string resultDeal2 = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoginUrl(), loginContent);
						p = JsonConvert.DeserializeObject<DAOLogin>(resultDeal2);
						if (p.status == "0")
						{
							string resultDeal3 = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getchangePasswordUrl(), otpContent);
							d = JsonConvert.DeserializeObject<DAOChangePassword>(resultDeal3);
							if (d.status == "0")
							{
								await DisplayAlert("Success", "Password changed successfully.", "Ok");
								await Navigation.PopAsync();
							}
							else
								await DisplayAlert("Error", d.message, "Ok");
						}
						else
						{
							// Any non-zero login status is reported as a wrong existing password
							// instead of the server's message.
							await DisplayAlert("Error", "Existing password does not match", "Ok");
						}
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
						buttonClicked = false;
					}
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
