/*
 * Each time the page appears or is refreshed, it fetches scheme data for the first profile entry's
 * bpnumber and deserializes it into a DAOScheme. It then rebuilds mainStk, showing either a single
 * "no schemes found" box or one card per scheme on alternating background images. The
 * buttonClicked flag stops loads from overlapping and is cleared in the finally block. The
 * pageIsVisible flag, set by OnAppearing and OnDisappearing, decides whether a failed load shows
 * an alert. Tracking calls sit in their own try blocks, so a tracking failure never changes what
 * the screen shows.
 */
using System;

using Xamarin.Forms;


using ContractorApp.Screens;
using Newtonsoft.Json;

namespace ContractorApp
{
	public partial class SchemesAndOffersScreen : ContentPage
	{
		/*
		 * Variables
		 */
		DAOScheme schemeInfo;
		/// <summary>
		/// Set while a load is running, so a refresh or appearance that arrives before the load
		/// finishes is ignored; cleared only in finally.
		/// </summary>
		bool buttonClicked;
		/// <summary>
		/// True between OnAppearing and OnDisappearing; checked so the error alert appears only
		/// while the page is on screen.
		/// </summary>
		bool pageIsVisible;

		/**
		 * 
		 * All Constructors
		 * 
		 * */
		public SchemesAndOffersScreen()
		{
			InitializeComponent();

			Title = CommonData.screenSchemesAndOffers;
		}

		/**
		 * 
		 * Attribute Methods
		 * 
		 * */
		private async void OnRefreshClick(Object sender, EventArgs e)
		{
			// Uses the same guarded load as OnAppearing, so a click during an active load does
			// nothing.
			OnSchemesData();
		}

		protected override void OnAppearing()
		{
			pageIsVisible = true;

			// Runs on every appearance, so returning to the page always refetches and rebuilds the
			// cards.
			OnSchemesData();

			try
			{
				// The empty catch keeps a tracking failure, or a missing profile entry, from
				// stopping the page from appearing.
				GASConnect.Track_App_Page(GACPages.SchemesAndOffers, CommonData.profileInfo.data[0].bpnumber);
			}
			catch (Exception e) { }
		}

		protected override void OnDisappearing()
		{
			pageIsVisible = false;
		}

		/**
		*
		* Client Custom Methods
		* 
		* */
		private async void OnSchemesData()
		{
			// If an earlier call is still awaiting the server, this call returns at once.
			if (!buttonClicked)
			{
				buttonClicked = true;

				IsBusy = true;

				// Cleared before the fetch so old cards never mix with new ones; after a failed
				// load the stack stays empty.
				mainStk.Children.Clear();

				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;

				try
				{
					// The URL is the base URI plus the scheme path built from bpnumber. Any
					// network, indexing or parsing exception goes to the catch below.
					string schemeResponseString = await new CommonService().getGetResult(CommonData.getBaseUri() + CommonData.getSchemeInfoUrl(CommonData.profileInfo.data[0].bpnumber));
					schemeInfo = JsonConvert.DeserializeObject<DAOScheme>(schemeResponseString);

					// A null response or an empty data list both lead to the placeholder box. If
					// data itself is null, reading Count throws and the error path runs instead.
					if (schemeInfo == null || schemeInfo.data.Count == 0)
					{
						//no data found message
						ContentView cv = new ContentView() 
	                    { 
	                        HorizontalOptions = LayoutOptions.CenterAndExpand, 
	                        VerticalOptions = LayoutOptions.StartAndExpand 
	                    };

		                RelativeLayout rl = new RelativeLayout 
		                { 
		                    HorizontalOptions = LayoutOptions.CenterAndExpand, 
		                    VerticalOptions = LayoutOptions.CenterAndExpand 
		                };

		                Image img = new Image 
		                { 
		                    Aspect = Aspect.Fill, 
		                    Source = "details_box.png" 
		                };

		                StackLayout stk = new StackLayout 
		                { 
		                    HorizontalOptions = LayoutOptions.CenterAndExpand, 
		                    VerticalOptions = LayoutOptions.CenterAndExpand 
		                };

		                Label lbl = new Label 
		                { 
		                    Text = "NO SCHEMES FOUND.", 
		                    TextColor = Color.FromHex("572F8C"), 
		                    FontSize = 14, 
		                    FontAttributes = FontAttributes.Bold, 
		                    LineBreakMode = LineBreakMode.CharacterWrap, 
		                    HeightRequest = 70, 
		                    YAlign = TextAlignment.Center, 
		                    XAlign = TextAlignment.Center 
		                };

		                stk.Children.Add(lbl);

		                // The background image is pinned at the origin and stretched to the
		                // layout's full width and height.
		                rl.Children.Add(img, 
		                    Constraint.Constant(0), 
		                    Constraint.Constant(0), 
		                    Constraint.RelativeToParent((parent) =>
		                    {
		                        return parent.Width;
		                    })
		                    , 
		                    Constraint.RelativeToParent((parent) =>
		                    {
		                        return parent.Height;
		                    })
		                    );

		                // The text stack takes the image's position and width, which centres the
		                // message over the box. A null height lets the stack size itself.
		                rl.Children.Add(stk, 
		                    Constraint.RelativeToView(img,
		                    (parent, sibling) =>
		                    {
		                        return sibling.X;
		                    }), 
		                    Constraint.RelativeToView(img, 
		                    (parent, sibling) =>
		                    {
		                        return sibling.Y;
		                    }), 
		                    Constraint.RelativeToView(img, 
		                    (parent, sibling) =>
		                    {
		                        return sibling.Width;
		                    }),
		                    null
		                );

		                cv.Content = rl;

		                mainStk.Children.Add(cv);

						IsBusy = false;
						actLoadIndicator.IsRunning = false;
						actLoadIndicator.IsVisible = false;

						// Returning here still runs finally, which clears buttonClicked; the load
						// event below is skipped.
						return;
					}

					for (int i = 0; i < schemeInfo.data.Count; i++)
					{
						ContentView cv = new ContentView() 
	                    { 
	                        HorizontalOptions = LayoutOptions.CenterAndExpand, 
	                        VerticalOptions = LayoutOptions.CenterAndExpand 
	                    };

		                RelativeLayout rl = new RelativeLayout 
		                { 
		                    HorizontalOptions = LayoutOptions.CenterAndExpand, 
		                    VerticalOptions = LayoutOptions.CenterAndExpand 
		                };

		                Image img = new Image 
		                { 
		                    Aspect = Aspect.Fill
		                };

		                // Even indexes use schemes_box1.png and odd ones schemes_box2.png, so
		                // index 0 gets box1, 1 gets box2 and 2 gets box1.
		                if (i%2 == 0)
		                {
		                	img.Source = "schemes_box1.png";
		                }
		                else
		                {
		               		img.Source = "schemes_box2.png";
		                }

		                // A null width and height leave the image at its own size, and that size
		                // drives the label's constraints.
		                rl.Children.Add(img, 
		                    Constraint.Constant(0), 
		                    Constraint.Constant(0), 
		                    null, 
		                    null
		                );

		                // The label's placement scales with the image. For a 400×150 image, x =
		                // 400/40 = 10, y = 150/1.5 = 100 and width = 400/1.06 ≈ 377.
		                rl.Children.Add(new Label 
		                { 
		                    Text = schemeInfo.data[i].scheme_desc, 
		                    TextColor = Color.Silver, 
		                    FontSize = 14, 
		                    HeightRequest = 50, 
		                    LineBreakMode = LineBreakMode.CharacterWrap
		                }, 
		                Constraint.RelativeToView(img,
		                (parent, sibling) =>
		                {
		                    return sibling.Width/40;
		                }), 
		                Constraint.RelativeToView(img, 
		                (parent, sibling) =>
		                {
		                    return sibling.Height/1.5;
		                }), 
		                Constraint.RelativeToView(img, 
		                (parent, sibling) =>
		                {
		                    return sibling.Width/1.06;
		                }),
		                null);

		                cv.Content = rl;

		                mainStk.Children.Add(cv);
					}

					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					IsBusy = false;

					try
					{
						GASConnect.Track_App_Event(GAEventCategory.Schemes, GACEvents.Load, CommonData.profileInfo.data[0].bpnumber);

						// Returning inside try still runs finally, which resets buttonClicked.
						return;
					}
					catch (Exception gaex) { return; }
				}
				catch (Exception e)
				{
					// No alert is shown if the user has left the page, but the indicator and busy
					// state are still reset.
					if (pageIsVisible) 
					{
						DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "OK");
					}

					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					IsBusy = false;

					try
					{
						GASConnect.Track_App_Exception(e.Message, false, CommonData.profileInfo.data[0].bpnumber);

						return;
					}
					catch (Exception gaex) { return; }
				}
				finally
				{
					// Runs on every exit path, including the early returns, so buttonClicked is
					// always cleared and a later refresh can load again.
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;
					buttonClicked = false;
				}
			}
		}
	}
}
