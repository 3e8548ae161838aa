/*
 * Checks the schema generator and the compatibility checker for tool lists. Vytvorit turns a .NET
 * type into JSON Schema. Properties come out camel-cased and in alphabetical order, with
 * annotation limits, enums as lowercase strings, and a required list. Cycles, dictionaries and
 * types without properties are rejected. Porovnat compares a baseline tool list with the current
 * one and sorts the differences into incompatible and additive changes.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;
using Xunit;

namespace Mcp.Contracts.Tests;

public class McpSchemaTests
{
    public enum Stav { Zapnuto, Vypnuto }

    public sealed class Polozka { public string Nazev { get; set; } = ""; }

    /// <summary>
    /// The non-nullable properties (IdSpisu, Nazev, Polozky, Stav) end up in required. Limit (int?)
    /// and Poznamka (string?) do not.
    /// </summary>
    public sealed class Pozadavek
    {
        [StringLength(40, MinimumLength = 2)] public string Nazev { get; set; } = "";
        [Range(1, 100)] public int? Limit { get; set; }
        public Stav Stav { get; set; }
        public string? Poznamka { get; set; }
        /// <summary>
        /// JsonPropertyName wins over camel-casing, so this property appears as caseId.
        /// </summary>
        [JsonPropertyName("caseId")] public int IdSpisu { get; set; }
        public List<Polozka> Polozky { get; set; } = new();
    }

    /// <summary>
    /// These three types each break one rule of the generator and are used by the rejection theory.
    /// </summary>
    public sealed class Cyklus { public Cyklus? Dalsi { get; set; } }
    public sealed class Slovnik { public Dictionary<string, string> Hodnoty { get; set; } = new(); }
    public sealed class BezVlastnosti { }

    [Fact]
    public void SchemaPopiseTypyMezeVyctyAPovinneVlastnosti()
    {
        // The expected text shows properties sorted by name (caseId, limit, nazev, ...) rather
        // than in declaration order. Enum values are also sorted: vypnuto before zapnuto.
        var schema = McpGeneratorSchematu.Vytvorit(typeof(Pozadavek));

        Assert.Equal(
            "{\"type\":\"object\",\"additionalProperties\":false,\"properties\":{" +
            "\"caseId\":{\"type\":\"integer\"}," +
            "\"limit\":{\"type\":\"integer\",\"minimum\":1,\"maximum\":100}," +
            "\"nazev\":{\"type\":\"string\",\"minLength\":2,\"maxLength\":40}," +
            "\"polozky\":{\"type\":\"array\",\"items\":{\"type\":\"object\",\"additionalProperties\":false,\"properties\":{\"nazev\":{\"type\":\"string\"}},\"required\":[\"nazev\"]}}," +
            "\"poznamka\":{\"type\":\"string\"}," +
            "\"stav\":{\"type\":\"string\",\"enum\":[\"vypnuto\",\"zapnuto\"]}}," +
            "\"required\":[\"caseId\",\"nazev\",\"polozky\",\"stav\"]}",
            schema.GetRawText());

        // Adds a description and an enum to the Nazev property of an existing schema. The
        // minLength and maxLength already there are kept, and the new keys come after them.
        var doplnene = McpGeneratorSchematu.DoplnitPovoleneHodnoty(schema, typeof(Pozadavek).GetProperty(nameof(Pozadavek.Nazev))!, "Domain.", new[] { "a", "b" });
        Assert.Equal("{\"type\":\"string\",\"minLength\":2,\"maxLength\":40,\"description\":\"Domain.\",\"enum\":[\"a\",\"b\"]}",
            doplnene.GetProperty("properties").GetProperty("nazev").GetRawText());
    }

    [Theory]
    [InlineData(typeof(Cyklus))]
    [InlineData(typeof(Slovnik))]
    [InlineData(typeof(BezVlastnosti))]
    public void SchemaOdmitneCyklusSlovnikATypBezVlastnosti(Type typ)
    {
        Assert.Throws<McpVyjimkaProtokolu>(() => McpGeneratorSchematu.Vytvorit(typ));
    }

    /// <summary>
    /// Baseline: input q string maxLength 100, nothing required, output enum a,b, read-only. Row 1
    /// is identical (compatible, 0 additive). Row 2 adds optional r (1 additive). Row 3 makes r
    /// required (incompatible). Row 4 tightens maxLength to 50 (incompatible).
    /// </summary>
    [Theory]
    [InlineData("'q':{'type':'string','maxLength':100}", "", "'a','b'", true, true, 0)]
    [InlineData("'q':{'type':'string','maxLength':100},'r':{'type':'integer'}", "", "'a','b'", true, true, 1)]
    [InlineData("'q':{'type':'string','maxLength':100},'r':{'type':'integer'}", "'r'", "'a','b'", true, false, 0)]
    [InlineData("'q':{'type':'string','maxLength':50}", "", "'a','b'", true, false, 0)]
    [InlineData("'q':{'type':'string'}", "", "'a','b'", true, true, 1)]
    [InlineData("'q':{'type':'string','maxLength':100}", "", "'a','b','c'", true, false, 0)]
    [InlineData("'q':{'type':'string','maxLength':100}", "", "'a'", true, true, 1)]
    [InlineData("'q':{'type':'string','maxLength':100}", "", "'a','b'", false, false, 0)]
    public void KompatibilitaRozlisiNekompatibilniAAditivniZmeny(string vstup, string povinne, string vycet, bool jenCteni, bool kompatibilni, int aditivnich)
    {
        // Further rows: dropping maxLength relaxes the input (compatible, 1 additive). Adding c to
        // the output enum is incompatible, and removing b is compatible with 1 additive. Clearing
        // readOnly is incompatible.
        var puvodni = Nastroje("'q':{'type':'string','maxLength':100}", "", "'a','b'", true);

        var vysledek = McpKompatibilitaSchemat.Porovnat(puvodni, Nastroje(vstup, povinne, vycet, jenCteni));

        Assert.Equal(kompatibilni, vysledek.JeKompatibilni);
        Assert.Equal(aditivnich, vysledek.AditivniZmeny.Count);
    }

    [Fact]
    public void OdebranyNastrojJeNekompatibilniANovyAditivni()
    {
        var puvodni = Nastroje("'q':{'type':'string'}", "", "'a'", true);
        // Renaming the tool in the raw text counts as one removal and one new tool, not as a
        // change to the same tool.
        var aktualni = JsonDocument.Parse(puvodni.GetRawText().Replace("\"name\":\"t_v1\"", "\"name\":\"t_v2\"")).RootElement;

        var vysledek = McpKompatibilitaSchemat.Porovnat(puvodni, aktualni);

        Assert.Equal(new[] { "t_v1: nástroj z baseline chybí - odebrání nebo přejmenování nástroje je nekompatibilní změna" }, vysledek.NekompatibilniZmeny);
        Assert.Equal(new[] { "t_v2: nový nástroj" }, vysledek.AditivniZmeny);
    }

    /// <summary>
    /// Builds a one-tool list, t_v1, from single-quoted fragments and then swaps the quotes for
    /// JSON double quotes. vstup holds the input properties, povinne the required names, and vycet
    /// the output enum values.
    /// </summary>
    private static JsonElement Nastroje(string vstup, string povinne, string vycet, bool jenCteni) => JsonDocument.Parse((
        "[{'name':'t_v1','readOnly':" + (jenCteni ? "true" : "false") +
        ",'inputSchema':{'type':'object','properties':{" + vstup + "},'required':[" + povinne + "]}" +
        ",'outputSchema':{'type':'object','properties':{'stav':{'type':'string','enum':[" + vycet + "]}},'required':['stav']}}]").Replace('\'', '"')).RootElement;
}
