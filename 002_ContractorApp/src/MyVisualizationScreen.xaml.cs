/*
 * Shows the visualizations fetched for the profile's bpnumber as a stack of cards built in code,
 * and lets the user share one or start a new camera capture. Each time the page appears,
 * GetVisualizationData fetches the list, deserializes it and rebuilds stkContent, or shows a
 * single placeholder box when nothing comes back. The buttonClicked flag is shared by loading,
 * sharing and capturing, so only one of them runs at a time and taps or refreshes made meanwhile
 * are dropped. Sharing finds its id by child position inside the tapped card, so it depends on the
 * exact order in which each card's views are added.
 */
using Newtonsoft.Json;
using System;
using Xamarin.Forms;
namespace ContractorApp
{
	public partial class MyVisualizationScreen : ContentPage
	{
		/// <summary>
		/// Camera helper kept for the page's lifetime; CAVBtnClicked reads ImageSource and
		/// ImageFilePath from it after TakePicture finishes.
		/// </summary>
		CameraViewModel cameraOps;
		/// <summary>
		/// A single Image is reused for every capture: each capture resets its Source and passes
		/// this same instance to VisualizationCaptureScreen.
		/// </summary>
		Xamarin.Forms.Image imgPicked;
		string image;
		byte[] bimage;
		/// <summary>
		/// Holds the last deserialized response and is replaced on every load.
		/// </summary>
		DAOVisualization d;
		/// <summary>
		/// pageIsVisible gates the error alert, so a load that fails after the user has left stays
		/// silent. buttonClicked is the reentrancy guard shared by all three actions; it is cleared
		/// in GetVisualizationData's finally and after navigation in the other two.
		/// </summary>
		bool pageIsVisible = false, buttonClicked = false;
		public MyVisualizationScreen()
		{
			InitializeComponent ();
			this.Title = CommonData.screenMyVisulaization;

			cameraOps = new CameraViewModel ();
			imgPicked = new Xamarin.Forms.Image() { VerticalOptions = LayoutOptions.CenterAndExpand };
		}
		protected override void OnAppearing()
		{
			pageIsVisible = true;
			// Reloads each time the page appears, such as when its tab is selected or a pushed
			// page returns, so the list is fetched again every time.
			GetVisualizationData();
			// Analytics failures, such as missing profile data, are swallowed so they never block
			// the page.
			try
			{
				GASConnect.Track_App_Page(GACPages.MyVisualization, CommonData.profileInfo.data[0].bpnumber);
			}
			catch (Exception ex) { }
		}
		protected override void OnDisappearing()
		{
			pageIsVisible = false;
		}

		void OnRefreshClick(object sender, EventArgs e)
		{
			// Goes through the same guard, so a refresh while a load is still running is ignored.
			GetVisualizationData();
		}
		async void OnlistItemTapped(object sender, EventArgs e)
		{
		}
		async void OnShareClicked(object sender, EventArgs e)
		{
			// Press animation shrinks the icon to 90% over 100 ms and springs back; it runs even
			// when the guard then drops the tap.
			await ((Xamarin.Forms.Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
			await ((Xamarin.Forms.Image)sender).ScaleTo(1, 100, Easing.SpringOut);
			if (!buttonClicked)
			{
				buttonClicked = true;
				IsBusy = true;
				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;

				// The tapped share icon is a direct child of the card's RelativeLayout built in
				// GetVisualizationData.
				RelativeLayout item = (RelativeLayout)((Image)sender).Parent;
				string bp = CommonData.profileInfo.data[0].bpnumber;
				// Index 6 is the seventh child added to a card: the background image, then
				// title/value pairs for name, mobile and date/ID, so this is the label whose text
				// is created_at + " / " + oppid. Adding, removing or reordering card children
				// shifts this index.
				string vis_id = ((Xamarin.Forms.Label)item.Children[6]).Text;
				// The flag and indicator are reset once the push completes.
				await Navigation.PushAsync(new ShareVisualizationScreen(bp, vis_id));

				actLoadIndicator.IsRunning = false;
				actLoadIndicator.IsVisible = false;
				IsBusy = false;
				buttonClicked = false;
				try
				{
					GASConnect.Track_App_Event(GAEventCategory.MyVisualization, GACEvents.Share, CommonData.profileInfo.data[0].bpnumber);
				}
				catch (Exception ex)
				{
				}
			}
		}
		async void GetVisualizationData()
		{
			if (!buttonClicked)
			{
				buttonClicked = true;
				IsBusy = true;
				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;
				// Old cards are removed before the request, so on failure the list stays empty
				// rather than showing stale cards.
				stkContent.Children.Clear();
				try
				{
					// The URL is the base URI plus the completed-visualization path for the
					// profile's bpnumber; if profileInfo is not loaded, the indexing throws into
					// the catch below.
					var resultTexts = await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getCompletedVisualizationUrl(CommonData.profileInfo.data[0].bpnumber));
					d = JsonConvert.DeserializeObject<DAOVisualization>(resultTexts);
					// A null response shows the placeholder; a response whose data is null throws
					// on Count and lands in the catch instead.
					if (d == null || d.data.Count == 0)
					{
						ContentView cv = new ContentView
						{
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							VerticalOptions = LayoutOptions.StartAndExpand,
						};

						RelativeLayout rlo = new RelativeLayout
						{
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							VerticalOptions = LayoutOptions.CenterAndExpand,
						};

						Image img = new Image { Aspect = Aspect.AspectFit, Source = "details_box.png" };
						StackLayout sl = new StackLayout
						{
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							VerticalOptions = LayoutOptions.CenterAndExpand,
						};
						Label label = new Label
						{
							Text = "NO VISUALIZATIONS FOUND.",
							TextColor = Color.FromHex("572F8C"),
							FontSize = 14,
							FontAttributes = FontAttributes.Bold,
							LineBreakMode = LineBreakMode.WordWrap,
							HeightRequest = 70,
							YAlign = TextAlignment.Center,
							XAlign = TextAlignment.Center
						};
						sl.Children.Add(label);
						// The background box stretches to the full size of the RelativeLayout; the
						// text stack is then laid over it at the box's origin and width, so the
						// message sits inside the box.
						rlo.Children.Add(img,
							Constraint.Constant(0),
							Constraint.Constant(0),
							Constraint.RelativeToParent((parent) =>
							{
								return parent.Width;
							}),
							Constraint.RelativeToParent((parent) =>
							{
								return parent.Height;
							}));
						rlo.Children.Add(sl,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.X;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Y;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width;
							}));

						cv.Content = rlo;
						stkContent.Children.Add(cv);
						actLoadIndicator.IsRunning = false;
						actLoadIndicator.IsVisible = false;
						IsBusy = false;
						// Returning here still runs the finally block, which clears buttonClicked
						// and logs the Load event.
						return;
					}
					OCVisualization objVisualization = new OCVisualization();
					int i = 0;
					// i counts cards to alternate backgrounds: i = 0 gets box_bg1.png, i = 1 gets
					// box_bg2.png, i = 2 gets box_bg1.png again.
					foreach (var vis in objVisualization.getLeadsCollection(d))
					{
						ContentView cv = new ContentView
						{
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							VerticalOptions = LayoutOptions.CenterAndExpand,
						};

						RelativeLayout rlo = new RelativeLayout
						{
							HorizontalOptions = LayoutOptions.CenterAndExpand,
							VerticalOptions = LayoutOptions.CenterAndExpand,
						};

						Image img = new Image { Aspect = Aspect.AspectFit };
						if (i % 2 == 0)
						{
							img.Source = "box_bg1.png";
						}
						else
						{
							img.Source = "box_bg2.png";
						}
						// The background image sits at the card's origin at its natural size;
						// every label and the share icon are positioned as fractions of this
						// image's size, so the layout follows the artwork.
						rlo.Children.Add(img,
							Constraint.Constant(0),
							Constraint.Constant(0));

						Label title_label = new Label
						{
							Text = "Customer Name",
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 32,
						};
						// Titles start at 1/30 of the image width and take width/2/1.08; values
						// start at the middle and take width/2/1.1. For a 300-wide image: title x
						// is 10 with width about 138.9, ending near 148.9, and value x is 150 with
						// width about 136.4, so the columns do not overlap.
						rlo.Children.Add(title_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 30;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / 20;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.08;
							}));
						Label value_label = new Label
						{
							Text = vis.customer_name,
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 32,
							XAlign = TextAlignment.End
						};
						rlo.Children.Add(value_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / 20;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.1;
							}));

						title_label = new Label
						{
							Text = "Mobile Number",
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 16,
						};
						// Rows are spaced by dividing the image height by 20, 3.5, 2.4, 1.85 and
						// 1.45, giving y = 10, about 57.1, 83.3, 108.1 and 137.9 for a 200-high
						// image.
						rlo.Children.Add(title_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 30;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / 3.5;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.08;
							}));
						value_label = new Label
						{
							Text = vis.customer_mobno,
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 16,
							XAlign = TextAlignment.End
						};
						rlo.Children.Add(value_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / 3.5;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.1;
							}));

						title_label = new Label
						{
							Text = "Transaction Date / ID",
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 16,
						};
						rlo.Children.Add(title_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 30;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / Convert.ToDouble(2.4);
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.08;
							}));
						value_label = new Label
						{
							Text = vis.created_at + " / " + vis.oppid,
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 16,
							XAlign = TextAlignment.End
						};
						rlo.Children.Add(value_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / 2.4;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.1;
							}));

						title_label = new Label
						{
							Text = "Status",
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 16,
						};
						rlo.Children.Add(title_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 30;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / Convert.ToDouble(1.85);
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.08;
							}));
						value_label = new Label
						{
							Text = vis.status,
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 16,
							XAlign = TextAlignment.End
						};
						rlo.Children.Add(value_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / Convert.ToDouble(1.85);
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.1;
							}));

						// The fifth row has no fixed title: this label shows vis.forwarded on the
						// left, with the share icon on the same row.
						title_label = new Label
						{
							Text = vis.forwarded,
							TextColor = Color.White,
							FontSize = 12,
							FontAttributes = FontAttributes.Bold,
							HeightRequest = 16,
						};
						rlo.Children.Add(title_label,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 30;
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / Convert.ToDouble(1.45);
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Width / 2 / 1.08;
							}));

						Image imgShare = new Image { Aspect = Aspect.AspectFit, Source = "share.png" };
						// The share icon is shown or hidden per record through vis.isVisible.
						imgShare.IsVisible = vis.isVisible;
						var capImageTapGestureRecognizer = new TapGestureRecognizer();
						// Every card's icon uses the same handler; OnShareClicked tells cards
						// apart only by reading the tapped icon's parent.
						capImageTapGestureRecognizer.Tapped += OnShareClicked;
						imgShare.GestureRecognizers.Add(capImageTapGestureRecognizer);

						rlo.Children.Add(imgShare,
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								// Placed three quarters across the image at its natural size, e.g.
								// x = 225 for a 300-wide image.
								return sibling.Width / 2 + (sibling.Width / 4);
							}),
							Constraint.RelativeToView(img, (parent, sibling) =>
							{
								return sibling.Height / Convert.ToDouble(1.45);
							}));
						cv.Content = rlo;
						stkContent.Children.Add(cv);
						i += 1;
					}
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					IsBusy = false;
				}
				catch (Exception ex)
				{
					// The alert shows only while the page is visible; DisplayAlert is not awaited,
					// so cleanup continues at once.
					if (pageIsVisible)
					{
						DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
					}
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					IsBusy = false;
					// The nested try keeps a failure while logging the exception from escaping
					// this async void method.
					try
					{
						GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
					}
					catch (Exception exp) { }
				}
				finally
				{
					// Runs on success, empty result and failure alike: it clears the guard and
					// logs a Load event for each attempt that got past the guard.
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					buttonClicked = false;
					try
					{
						GASConnect.Track_App_Event(GAEventCategory.MyVisualization, GACEvents.Load, CommonData.profileInfo.data[0].bpnumber);
					}
					catch (Exception ex)
					{
					}
				}
			}
		}
		public async void CAVBtnClicked(object sender, EventArgs e)
		{
			if (!buttonClicked)
			{
				buttonClicked = true;
				// Waits for the camera step to finish before reading the file path and image
				// source it leaves on cameraOps.
				await cameraOps.TakePicture(CommonData.getVisImageName());
				imgPicked.Source = cameraOps.ImageSource;
				// The same file is read three times through the platform IFileConverter service,
				// as Base64, as raw bytes and for its size, and all three go to the capture
				// screen.
				image = DependencyService.Get<IFileConverter>().ConvertToBase64(cameraOps.ImageFilePath);
				bimage = DependencyService.Get<IFileConverter>().ConvertToByteArray(cameraOps.ImageFilePath);
				long size = DependencyService.Get<IFileConverter>().GetFileSize(cameraOps.ImageFilePath);
				await Navigation.PushAsync(new VisualizationCaptureScreen(imgPicked, image, size, bimage));
				// The guard is cleared only after the capture screen has been pushed.
				buttonClicked = false;
			}
		}
	}
}
