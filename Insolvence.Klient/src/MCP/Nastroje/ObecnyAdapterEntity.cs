/*
 * Lets a generic MCP tool search and load program records through delegates that each domain
 * supplies via a factory method, with bridges that turn a case id into the child records of
 * related tables, plus the JSON request and result shapes. The factory fixes the delegates and
 * flags of a domain, and Vyhledat and NacistJeden branch on the flags PodporujeHledani,
 * VazanoNaSpis and KlicovanoPodleSpisu. For case-bound domains both methods call OveritPristup
 * before any loading delegate runs. Search filters by the query, orders by id and reads one record
 * past the page to detect a next page. Every refusal is raised as McpVyjimkaAutorizace with the
 * code validation_failed, object_forbidden or not_found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database;
using Mcp.Contracts.Nastroje;
using Mcp.Host;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Jedna doména záznamů obecného nástroje MCP nad entitou programu: jak se záznam načte, ke
    /// kterému spisu patří, jeho nadpis a vlastnosti. Druhy domén: vázané na spis (s hledáním nebo
    /// jen načtení podle id), jeden záznam na spis (id = id spisu), sdílené mezi spisy a globální
    /// adresáře. Přístup ke spisu se ověřuje u každého záznamu vázaného na spis.
    /// </summary>
    internal sealed class ObecnyAdapterEntity<T> : IObecnyAdapterEntity where T : class
    {
        /// <summary>
        /// Loads by entity id; JedenZaznamNaSpis leaves it null because that domain loads through
        /// _nacistPodleSpisu with the case id instead.
        /// </summary>
        private Func<int, T> _nacistJeden;
        private Func<int, T> _nacistPodleSpisu;
        /// <summary>
        /// Used only by search in case-bound domains, while _nacistVse serves global directories; a
        /// null sequence returned by either is treated as empty.
        /// </summary>
        private Func<int, IEnumerable<T>> _nacistVsePodleSpisu;
        private Func<IEnumerable<T>> _nacistVse;
        /// <summary>
        /// Orders search results and supplies preview ids; the factories for domains without search
        /// do not set it.
        /// </summary>
        private Func<T, int> _id;
        /// <summary>
        /// Case membership check in NacistJeden, used only when _patriKeSpisu is null.
        /// </summary>
        private Func<T, int?> _idSpisu;
        /// <summary>
        /// Takes the case id and returns a predicate, so a per-case lookup set can be built once
        /// and then applied to the loaded record.
        /// </summary>
        private Func<int, Func<T, bool>> _patriKeSpisu;
        private Func<T, string> _nadpis;
        private Func<T, IEnumerable<(string, string)>> _vlastnosti;
        /// <summary>
        /// Receives the user id and the case id; it is null for global directories, which never
        /// reach OveritPristup.
        /// </summary>
        private Func<int, int, bool> _maPristup;

        public string PopisDomeny { get; private set; }
        public bool PodporujeHledani { get; private set; }
        /// <summary>
        /// When true, a record's id is its case id, so NacistJeden demands idEntity == caseId and
        /// loads by the case.
        /// </summary>
        public bool KlicovanoPodleSpisu { get; private set; }
        /// <summary>
        /// False only for global directories; it decides whether the access check runs and whether
        /// caseId is echoed in results.
        /// </summary>
        public bool VazanoNaSpis { get; private set; }

        /// <summary>
        /// Instances come only from the factories below, which keep each set of flags paired with
        /// the delegates those flags make the methods call.
        /// </summary>
        private ObecnyAdapterEntity()
        {
        }

        /// <summary>Záznamy spisu, které lze hledat i načíst podle id.</summary>
        public static ObecnyAdapterEntity<T> VazanoNaSpisSHledanim(string popis, Func<int, T> nacistJeden, Func<int, IEnumerable<T>> nacistPodleSpisu,
            Func<T, int> id, Func<T, int?> idSpisu, Func<T, string> nadpis, Func<T, IEnumerable<(string, string)>> vlastnosti, Func<int, int, bool> maPristup)
            => new ObecnyAdapterEntity<T>
            {
                PopisDomeny = popis, PodporujeHledani = true, VazanoNaSpis = true,
                _nacistJeden = nacistJeden, _nacistVsePodleSpisu = nacistPodleSpisu, _id = id, _idSpisu = idSpisu,
                _nadpis = nadpis, _vlastnosti = vlastnosti, _maPristup = maPristup
            };

        /// <summary>Záznamy spisu, které lze jen načíst podle id (id dodá jiný nástroj nebo záznam).</summary>
        public static ObecnyAdapterEntity<T> VazanoNaSpisJenGet(string popis, Func<int, T> nacistJeden, Func<T, int?> idSpisu,
            Func<T, string> nadpis, Func<T, IEnumerable<(string, string)>> vlastnosti, Func<int, int, bool> maPristup)
            => new ObecnyAdapterEntity<T>
            {
                PopisDomeny = popis, PodporujeHledani = false, VazanoNaSpis = true,
                _nacistJeden = nacistJeden, _idSpisu = idSpisu, _nadpis = nadpis, _vlastnosti = vlastnosti, _maPristup = maPristup
            };

        /// <summary>Nejvýše jeden záznam na spis; jeho id je id spisu.</summary>
        public static ObecnyAdapterEntity<T> JedenZaznamNaSpis(string popis, Func<int, T> nacistPodleSpisu,
            Func<T, string> nadpis, Func<T, IEnumerable<(string, string)>> vlastnosti, Func<int, int, bool> maPristup)
            => new ObecnyAdapterEntity<T>
            {
                PopisDomeny = popis, PodporujeHledani = false, VazanoNaSpis = true, KlicovanoPodleSpisu = true,
                _nacistPodleSpisu = nacistPodleSpisu, _nadpis = nadpis, _vlastnosti = vlastnosti, _maPristup = maPristup
            };

        /// <summary>
        /// Záznamy, které může sdílet více spisů (např. list vlastnictví): hledají se podle spisu,
        /// a záznam načtený podle id patří ke spisu, když to potvrdí predikát sestavený pro spis.
        /// </summary>
        public static ObecnyAdapterEntity<T> SdilenoMeziSpisySHledanim(string popis, Func<int, T> nacistJeden, Func<int, IEnumerable<T>> nacistPodleSpisu,
            Func<T, int> id, Func<int, Func<T, bool>> patriKeSpisu, Func<T, string> nadpis, Func<T, IEnumerable<(string, string)>> vlastnosti, Func<int, int, bool> maPristup)
            => new ObecnyAdapterEntity<T>
            {
                PopisDomeny = popis, PodporujeHledani = true, VazanoNaSpis = true,
                _nacistJeden = nacistJeden, _nacistVsePodleSpisu = nacistPodleSpisu, _id = id, _patriKeSpisu = patriKeSpisu,
                _nadpis = nadpis, _vlastnosti = vlastnosti, _maPristup = maPristup
            };

        /// <summary>Adresář sdílený celou kanceláří (soudy, věřitelé…); bez spisu a bez kontroly přístupu ke spisu.</summary>
        public static ObecnyAdapterEntity<T> GlobalniAdresar(string popis, Func<int, T> nacistJeden, Func<IEnumerable<T>> nacistVse,
            Func<T, int> id, Func<T, string> nadpis, Func<T, IEnumerable<(string, string)>> vlastnosti)
            => new ObecnyAdapterEntity<T>
            {
                PopisDomeny = popis, PodporujeHledani = true, VazanoNaSpis = false,
                _nacistJeden = nacistJeden, _nacistVse = nacistVse, _id = id, _nadpis = nadpis, _vlastnosti = vlastnosti
            };

        /// <summary>
        /// Returns one page of previews; offset is clamped at zero, and caseId is required only
        /// when the domain is case-bound.
        /// </summary>
        public McpVysledekHledaniEntit Vyhledat(McpKontext kontext, int? idSpisu, string dotaz, int offset, int limit)
        {
            if (!PodporujeHledani)
                throw new McpVyjimkaAutorizace("validation_failed", "The domain does not support search; load its records by id.");

            IEnumerable<T> zaznamy;
            if (VazanoNaSpis)
            {
                // Runs before idSpisu.Value, so a missing or non-positive caseId ends in
                // validation_failed rather than an InvalidOperationException.
                OveritPristup(kontext, idSpisu);
                zaznamy = _nacistVsePodleSpisu(idSpisu.Value) ?? Enumerable.Empty<T>();
            }
            else
            {
                zaznamy = _nacistVse() ?? Enumerable.Empty<T>();
            }

            // Nalezené záznamy v pořadí podle id, aby stránky navazovaly; dotaz se hledá v nadpisu
            // a v hodnotách vlastností bez ohledu na velikost písmen.
            var nalezene = zaznamy
                .Where(z => z != null && (string.IsNullOrEmpty(dotaz) || Obsahuje(z, dotaz)))
                .OrderBy(_id)
                .Skip(Math.Max(offset, 0))
                .Take(Math.Max(limit, 0) + 1)
                .ToList();

            var vysledek = new McpVysledekHledaniEntit();
            // Only the first limit records become items. For example, offset 20 and limit 10 skip
            // 20 and take 11; if 11 come back, 10 are returned and DalsiOffset becomes 30, and
            // with 7 it stays null.
            foreach (T zaznam in nalezene.Take(Math.Max(limit, 0)))
            {
                // Search previews carry no properties; caseId echoes the request for case-bound
                // domains and is null for directories.
                vysledek.Polozky.Add(new McpNahledEntity
                {
                    Id = _id(zaznam),
                    IdSpisu = VazanoNaSpis ? idSpisu : null,
                    Nadpis = _nadpis(zaznam) ?? string.Empty,
                });
            }
            // Záznam navíc za plnou stránkou dokazuje, že další stránka existuje.
            if (nalezene.Count > limit)
                vysledek.DalsiOffset = Math.Max(offset, 0) + limit;
            return vysledek;
        }

        /// <summary>
        /// Loads one record with its properties; the branch depends on how the domain keys its
        /// records, and a refused or missing record ends in an exception instead of null.
        /// </summary>
        public McpNahledEntity NacistJeden(McpKontext kontext, int idEntity, int? idSpisu)
        {
            T zaznam;
            // Checks access before comparing ids, so a caller without access to the case gets
            // object_forbidden whatever id it passes.
            if (KlicovanoPodleSpisu)
            {
                OveritPristup(kontext, idSpisu);
                if (idEntity != idSpisu.Value)
                    throw new McpVyjimkaAutorizace("validation_failed", "For this domain the id must equal caseId.");
                zaznam = _nacistPodleSpisu(idSpisu.Value);
            }
            else if (VazanoNaSpis)
            {
                // Access is checked for the requested case before the record itself is loaded by
                // its own id.
                OveritPristup(kontext, idSpisu);
                zaznam = _nacistJeden(idEntity);
                // Záznam jiného spisu se hlásí jako nenalezený, aby neprozradil, že existuje.
                bool patri = zaznam != null && (_patriKeSpisu != null ? _patriKeSpisu(idSpisu.Value)(zaznam) : _idSpisu(zaznam) == idSpisu.Value);
                if (!patri)
                    zaznam = null;
            }
            else
            {
                // Global directories skip both the access check and the case membership test.
                zaznam = _nacistJeden(idEntity);
            }

            // Covers a missing record and one cleared because it belongs to another case, so the
            // two return the same error.
            if (zaznam == null)
                throw new McpVyjimkaAutorizace("not_found", "The requested record was not found.");

            // For case-keyed domains idSpisu equals idEntity here, as checked above.
            return new McpNahledEntity
            {
                Id = KlicovanoPodleSpisu ? idSpisu.Value : idEntity,
                IdSpisu = VazanoNaSpis ? idSpisu : null,
                Nadpis = _nadpis(zaznam) ?? string.Empty,
                Vlastnosti = (_vlastnosti(zaznam) ?? Enumerable.Empty<(string, string)>())
                    .Select(v => new McpVlastnostEntity { Nazev = v.Item1, Hodnota = v.Item2 ?? string.Empty })
                    .ToList()
            };
        }

        /// <summary>
        /// Culture-aware, case-insensitive substring match on the title and on property values
        /// only; property names are not searched.
        /// </summary>
        private bool Obsahuje(T zaznam, string dotaz)
        {
            if ((_nadpis(zaznam) ?? string.Empty).IndexOf(dotaz, StringComparison.CurrentCultureIgnoreCase) >= 0)
                return true;
            return (_vlastnosti(zaznam) ?? Enumerable.Empty<(string, string)>())
                .Any(v => (v.Item2 ?? string.Empty).IndexOf(dotaz, StringComparison.CurrentCultureIgnoreCase) >= 0);
        }

        /// <summary>
        /// Both callers rely on the order: caseId is validated first, so _maPristup is only called
        /// with a positive case id.
        /// </summary>
        private void OveritPristup(McpKontext kontext, int? idSpisu)
        {
            if (!idSpisu.HasValue || idSpisu.Value < 1)
                throw new McpVyjimkaAutorizace("validation_failed", "This domain is bound to a case: caseId is required.");
            if (!_maPristup(kontext.IdUzivatele, idSpisu.Value))
                throw new McpVyjimkaAutorizace("object_forbidden", "The current user is not allowed to access the requested case.");
        }
    }

    /// <summary>
    /// Doména, kterou program zatím nezpřístupňuje; v seznamu domén se nenabízí (nemá popis) a
    /// každé volání ji odmítne.
    /// </summary>
    internal sealed class NeimplementovanyAdapterEntity : IObecnyAdapterEntity
    {
        /// <summary>
        /// A single shared instance, since the type holds no state.
        /// </summary>
        public static readonly NeimplementovanyAdapterEntity Instance = new NeimplementovanyAdapterEntity();

        private NeimplementovanyAdapterEntity()
        {
        }

        public string PopisDomeny => null;
        public bool PodporujeHledani => false;
        public bool KlicovanoPodleSpisu => false;
        public bool VazanoNaSpis => false;

        /// <summary>
        /// Both operations fail with the same validation_failed code that Vyhledat uses for a
        /// domain without search.
        /// </summary>
        public McpVysledekHledaniEntit Vyhledat(McpKontext kontext, int? idSpisu, string dotaz, int offset, int limit)
            => throw new McpVyjimkaAutorizace("validation_failed", "The domain is not available.");

        public McpNahledEntity NacistJeden(McpKontext kontext, int idEntity, int? idSpisu)
            => throw new McpVyjimkaAutorizace("validation_failed", "The domain is not available.");
    }

    /// <summary>Záznamy oddlužení spisu: spis má nejvýše jedno oddlužení (atbl_oddluzeni.id_rizeni).</summary>
    internal sealed class MostOddluzeni
    {
        /// <summary>
        /// Stateless default instance.
        /// </summary>
        public static readonly MostOddluzeni Vychozi = new MostOddluzeni();

        /// <summary>
        /// Returns the case id of a debt-relief row via a scalar query, or null when the input is
        /// null, no row matches or the column is DB NULL.
        /// </summary>
        public int? IdSpisuPodleOddluzeni(int? idOddluzeni)
        {
            if (!idOddluzeni.HasValue)
                return null;
            object idSpisu = DB.ExecuteScalarStatic("SELECT id_rizeni FROM atbl_oddluzeni WHERE id = @idOddluzeni", new DBParametry { { "@idOddluzeni", idOddluzeni.Value } });
            // Convert.ToInt32 accepts whatever numeric type the provider returns for the column.
            return idSpisu == null || idSpisu == DBNull.Value ? (int?)null : Convert.ToInt32(idSpisu);
        }

        /// <summary>
        /// Resolves the case's debt-relief id and hands it to the delegate; a case without one, or
        /// a null result from the delegate, yields an empty sequence.
        /// </summary>
        public IEnumerable<TZaznam> ZaznamyPodleSpisu<TZaznam>(int idSpisu, Func<int, IEnumerable<TZaznam>> podleOddluzeni)
        {
            int? idOddluzeni = EOddluzeni.NacistIdPodleRizeni(idSpisu);
            return idOddluzeni.HasValue ? podleOddluzeni(idOddluzeni.Value) ?? Enumerable.Empty<TZaznam>() : Enumerable.Empty<TZaznam>();
        }

        /// <summary>
        /// Single-record variant; null when the case has no debt-relief row, and otherwise whatever
        /// the delegate returns.
        /// </summary>
        public TZaznam ZaznamPodleSpisu<TZaznam>(int idSpisu, Func<int, TZaznam> podleOddluzeni) where TZaznam : class
        {
            int? idOddluzeni = EOddluzeni.NacistIdPodleRizeni(idSpisu);
            return idOddluzeni.HasValue ? podleOddluzeni(idOddluzeni.Value) : null;
        }
    }

    /// <summary>Záznamy pohledávek spisu (tbl_pohledavka.id_spis).</summary>
    internal sealed class MostPohledavky
    {
        public static readonly MostPohledavky Vychozi = new MostPohledavky();

        /// <summary>
        /// Returns the case id of a claim row, with the same null cases as the debt-relief lookup.
        /// </summary>
        public int? IdSpisuPodlePohledavky(int? idPohledavky)
        {
            if (!idPohledavky.HasValue)
                return null;
            object idSpisu = DB.ExecuteScalarStatic("SELECT id_spis FROM tbl_pohledavka WHERE id = @idPohledavky", new DBParametry { { "@idPohledavky", idPohledavky.Value } });
            return idSpisu == null || idSpisu == DBNull.Value ? (int?)null : Convert.ToInt32(idSpisu);
        }

        public IEnumerable<TZaznam> ZaznamyPodleSpisu<TZaznam>(int idSpisu, Func<int, IEnumerable<TZaznam>> podlePohledavky)
        {
            // Reads the case's claim ids ordered by id, then concatenates each claim's records in
            // that order; ToList runs the delegate once per claim right away.
            List<int> idPohledavek = DB.ExecuteAndParseReaderStatic("SELECT id FROM tbl_pohledavka WHERE id_spis = @idSpis ORDER BY id",
                r => Convert.ToInt32(r["id"]), new DBParametry { { "@idSpis", idSpisu } });
            return idPohledavek.SelectMany(id => podlePohledavky(id) ?? Enumerable.Empty<TZaznam>()).ToList();
        }
    }

    /// <summary>Záznamy katastru na listech vlastnictví spisu; list může patřit více spisům.</summary>
    internal sealed class MostKatastru
    {
        public static readonly MostKatastru Vychozi = new MostKatastru();

        /// <summary>
        /// Ids of the property lists attached to the case, skipping entries whose id is null.
        /// </summary>
        private static List<int> IdListuSpisu(int idSpisu)
            => Katastr.Base.Entity.EListVlastnictvi.NacistVseDleSpisu(idSpisu)
                .Where(l => l.IdListVlastnictvi.HasValue)
                .Select(l => l.IdListVlastnictvi.Value)
                .ToList();

        /// <summary>
        /// Flattens the records of every property list of the case; a list whose delegate returns
        /// null adds nothing.
        /// </summary>
        public IEnumerable<TZaznam> ZaznamyPodleSpisu<TZaznam>(int idSpisu, Func<int, IEnumerable<TZaznam>> podleListu)
            => IdListuSpisu(idSpisu).SelectMany(id => podleListu(id) ?? Enumerable.Empty<TZaznam>()).ToList();

        /// <summary>
        /// Builds the set of the case's list ids once. For example, with lists {5, 8}, a record on
        /// list 8 belongs, and one on list 9 or with no list id does not.
        /// </summary>
        public Func<TZaznam, bool> PatriKeSpisu<TZaznam>(int idSpisu, Func<TZaznam, int?> idListu)
        {
            var listy = new HashSet<int>(IdListuSpisu(idSpisu));
            return zaznam => idListu(zaznam) is int id && listy.Contains(id);
        }
    }

    /// <summary>
    /// Search request; the attributes declare a required domain, positive caseId, a query of at
    /// most 100 characters, offset 0 to 100000 and limit 1 to 25, with limit defaulting to 10.
    /// </summary>
    public sealed class McpPozadavekHledaniEntit
    {
        [System.Text.Json.Serialization.JsonPropertyName("domain")]
        [System.ComponentModel.DataAnnotations.Required]
        [McpHodnotyPodleVolajiciho(Popis = "Druh záznamů.")]
        public string Domena { get; set; }

        /// <summary>Povinné pro domény vázané na spis, u adresářů se vynechá.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue)]
        public int? IdSpisu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("query")]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Dotaz { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("offset")]
        [System.ComponentModel.DataAnnotations.Range(0, 100000)]
        public int Offset { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("limit")]
        [System.ComponentModel.DataAnnotations.Range(1, 25)]
        public int Limit { get; set; } = 10;
    }

    /// <summary>
    /// Request to load one record; for case-keyed domains id must equal caseId, or NacistJeden
    /// rejects it.
    /// </summary>
    public sealed class McpPozadavekEntity
    {
        [System.Text.Json.Serialization.JsonPropertyName("domain")]
        [System.ComponentModel.DataAnnotations.Required]
        [McpHodnotyPodleVolajiciho(Popis = "Druh záznamu.")]
        public string Domena { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue)]
        public int? IdSpisu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue)]
        public int IdEntity { get; set; }
    }

    /// <summary>
    /// Result of a search; Vyhledat fills only items and nextOffset.
    /// </summary>
    public sealed class McpVysledekHledaniEntit
    {
        [System.Text.Json.Serialization.JsonPropertyName("domain")]
        public string Domena { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("items")]
        public List<McpNahledEntity> Polozky { get; set; } = new List<McpNahledEntity>();

        /// <summary>Null, když další stránka není; jinak offset pro další dotaz.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("nextOffset")]
        public int? DalsiOffset { get; set; }
    }

    /// <summary>
    /// Preview shared by search and load; search leaves Vlastnosti as an empty list.
    /// </summary>
    public sealed class McpNahledEntity
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public int Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("caseId")]
        public int? IdSpisu { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("title")]
        public string Nadpis { get; set; }

        /// <summary>Vlastnosti záznamu; ve výsledku hledání prázdné.</summary>
        [System.Text.Json.Serialization.JsonPropertyName("fields")]
        public List<McpVlastnostEntity> Vlastnosti { get; set; } = new List<McpVlastnostEntity>();
    }

    /// <summary>
    /// Name and value pair; NacistJeden turns a null value into an empty string and keeps the name
    /// as given.
    /// </summary>
    public sealed class McpVlastnostEntity
    {
        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string Nazev { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("value")]
        public string Hodnota { get; set; }
    }
}
