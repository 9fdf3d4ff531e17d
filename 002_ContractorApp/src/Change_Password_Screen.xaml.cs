/*
 * Builds a password-change form and submits it in two server steps. setUI fills stkBottom with
 * three masked entries, a hidden activity indicator and a tappable submit image that runs
 * OnSubmitClicked. OnSubmitClicked checks the entries locally, then posts the existing password to
 * the login endpoint. Only if that reply's status is "0" does it post the old and new passwords to
 * the change-password endpoint. Both requests name the user by the bpnumber of the first item in
 * CommonData.profileInfo.data, and buttonClicked with IsBusy keeps a second tap from starting
 * another submit while one is running.
 */
using Newtonsoft.Json;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ContractorApp
{
    public partial class Change_Password_Screen : ContentPage
    {
        /// <summary>
        /// Shared service used for both POST requests in OnSubmitClicked.
        /// </summary>
        CommonService csr;
        /// <summary>
        /// Created in setUI and read in OnSubmitClicked, so setUI must run before any submit or
        /// these are null.
        /// </summary>
        XLabs.Forms.Controls.ExtendedEntry entOldPass, entNewPass, entReNewPass;
        /// <summary>
        /// Shown while a submit is running and hidden again in the outer finally of
        /// OnSubmitClicked.
        /// </summary>
        ActivityIndicator actLoadIndicator;
        /// <summary>
        /// Holds the deserialized reply of the change-password request from the latest submit.
        /// </summary>
        DAOChangePassword d;
        /// <summary>
        /// Holds the deserialized reply of the existing-password check from the latest submit.
        /// </summary>
        DAOLogin p;
        /// <summary>
        /// Set when a submit starts, and cleared in the finally blocks on every exit path, so later
        /// taps work again.
        /// </summary>
        bool buttonClicked;

        public Change_Password_Screen()
        {
            // setUI adds views to stkBottom, so the XAML has to be loaded before it runs.
            InitializeComponent();
            csr = new CommonService();
            setUI();
        }

        /// <summary>
        /// Casts sender to Image, which works because setUI attaches this handler only to the
        /// submit image's tap recognizer.
        /// </summary>
        public async void OnSubmitClicked(object sender, EventArgs e)
        {
            // The press animation runs on every tap, but the buttonClicked check below only lets
            // one submit through at a time.
            await ((Image)sender).ScaleTo(0.9, 100, Easing.SpringIn);
            await ((Image)sender).ScaleTo(1, 100, Easing.SpringOut);
            if (!buttonClicked)
            {
                buttonClicked = true;
                this.IsBusy = true;
                actLoadIndicator.IsRunning = true;
                actLoadIndicator.IsVisible = true;
                try
                {
                    // The ?? "" covers an entry that was never typed in (Text is null), and Trim
                    // makes a blank or whitespace-only value count as empty. The early returns
                    // still run the outer finally, so the indicator is reset.
                    if ((entOldPass.Text ?? "").Trim() == "")
                    {
                        await DisplayAlert("Error", "Existing password cannot be empty.", "Ok");
                        return;
                    }
                    else if ((entNewPass.Text ?? "").Trim() == "")
                    {
                        await DisplayAlert("Error", "New password cannot be empty.", "Ok");
                        return;
                    }
                    else if ((entReNewPass.Text ?? "").Trim() == "")
                    {
                        await DisplayAlert("Error", "Re-enter new password cannot be empty.", "Ok");
                        return;
                    }
                    else if (entNewPass.Text.Trim() != entReNewPass.Text.Trim())
                    {
                        await DisplayAlert("Error", "Entered new passwords must match.", "Ok");
                        return;
                    }
                    // JsonConvert.ToString adds the surrounding quotes and escapes the password,
                    // so ab"c is written as "ab\"c". The bp value is placed between literal quotes
                    // instead.
                    string contentData = "{\"bp\":\"" + CommonData.profileInfo.data[0].bpnumber + "\",\"passwd\":" + JsonConvert.ToString(entOldPass.Text) + "}";
                    // Carries both the old and the new password. It is built up front but only
                    // sent after the existing password has been accepted.
                    string otpContent = "{\"bp\":\"" + CommonData.profileInfo.data[0].bpnumber + "\",\"oldpasswd\":" + JsonConvert.ToString(entOldPass.Text) + ",\"newpasswd\":" + JsonConvert.ToString(entNewPass.Text) + "}";
                    try
                    {
                        // The first request checks the existing password against the login
                        // endpoint, using only bp and passwd.
                        string data = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getLoginUrl(), contentData);
                        p = JsonConvert.DeserializeObject<DAOLogin>(data);
                        // Any status other than "0" is reported as a wrong existing password, and
                        // the reply's own message is not shown.
                        if (p.status == "0")
                        {

                            // The second request runs only after the password check has passed.
                            string data1 = await csr.getPostResult(CommonData.getBaseUri() + CommonData.getchangePasswordUrl(), otpContent);
                            d = JsonConvert.DeserializeObject<DAOChangePassword>(data1);
                            if (d.status == "0")
                            {
                                await DisplayAlert("Success", "Password changed successfully.", "Ok");
                                // Leaves this page once the user dismisses the success alert.
                                await Navigation.PopAsync();
                                return;
                            }
                            else
                            {
                                // For a failed change, the server's message is shown as it is.
                                await DisplayAlert("Error", d.message, "Ok");
                                return;
                            }
                        }
                        else
                        {
                            await DisplayAlert("Error", "Existing password does not match", "Ok");
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // This alert is not awaited, so the finally blocks run while it is still
                        // on screen.
                        DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                        try
                        {
                            // Reports the exception message with the user's bpnumber. The empty
                            // catch keeps a tracking failure from escaping the handler.
                            GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                        }
                        catch (Exception ex1) { }
                    }
                    finally
                    {
                        // Clears the guard after the network steps. The outer finally clears it
                        // again.
                        buttonClicked = false;
                    }
                }
                catch (Exception ex)
                {
                    // Handles failures from outside the inner try, such as building the request
                    // bodies when profileInfo or its data list cannot be read, or an alert failing
                    // during validation.
                    DisplayAlert("Error", CommonData.couldNotLoadDataFromServer(), "Ok");
                    try
                    {
                        GASConnect.Track_App_Exception(ex.Message, false, CommonData.profileInfo.data[0].bpnumber);
                    }
                    catch (Exception ex1) { }
                }
                finally
                {
                    // Runs on every path, including the validation returns, so the indicator
                    // always stops and the page is no longer busy.
                    actLoadIndicator.IsRunning = false;
                    actLoadIndicator.IsVisible = false;
                    buttonClicked = false;
                    this.IsBusy = false;
                }
            }
        }

        /// <summary>
        /// Adds three rows, one per password, each a bold label followed by an entry laid over a
        /// boxed image. Then it adds the indicator and the submit image. The order of the
        /// Children.Add calls sets the vertical order in stkBottom.
        /// </summary>
        public void setUI()
        {
            // Each row's RelativeLayout sits inside a ContentView, and that ContentView is what
            // gets added to the stack.
            ContentView cv1 = new ContentView
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            RelativeLayout rl1 = new RelativeLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            // Heading for the first row, added to the stack before its input box.
            Label lblInitial = new Label
            {
                Text = "ENTER EXISTING PASSWORD",
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            stkBottom.Children.Add(lblInitial);
            // Background box drawn behind the entry. Aspect.Fill stretches it to the size set by
            // the constraints below.
            Image imgT1 = new Image
            {
                Aspect = Aspect.Fill,
                Source = "num_box.png"
            };
            // InputTransparent is cleared on every entry, so touches are handled by the entry
            // rather than passing through it.
            entOldPass = new XLabs.Forms.Controls.ExtendedEntry
            {
                Placeholder = "Enter existing password",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                XAlign = TextAlignment.Center,
                InputTransparent = false,
                MinimumHeightRequest = 22,
                IsPassword = true,
            };
            // The box is placed at x = parent width / 20 with width = parent width / 1.075. For a
            // 400-wide parent that gives x = 20 and width ≈ 372.1. Its height matches the parent.
            rl1.Children.Add
                (             
                    imgT1,
                    Constraint.RelativeToParent((parent) =>
                    {
                        return parent.Width / 20;
                    }),
                    Constraint.Constant(0),
                    Constraint.RelativeToParent((parent) =>
                    {
                        return parent.Width / 1.075;
                    }),
                    Constraint.RelativeToParent((parent) =>
                    {
                        return parent.Height;
                    })
            );            
            // The entry takes the box's X, Y and width but gets no height constraint, so it uses
            // its own requested height. Because it is added after the box, it is drawn on top of
            // it.
            rl1.Children.Add
               (
                   entOldPass,
                   Constraint.RelativeToView(imgT1, (parent, sibling) =>
                   {
                       return sibling.X;
                   }),
                   Constraint.RelativeToView(imgT1, (parent, sibling) =>
                   {
                       return sibling.Y;
                   }),
                   Constraint.RelativeToView(imgT1, (parent, sibling) =>
                   {
                       return sibling.Width;
                   })
           );

            // Puts the first row's layout into its wrapper and adds it under the heading.
            cv1.Content = rl1;
            stkBottom.Children.Add(cv1);
            ContentView cv2 = new ContentView
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            RelativeLayout rl2 = new RelativeLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            // Heading for the new-password row. It follows the same pattern as the first row.
            Label lblMobile = new Label
            {
                Text = "ENTER NEW PASSWORD",
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            stkBottom.Children.Add(lblMobile);
            Image imgT2 = new Image
            {
                Aspect = Aspect.Fill,
                Source = "num_box.png"
            };
            // Same settings as entOldPass: masked, centred and without a native border, so only
            // the box image shows.
            entNewPass = new XLabs.Forms.Controls.ExtendedEntry
            {
                Placeholder = "Enter new password",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                XAlign = TextAlignment.Center,
                InputTransparent = false,
                MinimumHeightRequest = 22,
                IsPassword = true,
            };

            // Same box constraints as the first row, so all three boxes line up.
            rl2.Children.Add(
                        imgT2,
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Width / 20;
                        }),
                        Constraint.Constant(0),
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Width / 1.075;
                        }),
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Height;
                        })
                );
            // Overlays entNewPass on imgT2 in the same way as the first row.
            rl2.Children.Add
             (
                 entNewPass,
                 Constraint.RelativeToView(imgT2, (parent, sibling) =>
                 {
                     return sibling.X;
                 }),
                 Constraint.RelativeToView(imgT2, (parent, sibling) =>
                 {
                     return sibling.Y;
                 }),
                 Constraint.RelativeToView(imgT2, (parent, sibling) =>
                 {
                    return sibling.Width;
                 })
         );

            cv2.Content = rl2;
            stkBottom.Children.Add(cv2);
            ContentView cv3 = new ContentView
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            RelativeLayout rl3 = new RelativeLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start
            };
            // Heading for the confirmation row.
            Label lblMessage = new Label
            {
                Text = "RE-ENTER NEW PASSWORD",
                FontSize = 18,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            stkBottom.Children.Add(lblMessage);
            Image imgT3 = new Image
            {
                Aspect = Aspect.Fill,
                Source = "num_box.png"
            };
            // The confirmation entry. OnSubmitClicked compares its trimmed text with entNewPass.
            entReNewPass = new XLabs.Forms.Controls.ExtendedEntry
            {
                Placeholder = "Re-enter new password",
                TextColor = Color.Black,
                Font = Font.SystemFontOfSize(20),
                PlaceholderTextColor = Color.Silver,
                HasBorder = false,
                XAlign = TextAlignment.Center,
                InputTransparent = false,
                MinimumHeightRequest = 22,
                IsPassword = true,
            };

            // Same geometry as the other rows, e.g. x = 20 and width ≈ 372.1 for a 400-wide
            // parent.
            rl3.Children.Add(
                        imgT3,
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Width / 20;
                        }),
                        Constraint.Constant(0),
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Width / 1.075;
                        }),
                        Constraint.RelativeToParent((parent) =>
                        {
                            return parent.Height;
                        })
                );
            // Overlays entReNewPass on imgT3, matching X, Y and width.
            rl3.Children.Add
             (
                 entReNewPass,
                 Constraint.RelativeToView(imgT3, (parent, sibling) =>
                 {
                     return sibling.X;
                 }),
                 Constraint.RelativeToView(imgT3, (parent, sibling) =>
                 {
                     return sibling.Y;
                 }),
                 Constraint.RelativeToView(imgT3, (parent, sibling) =>
                 {
                     return sibling.Width;
                 })
         );

            cv3.Content = rl3;
            stkBottom.Children.Add(cv3);

            // Starts hidden. OnSubmitClicked shows and runs it only while a submit is in progress.
            actLoadIndicator = new ActivityIndicator
            {
                IsEnabled = true,
                IsVisible = false
            };
            stkBottom.Children.Add(actLoadIndicator);

            // This image serves as the submit button.
            Image imgMsgLoginClose = new Image
            {
                Source = "submit_button_yellow.png",
                Aspect = Aspect.Fill,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            // The tap recognizer makes the image clickable. Its Tapped event passes the image as
            // sender, which OnSubmitClicked relies on for its cast.
            var tapSubmit = new TapGestureRecognizer();
            tapSubmit.Tapped += OnSubmitClicked;
            imgMsgLoginClose.GestureRecognizers.Add(tapSubmit);
            stkBottom.Children.Add(imgMsgLoginClose);

        }
    }
}
