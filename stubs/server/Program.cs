// Stand-in for the app's web service (CommonData.uri, ".../v1/msscanner"): every route the app calls,
// answered from the records in Store with the wire names the app's DAO classes read. The SMS gateway
// and the mail service are stood in for by lines on this console. Start: dotnet Server.dll --port N
// (0 picks a free port); it prints "listening on http://127.0.0.1:N" once ready.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Server;

CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
int portIndex = Array.IndexOf(args, "--port");
int port = portIndex >= 0 && portIndex + 1 < args.Length ? int.Parse(args[portIndex + 1]) : 5123;
Store store = Store.Load(Path.Combine(AppContext.BaseDirectory, "data.json"));
JsonSerializerOptions wire = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

WebApplicationBuilder builder = WebApplication.CreateBuilder();
builder.Logging.ClearProviders();
builder.WebHost.UseUrls("http://127.0.0.1:" + port);
WebApplication app = builder.Build();
RouteGroupBuilder api = app.MapGroup("/v1/msscanner");

IResult Json(object value) => Results.Json(value, wire);
string Query(HttpRequest request, string name) => request.Query[name].ToString().Trim();
string Field(JsonNode node, string name) => node?[name]?.ToString() ?? "";
string Ymd(DateTime at) => at.ToString("yyyyMMdd");
string Stamp(DateTime at) => at.ToString("dd/MM/yyyy HH:mm:ss");
bool InRange(DateTime at, string start, string end) =>
    (start == "" || string.CompareOrdinal(Ymd(at), start) >= 0) && (end == "" || string.CompareOrdinal(Ymd(at), end) <= 0);
bool ThisYear(DateTime at) => at.Year == DateTime.Today.Year;
bool LastYear(DateTime at) => at.Year == DateTime.Today.Year - 1;
object Envelope(IEnumerable<object> data) => new { status = "0", message = "Success", data = data.ToList() };
object Refusal(string message) => new { status = "1", message, data = new object[0] };
object Status(string status, string message) => new { status, message };
object Metadata(string set, string id) => new { id = "/v1/msscanner/" + set + "('" + id + "')", uri = "/v1/msscanner/" + set + "('" + id + "')", type = "Server." + set };

// A GET answered for the contractor whose BP is in the query, or refused when the BP is unknown.
IResult ForContractor(HttpRequest request, Func<Contractor, object> answer)
{
    lock (store)
    {
        Contractor c = store.Contractor(Query(request, "BP"));
        return Json(c == null ? Refusal("BP number is not registered.") : answer(c));
    }
}

async Task<JsonNode> Body(HttpRequest request)
{
    string text = await new StreamReader(request.Body).ReadToEndAsync();
    try { return JsonNode.Parse(text, new JsonNodeOptions { PropertyNameCaseInsensitive = true }); }
    catch (JsonException) { return null; }
}

// Contractor login: BP check, OTP (sent by "SMS" on this console), first password, password login.
api.MapPost("/login/bpcheck", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        Contractor contractor = store.Contractor(Field(body, "bp"));
        if (contractor == null) return Json(Status("2", "BP number is not registered. Please contact customer care."));
        if (contractor.Role == "Non-MS") return Json(Status("2", "BP number is not enrolled in the loyalty programme."));
        return Json(contractor.Password == null ? Status("1", "First login: an OTP will be sent.") : Status("0", "Enter your password."));
    }
});

api.MapPost("/login/otp", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        Contractor contractor = store.Contractor(Field(body, "bp"));
        if (contractor == null) return Json(Status("1", "BP number is not registered."));
        string code = RandomNumberGenerator.GetInt32(100000, 1000000).ToString();
        store.Otps[Store.Key(contractor.Bp)] = new Otp { Code = code, Expires = DateTime.Now.AddMinutes(10) };
        Console.WriteLine("SMS to " + contractor.Mobile + ": OTP " + code);
        return Json(Status("0", "OTP sent to the registered mobile number."));
    }
});

api.MapPost("/login/otpvalidation", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        if (!store.Otps.TryGetValue(Store.Key(Field(body, "bp")), out Otp otp)) return Json(Status("1", "No OTP was sent for this BP number."));
        if (otp.Expires < DateTime.Now) return Json(Status("1", "OTP has expired. Please request a new one."));
        if (otp.Code != Field(body, "otp").Trim()) return Json(Status("1", "Invalid OTP."));
        otp.Verified = true;
        return Json(Status("0", "OTP verified."));
    }
});

api.MapPost("/login/signup", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        Contractor contractor = store.Contractor(Field(body, "bp"));
        if (contractor == null) return Json(Status("1", "BP number is not registered."));
        if (!store.Otps.TryGetValue(Store.Key(contractor.Bp), out Otp otp) || !otp.Verified) return Json(Status("1", "Please verify the OTP first."));
        if (Field(body, "passwd") == "") return Json(Status("1", "Password cannot be empty."));
        contractor.Password = Field(body, "passwd");
        store.Otps.Remove(Store.Key(contractor.Bp));
        return Json(Status("0", "Password set successfully."));
    }
});

api.MapPost("/login/authentication", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        Contractor contractor = store.Contractor(Field(body, "bp"));
        bool match = contractor?.Password != null && contractor.Password == Field(body, "passwd");
        return Json(match ? Status("0", "Login successful.") : Status("1", "Invalid BP number or password."));
    }
});

api.MapPost("/login/changepassword", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        Contractor contractor = store.Contractor(Field(body, "bp"));
        if (contractor?.Password == null || contractor.Password != Field(body, "oldpasswd")) return Json(Status("1", "Existing password does not match."));
        if (Field(body, "newpasswd") == "") return Json(Status("1", "Password cannot be empty."));
        contractor.Password = Field(body, "newpasswd");
        return Json(Status("0", "Password changed successfully."));
    }
});

// Employee and dealer login: HTTP Basic credentials, and a minimum app version.
api.MapPost("/login/empAuthentication", (HttpRequest request) =>
{
    object noEmployee = new { employeeId = (string)null, name = (string)null };
    object noDealer = new { dealercode = (string)null, dealername = (string)null, role = (string)null, city = (string)null };
    object Refuse(string message) => new { message, status = "1", resulte = noEmployee, resultd = noDealer };
    string version = Query(request, "version");
    if (version != "" && Version.TryParse(version, out Version given) && given < Version.Parse(store.MinimumVersion))
        return Json(Refuse(store.StoreMessage));
    string id = "", password = "";
    if (AuthenticationHeaderValue.TryParse(request.Headers.Authorization.ToString(), out AuthenticationHeaderValue header) && header.Scheme == "Basic")
    {
        string pair;
        try { pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Parameter ?? "")); }
        catch (FormatException) { pair = ""; }
        int colon = pair.IndexOf(':');
        if (colon > 0) { id = pair.Substring(0, colon).Trim(); password = pair.Substring(colon + 1); }
    }
    lock (store)
    {
        Employee employee = store.Employees.FirstOrDefault(e => e.Id.Equals(id, StringComparison.OrdinalIgnoreCase));
        if (employee != null && employee.Password == password)
            return Json(new { message = "Login successful.", status = "0", resulte = new { employeeId = employee.Id, name = employee.Name }, resultd = noDealer });
        Dealer dealer = id == "" ? null : store.Dealer(id);
        if (dealer != null && dealer.Password == password)
            return Json(new { message = "Login successful.", status = "0", resulte = noEmployee, resultd = new { dealercode = Store.Pad(dealer.Code), dealername = dealer.Name, role = dealer.Role, city = dealer.City } });
        return Json(Refuse("Invalid Id or password."));
    }
});

// Profile, schemes, digital visiting card and the leads it creates.
api.MapGet("/Profile/getDetails", (HttpRequest request) => ForContractor(request, c =>
{
    Dealer dealer = store.Dealer(c.Dealer);
    return Envelope(new object[] { new {
        roles = c.Roles.Select(r => new { rolecode = r.Code, roledescription = r.Description }).ToList(),
        emailAddress = c.Email, addressline1 = c.Address1, addressline2 = c.Address2, addressline3 = c.Address3, street = c.Street,
        postalCode = c.PostalCode, city = c.City, dealerFname = dealer?.Name ?? "", mobileNumber = c.Mobile, bpnumber = Store.Pad(c.Bp),
        lastName = c.LastName, dealerLname = "", firstName = c.FirstName, dealerlinkage = dealer == null ? "" : Store.Pad(dealer.Code),
        tierstatus = c.Tier, loyaltyProgram = c.LoyaltyProgram, displayPicture = "" } });
}));

api.MapGet("/SchemeInfo/getDetails", (HttpRequest request) => ForContractor(request, c =>
{
    DateTime today = DateTime.Today;
    return Envelope(store.Schemes
        .Where(s => (s.Tier == "" || s.Tier == c.Tier) && (s.Region == "" || s.Region == c.Region) && (s.Role == "" || c.Roles.Any(r => r.Code == s.Role)))
        .Where(s => s.StartDay <= 0 && s.EndDay >= 0)
        .Select(s => new { seqnr = s.Seq, scheme_name = s.Name, tier = s.Tier, role = s.Role, region = s.Region, scheme_desc = s.Description,
            startdate = Ymd(today.AddDays(s.StartDay)), enddate = Ymd(today.AddDays(s.EndDay)) }));
}));

api.MapGet("/Profile/getDVC", (HttpRequest request) => ForContractor(request, c =>
    Envelope(new object[] { new {
        course = c.Card.Course, partner = Store.Pad(c.Bp), fname = c.FirstName, lname = c.LastName, contactNo = c.Mobile,
        address1 = c.Address1, address2 = c.Address2, address3 = c.Address3, city = c.City, pincode = c.PostalCode, client = c.Card.Client,
        interior = c.Card.Interior, waterproffing = c.Card.Waterproofing, meachnizedTech = c.Card.Mechanized,
        eztc = c.Card.Eztc, ezmech = c.Card.Ezmech, ezpc = c.Card.Ezpc } })));

api.MapPost("/Profile/leadCreation", async (HttpRequest request) =>
{
    JsonNode d = (await Body(request))?["d"];
    lock (store)
    {
        Contractor c = store.Contractor(Field(d, "ContractorBp"));
        if (c == null) return Json(new { d = new { ContractorBp = Field(d, "ContractorBp"), Result = "E", Message = "BP number is not registered." } });
        Lead lead = new Lead { Id = store.NewId("8000"), Guid = Guid.NewGuid().ToString(), Contractor = c.Bp, CustomerBp = store.NewId("3000"),
            Name = Field(d, "Fname").Trim(), Mobile = Field(d, "Mobile").Trim(), Status = "E0001", Source = Field(d, "Source"), At = DateTime.Now, Changed = DateTime.Now };
        store.Leads.Add(lead);
        return Json(new { d = new { ContractorBp = Store.Pad(c.Bp), Fname = lead.Name, Mobile = lead.Mobile, Source = lead.Source, Result = "S",
            Customer_bp = Store.Pad(lead.CustomerBp), Txn_no = lead.Id } });
    }
});

// Loyalty points, the gift catalogue, redemptions and gift cards. The app calls gift history and
// redemption on the bare base path, since their URL properties are never set.
api.MapGet("/points/getDetails", (HttpRequest request) => ForContractor(request, c => Envelope(new object[] { new {
    contractor_BP = Store.Pad(c.Bp), cont_LNAME = c.LastName, cont_FNAME = c.FirstName,
    consumed = store.Consumed(c.Bp, ThisYear).ToString(), earned_TY = store.Earned(c.Bp, ThisYear).ToString(),
    earned_LY = store.Earned(c.Bp, LastYear).ToString(), balance = store.Balance(c.Bp).ToString() } })));

api.MapGet("", (HttpRequest request) =>
{
    lock (store)
    {
        string bp = Query(request, "User");
        return Json(new { giftHistory = store.Redemptions.Where(r => Store.Same(r.Contractor, bp)).OrderByDescending(r => r.At).Select(r =>
        {
            Gift gift = store.Gift(r.GiftCode);
            return new {
                contractor = Store.Pad(r.Contractor), createdOn = Stamp(r.At), giftCardNoList = r.Cards.Select(g => g.Number).ToList(),
                giftCardValueList = r.Cards.Select(g => g.Amount.ToString()).ToList(),
                giftCards = r.Cards.Select(g => new { amount = g.Amount.ToString(), giftCardNumber = g.Number }).ToList(),
                giftCode = r.GiftCode, giftDesc = gift?.Description ?? "", giftName = gift?.Name ?? "", giftStatus = r.GiftStatus, giftType = gift?.Category ?? "",
                modifiedBy = "ContractorApp", modifiedOn = Stamp(r.Modified), ptsConsumed = r.Points.ToString(), quarter = "Q" + ((r.At.Month - 1) / 3 + 1),
                redemptionDate = Stamp(r.At), redemptionTxnNo = r.TxNo, rsValue = r.Cards.Sum(g => g.Amount).ToString(), status = r.Status, txNo = r.TxNo };
        }).ToList() });
    }
});

api.MapPost("", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        Contractor c = store.Contractor(Field(body, "TechnicalID"));
        Gift gift = store.Gift(Field(body, "GiftID"));
        if (c == null || gift == null) return Json(new { status = "FAILURE", message = c == null ? "BP number is not registered." : "Unknown gift." });
        int balance = store.Balance(c.Bp);
        if (gift.Points > balance) return Json(new { status = "FAILURE", message = "Insufficient points: balance " + balance + ", needed " + gift.Points + "." });
        Redemption redemption = new Redemption { TxNo = store.NewId("RD0"), Contractor = c.Bp, GiftCode = gift.Code, Points = gift.Points, Status = "Order Placed",
            Cards = { new GiftCard { Number = "60712300" + RandomNumberGenerator.GetInt32(10000000, 100000000), Amount = gift.Price } }, At = DateTime.Now, Modified = DateTime.Now };
        store.Redemptions.Add(redemption);
        return Json(new { status = "SUCCESS", message = "Redemption of " + gift.Points + " points accepted.", txNo = redemption.TxNo });
    }
});

api.MapGet("/points/getPointsDetails", (HttpRequest request) =>
{
    lock (store)
    {
        int.TryParse(Query(request, "Points"), out int points);
        if (store.Contractor(Query(request, "User")) == null) return Json(new { products = new object[0] });
        return Json(new { products = store.Gifts.Where(g => g.Points <= points).OrderBy(g => g.Points).Select(g => new {
            catalog = "MSI", categoryCode = g.Category, monetaryPrice = g.Price.ToString(), points = g.Points.ToString(), productCode = g.Code,
            productDescription = g.Description, productName = g.Name, program = "MSI", regionId = "", roleId = "", tier = "", yeaRelevance = DateTime.Today.Year.ToString() }).ToList() });
    }
});

api.MapGet("/giftcards/loyaltyActivateGiftCards", (HttpRequest request) =>
{
    lock (store)
    {
        string bp = Query(request, "bp"), digits = Query(request, "card");
        var matches = store.Redemptions.Where(r => Store.Same(r.Contractor, bp))
            .SelectMany(r => r.Cards.Select(card => new { r, card }))
            .Where(m => digits.Length == 16 ? m.card.Number == digits : digits.Length == 4 && m.card.Number.EndsWith(digits)).ToList();
        if (matches.Count != 1)
            return Json(new { status = "failure", message = matches.Count == 0 ? "No gift card found for " + digits + "." : "More than one card ends with " + digits + ". Please enter all 16 digits.", data = new object[0] });
        Redemption redemption = matches[0].r;
        GiftCard found = matches[0].card;
        if (redemption.GiftStatus == "ACTIVE") return Json(new { status = "failure", message = "Gift card " + found.Number + " is already active.", data = new object[0] });
        redemption.GiftStatus = "ACTIVE";
        redemption.Status = "Activated";
        redemption.Modified = DateTime.Now;
        Gift gift = store.Gift(redemption.GiftCode);
        return Json(new { status = "success", message = "Gift card activated successfully", data = new object[] { new {
            partner = Store.Pad(redemption.Contractor), redeem_id = redemption.TxNo, product_code = redemption.GiftCode, voucher_name = gift?.Name ?? "",
            voucher_description = gift?.Description ?? "", rupee_value = found.Amount.ToString(), status = redemption.GiftStatus, stat = "A",
            status_description = "Activated", hdfc_card_number = found.Number, torrelia_card_number = found.Number, points_required = redemption.Points.ToString(),
            created_on = Stamp(redemption.At), seq = "1" } } });
    }
});

// Purchases, volumes and DPU (volume the contractor claims against a dealer's sales).
api.MapGet("/transaction/getDetails", (HttpRequest request) => ForContractor(request, c =>
    Envelope(store.Purchases
        .Where(p => Store.Same(p.Contractor, c.Bp) && InRange(p.At, Query(request, "startdate"), Query(request, "enddate"))).OrderByDescending(p => p.At)
        .Select(p =>
        {
            Dealer dealer = store.Dealer(p.Dealer);
            string points = store.PointsOf(p).ToString();
            return new { actual_POINTS = points, qual_POINTS = points, product_NAME = p.Prod, contractor_FNAME = c.FirstName, contractor_LNAME = c.LastName,
                dealer_FNAME = dealer?.Name ?? "", dealer_LNAME = "", ma_OBJECT_ID = p.Id, contractor = Store.Pad(c.Bp), amount = p.Volume.ToString(),
                txn_TYPE = "PURCHASE", category = store.Product(p.Prod)?.Category ?? "", sdate = Ymd(p.At), dealer_ID = Store.Pad(p.Dealer), points, stime = p.Time };
        }))));

api.MapGet("/transaction/getDPUDetails", (HttpRequest request) => ForContractor(request, c =>
    Envelope(store.Claims
        .Where(k => Store.Same(k.Contractor, c.Bp) && InRange(k.At, Query(request, "startdate"), Query(request, "enddate"))).OrderByDescending(k => k.At)
        .Select(k => new { product = k.Prod, status = k.Status, dealer = Store.Pad(k.Dealer), source = k.Source, client = "", dealer_NAME = store.Dealer(k.Dealer)?.Name ?? "",
            contractor = Store.Pad(c.Bp), cntr_REG_DATE = Ymd(k.At), ms_POINTS = k.Points.ToString(), dealer_CONFIRMED_VOL = k.Confirmed.ToString(), contractor_VOL = k.Volume.ToString() }))));

api.MapGet("/volume/details", (HttpRequest request) => ForContractor(request, c =>
{
    int Volume(string category, Func<DateTime, bool> when) =>
        store.Purchases.Where(p => Store.Same(p.Contractor, c.Bp) && store.Product(p.Prod)?.Category == category && when(p.At)).Sum(p => p.Volume);
    return Envelope(store.Products.Select(p => p.Category).Distinct()
        .Select(category => new { contractor = Store.Pad(c.Bp), category, vol_ty = Volume(category, ThisYear).ToString(), vol_ly = Volume(category, LastYear).ToString() })
        .Where(row => row.vol_ty != "0" || row.vol_ly != "0"));
}));

api.MapGet("/Product/getAllCategories", () =>
{
    lock (store)
        return Json(Envelope(store.Products.GroupBy(p => p.Category).Select(g => new { productCategory = g.Key, productGroup = g.Select(p => p.Prod).ToList() })));
});

api.MapGet("/Product/loyaltyGetAvailableVolume", (HttpRequest request) =>
{
    lock (store)
    {
        Contractor c = store.Contractor(Query(request, "bp"));
        Dealer dealer = store.Dealer(Query(request, "dealer"));
        if (c == null || dealer == null) return Json(new { d = new { status = "1", message = c == null ? "BP number is not registered." : "Invalid dealer.", results = new object[0] } });
        return Json(new { d = new { status = "0", message = "Success", results = store.Allocations.Where(a => Store.Same(a.Dealer, dealer.Code) && Store.Same(a.Contractor, c.Bp)).Select(a =>
        {
            int claimed = store.Claimed(dealer.Code, c.Bp, a.Prod);
            return new { __metadata = Metadata("Volume", Store.Pad(dealer.Code) + a.Prod), DealerBp = Store.Pad(dealer.Code), Dealer = dealer.Name, Prod = a.Prod,
                Salevol = Math.Max(0, a.Volume - claimed).ToString(), Tranvol = claimed.ToString(), Prodfactor = (store.Product(a.Prod)?.Factor ?? 0).ToString() };
        }).ToList() } });
    }
});

api.MapPost("/Product/loyaltyConfirmVolume", async (HttpRequest request) =>
{
    JsonArray lines = (await Body(request))?["d"]?["ProdVolSet"] as JsonArray ?? new JsonArray();
    lock (store)
    {
        object Reply(string type, string message) => new { d = new { Id = "1", ProdVolSet = new { results = lines }, RETURNSet = new { results = new object[] {
            new { Type = "S", Message = "Request received." }, new { Type = type, Message = message } } } } };
        var wanted = lines.Select(line => new { Dealer = Field(line, "Dealer"), Contractor = Field(line, "Contractor"), Prod = Field(line, "Prod"),
            Volume = int.TryParse(Field(line, "Volume"), out int volume) ? volume : 0, Source = Field(line, "Source") }).Where(w => w.Prod != "" && w.Volume > 0).ToList();
        if (wanted.Count == 0) return Json(Reply("E", "No volume entered."));
        foreach (var w in wanted)
        {
            Allocation allocation = store.Allocations.FirstOrDefault(a => Store.Same(a.Dealer, w.Dealer) && Store.Same(a.Contractor, w.Contractor) && a.Prod == w.Prod);
            int available = allocation == null ? 0 : allocation.Volume - store.Claimed(w.Dealer, w.Contractor, w.Prod);
            if (w.Volume > available) return Json(Reply("E", "Volume for " + w.Prod + " exceeds the available " + Math.Max(0, available) + "."));
        }
        foreach (var w in wanted)
            store.Claims.Add(new Claim { Id = store.NewId("DPU"), Contractor = Store.Key(w.Contractor), Dealer = Store.Key(w.Dealer), Prod = w.Prod, Volume = w.Volume,
                Points = w.Volume * (store.Product(w.Prod)?.Factor ?? 0), Source = w.Source == "" ? "CONTRACTORAPP" : w.Source, At = DateTime.Now });
        return Json(Reply("S", wanted.Count + " DPU claim(s) created, pending dealer confirmation."));
    }
});

// Dealers and a contractor's preferred dealers.
api.MapGet("/Dealer/getDetails", (HttpRequest request) =>
{
    lock (store)
    {
        Dealer dealer = store.Dealer(Query(request, "BP"));
        return Json(dealer == null ? Refusal("Invalid dealer.") : Envelope(new object[] { new { partner = Store.Pad(dealer.Code), type = dealer.Type, name = dealer.Name } }));
    }
});

api.MapGet("/Dealer/getPrefDealer", (HttpRequest request) => ForContractor(request, c =>
    Envelope(c.PreferredDealers.Select(store.Dealer).Where(d => d != null)
        .Select(d => new { dealer_NAME = d.Name, dealer = Store.Pad(d.Code), contractor = Store.Pad(c.Bp), city = d.City, role = d.Type }))));

api.MapPost("/Dealer/addPrefDealer", async (HttpRequest request) =>
{
    JsonNode d = (await Body(request))?["d"];
    lock (store)
    {
        string action = Field(d, "Zaction"), result;
        Contractor c = store.Contractor(Field(d, "Zzcno"));
        Dealer dealer = store.Dealer(Field(d, "Zdealerid"));
        string existing = c?.PreferredDealers.FirstOrDefault(code => Store.Same(code, Field(d, "Zdealerid")));
        if (c == null || dealer == null) result = action + "-INVALID";
        else if (action == "ADD") result = existing != null ? "ADD-EXISTS" : "ADD-SUCCESS";
        else if (action == "DELETE") result = existing == null ? "DELETE-NOTFOUND" : "DELETE-SUCCESS";
        else result = "INVALID-ACTION";
        if (result == "ADD-SUCCESS") c.PreferredDealers.Add(Store.Key(dealer.Code));
        if (result == "DELETE-SUCCESS") c.PreferredDealers.Remove(existing);
        return Json(new { d = new { Zaction = action, Zdealerid = Field(d, "Zdealerid"), Zzcno = Field(d, "Zzcno"), Zresult = result } });
    }
});

// Tokens: a recorded token becomes a barcode transaction once; points for the painter, or cash
// (credited to the dealer's credit note) for a painter outside the programme.
api.MapPost("/barcode/tokenBarcodeTransactionNew", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    JsonNode d = body?["x"]?["d"] ?? body?["d"];
    lock (store)
    {
        string[] keys = { "ImBarcode", "ImCntmobile", "ImContractorid", "ImDealerid", "ImGifttype", "ImEmpid", "ImLoyaltyProg", "ImRegistered", "ImSource", "ImTransNo", "ImTransType" };
        JsonObject Reply(string message, string transaction = "")
        {
            JsonObject reply = new JsonObject();
            foreach (string key in keys) reply[key] = key == "ImTransNo" && transaction != "" ? transaction : Field(d, key);
            reply["Message"] = message;
            return new JsonObject { ["d"] = reply };
        }
        string barcode = Field(d, "ImBarcode").Trim(), mobile = Field(d, "ImCntmobile").Trim();
        Token token = store.Tokens.FirstOrDefault(t => t.Barcode == barcode);
        if (token == null) return Json(Reply("Invalid token " + barcode + "."));
        Scan used = store.Scans.FirstOrDefault(s => s.Barcode == barcode);
        if (used != null) return Json(Reply("Token already scanned on " + used.At.ToString("dd/MM/yyyy") + "."));
        Contractor c = Field(d, "ImContractorid") != "" ? store.Contractor(Field(d, "ImContractorid")) : store.Contractors.FirstOrDefault(k => k.Mobile == mobile);
        if (c == null && Field(d, "ImRegistered") != "N")
            return Json(Reply(Field(d, "ImContractorid") != "" ? "Contractor " + Field(d, "ImContractorid") + " is not registered." : "No contractor is registered with mobile " + mobile + "."));
        Dealer dealer = store.Dealer(Field(d, "ImDealerid"));
        if (dealer == null) return Json(Reply("Invalid dealer " + Field(d, "ImDealerid") + "."));
        bool cash = Field(d, "ImGifttype") == "CASH" || c == null || c.Role == "Non-MS";
        Scan scan = new Scan { Id = store.NewId("BT00"), Barcode = barcode, Contractor = c == null ? "" : Store.Key(c.Bp), Mobile = c?.Mobile ?? mobile,
            Dealer = Store.Key(dealer.Code), Employee = Field(d, "ImEmpid").ToUpperInvariant(), Source = Field(d, "ImSource"),
            GiftType = cash ? "CASH" : Field(d, "ImGifttype"), Points = cash ? 0 : token.Points, Credits = cash ? token.Cash : 0, At = DateTime.Now };
        scan.Time = scan.At.ToString("HH:mm:ss");
        store.Scans.Add(scan);
        string name = c?.Name ?? mobile;
        return Json(Reply(cash ? "Token accepted. Rs " + token.Cash + " cash for " + name + " is added to the credit note of " + dealer.Name + "."
            : "Token accepted. " + token.Points + " points credited to " + name + ".", scan.Id));
    }
});

api.MapPost("/Dealer/contractorSearchAdd", async (HttpRequest request) =>
{
    JsonNode d = (await Body(request))?["d"];
    lock (store)
    {
        string bp = Field(d, "IBpnumber").Trim(), phone = Field(d, "IPhoneNo").Trim(), dealerCode = Field(d, "IDealer").Trim(), message;
        List<Contractor> found;
        if (bp != "") { found = store.Contractors.Where(c => Store.Same(c.Bp, bp)).ToList(); message = found.Count + " contractor(s) found."; }
        else if (phone != "")
        {
            found = store.Contractors.Where(c => c.Mobile == phone).ToList();
            message = found.Count + " contractor(s) found.";
            if (found.Count == 0)
            {
                Contractor added = new Contractor { Bp = store.NewId("1"), FirstName = "Painter", LastName = phone, Mobile = phone, Role = "Non-MS", Dealer = Store.Key(dealerCode) };
                store.Contractors.Add(added);
                found.Add(added);
                message = "Contractor " + Store.Pad(added.Bp) + " added as Non-MS.";
            }
        }
        else return Json(new { d = new { IBpnumber = bp, IDealer = dealerCode, IPhoneNo = phone, ExMessage = "Enter a BP number or a mobile number.", ExStatus = "1", ResultSet = new { results = new object[0] } } });
        return Json(new { d = new { __metadata = Metadata("Contractor_Search", bp + phone), IBpnumber = bp, IDealer = dealerCode, IPhoneNo = phone, ExMessage = message, ExStatus = "0",
            ResultSet = new { results = found.Select(c => new { __metadata = Metadata("Result", Store.Pad(c.Bp)), BpNumber = Store.Pad(c.Bp), Name = c.Name, MobileNo = c.Mobile,
                Role = c.Role, Contractor_Search = new { __deferred = new { uri = "/v1/msscanner/Result('" + Store.Pad(c.Bp) + "')/Contractor_Search" } } }).ToList() } } });
    }
});

api.MapGet("/barcode/usersBarcodePoints", (HttpRequest request) => ForContractor(request, c =>
    Envelope(new object[] { new { contractor_BP = Store.Pad(c.Bp), points = store.Scans.Where(s => Store.Same(s.Contractor, c.Bp)).Sum(s => s.Points).ToString() } })));

api.MapGet("/barcode/usersTransactionView", (HttpRequest request) =>
{
    lock (store)
    {
        string id = Query(request, "BP"), type = Query(request, "type");
        Func<Scan, bool> mine = type == "DEALER" ? s => Store.Same(s.Dealer, id) : type == "EMPLOYEE" ? s => Store.Same(s.Employee, id) : s => Store.Same(s.Contractor, id);
        return Json(Envelope(store.Scans.Where(s => id != "" && mine(s) && InRange(s.At, Query(request, "sDate"), Query(request, "eDate"))).OrderByDescending(s => s.At)
            .Select(s => new { contractor_ID = s.Contractor == "" ? "" : Store.Pad(s.Contractor), dealer_ID = Store.Pad(s.Dealer), dealer_NAME = store.Dealer(s.Dealer)?.Name ?? "",
                points = s.Points.ToString(), scanned_BY = s.Employee != "" ? s.Employee : s.Source, mobile = s.Mobile, barcode = s.Barcode, credits = s.Credits.ToString(),
                date = Ymd(s.At), time = s.Time, contractor_NAME = store.ContractorName(s), transaction_ID = s.Id,
                sku_DESCRIPTION = store.Tokens.FirstOrDefault(t => t.Barcode == s.Barcode)?.Sku ?? "" })));
    }
});

// Credit notes: a dealer's cash tokens per month, and one month by token value.
CreditNote Note(string dealer, int year, int month) => store.CreditNotes.FirstOrDefault(n => Store.Same(n.Dealer, dealer) && n.At.Year == year && n.At.Month == month);

api.MapGet("/barcode/cnSummaryView", (HttpRequest request) =>
{
    lock (store)
    {
        Dealer dealer = store.Dealer(Query(request, "Dealer_BP"));
        if (dealer == null) return Json(Refusal("Invalid dealer."));
        return Json(Envelope(store.Scans.Where(s => Store.Same(s.Dealer, dealer.Code) && s.Credits > 0).GroupBy(s => (s.At.Year, s.At.Month)).OrderByDescending(g => g.Key)
            .Select(g => new { dealer = Store.Pad(dealer.Code), year = g.Key.Year.ToString(), month = g.Key.Month.ToString(), cn_AMOUNT = g.Sum(s => s.Credits).ToString(),
                cn_STATUS = Note(dealer.Code, g.Key.Year, g.Key.Month)?.Status ?? "PENDING", cash_PAID = Note(dealer.Code, g.Key.Year, g.Key.Month)?.Paid ?? "0" })));
    }
});

api.MapGet("/barcode/cnSummaryViewWithValue", (HttpRequest request) =>
{
    lock (store)
    {
        Dealer dealer = store.Dealer(Query(request, "Dealer_BP"));
        if (dealer == null) return Json(Refusal("Invalid dealer."));
        int.TryParse(Query(request, "Year"), out int year);
        int.TryParse(Query(request, "Month"), out int month);
        CreditNote note = Note(dealer.Code, year, month);
        return Json(Envelope(store.Scans.Where(s => Store.Same(s.Dealer, dealer.Code) && s.Credits > 0 && s.At.Year == year && s.At.Month == month)
            .GroupBy(s => s.Credits).OrderBy(g => g.Key)
            .Select(g => new { dealer = Store.Pad(dealer.Code), year = year.ToString(), month = month.ToString(), cn_AMOUNT = (g.Key * g.Count()).ToString(),
                cn_STATUS = note?.Status ?? "PENDING", zbarcode_VALUE = (double)g.Key, count = g.Count().ToString(), handling_CHARGE = note?.Handling ?? "0" })));
    }
});

// Leads and sites.
object LeadRow(Lead l) => new { s_BUDGET = l.Budget, fname = l.Name, client = "", s_AREA = l.Area, customer_PH = l.Mobile,
    status_DESC = store.LeadStatuses.TryGetValue(l.Status, out string description) ? description : l.Status, cust_PIN = l.Pin, rating = l.Rating, s_TYPE = l.SiteType,
    change_DATE = Ymd(l.Changed), txn_GUID = l.Guid, status = l.Status, create_DATE = Ymd(l.At), customer_BP = l.CustomerBp == "" ? "" : Store.Pad(l.CustomerBp),
    txn_ID = l.Id, contractor_BP = Store.Pad(l.Contractor), img_URL = "", cust_CITY = l.City };

object LeadReply(JsonNode d, string message)
{
    JsonObject reply = d is JsonObject given ? (JsonObject)given.DeepClone() : new JsonObject();
    reply["Message"] = message;
    return new JsonObject { ["d"] = reply };
}

api.MapGet("/leads/getLeads", (HttpRequest request) => ForContractor(request, c =>
    Envelope(store.Leads.Where(l => Store.Same(l.Contractor, c.Bp)).OrderByDescending(l => l.At).Select(LeadRow))));

api.MapPost("/leads/updateLeads", async (HttpRequest request) =>
{
    JsonNode d = (await Body(request))?["d"];
    lock (store)
    {
        Lead lead = store.Leads.FirstOrDefault(l => l.Id == Field(d, "LeadId").Trim() && Store.Same(l.Contractor, Field(d, "ContractorBp")));
        if (lead == null) return Json(LeadReply(d, "Lead not found."));
        if (!store.LeadStatuses.ContainsKey(Field(d, "Status"))) return Json(LeadReply(d, "Unknown status " + Field(d, "Status") + "."));
        lead.Status = Field(d, "Status");
        lead.Changed = DateTime.Now;
        if (Field(d, "CustomerBp") != "") lead.CustomerBp = Store.Key(Field(d, "CustomerBp"));
        if (Field(d, "Fname") != "") lead.Name = Field(d, "Fname").Trim();
        if (Field(d, "Mobile") != "") lead.Mobile = Field(d, "Mobile").Trim();
        if (Field(d, "SArea") != "") lead.Area = Field(d, "SArea");
        if (Field(d, "SBudget") != "") lead.Budget = Field(d, "SBudget");
        if (Field(d, "SType") != "") lead.SiteType = Field(d, "SType");
        if (Field(d, "Ratings") != "") lead.Rating = Field(d, "Ratings");
        return Json(LeadReply(d, "Successful"));
    }
});

api.MapPost("/leads/addSite", async (HttpRequest request) =>
{
    JsonNode d = (await Body(request))?["d"];
    lock (store)
    {
        Contractor c = store.Contractor(Field(d, "ContractorBp"));
        if (c == null) return Json(LeadReply(d, "BP number is not registered."));
        string status = store.LeadStatuses.ContainsKey(Field(d, "Status")) ? Field(d, "Status") : "E0023";
        store.Leads.Add(new Lead { Id = store.NewId("8000"), Guid = Guid.NewGuid().ToString(), Contractor = c.Bp, Name = Field(d, "Fname").Trim(), Mobile = Field(d, "Mobile").Trim(),
            Status = status, Area = Field(d, "SArea"), Budget = Field(d, "SBudget"), SiteType = Field(d, "SType"), Rating = Field(d, "Ratings"), Source = "SITE",
            At = DateTime.Now, Changed = DateTime.Now });
        return Json(LeadReply(d, "Successful"));
    }
});

// Visualization: uploads, the tracker list, and shares by e-mail (the mail service is this console).
api.MapGet("/visualization/tracker", (HttpRequest request) => ForContractor(request, c =>
    Envelope(store.Visualizations.Where(v => Store.Same(v.Contractor, c.Bp)).OrderByDescending(v => v.At).Select(v => new {
        oppid = v.Oppid, type = v.Type, category = v.Category, status = v.Status, created_at = v.At.ToString("dd/MM/yyyy"), reject_reason = v.RejectReason,
        created_by = c.Name, imageid = v.Image, docketNumber = v.Docket, courierdate = v.CourierDay == null ? "" : DateTime.Today.AddDays(v.CourierDay.Value).ToString("dd/MM/yyyy"),
        couriercompanyname = v.Courier, customer_name = v.CustomerName, customer_mobno = v.CustomerMobile, forwarded = v.Forwarded }))));

api.MapGet("/visualization/share", (HttpRequest request) =>
{
    lock (store)
    {
        // The app appends the addresses unencoded, so a "+" in one is read as sent, not as a space.
        string raw = (request.QueryString.Value ?? "").TrimStart('?').Split('&').FirstOrDefault(pair => pair.StartsWith("emailid=", StringComparison.OrdinalIgnoreCase)) ?? "emailid=";
        string[] emails = Uri.UnescapeDataString(raw.Substring("emailid=".Length)).Split(';').Select(e => e.Trim()).Where(e => e != "").ToArray();
        Visualization v = store.Visualizations.FirstOrDefault(x => x.Oppid == Query(request, "trid") && Store.Same(x.Contractor, Query(request, "bp")));
        object Reply(string status, string message) => new { recipientmailid = string.Join(";", emails), foresiteid = Query(request, "trid"), deliverymessage = message, messagestatus = status };
        if (v == null) return Json(Reply("1", "Visualization " + Query(request, "trid") + " not found."));
        if (v.Status != "Sending Email" && v.Status != "PrintAndDispatch_task_Completed") return Json(Reply("1", "Visualization " + v.Oppid + " is not completed yet."));
        if (emails.Length == 0) return Json(Reply("1", "No e-mail address given."));
        foreach (string email in emails) Console.WriteLine("Email to " + email + ": visualization " + v.Oppid + " for " + v.CustomerName);
        store.Shares.Add(v.Oppid + " -> " + string.Join(";", emails));
        v.Forwarded = "Y";
        return Json(Reply("0", "Email sent successfully."));
    }
});

api.MapPost("/FileUploading", async (HttpRequest request) =>
{
    if (!request.HasFormContentType) return Results.BadRequest();
    IFormCollection form = await request.ReadFormAsync();
    IFormFile file = form.Files["file"];
    if (file == null || file.Length == 0) return Results.BadRequest();
    MemoryStream photo = new MemoryStream();
    await file.CopyToAsync(photo);
    lock (store)
    {
        Contractor c = store.Contractor(form["contractor_bpno"].ToString());
        if (c == null) return Results.NotFound();
        Visualization v = new Visualization { Oppid = store.NewId("OP"), Contractor = c.Bp, CustomerName = form["customer_name"].ToString().Trim(),
            CustomerMobile = form["customer_mobno"].ToString().Trim(), Type = form["int_ext"].ToString(), Image = file.FileName, Photo = photo.ToArray(), At = DateTime.Now };
        store.Visualizations.Add(v);
        return Json(new { status = "0", message = "Uploaded " + file.FileName + " (" + v.Photo.Length + " bytes).", oppid = v.Oppid });
    }
});

api.MapPost("/logtoDB/logging", async (HttpRequest request) =>
{
    JsonNode body = await Body(request);
    lock (store)
    {
        store.Logs.Add(DateTime.Now.ToString("s") + " " + Field(body, "bpNumber") + " " + Field(body, "module") + "/" + Field(body, "event_name") + " " + Field(body, "status") + ": " + Field(body, "message"));
        return Json(Status("0", "logged"));
    }
});

await app.StartAsync();
string address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
Console.WriteLine("listening on " + address);
await app.WaitForShutdownAsync();
