// Stand-in for ISDS, the data-box system's web services (SOAP 1.1 over HTTPS, HTTP basic
// authentication), as far as the program calls them (DS.Base.Entity.ESchrankaBase and DS.GUI's
// ESchranka, settings "ISDS:<port>"): on /DS/DsManage the owner of the signed-in box
// (GetOwnerInfoFromLogin), the password's expiry (GetPasswordInfo) and its change
// (ChangeISDSPassword), a new entrusted user of a box (AddDataBoxUser); on /DS/df the search of boxes
// (ISDSSearch2); on /DS/dz the DummyOperation. Boxes with their owners, users, passwords and
// password expiry are its records in schranky.json; a changed password and an added user are
// written back there. A wrong or expired login is refused with 401, as the service does. Every answer
// closes its connection (see the handler).
using System.Globalization;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Linq;

var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory }).Build();
string soubor = Path.Combine(AppContext.BaseDirectory, "schranky.json");
var schranky = JsonNode.Parse(File.ReadAllText(soubor))["schranky"].AsArray().Select(s => s.AsObject()).ToList();
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", xsi = "http://www.w3.org/2001/XMLSchema-instance";
XNamespace v20 = "http://isds.czechpoint.cz/v20", manip = "http://isds.czechpoint.cz/v20/function/DataBoxManipulation";
const string Ok = "Provedeno úspěšně.";

// Operace podle koncového bodu; každá dostane schránku a uživatele z přihlášení a tělo dotazu.
var operace = new Dictionary<string, Func<JsonObject, JsonObject, XElement, XElement>>
{
    ["DsManage/GetOwnerInfoFromLogin"] = (s, u, _) => new XElement(v20 + "GetOwnerInfoFromLoginResponse",
        new XElement(v20 + "dbOwnerInfo", new XElement(v20 + "dbID", (string)s["dbID"]), new XElement(v20 + "dbType", (string)s["dbType"]),
            new XElement(v20 + "ic", (string)s["ico"]), new XElement(v20 + "firmName", (string)s["nazev"])),
        Stav(v20, "db", "0000", Ok)),

    ["DsManage/GetPasswordInfo"] = (s, u, _) => new XElement(v20 + "GetPasswordInfoResponse",
        new XElement(v20 + "pswExpDate", u["expiraceHesla"] == null ? new XAttribute(xsi + "nil", true) : (string)u["expiraceHesla"]),
        Stav(v20, "db", "0000", Ok)),

    ["DsManage/ChangeISDSPassword"] = (s, u, vstup) =>
    {
        string stare = Hodnota(vstup, "dbOldPassword"), nove = Hodnota(vstup, "dbNewPassword") ?? "";
        var (kod, zprava) = stare != (string)u["heslo"] ? ("1066", "Původní heslo není správné.")
            : nove == stare || nove.Length < 8 || nove.Length > 32 || !nove.Any(char.IsUpper) || !nove.Any(char.IsLower) || !nove.Any(char.IsDigit)
                || nove.Contains((string)u["login"], StringComparison.OrdinalIgnoreCase)
            ? ("1067", "Nové heslo nesplňuje pravidla: 8 až 32 znaků, velké i malé písmeno a číslice, jiné než původní heslo, bez přihlašovacího jména.")
            : ("0000", Ok);
        if (kod == "0000")
        {
            u["heslo"] = nove;
            u["expiraceHesla"] = DateTime.Now.AddDays(90).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            Ulozit();
        }
        return new XElement(v20 + "ChangeISDSPasswordResponse", Stav(v20, "db", kod, zprava));
    },

    ["DsManage/AddDataBoxUser"] = (s, u, vstup) =>
    {
        string jmeno = Hodnota(vstup, "pnFirstName"), prijmeni = Hodnota(vstup, "pnLastName"), narozeni = Hodnota(vstup, "biDate");
        var uzivatele = s["uzivatele"].AsArray();
        var (kod, zprava) = Hodnota(vstup, "dbID") != (string)s["dbID"] || (string)u["typ"] != "PRIMARY_USER" ? ("1204", "Uživatel nemá oprávnění spravovat uživatele této schránky.")
            : string.IsNullOrWhiteSpace(jmeno) || string.IsNullOrWhiteSpace(prijmeni) || narozeni == null ? ("2001", "Chybí jméno, příjmení nebo datum narození osoby.")
            : uzivatele.Any(x => (string)x["jmeno"] == jmeno && (string)x["prijmeni"] == prijmeni && (string)x["datumNarozeni"] == narozeni) ? ("5004", "Osoba se zadaným jménem, příjmením a datem narození je již evidována.")
            : ("0000", Ok);
        long id = 0;
        if (kod == "0000")
        {
            id = schranky.SelectMany(x => x["uzivatele"].AsArray()).Max(x => (long?)x["isdsUserId"]) + 1 ?? 1;
            // Přístupové údaje nový uživatel dostane poštou; heslo si nastaví při prvním přihlášení.
            uzivatele.Add(new JsonObject
            {
                ["isdsUserId"] = id, ["login"] = NovyLogin(), ["heslo"] = null, ["expiraceHesla"] = null, ["typ"] = Hodnota(vstup, "userType"),
                ["opravneni"] = long.Parse(Hodnota(vstup, "userPrivils") ?? "0"), ["jmeno"] = jmeno, ["prijmeni"] = prijmeni, ["datumNarozeni"] = narozeni
            });
            Ulozit();
        }
        return new XElement("AddDataBoxUserResponse", Stav(manip, "db", kod, zprava), kod == "0000" ? new XElement(manip + "isdsUserId", id) : null);
    },

    ["df/ISDSSearch2"] = (s, u, vstup) =>
    {
        string text = Hodnota(vstup, "searchText")?.Trim() ?? "", typ = Hodnota(vstup, "searchType") ?? "GENERAL";
        int strana = int.Parse(Hodnota(vstup, "page") ?? "0"), velikost = int.Parse(Hodnota(vstup, "pageSize") ?? "100");
        var slova = Slova(text);
        var nalezene = schranky.Where(x => typ switch
        {
            "ICO" => (string)x["ico"] == text,
            "DBID" => (string)x["dbID"] == text.ToLowerInvariant(),
            "ADDRESS" => slova.All(Slova((string)x["adresa"]).Contains),
            _ => slova.All(Slova($"{x["nazev"]} {x["adresa"]} {x["ico"]}").Contains)
        }).ToList();
        if (nalezene.Count == 0 && typ is "ICO" or "DBID")
            return new XElement(v20 + "ISDSSearch2Response", typ == "DBID" ? Stav(v20, "db", "1153", "Schránka s tímto ID neexistuje.") : Stav(v20, "db", "1154", "Žádná schránka s tímto IČO nebyla nalezena."));
        var stranka = nalezene.Skip(strana * velikost).Take(velikost).ToList();
        return new XElement(v20 + "ISDSSearch2Response",
            new XElement(v20 + "totalCount", nalezene.Count), new XElement(v20 + "currentCount", stranka.Count),
            new XElement(v20 + "position", strana * velikost), new XElement(v20 + "lastPage", (strana + 1) * velikost >= nalezene.Count),
            new XElement(v20 + "dbResults", stranka.Select(x => new XElement(v20 + "dbResult",
                new XElement(v20 + "dbID", (string)x["dbID"]), new XElement(v20 + "dbType", (string)x["dbType"]),
                new XElement(v20 + "dbName", (string)x["nazev"]), new XElement(v20 + "dbAddress", (string)x["adresa"]),
                new XElement(v20 + "dbBiDate", x["datumNarozeni"] == null ? new XAttribute(xsi + "nil", true) : (string)x["datumNarozeni"]),
                new XElement(v20 + "dbICO", x["ico"] == null ? new XAttribute(xsi + "nil", true) : (string)x["ico"]),
                new XElement(v20 + "dbEffectiveOVM", (bool)x["dbEffectiveOVM"]), new XElement(v20 + "dbSendOptions", (string)x["dbSendOptions"])))),
            Stav(v20, "db", "0000", Ok));
    },

    ["dz/DummyOperation"] = (s, u, _) => new XElement(v20 + "DummyOperationResponse", Stav(v20, "dm", "0000", Ok))
};

app.MapPost("/DS/{sluzba}", async (string sluzba, HttpContext http) =>
{
    // Každá odpověď ukončí spojení: klient WCF pod Monem volaný synchronně z okna programu jinak na znovu použitém
    // spojení občas uvízne (HttpWebRequest Mona naváže pokračování na kontext okna, které čeká) až do vypršení.
    http.Response.Headers.Connection = "close";
    // Basic: jméno a heslo uživatele některé schránky, heslo platné.
    string[] prihlaseni = http.Request.Headers.Authorization.ToString() is var a && a.StartsWith("Basic ")
        ? Encoding.UTF8.GetString(Convert.FromBase64String(a[6..])).Split(':', 2) : null;
    var schranka = prihlaseni == null ? null : schranky.FirstOrDefault(s => s["uzivatele"].AsArray().Any(u => (string)u["login"] == prihlaseni[0]));
    var uzivatel = schranka?["uzivatele"].AsArray().Select(u => u.AsObject()).First(u => (string)u["login"] == prihlaseni[0]);
    if (uzivatel == null || (string)uzivatel["heslo"] != prihlaseni[1] || DateTime.Parse((string)uzivatel["expiraceHesla"], CultureInfo.InvariantCulture) < DateTime.Now)
    {
        http.Response.Headers.WWWAuthenticate = "Basic realm=\"ISDS\"";
        return Results.StatusCode(401);
    }

    var obalka = await XElement.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted);
    string nazev = http.Request.Headers["SOAPAction"].ToString().Trim('"').Split('/').Last();
    XElement odpoved;
    lock (schranky)
        odpoved = operace.TryGetValue(sluzba + "/" + nazev, out var o)
            ? o(schranka, uzivatel, obalka.Element(soap + "Body")?.Elements().FirstOrDefault())
            : new XElement(soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", $"Operace {nazev} na {sluzba} není podporována."));
    var xml = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap), new XAttribute(XNamespace.Xmlns + "xsi", xsi), new XElement(soap + "Body", odpoved));
    return Results.Content(xml.ToString(SaveOptions.DisableFormatting), "text/xml", Encoding.UTF8, odpoved.Name == soap + "Fault" ? 500 : 200);
});

app.Run();

XElement Stav(XNamespace ns, string predpona, string kod, string zprava) =>
    new XElement(ns + (predpona + "Status"), new XElement(ns + (predpona + "StatusCode"), kod), new XElement(ns + (predpona + "StatusMessage"), zprava));

void Ulozit() => File.WriteAllText(soubor, new JsonObject { ["schranky"] = new JsonArray(schranky.Select(s => s.DeepClone()).ToArray()) }
    .ToJsonString(new JsonSerializerOptions { WriteIndented = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));

string NovyLogin()
{
    const string znaky = "abcdefghijkmnpqrstuvwxyz23456789";
    string login;
    do login = new string(Enumerable.Range(0, 6).Select(_ => znaky[Random.Shared.Next(znaky.Length)]).ToArray());
    while (schranky.Any(s => s["uzivatele"].AsArray().Any(u => (string)u["login"] == login)));
    return login;
}

static string Hodnota(XElement e, string nazev) => e?.Descendants().FirstOrDefault(x => x.Name.LocalName == nazev)?.Value;

static string[] Slova(string text) => new string((text ?? "").Normalize(NormalizationForm.FormD)
        .Where(z => CharUnicodeInfo.GetUnicodeCategory(z) != UnicodeCategory.NonSpacingMark).ToArray())
    .ToLowerInvariant().Split(' ', ',', '.', '/', '-').Where(s => s.Length > 0).Distinct().ToArray();
