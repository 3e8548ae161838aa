/*
 * Discovers tool classes in the given assemblies by reflection, validates them, and builds an
 * immutable lookup of invocable tools keyed by tool name. A candidate type must sit in an allowed
 * namespace and carry McpSkupinaNastrojuAttribute. Each of its methods marked with
 * McpNastrojAttribute is checked in turn: metadata, then signature and DTO graph, then write
 * consistency, then JSON schemas for request and response. All work happens in the constructor,
 * and any rule violation throws McpVyjimkaProtokolu, so a registry either builds completely or not
 * at all. Assemblies, types and methods are sorted ordinally first, so registration order and the
 * first duplicate reported are deterministic.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Mcp.Contracts.Nastroje;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Host
{
    /// <summary>
    /// Read-only after construction: both fields are filled once in the constructor and exposed
    /// only through Popisy and ZkusitZiskat.
    /// </summary>
    public sealed class McpRegistrNastroju
    {
        /// <summary>
        /// Limits applied to caller-dependent allowed values: at most 200 values per property, 200
        /// characters per value description, and 500 for the property description from
        /// McpHodnotyPodleVolajicihoAttribute.
        /// </summary>
        private const int MaximalniPocetPovolenychHodnot = 200;
        private const int MaximalniDelkaPopisuPovoleneHodnoty = 200;
        private const int MaximalniDelkaPopisuVlastnosti = 500;

        /// <summary>
        /// Lowercase snake_case ending in a version suffix without a leading zero, e.g.
        /// "orders_list_v2" matches while "orders_list_v0", "Orders_v1" and "orders__x_v1" do not.
        /// </summary>
        private static readonly Regex PlatnyNazevNastroje = new Regex("^[a-z][a-z0-9]*(?:_[a-z0-9]+)*_v[1-9][0-9]*$", RegexOptions.CultureInvariant);
        /// <summary>
        /// Same snake_case shape as tool names but with no version suffix, e.g. "billing" or
        /// "stock_2".
        /// </summary>
        private static readonly Regex PlatnyNazevSkupiny = new Regex("^[a-z][a-z0-9]*(?:_[a-z0-9]+)*$", RegexOptions.CultureInvariant);
        /// <summary>
        /// Allowed values use the group-name shape, so "eu_west" passes but "EU-West" fails.
        /// </summary>
        private static readonly Regex PlatnaPovolenaHodnota = new Regex("^[a-z][a-z0-9]*(?:_[a-z0-9]+)*$", RegexOptions.CultureInvariant);

        /// <summary>
        /// Keyed with the ordinal comparer from the constructor, so lookups are exact and
        /// case-sensitive.
        /// </summary>
        private readonly IReadOnlyDictionary<string, McpRegistrovanyNastroj> _nastroje;
        /// <summary>
        /// Base descriptions only, sorted by tool name; caller-specific variants live on each
        /// McpRegistrovanyNastroj.
        /// </summary>
        private readonly IReadOnlyList<McpPopisNastroje> _popisy;

        /// <summary>
        /// Passes an empty set of write policies, so with this overload any tool returning
        /// McpPripravenyZapis&lt;&gt; fails in OveritZapisovyNastroj.
        /// </summary>
        public McpRegistrNastroju(IEnumerable<Assembly> sestaveni, IEnumerable<string> povoleneJmenneProstory, IEnumerable<string> znamePolitiky, Func<Type, object> vytvoritInstanci)
            : this(sestaveni, povoleneJmenneProstory, znamePolitiky, Array.Empty<string>(), vytvoritInstanci)
        {
        }

        /// <summary>
        /// A factory is called once per group type, and the returned instance is shared by every
        /// tool method of that group.
        /// </summary>
        public McpRegistrNastroju(IEnumerable<Assembly> sestaveni, IEnumerable<string> povoleneJmenneProstory, IEnumerable<string> znamePolitiky, IEnumerable<string> znamePolitikyZapisu, Func<Type, object> vytvoritInstanci)
        {
            if (sestaveni == null) throw new ArgumentNullException(nameof(sestaveni));
            if (povoleneJmenneProstory == null) throw new ArgumentNullException(nameof(povoleneJmenneProstory));
            if (znamePolitiky == null) throw new ArgumentNullException(nameof(znamePolitiky));
            if (znamePolitikyZapisu == null) throw new ArgumentNullException(nameof(znamePolitikyZapisu));
            if (vytvoritInstanci == null) throw new ArgumentNullException(nameof(vytvoritInstanci));

            // Null entries are dropped and duplicates removed before sorting, so passing the same
            // assembly twice does not register its tools twice.
            var assemblies = sestaveni.Where(p => p != null).Distinct().OrderBy(p => p.FullName, StringComparer.Ordinal).ToArray();
            // Blank entries are ignored and matching is ordinal, so namespace and policy names are
            // case-sensitive and must match exactly.
            var povoleneProstory = new HashSet<string>(povoleneJmenneProstory.Where(p => !string.IsNullOrWhiteSpace(p)), StringComparer.Ordinal);
            var znamePolitikyMemory = new HashSet<string>(znamePolitiky.Where(p => !string.IsNullOrWhiteSpace(p)), StringComparer.Ordinal);
            var znamePolitikyZapisuMnozina = new HashSet<string>(znamePolitikyZapisu.Where(p => !string.IsNullOrWhiteSpace(p)), StringComparer.Ordinal);

            // The emptiness checks run after filtering, so a list holding only nulls or blanks
            // counts as empty; the write-policy set may legitimately stay empty.
            if (assemblies.Length == 0) throw new ArgumentException("Alespoň jedno sestavení musí být povoleno pro MCP nástroje.", nameof(sestaveni));
            if (povoleneProstory.Count == 0) throw new ArgumentException("Alespoň jeden jmenný prostor musí být povolen pro MCP nástroje.", nameof(povoleneJmenneProstory));

            var nastroje = new Dictionary<string, McpRegistrovanyNastroj>(StringComparer.Ordinal);

            foreach (var assembly in assemblies)
            {
                // Only an exact namespace match counts, so a child namespace of an allowed one is
                // skipped unless listed itself; types in the global namespace are always skipped.
                foreach (var typ in ZiskatTypy(assembly).Where(p => p.Namespace != null && povoleneProstory.Contains(p.Namespace)).OrderBy(p => p.FullName, StringComparer.Ordinal))
                {
                    // The inherit flag is false, so the attribute must be declared on the class
                    // itself.
                    var skupina = typ.GetCustomAttribute<McpSkupinaNastrojuAttribute>(false);
                    if (skupina == null) continue;
                    OveritSkupinu(typ, skupina);

                    // Non-public and static methods are gathered too, so a marked method with the
                    // wrong visibility fails in OveritPodpis instead of being silently ignored;
                    // DeclaredOnly skips inherited members.
                    var metody = typ.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .Where(p => p.GetCustomAttribute<McpNastrojAttribute>(false) != null)
                        .OrderBy(p => p.Name, StringComparer.Ordinal)
                        .ToArray();
                    // A group with the attribute but no tool methods is treated as a configuration
                    // error.
                    if (metody.Length == 0) throw new McpVyjimkaProtokolu("Skupina MCP nástrojů '" + typ.FullName + "' neobsahuje žádný nástroj.");

                    var nactenaInstance = vytvoritInstanci(typ);
                    if (nactenaInstance == null) throw new McpVyjimkaProtokolu("Nelze vytvořit instanci skupiny MCP nástrojů '" + typ.FullName + "'.");
                    var instance = nactenaInstance;
                    // The factory result must be assignable to the group type; since OveritSkupinu
                    // requires a sealed class, this effectively means exactly that type.
                    if (!typ.IsInstanceOfType(instance)) throw new McpVyjimkaProtokolu("Továrna vrátila neplatnou instanci skupiny MCP nástrojů '" + typ.FullName + "'.");

                    foreach (var metoda in metody)
                    {
                        var atribut = metoda.GetCustomAttribute<McpNastrojAttribute>(false);
                        if (atribut == null) throw new McpVyjimkaProtokolu("Nelze načíst metadata MCP nástroje.");
                        var nastroj = VytvoritNastroj(typ, metoda, atribut, instance, povoleneProstory, znamePolitikyMemory, znamePolitikyZapisuMnozina);
                        // Duplicates are checked across all groups and assemblies, so two groups
                        // declaring "x_v1" stop the whole build.
                        if (nastroje.ContainsKey(nastroj.Nazev)) throw new McpVyjimkaProtokolu("Název MCP nástroje '" + nastroj.Nazev + "' je použit vícekrát.");
                        nastroje.Add(nastroj.Nazev, nastroj);
                    }
                }
            }

            _nastroje = new ReadOnlyDictionary<string, McpRegistrovanyNastroj>(nastroje);
            // Values are re-sorted by name because Dictionary enumeration order is not guaranteed.
            _popisy = Array.AsReadOnly(nastroje.Values.OrderBy(p => p.Nazev, StringComparer.Ordinal).Select(p => p.Popis).ToArray());
        }

        public IReadOnlyList<McpPopisNastroje> Popisy { get { return _popisy; } }

        /// <summary>
        /// Exact ordinal match on the tool name; a null name makes the underlying Dictionary throw
        /// ArgumentNullException.
        /// </summary>
        public bool ZkusitZiskat(string nazev, out McpRegistrovanyNastroj nastroj)
        {
            return _nastroje.TryGetValue(nazev, out nastroj);
        }

        /// <summary>
        /// Turns a partial type-load failure into a protocol exception, keeping the first non-null
        /// loader exception as the inner exception, or the original exception when none is
        /// available.
        /// </summary>
        private static Type[] ZiskatTypy(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException ex)
            {
                var prvniChyba = ex.LoaderExceptions == null ? ex : ex.LoaderExceptions.FirstOrDefault(p => p != null) ?? ex;
                throw new McpVyjimkaProtokolu("Nelze načíst typy sestavení '" + assembly.FullName + "'.", prvniChyba);
            }
        }

        /// <summary>
        /// The group must be a concrete, sealed, non-generic class whose name matches
        /// PlatnyNazevSkupiny and is at most 64 characters.
        /// </summary>
        private static void OveritSkupinu(Type typ, McpSkupinaNastrojuAttribute atribut)
        {
            if (!typ.IsClass || typ.IsAbstract || !typ.IsSealed || typ.IsGenericType) throw new McpVyjimkaProtokolu("Skupina MCP nástrojů '" + typ.FullName + "' musí být konkrétní uzavřená třída.");
            if (String.IsNullOrWhiteSpace(atribut.Nazev) || atribut.Nazev.Length > 64 || !PlatnyNazevSkupiny.IsMatch(atribut.Nazev))
                throw new McpVyjimkaProtokolu("Skupina MCP nástrojů '" + typ.FullName + "' má neplatný název.");
        }

        /// <summary>
        /// Validation order matters: metadata checks run before the signature is inspected, and
        /// write consistency needs the Zapisovy flag produced by OveritPodpis.
        /// </summary>
        private static McpRegistrovanyNastroj VytvoritNastroj(Type typSkupiny, MethodInfo metoda, McpNastrojAttribute atribut, object instance, ISet<string> povoleneJmenneProstory, ISet<string> znamePolitiky, ISet<string> znamePolitikyZapisu)
        {
            OveritMetadata(typSkupiny, metoda, atribut, znamePolitiky);
            var podpis = OveritPodpis(typSkupiny, metoda, povoleneJmenneProstory);
            OveritZapisovyNastroj(atribut, podpis.Zapisovy, znamePolitikyZapisu);
            var vstupniSchema = McpGeneratorSchematu.Vytvorit(podpis.TypPozadavku);
            var vystupniSchema = McpGeneratorSchematu.Vytvorit(podpis.TypOdpovedi);
            // Collection output and result limit must agree: a response schema containing "type":
            // "array" anywhere requires MaximalniPocetVysledku above zero, and one without arrays
            // requires exactly zero. For example, a response with a List property and a limit of 0
            // throws here.
            if (ObsahujeTyp(vystupniSchema, "array") != atribut.MaximalniPocetVysledku > 0) throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' musí uvést maximální počet výsledků právě tehdy, když jeho odpověď obsahuje kolekci.");
            // The range check runs after the consistency check, so a negative limit on a response
            // without arrays is reported as a consistency error first.
            if (atribut.MaximalniPocetVysledku < 0 || atribut.MaximalniPocetVysledku > 10000) throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' má neplatný maximální počet výsledků.");
            var popis = new McpPopisNastroje
            {
                Nazev = atribut.Nazev,
                Titulek = atribut.Titulek,
                Popis = atribut.Popis,
                PouzeProCteni = atribut.PouzeProCteni,
                Destruktivni = atribut.Destruktivni,
                Idempotentni = atribut.Idempotentni,
                VychoziTimeoutSekundy = atribut.VychoziTimeoutSekundy,
                VstupniSchema = vstupniSchema,
                VystupniSchema = vystupniSchema
            };
            // Without caller-dependent properties, all three description slots share the same base
            // instance.
            var popisProExterniVolani = popis;
            var popisProInterniVolani = popis;
            var vlastnostiPodleVolajiciho = NajitVlastnostiPodleVolajiciho(atribut.Nazev, podpis.TypPozadavku);
            if (vlastnostiPodleVolajiciho.Length > 0)
            {
                // The group instance must also supply allowed values when any request property is
                // caller-dependent.
                var zdrojHodnot = instance as IMcpZdrojPovolenychHodnot;
                if (zdrojHodnot == null) throw new McpVyjimkaProtokolu("Skupina MCP nástrojů '" + typSkupiny.FullName + "' musí implementovat IMcpZdrojPovolenychHodnot, protože nástroj '" + atribut.Nazev + "' má vlastnost s hodnotami podle volajícího.");
                // Built once at registration, separately for the external and internal surface;
                // either may be null when some property has no values for that surface.
                popisProExterniVolani = VytvoritPopisProVolajiciho(popis, zdrojHodnot, vlastnostiPodleVolajiciho, false);
                popisProInterniVolani = VytvoritPopisProVolajiciho(popis, zdrojHodnot, vlastnostiPodleVolajiciho, true);
            }
            return new McpRegistrovanyNastroj(atribut, popis, popisProExterniVolani, popisProInterniVolani, metoda, instance, podpis.TypPozadavku, podpis.Asynchronni, podpis.Zapisovy);
        }

        /// <summary>
        /// Checks that a tool returning McpPripravenyZapis&lt;&gt; has PouzeProCteni false and any
        /// other tool has it true. Write tools must require confirmation, must not be idempotent
        /// and must use a policy from the write set; read-only tools must not use a write policy.
        /// </summary>
        private static void OveritZapisovyNastroj(McpNastrojAttribute atribut, bool zapisovy, ISet<string> znamePolitikyZapisu)
        {
            if (zapisovy == atribut.PouzeProCteni) throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' má nekonzistentní PouzeProCteni vzhledem k tomu, zda vrací McpPripravenyZapis<>: zápisový nástroj musí mít PouzeProCteni = false a nezápisový nástroj PouzeProCteni = true.");
            var maZapisPolitiku = znamePolitikyZapisu.Contains(atribut.Politika);
            if (zapisovy)
            {
                if (!atribut.VyzadujePotvrzeni || atribut.Idempotentni) throw new McpVyjimkaProtokolu("Zápisový nástroj '" + atribut.Nazev + "' musí mít VyzadujePotvrzeni = true a Idempotentni = false.");
                if (!maZapisPolitiku) throw new McpVyjimkaProtokolu("Zápisový nástroj '" + atribut.Nazev + "' musí používat politiku registrovanou jako zápisovou.");
            }
            else if (maZapisPolitiku) throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' pouze pro čtení nesmí používat zápisovou politiku.");
        }

        /// <summary>
        /// Returns the root request properties marked as caller-dependent, sorted by name, after
        /// checking each is a string with RequiredAttribute, is not always JSON-ignored, and has a
        /// non-blank description of at most 500 characters.
        /// </summary>
        private static PropertyInfo[] NajitVlastnostiPodleVolajiciho(string nazevNastroje, Type typPozadavku)
        {
            var vlastnosti = typPozadavku.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetCustomAttribute<McpHodnotyPodleVolajicihoAttribute>(false) != null).OrderBy(p => p.Name, StringComparer.Ordinal).ToArray();
            foreach (var vlastnost in vlastnosti)
            {
                var povinna = vlastnost.GetCustomAttribute<RequiredAttribute>();
                var jsonIgnore = vlastnost.GetCustomAttribute<JsonIgnoreAttribute>();
                if (vlastnost.PropertyType != typeof(string) || povinna == null || jsonIgnore?.Condition == JsonIgnoreCondition.Always)
                    throw new McpVyjimkaProtokolu("Vlastnost '" + vlastnost.Name + "' nástroje '" + nazevNastroje + "' s hodnotami podle volajícího musí být povinná řetězcová vlastnost.");
                var popis = vlastnost.GetCustomAttribute<McpHodnotyPodleVolajicihoAttribute>(false)?.Popis;
                if (String.IsNullOrWhiteSpace(popis) || popis.Length > MaximalniDelkaPopisuVlastnosti) throw new McpVyjimkaProtokolu("Vlastnost '" + vlastnost.Name + "' nástroje '" + nazevNastroje + "' s hodnotami podle volajícího nemá platný popis.");
            }
            return vlastnosti;
        }

        /// <summary>
        /// Each property's schema text becomes the attribute description followed by one line per
        /// value, e.g. "Region\n- eu: Europe\n- us: America". The schema is threaded through
        /// successive DoplnitPovoleneHodnoty calls so every property's values accumulate in one
        /// input schema.
        /// </summary>
        private static McpPopisNastroje VytvoritPopisProVolajiciho(McpPopisNastroje popis, IMcpZdrojPovolenychHodnot zdroj, PropertyInfo[] vlastnosti, bool interniVolani)
        {
            var hodnotyVlastnosti = vlastnosti.Select(p => new { Vlastnost = p, Hodnoty = NacistAOveritPovoleneHodnoty(popis.Nazev, p, zdroj, interniVolani) }).ToArray();
            // If any property has no allowed values on this surface, no description is produced
            // for the surface at all.
            if (hodnotyVlastnosti.Any(p => p.Hodnoty.Length == 0)) return null;
            var zmenenaSchema = popis.VstupniSchema;
            foreach (var vlastnost in hodnotyVlastnosti)
            {
                var popisVlastnosti = vlastnost.Vlastnost.GetCustomAttribute<McpHodnotyPodleVolajicihoAttribute>(false).Popis + "\n" + String.Join("\n", vlastnost.Hodnoty.Select(p => "- " + p.Hodnota + ": " + p.Popis));
                zmenenaSchema = McpGeneratorSchematu.DoplnitPovoleneHodnoty(zmenenaSchema, vlastnost.Vlastnost, popisVlastnosti, vlastnost.Hodnoty.Select(p => p.Hodnota).ToArray());
            }
            return new McpPopisNastroje
            {
                Nazev = popis.Nazev,
                Titulek = popis.Titulek,
                Popis = popis.Popis,
                PouzeProCteni = popis.PouzeProCteni,
                Destruktivni = popis.Destruktivni,
                Idempotentni = popis.Idempotentni,
                VychoziTimeoutSekundy = popis.VychoziTimeoutSekundy,
                VstupniSchema = zmenenaSchema,
                VystupniSchema = popis.VystupniSchema
            };
        }

        /// <summary>
        /// Loads values for one property and surface, then validates count, length, pattern,
        /// uniqueness and description. Each value description must be single-line so every value
        /// stays on its own line in the text built by VytvoritPopisProVolajiciho.
        /// </summary>
        private static McpPovolenaHodnota[] NacistAOveritPovoleneHodnoty(string nazevNastroje, PropertyInfo vlastnost, IMcpZdrojPovolenychHodnot zdroj, bool interniVolani)
        {
            var kontext = "Vlastnost '" + vlastnost.Name + "' nástroje '" + nazevNastroje + "' (" + (interniVolani ? "interní" : "externí") + " povrch)";
            var hodnoty = zdroj.NacistPovoleneHodnoty(nazevNastroje, vlastnost.Name, interniVolani);
            if (hodnoty == null) throw new McpVyjimkaProtokolu(kontext + " nemá seznam povolených hodnot.");
            if (hodnoty.Count > MaximalniPocetPovolenychHodnot) throw new McpVyjimkaProtokolu(kontext + " má příliš mnoho povolených hodnot.");
            var stringLength = vlastnost.GetCustomAttribute<StringLengthAttribute>();
            // Length bounds come from StringLengthAttribute when present, otherwise 0 to 64; with
            // StringLength(10), the value "abc_def_ghij" (12 characters) is rejected.
            var maxDelka = stringLength == null ? 64 : stringLength.MaximumLength;
            var minDelka = stringLength == null ? 0 : stringLength.MinimumLength;
            var hodnoty2 = new HashSet<string>(StringComparer.Ordinal);
            foreach (var hodnota in hodnoty)
            {
                // The message is built with the null-safe value, so a null entry reports an empty
                // value instead of failing on dereference.
                if (hodnota == null || String.IsNullOrEmpty(hodnota.Hodnota) || hodnota.Hodnota.Length > maxDelka || hodnota.Hodnota.Length < minDelka || !PlatnaPovolenaHodnota.IsMatch(hodnota.Hodnota))
                    throw new McpVyjimkaProtokolu(kontext + " má neplatnou povolenou hodnotu '" + (hodnota == null ? null : hodnota.Hodnota) + "'.");
                if (!hodnoty2.Add(hodnota.Hodnota)) throw new McpVyjimkaProtokolu(kontext + " má duplicitní povolenou hodnotu '" + hodnota.Hodnota + "'.");
                if (String.IsNullOrWhiteSpace(hodnota.Popis) || hodnota.Popis.Length > MaximalniDelkaPopisuPovoleneHodnoty || hodnota.Popis.IndexOfAny(new[] { '\r', '\n' }) >= 0)
                    throw new McpVyjimkaProtokolu(kontext + " má neplatný popis hodnoty '" + hodnota.Hodnota + "'.");
            }
            // Sorted ordinally so the schema does not depend on the order the source returned.
            return hodnoty.OrderBy(p => p.Hodnota, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// Enforces field ranges: name up to 128 characters matching PlatnyNazevNastroje,
        /// description up to 1000, single-line title up to 100, a known policy, argument size limit
        /// between 0 and 8388608 bytes (8 MiB), and a timeout between 1 and 120 seconds.
        /// </summary>
        private static void OveritMetadata(Type typSkupiny, MethodInfo metoda, McpNastrojAttribute atribut, ISet<string> znamePolitiky)
        {
            if (String.IsNullOrWhiteSpace(atribut.Nazev) || atribut.Nazev.Length > 128 || !PlatnyNazevNastroje.IsMatch(atribut.Nazev))
                throw new McpVyjimkaProtokolu("Metoda '" + typSkupiny.FullName + "." + metoda.Name + "' má neplatný název MCP nástroje.");
            if (String.IsNullOrWhiteSpace(atribut.Popis) || atribut.Popis.Length > 1000)
                throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' nemá platný popis.");
            if (String.IsNullOrWhiteSpace(atribut.Titulek) || atribut.Titulek.Length > 100 || atribut.Titulek.IndexOfAny(new[] { '\r', '\n' }) >= 0)
                throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' nemá platný titulek.");
            if (String.IsNullOrWhiteSpace(atribut.Politika) || !znamePolitiky.Contains(atribut.Politika))
                throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' odkazuje na neznámou autorizační politiku.");
            if (atribut.MaximalniVelikostArgumentuB < 0 || atribut.MaximalniVelikostArgumentuB > 8388608)
                throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' má neplatnou maximální velikost argumentů.");
            if (atribut.VychoziTimeoutSekundy <= 0 || atribut.VychoziTimeoutSekundy > 120)
                throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' má neplatný časový limit.");
            // Destructive tools cannot be read-only and must require in-app confirmation.
            if (atribut.PouzeProCteni && atribut.Destruktivni) throw new McpVyjimkaProtokolu("Nástroj '" + atribut.Nazev + "' nemůže být současně pouze pro čtení a destruktivní.");
            if (atribut.Destruktivni && !atribut.VyzadujePotvrzeni) throw new McpVyjimkaProtokolu("Destruktivní nástroj '" + atribut.Nazev + "' musí vyžadovat potvrzení v aplikaci.");
        }

        /// <summary>
        /// Accepts (request, McpKontext) returning T, or (request, McpKontext, CancellationToken)
        /// returning Task&lt;T&gt;, where T may be wrapped in McpPripravenyZapis&lt;&gt; to mark a
        /// write tool.
        /// </summary>
        private static McpPodpisNastroje OveritPodpis(Type typSkupiny, MethodInfo metoda, ISet<string> povoleneJmenneProstory)
        {
            var nazevMetody = typSkupiny.FullName + "." + metoda.Name;
            if (!metoda.IsPublic || metoda.IsStatic || metoda.IsAbstract || metoda.IsGenericMethod || metoda.IsSpecialName)
                throw new McpVyjimkaProtokolu("MCP nástroj '" + nazevMetody + "' musí být veřejná instanční negenerická metoda.");
            var parameters = metoda.GetParameters();
            var asynchronni = metoda.ReturnType.IsGenericType && metoda.ReturnType.GetGenericTypeDefinition() == typeof(Task<>);
            var ocekavanyPocet = asynchronni ? 3 : 2;
            // The count check comes first, so the short-circuit guarantees parameters[1] and
            // parameters[2] exist before they are indexed.
            if (parameters.Length != ocekavanyPocet || parameters.Any(p => p.IsOptional || p.ParameterType.IsByRef || p.IsOut) ||
                parameters[1].ParameterType != typeof(McpKontext) || (asynchronni && parameters[2].ParameterType != typeof(CancellationToken)))
                throw new McpVyjimkaProtokolu("MCP nástroj '" + nazevMetody + "' má nepodporovaný podpis.");
            var typPozadavku = parameters[0].ParameterType;
            var navratovyTyp = asynchronni ? metoda.ReturnType.GetGenericArguments()[0] : metoda.ReturnType;
            // For a write tool, the inner type argument is the real response DTO used for
            // validation and the output schema.
            var zapisovy = navratovyTyp.IsGenericType && navratovyTyp.GetGenericTypeDefinition() == typeof(McpPripravenyZapis<>);
            var typOdpovedi = zapisovy ? navratovyTyp.GetGenericArguments()[0] : navratovyTyp;
            OveritKorenovyDto(typPozadavku, "požadavku", nazevMetody, typSkupiny.Assembly, povoleneJmenneProstory);
            OveritKorenovyDto(typOdpovedi, "odpovědi", nazevMetody, typSkupiny.Assembly, povoleneJmenneProstory);
            // Only the request walk passes the root type, which limits caller-dependent attributes
            // to the root. Each walk gets its own visited set, so a type shared by request and
            // response is checked under both rules.
            OveritTypyDto(typPozadavku, nazevMetody, typSkupiny.Assembly, povoleneJmenneProstory, true, typPozadavku, new HashSet<Type>());
            OveritTypyDto(typOdpovedi, nazevMetody, typSkupiny.Assembly, povoleneJmenneProstory, false, null, new HashSet<Type>());
            return new McpPodpisNastroje(typPozadavku, typOdpovedi, asynchronni, zapisovy);
        }

        /// <summary>
        /// Root DTOs must be concrete classes in the group's own assembly and an allowed namespace;
        /// strings are excluded explicitly.
        /// </summary>
        private static void OveritKorenovyDto(Type typDto, string role, string nazevMetody, Assembly sestaveni, ISet<string> povoleneJmenneProstory)
        {
            if (!typDto.IsClass || typDto.IsAbstract || typDto.IsGenericTypeDefinition || typDto == typeof(string) || typDto.Assembly != sestaveni || typDto.Namespace == null || !povoleneJmenneProstory.Contains(typDto.Namespace))
                throw new McpVyjimkaProtokolu("Typ " + role + " MCP nástroje '" + nazevMetody + "' musí být konkrétní DTO v povoleném sestavení a jmenném prostoru.");
        }

        /// <summary>
        /// Walks the DTO graph through public instance properties, except those always
        /// JSON-ignored, and requires every class met to come from the group's assembly and an
        /// allowed namespace.
        /// </summary>
        private static void OveritTypyDto(Type typ, string nazevMetody, Assembly sestaveni, ISet<string> povoleneJmenneProstory, bool vstupni, Type korenovyTypPozadavku, ISet<Type> navstivene)
        {
            var bezNull = Nullable.GetUnderlyingType(typ) ?? typ;
            // Leaf types stop the walk; string returns here before the collection check, even
            // though it implements IEnumerable<char>.
            if (bezNull.IsPrimitive || bezNull.IsEnum || bezNull == typeof(string) || bezNull == typeof(decimal) || bezNull == typeof(Guid) || bezNull == typeof(DateTime) || bezNull == typeof(DateTimeOffset)) return;
            var typPolozky = ZiskatTypPolozky(bezNull);
            // For collections, only the element type is checked. A Dictionary<string, X> yields
            // KeyValuePair, which is not a class, so it fails the check below.
            if (typPolozky != null) { OveritTypyDto(typPolozky, nazevMetody, sestaveni, povoleneJmenneProstory, vstupni, korenovyTypPozadavku, navstivene); return; }
            // The visited set stops cycles, e.g. a node type with a property of its own type is
            // checked only once.
            if (!navstivene.Add(bezNull)) return;
            if (!bezNull.IsClass || bezNull.Assembly != sestaveni || bezNull.Namespace == null || !povoleneJmenneProstory.Contains(bezNull.Namespace))
                throw new McpVyjimkaProtokolu("DTO nástroje '" + nazevMetody + "' obsahuje nepovolený typ '" + bezNull.FullName + "'.");
            foreach (var vlastnost in bezNull.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetCustomAttribute<JsonIgnoreAttribute>()?.Condition != JsonIgnoreCondition.Always))
            {
                // Input DTOs need public setters on every serialized property, including nested
                // ones.
                if (vstupni && (!vlastnost.CanWrite || vlastnost.SetMethod == null || !vlastnost.SetMethod.IsPublic))
                    throw new McpVyjimkaProtokolu("Vstupní DTO '" + bezNull.FullName + "' obsahuje vlastnost bez veřejného setteru '" + vlastnost.Name + "'.");
                if (bezNull != korenovyTypPozadavku && vlastnost.GetCustomAttribute<McpHodnotyPodleVolajicihoAttribute>(false) != null)
                    throw new McpVyjimkaProtokolu("DTO nástroje '" + nazevMetody + "' používá hodnoty podle volajícího mimo kořenové vstupní DTO: '" + bezNull.FullName + "." + vlastnost.Name + "'.");
                OveritTypyDto(vlastnost.PropertyType, nazevMetody, sestaveni, povoleneJmenneProstory, vstupni, korenovyTypPozadavku, navstivene);
            }
        }

        /// <summary>
        /// Returns the array element type, or the argument of an IEnumerable&lt;T&gt; among the
        /// type's interfaces or the type itself, otherwise null.
        /// </summary>
        private static Type ZiskatTypPolozky(Type typ)
        {
            if (typ.IsArray) return typ.GetElementType();
            return typ.GetInterfaces().Concat(new[] { typ }).FirstOrDefault(p => p.IsGenericType && p.GetGenericTypeDefinition() == typeof(IEnumerable<>))?.GetGenericArguments()[0];
        }

        /// <summary>
        /// Searches recursively through objects and arrays for a "type" property whose string value
        /// equals the given type; other value kinds return false.
        /// </summary>
        private static bool ObsahujeTyp(JsonElement schema, string typ)
        {
            if (schema.ValueKind == JsonValueKind.Object)
            {
                if (schema.TryGetProperty("type", out var typSchematu) && typSchematu.ValueKind == JsonValueKind.String && String.Equals(typSchematu.GetString(), typ, StringComparison.Ordinal)) return true;
                return schema.EnumerateObject().Any(p => ObsahujeTyp(p.Value, typ));
            }
            return schema.ValueKind == JsonValueKind.Array && schema.EnumerateArray().Any(p => ObsahujeTyp(p, typ));
        }

        /// <summary>
        /// Carries what OveritPodpis derived from a method so VytvoritNastroj does not inspect
        /// reflection again.
        /// </summary>
        private sealed class McpPodpisNastroje
        {
            public McpPodpisNastroje(Type typPozadavku, Type typOdpovedi, bool asynchronni, bool zapisovy)
            {
                TypPozadavku = typPozadavku; TypOdpovedi = typOdpovedi; Asynchronni = asynchronni; Zapisovy = zapisovy;
            }
            public Type TypPozadavku { get; }
            public Type TypOdpovedi { get; }
            public bool Asynchronni { get; }
            public bool Zapisovy { get; }
        }
    }
}
