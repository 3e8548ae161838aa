/*
 * Declares the typed fields a write may take and turns caller-supplied name/value strings into
 * typed values. PoleZapisu instances are created through one factory per type and are checked at
 * construction. ParserPoliZapisu.Parsovat takes a declaration list and the given pairs, rejects
 * unknown, duplicate and invalid entries, and fills a parsed default or null for each field not
 * given. It wraps the outcome in HodnotyPoli. Domain code then reads values by field name through
 * typed accessors that expect the runtime type the parser produced for that field's type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using Mcp.Host;
using Mcp.Contracts.Nastroje;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Typ pole zápisu deklarovaného v <see cref="PoleZapisu"/>.
    /// </summary>
    internal enum TypPoleZapisu
    {
        Text,

        /// <summary>
        /// Accepts only 'yyyy-MM-dd' or 'yyyy-MM-ddTHH:mm' and is stored as DateTime.
        /// </summary>
        Datum,

        Bool,

        /// <summary>
        /// Parsed as a 32-bit int with invariant culture; TypNazev reports it as 'int'.
        /// </summary>
        Cislo,

        /// <summary>
        /// Stored as the string itself, after it matches an allowed value exactly.
        /// </summary>
        Kod,

        /// <summary>
        /// Checked against the allowed values as a string, then stored as an int user ID.
        /// </summary>
        Uzivatel
    }

    /// <summary>
    /// Deklarace jednoho pole zápisu pro parser <see cref="ParserPoliZapisu"/>: název, popis,
    /// typ, povinnost, maximální délka, výchozí hodnota a u typů
    /// <see cref="TypPoleZapisu.Kod"/>/<see cref="TypPoleZapisu.Uzivatel"/> zdroj povolených
    /// hodnot, proti kterému se zadaná hodnota ověřuje.
    /// </summary>
    internal sealed class PoleZapisu
    {
        /// <summary>
        /// Names longer than 64 characters are rejected by the constructor.
        /// </summary>
        private const int MaximalniDelkaNazvu = 64;

        private PoleZapisu(
            string nazev,
            string popis,
            TypPoleZapisu typ,
            bool povinne,
            int? maximalniDelka,
            string vychozi,
            Func<int?, IReadOnlyList<McpPovolenaHodnota>> povoleneHodnoty)
        {
            // Every factory routes through this constructor, so these rules hold for every
            // declaration.
            if (string.IsNullOrWhiteSpace(nazev) || nazev.Length > MaximalniDelkaNazvu)
            {
                throw new ArgumentException(
                    "Název pole zápisu musí být neprázdný text nejvýše " + MaximalniDelkaNazvu
                        + " znaků.",
                    nameof(nazev));
            }

            if (string.IsNullOrWhiteSpace(popis))
            {
                throw new ArgumentException("Popis pole zápisu nesmí být prázdný.", nameof(popis));
            }

            // Kod and Uzivatel fields cannot be validated without a source of allowed values, so a
            // missing source fails when the declaration is built rather than when a value arrives.
            // The factories of the other types pass null.
            if ((typ == TypPoleZapisu.Kod || typ == TypPoleZapisu.Uzivatel) && povoleneHodnoty == null)
            {
                throw new ArgumentException(
                    "Pole typu 'code'/'user' musí mít zdroj povolených hodnot (povoleneHodnoty).",
                    nameof(povoleneHodnoty));
            }

            Nazev = nazev;
            Popis = popis;
            Typ = typ;
            Povinne = povinne;
            MaximalniDelka = maximalniDelka;
            // The default is kept as raw text and is parsed only when a request omits the field,
            // so an unparsable default shows up as a validation error at that point.
            Vychozi = vychozi;
            PovoleneHodnoty = povoleneHodnoty;
        }

        internal string Nazev { get; }

        internal string Popis { get; }

        internal TypPoleZapisu Typ { get; }

        internal bool Povinne { get; }

        /// <summary>
        /// Only the Text factory can set this; every other type carries null.
        /// </summary>
        internal int? MaximalniDelka { get; }

        internal string Vychozi { get; }

        /// <summary>
        /// Receives the case ID, which is null when Parsovat is called without one, and returns the
        /// values that a Kod or Uzivatel input must equal exactly.
        /// </summary>
        internal Func<int?, IReadOnlyList<McpPovolenaHodnota>> PovoleneHodnoty { get; }

        internal static PoleZapisu Text(string nazev, string popis, bool vyzadovano, int? maximalniDelka = null, string vychoziHodnota = null)
        {
            return new PoleZapisu(nazev, popis, TypPoleZapisu.Text, vyzadovano, maximalniDelka, vychoziHodnota, null);
        }

        internal static PoleZapisu Datum(string nazev, string popis, bool vyzadovano, string vychoziHodnota = null)
        {
            return new PoleZapisu(nazev, popis, TypPoleZapisu.Datum, vyzadovano, null, vychoziHodnota, null);
        }

        internal static PoleZapisu Bool(string nazev, string popis, bool vyzadovano, string vychoziHodnota = null)
        {
            return new PoleZapisu(nazev, popis, TypPoleZapisu.Bool, vyzadovano, null, vychoziHodnota, null);
        }

        internal static PoleZapisu Cislo(string nazev, string popis, bool vyzadovano, string vychoziHodnota = null)
        {
            return new PoleZapisu(nazev, popis, TypPoleZapisu.Cislo, vyzadovano, null, vychoziHodnota, null);
        }

        internal static PoleZapisu Kod(string nazev, string popis, bool vyzadovano, Func<int?, IReadOnlyList<McpPovolenaHodnota>> povoleneHodnoty, string vychoziHodnota = null)
        {
            return new PoleZapisu(nazev, popis, TypPoleZapisu.Kod, vyzadovano, null, vychoziHodnota, povoleneHodnoty);
        }

        internal static PoleZapisu Uzivatel(string nazev, string popis, bool vyzadovano, Func<int?, IReadOnlyList<McpPovolenaHodnota>> povoleneHodnoty, string vychoziHodnota = null)
        {
            return new PoleZapisu(nazev, popis, TypPoleZapisu.Uzivatel, vyzadovano, null, vychoziHodnota, povoleneHodnoty);
        }

        /// <summary>
        /// Wire name of the type: Cislo maps to 'int', Kod to 'code' and Uzivatel to 'user'. A
        /// value outside the declared enum members throws.
        /// </summary>
        internal string TypNazev
        {
            get
            {
                switch (Typ)
                {
                    case TypPoleZapisu.Text:
                        return "text";
                    case TypPoleZapisu.Datum:
                        return "date";
                    case TypPoleZapisu.Bool:
                        return "bool";
                    case TypPoleZapisu.Cislo:
                        return "int";
                    case TypPoleZapisu.Kod:
                        return "code";
                    case TypPoleZapisu.Uzivatel:
                        return "user";
                    default:
                        throw new InvalidOperationException("Neznámý typ pole zápisu.");
                }
            }
        }
    }

    /// <summary>
    /// Hodnoty polí deklarovaných v <see cref="PoleZapisu"/> po zpracování parserem
    /// <see cref="ParserPoliZapisu"/>.
    /// </summary>
    internal sealed class HodnotyPoli
    {
        /// <summary>
        /// After Parsovat, this holds an entry for every declared field, with null for an optional
        /// field that was neither given nor defaulted.
        /// </summary>
        private readonly IReadOnlyDictionary<string, object> _hodnoty;

        internal HodnotyPoli(IReadOnlyDictionary<string, object> hodnoty)
        {
            _hodnoty = hodnoty ?? throw new ArgumentNullException(nameof(hodnoty));
        }

        /// <summary>
        /// Zda zadané pole obsahuje hodnotu (po doplnění výchozí).
        /// </summary>
        internal bool JeVyplneno(string nazev)
        {
            // False only when the stored value is null; a Text field given as an empty string
            // still counts as filled.
            return TryGetValue(nazev) != null;
        }

        internal string Text(string nazev)
        {
            // An unfilled Text field reads as an empty string rather than null.
            return (string)TryGetValue(nazev) ?? string.Empty;
        }

        internal DateTime? Datum(string nazev)
        {
            // The cast assumes the field was declared as Datum; reading a field of another type
            // this way throws InvalidCastException.
            return (DateTime?)TryGetValue(nazev);
        }

        internal bool Bool(string nazev)
        {
            // An unfilled optional Bool field reads as false, so it cannot be told apart from an
            // explicit 'false' unless JeVyplneno is checked.
            return (bool?)TryGetValue(nazev) ?? false;
        }

        internal int? Cislo(string nazev)
        {
            return (int?)TryGetValue(nazev);
        }

        /// <summary>
        /// Povolená hodnota zadaného pole typu <see cref="TypPoleZapisu.Kod"/>, nebo
        /// <c>null</c> (nevyplněno/bez výchozí hodnoty u nepovinného pole).
        /// </summary>
        internal string Kod(string nazev)
        {
            return (string)TryGetValue(nazev);
        }

        /// <summary>
        /// ID uživatele zadaného pole typu <see cref="TypPoleZapisu.Uzivatel"/>, nebo
        /// <c>null</c> (nevyplněno/bez výchozí hodnoty u nepovinného pole).
        /// </summary>
        internal int? Uzivatel(string nazev)
        {
            return (int?)TryGetValue(nazev);
        }

        /// <summary>
        /// A name missing from the dictionary throws KeyNotFoundException instead of yielding null,
        /// so a misspelled name in domain code fails rather than reading as unfilled.
        /// </summary>
        private object TryGetValue(string nazev)
        {
            if (!_hodnoty.TryGetValue(nazev, out object hodnota))
            {
                throw new KeyNotFoundException(
                    "Neznámé pole zápisu '" + nazev + "' - není v deklaraci PoleZapisu této domény.");
            }

            return hodnota;
        }
    }

    /// <summary>
    /// Parser zadaných polí zápisu podle deklarace (<see cref="PoleZapisu"/>): neznámé pole,
    /// duplicitní pole, chybějící povinné pole, neplatný formát nebo nepovolená hodnota
    /// kódu či uživatele vedou k chybě validace.
    /// </summary>
    internal static class ParserPoliZapisu
    {
        /// <summary>
        /// Limit on the number of given pairs. It is counted before any name is checked, so 31
        /// entries fail even when some of them are duplicates.
        /// </summary>
        internal const int MaximalniPocetPoli = 30;

        /// <summary>
        /// Zpracuje zadaná pole podle <paramref name="deklarace"/>. Hodnoty polí typu
        /// <see cref="TypPoleZapisu.Kod"/>/<see cref="TypPoleZapisu.Uzivatel"/> ověří proti
        /// zdroji povolených hodnot. Nezadaným polím doplní výchozí hodnotu, nepovinným
        /// polím bez výchozí hodnoty přiřadí <c>null</c>.
        /// </summary>
        internal static HodnotyPoli Parsovat(IReadOnlyList<PoleZapisu> deklarace, IReadOnlyList<(string Nazev, string Hodnota)> zadanaPole, int? idSpisu = null)
        {
            if (zadanaPole == null)
            {
                throw new ArgumentNullException(nameof(zadanaPole));
            }

            if (zadanaPole.Count > MaximalniPocetPoli)
            {
                throw new McpVyjimkaAutorizace("validation_failed", "At most " + MaximalniPocetPoli + " fields are allowed.");
            }

            // Building this dictionary relies on unique declaration names; ObecnyZapisovyAdapter
            // enforces that before it parses.
            Dictionary<string, PoleZapisu> dostupnaPole = deklarace.ToDictionary(p => p.Nazev, StringComparer.Ordinal);
            Dictionary<string, object> hodnoty = new Dictionary<string, object>(StringComparer.Ordinal);
            // First pass: each given pair must name a declared field, and only once; a null value
            // is parsed as an empty string.
            foreach ((string nazev, string hodnota) in zadanaPole)
            {
                if (string.IsNullOrEmpty(nazev) || !dostupnaPole.TryGetValue(nazev, out PoleZapisu pole))
                {
                    throw new McpVyjimkaAutorizace("validation_failed", "Unknown field '" + nazev + "'.");
                }

                // The duplicate check looks at values already parsed, so the second occurrence of
                // a name fails even when the first was valid.
                if (hodnoty.ContainsKey(nazev))
                {
                    throw new McpVyjimkaAutorizace("validation_failed", "Duplicate field '" + nazev + "'.");
                }

                hodnoty[nazev] = ParsovatHodnotu(pole, hodnota ?? string.Empty, idSpisu);
            }

            // Second pass over every declared field that was not given: its default is parsed like
            // input, otherwise a required field raises an error, otherwise the field is set to
            // null.
            foreach (PoleZapisu pole in deklarace)
            {
                if (hodnoty.ContainsKey(pole.Nazev))
                {
                    continue;
                }

                // A default takes precedence over the required flag, so a required field with a
                // default never raises the 'is required' error.
                if (pole.Vychozi != null)
                {
                    hodnoty[pole.Nazev] = ParsovatHodnotu(pole, pole.Vychozi, idSpisu);
                }
                else if (pole.Povinne)
                {
                    throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' is required.");
                }
                else
                {
                    hodnoty[pole.Nazev] = null;
                }
            }

            return new HodnotyPoli(hodnoty);
        }

        private static object ParsovatHodnotu(PoleZapisu pole, string hodnota, int? idSpisu)
        {
            switch (pole.Typ)
            {
                case TypPoleZapisu.Text:
                    // A required Text field may not be blank. An optional one accepts an empty
                    // string and stores it as given.
                    if (pole.Povinne && string.IsNullOrWhiteSpace(hodnota))
                    {
                        throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' must not be empty.");
                    }

                    // Length counts UTF-16 chars; with a maximum of 10, an 11-character value is
                    // rejected.
                    if (pole.MaximalniDelka != null && hodnota.Length > pole.MaximalniDelka.Value)
                    {
                        throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' exceeds the maximum length of " + pole.MaximalniDelka.Value + ".");
                    }

                    return hodnota;
                case TypPoleZapisu.Datum:
                    return ParsovatDatum(pole, hodnota);
                case TypPoleZapisu.Bool:
                    // bool.TryParse accepts 'true' and 'false' in any letter case; anything else,
                    // including an empty value, fails.
                    if (!bool.TryParse(hodnota, out bool bulova))
                    {
                        throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' must be a boolean ('true'/'false').");
                    }

                    return bulova;
                case TypPoleZapisu.Cislo:
                    // Invariant culture with NumberStyles.Integer allows a leading sign and
                    // surrounding whitespace but no thousands separators. '2147483648' fails as
                    // out of range.
                    if (!int.TryParse(hodnota, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out int cislo))
                    {
                        throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' must be an integer.");
                    }

                    return cislo;
                case TypPoleZapisu.Kod:
                    OveritPovolenouHodnotu(pole, hodnota, idSpisu);
                    return hodnota;
                case TypPoleZapisu.Uzivatel:
                    // The allowed-value check runs on the raw string first, so '42' and '042' are
                    // different inputs. Only a string that matches exactly is then converted to
                    // the int user ID.
                    OveritPovolenouHodnotu(pole, hodnota, idSpisu);
                    if (!int.TryParse(hodnota, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out int uzivatelId))
                    {
                        throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' must be a user id.");
                    }

                    return uzivatelId;
                default:
                    throw new InvalidOperationException("Neznámý typ pole zápisu.");
            }
        }

        private static void OveritPovolenouHodnotu(PoleZapisu pole, string hodnota, int? idSpisu)
        {
            // The source is called with the case ID for each Kod or Uzivatel value, and values are
            // compared with ordinal, case-sensitive equality.
            bool povolena = pole.PovoleneHodnoty(idSpisu).Any(p => string.Equals(p.Hodnota, hodnota, StringComparison.Ordinal));
            if (!povolena)
            {
                throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' has an unrecognized value '" + hodnota + "'.");
            }
        }

        private static object ParsovatDatum(PoleZapisu pole, string hodnota)
        {
            // Exact formats: date with hours and minutes but no seconds, or a date alone, which
            // yields midnight. The result has unspecified kind.
            string[] tvary = new[] { "yyyy-MM-dd'T'HH:mm", "yyyy-MM-dd" };

            if (!DateTime.TryParseExact(hodnota, tvary, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime datum))
            {
                throw new McpVyjimkaAutorizace("validation_failed", "Field '" + pole.Nazev + "' must be 'yyyy-MM-dd' or 'yyyy-MM-ddTHH:mm'.");
            }

            return datum;
        }
    }
}
