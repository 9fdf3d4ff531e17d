/*
 * Drives the home screen: each image tap plays a short shrink-and-restore animation, then pushes
 * one screen onto the navigation stack. A single imageClicked flag, shared by every navigation
 * handler, blocks a second push while one is still pending, so quick repeated taps open only one
 * screen. Logout asks for confirmation and then pops back to the root page. The hardware back
 * button is replaced by an exit prompt that closes the app through a platform service.
 */
using System;
using Xamarin.Forms;
using ContractorApp.Screens;

namespace ContractorApp
{
	public partial class HomePage : ContentPage
	{
		/// <summary>
		/// Set while a PushAsync is awaited and cleared once it completes. Because every handler
		/// shares it, a tap on any image during a pending push is ignored, though the animation
		/// still plays.
		/// </summary>
		bool imageClicked;

		/// <summary>
		/// Reads CommonData.profileInfo.data[0] during construction, so profile data must already
		/// be loaded with at least one entry, or the index throws.
		/// </summary>
		public HomePage()
		{
			InitializeComponent();
			Title = CommonData.appname;
			// Hides the navigation bar back arrow; the page is left through logout or the exit
			// prompt in OnBackButtonPressed.
			NavigationPage.SetHasBackButton (this, false);
            foreach (Role role in CommonData.profileInfo.data[0].roles)
            {
                role.rolecode.Equals("ZEZCON");
            }
        }

        async void OnProfileClicked(object sender, EventArgs e)
		{
			// Scales to 90% over 100 ms and back to full size before the guard check; the sender
			// must be an Image or the cast throws.
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			// The image handlers below repeat this guard pattern, each with a different target
			// screen.
			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new ProfileScreen ());
				imageClicked = false;
			}
		}

		async void OnDVCClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new DVC ());
				imageClicked = false;
			}
		}

		async void OnPointsClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new PointsScreen ());
				imageClicked = false;
			}
		}

		async void OnGiftCardClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
                await Navigation.PushAsync (new GiftCardScreen ());
				imageClicked = false;
			}
		}

		async void OnSchemesOffersClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new SchemesAndOffersScreen ());
				imageClicked = false;
			}
		}

		async void OnPAndSClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new ProductAndServicesScreen ());
				imageClicked = false;
			}
		}

		async void OnBarcodeScanningClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new Screens.BarcodeScanning ());
				imageClicked = false;
			}
		}

        async void OnProductClicked(object sender, EventArgs e)
        {
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);

            if (!imageClicked)
            {
                imageClicked = true;
                await Navigation.PushAsync(new ProductScreen());
                imageClicked = false;
            }
        }

        async void OnVisualizationClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new VisualizationScreen ());
				imageClicked = false;
			}
		}

		async void OnLeadsClicked(object sender, EventArgs e)
		{
			await ((Image)sender).ScaleTo (0.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);

			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new LeadsTabScreen ());
				imageClicked = false;
			}
		}

		/// <summary>
		/// Used for non-image controls: there is no animation, but the same shared guard applies.
		/// </summary>
		async void OnProfileClick(object sender, EventArgs e)
		{
			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new ProfileScreen ());
				imageClicked = false;
			}
		}
       
        async void OnChangePasswordClick(object sender, EventArgs e)
		{
			if (!imageClicked) {
				imageClicked = true;
				await Navigation.PushAsync (new Screens.Login.New_Change_Password_Screen ());
				imageClicked = false;
			}
		}

		async void OnLogoutClick(object sender, EventArgs e)
		{
			if (await DisplayAlert ("Question", "Do you really want to logout?", "Yes", "No")) {
				// Removes every page above the root of the navigation stack.
				await Navigation.PopToRootAsync ();
			}
		}

		/// <summary>
		/// An override can't await, so it returns true at once to consume the back press. The
		/// confirmation dialog is posted to the main thread, and the app closes only on Yes.
		/// </summary>
		protected override bool OnBackButtonPressed ()
		{
			Device.BeginInvokeOnMainThread(async () =>
				{
					
					if (await DisplayAlert ("Alert!", "Do you really want to exit?", "Yes", "No")) {
						DependencyService.Get<IAndroidMethods>().CloseApp();
					}
				});
			return true;
		}
    }
}
