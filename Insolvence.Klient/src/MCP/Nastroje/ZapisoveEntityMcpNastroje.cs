/*
 * Provides two MCP tools for writing records to a case. The describe tool lists a domain's fields
 * and allowed values. The create tool only prepares a write, and the record is inserted when the
 * delegate inside the returned McpPripravenyZapis runs. Both tools find an adapter by domain name
 * in one of two maps, chosen by whether the caller's registration id is "interni:ui"; an unknown
 * domain fails with validation_failed. The same map choice supplies the allowed values of the
 * Domena property through IMcpZdrojPovolenychHodnot, and the classes at the end define the JSON
 * names and validation limits.
 */
using System;

using System.Collections.Generic;

using System.Globalization;

using System.Linq;


using Mcp.Contracts.Nastroje;

using Mcp.Host;

using System.Text.Json.Serialization;

using System.ComponentModel.DataAnnotations;



namespace Insolvence.Klient.MCP.Nastroje;



/// <summary>Příprava a popis zápisů domén zadávacího formuláře přes MCP (seznam "Připravené zápisy").</summary>

[McpSkupinaNastroju("entity_write")]
public sealed class ZapisoveEntityMcpNastroje : IMcpZdrojPovolenychHodnot
{
    /// <summary>
    /// Both tool names appear in the attributes and in the name check in NacistPovoleneHodnoty, so
    /// a rename changes both places together.
    /// </summary>
    private const string NazevNastrojeVytvoreni = "iris_entity_create_v1";

    private const string NazevNastrojeDescribe = "iris_entity_describe_v1";

    /// <summary>
    /// Each adapter is created once when the type is initialised and is shared by both maps.
    /// </summary>
    private static readonly IObecnyZapisovyAdapter AdapterLhuty = ZapisLhuty.VytvoritAdapter();

    private static readonly IObecnyZapisovyAdapter AdapterPoznamkySpisu = ZapisPoznamkySpisu.VytvoritAdapter();

    /// <summary>
    /// The ordinal comparer makes domain lookup case-sensitive: "Deadlines" is not found, only
    /// "deadlines".
    /// </summary>
    private static readonly IReadOnlyDictionary<string, IObecnyZapisovyAdapter> ZapisoveAdapteryInterni = new Dictionary<string, IObecnyZapisovyAdapter>(StringComparer.Ordinal)
    {
        ["deadlines"] = AdapterLhuty,
        ["case_notes"] = AdapterPoznamkySpisu
    };

    /// <summary>Externí (bránový) seznam záměrně neobsahuje žádnou plátcovskou doménu.</summary>
    private static readonly IReadOnlyDictionary<string, IObecnyZapisovyAdapter> ZapisoveAdapteryExterni = new Dictionary<string, IObecnyZapisovyAdapter>(StringComparer.Ordinal)
    {
        ["deadlines"] = AdapterLhuty,
        ["case_notes"] = AdapterPoznamkySpisu
    };

    /// <summary>
    /// A null field list is treated as empty, and each item becomes a (name, value) pair passed to
    /// adapter.Pripravit. Nothing is written here, because the insert happens in navrh.Provest when
    /// the host runs the first delegate.
    /// </summary>
    [McpNastroj(NazevNastrojeVytvoreni,

        Titulek = "Vytvořit záznam ve spisu",

        Popis = "Vytvoří nový záznam v jedné z podporovaných zápisových domén (lhůta ke spisu, poznámka ke spisu). " +

                "Pole a jejich povolené hodnoty pro danou doménu vrátí iris_entity_describe_v1. Zápis vyžaduje potvrzení uživatelem přímo v IR-IS.",

        Politika = "mcp_entity_zapis",

        PouzeProCteni = false,

        VyzadujePotvrzeni = true,

        Idempotentni = false,

        VychoziTimeoutSekundy = 120)]
    public McpPripravenyZapis<McpOdpovedVytvoreniEntity> Vytvorit(McpPozadavekVytvoreniEntity pozadavek, McpKontext kontext)

    {
        McpPolitiky.OveritKontext(kontext);

        var adapter  = ZiskatAdapter(kontext, pozadavek.Domena);

        var vstupni  = (pozadavek.Pole ?? new List<McpPolozkaPoleZapisu>()).Select(p => (p.Nazev, p.Hodnota)).ToList();

        var navrh = adapter.Pripravit(kontext, pozadavek.IdSpisu, vstupni);



        // Copying these into locals makes the delegate capture the values, so later changes to the
        // request object do not affect the reply.
        string domena = pozadavek.Domena;

        int idSpisu   = pozadavek.IdSpisu;

        // The second delegate formats the new id with the invariant culture, so 1234 becomes
        // "1234" whatever the current culture is.
        return new McpPripravenyZapis<McpOdpovedVytvoreniEntity>(

            navrh.Nadpis,

            navrh.Nahled,

            navrh.DetailAuditu,

            () => new McpOdpovedVytvoreniEntity

            {

                Domena  = domena,

                Id      = navrh.Provest(),

                IdSpisu = idSpisu

            },

            odpoved => odpoved.Id.ToString(CultureInfo.InvariantCulture),

            navrh.KlicOperace,

            navrh.NazevOperace

        );

    }



    /// <summary>
    /// The case id is optional here; access is checked only when one is given.
    /// </summary>
    [McpNastroj(NazevNastrojeDescribe,

        Titulek = "Popsat pole záznamu",

        Popis = "Popíše pole (typ, povinnost, maximální délka, povolené hodnoty) jedné zápisové domény pro použití v iris_entity_create_v1 - včetně aktuálních hodnot číselníků (např. typy lhůt, aktivní uživatelé).",

        Politika = "mcp_obecne_entity_cist",

        PouzeProCteni = true,

        Idempotentni = true,

        VychoziTimeoutSekundy = 20,

        MaximalniPocetVysledku = 200)]
    public McpOdpovedPopisuEntity Popsat(McpPozadavekPopisuEntity pozadavek, McpKontext kontext)

    {
        McpPolitiky.OveritKontext(kontext);

        var adapter = ZiskatAdapter(kontext, pozadavek.Domena);



        // The access check comes before the fields are mapped, because the mapping passes the case
        // id to each field's value provider.
        if (pozadavek.IdSpisu is { } idSpisuKontext &&

            !Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni(kontext.IdUzivatele, idSpisuKontext))

        {

            throw new McpVyjimkaAutorizace("object_forbidden", "The current user is not allowed to access the requested case.");

        }



        return new McpOdpovedPopisuEntity

        {

            Domena = pozadavek.Domena,

            Popis  = adapter.PopisDomeny,

            Pole   = adapter.Pole.Select(pole => MapovatPolePopisu(pole, pozadavek.IdSpisu)).ToList()

        };

    }



    /// <summary>
    /// A field without a PovoleneHodnoty provider gets an empty list. A provider is called with the
    /// case id, which may be null.
    /// </summary>
    private static McpPopisPoleZapisu MapovatPolePopisu(PoleZapisu pole, int? idSpisu) => new()

    {

        Nazev           = pole.Nazev,

        Typ             = pole.TypNazev,

        Povinne         = pole.Povinne,

        MaximalniDelka  = pole.MaximalniDelka,

        Popis           = pole.Popis,

        PovoleneHodnoty = pole.PovoleneHodnoty?.Invoke(idSpisu)

                             .Select(h => new McpPovolenaHodnotaPole { Hodnota = h.Hodnota, Popis = h.Popis })

                             .ToList() ?? new List<McpPovolenaHodnotaPole>()

    };



    private static IObecnyZapisovyAdapter ZiskatAdapter(McpKontext kontext, string domena)

    {

        // Only a registration id exactly equal to "interni:ui" selects the internal map; any other
        // id, null included, selects the external map.
        bool interni = string.Equals(kontext.IdRegistrace, "interni:ui", StringComparison.Ordinal);

        var adaptery = interni ? ZapisoveAdapteryInterni : ZapisoveAdapteryExterni;



        // Unknown domains surface as an authorization exception carrying the code
        // validation_failed.
        if (!adaptery.TryGetValue(domena, out var adapter))

        {
            throw new McpVyjimkaAutorizace("validation_failed", $"Unknown or non-allowlisted domain '{domena}'.");
        }



        return adapter;

    }



    /// <summary>
    /// Serves allowed values only for the Domena property of the two tools above; any other tool or
    /// property throws InvalidOperationException. Both request types name the property Domena, so
    /// one nameof check covers both. The result has one entry per domain in the chosen map,
    /// described by its adapter.
    /// </summary>
    IReadOnlyList<McpPovolenaHodnota> IMcpZdrojPovolenychHodnot.NacistPovoleneHodnoty(string nazevNastroje, string nazevVlastnosti, bool interniVolani)

    {

        if (!string.Equals(nazevNastroje, NazevNastrojeVytvoreni, StringComparison.Ordinal) &&

            !string.Equals(nazevNastroje, NazevNastrojeDescribe, StringComparison.Ordinal))

        {

            throw new InvalidOperationException($"Nástroj '{nazevNastroje}' nemá hodnoty podle volajícího.");

        }



        if (!string.Equals(nazevVlastnosti, nameof(McpPozadavekVytvoreniEntity.Domena), StringComparison.Ordinal))

        {

            throw new InvalidOperationException($"Vlastnost '{nazevVlastnosti}' nemá hodnoty podle volajícího.");

        }



        var adaptery = interniVolani ? ZapisoveAdapteryInterni : ZapisoveAdapteryExterni;

        return adaptery

            .Select(p => new McpPovolenaHodnota(p.Key, p.Value.PopisDomeny))

            .ToList();

    }
}



public sealed class McpPozadavekVytvoreniEntity
{
    /// <summary>
    /// The allowed values for this property come from NacistPovoleneHodnoty, based on who is
    /// calling.
    /// </summary>
    [Required]
    [StringLength(64)]
    [McpHodnotyPodleVolajiciho(Popis = "Doména záznamu, který se má vytvořit.")]
    [JsonPropertyName("domain")]
    public string Domena { get; set; }

    /// <summary>
    /// Range rejects zero and negative case ids.
    /// </summary>
    [Range(1, int.MaxValue)]
    [JsonPropertyName("caseId")]
    public int IdSpisu { get; set; }

    /// <summary>
    /// Starts as an empty list, but an explicit JSON null can set it to null; Vytvorit treats that
    /// as no fields.
    /// </summary>
    [JsonPropertyName("fields")]
    public List<McpPolozkaPoleZapisu> Pole { get; set; } = new List<McpPolozkaPoleZapisu>();
}

public sealed class McpPolozkaPoleZapisu
{
    [JsonPropertyName("name")]
    [Required]
    [StringLength(64)]
    public string Nazev { get; set; }

    /// <summary>
    /// Every value travels as a string, and the adapter interprets it per field.
    /// </summary>
    [JsonPropertyName("value")]
    [Required]
    public string Hodnota { get; set; }
}

public sealed class McpOdpovedVytvoreniEntity
{
    [JsonPropertyName("domain")]
    public string Domena { get; set; }

    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("caseId")]
    public int IdSpisu { get; set; }
}

public sealed class McpPozadavekPopisuEntity
{
    [Required]
    [StringLength(64)]
    [McpHodnotyPodleVolajiciho(Popis = "Doména, jejíž pole se mají popsat.")]
    [JsonPropertyName("domain")]
    public string Domena { get; set; }

    /// <summary>
    /// Nullable; Range validates only a present value, so an omitted caseId passes validation.
    /// </summary>
    [Range(1, int.MaxValue)]
    [JsonPropertyName("caseId")]
    public int? IdSpisu { get; set; }
}

public sealed class McpOdpovedPopisuEntity
{
    [JsonPropertyName("domain")]
    public string Domena { get; set; }

    [JsonPropertyName("description")]
    public string Popis { get; set; }

    [JsonPropertyName("fields")]
    public List<McpPopisPoleZapisu> Pole { get; set; } = new List<McpPopisPoleZapisu>();
}

public sealed class McpPopisPoleZapisu
{
    [JsonPropertyName("name")]
    public string Nazev { get; set; }

    [JsonPropertyName("type")]
    public string Typ { get; set; }

    [JsonPropertyName("required")]
    public bool Povinne { get; set; }

    [JsonPropertyName("maxLength")]
    public int? MaximalniDelka { get; set; }

    [JsonPropertyName("description")]
    public string Popis { get; set; }

    /// <summary>
    /// Empty when the field has no value provider.
    /// </summary>
    [JsonPropertyName("allowedValues")]
    public List<McpPovolenaHodnotaPole> PovoleneHodnoty { get; set; } = new List<McpPovolenaHodnotaPole>();
}

public sealed class McpPovolenaHodnotaPole
{
    [JsonPropertyName("value")]
    public string Hodnota { get; set; }

    [JsonPropertyName("description")]
    public string Popis { get; set; }
}
