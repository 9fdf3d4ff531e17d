using System.Collections.Generic;
using Xunit;

namespace ContractorApp.Tests
{
    /// <summary>
    /// Issues 2 and 9: the app starts through Android's launcher, the splash first, then MainActivity,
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

            var dealer = new Dictionary<string, string>
            {
                ["username"] = "2000001",
                ["password"] = "dealer1",
                ["loginInfo"] = "{\"message\":\"Login successful.\",\"status\":\"0\",\"resulte\":{\"employeeId\":null,\"name\":null}," +
                    "\"resultd\":{\"dealercode\":\"0002000001\",\"dealername\":\"Sharma Paint House\",\"role\":\"DEALER\",\"city\":\"Jaipur\"}}"
            };
            using (var server = new Server())
            using (var host = new Host(server.ApiUri, dealer))
                Assert.Contains("page G_DealerBarcodeScanning", host.Screen);
        }
    }
}
