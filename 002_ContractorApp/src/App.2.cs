/*
 * Defines Xamarin.Forms pages and helpers for a contractor app: a push/pop navigation demo, a test
 * page, a login page, static string helpers, JSON data classes, and the code-behind part of the
 * profile page. Login posts the zero-padded BP number and password as JSON and reads the reply.
 * When the status is "0", it loads the profile through CommonDataInitialize and, if
 * CommonData.profileInfo is then set, opens HomePage modally. The profile page reads the BP number
 * from CommonData.profileInfo, fetches the profile with a GET, and writes its fields to labels. A
 * flag makes overlapping fetches return at once.
 */
using System;
using System.Collections.Generic;
using System.Net.Http.Headers;
using System.Net.Http;

using Plugin.Connectivity;

using Xamarin.Forms;

using Newtonsoft.Json; 

using Scandit.BarcodePicker.Unified;



namespace ContractorApp {
	public class PushPopPageScreen : ContentPage {
		public PushPopPageScreen () {
			var stackLayout = new StackLayout {
				Padding = new Thickness(0, Device.OnPlatform<int>(20,0,0),0,0)
			};
            
			stackLayout.Children.Add(new Button {
				Text = "Push",
				Command = new Command(() => {
					// Each tap creates a fresh page, so the navigation stack grows by one page per
					// push.
					Navigation.PushAsync(new PushPopPageScreen());

				})
			});


			stackLayout.Children.Add(new Button {
				Text = "Pop",
				Command = new Command(() => {
					Navigation.PopAsync();
				})
			});
			stackLayout.Children.Add(new Button {
				Text = "Push Model",
			});

			Content = stackLayout;
		}
		/// <summary>
		/// Performs the same navigation as the Push button's command.
		/// </summary>
		private void btnPush() {
			Navigation.PushAsync(new PushPopPageScreen());

		}
		private void btnPop() {
			Navigation.PopAsync();
		}
	}




	public class TestScreen : ContentPage {
		StackLayout st;
		Button b1;
		Image img;
		public TestScreen() {
            
            
			b1 = new Button {
				Text = "Click Me"
			};

			st = new StackLayout {
				Orientation = StackOrientation.Vertical,
				Children = {
					new Label () { Text="Hello World",
						VerticalOptions =  LayoutOptions.StartAndExpand},
					new Image() {
						VerticalOptions =  LayoutOptions.StartAndExpand,
						Aspect = Aspect.AspectFit, IsVisible = true
					},
					b1
				},

			};
			// Sets the whole layout's background, not the button's. Clicks after the first leave
			// it unchanged.
			b1.Clicked += (object sender, EventArgs e) => {
				st.BackgroundColor = Color.Blue;

			};


			Title = "Test";
			Content = st;
		}


	}

	public class Login : ContentPage {
        
		StackLayout st;
		Button btnLogin;
		Button btnreset;
		Entry entUsername;
		Entry entPassword;
        
		/// <summary>
		/// Used after a successful login to load the profile that later pages read from CommonData.
		/// </summary>
		CommonDataInitialize cdi;
        
        

		public Login () {

			cdi = new CommonDataInitialize();

			btnLogin = new Button {
				Text = "Login",
				VerticalOptions = LayoutOptions.CenterAndExpand
			};

			btnreset = new Button {
				Text = "Forgot Password",
				VerticalOptions = LayoutOptions.CenterAndExpand
			};

			entUsername = new Entry { Placeholder = "Username",
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			entPassword = new Entry { Placeholder = "Password",
				VerticalOptions = LayoutOptions.CenterAndExpand,
				IsPassword = true
			};

			st = new StackLayout {
				HorizontalOptions = LayoutOptions.Fill,
				VerticalOptions = LayoutOptions.Center,
				Orientation = StackOrientation.Vertical,
				Children = {
                
					entUsername,
					entPassword,
                
					btnLogin,
					btnreset,
				}
			};

			btnLogin.Clicked += async (object sender, EventArgs e) =>  {
                
				// This only shows an alert when offline. The login attempt below still runs, and a
				// failed request ends up in the catch.
				CommonMethods.IsConnected (this);
                
				try {
					// The profile is loaded only after the server accepts the entered BP number and
					// password, as the BP login page does.
					string bpNumber = CommonMethods.ConvertBPNumber((entUsername.Text ?? "").Trim());
					// The anonymous object serializes to a JSON body with keys bp and passwd.
					DAOLogin p = JsonConvert.DeserializeObject<DAOLogin>(await new CommonService().getPostResult(CommonData.getBaseUri() + CommonData.getLoginUrl(), JsonConvert.SerializeObject(new { bp = bpNumber, passwd = entPassword.Text ?? "" })));
					// Any status other than "0" counts as a failure, and the server's message is
					// shown.
					if (p.status != "0") {
						await DisplayAlert ("Error", p.message, "Ok");
						return;
					}
					await cdi.loadProfile(bpNumber);
                    
					// If loading did not set the profile, the page stays on login without an
					// alert.
					if (CommonData.profileInfo != null) {
                    
						await Navigation.PushModalAsync(new HomePage());
					}
				} catch (Exception ex) {
					// Any exception, including a null or malformed reply, lands here and shows
					// this generic message.
					DisplayAlert ("Error", "Error loggin in. Please try again.", "Ok");
				}
                
			};
			Content = st;
            
            
		}
        
    
	}

	public class CommonMethods {

		public CommonMethods () {

		}

		/// <summary>
		/// Copies the raw UTF-16 code units, two bytes per char. For example, "ab" gives 4 bytes.
		/// </summary>
		public static byte[] GetBytes(string str)
		{
			byte[] bytes = new byte[str.Length * sizeof(char)];
			System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
			return bytes;
		}

		/// <summary>
		/// Expects an even byte count, as GetBytes produces. With an odd count the copy exceeds the
		/// char array, and BlockCopy throws ArgumentException.
		/// </summary>
		public static string GetString(byte[] bytes)
		{
			char[] chars = new char[bytes.Length / sizeof(char)];
			System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
			return new string(chars);
		}

		public static void IsConnected(ContentPage page) {
			if (!CrossConnectivity.Current.IsConnected) {
				page.DisplayAlert ("Error", "Please check your internet connection.", "OK");
			}
		}

		/// <summary>
		/// Only 16-character input is grouped. For example, "1234567812345678" becomes "1234 5678
		/// 1234 5678". Every other length is returned unchanged.
		/// </summary>
		public static string ConvertCardNumber(string cardNumber) {
			if (cardNumber.Length == 16) {
				return cardNumber.Substring(0, 4) + " " + cardNumber.Substring (4, 4) + " " + cardNumber.Substring (8, 4) + " " + cardNumber.Substring (12, 4);
			}
			return cardNumber;
		}

		/// <summary>
		/// Input of 10 or more characters is returned unchanged.
		/// </summary>
		public static string ConvertBPNumber(string bpNumber) {
			if (bpNumber.Length < 10) {
				return bpNumber.PadLeft(10,'0');
			}
			return bpNumber;
		}

		public static bool IsNumeric(string value) {
			// \d also matches non-ASCII Unicode digits, and an empty string returns false.
			return System.Text.RegularExpressions.Regex.IsMatch(value, @"^\d+$");
		}

	}

	#region DTO


	#region DAO Transaction

	/// <summary>
	/// Every value, including points and amounts, is kept as the string from the JSON.
	/// </summary>
	public class Transaction
	{
		public string actual_POINTS { get; set; }
		public string qual_POINTS { get; set; }
		public string product_NAME { get; set; }

		public string contractor_FNAME { get; set; }
		public string contractor_LNAME { get; set; }
		public string dealer_FNAME { get; set; }
		public string dealer_LNAME { get; set; }
		public string ma_OBJECT_ID { get; set; }

		public string contractor { get; set; }
		public string amount { get; set; }
		public string txn_TYPE { get; set; }
		public string category { get; set; }
		public string sdate { get; set; }
		public string dealer_ID { get; set; }
		public string points { get; set; }
		public string stime { get; set; }

	}

	/// <summary>
	/// Wraps the transaction list in the status/message/data shape that the login reply also uses.
	/// </summary>
	public class DAOTransaction
	{
		public string status { get; set; }
		public string message { get; set; }
		public List<Transaction> data { get; set; }
	}

	#endregion



	#region DAO of Profile Screen

	public partial class ProfileScreen : ContentPage {

		/// <summary>
		/// Holds the most recent profile reply.
		/// </summary>
		DAOProfile d;

		/// <summary>
		/// pageIsVisible decides whether an error alert is shown. buttonClicked marks a fetch in
		/// progress.
		/// </summary>
		bool pageIsVisible,buttonClicked;

		public ProfileScreen () {
		
			InitializeComponent ();

			Title = CommonData.screenProfile;

		}

		/// <summary>
		/// A tap during a running fetch is ignored by getData's guard.
		/// </summary>
		void OnRefreshClick (object sender, EventArgs e) {
		
			getData ();

		
		}

		/// <summary>
		/// The profile is refetched every time the page appears. The tracking call is wrapped so
		/// that a missing profile cannot stop the page.
		/// </summary>
		protected override void OnAppearing() {
			pageIsVisible = true;
			getData ();

			try {
				GASConnect.Track_App_Page(GACPages.Profile, CommonData.profileInfo.data[0].bpnumber);
			} catch (Exception ex) {
					
			} 
		}

		protected override void OnDisappearing(){
			pageIsVisible = false;
		}


		/// <summary>
		/// Because this is async void, callers cannot await it, so buttonClicked is the only thing
		/// that prevents concurrent loads.
		/// </summary>
		public async void getData() {

			if (buttonClicked == false) {

				buttonClicked = true;
		
				try {
			
					IsBusy = true;

					actLoadIndicator.IsRunning = true;
					actLoadIndicator.IsVisible = true;

					CommonService commonService = new CommonService ();
					// Builds the URL from the base URI and the logged-in user's BP number.
					String returnedResult = await commonService.getGetResult (CommonData.getBaseUri() + CommonData.getProfileUrl (CommonData.profileInfo.data [0].bpnumber));

					DAOProfile returnedProfile = JsonConvert.DeserializeObject<DAOProfile> (returnedResult);

					d = returnedProfile;

					// An empty data list throws here and takes the catch path.
					lblName.Text = d.data [0].firstName + " " + d.data [0].lastName;
					lblBPNo.Text = d.data [0].bpnumber;
					lblMobNo.Text = d.data [0].mobileNumber;
					lblLoyalty.Text = d.data [0].loyaltyProgram;
					lblDealerLink.Text = d.data [0].dealerFname + " " + d.data [0].dealerLname;
					lblTierStatus.Text = d.data [0].tierstatus;
					lblDealerCode.Text = d.data [0].dealerlinkage;


					String stringDesc = "";
					// Lists one role description per line, leaving a trailing newline.
					for (int i = 0; i < d.data[0].roles.Count; i++) {
						stringDesc = stringDesc + d.data [0].roles[i].roledescription + "\n";
					}
					lblRolesAssigned.Text = stringDesc;


					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;

					IsBusy = false;

					try {
						GASConnect.Track_App_Event(GAEventCategory.Profile, GACEvents.Load, CommonData.profileInfo.data[0].bpnumber);
					} catch (Exception ex) {

					} 

				} catch (Exception ex) {

					// A failure that arrives after the user has left the page shows no alert.
					if (pageIsVisible) {
						DisplayAlert ("Error", CommonData.couldNotLoadDataFromServer(), "OK");
					}
				

					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;

					IsBusy = false;

					try {
						// Tracking errors are swallowed so they cannot mask the original failure.
						GASConnect.Track_App_Exception(ex.Message.ToString(),false, CommonData.profileInfo.data[0].bpnumber);
					} catch (Exception exe) {

					} 
				
				} finally {
				
					actLoadIndicator.IsRunning = false;
					actLoadIndicator.IsVisible = false;

					// Runs on success and on failure, so the next refresh or appearance can fetch
					// again.
					buttonClicked = false;

					IsBusy = false;
				}


			} else {
			
				return;
			
			}

		}
	}

	#endregion



	#region DAO Redeem

	public class Redeem
	{
		public string product_code { get; set; }
		public string voucher_name { get; set; }
		public string description { get; set; }
		public string rupee_value { get; set; }
		public string points_required { get; set; }
		public string status { get; set; }
		public string tier_level { get; set; }
		/// <summary>
		/// seq is typed object, so any JSON type the server sends here is accepted.
		/// </summary>
		public object seq { get; set; }
	}

	public class DAORedeem
	{
		public string status { get; set; }
		public string message { get; set; }
		public List<Redeem> data { get; set; }
	}

	#endregion

	#endregion

}
