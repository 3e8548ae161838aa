// Stand-in for ARES, the public register of economic subjects (REST, JSON), as far as the program
// calls it (Obecne.Base.Tridy.BRAMERO, setting "BRAMERO:Url"): a subject by IČO (404 when unknown),
// subjects whose business name contains a text, and the standardisation of an address written as
// text. It answers from its own records in subjekty.json: address points and the subjects seated at them.
using System.Globalization;
using System.Text;
using System.Text.Json.Nodes;

const string Zaklad = "/ekonomicke-subjekty-v-be/rest";
var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory }).Build();
var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "subjekty.json")));
var adresy = data["adresniMista"].AsArray().Select(a => a.AsObject()).ToList();
var subjekty = data["ekonomickeSubjekty"].AsArray().Select(s => s.AsObject()).ToList();
// Sídlo subjektu je v záznamu kódem adresního místa; odpověď nese celou adresu.
foreach (var s in subjekty)
    s["sidlo"] = adresy.First(a => (int)a["kodAdresnihoMista"] == (int)s["sidlo"]).DeepClone();

app.MapGet(Zaklad + "/ekonomicke-subjekty/{ico}", (string ico) =>
{
    if (ico.Length != 8 || !ico.All(char.IsAsciiDigit))
        return Chyba(400, "CHYBA_VSTUPU", "Neplatný formát IČO.");
    var subjekt = subjekty.FirstOrDefault(s => (string)s["ico"] == ico);
    return subjekt == null ? Chyba(404, "NENALEZENO", $"Ekonomický subjekt s IČO {ico} nebyl nalezen.") : Results.Json(subjekt);
});

app.MapPost(Zaklad + "/ekonomicke-subjekty/vyhledat", (JsonObject dotaz) =>
{
    string nazev = Normalizovat((string)dotaz["obchodniJmeno"]);
    if (string.IsNullOrWhiteSpace(nazev))
        return Chyba(400, "CHYBA_VSTUPU", "Není zadáno žádné kritérium vyhledávání.");
    return Stranka(dotaz, subjekty.Where(s => Normalizovat((string)s["obchodniJmeno"]).Contains(nazev)), "ekonomickeSubjekty");
});

// Adresa zapsaná textem odpovídá adresnímu místu, v jehož adrese je každé její slovo a číslo.
app.MapPost(Zaklad + "/standardizovane-adresy/vyhledat", (JsonObject dotaz) =>
{
    var slova = Slova((string)dotaz["textovaAdresa"]);
    if (slova.Length == 0)
        return Chyba(400, "CHYBA_VSTUPU", "Není zadána textová adresa.");
    return Stranka(dotaz, adresy.Where(a => slova.All(Slova((string)a["textovaAdresa"] + " " + ((int)a["psc"]).ToString("000 00")).Contains)), "standardizovaneAdresy");
});

app.Run();

IResult Stranka(JsonObject dotaz, IEnumerable<JsonObject> nalezene, string pole)
{
    var seznam = nalezene.ToList();
    int start = (int?)dotaz["start"] ?? 0, pocet = (int?)dotaz["pocet"] ?? 100;
    return Results.Json(new JsonObject { ["pocetCelkem"] = seznam.Count, [pole] = new JsonArray(seznam.Skip(start).Take(pocet).Select(x => x.DeepClone()).ToArray()) });
}

static IResult Chyba(int stav, string kod, string popis) => Results.Json(new JsonObject { ["kod"] = kod, ["popis"] = popis }, statusCode: stav);

static string[] Slova(string text) => Normalizovat(text).Split(' ', ',', '.', '/', '-').Where(s => s.Length > 0).Distinct().ToArray();

static string Normalizovat(string text) => new string((text ?? "").Normalize(NormalizationForm.FormD)
    .Where(z => CharUnicodeInfo.GetUnicodeCategory(z) != UnicodeCategory.NonSpacingMark).ToArray()).ToLowerInvariant().Trim();
