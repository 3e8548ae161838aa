/*
 * Exposes read-only insolvency data to an MCP host as four tools: case search, case summary,
 * repayment-schedule state and a case's claims. It also defines the policy-name constants and the
 * JSON request and response shapes. Every tool first rejects a context without a positive user id.
 * The three tools that take a caseId also reject users without access to that case, then load
 * entities and copy them into response objects, turning missing text into empty strings. Search
 * and claims page with offset and limit, and nextOffset is null once no further items exist.
 * McpPolitiky.OveritUplnostSlovnikuPolitik uses reflection to check that every policy constant has
 * an entry in the runtime policy dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Mcp.Contracts.Nastroje;
using Mcp.Host;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Konstanty login policy zaverene v runtime slovniku politik, ktery aplikace predava do MCP serveru (sestavuje ho v
    /// fUvodniOkno.Mcp.cs). Nazev konstanty vyjadruje domenu i zamery -
    /// "mcp_spisy_cist" pro cteni insolvencnich spisu, "mcp_oddluzeni_cist" pro cteni spisu oddluzeni (jejich
    /// celkovych poctu, mesicnich plateb a plneni), "mcp_pohledavky_cist" pro cteni pohledavek a jejich (ne)popreni
    /// ve spisech oddluzeni, "mcp_obecne_entity_cist" pro cteni obecneho adresare osob a firem,
    /// "mcp_entity_zapis" pro nevratny zapis obecnych entit a "mcp_soubory_zapis" pro nevratny zapis binarnich souboru.
    /// </summary>
    internal static class McpPolitiky
    {
        /// <summary>
        /// Every public const string here is picked up by reflection in
        /// OveritUplnostSlovnikuPolitik. Adding a constant without a matching key in the policy
        /// dictionary therefore makes that check throw.
        /// </summary>
        public const string CteniSpisu = "mcp_spisy_cist";
        public const string CteniOddluzeni = "mcp_oddluzeni_cist";
        public const string CteniPohledavek = "mcp_pohledavky_cist";
        public const string CteniObecnychEntit = "mcp_obecne_entity_cist";
        public const string ZapisEntit = "mcp_entity_zapis";
        public const string ZapisSouboru = "mcp_soubory_zapis";

        /// <summary>
        /// Politiky opravnujici k zapisu entit nebo souboru.
        /// </summary>
        internal static readonly string[] PolitikyZapisu =
        {
            ZapisEntit,
            ZapisSouboru
        };

        /// <summary>
        /// Reflection keeps only public static fields that are compile-time string constants:
        /// IsLiteral true, IsInitOnly false and type string. This selects the six constants above.
        /// PolitikyZapisu is skipped because it is internal and readonly rather than a literal.
        /// Each constant's value is then looked up as a key in the dictionary, and the dictionary's
        /// own key comparer decides matching.
        /// </summary>
        internal static void OveritUplnostSlovnikuPolitik(IReadOnlyDictionary<string, Func<bool>> slovnik)
        {
            List<string> chybejici=typeof(McpPolitiky).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(pole=>pole.IsLiteral && !pole.IsInitOnly && pole.FieldType==typeof(string))
                .Select(pole=>(string)pole.GetRawConstantValue())
                .Where(hodnota=>!slovnik.ContainsKey(hodnota))
                .ToList();

            // All missing names are collected before throwing, so one exception reports every gap
            // at once, joined with ", " and ended with a period.
            if(chybejici.Count>0)
            {
                throw new InvalidOperationException(
                    "McpPolitiky obsahuje konstanty bez odpovídající položky v runtime slovníku politik předávaném do McpHost "+
                    "(fUvodniOkno.Mcp.cs): "+string.Join(", ",chybejici)+".");
            }
        }
        /// <summary>
        /// A null context and a user id of zero or below are treated alike, as no logged-in user.
        /// </summary>
        internal static void OveritKontext(McpKontext kontext)
        {
            if(kontext==null || kontext.IdUzivatele<=0)
            {
                throw new McpVyjimkaAutorizace("not_logged_in",
                    "No application user is logged in.");
            }
        }
    }

    /// <summary>
    /// Tool class registered under the group name; each attributed public method is one tool, and
    /// its Politika names the policy constant that governs it. All tools here are flagged read-only
    /// and idempotent.
    /// </summary>
    [McpSkupinaNastroju("iris_case")]
    public sealed class SpisyMcpNastroje
    {
        /// <summary>
        /// Page caps for case search and claims. The same numbers appear in the tool attributes'
        /// MaximalniPocetVysledku and as the upper bounds of the request Limit ranges.
        /// </summary>
        private const int MaximalniVelikostStranky=25;
        private const int MaximalniVelikostStrankyPohledavek=200;

        [McpNastroj("iris_case_search_v1",
            Titulek="Vyhledat spis",
            Popis="Vyhledá insolvenční spisy podle spisové značky, vlastní značky nebo jména dlužníka či spoludlužníka. " +
            "Výsledky se stránkují (offset/limit, nextOffset) a obsahují jen spisy, ke kterým má přihlášený uživatel přístup. "+
            "Nejprve hledat mezi aktivními spisy. "+
            "Pokud není nalezen žádný výsledek, klient může automaticky zopakovat hledání mezi archivovanými spisy.",
            Politika=McpPolitiky.CteniSpisu,
            PouzeProCteni=true,
            Idempotentni=true,
            VychoziTimeoutSekundy=30,
            MaximalniPocetVysledku=MaximalniVelikostStranky)]
        public McpVysledekHledaniSpisu Vyhledat(McpPozadavekHledaniSpisu pozadavek,McpKontext kontext)
        {
            // This resolves to the class's own private OveritKontext. Search checks only the login
            // here; access is checked per case inside the loop below.
            OveritKontext(kontext);

            // The requested limit is clamped to the cap, so a limit of 40 yields pages of 25.
            int velikostStranky=Math.Min(pozadavek.Limit,MaximalniVelikostStranky);
            // A null query stays null after the null-conditional Trim and is passed on as is.
            string dotaz=pozadavek.Dotaz?.Trim();
            // A missing user record counts as not restricted. Only a branch-restricted user's id
            // is passed to Hledat; otherwise 0 is passed in its place.
            bool omezenNaPobocky=Obecne.GUI.Entity.EUzivatel.Nacist(kontext.IdUzivatele)?.OmezenNaPobocky ?? false;
            // Descending IdSpis gives a fixed order, so the same offset selects the same page
            // while the data is unchanged.
            var vyhledane=Insolvence.Klient.View.SpisView
                .Hledat(omezenNaPobocky ? kontext.IdUzivatele : 0, pozadavek.Archivovane, dotaz)
                .OrderByDescending(p=>p.IdSpis);

            var polozky=new System.Collections.Generic.List<McpNahledSpisu>();
            // Counts accessible cases passed over to honour the offset. The offset therefore
            // counts only cases the user may see, and inaccessible cases never shift a page.
            int preskocenoBezPristupu=0;
            int? dalsiOffset=null;

            // Every accessible case before the page is still checked for access, so later pages
            // cost more checks than earlier ones.
            foreach(var spis in vyhledane)
            {
                if(!Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni(kontext.IdUzivatele, spis.IdSpis))
                {
                    continue;
                }
                // With Offset 20, the first 20 accessible cases are passed over and the 21st
                // becomes the first item of the page.
                if(preskocenoBezPristupu<pozadavek.Offset)
                {
                    preskocenoBezPristupu++;
                    continue;
                }
                // The page-full test runs before adding, so nextOffset is set only when one more
                // accessible case exists beyond a full page. With Offset 0 and limit 10, exactly
                // 10 accessible cases end the loop with nextOffset null. An eleventh case sets
                // nextOffset to 10.
                if(polozky.Count==velikostStranky)
                {
                    dalsiOffset=pozadavek.Offset+velikostStranky;
                    break;
                }

                polozky.Add(MapovatNahled(spis));
            }

            return new McpVysledekHledaniSpisu
            {
                Polozky=polozky,
                DalsiOffset=dalsiOffset
            };
        }

        /// <summary>
        /// Vrací jen souhrnné údaje o spisu.
        /// </summary>
        [McpNastroj("iris_case_get_v1",
            Titulek="Načíst údaje o spisu",
            Popis="Vrátí souhrnné údaje o insolvenčním spisu (dlužník, typ a stav spisu, počty přihlášek a věřitelů, výše pohledávek, datum přezkumného jednání a datum úpadku) "+
            "podle caseId - interního ID spisu z iris_case_search_v1, nikoli spisové značky. "+
            "Jen pro spisy, ke kterým má přihlášený uživatel přístup.",
            Politika=McpPolitiky.CteniSpisu,
            PouzeProCteni=true,
            Idempotentni=true,
            VychoziTimeoutSekundy=20)]
        public McpDetailSpisu Nacist(McpPozadavekSpisu pozadavek,McpKontext kontext)
        {
            // Access is checked before the case is loaded, so a forbidden case ends in
            // object_forbidden and not_found is reached only after the access check passes.
            OveritPristupKeSpisu(kontext, pozadavek.IdSpisu);

            var spis=Insolvence.Klient.Entity.ESpis.Nacist(pozadavek.IdSpisu, null);
            if(spis==null)
            {
                // A missing case is reported through the same exception type as authorization
                // failures, with the code "not_found".
                throw new McpVyjimkaAutorizace("not_found","The requested case was not found.");
            }

            // Text fields fall back to empty strings, while nullable counts and amounts stay null.
            // Type and status are enum descriptions, and each deadline comes from its SplnitDo
            // date.
            return new McpDetailSpisu
            {
                IdSpisu=pozadavek.IdSpisu,
                SpisovaZnacka=spis.SpisovaZnacka ?? string.Empty,
                VlastniZnacka=spis.VlastniZnacka ?? string.Empty,
                Dluznik=spis.Dluznik?.CeleJmeno ?? string.Empty,
                Spoludluznik=spis.Spoludluznik?.CeleJmeno ?? string.Empty,
                Typ=Obecne.Base.EnumHelper.GetDescription(spis.TypSpisu),
                Stav=Obecne.Base.EnumHelper.GetDescription(spis.StavSpisu),
                PocetPrihlasek=spis.PocetPrihlasek,
                PocetVeritelu=spis.PocetVeritelu,
                CelkovaVysePohledavek=spis.CelkovaVyse,
                ZajistenaVysePohledavek=spis.ZajistenaVyse,
                LhutaPrezkum=FormatovatDatum(spis.LhutaPrezkum?.SplnitDo),
                LhutaUpadek=FormatovatDatum(spis.LhutaUpadek?.SplnitDo)
            };
        }

        /// <summary>
        /// Formats with the invariant culture so the result is always yyyy-MM-dd with zero-padded
        /// month and day, independent of the machine's locale. Any time of day is dropped, and null
        /// becomes an empty string.
        /// </summary>
        private static string FormatovatDatum(DateTime? datum)
        {
            return datum?.ToString("yyyy-MM-dd",System.Globalization.CultureInfo.InvariantCulture) ?? string.Empty;
        }

        [McpNastroj("iris_repayment_schedule_get_v1",
            Titulek="Načíst stav oddlužení",
            Popis="Vrátí stav a průběh oddlužení ve spisu podle caseId (interní ID spisu z iris_case_search_v1, ne spisová značka): aktuální a celkový počet "+
            "měsíců, dosavadní splacení a míru uspokojení věřitelů, plánovanou měsíční splátku a termín další zprávy o plnění. "+
            "Jednotlivé příchozí platby (mzda, důchod a další příjmy dlužníka) vrací doména incoming_payments nástrojů iris_entity_search_v1/iris_entity_get_v1. " +
            "Pokud spis oddlužení nemá, vrací chybu nenalezeno.",
            Politika=McpPolitiky.CteniOddluzeni,
            PouzeProCteni=true,
            Idempotentni=true,
            VychoziTimeoutSekundy=20)]
        public McpDetailOddluzeni NacistOddluzeni(McpPozadavekSpisu pozadavek,McpKontext kontext)
        {
            // Same order as Nacist: login and case access first, then the load.
            OveritPristupKeSpisu(kontext, pozadavek.IdSpisu);

            var oddluzeni=EOddluzeniFull.NacistPodleRizeni(pozadavek.IdSpisu, null);
            if(oddluzeni==null)
            {
                // A case without a repayment schedule returns not_found instead of an empty
                // object.
                throw new McpVyjimkaAutorizace("not_found","No repayment schedule exists for the requested case.");
            }

            // The case id in the response comes from the loaded schedule's IdRizeni, not from the
            // request.
            return new McpDetailOddluzeni
            {
                IdSpisu=oddluzeni.IdRizeni,
                CelkovaVysePohledavek=oddluzeni.CelkovaVyse,
                Splaceno=oddluzeni.Splaceno,
                ProcentoSplaceni=oddluzeni.ProcSplaceniDS,
                PozadovanaMiraUspokojeni=oddluzeni.PozadovanaMiraUspokojeni,
                OcekavanaMiraUspokojeni=oddluzeni.OcekMiraUsp,
                PlanovanaMesicniSplatka=oddluzeni.PlanovanaMesicniSplatka,
                PoradiAktualnihoMesice=oddluzeni.PoradiMesice,
                PocetMesicu=oddluzeni.MesicuCelkem,
                DatumDalsiZpravy=FormatovatDatum(oddluzeni.DatumDalsiZopo),
                PoklesPrijmu=oddluzeni.PoklesPrijmu,
                PoklesOcekavaneMiryUspokojeni=oddluzeni.PoklesOcekMiraUsp
            };
        }

        [McpNastroj("iris_claims_get_v1",
            Titulek="Načíst pohledávky",
            Popis="Vrátí pohledávky ve spisu podle caseId (interní ID spisu z iris_case_search_v1, ne spisová značka): přihlášené pohledávky i pohledávky mimo přihlášku "+
            "(zapodstatové a na roveň zapodstatovým) - skupinu (claimGroup), věřitele, výši, druh a výsledek přezkumu každé pohledávky. "+
            "Pohledávka mimo přihlášku má applicationId 0, nemá applicationNumber a claimNumber je jen její pořadí ve skupině; "+
            "řadí se za všechny přihlášené. Výsledky se stránkují (offset/limit, nextOffset; totalCount je počet všech pohledávek spisu). "+
            "Celou přihlášku věřitele vrací doména claim_filings nástrojů iris_entity_get_v1/iris_entity_search_v1. " +
            "Jen pro spisy, ke kterým má přihlášený uživatel přístup.",
            Politika=McpPolitiky.CteniPohledavek,
            PouzeProCteni=true,
            Idempotentni=true,
            VychoziTimeoutSekundy=30,
            MaximalniPocetVysledku=MaximalniVelikostStrankyPohledavek)]
        public McpVysledekPohledavek NacistPohledavky(McpPozadavekPohledavek pozadavek,McpKontext kontext)
        {
            // The login and case access checks must pass before any claims are read.
            OveritPristupKeSpisu(kontext, pozadavek.IdSpisu);

            // A null result from the loader is replaced with an empty list, so the response has
            // totalCount 0, no items and nextOffset null.
            var vsechny=Insolvence.Klient.Entity.EPohledavka.NacistVsePodleRizeniSPrihlaskami(pozadavek.IdSpisu, true, true, null)
                ?? new System.Collections.Generic.List<Insolvence.Klient.Entity.EPohledavka>();

            // Clamped like search, here to 200.
            int velikostStranky=Math.Min(pozadavek.Limit,MaximalniVelikostStrankyPohledavek);
            // Claims with a filing sort first (key 0), those without one sort after (key 1). Ties
            // break by filing id, then claim id, so paging sees a fixed order. Filing ids 7, 3 and
            // none come out as 3, 7, none.
            var polozky=vsechny
                .OrderBy(p=>p.IdPrihlaska.HasValue ? 0 : 1)
                .ThenBy(p=>p.IdPrihlaska)
                .ThenBy(p=>p.IdPohledavka)
                .Skip(pozadavek.Offset)
                .Take(velikostStranky)
                .Select(MapovatPohledavku)
                .ToList();
            // nextOffset is the offset after the returned items and is kept only while it is below
            // the total. With 250 claims and limit 200, offset 0 gives 200 items and nextOffset
            // 200. Offset 200 gives 50 items, and nextOffset 250 is not below 250, so null is
            // returned. An offset past the end gives no items and null.
            int dalsiOffset=pozadavek.Offset+polozky.Count;
            return new McpVysledekPohledavek
            {
                IdSpisu=pozadavek.IdSpisu,
                PocetPohledavek=vsechny.Count,
                Polozky=polozky,
                DalsiOffset=dalsiOffset<vsechny.Count ? (int?)dalsiOffset : null
            };
        }

        /// <summary>
        /// Used by every tool in this class; it applies the same rule and error code as
        /// McpPolitiky.OveritKontext.
        /// </summary>
        private static void OveritKontext(McpKontext kontext)
        {
            if(kontext==null || kontext.IdUzivatele<=0)
            {
                throw new McpVyjimkaAutorizace("not_logged_in","No application user is logged in.");
            }
        }

        /// <summary>
        /// Login is verified before access so a missing user yields not_logged_in rather than an
        /// access error.
        /// </summary>
        private static void OveritPristupKeSpisu(McpKontext kontext,int idSpisu)
        {
            OveritKontext(kontext);
            if(!Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni(kontext.IdUzivatele, idSpisu))
            {
                throw new McpVyjimkaAutorizace("object_forbidden","The current user is not allowed to access the requested case.");
            }
        }

        /// <summary>
        /// Unlike the detail tool, type and status here are copied as the view's text fields, not
        /// as enum descriptions; missing text becomes an empty string.
        /// </summary>
        private static McpNahledSpisu MapovatNahled(Insolvence.Klient.View.SpisView spis)
        {
            return new McpNahledSpisu
            {
                IdSpisu=spis.IdSpis,
                SpisovaZnacka=spis.SpisovaZnacka ?? string.Empty,
                VlastniZnacka=spis.VlastniZnacka ?? string.Empty,
                Dluznik=spis.Dluznik?.CeleJmeno ?? string.Empty,
                Spoludluznik=spis.Spoludluznik?.CeleJmeno ?? string.Empty,
                Typ=spis.TypRizeni ?? string.Empty,
                Stav=spis.StavRizeni ?? string.Empty,
                OddluzeniZalozeno=spis.OddluzeniZalozeno
            };
        }

        /// <summary>
        /// Pro pohledávku mimo přihlášku (<c>id_prihlaska</c> NULL) je <see cref="McpPolozkaPohledavky.IdPrihlaska"/> 0.
        /// </summary>
        private static McpPolozkaPohledavky MapovatPohledavku(Insolvence.Klient.Entity.EPohledavka pohledavka)
        {
            // Text fields fall back to empty strings and a missing claim type gives an empty
            // string. PoradiPrihlasky stays null when the claim has no loaded filing, and numbers
            // and flags are copied unchanged.
            return new McpPolozkaPohledavky
            {
                IdPohledavka=pohledavka.IdPohledavka,
                Skupina=Obecne.Base.EnumHelper.GetDescription(pohledavka.Skupina),
                IdPrihlaska=pohledavka.IdPrihlaska ?? 0,
                CisloPrihlasky=pohledavka.CisloPrihlasky ?? string.Empty,
                PoradiPrihlasky=pohledavka.Prihlaska?.PoradiPrihlasky,
                PoradiPohledavky=pohledavka.PoradiPohledavky,
                NazevVeritele=pohledavka.NazevVeritele ?? string.Empty,
                IdVeritel=pohledavka.IdVeritel,
                ZastupceNazev=pohledavka.ZastupceNazev ?? string.Empty,
                Stav=Obecne.Base.EnumHelper.GetDescription(pohledavka.Stav),
                TypPohledavky=pohledavka.TypPohledavky.HasValue
                    ? Obecne.Base.EnumHelper.GetDescription(pohledavka.TypPohledavky.Value)
                    : string.Empty,
                Jistina=pohledavka.Jistina,
                Prislusenstvi=pohledavka.Prislusenstvi,
                Celkem=pohledavka.Celkem,
                VyseZajisteni=pohledavka.VyseZajisteni,
                VyseNezajisteni=pohledavka.VyseNezajisteni,
                Vykonatelnost=pohledavka.Vykonatelnost,
                VykonatelnostProCastku=pohledavka.VykonatelnostProCastku,
                VykonatelnostDuvod=pohledavka.VykonatelnostDuvod ?? string.Empty,
                PovahaPodminena=pohledavka.PovahaPodminena,
                PovahaPodrizena=pohledavka.PovahaPodrizena,
                PovahaNepenezita=pohledavka.PovahaNepenezita,
                CiziMena=pohledavka.CiziMena,
                DuvodVzniku=pohledavka.DuvodVzniku ?? string.Empty,
                DuvodZajisteni=pohledavka.DuvodZajisteni ?? string.Empty,
                ZpusobZajisteni=pohledavka.ZpusobZajisteni ?? string.Empty,
                PrezkumSPravemVeVysi=pohledavka.PrezkumSPravemVeVysi,
                PrezkumBezPravaVeVysi=pohledavka.PrezkumBezPravaVeVysi,
                PrezkumNezjistenaVeVysi=pohledavka.PrezkumNezjistenaVeVysi,
                PrezkumVyloucenaVeVysi=pohledavka.PrezkumVyloucenaVeVysi,
                PohlZjistenaVeVysi=pohledavka.PohlZjistenaVeVysi,
                PohlSpornaVeVysi=pohledavka.PohlSpornaVeVysi,
                VysledekPrezkumu=pohledavka.VysledekPrezkumu ?? string.Empty,
                UspokojeniVyseNaroku=pohledavka.UspokojeniVyseNaroku,
                UspokojenoCelkem=pohledavka.UspokojenoCelkem,
                UspokojeniZbyva=pohledavka.UspokojeniZbyva,
                DluznikPopiraPravost=pohledavka.DluznikPopiraPravost,
                DluznikPopiraPoradi=pohledavka.DluznikPopiraPoradi,
                DluznikPopiraVysi=pohledavka.DluznikPopiraVysi,
                DluznikPopiraVeVysi=pohledavka.DluznikPopiraVeVysi,
                DluznikDuvodPopreni=pohledavka.DluznikDuvodPopreni ?? string.Empty,
                SpravcePopiraPravost=pohledavka.SpravcePopiraPravost,
                SpravcePopiraPoradi=pohledavka.SpravcePopiraPoradi,
                SpravcePopiraVysi=pohledavka.SpravcePopiraVysi,
                SpravcePopiraVeVysi=pohledavka.SpravcePopiraVeVysi,
                SpravceDuvodPopreni=pohledavka.SpravceDuvodPopreni ?? string.Empty
            };
        }
    }

    /// <summary>
    /// Search input bound from JSON; the attributes declare a required query of at most 100
    /// characters.
    /// </summary>
    public sealed class McpPozadavekHledaniSpisu
    {
        [System.Text.Json.Serialization.JsonPropertyName("query")]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Dotaz
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("archived")]
        public bool Archivovane
        {
            get;
            set;
        }

        /// <summary>
        /// Offset counts accessible matching cases, not raw search rows.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("offset")]
        [System.ComponentModel.DataAnnotations.Range(0,100000)]
        public int Offset
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 10 when the JSON omits limit; the declared upper bound equals
        /// MaximalniVelikostStranky.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("limit")]
        [System.ComponentModel.DataAnnotations.Range(1,25)]
        public int Limit
        {
            get;
            set;
        }=10;
    }

    /// <summary>
    /// Input for tools that take only a case id; the range declares ids from 1 upward.
    /// </summary>
    public sealed class McpPozadavekSpisu
    {
        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        [System.ComponentModel.DataAnnotations.Range(1,int.MaxValue)]
        public int IdSpisu
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Claims input; offset counts claims in the sorted order used by NacistPohledavky.
    /// </summary>
    public sealed class McpPozadavekPohledavek
    {
        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        [System.ComponentModel.DataAnnotations.Range(1,int.MaxValue)]
        public int IdSpisu
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("offset")]
        [System.ComponentModel.DataAnnotations.Range(0,100000)]
        public int Offset
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to 100 when omitted; the declared upper bound equals
        /// MaximalniVelikostStrankyPohledavek.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("limit")]
        [System.ComponentModel.DataAnnotations.Range(1,200)]
        public int Limit
        {
            get;
            set;
        }=100;
    }

    /// <summary>
    /// Search output; Polozky starts as an empty list, so an empty page serializes as an empty
    /// array.
    /// </summary>
    public sealed class McpVysledekHledaniSpisu
    {
        [System.Text.Json.Serialization.JsonPropertyName("items")]
        public System.Collections.Generic.List<McpNahledSpisu> Polozky
        {
            get;
            set;
        }=new System.Collections.Generic.List<McpNahledSpisu>();

        /// <summary>
        /// Null when no accessible case remains after this page; otherwise the offset to send for
        /// the next page.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nextOffset")]
        public int? DalsiOffset
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One search row, filled by MapovatNahled with empty strings in place of missing text.
    /// </summary>
    public sealed class McpNahledSpisu
    {
        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        public int IdSpisu
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("courtReference")]
        public string SpisovaZnacka
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("internalReference")]
        public string VlastniZnacka
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("debtor")]
        public string Dluznik
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("coDebtor")]
        public string Spoludluznik
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("caseType")]
        public string Typ
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("caseStatus")]
        public string Stav
        {
            get;
            set;
        }

        /// <summary>
        /// Copied from the search view's OddluzeniZalozeno flag.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("repaymentScheduleExists")]
        public bool OddluzeniZalozeno
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Case summary returned by Nacist.
    /// </summary>
    public sealed class McpDetailSpisu
    {
        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        public int IdSpisu
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("courtReference")]
        public string SpisovaZnacka
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("internalReference")]
        public string VlastniZnacka
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("debtor")]
        public string Dluznik
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("coDebtor")]
        public string Spoludluznik
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("caseType")]
        public string Typ
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("caseStatus")]
        public string Stav
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the case's PocetPrihlasek value, the number of filings, under the JSON name
        /// claimCount.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("claimCount")]
        public int? PocetPrihlasek
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("creditorCount")]
        public int? PocetVeritelu
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("totalClaims")]
        public decimal? CelkovaVysePohledavek
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("securedClaims")]
        public decimal? ZajistenaVysePohledavek
        {
            get;
            set;
        }

        /// <summary>
        /// Due date of the review deadline as yyyy-MM-dd, or an empty string when there is none.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("reviewDeadline")]
        public string LhutaPrezkum
        {
            get;
            set;
        }

        /// <summary>
        /// Due date of the insolvency deadline in the same format and with the same empty fallback.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("insolvencyDeadline")]
        public string LhutaUpadek
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Repayment-schedule state returned by NacistOddluzeni; most values are copied from the loaded
    /// schedule unchanged.
    /// </summary>
    public sealed class McpDetailOddluzeni
    {
        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        public int IdSpisu
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("totalClaims")]
        public decimal CelkovaVysePohledavek
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("repaid")]
        public decimal Splaceno
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("repaidPercentage")]
        public decimal ProcentoSplaceni
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("requiredSatisfactionPercentage")]
        public decimal PozadovanaMiraUspokojeni
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("expectedSatisfactionPercentage")]
        public decimal? OcekavanaMiraUspokojeni
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("plannedMonthlyPayment")]
        public decimal? PlanovanaMesicniSplatka
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("currentMonthNumber")]
        public int PoradiAktualnihoMesice
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("totalMonths")]
        public int PocetMesicu
        {
            get;
            set;
        }

        /// <summary>
        /// Next report date as yyyy-MM-dd from FormatovatDatum, or an empty string when unset.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nextReportDate")]
        public string DatumDalsiZpravy
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("incomeDecreased")]
        public bool PoklesPrijmu
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("expectedSatisfactionDecreased")]
        public bool PoklesOcekavaneMiryUspokojeni
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Claims page returned by NacistPohledavky.
    /// </summary>
    public sealed class McpVysledekPohledavek
    {
        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        public int IdSpisu
        {
            get;
            set;
        }

        /// <summary>
        /// Total number of claims in the case before paging, not the size of this page.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("totalCount")]
        public int PocetPohledavek
        {
            get;
            set;
        }

        [System.Text.Json.Serialization.JsonPropertyName("items")]
        public System.Collections.Generic.List<McpPolozkaPohledavky> Polozky
        {
            get;
            set;
        }=new System.Collections.Generic.List<McpPolozkaPohledavky>();

        /// <summary>
        /// Null once offset plus returned items reaches totalCount.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("nextOffset")]
        public int? DalsiOffset
        {
            get;
            set;
        }
    }
}
