/*
 * These are end-to-end tests of the contractor's barcode and product-lifting screens. Each test
 * starts its own server process and a Host process pointed at the server's URI, then signs in
 * through the shared Steps helpers. It drives the app by sending text commands and asserting on
 * the screen text printed back. The private helpers build on one another: PreferredDealers starts
 * from BarcodeHome, and Cart starts from the volume tab that ProductLifting returns. Expected
 * dates are derived from DateTime.Today, so only the day offsets are fixed.
 */
using System;
using System.Linq;
using Xunit;
using static ContractorApp.Tests.Steps;

namespace ContractorApp.Tests
{
    /// <summary>
    /// The contractor's barcode and product-lifting jobs, from the start of the app against the
    /// server stand-in, signed in as contractor 1000001 (Ravi Kumar; his preferred dealers are
    /// 2000001 Sharma Paint House and 2000002 City Colour Centre).
    /// </summary>
    public class BarcodeAndProductTests
    {
        /// <summary>Signs in and opens the barcode home; returns its screen.</summary>
        static string BarcodeHome(Host host) => SignInAndOpen(host, "barcode_scanning.png");

        /// <summary>Signs in and opens the preferred dealers from the barcode home; returns their screen.</summary>
        static string PreferredDealers(Host host) => Tap(host, BarcodeHome(host), "bar_code_icon.png");

        /// <summary>Signs in and opens the product lifting tabs; returns the screen (the volume tab).</summary>
        static string ProductLifting(Host host) => SignInAndOpen(host, "product_liftingpurchase_history.png");

        /// <summary>From the volume tab, chooses the dealer for a DPU entry; returns the cart's screen.</summary>
        static string Cart(Host host, string volumeTab, string dealerName)
        {
            // The add-volume button leads to a dealer list. Passing the dealer's name as the
            // "after" text makes Item skip to that dealer's line, so the SELECT tapped is the
            // first one at or below it.
            string dealers = Tap(host, volumeTab, "add_volume_button.png");
            return Tap(host, dealers, "SELECT", dealerName);
        }

        /// <summary>Taps the product's plus image the given number of times; returns the last screen.</summary>
        static string Add(Host host, string screen, string product, int times)
        {
            // The plus item's number is read once from the screen passed in and reused for every
            // tap, so later screens are not searched again. With times of zero nothing is sent and
            // the given screen comes back.
            string plus = Item(screen, "plusbutton.png", product);
            for (int i = 0; i < times; i++)
                screen = host.Send("tap " + plus);
            return screen;
        }

        [Fact]
        public void BarcodeHomeShowsThePointsAndTheHistoryOfADateRange()
        {
            // Both using declarations end with the method in reverse order, so the host quits the
            // app before the server process is killed.
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            // The starting balance of 40 is the base for other tests: a 15-point token should give
            // 55, and a refused token should leave 40.
            Assert.Contains("lblPoints Label \"40\"", BarcodeHome(host));
            host.Send("tap txtTran");
            // A start date ten days back brings in both tokens. Moving it to three days back later
            // drops the second token while the first stays, which shows the range is applied on
            // each submit.
            host.Send("date dpStart " + Day(-10));
            string history = host.Send("tap imgSubmit");

            Assert.Contains("\"Silk Emulsion 1 L\"", history);
            Assert.Contains("\"" + DateTime.Today.AddDays(-2).ToString("dd/MM/yyyy") + "\"", history);
            Assert.Contains("\"BT00000001\"", history);
            Assert.Contains("\"BT00000002\"", history);

            host.Send("date dpStart " + Day(-3));
            history = host.Send("tap imgSubmit");
            Assert.Contains("\"BT00000001\"", history);
            Assert.DoesNotContain("\"BT00000002\"", history);
        }

        [Fact]
        public void PreferredDealerIsDeletedAndAddedAgainByItsCode()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string dealers = PreferredDealers(host);

            // The dealer's name is the "after" text, so the REMOVE tapped is the one on that
            // dealer's line.
            dealers = Tap(host, dealers, "REMOVE", "City Colour Centre");
            Assert.Contains("phone Toast: Dealer deleted Successfully.", dealers);
            Assert.DoesNotContain("City Colour Centre", dealers);

            Tap(host, dealers, "new_dealer.png");
            host.Send("type entEnterDealerBP 2000002");
            // The code is typed as seven digits, but the alert shows it padded with zeros to ten.
            Assert.Contains("alert \"Success\" \"Dealer Code : 0002000002\\nDealer Name : City Colour Centre", host.Send("tap imgSearch"));
            string scanner = host.Send("answer Ok");
            Assert.Contains("page ScanBarcode", scanner);
            Assert.Contains("phone Toast: Dealer Added Successfully.", scanner);
            // Going back from the scanner and reopening the dealer list shows whether the re-added
            // dealer was stored.
            string home = host.Send("back");
            Assert.Contains("City Colour Centre", Tap(host, home, "bar_code_icon.png"));
        }

        [Fact]
        public void ScannedTokenIsPostedForTheDealerAndItsPointsAreAdded()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            Tap(host, PreferredDealers(host), "SELECT", "City Colour Centre");

            // Scan writes this text to a temporary barcode image, sends a scan command for it and
            // deletes the file afterwards.
            string answer = Scan(host, "4005~250.00~05/2025~MSI~SILK~15~1~A10005");

            Assert.Contains("alert \"Alert\" \"Token accepted. 15 points credited to Ravi Kumar.\\nScan Again?\"", answer);
            string home = host.Send("answer Done");
            // 40 before the scan plus the 15 credited gives 55.
            Assert.Contains("lblPoints Label \"55\"", home);
            host.Send("tap txtTran");
            Assert.Contains("\"Silk Emulsion 1 L\"", host.Send("tap imgSubmit"));
        }

        [Fact]
        public void ProductLiftingShowsTheVolumeSummaryAndFindsPurchasesAndDpuClaims()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            int year = DateTime.Today.Year;
            // The local function sums the volumes whose date, today plus the day offset, falls in
            // the wanted year. With a mid-year today, offsets -3 and -16 give 90 for this year and
            // -380 gives 60 for last year. Early in January, the -16 purchase moves to last year,
            // and the sums follow.
            int VolumeIn(int wanted, params (int day, int volume)[] purchases) =>
                purchases.Where(p => DateTime.Today.AddDays(p.day).Year == wanted).Sum(p => p.volume);

            string volume = ProductLifting(host);
            // The category's line and the two lines after it are taken: index 1 holds this year's
            // total and index 2 last year's. TrimEnd strips the '\r' that splitting on '\n' can
            // leave.
            string[] interior = volume.Split('\n').SkipWhile(line => !line.Contains("\"Interior Emulsion\"")).Take(3).ToArray();
            Assert.EndsWith("\"" + VolumeIn(year, (-3, 40), (-16, 50), (-380, 60)) + "\"", interior[1].TrimEnd());
            Assert.EndsWith("\"" + VolumeIn(year - 1, (-3, 40), (-16, 50), (-380, 60)) + "\"", interior[2].TrimEnd());
            Assert.Contains("\"Exterior Emulsion\"", volume);
            Assert.Contains("\"Enamel\"", volume);

            host.Send("tap Transaction");
            // A start thirty days back includes the purchase made 24 days ago.
            host.Send("date dtpStartDate " + Day(-30));
            string purchases = host.Send("tap imgSearch");
            Assert.Contains("\"Gloss Enamel\"", purchases);
            Assert.Contains("\"" + DateTime.Today.AddDays(-24).ToString("dd/MM/yyyy") + "\"", purchases);

            // Switching to the DPU list and searching the same range must show claims but not the
            // purchase found on the purchase list.
            host.Send("tap stkDPU");
            string claims = host.Send("tap imgSearch");
            Assert.Contains("\"CONFIRMED\"", claims);
            Assert.Contains("\"20/20\"", claims);
            Assert.Contains("\"PENDING\"", claims);
            Assert.DoesNotContain("\"Gloss Enamel\"", claims);
        }

        [Fact]
        public void DpuClaimIsCheckedOutAndShowsAmongTheDpuTransactions()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string dealers = Tap(host, ProductLifting(host), "add_volume_button.png");
            dealers = Tap(host, dealers, "REMOVE", "City Colour Centre");
            Assert.Contains("phone Toast: Dealer deleted Successfully.", dealers);
            Assert.DoesNotContain("City Colour Centre", dealers);
            string cart = Tap(host, dealers, "SELECT", "Sharma Paint House");
            Assert.Contains("Tab \"Interior Emulsion\" selected", cart);
            // Refreshing must keep the first category tab selected.
            Assert.Contains("Tab \"Interior Emulsion\" selected", host.Send("tap Refresh"));

            cart = Add(host, host.Send("tap Enamel"), "Gloss Enamel", 2);
            Tap(host, cart, "checkout_button.png");
            // Answering "No, Proceed" to the alert after checkout opens the checkout page, which
            // names the chosen dealer.
            string checkout = host.Send("answer No, Proceed");
            Assert.Contains("lblDealerName Label \"DEALER NAME : Sharma Paint House\"", checkout);
            Assert.Contains("alert \"Success\" \"DPU successfully submitted.\"", host.Send("tap imgSubmit"));

            string home = host.Send("answer OK");
            Tap(host, home, "product_liftingpurchase_history.png");
            host.Send("tap Transaction");
            host.Send("tap stkDPU");
            // The claim just submitted is dated today, so a start one day back is enough to find
            // it.
            host.Send("date dtpStartDate " + Day(-1));
            string claims = host.Send("tap imgSearch");
            Assert.Contains("\"Gloss Enamel\"", claims);
            Assert.Contains("\"2/0\"", claims);
            Assert.Contains("\"" + DateTime.Today.ToString("dd/MM/yyyy") + "\"", claims);
        }

        [Fact]
        public void HistoryRangesAreRefusedWhenReversedOrLongerThan31Days()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            BarcodeHome(host);
            host.Send("tap txtTran");
            // Thirty-two days back is refused as soon as the date is set and again on submit.
            // Thirty-one days back raises no alert and returns records, so 31 days is still
            // allowed.
            Assert.Contains("alert \"Error\" \"Date difference should be maximum 31 days.\"", host.Send("date dpStart " + Day(-32)));
            host.Send("answer OK");
            Assert.Contains("alert \"Error\" \"Date difference should be maximum 31 days.\"", host.Send("tap imgSubmit"));
            host.Send("answer OK");
            Assert.DoesNotContain("alert", host.Send("date dpStart " + Day(-31)));
            Assert.Contains("\"BT00000002\"", host.Send("tap imgSubmit"));

            Tap(host, host.Send("back"), "product_liftingpurchase_history.png");
            host.Send("tap Transaction");
            // An end date five days back is refused against the start date, both when it is set
            // and again on search.
            Assert.Contains("alert \"Error\" \"Start date should be less than End date.\"", host.Send("date dtpEndDate " + Day(-5)));
            host.Send("answer OK");
            Assert.Contains("alert \"Error\" \"Start date should be less than End date.\"", host.Send("tap imgSearch"));
            host.Send("answer OK");
            host.Send("date dtpStartDate " + Day(-40));
            // An alert follows this date change too. It is answered before the search, whose
            // refusal must come with no detail boxes.
            host.Send("answer OK");
            string refused = host.Send("tap imgSearch");
            Assert.Contains("alert \"Error\" \"Date difference should be maximum 31 days.\"", refused);
            Assert.DoesNotContain("Image detailsbox1.png", refused);
        }

        [Fact]
        public void DealerCodeIsCheckedBeforeItIsAdded()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            Tap(host, PreferredDealers(host), "new_dealer.png");

            // The checks are tried in turn: an empty entry, a letter O among the digits, an
            // unknown code that stays on the add page, then a known code that is found but not
            // added again.
            Assert.Contains("alert \"Error\" \"Enter a value.\"", host.Send("tap imgSearch"));
            host.Send("answer OK");
            host.Send("type entEnterDealerBP 20O0002");
            Assert.Contains("alert \"Error\" \"Enter only numeric values.\"", host.Send("tap imgSearch"));
            host.Send("answer OK");
            host.Send("type entEnterDealerBP 2999999");
            Assert.Contains("alert \"Alert\" \"Invalid dealer.\"", host.Send("tap imgSearch"));
            Assert.Contains("page Barcode_Add_Pref_Dealer", host.Send("answer Ok"));

            host.Send("type entEnterDealerBP 2000001");
            Assert.Contains("Dealer Name : Sharma Paint House", host.Send("tap imgSearch"));
            Assert.Contains("phone Toast: Dealer not added.", host.Send("answer Ok"));
        }

        [Fact]
        public void TokenScannedBeforeIsRefusedAndOtherCodesAreNotPosted()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            Tap(host, PreferredDealers(host), "SELECT", "Sharma Paint House");

            // The first dealer's token is refused with the date it was first scanned, two days
            // ago.
            Assert.Contains("alert \"Alert\" \"Token already scanned on " + DateTime.Today.AddDays(-2).ToString("dd/MM/yyyy") + ".\\nScan Again?\"",
                Scan(host, "4001~250.00~03/2025~MSI~SILK~15~1~A10001"));
            host.Send("answer Scan Again");
            // A code without the token fields must not be reported as an invalid token. The
            // unchanged 40 points show that nothing was posted.
            Assert.DoesNotContain("Invalid token", Scan(host, "96596mio04022016B31814612"));
            Assert.Contains("lblPoints Label \"40\"", host.Send("answer Done"));
        }

        [Fact]
        public void DpuVolumeIsLimitedToTheVolumeLeftAtTheDealer()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            string volumeTab = ProductLifting(host);
            string cart = Cart(host, volumeTab, "City Colour Centre");
            // The checkout item's number is taken once from the cart screen and reused for each
            // tap below.
            string checkout = Item(cart, "checkout_button.png");

            Assert.Contains("\"Select at least one product category for DPU or no volume available.\"", host.Send("tap " + checkout));
            host.Send("answer Ok");
            // 31 plus taps exceed the dealer's volume, but one minus tap brings it to 30, which
            // checks out and is submitted.
            Add(host, cart, "Silk Emulsion", 31);
            Assert.Contains("alert \"Alert\" \"Silk Emulsion volume exceeds.\\n\"", host.Send("tap " + checkout));
            host.Send("answer Ok");
            Tap(host, cart, "minusbutton.png", "Silk Emulsion");
            host.Send("tap " + checkout);
            host.Send("answer No, Proceed");
            host.Send("tap imgSubmit");

            string home = host.Send("answer OK");
            // With the volume used up by the submitted claim, a new cart holding a single unit is
            // refused for the same dealer.
            cart = Cart(host, Tap(host, home, "product_liftingpurchase_history.png"), "City Colour Centre");
            Add(host, cart, "Silk Emulsion", 1);
            Assert.Contains("alert \"Alert\" \"Silk Emulsion volume exceeds.\\n\"", Tap(host, cart, "checkout_button.png"));
        }
    }
}
