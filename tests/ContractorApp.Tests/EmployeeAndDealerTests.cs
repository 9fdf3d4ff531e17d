/*
 * These tests drive the employee and dealer journeys end to end, each against its own server and
 * one or more app hosts. A host is started either fresh or with a settings dictionary; every step
 * sends one command and asserts on the screen text that comes back. Settings are read out of a
 * host's app data folder before that host is disposed, and are then passed to a new host to show
 * what the app remembers across starts. Private helpers chain the common paths (login, dealer
 * confirmation, contractor pick, history query), and Refused checks each error alert and closes
 * it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Xunit;
using static ContractorApp.Tests.Steps;

namespace ContractorApp.Tests
{
    /// <summary>
    /// The employee and dealer journeys the app reaches from its start, each job driven as a
    /// user drives it, against the web service stand-in; then the rules and error paths they rest on.
    /// </summary>
    public class EmployeeAndDealerTests
    {
        [Fact]
        public void LoginTakesAnEmployeeToDealerSearchAndADealerToBarcodeScanningAndTheNextStartOpensThatHome()
        {
            // One server serves every host in this test, so the second and third starts see the
            // same data the logins used.
            using (var server = new Server())
            {
                Dictionary<string, string> employee, dealer;
                // Settings must be read inside the using block, because Host.Dispose deletes the
                // app data folder holding settings.json.
                using (var host = new Host(server.ApiUri))
                {
                    Assert.Contains("page G_Dealer_Search", Login(host, "P0001001", "emp123"));
                    employee = Settings(host);
                }
                using (var host = new Host(server.ApiUri))
                {
                    Assert.Contains("page G_DealerBarcodeScanning", Login(host, "2000001", "dealer1"));
                    dealer = Settings(host);
                }
                // A new host given the saved dictionary writes it to its own settings.json before
                // starting, so this start shows what the app chooses from the stored login alone.
                using (var host = new Host(server.ApiUri, employee))
                    Assert.Contains("page G_Dealer_Search", host.Screen);
                using (var host = new Host(server.ApiUri, dealer))
                    Assert.Contains("page G_DealerBarcodeScanning", host.Screen);
            }
        }

        [Fact]
        public void EmployeeConfirmsADealerAndReachesBarcodeScanningWithTheDealerShown()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredEmployee))
            {
                host.Send("type entDealerId 2000001");
                // The typed code 2000001 comes back padded to ten digits as 0002000001 in the
                // confirmation alert.
                Assert.Contains("alert \"Success\" \"Dealer Code : 0002000001\\nDealer Name : Sharma Paint House\\nType : Retailer\"", host.Send("tap imgSubmit"));
                // Answering Ok on the success alert is what moves the employee on to the barcode
                // scanning home.
                string home = host.Send("answer Ok");
                Assert.Contains("page G_EmployeeBarcodeScanning", home);
                Assert.Contains("Label \"0002000001\"", home);
                Assert.Contains("Label \"Sharma Paint House\"", home);
                Assert.Contains("lblPoints Label \"Anita Sharma\"", home);
            }
        }

        [Fact]
        public void EmployeeHistoryShowsOneTilePerTransactionInTheRange()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredEmployee))
            {
                ToEmployeeHome(host);
                // Starting ten days back, the range holds one transaction, BT00000002.
                string history = History(host, -10);
                Assert.Equal(1, Tiles(history));
                Assert.Contains("Label \"BT00000002\"", history);
                // Submitting the same range again must still give one tile, not two.
                Assert.Equal(1, Tiles(host.Send("tap imgSubmit")));
            }
        }

        [Fact]
        public void EmployeeFindsAContractorByBpAndByMobileAndPicksOne()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredEmployee))
            {
                // ToEmployeeHome returns the home screen, which Tap needs in order to find the
                // barcode icon on it.
                Tap(host, ToEmployeeHome(host), "bar_code_icon.png");
                host.Send("type entContractorId 1000001");
                string found = host.Send("tap imgSubmit");
                Assert.Contains("page G_EmployeeContractorSelection", found);
                Assert.Contains("Label \"Ravi Kumar\"", found);
                Assert.Contains("Label \"0001000001\"", found);
                // Going back returns to the search page, so the mobile search starts from the same
                // form.
                host.Send("back");
                host.Send("type entContractorMobile 9876543212");
                found = host.Send("tap imgSubmit1");
                Assert.Contains("Label \"Mohan Lal\"", found);
                Assert.Contains("Label \"Non-MS\"", found);
                // Picking the contractor's details box opens the employee scan page.
                Assert.Contains("page G_EmployeeScanBarcode", Tap(host, found, "detailsbox1.png"));
            }
        }

        [Fact]
        public void EmployeeRecordsTypedAndScannedTokensAndTheyAppearInTheHistory()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredEmployee))
            {
                ToEmployeeScan(host);
                // A typed token ends with an "Enter Token Again?" prompt, while the scanned one
                // below ends with "Scan Again?", so the two prompts tell the typed and scanned
                // paths apart.
                host.Send("type entPassword 4005~250.00~05/2025~MSI~SILK~15~1~A10005");
                Assert.Contains("alert \"Alert\" \"Token accepted. 15 points credited to Ravi Kumar.\\nEnter Token Again?\"", host.Send("tap imgSubmit"));
                host.Send("answer Enter Token Again");
                Assert.Contains("alert \"Alert\" \"Token accepted. 60 points credited to Ravi Kumar.\\nScan Again?\"", Scan(host, "4006~900.00~05/2025~MSI~SILK~60~4~A10006"));
                // Done leaves the scan page and returns to the employee home, where History can
                // open the tab.
                Assert.Contains("page G_EmployeeBarcodeScanning", host.Send("answer Done"));
                string history = History(host);
                // The range starts where the page puts it, and it must hold both tokens just
                // recorded.
                Assert.Equal(2, Tiles(history));
                Assert.Contains("Label \"Silk Emulsion 1 L\"", history);
                Assert.Contains("Label \"Silk Emulsion 4 L\"", history);
            }
        }

        [Fact]
        public void DealerHomeShowsTheDealerAndTheHistoryOfARange()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredDealer))
            {
                Assert.Contains("Label \"0002000001\"", host.Screen);
                Assert.Contains("lblPoints Label \"Sharma Paint House\"", host.Screen);
                // Five days back the dealer has two transactions, BT00000001 and BT00000003.
                string history = History(host, -5);
                Assert.Equal(2, Tiles(history));
                Assert.Contains("Label \"BT00000001\"", history);
                Assert.Contains("Label \"BT00000003\"", history);
            }
        }

        [Fact]
        public void DealerCnSummaryListsTheMonthsAndAMonthShowsItsTokenValuesCountAndCashPaid()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredDealer))
            {
                string summary = Tap(host, host.Screen, "\"CN Summary\"");
                // The summary is expected to list the month of the day 40 days back and the month
                // of the day 4 days back. These can be the same month name.
                string month = Month(-40), recent = Month(-4);
                Assert.Contains("Label \"" + recent + "\"", summary);
                Assert.Contains("Label \"" + month + "\"", summary);
                string details = Tap(host, summary, "row 1");
                // The heading joins the month and the year of the same day 40 days back, so the
                // check still holds when that day falls in the previous year.
                Assert.Contains("lblHeadding Label \"" + month + "," + DateTime.Today.AddDays(-40).Year + "\"", details);
                // That month holds one token worth 20, with 20 cash paid.
                Assert.Contains("lblBarcodeValue Label \"20\"", details);
                Assert.Contains("lblTotalCount Label \"1\"", details);
                Assert.Contains("lblTotalCashPaid Label \"20\"", details);
            }
        }

        [Fact]
        public void DealerRecordsATypedTokenForAContractorsMobileWhileTheCameraCannotConnect()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredDealer))
            {
                Tap(host, host.Screen, "bar_code_icon.png");
                host.Send("type entContractorMobile 9876543210");
                // A ten-digit mobile goes straight to the camera scan page, whose scanner control
                // is present even though entry here is typed.
                string scan = host.Send("tap imgSubmit1");
                Assert.Contains("page G_DealerScanBarcode_Scandit", scan);
                Assert.Contains("scannerControl ScannerControl", scan);
                host.Send("type entPassword 4008~300.00~06/2025~MSI~ENAMEL~20~1~A10008");
                Assert.Contains("alert \"Alert\" \"Token accepted. 20 points credited to Ravi Kumar.\\nEnter Token Again?\"", host.Send("tap imgSubmit"));
                // Done on the prompt returns the dealer to the barcode scanning home.
                Assert.Contains("page G_DealerBarcodeScanning", host.Send("answer Done"));
                Assert.Contains("Label \"Gloss Enamel 1 L\"", History(host));
            }
        }

        [Fact]
        public void LogoutOnEitherHomeReturnsToLoginAndBackOnAHomeClosesTheApp()
        {
            using (var server = new Server())
            {
                using (var host = new Host(server.ApiUri))
                {
                    Login(host, "P0001001", "emp123");
                    // Back on a home page asks before exiting, and No must leave the user on that
                    // same home.
                    Assert.Contains("alert \"Alert!\" \"Do you really want to exit?\"", host.Send("back"));
                    Assert.Contains("page G_Dealer_Search", host.Send("answer No"));
                    Assert.Contains("page G_Login", LogOut(host));
                }
                Dictionary<string, string> afterLogout;
                using (var host = new Host(server.ApiUri))
                {
                    Login(host, "2000001", "dealer1");
                    Assert.Contains("page G_Login", LogOut(host));
                    // Read after logout and before dispose, so the next host starts with whatever
                    // logout left stored.
                    afterLogout = Settings(host);
                }
                using (var host = new Host(server.ApiUri, afterLogout))
                    Assert.Contains("page G_Login", host.Screen);
                // Both stored users must land on login at the next start once they have logged
                // out.
                foreach (var stored in new[] { StoredEmployee, StoredDealer })
                {
                    using (var host = new Host(server.ApiUri, stored))
                    {
                        Assert.Contains("alert \"Alert!\" \"Do you really want to exit?\"", host.Send("back"));
                        host.Send("answer No");
                        Assert.Contains("page G_Login", LogOut(host));
                        afterLogout = Settings(host);
                    }
                    using (var host = new Host(server.ApiUri, afterLogout))
                        Assert.Contains("page G_Login", host.Screen);
                }
                // A fresh dealer start is needed because the hosts above ended on the login page.
                using (var host = new Host(server.ApiUri, StoredDealer))
                {
                    host.Send("back");
                    // Yes on the exit question ends the app, which the host reports as app ended.
                    Assert.Contains("app ended", host.Send("answer Yes"));
                }
            }
        }

        [Fact]
        public void LoginRefusesAnEmptyIdAnEmptyPasswordAndAWrongPassword()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri))
            {
                // Each refusal closes its alert, so the next typing lands on the same login form
                // with the earlier entries kept. The last one has an id and a wrong password.
                Refused(host, null, "tap imgSubmit", "Error", "Enter Id.");
                Refused(host, "entBPNumber 2000001", "tap imgSubmit", "Error", "Enter password.");
                Refused(host, "entPassword dealer2", "tap imgSubmit", "Error", "Invalid Id or password.");
                Assert.Contains("page G_Login", host.Send("show"));
                // Settings returns an empty dictionary when no settings.json exists, so this holds
                // both when nothing was stored and when no username key was written.
                Assert.False(Settings(host).ContainsKey("username"));
            }
        }

        [Fact]
        public void LoginFromAnOutdatedAppOpensTheStore()
        {
            // The built server data is copied with a higher minimumVersion so that the app's
            // version counts as outdated for this server only.
            var data = JsonNode.Parse(File.ReadAllText(Paths.Built("stubs/server", "data.json")));
            data["minimumVersion"] = "2.0";
            // A unique temp file keeps parallel tests from sharing or deleting each other's data.
            string dataFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllText(dataFile, data.ToJsonString());
            try
            {
                // Server and host are disposed before finally runs, so the file is deleted only
                // after both have stopped using it.
                using (var server = new Server(dataFile))
                using (var host = new Host(server.ApiUri))
                {
                    string screen = Login(host, "P0001001", "emp123");
                    Assert.Contains("page G_Login", screen);
                    // The login stays on screen while the store page is opened in the browser.
                    Assert.Contains("phone Browser: https://play.google.com/store/apps/details?id=com.example.scanner", screen);
                }
            }
            finally
            {
                File.Delete(dataFile);
            }
        }

        [Fact]
        public void DealerSearchRefusesAnEmptyNonNumericOrUnknownCodeAndThenTakesAnother()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredEmployee))
            {
                Refused(host, null, "tap imgSubmit", "Error", "Enter dealer to be searched.");
                // A letter in the code is refused before any lookup, while the unknown numeric
                // code below gets an Alert titled alert from the lookup instead of an Error.
                Refused(host, "entDealerId 20A1", "tap imgSubmit", "Error", "Enter only numeric values.");
                Refused(host, "entDealerId 2999999", "tap imgSubmit", "Alert", "Invalid dealer.");
                host.Send("type entDealerId 2000002");
                Assert.Contains("Dealer Name : City Colour Centre", host.Send("tap imgSubmit"));
            }
        }

        [Fact]
        public void ContractorSearchRefusesBadInputReportsNoContractorAndThenSearchesAgain()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredEmployee))
            {
                Tap(host, ToEmployeeHome(host), "bar_code_icon.png");
                Refused(host, null, "tap imgSubmit", "Error", "Enter contractor ID to search.");
                // Eleven digits exceed the ten-digit limit on contractor BP.
                Refused(host, "entContractorId 10000000001", "tap imgSubmit", "Error", "Enter contractor BP of max length 10.");
                Refused(host, "entContractorId 1999999", "tap imgSubmit", "Alert", "No Contractors found.");
                // Five digits are refused with the same max-length message, so a short mobile
                // counts as wrong length too.
                Refused(host, "entContractorMobile 98765", "tap imgSubmit1", "Error", "Enter mobile no of max length 10.");
                host.Send("type entContractorId 1000001");
                Assert.Contains("page G_EmployeeContractorSelection", host.Send("tap imgSubmit"));
            }
        }

        [Fact]
        public void TokenEntryRefusesAnEmptyTokenAnUnknownTokenAndATokenUsedTwice()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredEmployee))
            {
                ToEmployeeScan(host);
                Refused(host, null, "tap imgSubmit", "Error", "Enter Token.");
                host.Send("type entPassword 12345abc");
                // An unknown token still offers to enter again, which lets the scanned token below
                // follow on the same page.
                Assert.Contains("\"Invalid token 12345abc.\\nEnter Token Again?\"", host.Send("tap imgSubmit"));
                host.Send("answer Enter Token Again");
                // That token was already recorded six days before today, and the alert shows that
                // date as day, month and year.
                Assert.Contains("\"Token already scanned on " + DateTime.Today.AddDays(-6).ToString("dd/MM/yyyy") + ".\\nScan Again?\"",
                    Scan(host, "4002~480.00~03/2025~MSI~WEATHER~25~1~A10002"));
            }
        }

        [Fact]
        public void HistoryRefusesAStartAfterTheEndAndARangeOverThirtyOneDays()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredDealer))
            {
                host.Send("tap stkTran");
                // A start one day after today is refused when it is picked, and again when
                // submitting. The returned screen is counted to show that no tiles were drawn.
                Refused(host, null, "date dpStart " + Day(1), "Error", "Start date should be less than End date.");
                Assert.Equal(0, Tiles(Refused(host, null, "tap imgSubmit", "Error", "Start date should be less than End date.")));
                // 32 days back is over the 31-day limit.
                Refused(host, null, "date dpStart " + Day(-32), "Error", "Date difference should be maximum 31 days.");
                Assert.Equal(0, Tiles(Refused(host, null, "tap imgSubmit", "Error", "Date difference should be maximum 31 days.")));
            }
        }

        [Fact]
        public void DealerContractorSearchTakesOnlyTenDigits()
        {
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, StoredDealer))
            {
                Tap(host, host.Screen, "bar_code_icon.png");
                Refused(host, null, "tap imgSubmit1", "Error", "Enter contractor mobile to search.");
                // The tenth character is the letter O, not zero, so the numeric check refuses it.
                Refused(host, "entContractorMobile 98765O3210", "tap imgSubmit1", "Error", "Enter only numeric values.");
                // Nine digits get the max-length message, so the dealer search takes exactly ten.
                Refused(host, "entContractorMobile 987654321", "tap imgSubmit1", "Error", "Enter mobile no of max length 10.");
                // After all three refusals the dealer is still on the contractor search page.
                Assert.Contains("page G_DealerContractorSearch", host.Send("show"));
            }
        }

        /// <summary>
        /// Types the id and password into the login form and returns the screen after submitting,
        /// which is either a home page or an alert.
        /// </summary>
        static string Login(Host host, string id, string password)
        {
            host.Send("type entBPNumber " + id);
            host.Send("type entPassword " + password);
            return host.Send("tap imgSubmit");
        }

        /// <summary>From the stored employee's start: confirms dealer 2000001.</summary>
        static string ToEmployeeHome(Host host)
        {
            // Returns the screen after Ok, which is the employee home with dealer 2000001 set.
            host.Send("type entDealerId 2000001");
            host.Send("tap imgSubmit");
            return host.Send("answer Ok");
        }

        /// <summary>From the stored employee's start: the scan page for contractor 1000001.</summary>
        static void ToEmployeeScan(Host host)
        {
            // Runs the whole path each time: confirm the dealer, search BP 1000001, then pick the
            // contractor's details box.
            Tap(host, ToEmployeeHome(host), "bar_code_icon.png");
            host.Send("type entContractorId 1000001");
            Tap(host, host.Send("tap imgSubmit"), "detailsbox1.png");
        }

        /// <summary>
        /// Types into an entry when typing is "ENTRY TEXT", sends the command, checks that it brings up
        /// the alert and closes it with its first button; returns the screen with the alert.
        /// </summary>
        static string Refused(Host host, string typing, string command, string title, string message)
        {
            // Null typing sends only the command, so earlier entries stay in the form.
            if (typing != null)
                host.Send("type " + typing);
            string screen = host.Send(command);
            // The pattern is anchored to the start of a line and escaped, so dots and question
            // marks in messages match literally. The group captures the first button's label,
            // which is then answered to close the alert.
            var alert = Regex.Match(screen, "^alert \"" + Regex.Escape(title) + "\" \"" + Regex.Escape(message) + "\" buttons: \"([^\"]+)\"", RegexOptions.Multiline);
            Assert.True(alert.Success, "no alert " + title + ": " + message + " on:\n" + screen);
            host.Send("answer " + alert.Groups[1].Value);
            // Returns the screen that showed the alert, so callers can also check what else was on
            // it, such as the tile count.
            return screen;
        }

        /// <summary>
        /// The transaction history tab of a home page for the range from the start day (from today;
        /// none keeps the page's own start) to today.
        /// </summary>
        static string History(Host host, int? startDay = null)
        {
            // Opens the transaction tab first, since dpStart and the submit button are on it.
            host.Send("tap stkTran");
            if (startDay != null)
                host.Send("date dpStart " + Day(startDay.Value));
            return host.Send("tap imgSubmit");
        }

        /// <summary>
        /// Each tile carries one "Transaction ID" label, so the match count is the tile count.
        /// </summary>
        static int Tiles(string screen) => Regex.Matches(screen, "Label \"Transaction ID\"").Count;

        /// <summary>
        /// The invariant culture gives English month names such as the one the CN summary shows,
        /// whatever the machine's culture is.
        /// </summary>
        static string Month(int offset) => DateTime.Today.AddDays(offset).ToString("MMMM", System.Globalization.CultureInfo.InvariantCulture);

        static Dictionary<string, string> Settings(Host host)
        {
            // This is the file that Host writes from its settings argument and that the app keeps
            // its stored values in. It must be read before the host is disposed.
            string file = Path.Combine(host.AppDataDir, "settings.json");
            return File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(file)) : new Dictionary<string, string>();
        }
    }
}
