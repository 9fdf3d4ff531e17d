/*
 * Drives the contractor app through a Host that takes text commands such as "type", "tap",
 * "answer", "back" and "show" and answers with the screen as text, which the assertions search for
 * page names, labelled values, alerts and sent SMS lines. Each test starts its own Server and
 * points the host at its ApiUri. The fixed figures checked here depend on every server starting
 * from the same records, such as the 570-point balance that one test redeems from and another
 * expects untouched. OTPs are not known in advance: they are read from the server's output with a
 * regular expression once the app has asked for one. Sign-in, tapping and logout come from the
 * statically imported Steps helpers.
 */
using System.Text.RegularExpressions;
using Xunit;
using static ContractorApp.Tests.Steps;

namespace ContractorApp.Tests
{
    /// <summary>
    /// The contractor's sign-in from the start (G_Login's "Contractor"), HomePage, profile,
    /// password, visiting card, points, gift cards and schemes, against the server stand-in.
    /// Contractor 1000001 (Ravi Kumar, Gold, password ravi123) has a password; 1000002 signs in for
    /// the first time.
    /// </summary>
    public class ContractorAccountTests
    {
        /// <summary>Taps a gift on the redeem screen: its card image, the item before its name.</summary>
        static string TapGift(Host host, string screen, string name) => host.Send("tap " + (int.Parse(Item(screen, "Label \"" + name + "\"")) - 1));

        /// <summary>The value a named label or entry shows, e.g. Shown(screen, "lblPtsBalanceTY").</summary>
        static string Shown(string screen, string name) => Regex.Match(screen, " " + name + " \\w+ \"([^\"]*)\"").Groups[1].Value;

        /// <summary>On the OTP screen (its "sent" alert answered), enters the OTP the server sent and sets the password twice.</summary>
        static string SetPasswordWithOtp(Host host, Server server, string password)
        {
            // The caller's screen still shows the "OTP sent" alert, so it is dismissed first; the
            // digits captured after "OTP " in the server's output are typed, so whatever code the
            // server generated is the one used.
            host.Send("answer Ok");
            host.Send("type entOTP " + server.WaitForOutput(@"OTP (\d+)").Groups[1].Value);
            // "show" returns the current screen, which Tap needs in order to find the submit image
            // after the OTP is typed; the screen returned by the final submit is what callers
            // check for HomePage.
            Tap(host, host.Send("show"), "submit_button_yellow.png");
            host.Send("type entNewPass " + password);
            return Tap(host, host.Send("type entReNewPass " + password), "submit_button_yellow.png");
        }

        [Fact]
        public void ContractorWithAPasswordSignsInToHome()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            string login = EnterBp(host, "1000001");
            Assert.Contains("page New_BP_Login_Screen", login);
            // The BP typed as seven digits is shown padded to ten with leading zeros.
            Assert.Contains("lblBPNumberDesc Label \"0001000001\"", login);
            // The password is typed and the submit image is tapped on the screen that the type
            // command returned.
            string home = Tap(host, host.Send("type entPass ravi123"), "submit_button_yellow.png");

            Assert.Contains("page HomePage", home);
            Assert.Contains("ToolbarItem \"Logout\"", home);
        }

        [Fact]
        public void FirstTimeContractorIsRefusedAWrongOtpThenSetsAPasswordWithTheRightOne()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            // This contractor has no password yet, so entering the BP sends an OTP instead of
            // opening the password screen.
            Assert.Contains("alert \"Success\" \"OTP sent to your mobile number.\"", EnterBp(host, "1000002"));
            host.Send("answer Ok");
            // A fixed wrong code; the refusal keeps the OTP screen, so the right code can be typed
            // there once the alert is answered.
            host.Send("type entOTP 000000");
            string refused = Tap(host, host.Send("show"), "submit_button_yellow.png");
            Assert.Contains("alert \"Error\" \"Invalid OTP.\"", refused);
            Assert.Contains("page New_OTP_Screen", refused);
            host.Send("answer Ok");

            // Matching on this contractor's mobile number picks the SMS meant for 1000002 out of
            // the server's output.
            host.Send("type entOTP " + server.WaitForOutput(@"SMS to 9876543211: OTP (\d+)").Groups[1].Value);
            Tap(host, host.Send("show"), "submit_button_yellow.png");
            host.Send("type entNewPass first1");
            // Only the re-entry differs, so the mismatch is refused; the retry below retypes only
            // the re-entry, since entNewPass still holds first1.
            string unmatched = Tap(host, host.Send("type entReNewPass first2"), "submit_button_yellow.png");
            Assert.Contains("alert \"Error\" \"Passwords must match.\"", unmatched);
            host.Send("answer Ok");
            string home = Tap(host, host.Send("type entReNewPass first1"), "submit_button_yellow.png");

            Assert.Contains("page HomePage", home);
            // Logging out and signing in again with first1 shows that the password was stored on
            // the server, not only that a session was opened.
            LogOut(host);
            Assert.Contains("page HomePage", SignIn(host, "1000002", "first1"));
        }

        [Fact]
        public void ForgottenPasswordIsSetAgainTheOtpWayAndTheOldOneIsRefused()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            string login = EnterBp(host, "1000001");
            // Tapping the link on the password screen sends the OTP; SetPasswordWithOtp answers
            // this alert itself.
            Assert.Contains("alert \"Success\" \"OTP sent to your registered mobile number.\"", Tap(host, login, "Forgot Password?"));
            Assert.Contains("page HomePage", SetPasswordWithOtp(host, server, "again2"));
            LogOut(host);

            // The password from before the reset now fails, and the error keeps the BP login
            // screen, so after Ok only the password is retyped.
            string refused = SignIn(host, "1000001", "ravi123");
            Assert.Contains("alert \"Error\" \"Invalid BP number or password.\"", refused);
            Assert.Contains("page New_BP_Login_Screen", refused);
            host.Send("answer Ok");
            Assert.Contains("page HomePage", Tap(host, host.Send("type entPass again2"), "submit_button_yellow.png"));
        }

        [Fact]
        public void UnknownBpNumberIsToldAndStaysOnTheBpScreen()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            // An unknown BP is refused on the BP number screen, before any password or OTP screen
            // appears.
            string screen = EnterBp(host, "1999999");

            Assert.Contains("alert \"Error\" \"BP number is not registered. Please contact customer care.\"", screen);
            Assert.Contains("page New_Login_BP_Number_Screen", screen);
        }

        [Fact]
        public void HomeTilesOpenTheirScreensLogoutReturnsToTheStartAndBackAsksBeforeClosing()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string home = SignIn(host, "1000001", "ravi123");

            // Each pair holds a home tile image and the first line of the screen it opens; screens
            // with tabs start with "tabs" instead of "page".
            var tiles = new[]
            {
                ("my_profile.png", "page ProfileScreen"), ("digital_visiting_card_with_text.png", "page DVC"),
                ("loyalty_points.png", "page PointsScreen"), ("gift_card.png", "tabs GiftCardScreen"),
                ("schemes_and_offers.png", "page SchemesAndOffersScreen"), ("products_and_services.png", "page ProductAndServicesScreen"),
                ("barcode_scanning.png", "page BarcodeScanning"), ("product_liftingpurchase_history.png", "tabs ProductScreen"),
                ("home_visualisation.png", "tabs VisualizationScreen"), ("my_leads.png", "tabs LeadsTabScreen")
            };
            // Every tile is tapped from the same saved home text, which works only because "back"
            // returns to HomePage after each one.
            foreach (var (image, page) in tiles)
            {
                Assert.Contains(page, Tap(host, home, image));
                Assert.Contains("page HomePage", host.Send("back"));
            }

            // Back on the home screen asks before exiting; answering No keeps the app on HomePage.
            Assert.Contains("alert \"Alert!\" \"Do you really want to exit?\"", host.Send("back"));
            Assert.Contains("page HomePage", host.Send("answer No"));
            // Logout leads to G_Login, the start screen, not to the BP screen.
            Assert.Contains("page G_Login", LogOut(host));
            // After signing in again, back followed by Yes ends the app.
            SignIn(host, "1000001", "ravi123");
            host.Send("back");
            Assert.Contains("app ended", host.Send("answer Yes"));
        }

        [Fact]
        public void ProfileShowsTheStoredProfileAndRefreshAsksTheServerAgain()
        {
            // This is not a using declaration: the server is disposed as soon as the profile is
            // open while the host lives on, so the later Refresh cannot reach the server and gives
            // the error alert.
            var server = new Server();
            using var host = new Host(server.ApiUri);
            string profile;
            try
            {
                profile = SignInAndOpen(host, "my_profile.png");
            }
            finally
            {
                server.Dispose();
            }

            // These labels come from the profile text captured before the server stopped.
            Assert.Contains("lblName Label \"Ravi Kumar\"", profile);
            Assert.Contains("lblBPNo Label \"0001000001\"", profile);
            Assert.Contains("lblMobNo Label \"9876543210\"", profile);
            Assert.Contains("lblLoyalty Label \"MSI\"", profile);
            Assert.Contains("lblDealerCode Label \"0002000001\"", profile);
            // The dealer label ends with a space, and the assertion keeps it.
            Assert.Contains("lblDealerLink Label \"Sharma Paint House \"", profile);
            Assert.Contains("lblTierStatus Label \"Gold\"", profile);
            // Each role is followed by a newline, so the label ends with one.
            Assert.Contains("lblRolesAssigned Label \"Contractor\\nPainter\\n\"", profile);
            Assert.Contains("alert \"Error\" \"Please Try again.!!\"", host.Send("tap Refresh"));
        }

        [Fact]
        public void ChangedPasswordIsTheOneTheNextLoginNeeds()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string change = SignInAndOpen(host, "ToolbarItem \"Change Password\"");

            host.Send("type entOldPass ravi123");
            host.Send("type entNewPass changed3");
            string done = Tap(host, host.Send("type entReNewPass changed3"), "submit_button_yellow.png");
            // change was captured when the screen opened, so checking it here still tests the
            // opening screen.
            Assert.Contains("page New_Change_Password_Screen", change);
            Assert.Contains("alert \"Success\" \"Password changed successfully.\"", done);
            // Ok on the success alert returns to HomePage.
            Assert.Contains("page HomePage", host.Send("answer Ok"));
            LogOut(host);

            // The old password is now refused, and the new one is accepted on the same login
            // screen after Ok.
            Assert.Contains("alert \"Error\" \"Invalid BP number or password.\"", SignIn(host, "1000001", "ravi123"));
            host.Send("answer Ok");
            Assert.Contains("page HomePage", Tap(host, host.Send("type entPass changed3"), "submit_button_yellow.png"));
        }

        [Fact]
        public void ChangeIsRefusedForUntouchedFieldsAWrongOldPasswordOrUnmatchedNewOnesAndThePasswordStays()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            // Submitting with nothing typed gives the empty existing-password error first.
            string untouched = Tap(host, SignInAndOpen(host, "ToolbarItem \"Change Password\""), "submit_button_yellow.png");
            Assert.Contains("alert \"Error\" \"Existing password cannot be empty.\"", untouched);
            host.Send("answer Ok");

            // The two new passwords match here, so the refusal can only come from the wrong old
            // password.
            host.Send("type entOldPass wrong9");
            host.Send("type entNewPass changed3");
            string wrongOld = Tap(host, host.Send("type entReNewPass changed3"), "submit_button_yellow.png");
            Assert.Contains("alert \"Error\" \"Existing password does not match\"", wrongOld);
            host.Send("answer Ok");
            // Only the old password and the re-entry are retyped: entNewPass still holds changed3,
            // so changed4 makes the new ones differ while the old one is right.
            host.Send("type entOldPass ravi123");
            string unmatched = Tap(host, host.Send("type entReNewPass changed4"), "submit_button_yellow.png");
            Assert.Contains("alert \"Error\" \"Entered new passwords must match.\"", unmatched);
            host.Send("answer Ok");
            // Back leaves without a change; signing in with ravi123 afterwards shows that none of
            // the three refused attempts altered the password.
            host.Send("back");
            LogOut(host);

            Assert.Contains("page HomePage", SignIn(host, "1000001", "ravi123"));
        }

        [Fact]
        public void VisitingCardShowsItsBadgesAndIsTextedToACustomerAsALead()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string home = SignIn(host, "1000001", "ravi123");
            string card = Tap(host, home, "digital_visiting_card_with_text.png");

            Assert.Contains("lblName Label \"Ravi Kumar\"", card);
            Assert.Contains("lblAddress Label \"12 Shanti Nagar Near Water Tank Sector 4 Jaipur\"", card);
            Assert.Contains("lblPhoneNumber Label \"9876543210\"", card);
            Assert.Contains("imgProfile Image dvc_pic.png", card);
            Assert.Contains("badge Image lanravex_tc.png", card);
            // The leading space makes each pattern start at the element's name; two badge layouts
            // show and stkMech does not.
            Assert.Contains(" stkIdf StackLayout", card);
            Assert.Contains(" stkWater StackLayout", card);
            Assert.DoesNotContain(" stkMech StackLayout", card);

            Tap(host, card, "share.png");
            host.Send("type entCustName Priya Das");
            string sent = Tap(host, host.Send("type entCustContact 9800011122"), "submit_button_yellow.png");
            Assert.Contains("alert \"Success\" \"SMS has been sent to the customer.\"", sent);
            // The "phone SMS" line records the text the app sent; the link carries the BP padded
            // to ten digits.
            Assert.Contains("phone SMS to 9800011122: Dear Customer,View the profile of lanravex contractor. " +
                "http://uatauthor.example/content/test/english/home/p1.html?BP=0001000001", sent);
            host.Send("answer Ok");
            host.Send("back");

            // "show" gives the home screen again after back, and the customer then appears on My
            // Leads, so sending the card also records a lead.
            string leads = Tap(host, host.Send("show"), "my_leads.png");
            Assert.Contains("Label \"Priya Das\"", leads);
        }

        [Fact]
        public void CardIsNotSentWithoutACustomerNameOrATenDigitNumber()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            Tap(host, SignInAndOpen(host, "digital_visiting_card_with_text.png"), "share.png");

            // The number is valid and only the name is empty, so only the name check can refuse
            // it.
            string noName = Tap(host, host.Send("type entCustContact 9800011122"), "submit_button_yellow.png");
            Assert.Contains("alert \"Error\" \"Customer name cannot be empty.\"", noName);
            host.Send("answer Ok");
            host.Send("type entCustName Priya Das");
            // The name is set now and the number has five digits, so only the length check can
            // refuse it.
            string shortNumber = Tap(host, host.Send("type entCustContact 98000"), "submit_button_yellow.png");
            Assert.Contains("alert \"Error\" \"Customer contact no should be 10 digits.\"", shortNumber);

            // The refusal keeps the customer entry screen, and neither refused screen shows an SMS
            // being sent.
            Assert.Contains("page DVC_Customer", shortNumber);
            Assert.DoesNotContain("phone SMS", noName + shortNumber);
        }

        [Fact]
        public void RedeemedGiftLowersTheBalanceOnTheNextView()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string points = SignInAndOpen(host, "loyalty_points.png");
            // 570 is the balance the server starts with; the redeemed total is read instead of
            // fixed, so only its change is checked.
            Assert.Equal("570", Shown(points, "lblPtsBalanceTY"));
            int redeemed = int.Parse(Shown(points, "lblPtsRedeemedTY"));

            host.Send("tap imgRedeem");
            // With 300 entered, the Rs 100 and Rs 250 cards are listed and the Rs 500 one is not;
            // the question then asks to redeem 250 for the Rs 250 card.
            host.Send("type entEnterPoints 300");
            string gifts = host.Send("tap imgSearch");
            Assert.Contains("Label \"Rs 100 Gift Card\"", gifts);
            Assert.Contains("Label \"Rs 250 Gift Card\"", gifts);
            Assert.DoesNotContain("Rs 500 Gift Card", gifts);
            Assert.Contains("alert \"Question\" \"Do you want to redeem '250' for Rs 250 Gift Card ?\"", TapGift(host, gifts, "Rs 250 Gift Card"));
            // Yes confirms the question, and Ok on the success alert returns to the points screen.
            Assert.Contains("alert \"Success\"", host.Send("answer Yes"));
            string after = host.Send("answer Ok");

            Assert.Contains("page PointsScreen", after);
            // 570 - 250 = 320, and the redeemed total rises by the same 250.
            Assert.Equal("320", Shown(after, "lblPtsBalanceTY"));
            Assert.Equal(redeemed + 250, int.Parse(Shown(after, "lblPtsRedeemedTY")));
        }

        [Fact]
        public void RedeemRefusesPointsAboveTheBalanceOrNotWholeAndRedeemsNothingWhenDeclined()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            SignInAndOpen(host, "loyalty_points.png");
            host.Send("tap imgRedeem");

            // 571 is one point above the 570 balance, and the error names that balance.
            host.Send("type entEnterPoints 571");
            Assert.Contains("alert \"Error\" \"Enter value less than or equal to your balance points (570).\"", host.Send("tap imgSearch"));
            host.Send("answer OK");
            // 12.5 is within the balance but is not a whole number.
            host.Send("type entEnterPoints 12.5");
            Assert.Contains("alert \"Error\" \"Enter integer values only\"", host.Send("tap imgSearch"));
            host.Send("answer OK");
            // 99 passes both checks, yet no gift is listed, while 100 below lists the Rs 100 card.
            host.Send("type entEnterPoints 99");
            Assert.Contains("Label \"NO CARDS FOUND.\"", host.Send("tap imgSearch"));
            host.Send("type entEnterPoints 100");
            Assert.Contains("alert \"Question\"", TapGift(host, host.Send("tap imgSearch"), "Rs 100 Gift Card"));
            // Declining the question and going back shows the balance still at 570, so the
            // declined redemption took no points.
            host.Send("answer No");

            Assert.Equal("570", Shown(host.Send("back"), "lblPtsBalanceTY"));
        }

        [Fact]
        public void GiftCardIsActivatedByItsLastFourDigitsAndShowsActive()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            // Before activation, My Cards shows the card ending 1111 but not the one ending 2222.
            string cards = SignInAndOpen(host, "gift_card.png");
            Assert.Contains("Label \"6071230000001111\"", cards);
            Assert.DoesNotContain("6071230000002222", cards);

            Tap(host, cards, "Tab \"Activate Card\"");
            // Only the last four digits are typed; they pick the card to activate.
            host.Send("type entTextArea 2222");
            string activated = host.Send("tap imgActivateNow");
            Assert.Contains("alert \"Success\" \"Your request for funding/activation of gift card has been accepted.", activated);
            host.Send("answer Ok");

            // The saved cards text is used to switch back to My Cards, where the card ending 2222
            // now shows as Activated.
            string after = Tap(host, cards, "Tab \"My Cards\"");
            Assert.Contains("Label \"6071230000002222\"", after);
            Assert.Contains("Label \"Activated\"", after);
        }

        [Fact]
        public void UnknownLastDigitsAskForAllSixteenAndTheFullNumberActivates()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            Tap(host, SignInAndOpen(host, "gift_card.png"), "Tab \"Activate Card\"");

            // No card ends in 9999: the error alert comes with a message asking for all sixteen
            // digits.
            host.Send("type entTextArea 9999");
            string refused = host.Send("tap imgActivateNow");
            Assert.Contains("alert \"Error\" \"No gift card found for 9999.\"", refused);
            Assert.Contains("lblMessage Label \"PLEASE ENTER ALL 16 DIGITS OF YOUR CARD.\"", refused);
            host.Send("answer OK");
            // After that, the entry keeps twelve typed digits as they are, so it accepts more than
            // four; the full sixteen digits then activate the card ending 2222.
            Assert.Equal("607123000000", Shown(host.Send("type entTextArea 607123000000"), "entTextArea"));
            host.Send("type entTextArea 6071230000002222");

            Assert.Contains("alert \"Success\"", host.Send("tap imgActivateNow"));
        }

        [Fact]
        public void SchemesAreTheCurrentOnesForTheTierAndProductsAndServicesOpens()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string home = SignIn(host, "1000001", "ravi123");
            string schemes = Tap(host, home, "schemes_and_offers.png");

            // For this Gold contractor, the season bonus and the Gold scheme show, while the
            // Silver scheme and the Summer offer do not.
            Assert.Contains("Label \"Season bonus: 10% extra points", schemes);
            Assert.Contains("Label \"Gold painters earn double points on enamel this month.\"", schemes);
            Assert.DoesNotContain("Silver painters", schemes);
            Assert.DoesNotContain("Summer offer", schemes);
            host.Send("back");
            // The saved home text is tapped again after back and opens the products page with its
            // title.
            Assert.Contains("page ProductAndServicesScreen \"Products and Services\"", Tap(host, home, "products_and_services.png"));
        }
    }
}
