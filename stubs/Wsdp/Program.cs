// Stand-in for ČÚZK's remote-access web services to the land registry (WSDP 3.1: SOAP 1.1 over
// HTTPS with a WS-Security UsernameToken header), as far as the program calls them
// (Katastr.Base.Tridy.WSDP, settings "KatastrURL:Sestavy" and "KatastrURL:Vyhledat"): on
// /ws/wsdp/3.1/sestavy the account statement (vypisUctu, also the login check), the ownership
// overview of a subject (generujPrehledVlastnictviSNemovitostmi) and the title-deed extract
// (generujLV), each as XML or PDF, and the download of a generated report (vratSestavu); on
// /ws/wsdp/3.1/vyhledat the search of subjects by IČO, birth number or name and birth date (najdiOS).
// Accounts, subjects and title deeds are its records in katastr.xml; reports are built from them
// and kept in memory for the account that asked. A wrong login gets the WS-Security fault, an
// expired password message 205 and a password expiring within 14 days the warning 206.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Xml.Linq;

var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory }).Build();
var data = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "katastr.xml")).Root;
var osoby = data.Element("Osoby").Elements("OS").ToList();
var telesa = data.Element("Telesa").Elements("TELESO").ToList();
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
XNamespace ses = "urn:cz:gov:cuzk:iskn:types:wsdp:sestavy:3.1", vyh = "urn:cz:gov:cuzk:iskn:types:wsdp:vyhledat:3.1", com = "urn:cz:gov:cuzk:iskn:types:common:3.1";
var sestavy = new ConcurrentDictionary<string, (string Ucet, string Nazev, string Format, byte[] Soubor)>();
int posledniSestava = 1000;

app.MapPost("/ws/wsdp/3.1/{sluzba}", async (string sluzba, HttpContext http) =>
{
    var obalka = await XElement.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted);
    string login = obalka.Descendants(wsse + "Username").FirstOrDefault()?.Value, heslo = obalka.Descendants(wsse + "Password").FirstOrDefault()?.Value;
    var ucet = data.Element("Ucty").Elements("UCET").FirstOrDefault(u => (string)u.Attribute("login") == login && (string)u.Attribute("heslo") == heslo);
    if (ucet == null)
        return Soap(new XElement(soap + "Fault", new XElement("faultcode", new XAttribute(XNamespace.Xmlns + "wsse", wsse), "wsse:FailedAuthentication"),
            new XElement("faultstring", "The security token could not be authenticated or authorized")), 500);

    string operace = http.Request.Headers["SOAPAction"].ToString().Trim('"').Split(':').Last();
    var vstup = obalka.Element(soap + "Body").Elements().First();
    string Hodnota(string nazev) => vstup.Elements().FirstOrDefault(e => e.Name.LocalName == nazev)?.Value;
    XNamespace ns = sluzba == "vyhledat" ? vyh : ses;
    var zpravy = new List<XElement>();
    DateTime expirace = DateTime.Parse((string)ucet.Attribute("expiraceHesla"), CultureInfo.InvariantCulture);
    if (expirace < DateTime.Today)
        return Soap(Odpoved(ns, new[] { Zprava(205, "CHYBA", "Platnost Vašeho hesla vypršela. Změňte jej.") }));
    if (expirace < DateTime.Today.AddDays(14))
        zpravy.Add(Zprava(206, "VAROVANI", $"Platnost Vašeho hesla vyprší dne {expirace:dd.MM.yyyy}."));

    // Vygenerovaná sestava je ve frontě účtu, dokud si ji nevyzvedne vratSestavu.
    IResult Sestava(string nazev, XElement xml)
    {
        string format = Hodnota("format") ?? "xml", id = Interlocked.Increment(ref posledniSestava).ToString();
        byte[] soubor = format == "pdf" ? Pdf(new[] { nazev }.Concat(xml.Descendants().Where(e => !e.HasElements && e.Value.Trim() != "").Select(e => $"{e.Name.LocalName}: {e.Value.Trim()}")))
            : Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n" + xml);
        sestavy[id] = ((string)ucet.Attribute("login"), nazev, format, soubor);
        return Soap(Odpoved(ns, zpravy.Append(Zprava(0, "INFORMACE", "Požadavek byl přijat ke zpracování.")), Report(id, nazev, format, "zařazena", null)));
    }
    IResult Nenalezeno(string id) => Soap(Odpoved(ns, zpravy.Append(Zprava(0, "CHYBA", "Neexistuje záznam s daným identifikátorem: " + id))));
    DateTime datumK = DateTime.TryParse(Hodnota("datumK"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var k) ? k : DateTime.Now;

    switch (sluzba + "/" + operace)
    {
        case "sestavy/vypisUctu":
            return Sestava("Výpis stavu zákaznického účtu", new XElement("VypisStavuZakaznickehoUctu", new XElement("UCET",
                new XElement("cislo_uctu", (string)ucet.Attribute("cislo_uctu")), new XElement("obdobi_od", Hodnota("datumOd")), new XElement("obdobi_do", Hodnota("datumDo") ?? DateTime.Now.ToString("s")),
                ucet.Element("UCASTNIK"))));

        case "sestavy/generujPrehledVlastnictviSNemovitostmi":
            string osId = Hodnota("osId");
            if (!osoby.Any(o => (string)o.Attribute("idOS") == osId))
                return Nenalezeno(osId);
            var vlastnene = telesa.Where(t => t.Elements("VLASTNIK").Any(v => (string)v.Attribute("idOS") == osId));
            return Sestava("Přehled vlastnictví s nemovitostmi", new XElement("PrehledVlastnictviSNemovitostmi",
                new XElement("PLATNOST", datumK.ToString("dd.MM.yyyy HH:mm", CultureInfo.InvariantCulture)),
                new XElement("OKRESY", vlastnene.GroupBy(t => (string)t.Attribute("okres")).SelectMany(okres => new[] {
                    new XElement("OKRES", new XElement("nazev", okres.Key)),
                    new XElement("OBCE", okres.GroupBy(t => (string)t.Attribute("obec")).SelectMany(obec => new[] {
                        new XElement("OBEC", new XElement("nazev", obec.Key)),
                        new XElement("KATASTRALNI_UZEMI", obec.GroupBy(t => (string)t.Attribute("ku")).SelectMany(ku => new[] {
                            new XElement("KATUZE", new XElement("nazev", ku.Key)),
                            new XElement("TELESA", ku.Select(t => new XElement("TELESO", new XElement("LV", (string)t.Attribute("lv")),
                                new XElement("PODIL", (string)t.Elements("VLASTNIK").First(v => (string)v.Attribute("idOS") == osId).Attribute("podil")),
                                t.Element("NEMOVITOSTI").Elements())))}))}))}))));

        case "sestavy/generujLV":
            var teleso = telesa.FirstOrDefault(t => (string)t.Attribute("id") == Hodnota("lvId"));
            if (teleso == null)
                return Nenalezeno(Hodnota("lvId"));
            return Sestava("Výpis z katastru nemovitostí", new XElement("VypisZKatastruNemovitosti", new XElement("LIST_TEXT", new XElement("TEXTY",
                new XElement("ZAHLAVI_LV", new XElement("KATASTR_UZEMI", new XElement("kod", (string)teleso.Attribute("kuKod")), new XElement("nazev", (string)teleso.Attribute("ku"))),
                    new XElement("CISLO_LV", (string)teleso.Attribute("lv"))),
                new XElement("VLASTNICI", teleso.Elements("VLASTNIK").Select(v => new XElement("VLASTNIK", new XElement("nazev", Nazev(osoby.First(o => (string)o.Attribute("idOS") == (string)v.Attribute("idOS")))), new XElement("podil", (string)v.Attribute("podil"))))),
                teleso.Element("NEMOVITOSTI"),
                // Výpis má vždy oddíly B1, C a D; oddíl bez zápisu nese jeden záznam bez textu.
                new XElement("JINA_PRAVA", new[] { "B1", "C", "D" }.Select(oddil => new XElement("SEKCE_LIST", new XAttribute("SEKCE", oddil), new XElement("JPV_LIST",
                    teleso.Element("JINA_PRAVA").Elements("SEKCE_LIST").Where(x => (string)x.Attribute("SEKCE") == oddil).Elements("JPV_LIST").Elements().ToList() is var jpv && jpv.Count > 0
                        ? jpv : (object)new XElement("JPV", new XElement("HJPV_ID"), new XElement("TYP_PRAVNIHO_VZTAHU"))))))))));

        case "sestavy/vratSestavu":
            string idSestavy = Hodnota("idSestavy");
            if (!sestavy.TryGetValue(idSestavy ?? "", out var sestava) || sestava.Ucet != (string)ucet.Attribute("login"))
                return Nenalezeno(idSestavy);
            return Soap(Odpoved(ns, zpravy.Append(Zprava(0, "INFORMACE", "Sestava je zpracována.")), Report(idSestavy, sestava.Nazev, sestava.Format, "zpracován", sestava.Soubor)));

        case "vyhledat/najdiOS":
            string ico = Hodnota("ico"), rc = Hodnota("rc"), jmeno = Hodnota("jmeno"), prijmeni = Hodnota("prijmeni"), narozeni = Hodnota("datumNarozeni");
            var nalezene = osoby.Where(o => ico != null ? (string)o.Attribute("ico") == ico
                : rc != null ? (string)o.Attribute("rc") == rc
                : string.Equals((string)o.Attribute("jmeno"), jmeno, StringComparison.CurrentCultureIgnoreCase) && string.Equals((string)o.Attribute("prijmeni"), prijmeni, StringComparison.CurrentCultureIgnoreCase)
                    && (string)o.Attribute("datumNarozeni") == narozeni).ToList();
            // Osoba vlastní i ve společném jmění manželů: to je samostatný subjekt s oběma partnery.
            var idNalezenych = nalezene.Select(o => (string)o.Attribute("idOS")).ToList();
            nalezene.AddRange(osoby.Where(o => idNalezenych.Contains((string)o.Attribute("partner1")) || idNalezenych.Contains((string)o.Attribute("partner2"))));
            if (nalezene.Count == 0)
                return Soap(Odpoved(ns, zpravy.Append(Zprava(392, "INFORMACE", "Nebyl nalezen žádný oprávněný subjekt."))));
            return Soap(Odpoved(ns, zpravy.Append(Zprava(0, "INFORMACE", "Požadavek byl úspěšně zpracován.")),
                new XElement(vyh + "OSList", nalezene.Select(o => new XElement(vyh + "OS", Os(o),
                    new[] { "partner1", "partner2" }.Where(p => o.Attribute(p) != null)
                        .Select(p => new XElement(com + p, new XElement(com + "OS", Os(osoby.First(x => (string)x.Attribute("idOS") == (string)o.Attribute(p)))))))))));

        default:
            return Soap(new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", $"Operace {operace} na {sluzba} není podporována.")), 500);
    }
});

app.Run();

IEnumerable<XElement> Os(XElement o) => new[] { "idOS", "nazev", "ico", "prijmeni", "jmeno", "rcZkracene", "obecNazev", "vlastnikTyp" }
    .Select(n => new XElement(com + n, n == "nazev" ? Nazev(o) : n == "rcZkracene" ? ((string)o.Attribute("rc"))?[..6] : (string)o.Attribute(n)))
    .Where(e => e.Value != "");

string Nazev(XElement o) => (string)o.Attribute("vlastnikTyp") switch
{
    "OFO" => $"{o.Attribute("prijmeni")?.Value} {o.Attribute("jmeno")?.Value}",
    "BSM" => "SJM " + string.Join(" a ", new[] { "partner1", "partner2" }.Select(p => Nazev(osoby.First(x => (string)x.Attribute("idOS") == (string)o.Attribute(p))))),
    _ => (string)o.Attribute("nazev")
};

XElement Zprava(int kod, string uroven, string text) => new XElement(com + "zprava", new XAttribute("kod", kod), new XAttribute("uroven", uroven), text);

XElement Report(string id, string nazev, string format, string stav, byte[] soubor) => new XElement(ses + "reportList", new XElement(ses + "report",
    new XElement(ses + "id", id), new XElement(ses + "nazev", nazev), new XElement(ses + "stav", stav), new XElement(ses + "format", format),
    soubor == null ? null : new XElement(ses + "souborSestavy", Convert.ToBase64String(soubor))));

// Tělo odpovědi: kořen bez jmenného prostoru (tak ho čte klient), výsledek a data v prostoru služby.
XElement Odpoved(XNamespace ns, IEnumerable<XElement> vysledek, XElement obsah = null) =>
    new XElement(ns == vyh ? "NajdiOSResponse" : "GenerujSestavuResponse", new XElement(ns + "vysledek", vysledek), obsah);

IResult Soap(XElement telo, int stav = 200) => Results.Content(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap),
    new XElement(soap + "Body", telo)).ToString(SaveOptions.DisableFormatting), "text/xml", Encoding.UTF8, stav);

// PDF sestavy: řádky textu (bez diakritiky, písmo Helvetica), 60 řádků na stranu A4.
static byte[] Pdf(IEnumerable<string> radky)
{
    var objekty = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
    var stranky = new List<string>();
    foreach (var stranka in radky.Select(r => new string(r.Normalize(NormalizationForm.FormD).Where(z => z < 128).ToArray())).Chunk(60))
    {
        string obsah = "BT /F1 10 Tf 40 814 Td 13 TL " + string.Concat(stranka.Select(r => "(" + r.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") ' ")) + "ET";
        objekty.Add($"<< /Length {obsah.Length} >>\nstream\n{obsah}\nendstream");
        objekty.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents {objekty.Count} 0 R >>");
        stranky.Add($"{objekty.Count} 0 R");
    }
    objekty[1] = $"<< /Type /Pages /Kids [{string.Join(" ", stranky)}] /Count {stranky.Count} >>";
    var pdf = new StringBuilder("%PDF-1.4\n");
    var posuny = new List<int>();
    for (int i = 0; i < objekty.Count; i++)
    {
        posuny.Add(pdf.Length);
        pdf.Append($"{i + 1} 0 obj\n{objekty[i]}\nendobj\n");
    }
    int xref = pdf.Length;
    pdf.Append($"xref\n0 {objekty.Count + 1}\n0000000000 65535 f \n").Append(string.Concat(posuny.Select(p => $"{p:D10} 00000 n \n")));
    pdf.Append($"trailer\n<< /Size {objekty.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
    return Encoding.ASCII.GetBytes(pdf.ToString());
}
