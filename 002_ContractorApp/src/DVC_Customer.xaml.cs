/*
 * Builds a page where the contractor enters a customer's name and a ten-character contact number,
 * then posts a lead and sends that customer an SMS. The constructor calls setUI, which creates the
 * two entries, the activity indicator and the submit image, and wires the image's tap to
 * OnSubmitClicked. OnSubmitClicked checks the inputs, posts the lead with CommonService, parses
 * the reply, sends the SMS through ISMSService and closes the page. A shared flag together with
 * IsBusy keeps a second tap from starting another submission while one is running.
 */
using System;
using Xamarin.Forms;
using XLabs.Forms.Controls;
using System.Net.Http;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace ContractorApp
{
	public partial class DVC_Customer : ContentPage
	{
		private CommonService csr;
		ExtendedEntry entCustContact;
		ExtendedEntry entCustName;
		ActivityIndicator actLoadIndicator;
		/// <summary>
		/// Re-entry guard for OnSubmitClicked; it is cleared only in the finally block.
		/// </summary>
		bool buttonClicked=false;
		public DVC_Customer()
		{
			InitializeComponent ();

			this.Title = CommonData.screenDVCSendSMS;
			csr = new CommonService ();
			// setUI adds its views to stkBottom, so it runs after InitializeComponent.
			this.setUI ();
		}

		protected override void OnAppearing()
		{

		}
	
		protected override void OnDisappearing()
		{

		}
			
		/// <summary>
		/// The press animation plays on every tap, even while a submission is running. Each early
		/// return after a failed check still runs the finally block, so the indicator and the flag
		/// are reset.
		/// </summary>
		public async void OnSubmitClicked (object sender,EventArgs e)
		{
			await ((Image)sender).ScaleTo(.9,100,Easing.SpringIn);
			await ((Image)sender).ScaleTo(1,100,Easing.SpringOut);

			if (!buttonClicked)
			{
				buttonClicked = true;
				this.IsBusy = true;
				actLoadIndicator.IsRunning = true;
				actLoadIndicator.IsVisible = true;

				try
				{
					if (entCustName.Text == null || entCustName.Text.Trim().Length == 0)
					{
						await DisplayAlert("Error", "Customer name cannot be empty.", "Ok");
						return;
					}
					if (entCustContact.Text == null || entCustContact.Text.Trim().Length == 0)
					{
						await DisplayAlert("Error", "Customer contact no cannot be empty.", "Ok");
						return;
					}
					// Only the trimmed length is checked. For example, " 9876543210 " passes as
					// ten characters, but Mobile is given the untrimmed text.
					if (entCustContact.Text.Trim().Length != 10)
					{
						await DisplayAlert("Error", "Customer contact no should be 10 digits.", "Ok");
						return;
					}

					DAOLeadCreation daoLead = new DAOLeadCreation();
					LeadCreation leadCreation = new LeadCreation();
					// Reads the first profile record. If profileInfo or its data list is missing,
					// this throws and the catch block handles it.
					leadCreation.ContractorBp = CommonData.profileInfo.data[0].bpnumber;
					leadCreation.Fname = entCustName.Text;
					leadCreation.Mobile = entCustContact.Text;
					leadCreation.Source = "DVC";
					leadCreation.Result = "";
					leadCreation.Customer_bp = "";
					leadCreation.Txn_no = "";
					daoLead.d = leadCreation;

					// This produces
					// {"d":{"ContractorBp":...,"Fname":...,"Mobile":...,"Source":"DVC","Result":"","Customer_bp":"","Txn_no":""}}.
					string strPostData = JsonConvert.SerializeObject (daoLead);
					string strResponse = await csr.getPostResult (CommonData.getBaseUri() + CommonData.getDvcCreateLeadUrl (), strPostData);

					// The reply is parsed but not read further. Invalid JSON throws here, which
					// skips the SMS and jumps to the catch block.
					var jsonResponse = JObject.Parse (strResponse);

					// The SMS text ends with the contractor's BP number, so the message points to
					// this contractor's profile.
					DependencyService.Get<ISMSService>().SendSMS(entCustContact.Text, "Dear Customer,View the profile of lanravex contractor. http://uatauthor.example/content/test/english/home/p1.html?BP="+CommonData.profileInfo.data[0].bpnumber);

					DisplayAlert("Success","SMS has been sent to the customer.","Ok");

					Navigation.PopAsync();
				}
				catch(Exception ex)
				{
					DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
					// Reporting is wrapped in its own try so that a failure there, for example no
					// profile data, does not escape the handler.
					try
					{
						GASConnect.Track_App_Exception(ex.Message,false,CommonData.profileInfo.data[0].bpnumber);
					}
					catch(Exception)
					{

					}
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

		/// <summary>
		/// Two blocks are built the same way: a label, then a RelativeLayout in which an entry is
		/// laid over a box image. After them come the activity indicator and the tappable submit
		/// image, all added to stkBottom in this order.
		/// </summary>
		public void setUI()
		{
			ContentView layOut1 = new ContentView
			{
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.Start
			};

			RelativeLayout relativeLayoutName = new RelativeLayout
			{
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.Start
			};

			Label lblName = new Label
			{
				Text = "ENTER CUSTOMER NAME",
				FontSize = 16,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.White,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};
			stkBottom.Children.Add (lblName);

			Image imgNameBox1 = new Image
			{
				Aspect = Aspect.Fill,
				Source= "num_box.png"
			};

			entCustName = new ExtendedEntry
			{
				Placeholder = "Enter customer name",
				TextColor = Color.Black,
				Font=Font.SystemFontOfSize(18),
				PlaceholderTextColor=Color.Silver,
				HasBorder = false,
				XAlign = TextAlignment.Center,
				InputTransparent=false,
				MinimumHeightRequest=22
			};

			relativeLayoutName.Children.Add(
				imgNameBox1,
				Constraint.RelativeToParent((parent) => {
					// The box is inset by a twentieth of the parent width and is
					// parent.Width/1.075 wide. For a parent 430 wide, X is 21.5 and the width is
					// 400.
					return parent.Width / 20;
				}),

				Constraint.Constant(0),

				Constraint.RelativeToParent((parent) => {
					return parent.Width/1.075;
				}),

				Constraint.RelativeToParent((parent) => {
					return parent.Height;
				})
			);

			// The entry takes the box's X, Y and width, so it sits on top of the image.
			relativeLayoutName.Children.Add(
				entCustName,
				Constraint.RelativeToView(imgNameBox1, ((parent, sibling) => {
					return sibling.X;
				})),

				Constraint.RelativeToView(imgNameBox1, ((parent, sibling) => {
					return sibling.Y;
				})),

				Constraint.RelativeToView(imgNameBox1, ((parent, sibling) => {
					return sibling.Width;
				}))
			);

			layOut1.Content = relativeLayoutName;
			stkBottom.Children.Add (layOut1);

			ContentView layOut2 = new ContentView
			{
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.Start
			};

			RelativeLayout relativeLayoutPhone = new RelativeLayout
			{
				VerticalOptions = LayoutOptions.Start,
				HorizontalOptions = LayoutOptions.Start
			};

			Label lblPhone = new Label
			{
				Text = "ENTER CUSTOMER CONTACT NO",
				FontSize = 16,
				FontAttributes = FontAttributes.Bold,
				TextColor = Color.White,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};
			stkBottom.Children.Add (lblPhone);

			Image imgPhoneBox2 = new Image
			{
				Aspect = Aspect.Fill,
				Source= "num_box.png"
			};

			// MaxLength 10 limits input to the length checked on submit. The Text keyboard still
			// allows non-digit characters.
			entCustContact = new ExtendedEntry
			{
				Placeholder = "Enter Customer Contact no",
				TextColor = Color.Black,
				Font=Font.SystemFontOfSize(18),
				PlaceholderTextColor=Color.Silver,
				HasBorder = false,
				XAlign = TextAlignment.Center,
				InputTransparent=false,
				Keyboard = Keyboard.Text,
				MinimumHeightRequest=22,
				MaxLength=10
			};

			relativeLayoutPhone.Children.Add(
				imgPhoneBox2,
				Constraint.RelativeToParent((parent) => {
					return parent.Width / 20;
				}),

				Constraint.Constant(0),

				Constraint.RelativeToParent((parent) => {
					return parent.Width/1.075;
				}),

				Constraint.RelativeToParent((parent) => {
					return parent.Height;
				})
			);

			relativeLayoutPhone.Children.Add(
				entCustContact,
				Constraint.RelativeToView(imgPhoneBox2, ((parent, sibling) => {
					return sibling.X;
				})),

				Constraint.RelativeToView(imgPhoneBox2, ((parent, sibling) => {
					return sibling.Y;
				})),

				Constraint.RelativeToView(imgPhoneBox2, ((parent, sibling) => {
					return sibling.Width;
				}))
			);

			layOut2.Content = relativeLayoutPhone;
			stkBottom.Children.Add (layOut2);

			actLoadIndicator = new ActivityIndicator
			{
				IsEnabled = true,
				IsVisible =false
			};
			stkBottom.Children.Add (actLoadIndicator);


			Image imgButtonSearch = new Image
			{
				Source="submit_button_yellow.png",
				Aspect=Aspect.Fill,
				HorizontalOptions=LayoutOptions.CenterAndExpand
			};

			// A tap gesture on an image acts as the submit button, and its sender is the Image
			// that OnSubmitClicked animates.
			var tapSubmitGestureRecognizer = new TapGestureRecognizer();
			tapSubmitGestureRecognizer.Tapped += OnSubmitClicked;
			imgButtonSearch.GestureRecognizers.Add(tapSubmitGestureRecognizer);

			stkBottom.Children.Add (imgButtonSearch);
		}
	}
}
