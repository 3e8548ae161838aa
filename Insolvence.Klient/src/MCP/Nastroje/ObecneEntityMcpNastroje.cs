/*
 * Serves two read-only MCP tools that search and load generic case records, chosen by a domain
 * key. Each call checks the context, then resolves a per-domain adapter from one of two
 * dictionaries, picked by whether the caller's registration is the internal UI; the adapter does
 * the actual querying. The same dictionaries, filtered per tool, supply the allowed values and
 * usage hints for the domain property. The private helpers turn nullable values, ids and HTML into
 * plain strings, giving an empty string whenever a value or a looked-up record is missing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Insolvence.Klient.Entity;
using Katastr.Base.Entity;
using Mcp.Contracts.Nastroje;
using Mcp.Host;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Obecný read-only nástroj MCP pro vyhledání a načtení dalších záznamů spisu podle domény.
    /// </summary>
    [McpSkupinaNastroju("iris_entity")]
    public sealed partial class ObecneEntityMcpNastroje : IMcpZdrojPovolenychHodnot
    {
        /// <summary>
        /// Upper bound on the page size a search passes to an adapter; a requested Limit of 40
        /// becomes 25, while smaller limits pass through unchanged.
        /// </summary>
        private const int MaximalniVelikostStranky = 25;
        private const int MaximalniPocetPolozekVysledku = 200;
        /// <summary>
        /// These names must match the McpNastroj attributes below exactly, since
        /// NacistPovoleneHodnoty compares them ordinally to decide which tool is asking.
        /// </summary>
        private const string NazevNastrojeHledani = "iris_entity_search_v1";
        private const string NazevNastrojeNacteni = "iris_entity_get_v1";
        /// <summary>
        /// Cap used by Text; a 2500-character note keeps its first 2000 characters plus the
        /// truncation marker, so the result is slightly longer than this limit.
        /// </summary>
        private const int MaximalniDelkaTextu = 2000;
        /// <summary>
        /// Formats as year-month-day with the invariant culture so output does not depend on the
        /// server locale; null gives an empty string.
        /// </summary>
        private static string Datum(DateTime? datum)
        {
            return datum?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) ?? string.Empty;
        }

        private static string Cislo(decimal? cislo)
        {
            return cislo?.ToString(CultureInfo.InvariantCulture) ?? string.Empty;
        }

        private static string Cislo(int? cislo)
        {
            return cislo?.ToString(CultureInfo.InvariantCulture) ?? string.Empty;
        }

        /// <summary>
        /// Uses bool.ToString, so values come out as "True" or "False", not in Czech.
        /// </summary>
        private static string AnoNe(bool? hodnota)
        {
            return hodnota?.ToString() ?? string.Empty;
        }

        private static string Popis<T>(T? hodnota) where T : struct, Enum
        {
            return hodnota.HasValue ? EnumHelper.GetDescription(hodnota.Value) : string.Empty;
        }

        /// <summary>
        /// Null, empty or whitespace-only input gives an empty string; otherwise the text is
        /// trimmed before the length check, so surrounding whitespace never counts toward the cap.
        /// </summary>
        private static string Text(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return string.Empty;
            }

            text = text.Trim();
            return text.Length <= MaximalniDelkaTextu ? text : text.Substring(0, MaximalniDelkaTextu) + " […zkráceno]";
        }

        private static string JmenoUzivatele(int? idUzivatele)
        {
            return idUzivatele.HasValue ? Obecne.GUI.Entity.EUzivatel.Nacist(idUzivatele.Value)?.Jmeno ?? string.Empty : string.Empty;
        }
        /// <summary>
        /// The order of steps matters: script and style blocks go first with their contents,
        /// line-ending tags become newlines before all other tags are stripped, and entities are
        /// decoded only after stripping so a decoded "&lt;" is not taken for a tag. For example
        /// "&lt;p&gt;A&amp;amp;B&lt;/p&gt;&lt;p&gt;C&lt;/p&gt;" becomes "A&amp;B\nC\n", and the
        /// final Text call trims it to "A&amp;B\nC".
        /// </summary>
        private static string TextZHtml(string html)
        {
            if (string.IsNullOrWhiteSpace(html)) return string.Empty;
            string text = Regex.Replace(html, "<(script|style)[^>]*>.*?</\\1>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, "<br\\s*/?>|</p>|</div>|</li>|</tr>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]+>", string.Empty);
            text = Regex.Replace(WebUtility.HtmlDecode(text), "[ \\t]+", " ");
            return Text(Regex.Replace(text, "\\s*\\n\\s*", "\n"));
        }

        /// <summary>
        /// Builds prefix-number/bank, e.g. "19", "123456789", "0800" gives "19-123456789/0800";
        /// without an account number the result is empty even when a prefix or bank code is given.
        /// </summary>
        private static string Ucet(string predcisli, string cisloUctu, string kodBanky)
        {
            return string.IsNullOrWhiteSpace(cisloUctu) ? string.Empty : (string.IsNullOrWhiteSpace(predcisli) ? string.Empty : predcisli.Trim() + "-") + cisloUctu.Trim() + (string.IsNullOrWhiteSpace(kodBanky) ? string.Empty : "/" + kodBanky.Trim());
        }

        /// <summary>
        /// Zero-pads to a four-digit year and a two-digit month, so month 7 prints as "07"; an id
        /// that loads no month gives an empty string.
        /// </summary>
        private static string Mesic(int idMesice)
        {
            EMesic mesic = EMesic.Nacist(idMesice);
            return mesic == null ? string.Empty : mesic.Rok.ToString("0000", CultureInfo.InvariantCulture) + "-" + mesic.Mesic.ToString("00", CultureInfo.InvariantCulture);
        }

        private static string Mesic(int? idMesice)
        {
            return idMesice.HasValue ? Mesic(idMesice.Value) : string.Empty;
        }

        /// <summary>
        /// This lookup and the ones after it follow one pattern: a null id or a record that fails
        /// to load gives an empty string; otherwise one display field of that record is returned.
        /// </summary>
        private static string Veritel(int? idVeritele)
        {
            return idVeritele.HasValue ? EVeritel.Nacist(idVeritele.Value)?.CeleJmeno ?? string.Empty : string.Empty;
        }

        private static string Pohledavka(int? idPohledavky)
        {
            return idPohledavky.HasValue ? EPohledavka.Nacist(idPohledavky.Value, null)?.CisloPrihlasky ?? string.Empty : string.Empty;
        }

        private static string Majetek(int? idMajetku)
        {
            return idMajetku.HasValue ? EMajetek.Nacist(idMajetku.Value, null)?.Nazev ?? string.Empty : string.Empty;
        }

        private static string Soud(int? idSoudu)
        {
            return idSoudu.HasValue ? ESoud.Nacist(idSoudu.Value)?.CeleJmeno ?? string.Empty : string.Empty;
        }

        /// <summary>
        /// The cast to object makes the null test a plain reference check rather than any
        /// overloaded equality operator of the entity type.
        /// </summary>
        private static string ListVlastnictvi(ETeleso teleso)
        {
            EListVlastnictvi list = teleso.ListVlastnictvi;
            // The ownership-list number always appears; the cadastral area is appended only when
            // it is not empty.
            return (object)list == null ? string.Empty : list.CisloLV.ToString(CultureInfo.InvariantCulture) +
                (string.IsNullOrEmpty(list.KatastralniUzemi) ? string.Empty : ", k. ú. " + list.KatastralniUzemi);
        }

        /// <summary>
        /// Returns a fixed set of keys in a fixed order, with an empty string for each missing
        /// contact, so every person yields the same shape.
        /// </summary>
        private static IEnumerable<(string klic, string hodnota)> Kontakty(EOsoba osoba)
        {
            return new[]
            {
                ("typOsoby", EnumHelper.GetDescription(osoba.TypOsoba)),
                ("ico", osoba.Ico ?? string.Empty),
                ("dic", osoba.Dic ?? string.Empty),
                ("adresa", osoba.PrednostneKorespondencniAdresa?.CelaAdresa ?? string.Empty),
                ("email", osoba.PrimarniEmail?.EmailAdresa ?? string.Empty),
                ("telefon", osoba.PrimarniTelefon?.TelCislo ?? string.Empty),
                ("datovaSchranka", osoba.PrimarniSchranka?.DatovaSchranka ?? string.Empty),
                ("poznamka", Text(osoba.Poznamka)),
            };
        }

        /// <summary>
        /// Maps the generic T1 to T5 text fields to named keys according to IdKategorie; any other
        /// category contributes no extra pairs.
        /// </summary>
        private static IEnumerable<(string klic, string hodnota)> DalsiInformaceMajetku(EMajetek e)
        {
            switch (e.IdKategorie)
            {
                case 2:
                    return new[] { ("druhNemovitosti", Text(e.T1)), ("oznaceniNemovitosti", Text(e.T2)), ("cisloLvNemovitosti", Text(e.T3)), ("katastralniUzemiNemovitosti", Text(e.T4)), ("obecNemovitosti", Text(e.T5)) };
                case 3:
                    return new[] { ("vyrobce", Text(e.T1)), ("model", Text(e.T2)), ("vin", Text(e.T3)), ("registracniZnacka", Text(e.T4)) };
                case 6:
                    return new[] { ("dluznikPohledavky", Text(e.T1)) };
                default:
                    return Array.Empty<(string, string)>();
            }
        }

        [McpNastroj("iris_entity_search_v1", Titulek = "Vyhledat záznamy ve spisu", Popis = "Obecné vyhledávání v dalších záznamech spisu bez vlastního nástroje (majetek, korespondence, lhůty, přezkum, rozvrh, oddlužení včetně příchozích plateb - mzdy či důchodu dlužníka, adresáře soudů, věřitelů, institucí aj.). Druh záznamů určuje pole domain, jehož popis uvádí dostupné druhy a nutnost zadat caseId. Výsledky se stránkují a jen v rámci přístupu přihlášeného uživatele.", Politika = "mcp_obecne_entity_cist", PouzeProCteni = true, Idempotentni = true, VychoziTimeoutSekundy = 30, MaximalniPocetVysledku = 200)]
        public McpVysledekHledaniEntit Vyhledat(McpPozadavekHledaniEntit pozadavek, McpKontext kontext)
        {
            // The context is verified before the adapter is resolved, so an invalid context fails
            // before any domain lookup or data access.
            McpPolitiky.OveritKontext(kontext);
            IObecnyAdapterEntity adapter = ZiskatAdapter(kontext, pozadavek.Domena);
            int velikost = Math.Min(pozadavek.Limit, MaximalniVelikostStranky);
            // Trimming keeps a null query as null; offset and case id pass through untouched for
            // the adapter to interpret.
            McpVysledekHledaniEntit vysledek = adapter.Vyhledat(kontext, pozadavek.IdSpisu, pozadavek.Dotaz?.Trim(), pozadavek.Offset, velikost);
            // The domain is copied onto the result here, so adapters do not need to set it.
            vysledek.Domena = pozadavek.Domena;
            return vysledek;
        }

        [McpNastroj("iris_entity_get_v1", Titulek = "Načíst záznam ve spisu", Popis = "Načte jeden záznam z dalších záznamů spisu bez vlastního nástroje (majetek, korespondence, lhůty, přezkum, rozvrh, oddlužení včetně příchozích plateb - mzdy či důchodu dlužníka, adresáře soudů, věřitelů, institucí aj.) podle domain a id. Popis pole domain uvádí dostupné druhy a nutnost zadat i caseId. Jen záznamy dostupné přihlášenému uživateli.", Politika = "mcp_obecne_entity_cist", PouzeProCteni = true, Idempotentni = true, VychoziTimeoutSekundy = 20, MaximalniPocetVysledku = 200)]
        public McpNahledEntity Nacist(McpPozadavekEntity pozadavek, McpKontext kontext)
        {
            // The adapter alone decides how the id and the case id are used; see PopisPouziti for
            // the combinations described to callers.
            McpPolitiky.OveritKontext(kontext);
            return ZiskatAdapter(kontext, pozadavek.Domena).NacistJeden(kontext, pozadavek.IdEntity, pozadavek.IdSpisu);
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through the interface. Only the Domena
        /// property of the two tools above has caller-dependent values; any other tool or property
        /// throws.
        /// </summary>
        IReadOnlyList<McpPovolenaHodnota> IMcpZdrojPovolenychHodnot.NacistPovoleneHodnoty(
            string nazevNastroje,
            string nazevVlastnosti,
            bool interniVolani)
        {
            bool proHledani;
            if (string.Equals(nazevNastroje, NazevNastrojeHledani, StringComparison.Ordinal))
            {
                proHledani = true;
            }
            else if (string.Equals(nazevNastroje, NazevNastrojeNacteni, StringComparison.Ordinal))
            {
                proHledani = false;
            }
            else
            {
                throw new InvalidOperationException($"Nástroj '{nazevNastroje}' nemá hodnoty podle volajícího.");
            }

            if (!string.Equals(nazevVlastnosti, nameof(McpPozadavekHledaniEntit.Domena), StringComparison.Ordinal))
            {
                throw new InvalidOperationException($"Vlastnost '{nazevVlastnosti}' nemá hodnoty podle volajícího.");
            }

            // Adapters without a domain description are never offered, and the search tool lists
            // only adapters that support searching; each value's text is the description followed
            // by a usage hint.
            return ZiskatAdaptery(interniVolani)
                .Where(p => p.Value.PopisDomeny != null
                    && (!proHledani || p.Value.PodporujeHledani))
                .Select(p => new McpPovolenaHodnota(
                    p.Key,
                    $"{p.Value.PopisDomeny} {PopisPouziti(p.Value, proHledani)}"))
                .ToList();
        }

        /// <summary>
        /// For search, only case binding matters. For loading, an adapter keyed by case wants the
        /// case id repeated as the id; otherwise the hint names where the id comes from, pointing
        /// to the search tool only when the adapter supports search.
        /// </summary>
        private static string PopisPouziti(IObecnyAdapterEntity adapter, bool proHledani)
        {
            if (proHledani)
            {
                return adapter.VazanoNaSpis
                    ? "Vázáno na spis: zadejte caseId."
                    : "Sdílený adresář: bez caseId.";
            }

            if (adapter.KlicovanoPodleSpisu)
            {
                return "Jeden záznam na spis: zadejte caseId a stejnou hodnotu jako id.";
            }

            var zdrojId = adapter.PodporujeHledani
                ? " z iris_entity_search_v1."
                : ".";
            return adapter.VazanoNaSpis
                ? $"Vázáno na spis: zadejte caseId a id záznamu{zdrojId}"
                : $"Sdílený adresář: bez caseId, zadejte id záznamu{zdrojId}";
        }

        private static IObecnyAdapterEntity ZiskatAdapter(McpKontext kontext, string domena)
        {
            // The internal set is used only when IdRegistrace is exactly "interni:ui" (ordinal
            // comparison); a domain missing from the chosen set is reported as an authorization
            // error with the code validation_failed.
            if (!ZiskatAdaptery(string.Equals(kontext.IdRegistrace, "interni:ui", StringComparison.Ordinal)).TryGetValue(domena, out IObecnyAdapterEntity adapter))
            {
                throw new McpVyjimkaAutorizace("validation_failed", $"Unknown or non-allowlisted domain '{domena}'.");
            }

            return adapter;
        }

        private static IReadOnlyDictionary<string, IObecnyAdapterEntity> ZiskatAdaptery(bool interniVolani)
        {
            // Internal UI calls and external clients see separate adapter sets, so a domain can be
            // allowlisted for one and rejected for the other.
            return interniVolani ? AdapteryInterni : AdapteryExterni;
        }
    }

}
