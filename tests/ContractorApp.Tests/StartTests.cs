using Xunit;

namespace ContractorApp.Tests
{
    /// <summary>
    /// The app starts through Android's launcher, the splash first, then MainActivity,
    /// on the login page or on the stored user's page.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void StartsThroughSplashAndMainActivityOnLoginWithoutAStoredUserAndOnDealerScanningWithAStoredDealer()
        {
            using (var host = new Host())
            {
                Assert.StartsWith("activity SplashActivity\nactivity MainActivity\npage G_Login ", host.Screen);
                Assert.Contains(" entBPNumber Entry ", host.Screen);
                Assert.Contains(" entPassword Entry password ", host.Screen);
            }

            using (var server = new Server())
            using (var host = new Host(server.ApiUri, Steps.StoredDealer))
                Assert.Contains("page G_DealerBarcodeScanning", host.Screen);
        }
    }
}
