using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace ContractorApp.Tests
{
    /// <summary>The steps the tests share: the stored users, finding and tapping screen items, signing in and out, scanning.</summary>
    static class Steps
    {
        public static readonly Dictionary<string, string> StoredEmployee = new Dictionary<string, string>
        {
            ["username"] = "P0001001",
            ["password"] = "emp123",
            ["loginInfo"] = "{\"message\":\"Login successful.\",\"status\":\"0\",\"resulte\":{\"employeeId\":\"P0001001\",\"name\":\"Anita Sharma\"}," +
                "\"resultd\":{\"dealercode\":null,\"dealername\":null,\"role\":null,\"city\":null}}"
        };

        public static readonly Dictionary<string, string> StoredDealer = new Dictionary<string, string>
        {
            ["username"] = "2000001",
            ["password"] = "dealer1",
            ["loginInfo"] = "{\"message\":\"Login successful.\",\"status\":\"0\",\"resulte\":{\"employeeId\":null,\"name\":null}," +
                "\"resultd\":{\"dealercode\":\"0002000001\",\"dealername\":\"Sharma Paint House\",\"role\":\"DEALER\",\"city\":\"Jaipur\"}}"
        };

        /// <summary>The number of the first item whose line holds the text (after the first line holding <paramref name="after"/>, if given).</summary>
        public static string Item(string screen, string text, string after = null)
        {
            var lines = screen.Split('\n').SkipWhile(line => after != null && !line.Contains(after));
            string item = lines.FirstOrDefault(line => char.IsDigit(line.FirstOrDefault()) && line.Contains(text));
            Assert.True(item != null, "nothing on the screen shows " + text + ":\n" + screen);
            return item.Split(' ')[0];
        }

        /// <summary>Taps the first item whose line holds the text (after the first line holding <paramref name="after"/>, if given).</summary>
        public static string Tap(Host host, string screen, string text, string after = null) => host.Send("tap " + Item(screen, text, after));

        public static string Day(int offset) => DateTime.Today.AddDays(offset).ToString("yyyy-MM-dd");

        /// <summary>From G_Login, enters the BP number on the contractor's sign-in; returns the next screen.</summary>
        public static string EnterBp(Host host, string bp)
        {
            host.Send("tap Contractor");
            host.Send("type entBPNumber " + bp);
            return host.Send("tap imgSubmit");
        }

        /// <summary>Signs a contractor in with a password from G_Login; returns the screen that follows.</summary>
        public static string SignIn(Host host, string bp, string password)
        {
            EnterBp(host, bp);
            return Tap(host, host.Send("type entPass " + password), "submit_button_yellow.png");
        }

        /// <summary>Signs contractor 1000001 in from G_Login and taps the HomePage item whose line holds the text (a tile's image, a toolbar item).</summary>
        public static string SignInAndOpen(Host host, string tile)
        {
            string home = SignIn(host, "1000001", "ravi123");
            Assert.Contains("page HomePage", home);
            return Tap(host, home, tile);
        }

        /// <summary>Taps Logout and confirms it; returns the screen that follows.</summary>
        public static string LogOut(Host host)
        {
            host.Send("tap Logout");
            return host.Send("answer Yes");
        }

        /// <summary>Holds a barcode of the text in front of the scanner on screen.</summary>
        public static string Scan(Host host, string text)
        {
            string image = BarcodeImage.Write(text);
            try
            {
                return host.Send("scan " + image);
            }
            finally
            {
                File.Delete(image);
            }
        }
    }
}
