// Stand-in for the database behind the app's web service: the records it starts from come from
// data.json beside Server.dll and every change lives in memory for the server's run. Dates in
// data.json are day offsets from the day the file is loaded, so date-range screens find them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Server
{
    public class Dated
    {
        public int Day { get; set; }
        public string Time { get; set; } = "10:00:00";
        [JsonIgnore] public DateTime At { get; set; }
    }

    public class Role { public string Code { get; set; } public string Description { get; set; } }

    public class Employee { public string Id { get; set; } public string Name { get; set; } public string Password { get; set; } }

    public class Dealer
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string Role { get; set; }
        public string City { get; set; }
        public string Password { get; set; }
    }

    public class Card
    {
        public List<string> Course { get; set; } = new List<string>();
        public string Client { get; set; } = "";
        public string Interior { get; set; } = "0";
        public string Waterproofing { get; set; } = "0";
        public string Mechanized { get; set; } = "0";
        public string Eztc { get; set; } = "0";
        public string Ezpc { get; set; } = "0";
        public string Ezmech { get; set; } = "0";
    }

    public class Contractor
    {
        public string Bp { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; } = "";
        public string Mobile { get; set; }
        public string Email { get; set; } = "";
        public string Address1 { get; set; } = "";
        public string Address2 { get; set; } = "";
        public string Address3 { get; set; } = "";
        public string Street { get; set; } = "";
        public string PostalCode { get; set; } = "";
        public string City { get; set; } = "";
        public string Region { get; set; } = "";
        public string Tier { get; set; } = "";
        public string LoyaltyProgram { get; set; } = "";
        public string Dealer { get; set; } = "";
        public string Role { get; set; } = "MS";
        public string Password { get; set; }
        public List<Role> Roles { get; set; } = new List<Role>();
        public List<string> PreferredDealers { get; set; } = new List<string>();
        public Card Card { get; set; } = new Card();
        [JsonIgnore] public string Name => (FirstName + " " + LastName).Trim();
    }

    public class Product { public string Prod { get; set; } public string Category { get; set; } public int Factor { get; set; } }

    public class Allocation { public string Dealer { get; set; } public string Contractor { get; set; } public string Prod { get; set; } public int Volume { get; set; } }

    public class Token { public string Barcode { get; set; } public string Sku { get; set; } public int Points { get; set; } public int Cash { get; set; } }

    public class Purchase : Dated
    {
        public string Id { get; set; }
        public string Contractor { get; set; }
        public string Dealer { get; set; }
        public string Prod { get; set; }
        public int Volume { get; set; }
    }

    public class Scan : Dated
    {
        public string Id { get; set; }
        public string Barcode { get; set; }
        public string Contractor { get; set; } = "";
        public string Mobile { get; set; } = "";
        public string Dealer { get; set; }
        public string Employee { get; set; } = "";
        public string Source { get; set; }
        public string GiftType { get; set; }
        public int Points { get; set; }
        public int Credits { get; set; }
    }

    public class Claim : Dated
    {
        public string Id { get; set; }
        public string Contractor { get; set; }
        public string Dealer { get; set; }
        public string Prod { get; set; }
        public int Volume { get; set; }
        public int Confirmed { get; set; }
        public string Status { get; set; } = "PENDING";
        public int Points { get; set; }
        public string Source { get; set; } = "CONTRACTORAPP";
    }

    public class CreditNote : Dated { public string Dealer { get; set; } public string Status { get; set; } public string Paid { get; set; } public string Handling { get; set; } }

    public class Scheme
    {
        public string Seq { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Tier { get; set; } = "";
        public string Role { get; set; } = "";
        public string Region { get; set; } = "";
        public int StartDay { get; set; }
        public int EndDay { get; set; }
    }

    public class Gift
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Points { get; set; }
        public int Price { get; set; }
        public string Category { get; set; }
    }

    public class GiftCard { public string Number { get; set; } public int Amount { get; set; } }

    public class Redemption : Dated
    {
        public string TxNo { get; set; }
        public string Contractor { get; set; }
        public string GiftCode { get; set; }
        public int Points { get; set; }
        public string Status { get; set; }
        public string GiftStatus { get; set; } = "INACTIVE";
        public List<GiftCard> Cards { get; set; } = new List<GiftCard>();
        [JsonIgnore] public DateTime Modified { get; set; }
    }

    public class Lead : Dated
    {
        public string Id { get; set; }
        public string Guid { get; set; }
        public string Contractor { get; set; }
        public string CustomerBp { get; set; } = "";
        public string Name { get; set; }
        public string Mobile { get; set; }
        public string City { get; set; } = "";
        public string Pin { get; set; } = "";
        public string Status { get; set; }
        public string Area { get; set; } = "";
        public string Budget { get; set; } = "";
        public string SiteType { get; set; } = "";
        public string Rating { get; set; } = "";
        public string Source { get; set; } = "DVC";
        public int ChangeDay { get; set; }
        [JsonIgnore] public DateTime Changed { get; set; }
    }

    public class Visualization : Dated
    {
        public string Oppid { get; set; }
        public string Contractor { get; set; }
        public string CustomerName { get; set; }
        public string CustomerMobile { get; set; }
        public string Type { get; set; } = "";
        public string Category { get; set; } = "";
        public string Status { get; set; } = "Submitted";
        public string Forwarded { get; set; } = "N";
        public string RejectReason { get; set; } = "";
        public string Docket { get; set; } = "";
        public string Courier { get; set; } = "";
        public int? CourierDay { get; set; }
        public string Image { get; set; } = "";
        [JsonIgnore] public byte[] Photo { get; set; }
    }

    public class Otp { public string Code; public DateTime Expires; public bool Verified; }

    public class Store
    {
        public string MinimumVersion { get; set; }
        public string StoreMessage { get; set; }
        public Dictionary<string, string> LeadStatuses { get; set; }
        public List<Employee> Employees { get; set; }
        public List<Dealer> Dealers { get; set; }
        public List<Contractor> Contractors { get; set; }
        public List<Product> Products { get; set; }
        public List<Allocation> Allocations { get; set; }
        public List<Token> Tokens { get; set; }
        public List<Purchase> Purchases { get; set; }
        public List<Scan> Scans { get; set; }
        public List<Claim> Claims { get; set; }
        public List<CreditNote> CreditNotes { get; set; }
        public List<Scheme> Schemes { get; set; }
        public List<Gift> Gifts { get; set; }
        public List<Redemption> Redemptions { get; set; }
        public List<Lead> Leads { get; set; }
        public List<Visualization> Visualizations { get; set; }
        [JsonIgnore] public Dictionary<string, Otp> Otps { get; } = new Dictionary<string, Otp>();
        [JsonIgnore] public List<string> Shares { get; } = new List<string>();
        [JsonIgnore] public List<string> Logs { get; } = new List<string>();
        int sequence = 1000;

        public static Store Load(string path)
        {
            Store store = JsonSerializer.Deserialize<Store>(File.ReadAllText(path), new JsonSerializerOptions(JsonSerializerDefaults.Web));
            DateTime today = DateTime.Today;
            IEnumerable<Dated> dated = store.Purchases.Cast<Dated>().Concat(store.Scans).Concat(store.Claims).Concat(store.CreditNotes)
                .Concat(store.Redemptions).Concat(store.Leads).Concat(store.Visualizations);
            foreach (Dated record in dated)
                record.At = today.AddDays(record.Day) + TimeSpan.Parse(record.Time, CultureInfo.InvariantCulture);
            foreach (Lead lead in store.Leads) lead.Changed = today.AddDays(lead.ChangeDay);
            foreach (Redemption redemption in store.Redemptions) redemption.Modified = redemption.At;
            return store;
        }

        /// <summary>Ids compare without their leading zeros: callers send them padded, stripped or as typed.</summary>
        public static string Key(string id) => (id ?? "").Trim().TrimStart('0');
        public static string Pad(string id) => Key(id).PadLeft(10, '0');
        public static bool Same(string a, string b) => Key(a).Equals(Key(b), StringComparison.OrdinalIgnoreCase);

        public string NewId(string prefix) => prefix + (++sequence).ToString("D6");

        public Contractor Contractor(string bp) => Contractors.FirstOrDefault(c => Same(c.Bp, bp));
        public Dealer Dealer(string code) => Dealers.FirstOrDefault(d => Same(d.Code, code));
        public Product Product(string prod) => Products.FirstOrDefault(p => p.Prod == prod);
        public Gift Gift(string code) => Gifts.FirstOrDefault(g => g.Code == code);
        public int PointsOf(Purchase purchase) => purchase.Volume * (Product(purchase.Prod)?.Factor ?? 0);

        /// <summary>Loyalty points: purchases plus DPU claims the dealer confirmed.</summary>
        public int Earned(string bp, Func<DateTime, bool> when) =>
            Purchases.Where(p => Same(p.Contractor, bp) && when(p.At)).Sum(PointsOf)
            + Claims.Where(c => Same(c.Contractor, bp) && c.Status == "CONFIRMED" && when(c.At)).Sum(c => c.Points);

        public int Consumed(string bp, Func<DateTime, bool> when) =>
            Redemptions.Where(r => Same(r.Contractor, bp) && when(r.At)).Sum(r => r.Points);

        public int Balance(string bp) => Earned(bp, at => true) - Consumed(bp, at => true);

        /// <summary>Volume of a product already claimed by DPU for one dealer and contractor.</summary>
        public int Claimed(string dealer, string bp, string prod) =>
            Claims.Where(c => Same(c.Dealer, dealer) && Same(c.Contractor, bp) && c.Prod == prod && c.Status != "REJECTED").Sum(c => c.Volume);

        public string ContractorName(Scan scan) => Contractor(scan.Contractor)?.Name ?? scan.Mobile;
    }
}
