using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;
using static ContractorApp.Tests.Steps;

namespace ContractorApp.Tests
{
    /// <summary>
    /// The contractor's visualizations and leads, from the start (G_Login's "Contractor",
    /// contractor 1000001 with password ravi123) against the server stand-in. The phone's camera and
    /// gallery take a picture from `scan IMAGEFILE`.
    /// </summary>
    public class VisualizationAndLeadsTests
    {
        /// <summary>
        /// Regex.Escape makes the text match literally, so quotes and brackets need no escaping;
        /// the count is of non-overlapping occurrences.
        /// </summary>
        static int Count(string screen, string text) => Regex.Matches(screen, Regex.Escape(text)).Count;

        /// <summary>A wall photo: a 1×1 PNG in a file of its own.</summary>
        static string Photo()
        {
            // A GUID in "N" form gives each call its own file name, so tests running in parallel
            // never share or delete each other's photo.
            string path = Path.Combine(Path.GetTempPath(), "wall-" + Guid.NewGuid().ToString("N") + ".png");
            File.WriteAllBytes(path, Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg=="));
            return path;
        }

        [Fact]
        public void CapturesAVisualizationWithTheCameraChecksTheCustomerAndUploadsIt()
        {
            // Using declarations dispose in reverse order, so the host is disposed before the
            // server it talks to.
            using var server = new Server();
            using var host = new Host(server.ApiUri);
            // The photo is written before the try, so the finally deletes it even when an
            // assertion fails midway.
            string photo = Photo();
            try
            {
                string list = SignInAndOpen(host, "home_visualisation.png");
                Tap(host, list, "Take a photo");
                // Per the class summary, "scan" hands the file to the camera, which is how the
                // photo gets taken.
                string capture = host.Send("scan " + photo);
                Assert.Contains("page VisualizationCaptureScreen", capture);
                // The small photo raises this size question; answering Yes keeps the photo and
                // stays on the capture page.
                Assert.Contains("alert \"Question?\" \"The size of image is less than 1 MB.", capture);
                host.Send("answer Yes");
                Assert.Contains("imgInterior Image checkbox_on.png", host.Send("tap imgInterior"));
                // Validation runs field by field: name, then phone present, then phone length.
                // Each failure shows an alert that must be dismissed with Ok before typing the
                // next field. "show" fetches the current screen so Tap can find the submit item's
                // number.
                Assert.Contains("alert \"Error.\" \"Enter Name\"", Tap(host, host.Send("show"), "submit_visualisation.png"));
                host.Send("answer Ok");
                host.Send("type entCustomerName Asha Rao");
                Assert.Contains("alert \"Error.\" \"Enter Phone No.\"", Tap(host, host.Send("show"), "submit_visualisation.png"));
                host.Send("answer Ok");
                host.Send("type entCustomerPhone 98765");
                // "98765" has five digits, so it passes the presence check but fails the 10-digit
                // rule; 9876501234 on the next try passes.
                Assert.Contains("alert \"Error.\" \"Please enter valid 10 digit Phone No.\"", Tap(host, host.Send("show"), "submit_visualisation.png"));
                host.Send("answer Ok");
                host.Send("type entCustomerPhone 9876501234");
                Assert.Contains("alert \"Submitted successfully.\" \"Photo has been uploaded successfully.\"", Tap(host, host.Send("show"), "submit_visualisation.png"));
                // Dismissing the success alert returns to the list page.
                list = host.Send("answer Ok");
                Assert.Contains("page VisualizationListScreen", list);

                Tap(host, list, "Choose a photo from the gallery");
                Assert.Contains("page VisualizationCaptureScreen", host.Send("scan " + photo));
                // Answering No to the size question still leaves the capture page open, so its
                // tabs can be reached from there.
                host.Send("answer No");
                // The upload made above appears here with status Submitted.
                string mine = Tap(host, host.Send("show"), "Tab \"My Visualization\"");
                Assert.Contains("\"Asha Rao\"", mine);
                Assert.Contains("\"9876501234\"", mine);
                Assert.Contains("\"Submitted\"", mine);
            }
            finally
            {
                File.Delete(photo);
            }
        }

        [Fact]
        public void SharesACompletedVisualizationWithSeveralAddresses()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            // The server's starting data already holds a completed, not yet forwarded
            // visualization for this contractor.
            string mine = Tap(host, SignInAndOpen(host, "home_visualisation.png"), "Tab \"My Visualization\"");
            Assert.Contains("\"Kavita Singh\"", mine);
            Assert.Contains("\"Completed\"", mine);
            Assert.Contains("\"Not Forwarded\"", mine);
            Assert.Contains("page ShareVisualizationScreen", Tap(host, mine, "share.png"));
            // Addresses are separated by semicolons; one bad entry rejects the whole list.
            host.Send("type entEmail asha@example.com; not-an-address");
            Assert.Contains("alert \"Error\" \"Enter a valid Email address.\"", host.Send("tap imgSubmit"));
            host.Send("answer OK");
            host.Send("type entEmail asha@example.com; ravi.k@example.org");
            Assert.Contains("alert \"Success\" \"Email sent successfully.\"", host.Send("tap imgSubmit"));
            // The server prints one mail line per address; WaitForOutput polls because console
            // output arrives asynchronously.
            server.WaitForOutput("Email to asha@example.com: visualization OP1001");
            server.WaitForOutput("Email to ravi.k@example.org: visualization OP1001");
            host.Send("answer OK");
            // Going back reloads the list, which now shows the record as forwarded.
            Assert.Contains("\"Forwarded\"", host.Send("back"));
        }

        [Fact]
        public void MarksLeadsConvertedAndNotConvertedAndTheyMoveByTheirStatus()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            string leads = SignInAndOpen(host, "my_leads.png");
            // The tab title carries the lead count: 2 here, 1 after a lead is converted.
            Assert.Contains("page LeadScreen \"Leads(2)\"", leads);
            // The after argument skips to this lead's line, so the button tapped belongs to lead
            // 8000000101 and not to the first lead shown.
            Assert.Contains("alert \"Question\" \"You have converted this lead. Please confirm ?\"", Tap(host, leads, "sites_coverted.png", "\"8000000101\""));
            leads = host.Send("answer Yes");
            Assert.Contains("alert \"Success\" \"Update Successful\"", leads);
            Assert.DoesNotContain("\"8000000101\"", leads);
            Assert.Contains("page LeadScreen \"Leads(1)\"", leads);

            leads = host.Send("answer OK");
            Tap(host, leads, "sites_not_converted.png", "\"8000000102\"");
            Assert.Contains("alert \"Success\" \"Update Successful\"", host.Send("answer Yes"));
            host.Send("answer OK");
            // After a refresh, the not-converted lead stays listed but no longer offers its
            // not-converted button.
            leads = host.Send("tap Refresh");
            Assert.Contains("\"8000000102\"", leads);
            Assert.DoesNotContain("[tap] sites_not_converted.png", leads);

            // The converted lead reappears under Work In Progress.
            Assert.Contains("\"8000000101\"", Tap(host, leads, "Tab \"Work In Progress\""));
        }

        [Fact]
        public void AddsDetailsToAWorkInProgressSiteSubmitsItAndAddsANewSite()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            string wip = Tap(host, SignInAndOpen(host, "my_leads.png"), "Tab \"Work In Progress\"");
            string details = Tap(host, wip, "add_details_button.png", "\"8000000105\"");
            // The details page opens filled with the site's stored budget.
            Assert.Contains("entSiteBudget CustomEntryBg \"45000\"", details);
            host.Send("type entSiteBudget 50000");
            host.Send("tap stkOption1");
            Assert.Contains("alert \"Success\" \"Update Successful\"", host.Send("tap imgSave"));
            wip = host.Send("answer OK");
            // Saving keeps the site under Work In Progress exactly once.
            Assert.Equal(1, Count(wip, "\"8000000105\""));
            details = Tap(host, wip, "add_details_button.png", "\"8000000105\"");
            Assert.Contains("entSiteBudget CustomEntryBg \"50000\"", details);
            // Reopening shows the saved budget and the stored site types.
            Assert.Contains("lblSiteType Label \"Royale Play,Wood Finishes,Others\"", details);
            Assert.Contains("alert \"Success\" \"Update Successful\"", host.Send("tap imgSubmit"));
            wip = host.Send("answer OK");
            // Submitting, unlike saving, removes the site from Work In Progress.
            Assert.DoesNotContain("\"8000000105\"", wip);

            Assert.Contains("page AddSiteDetailsScreen", Tap(host, wip, "add_site_button.png"));
            host.Send("type entCustomerName Harish Menon");
            host.Send("type entContactNo 9811199999");
            host.Send("type entSiteBudget 70000");
            host.Send("type entSiteArea 2000");
            host.Send("tap stkOption2");
            Assert.Contains("alert \"Success\" \"Update Successful\"", host.Send("tap imgSave"));
            // The new site is listed under Completed Sites beside an existing one.
            string completed = Tap(host, host.Send("answer OK"), "Tab \"Completed Sites\"");
            Assert.Contains("\"Harish Menon\"", completed);
            Assert.Contains("\"Pooja Mehta\"", completed);
        }

        [Fact]
        public void ShowsACompletedSitesStoredDetails()
        {
            using var server = new Server();
            using var host = new Host(server.ApiUri);

            string completed = Tap(host, SignInAndOpen(host, "my_leads.png"), "Tab \"Completed Sites\"");
            Assert.Contains("\"Payment Received\"", completed);
            Assert.Contains("\"RATING\"", completed);
            // The card's tappable picture is two items before its lead id (the "LEAD ID" caption between).
            string site = host.Send("tap " + (int.Parse(Item(completed, "\"8000000108\"")) - 2));
            // The card tapped opens the read-only details page for lead 8000000108.
            Assert.Contains("page ViewSiteDetailsScreen", site);
            // Each stored value of the site must appear on the details page.
            foreach (string shown in new[] { "\"Deepak Nair\"", "\"38000\"", "\"950\"", "\"Wood Finishes\"", "\"5\"", "\"Payment Received\"" })
                Assert.Contains(shown, site);
        }
    }
}
