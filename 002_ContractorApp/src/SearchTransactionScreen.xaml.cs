/*
 * Lets the user pick a start and end date and fetch either ordinary transactions or DPU
 * transactions for the first profile entry's bpnumber, then shows one card per record in
 * stkContent. The tab tap handlers set tabToggle and the underline colours, and clear the results
 * when the tab actually changes. The search handler checks the date range, requests the endpoint
 * chosen by tabToggle through CommonService, deserializes the JSON into d or d1, and builds each
 * card as a RelativeLayout over a background image. buttonClicked stops overlapping searches, and
 * pageIsVisible, set by OnAppearing and OnDisappearing, suppresses alerts once the page is
 * off-screen. Analytics calls sit in their own try blocks, so their exceptions are swallowed and
 * never reach the page logic.
 */
using System;
using Xamarin.Forms;
using System.Net.Http;
using Newtonsoft.Json;
using Xamarin.Forms.Xaml;

namespace ContractorApp
{
	public partial class SearchTransactionScreen : ContentPage
	{
		/// <summary>
		/// Last deserialized response for the transaction tab; each transaction search replaces it
		/// and then reads it within that same search.
		/// </summary>
		DAOTransaction d;
		/// <summary>
		/// Counterpart of d for the DPU tab, filled from the DPU URL and read when tabToggle is 2.
		/// </summary>
		DAODPUTransactions d1;
		/// <summary>
		/// True between OnAppearing and OnDisappearing; every error alert checks it, so validation
		/// or server errors that arrive after the user has left the page raise no dialog.
		/// </summary>
		bool pageIsVisible;
		/// <summary>
		/// The tab handlers set it to 1 or 2, and the search picks both the endpoint and the card
		/// layout from it.
		/// </summary>
		int tabToggle = 1;//1 transaction 2 DPU
		/// <summary>
		/// Guard for OnSearchClicked: it is set before validation and cleared on each validation
		/// failure and in the finally block, so a second tap while a request is running does
		/// nothing beyond the press animation.
		/// </summary>
		bool buttonClicked;


		public SearchTransactionScreen ()
		{
			// Must run first, because every statement after it uses controls created from the
			// XAML.
			InitializeComponent ();
			this.Title = CommonData.screenSearchTransaction;
			// Display format only; the search formats the dates separately as yyyyMMdd when it
			// builds the URL.
			this.dtpStartDate.Format = "dd-MM-yyyy";
			this.dtpEndDate.Format = "dd-MM-yyyy";
			// Sets the lower bound of the start picker, and the next line caps the end picker at
			// the time the page is constructed; that cap is not updated anywhere later.
			this.dtpStartDate.MinimumDate = Convert.ToDateTime ("2013-01-01");
			this.dtpEndDate.MaximumDate = DateTime.Now;
			// Each tab header, its underline and the line below it take half the screen width, so
			// each pair spans the full width; a 360-wide screen gives 180 per side.
			stkTransaction.WidthRequest = CommonData.screen_width / 2;
			stkDPU.WidthRequest = CommonData.screen_width / 2;
			stkTransactionUnderline.WidthRequest = CommonData.screen_width / 2;
			stkDPUUnderline.WidthRequest = CommonData.screen_width / 2;
			stkTransactionBelowLine.WidthRequest = CommonData.screen_width / 2;
			stkDPUBelowLine.WidthRequest = CommonData.screen_width / 2;


		}

		protected override void OnAppearing()
		{
			// Reset on every appearance of this page.
			CommonData.DPUback = false;
			pageIsVisible = true;

			try
			{
				// Page-view analytics keyed by the first profile entry's bpnumber; any exception,
				// including a missing profile entry, is swallowed so tracking cannot stop the page
				// from appearing.
				GASConnect.Track_App_Page(GACPages.SearchTransaction, CommonData.profileInfo.data[0].bpnumber);
			}
			catch(Exception ex)
			{}
		}

		protected  override void OnDisappearing()
		{
			// After this, alerts from pending validations or searches are suppressed, but a
			// running search still finishes and rebuilds stkContent.
			pageIsVisible = false;
		}

		void OnRefreshClick(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// Returns true when the end date is strictly earlier than the start date; equal dates
		/// pass. A start on the 10th with an end on the 9th gives true, and both on the 10th gives
		/// false.
		/// </summary>
		bool checkDateGreater()
		{
			if(this.dtpEndDate.Date < this.dtpStartDate.Date)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Returns true when the span exceeds 31 days or is negative. Date drops the time of day,
		/// so TotalDays is a whole number: from the 1st of a 31-day month to the 1st of the next is
		/// exactly 31 and passes, while one day more gives 32 and fails. Callers test
		/// checkDateGreater first, so a negative span is normally caught there.
		/// </summary>
		bool checkDateDiff31()
		{
			if((this.dtpEndDate.Date - this.dtpStartDate.Date).TotalDays > 31 || (this.dtpEndDate.Date - this.dtpStartDate.Date).TotalDays < 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Warns as soon as the new start date breaks either rule but keeps the date as chosen; the
		/// search runs both checks again, so this is only early feedback. The alerts are not
		/// awaited, so the handler returns at once.
		/// </summary>
		async void OnStartDateChanged(object sender, DateChangedEventArgs e)
		{
			if(checkDateGreater())
			{
				if(pageIsVisible)
					DisplayAlert("Error","Start date should be less than End date.","OK");
			}
			else
			{
				if(checkDateDiff31() && pageIsVisible)
				{
					DisplayAlert("Error","Date difference should be maximum 31 days.","OK");
				}
			}
		}

		/// <summary>
		/// Same checks and messages as OnStartDateChanged, run from the end picker, because a
		/// change to either picker can make the range invalid.
		/// </summary>
		async void OnEndDateChanged(object sender, DateChangedEventArgs e)
		{
			if(checkDateGreater())
			{
				if(pageIsVisible)
					DisplayAlert("Error","Start date should be less than End date.","OK");
			}
			else
			{
				if(checkDateDiff31() && pageIsVisible)
				{
					DisplayAlert("Error","Date difference should be maximum 31 days.","OK");
				}
			}
		}

	

		/// <summary>
		/// DPU header tap: highlights the DPU underline, dims the transaction one, and clears
		/// stkContent only when the tab really changes, so tapping the active tab keeps its
		/// results.
		/// </summary>
		async void OnDPUClicked(object sender, EventArgs e)
		{
			this.stkTransactionUnderline.BackgroundColor = Color.FromHex ("#C0A1C0");
			this.stkDPUUnderline.BackgroundColor = Color.FromHex ("#630460");
			if (tabToggle != 2) {
				this.stkContent.Children.Clear ();
			}
			tabToggle = 2;
		}
		/// <summary>
		/// Mirror of OnDPUClicked for the transaction header; results are cleared only when leaving
		/// the DPU tab.
		/// </summary>
		async void OnTransactionClicked(object sender, EventArgs e)
		{
			this.stkTransactionUnderline.BackgroundColor = Color.FromHex ("#630460");
			this.stkDPUUnderline.BackgroundColor = Color.FromHex ("#C0A1C0");
			if (tabToggle == 2) {
				this.stkContent.Children.Clear ();
			}
			tabToggle = 1;

		}

		/// <summary>
		/// Same effect as OnDPUClicked, wired to the DPU underline strip so that tapping it also
		/// switches tabs.
		/// </summary>
		async void OnDPUUnderlineClicked(object sender, EventArgs e)
		{
			this.stkTransactionUnderline.BackgroundColor = Color.FromHex ("#C0A1C0");
			this.stkDPUUnderline.BackgroundColor = Color.FromHex ("#630460");
			if (tabToggle != 2) {
				this.stkContent.Children.Clear ();
			}
			tabToggle = 2;
		}

		/// <summary>
		/// Same effect as OnTransactionClicked, for the transaction underline strip.
		/// </summary>
		async void OnTransactionUnderlineClicked(object sender, EventArgs e)
		{
			this.stkTransactionUnderline.BackgroundColor = Color.FromHex ("#630460");
			this.stkDPUUnderline.BackgroundColor = Color.FromHex ("#C0A1C0");
			if (tabToggle == 2) {
				this.stkContent.Children.Clear ();
			}
			tabToggle = 1;

		}

		/// <summary>
		/// Same effect as OnDPUClicked, for the line below the DPU header.
		/// </summary>
		async void OnDPUBelowLineClicked(object sender, EventArgs e)
		{
			this.stkTransactionUnderline.BackgroundColor = Color.FromHex ("#C0A1C0");
			this.stkDPUUnderline.BackgroundColor = Color.FromHex ("#630460");
			if (tabToggle != 2) {
				this.stkContent.Children.Clear ();
			}
			tabToggle = 2;
		}

		/// <summary>
		/// Same effect as OnTransactionClicked, for the line below the transaction header.
		/// </summary>
		async void OnTransactionBelowLineClicked(object sender, EventArgs e)
		{
			this.stkTransactionUnderline.BackgroundColor = Color.FromHex ("#630460");
			this.stkDPUUnderline.BackgroundColor = Color.FromHex ("#C0A1C0");
			if (tabToggle == 2) {
				this.stkContent.Children.Clear ();
			}
			tabToggle = 1;

		}


		async void OnSearchClicked(object sender, EventArgs e)
		{
			// The sender must be an Image, or the cast throws before any search starts. The press
			// animation plays on every tap, including taps the buttonClicked guard then ignores,
			// because the guard is checked only after both scale steps finish.
			await ((Image)sender).ScaleTo (.9, 100, Easing.SpringIn);
			await ((Image)sender).ScaleTo (1, 100, Easing.SpringOut);
			if(!buttonClicked)
			{
				buttonClicked = true;

				// Repeats the checks from the date-changed handlers. Each failure clears
				// buttonClicked itself, because these paths run outside the try whose finally
				// block would otherwise reset it.
				if(checkDateGreater())
				{
					if(pageIsVisible)
						DisplayAlert("Error","Start date should be less than End date.","OK");
					buttonClicked = false;
				}
				else
				{
					if(checkDateDiff31())
					{
						if(pageIsVisible)
							DisplayAlert("Error","Date difference should be maximum 31 days.","OK");
						buttonClicked = false;
					}
					else
					{
						// Disables the search image and shows the spinner while the request runs.
						// Every exit from the try below, whether empty result, changed tab,
						// success or exception, undoes these settings before leaving.
						this.imgSearch.IsEnabled = false;
						this.IsBusy = true;
						try
						{
							this.actLoadingIndicator.IsRunning = true;
							this.actLoadingIndicator.IsVisible = true;
							// Old cards are removed before the request, so the area stays empty
							// while loading and after an error.
							stkContent.Children.Clear ();
							CommonService common = new CommonService ();
							string result="";
							// Snapshot of the tab at request time. It is compared after the await
							// because the user can switch tabs while the request is running.
							int searchTab = tabToggle;
							if (tabToggle.Equals (1)) {
								// The URL is the base URI plus a path built from the first profile
								// entry's bpnumber and both dates as a four-digit year, two-digit
								// month and two-digit day with no separators.
								result = await common.getGetResult (CommonData.getBaseUri () + CommonData.getTransactionUrl(CommonData.profileInfo.data[0].bpnumber, this.dtpStartDate.Date.ToString("yyyyMMdd"), this.dtpEndDate.Date.ToString("yyyyMMdd")));
								// If the body is JSON null, d becomes null and the d.data access
								// below throws into the outer catch, which shows the load error.
								this.d = JsonConvert.DeserializeObject<DAOTransaction> (result);


							} else if (tabToggle.Equals (2)) {
								result = await common.getGetResult (CommonData.getBaseUri () + CommonData.getDpuTransactionUrl(CommonData.profileInfo.data[0].bpnumber, this.dtpStartDate.Date.ToString("yyyyMMdd"), this.dtpEndDate.Date.ToString("yyyyMMdd")));
								this.d1 = JsonConvert.DeserializeObject<DAODPUTransactions> (result);

							}
							else
							{
								result = await common.getGetResult (CommonData.getBaseUri () + CommonData.getTransactionUrl(CommonData.profileInfo.data[0].bpnumber, "", ""));
								this.d = JsonConvert.DeserializeObject<DAOTransaction> (result);
							}
							if (tabToggle != searchTab) {
								// The user moved to the other tab while the fetch ran, so these
								// rows no longer belong on screen.
								actLoadingIndicator.IsRunning = false;
								this.actLoadingIndicator.IsVisible = false;
								this.IsBusy = false;
								imgSearch.IsEnabled = true;
								// Returning inside the try still runs the finally block, so
								// buttonClicked is cleared; the search analytics event is skipped
								// for this discarded result.
								return;
							}
							if (tabToggle.Equals (1)) {
								// An empty result gets a single placeholder card with the message
								// instead of rows, and the method returns before the search
								// analytics event.
								if (d.data.Count == 0) {

									ContentView cv = new ContentView ();
									cv.HorizontalOptions = LayoutOptions.CenterAndExpand;
									cv.VerticalOptions = LayoutOptions.StartAndExpand;


									RelativeLayout rellay = new RelativeLayout ();
									rellay.HorizontalOptions = LayoutOptions.CenterAndExpand;
									rellay.VerticalOptions = LayoutOptions.CenterAndExpand;

									Image img = new Image () { Aspect = Aspect.AspectFill };
									img.Source = "details_box.png";


									StackLayout stk = new StackLayout () { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
									Label lbl = new Label () {
										Text = "NO TRANSACTIONS FOUND FOR THE SELECTED CRITERIA. PLEASE CHANGE THE DATE RANGE.",
										TextColor = Color.FromHex ("572F8C"),
										FontSize = 14,
										FontAttributes = FontAttributes.Bold,
										LineBreakMode = LineBreakMode.WordWrap,
										HeightRequest = 70
									};
									lbl.YAlign = TextAlignment.Center;
									lbl.XAlign = TextAlignment.Center;
									stk.Children.Add (lbl);


									// The background image takes the RelativeLayout's own width
									// and height, and the text stack is pinned to the image's
									// origin with the image's width, so the message sits on top of
									// the box.
									rellay.Children.Add (img, Constraint.Constant (0), Constraint.Constant (0),
										Constraint.RelativeToParent ((parent) => {
											return parent.Width;
										}),
										Constraint.RelativeToParent ((parent) => {
											return parent.Height;
										}));
									rellay.Children.Add (stk, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.X;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Y;
										}), Constraint.RelativeToView (img, (parent,sibling) => {
											return sibling.Width;
										}));

									cv.Content = rellay;
									stkContent.Children.Add (cv);

									actLoadingIndicator.IsRunning = false;
									this.actLoadingIndicator.IsVisible = false;
									this.IsBusy = false;
									imgSearch.IsEnabled = true;

									return;
								}
								// One card per record, in response order. Backgrounds alternate by
								// index: even rows (0, 2, …) use detailsbox1.png and odd rows use
								// detailsbox2.png.
								for (int i = 0; i < d.data.Count; i++) {
									ContentView cv = new ContentView ();
									cv.HorizontalOptions = LayoutOptions.CenterAndExpand;
									cv.VerticalOptions = LayoutOptions.CenterAndExpand;

									RelativeLayout rellay = new RelativeLayout ();
									rellay.HorizontalOptions = LayoutOptions.CenterAndExpand;
									rellay.VerticalOptions = LayoutOptions.CenterAndExpand;

									Image img = new Image () { Aspect = Aspect.Fill };
									if (i % 2 == 0) {
										img.Source = "detailsbox1.png";
									} else {
										img.Source = "detailsbox2.png";
									}
									
									// Null width and height leave the image at its natural size.
									// Every label below is placed as a fraction of that size, so
									// the card layout follows the image asset.
									rellay.Children.Add (img, Constraint.Constant (0), Constraint.Constant (0), null, null);
									Label lbl1 = new Label () { Text = d.data [i].product_NAME, TextColor = Color.White, FontSize = 14, FontAttributes = FontAttributes.Bold, HeightRequest = 20 };
									// Left-column labels start at one thirtieth of the image
									// width. For a 300x200 image, x is 10, this title row sits at
									// y = 200/20 = 10, and it spans 300/1.08 ≈ 277.8.
									rellay.Children.Add (lbl1, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 20;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 1.08;
										}));

									// Captions and values share rows at y = height/4.3, /2, /1.55
									// and /1.27; for an image 200 high these are about 46.5, 100,
									// 129 and 157.5.
									Label lbl2 = new Label () { Text = "DEALER", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 32 };
									rellay.Children.Add (lbl2, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 4.3;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));
									
									Label lbl3 = new Label () {
										Text = d.data [i].dealer_FNAME,
										TextColor = Color.White,
										FontSize = 12,
										FontAttributes = FontAttributes.Bold,
										HeightRequest = 32,
										XAlign = TextAlignment.End
									};
									// Right-column values start at half the image width and are
									// end-aligned within width/2/1.1. For a 300-wide image, x is
									// 150 and the width is about 136.4, against about 138.9 for
									// the left captions.
									rellay.Children.Add (lbl3, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 4.3;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));

									Label lbl4 = new Label () { Text = "DATE", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
									rellay.Children.Add (lbl4, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 2;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));
									
									// sdate is read as year, month and day digits at positions
									// 0–3, 4–5 and 6–7 and rewritten as day/month/year, so
									// YYYYMMDD becomes DD/MM/YYYY. A string shorter than eight
									// characters throws ArgumentOutOfRangeException, which the
									// outer catch handles.
									Label lbl5 = new Label () {Text = d.data [i].sdate.Substring (6, 2) + "/" + d.data [i].sdate.Substring (4, 2) + "/" + d.data [i].sdate.Substring (0, 4), TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold
									, HeightRequest = 16, XAlign = TextAlignment.End
									};

									rellay.Children.Add (lbl5, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 2;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));

									Label lbl6 = new Label () { Text = "VOLUME", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
									rellay.Children.Add (lbl6, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.55;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));
									// amount and points are shown exactly as the response strings
									// hold them, with no formatting.
									Label lbl7 = new Label () { Text = d.data [i].amount, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16
									, XAlign = TextAlignment.End
									};
									rellay.Children.Add (lbl7, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.55;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));


									Label lbl8 = new Label () { Text = "POINTS", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
									rellay.Children.Add (lbl8, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.27;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));
									Label lbl9 = new Label () { Text = d.data [i].points, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16
									,  XAlign = TextAlignment.End
									};
									rellay.Children.Add (lbl9, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.27;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));



									cv.Content = rellay;
									stkContent.Children.Add (cv);
								}
							}
							else if(tabToggle == 2)
							{
								// An empty DPU result gets the same placeholder card and early
								// return as the transaction branch, built from d1.
								if (d1.data.Count == 0) {

									ContentView cv = new ContentView ();
									cv.HorizontalOptions = LayoutOptions.CenterAndExpand;
									cv.VerticalOptions = LayoutOptions.StartAndExpand;


									RelativeLayout rellay = new RelativeLayout ();
									rellay.HorizontalOptions = LayoutOptions.CenterAndExpand;
									rellay.VerticalOptions = LayoutOptions.CenterAndExpand;

									Image img = new Image () { Aspect = Aspect.AspectFill };
									img.Source = "details_box.png";


									StackLayout stk = new StackLayout () { HorizontalOptions = LayoutOptions.CenterAndExpand, VerticalOptions = LayoutOptions.CenterAndExpand };
									Label lbl = new Label () {
										Text = "NO TRANSACTIONS FOUND FOR THE SELECTED CRITERIA. PLEASE CHANGE THE DATE RANGE.",
										TextColor = Color.FromHex ("572F8C"),
										FontSize = 14,
										FontAttributes = FontAttributes.Bold,
										LineBreakMode = LineBreakMode.WordWrap,
										HeightRequest = 70
									};
									lbl.YAlign = TextAlignment.Center;
									lbl.XAlign = TextAlignment.Center;
									stk.Children.Add (lbl);

									rellay.Children.Add (img, Constraint.Constant (0), Constraint.Constant (0),
										Constraint.RelativeToParent ((parent) => {
											return parent.Width;
										}),
										Constraint.RelativeToParent ((parent) => {
											return parent.Height;
										}));
									rellay.Children.Add (stk, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.X;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Y;
										}), Constraint.RelativeToView (img, (parent,sibling) => {
											return sibling.Width;
										}));

									cv.Content = rellay;
									stkContent.Children.Add (cv);

									actLoadingIndicator.IsRunning = false;
									this.actLoadingIndicator.IsVisible = false;
									this.IsBusy = false;
									imgSearch.IsEnabled = true;

									return;
								}
								// DPU cards follow the transaction card layout with the same
								// alternating backgrounds, plus a status label in the title row.
								for (int i = 0; i < d1.data.Count; i++) {
									ContentView cv = new ContentView ();
									cv.HorizontalOptions = LayoutOptions.CenterAndExpand;
									cv.VerticalOptions = LayoutOptions.CenterAndExpand;

									RelativeLayout rellay = new RelativeLayout ();
									rellay.HorizontalOptions = LayoutOptions.CenterAndExpand;
									rellay.VerticalOptions = LayoutOptions.CenterAndExpand;

									Image img = new Image () { Aspect = Aspect.Fill };
									if (i % 2 == 0) {
										img.Source = "detailsbox1.png";
									} else {
										img.Source = "detailsbox2.png";
									}

									rellay.Children.Add (img, Constraint.Constant (0), Constraint.Constant (0), null, null);
									// The product title is narrower here, width/2/.8, which is
									// 0.625 of the image width, to leave room for the status; for
									// a 300-wide image it spans 187.5.
									Label lbl1 = new Label () { Text = d1.data [i].product, TextColor = Color.White, FontSize = 14, FontAttributes = FontAttributes.Bold, HeightRequest = 20 };
									rellay.Children.Add (lbl1, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 20;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / .8;
										}));

									// Status starts at width/2/.75 ≈ 0.667 of the width and spans
									// width/2/1.72 ≈ 0.29. For a 300-wide image, x is 200 and the
									// width is about 87.2, so it starts just after the product
									// title ends at 10 + 187.5 = 197.5.
									Label lbl9 = new Label () { Text = d1.data [i].status, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 20 };
									rellay.Children.Add (lbl9, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2 / .75;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 20;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.72;
										}));
									
									Label lbl2 = new Label () { Text = "DEALER", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 32 };
									rellay.Children.Add (lbl2, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 4.3;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));

									Label lbl3 = new Label () {
										Text = d1.data [i].dealer_NAME,
										TextColor = Color.White,
										FontSize = 12,
										FontAttributes = FontAttributes.Bold,
										HeightRequest = 32,
										XAlign = TextAlignment.End
									};
									rellay.Children.Add (lbl3, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 4.3;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));

									Label lbl4 = new Label () { Text = "DATE", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
									rellay.Children.Add (lbl4, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 2;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));
									
									// cntr_REG_DATE gets the same positional reformatting as sdate
									// and needs the same eight characters.
									Label lbl5 = new Label () {Text = d1.data [i].cntr_REG_DATE.Substring (6, 2) + "/" + d1.data [i].cntr_REG_DATE.Substring (4, 2) + "/" + d1.data [i].cntr_REG_DATE.Substring (0, 4), TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold
									, HeightRequest = 16, XAlign = TextAlignment.End
									};

									rellay.Children.Add (lbl5, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 2;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));

									Label lbl6 = new Label () { Text = "VOLUME(CNTR/DLR)", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
									rellay.Children.Add (lbl6, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.55;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));
									// Contractor volume and dealer-confirmed volume are joined
									// with a slash, so "10" and "8" become "10/8", matching the
									// VOLUME(CNTR/DLR) caption.
									Label lbl7 = new Label () {Text = d1.data [i].contractor_VOL + "/" + d1.data [i].dealer_CONFIRMED_VOL, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16
									, XAlign = TextAlignment.End
									};
									rellay.Children.Add (lbl7, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.55;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));


									Label lbl8 = new Label () { Text = "POINTS", TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16 };
									rellay.Children.Add (lbl8, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 30;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.27;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.08;
										}));
									Label lbl10 = new Label () { Text = d1.data [i].ms_POINTS, TextColor = Color.White, FontSize = 12, FontAttributes = FontAttributes.Bold, HeightRequest = 16
									,  XAlign = TextAlignment.End
									};
									rellay.Children.Add (lbl10, Constraint.RelativeToView (img, (parent, sibling) => {
										return sibling.Width / 2;
									}),
										Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Height / 1.27;
										}), Constraint.RelativeToView (img, (parent, sibling) => {
											return sibling.Width / 2 / 1.1;
										}));



									cv.Content = rellay;
									stkContent.Children.Add (cv);
								}
							}
							// On success, the controls are restored before the search event is
							// logged, so an analytics failure, which is swallowed anyway, cannot
							// leave the page locked.
							actLoadingIndicator.IsRunning = false;
							this.actLoadingIndicator.IsVisible = false;
							this.imgSearch.IsEnabled = true;
							this.IsBusy = false;
							try
							{
								GASConnect.Track_App_Event (GAEventCategory.SearchTransaction, GACEvents.Search, CommonData.profileInfo.data[0].bpnumber);
							}
							catch(Exception ex)
							{}
						}
						catch(Exception ex)
						{
							// Any failure in the request, the deserialization or the card building
							// ends up here. The alert shows only while the page is visible, but
							// the controls are restored either way.
							if(pageIsVisible)
							{
								DisplayAlert ("Error", CommonData.couldNotLoadDataFromServer(), "OK");
							}
							actLoadingIndicator.IsRunning = false;
							this.actLoadingIndicator.IsVisible = false;
							imgSearch.IsEnabled = true;

							this.IsBusy = false;
							try
							{
								// Exception analytics has its own try, so a failure while
								// reporting, such as a missing profile entry, does not escape the
								// handler.
								GASConnect.Track_App_Exception (ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
							}
							catch(Exception ex1)
							{}


						}
						finally
						{
							// Runs on every exit from the try, including the early returns for an
							// empty result or a changed tab, so the next tap can search again.
							buttonClicked = false;
						}
					}
				}
			}

		}

	}
}
