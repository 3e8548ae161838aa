/*
 * Compares a baseline JSON array of MCP tool descriptions with the current one and sorts every
 * difference into a breaking or an additive list held by McpVysledekKompatibility. Porovnat
 * indexes both arrays by tool name, then walks the baseline tools in ordinal order, comparing
 * their flags and then their inputSchema and outputSchema, and finally reports tools that exist
 * only in the current array. Schema comparison recurses through array items and object properties
 * and builds a path such as inputSchema.filter.tags[]. The vstup flag decides direction: for input
 * schemas, narrowing what a caller may send is breaking, while for output schemas, widening what a
 * caller may receive is breaking.
 */
using System.Text.Json;

namespace Mcp.Contracts.Schema;

public static class McpKompatibilitaSchemat
{
    /// <summary>
    /// Throws ArgumentException, through NacistNastroje, if either argument is not a JSON array or
    /// has a tool that is nameless or named twice. Both loops sort names ordinally, so the result
    /// lists come out in the same order whatever order the JSON used.
    /// </summary>
    public static McpVysledekKompatibility Porovnat(JsonElement puvodniNastroje, JsonElement aktualniNastroje)
    {
        // The second argument is only wording inserted into the error messages, so a failure can
        // say which of the two inputs was bad.
        var puvodni = NacistNastroje(puvodniNastroje, "baseline");
        var aktualni = NacistNastroje(aktualniNastroje, "aktuálním manifestu");
        var vysledek = new McpVysledekKompatibility();

        foreach (var puvodniNastroj in puvodni.OrderBy(p => p.Key, StringComparer.Ordinal))
        {
            var nazev = puvodniNastroj.Key;
            if (!aktualni.TryGetValue(nazev, out var aktualniNastroj))
            {
                // An empty path makes Formatovat produce "name: description" with no path segment.
                vysledek.PridatNekompatibilni(nazev, string.Empty, "nástroj z baseline chybí - odebrání nebo přejmenování nástroje je nekompatibilní změna");
                continue;
            }

            // Flags are checked before the two schemas, and each check may add its own entry, so
            // one tool can produce several entries in either list.
            PorovnatPriznaky(vysledek, nazev, puvodniNastroj.Value, aktualniNastroj);
            PorovnatSchema(vysledek, nazev, ZiskatVlastnost(puvodniNastroj.Value, "inputSchema"), ZiskatVlastnost(aktualniNastroj, "inputSchema"), "inputSchema", vstup: true);
            PorovnatSchema(vysledek, nazev, ZiskatVlastnost(puvodniNastroj.Value, "outputSchema"), ZiskatVlastnost(aktualniNastroj, "outputSchema"), "outputSchema", vstup: false);
        }

        // A tool that appears only in the current array is always additive, whatever its flags or
        // schemas say.
        foreach (var novyNazev in aktualni.Keys.Where(n => !puvodni.ContainsKey(n)).OrderBy(n => n, StringComparer.Ordinal))
            vysledek.PridatAditivni(novyNazev, string.Empty, "nový nástroj");

        return vysledek;
    }

    /// <summary>
    /// Builds an ordinal name-to-element map. An element that is not an object, or whose "name" is
    /// missing or not a JSON string, gets a null name and is rejected like a blank one.
    /// </summary>
    private static Dictionary<string, JsonElement> NacistNastroje(JsonElement nastroje, string zdroj)
    {
        if (nastroje.ValueKind != JsonValueKind.Array)
            throw new ArgumentException($"Seznam MCP nástrojů v {zdroj} musí být pole JSON.", nameof(nastroje));

        var vysledek = new Dictionary<string, JsonElement>(StringComparer.Ordinal);
        foreach (var nastroj in nastroje.EnumerateArray())
        {
            var nazev = ZiskatRetezec(nastroj, "name");
            if (string.IsNullOrWhiteSpace(nazev))
                throw new ArgumentException($"MCP nástroj v {zdroj} nemá název.", nameof(nastroje));
            // Duplicates are rejected rather than overwritten, so a repeated tool cannot hide an
            // earlier definition.
            if (vysledek.ContainsKey(nazev))
                throw new ArgumentException($"MCP nástroj '{nazev}' je v {zdroj} uveden vícekrát.", nameof(nastroje));
            vysledek.Add(nazev, nastroj);
        }
        return vysledek;
    }

    private static void PorovnatPriznaky(McpVysledekKompatibility vysledek, string nazev, JsonElement stary, JsonElement novy)
    {
        // readOnly is compared as a nullable value, so a missing flag is not treated as false. For
        // example, true changing to absent gives true != null and is breaking. Any readOnly change
        // is breaking, whichever way it goes.
        var puvodniReadOnly = ZiskatLogickou(stary, "readOnly");
        var aktualniReadOnly = ZiskatLogickou(novy, "readOnly");
        if (puvodniReadOnly != aktualniReadOnly)
            vysledek.PridatNekompatibilni(nazev, "readOnly", "změnilo se, zda je nástroj jen pro čtení");

        PorovnatPriznak(vysledek, nazev, stary, novy, "destructive", nekompatibilniHodnota: true);
        PorovnatPriznak(vysledek, nazev, stary, novy, "idempotent", nekompatibilniHodnota: false);
    }

    /// <summary>
    /// A missing flag counts as false. nekompatibilniHodnota is the new value that breaks callers.
    /// For destructive (true), false to true is breaking and true to false is additive. For
    /// idempotent (false), true to false is breaking and false to true is additive.
    /// </summary>
    private static void PorovnatPriznak(McpVysledekKompatibility vysledek, string nazev, JsonElement stary, JsonElement novy, string priznak, bool nekompatibilniHodnota)
    {
        var puvodni = ZiskatLogickou(stary, priznak) ?? false;
        var aktualni = ZiskatLogickou(novy, priznak) ?? false;
        if (puvodni == aktualni)
            return;

        var popis = $"změna z {Text(puvodni)} na {Text(aktualni)}";
        if (aktualni == nekompatibilniHodnota)
            vysledek.PridatNekompatibilni(nazev, priznak, popis);
        else
            vysledek.PridatAditivni(nazev, priznak, popis);
    }

    /// <summary>
    /// Null here means the key is absent or holds JSON null, as decided by ZiskatVlastnost. When
    /// both are null nothing is reported. When only one is null the change is breaking in either
    /// direction.
    /// </summary>
    private static void PorovnatSchema(McpVysledekKompatibility vysledek, string nazev, JsonElement? stare, JsonElement? nove, string cesta, bool vstup)
    {
        if (stare is null || nove is null)
        {
            if (stare is not null || nove is not null)
                vysledek.PridatNekompatibilni(nazev, cesta, stare is null ? "schéma přibylo" : "schéma chybí");
            return;
        }

        var puvodniTyp = ZiskatRetezec(stare.Value, "type");
        var aktualniTyp = ZiskatRetezec(nove.Value, "type");
        // A missing "type" on both sides compares equal (null with null). A changed type ends the
        // comparison at this level, so nested differences under the old type are not also
        // reported.
        if (!string.Equals(puvodniTyp, aktualniTyp, StringComparison.Ordinal))
        {
            vysledek.PridatNekompatibilni(nazev, cesta, $"změnil se typ z '{puvodniTyp}' na '{aktualniTyp}'");
            return;
        }

        var puvodniFormat = ZiskatRetezec(stare.Value, "format");
        var aktualniFormat = ZiskatRetezec(nove.Value, "format");
        // A format change is reported, but the comparison still goes on to enums, bounds and
        // children.
        if (!string.Equals(puvodniFormat, aktualniFormat, StringComparison.Ordinal))
            vysledek.PridatNekompatibilni(nazev, cesta, $"změnil se formát z '{puvodniFormat}' na '{aktualniFormat}'");

        PorovnatVycet(vysledek, nazev, stare.Value, nove.Value, cesta, vstup);

        // Bounds are compared only for input schemas, so a bound that changes in an output schema
        // produces no entry at all.
        if (vstup)
        {
            PorovnatMez(vysledek, nazev, stare.Value, nove.Value, cesta, "minLength", vetsiJePrisnejsi: true);
            PorovnatMez(vysledek, nazev, stare.Value, nove.Value, cesta, "maxLength", vetsiJePrisnejsi: false);
            PorovnatMez(vysledek, nazev, stare.Value, nove.Value, cesta, "minimum", vetsiJePrisnejsi: true);
            PorovnatMez(vysledek, nazev, stare.Value, nove.Value, cesta, "maximum", vetsiJePrisnejsi: false);
        }

        // The old type decides the recursion. At this point it equals the new type, because a
        // mismatch has already returned. Array items get the suffix "[]" on the path.
        if (string.Equals(puvodniTyp, "array", StringComparison.Ordinal))
            PorovnatSchema(vysledek, nazev, ZiskatVlastnost(stare.Value, "items"), ZiskatVlastnost(nove.Value, "items"), cesta + "[]", vstup);
        else if (string.Equals(puvodniTyp, "object", StringComparison.Ordinal))
            PorovnatObjekt(vysledek, nazev, stare.Value, nove.Value, cesta, vstup);
    }

    /// <summary>
    /// A missing "properties" gives an empty map and a missing "required" gives an empty set, so
    /// such schemas compare as having no properties.
    /// </summary>
    private static void PorovnatObjekt(McpVysledekKompatibility vysledek, string nazev, JsonElement stare, JsonElement nove, string cesta, bool vstup)
    {
        var stareVlastnosti = ZiskatVlastnostiObjektu(stare);
        var noveVlastnosti = ZiskatVlastnostiObjektu(nove);
        var starePovinne = ZiskatPovinne(stare);
        var novePovinne = ZiskatPovinne(nove);

        foreach (var stara in stareVlastnosti.OrderBy(p => p.Key, StringComparer.Ordinal))
        {
            var vlastnostCesta = cesta + "." + stara.Key;
            // Removing a property is breaking for both input and output.
            if (!noveVlastnosti.TryGetValue(stara.Key, out var nova))
            {
                vysledek.PridatNekompatibilni(nazev, vlastnostCesta, "vlastnost byla odebrána");
                continue;
            }

            var starePovinna = starePovinne.Contains(stara.Key);
            var novePovinna = novePovinne.Contains(stara.Key);
            if (starePovinna != novePovinna)
            {
                // For input, a property that becomes required is breaking. For output, one that
                // stops being required is breaking, because callers may no longer receive it.
                // Example: output with an old required "id" and a new optional "id" gives
                // nekompatibilni = true, "vlastnost už není povinná".
                var nekompatibilni = vstup ? novePovinna : starePovinna;
                var popis = novePovinna ? "vlastnost je nově povinná" : "vlastnost už není povinná";
                if (nekompatibilni)
                    vysledek.PridatNekompatibilni(nazev, vlastnostCesta, popis);
                else
                    vysledek.PridatAditivni(nazev, vlastnostCesta, popis);
            }

            // Recursion keeps the same direction, so nested properties follow the same input and
            // output rules.
            PorovnatSchema(vysledek, nazev, stara.Value, nova, vlastnostCesta, vstup);
        }

        foreach (var name in noveVlastnosti.Keys.Where(n => !stareVlastnosti.ContainsKey(n)).OrderBy(n => n, StringComparer.Ordinal))
        {
            var vlastnostCesta = cesta + "." + name;
            // A new property breaks callers only when it is an input that is also required. New
            // optional inputs and any new output property are additive.
            if (vstup && novePovinne.Contains(name))
                vysledek.PridatNekompatibilni(nazev, vlastnostCesta, "přibyla povinná vstupní vlastnost");
            else
                vysledek.PridatAditivni(nazev, vlastnostCesta, "přibyla vlastnost");
        }
    }

    /// <summary>
    /// Enum values are compared as strings. Non-string entries use their raw JSON text, so the
    /// number 1 and the string "1" both become "1" and count as the same value.
    /// </summary>
    private static void PorovnatVycet(McpVysledekKompatibility vysledek, string nazev, JsonElement stare, JsonElement nove, string cesta, bool vstup)
    {
        var stareHodnoty = ZiskatVycet(stare);
        var noveHodnoty = ZiskatVycet(nove);
        if (stareHodnoty is null && noveHodnoty is null)
            return;

        if (stareHodnoty is null || noveHodnoty is null)
        {
            var prirazen = stareHodnoty is null;
            var popis = prirazen ? "přibyl výčet povolených hodnot" : "výčet povolených hodnot byl zrušen";
            // prirazen is true when the enum is newly added. With vstup == prirazen, an input that
            // gains an enum (true == true) is breaking, and an output that loses its enum (false
            // == false) is breaking. The two other cases are additive.
            if (vstup == prirazen)
                vysledek.PridatNekompatibilni(nazev, cesta, popis);
            else
                vysledek.PridatAditivni(nazev, cesta, popis);
            return;
        }

        // Removed values are breaking for input, and added values are breaking for output. Both
        // lists are sorted ordinally so the message text is stable.
        var odebrane = stareHodnoty.Where(h => !noveHodnoty.Contains(h)).OrderBy(h => h, StringComparer.Ordinal).ToArray();
        var pridane = noveHodnoty.Where(h => !stareHodnoty.Contains(h)).OrderBy(h => h, StringComparer.Ordinal).ToArray();
        if (odebrane.Length > 0)
        {
            var popis = "odebrané hodnoty výčtu: " + string.Join(", ", odebrane);
            if (vstup)
                vysledek.PridatNekompatibilni(nazev, cesta, popis);
            else
                vysledek.PridatAditivni(nazev, cesta, popis);
        }

        if (pridane.Length > 0)
        {
            var popis = "nové hodnoty výčtu: " + string.Join(", ", pridane);
            if (vstup)
                vysledek.PridatAditivni(nazev, cesta, popis);
            else
                vysledek.PridatNekompatibilni(nazev, cesta, popis);
        }
    }

    /// <summary>
    /// vetsiJePrisnejsi says whether a larger number narrows the allowed range: true for minLength
    /// and minimum, false for maxLength and maximum.
    /// </summary>
    private static void PorovnatMez(McpVysledekKompatibility vysledek, string nazev, JsonElement stare, JsonElement nove, string cesta, string mez, bool vetsiJePrisnejsi)
    {
        var puvodni = ZiskatCislo(stare, mez);
        var aktualni = ZiskatCislo(nove, mez);
        if (puvodni == aktualni)
            return;

        // A change narrows the range only when the new bound exists and either the old one was
        // absent or the new one is stricter. Example: minLength 1 to 3 gives 3 > 1, which is
        // breaking. maxLength 10 to absent gives aktualni = null, which is additive and reads
        // "maxLength 10 -> (bez meze)".
        var zuzeno = aktualni.HasValue && (!puvodni.HasValue || (vetsiJePrisnejsi ? aktualni > puvodni : aktualni < puvodni));
        var popis = $"{mez} {Text(puvodni)} -> {Text(aktualni)}";
        if (zuzeno)
            vysledek.PridatNekompatibilni(nazev, cesta, popis);
        else
            vysledek.PridatAditivni(nazev, cesta, popis);
    }

    /// <summary>
    /// Returns null when the element is not an object, when the key is absent, or when the value is
    /// JSON null or undefined. Every other accessor builds on this, so the three cases are never
    /// told apart.
    /// </summary>
    private static JsonElement? ZiskatVlastnost(JsonElement prvek, string nazev)
        => prvek.ValueKind is JsonValueKind.Object && prvek.TryGetProperty(nazev, out var hodnota) && hodnota.ValueKind is not JsonValueKind.Null and not JsonValueKind.Undefined ? hodnota : null;

    /// <summary>
    /// A non-string value, for example "type": 5, is treated the same as a missing key.
    /// </summary>
    private static string? ZiskatRetezec(JsonElement prvek, string nazev)
        => ZiskatVlastnost(prvek, nazev) is { ValueKind: JsonValueKind.String } hodnota ? hodnota.GetString() : null;

    private static bool? ZiskatLogickou(JsonElement prvek, string nazev)
    {
        // Only the JSON literals true and false count. A string "true" or a number gives null.
        return ZiskatVlastnost(prvek, nazev) switch
        {
            { ValueKind: JsonValueKind.True } => true,
            { ValueKind: JsonValueKind.False } => false,
            _ => null
        };
    }

    /// <summary>
    /// A number that does not fit in decimal fails TryGetDecimal and is treated as a missing bound.
    /// </summary>
    private static decimal? ZiskatCislo(JsonElement prvek, string nazev)
        => ZiskatVlastnost(prvek, nazev) is { ValueKind: JsonValueKind.Number } hodnota && hodnota.TryGetDecimal(out var cislo) ? cislo : null;

    private static Dictionary<string, JsonElement> ZiskatVlastnostiObjektu(JsonElement schema)
    {
        var vysledek = new Dictionary<string, JsonElement>(StringComparer.Ordinal);
        // The indexer assignment means a property name that occurs twice in the JSON keeps its
        // last value instead of throwing.
        if (ZiskatVlastnost(schema, "properties") is { ValueKind: JsonValueKind.Object } properties)
            foreach (var vlastnost in properties.EnumerateObject())
                vysledek[vlastnost.Name] = vlastnost.Value;
        return vysledek;
    }

    private static HashSet<string> ZiskatPovinne(JsonElement schema)
        => new(ZiskatRetezceZPole(schema, "required") ?? Enumerable.Empty<string>(), StringComparer.Ordinal);

    private static HashSet<string>? ZiskatVycet(JsonElement schema)
        => ZiskatRetezceZPole(schema, "enum") is { } hodnoty ? new(hodnoty, StringComparer.Ordinal) : null;

    /// <summary>
    /// The values are copied into an array, so the caller gets fixed values rather than a lazy
    /// query over the element.
    /// </summary>
    private static IEnumerable<string>? ZiskatRetezceZPole(JsonElement schema, string nazev)
        => ZiskatVlastnost(schema, nazev) is { ValueKind: JsonValueKind.Array } pole
            ? pole.EnumerateArray().Select(p => p.ValueKind == JsonValueKind.String ? p.GetString() ?? string.Empty : p.GetRawText()).ToArray()
            : null;

    private static string Text(bool hodnota) => hodnota ? "true" : "false";

    /// <summary>
    /// The invariant culture keeps the decimal point as "." in messages. A missing bound is written
    /// as "(bez meze)".
    /// </summary>
    private static string Text(decimal? hodnota)
        => hodnota?.ToString(System.Globalization.CultureInfo.InvariantCulture) ?? "(bez meze)";
}

/// <summary>
/// Collects formatted change entries in the order the comparator adds them. The Pridat methods are
/// internal, so code outside this assembly can only read the lists. JeKompatibilni is true exactly
/// when no breaking entry was added, additive entries notwithstanding.
/// </summary>
public sealed class McpVysledekKompatibility
{
    private readonly List<string> _nekompatibilniZmeny = new();
    private readonly List<string> _aditivniZmeny = new();

    public IReadOnlyList<string> NekompatibilniZmeny => _nekompatibilniZmeny;
    public IReadOnlyList<string> AditivniZmeny => _aditivniZmeny;
    public bool JeKompatibilni => _nekompatibilniZmeny.Count == 0;

    internal void PridatNekompatibilni(string nastroj, string cesta, string popis) => _nekompatibilniZmeny.Add(Formatovat(nastroj, cesta, popis));
    internal void PridatAditivni(string nastroj, string cesta, string popis) => _aditivniZmeny.Add(Formatovat(nastroj, cesta, popis));

    /// <summary>
    /// Example: tool "search" with path "inputSchema.query" gives "search inputSchema.query:
    /// vlastnost byla odebrána". With an empty path it gives "search: nový nástroj".
    /// </summary>
    private static string Formatovat(string nastroj, string cesta, string popis)
        => string.IsNullOrEmpty(cesta) ? $"{nastroj}: {popis}" : $"{nastroj} {cesta}: {popis}";
}
