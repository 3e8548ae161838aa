// Stand-in for the finance ministry's register of VAT payers (SOAP 1.1 over HTTPS, service
// rozhraniCRPDPH), as far as the program calls it (ISIR.Base.NespolehlivyPlatceClientBase, setting
// "NespolehlivyPlatce:Url"): getStatusNespolehlivyPlatce, the reliability of each asked VAT number
// with the bank accounts the payer has published, "NENALEZEN" for a number the register does not
// know. The payers are its records in platci.json.
using System.Text;
using System.Text.Json.Nodes;
using System.Xml.Linq;

var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory }).Build();
var platci = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "platci.json")))["platci"].AsArray().Select(p => p.AsObject()).ToList();
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", ns = "http://adis.mfcr.cz/rozhraniCRPDPH/";

app.MapPost("/adistc/axis2/services/rozhraniCRPDPH.rozhraniCRPDPHSOAP", async (HttpContext http) =>
{
    var obalka = await XElement.LoadAsync(http.Request.Body, LoadOptions.None, http.RequestAborted);
    // Only the basic status request is answered; the register's other requests, such as the
    // extended status or the list of unreliable payers, get a SOAP fault with HTTP 500 here.
    var dotaz = obalka.Element(soap + "Body")?.Element(ns + "StatusNespolehlivyPlatceRequest");
    XElement telo = dotaz == null
        ? new XElement(soap + "Fault", new XElement("faultcode", "soapenv:Client"), new XElement("faultstring", "Neznámý požadavek."))
        : new XElement(ns + "StatusNespolehlivyPlatceResponse",
            new XElement(ns + "status", new XAttribute("odpovedGenerovana", DateTime.Today.ToString("yyyy-MM-dd")), new XAttribute("statusCode", 0), new XAttribute("statusText", "OK")),
            dotaz.Elements(ns + "dic").Select(d => d.Value.Trim()).Select(dic => platci.FirstOrDefault(p => (string)p["dic"] == dic) is JsonObject p
                ? new XElement(ns + "statusPlatceDPH", new XAttribute("dic", dic), new XAttribute("nespolehlivyPlatce", (string)p["nespolehlivyPlatce"]),
                    p["datumZverejneniNespolehlivosti"] == null ? null : new XAttribute("datumZverejneniNespolehlivosti", (string)p["datumZverejneniNespolehlivosti"]),
                    new XAttribute("cisloFu", (string)p["cisloFu"]),
                    p["ucty"].AsArray().Count == 0 ? null : new XElement(ns + "zverejneneUcty", p["ucty"].AsArray().Select(u => new XElement(ns + "ucet", new XAttribute("datumZverejneni", (string)u["datumZverejneni"]),
                        u["nestandardniCislo"] != null
                            ? new XElement(ns + "nestandardniUcet", new XAttribute("cislo", (string)u["nestandardniCislo"]))
                            : new XElement(ns + "standardniUcet", u["predcisli"] == null ? null : new XAttribute("predcisli", (string)u["predcisli"]),
                                new XAttribute("cislo", (string)u["cislo"]), new XAttribute("kodBanky", (string)u["kodBanky"]))))))
                : new XElement(ns + "statusPlatceDPH", new XAttribute("dic", dic), new XAttribute("nespolehlivyPlatce", "NENALEZEN"))));
    var xml = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", soap), new XElement(soap + "Body", telo));
    return Results.Content(xml.ToString(SaveOptions.DisableFormatting), "text/xml", Encoding.UTF8, dotaz == null ? 500 : 200);
});

app.Run();
