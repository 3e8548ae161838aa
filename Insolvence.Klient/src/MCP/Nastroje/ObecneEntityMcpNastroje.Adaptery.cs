/*
 * Builds a fixed, string-keyed registry that maps English tool-facing names such as "case_assets"
 * or "courts" to adapters. Each adapter is made by a generic factory on ObecnyAdapterEntity<T>
 * from lambdas: a loader by id, usually a loader for a whole case or directory, key selectors, a
 * display title and an array of named string fields. Most case-related entries also receive
 * EUzivatel.MaPristupKRizeni as their final argument. Records not stored directly under a case
 * reach it through the three Most fields. A second dictionary is then copied from the finished
 * registry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Chranene_Obydli.Entity;
using Chranene_Obydli.Struktury;
using DS.Base.Entity;
using DS.GUI.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.MCP;
using ISIR.IRIS.Entity;
using Katastr.Base.Entity;
using Mcp.Contracts.Nastroje;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Korespondence;
using SU.Base;
using SU.GUI;

namespace Insolvence.Klient.MCP.Nastroje
{
    public sealed partial class ObecneEntityMcpNastroje : IMcpZdrojPovolenychHodnot
    {
        /// <summary>
        /// Shared by every debt-relief entry (budgets, payments, parameters, reports, reserve,
        /// distribution changes). ZaznamyPodleSpisu and ZaznamPodleSpisu take a case id plus a
        /// lambda that loads rows for a given debt-relief id. IdSpisuPodleOddluzeni goes the other
        /// way, from a record's IdOddluzeni to its case id. These fields are read only inside
        /// lambdas, which run after type initialization has finished. So the order of these
        /// declarations does not matter to the entries that use them.
        /// </summary>
        static readonly MostOddluzeni Most = MostOddluzeni.Vychozi;
        /// <summary>
        /// Used by the claim due-date, ancillary-amount and security entries. ZaznamyPodleSpisu
        /// fans out from a case id to a per-claim loader, and IdSpisuPodlePohledavky maps
        /// IdPohledavka back to a case. "claim_securities" loads its list straight by case through
        /// EPohledavkaZajisteni.NacistVsePodleSpisu. It still relies on this field for the reverse
        /// mapping, so both paths must agree on which case a claim belongs to.
        /// </summary>
        static readonly MostPohledavky MostPohl = MostPohledavky.Vychozi;
        /// <summary>
        /// Used by the land-registry entries. ZaznamyPodleSpisu fans out from a case to per-sheet
        /// loaders for parcels, buildings and units. PatriKeSpisu&lt;T&gt; takes a case id and a
        /// selector for the record's IdListVlastnictvi. It stands in the slot where other factories
        /// take a case-id selector, because these records are linked to a case only through their
        /// ownership sheet. The sheet entry passes its own IdListVlastnictvi as that selector.
        /// </summary>
        static readonly MostKatastru MostKat = MostKatastru.Vychozi;

        /// <summary>
        /// Keys compare ordinally, so "Courts" and "courts" are different tools. Because each entry
        /// uses indexer syntax, a repeated key would silently replace the earlier adapter rather
        /// than throw. Field builders guard optional ids with HasValue before any lookup and end
        /// with ?? string.Empty, so a missing link gives "" instead of null. For example, a null
        /// IdKategorie yields ("kategorie", "") without calling EKategorieMajetku.Nacist. Currency
        /// fields stay empty unless IdMeny is set. Numbers formatted here use InvariantCulture, so
        /// 1234.5 prints as "1234.5" under a Czech thread culture. A missing or empty PodilZlomek
        /// prints as "1/1".
        /// </summary>
        static readonly Dictionary<string, IObecnyAdapterEntity> AdapteryInterni =
            new Dictionary<string, IObecnyAdapterEntity>(StringComparer.Ordinal)
            {
                // ---- prvky spisu (vázané na spis s najitím podle identifikátoru) ----
                ["case_assets"] = ObecnyAdapterEntity<EMajetek>.VazanoNaSpisSHledanim(
                    "Majetek dlužníka zapsaný v soupisu majetkové podstaty.",
                    id => EMajetek.Nacist(id),
                    idSpis => EMajetek.NacistVsePodleSpisu(idSpis),
                    e => e.IdMajetek.GetValueOrDefault(),
                    e => e.IdRizeni,
                    e => e.Nazev,
                    e => new (string, string)[]
                    {
                        ("kategorie", e.IdKategorie.HasValue ? EKategorieMajetku.Nacist(e.IdKategorie.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("podkategorie", e.IdPodkategorie.HasValue ? EPodKategorieMajetku.Nacist(e.IdPodkategorie.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("typ", e.IdTyp.HasValue ? ETypMajetku.Nacist(e.IdTyp.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("stav", Entity.EStavMajetku.Nacist(e.IdStavu)?.Nazev ?? string.Empty),
                        ("poradi", Cislo(e.Poradi)),
                        ("skupina", e.IdSkupiny.HasValue ? ESkupinaMajetku.Nacist(e.IdSkupiny.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("idSkupiny", Cislo(e.IdSkupiny)),
                        ("stredisko", e.IdStrediska.HasValue ? EStrediskoMajetku.Nacist(e.IdStrediska.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("idStrediska", Cislo(e.IdStrediska)),
                        ("provozniSkupina", e.IdProvozniSkupiny.HasValue ? EProvozniSkupinaMajetku.Nacist(e.IdProvozniSkupiny.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("idProvozniSkupiny", Cislo(e.IdProvozniSkupiny)),
                        ("zpenezovaciSoubor", e.IdZpenezeni.HasValue ? Entity.EZpenezeni.Nacist(e.IdZpenezeni.Value)?.Popis ?? string.Empty : string.Empty),
                        ("idZpenezovacihoSouboru", Cislo(e.IdZpenezeni)),
                        ("popis", Text(e.Popis)),
                        ("neDoMajetku", e.NeDoMajetku.ToString()),
                        ("tvoriPredmetZajisteni", e.TvoriPredmetZajisteni.ToString()),
                        ("podiloveVlastnictvi", e.PodiloveVlastnictvi.ToString()),
                        ("sjm", e.SJM.ToString()),
                        ("obydliDluznika", e.ObydliDluznika.ToString()),
                        ("prava", Text(e.Prava)),
                        ("vymera", Cislo(e.Vymera)),
                        ("obec", e.Obec ?? string.Empty),
                        ("katastralniUzemi", e.IdKatastralniUzemi.HasValue ? Entity.EKatastralniUzemi.Nacist(e.IdKatastralniUzemi.Value)?.NazevUzemi ?? string.Empty : string.Empty),
                        ("listVlastnictvi", e.ListVlastnictvi ?? string.Empty),
                        ("cenaOdhadni", Cislo(e.CenaOdhadni)),
                        ("mena", e.IdMeny.HasValue ? EMena.NacistVse().FirstOrDefault(m => m.Id == e.IdMeny.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("cenaOdhadniVCiziMene", e.IdMeny.HasValue ? Cislo(e.CenaOdhadniEuro) : string.Empty),
                        ("kurz", e.IdMeny.HasValue ? Cislo(e.Kurz) : string.Empty),
                        ("kurzDatum", e.IdMeny.HasValue ? Datum(e.KurzDatum) : string.Empty),
                        ("datumOdhadu", Datum(e.DatumOdhadu)),
                        ("odhadce", e.Odhadce ?? string.Empty),
                        ("nakladyNaOdhad", Cislo(e.NakladyNaOdhad)),
                        ("cenaPorizovaci", Cislo(e.CenaPorizovaci)),
                        ("datumVstupuDoUcetnictvi", Datum(e.DatumVstupuDoUcetnictvi)),
                        ("cenaPoOdpisech", Cislo(e.CenaPoOdpisech)),
                        ("datumStanoveniCeny", Datum(e.DatumStanoveniCeny)),
                        ("hodnotaObydliDlePredpisu", Cislo(e.HodnotaObydliDlePredpisu)),
                        ("datumSoupisu", Datum(e.DatumSoupisu)),
                        ("duvodSoupisu", Text(e.DuvodSoupisu)),
                        ("datumVyneti", Datum(e.DatumVyneti)),
                        ("duvodVyneti", Text(e.DuvodVyneti)),
                        ("datumVylouceni", Datum(e.DatumVylouceni)),
                        ("duvodVylouceni", Text(e.DuvodVylouceni)),
                        ("odpurciZalobaDuvod", Text(e.OdpurciZalobaDuvod)),
                        ("odpurciZalobaDatumJednaniSoudu", Datum(e.OdpurciZalobaDatumSoudJednani)),
                        ("odpurciZalobaDatumRozhodnuti", Datum(e.OdpurciZalobaDatumRozhoznuti)),
                        ("odpurciZalobaVysledek", Text(e.OdpurciZalobaVysledek)),
                        ("stanoviskoVydatKeSpenezeni", AnoNe(e.StanoviskoVydatKeSpenezeni)),
                        ("oduvodneniVydani", Text(e.OduvodneniVydani)),
                        ("zpusobProdeje", Text(e.ZpusobProdeje)),
                        ("zadostOSouhlasSeZpusobem", Datum(e.ZadostZpusob)),
                        ("souhlasSeZpusobem", Datum(e.SouhlasZpusob)),
                        ("souhlasInfo", Text(e.SouhlasInfo)),
                        ("zadostOSouhlasSProdejem", Datum(e.ZadostProdej)),
                        ("souhlasSProdejem", Datum(e.SouhlasProdej)),
                        ("prodejInfo", Text(e.ProdejInfo)),
                        ("publikovanoNaCydabex", AnoNe(e.PublikovanoNaCydabex)),
                        ("datumProdeje", Datum(e.DatumProdeje)),
                        ("prodanoZa", Cislo(e.ProdanoZa)),
                        ("nakladyNaProdej", Cislo(e.NakladyNaProdej)),
                        ("kUspokojeniZajistenych", Cislo(e.KUspokojeni)),
                        ("zajisteniVeVysi", Cislo(e.ZajisteniVeVysi)),
                        ("vyplacenoZajistenym", Cislo(e.Vyplaceno)),
                        ("vyplacenoZajistenymDne", Datum(e.VyplacenoDne)),
                        ("odmenaSpravceZajistene", Cislo(e.OdmenaSpravce)),
                        ("kUspokojeniNezajistenych", Cislo(e.KUspokojeniNez)),
                        ("vyplacenoNezajistenym", Cislo(e.VyplacenoNez)),
                        ("vyplacenoNezajistenymDne", Datum(e.VyplacenoNezDne)),
                        ("odmenaSpravceNezajistene", Cislo(e.OdmenaSpravceNez)),
                        ("poznamkaSoupisu", Text(e.PoznamkaSMP))
                    }.Concat(DalsiInformaceMajetku(e)), Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["insolvency_petition"] = ObecnyAdapterEntity<EInsolvencniNavrh>.JedenZaznamNaSpis(
                    "Insolvenční návrh dlužníka (druh úpadku, navržený způsob oddlužení, souhrn závazků).",
                    EInsolvencniNavrh.NacistPodleSpisu,
                    e => "Insolvenční návrh",
                    e => new (string, string)[]
                    {
                        ("druhUpadku", Popis(e.DruhUpadku)),
                        ("formaUpadku", Popis(e.FormaUpadku)),
                        ("zpusobOddluzeni", Obecne.Base.EnumHelper.GetDescription(e.ZpusobOddluzeni)),
                        ("spojeniSNavrhemNaPovoleniOddluzeni", e.Spojeni.ToString()),
                        ("spolecnyNavrhManzelu", e.SpolecnyNavrh.ToString()),
                        ("insolvenceProtiPartnerovi", AnoNe(e.InsolvenceProtiPartnerovi)),
                        ("spisovaZnackaPartnera", string.Join(" ", new[] { e.SpisPartneraSoud, e.SpisPartneraSenat, e.SpisPartneraBC, e.SpisPartneraRok }.Where(s => !string.IsNullOrWhiteSpace(s)))),
                        ("roleOpravneneOsoby", Popis(e.RoleOpravneneOsoby)),
                        ("datumPodpisu", Datum(e.DatumPodpisu)),
                        ("mistoPodpisu", e.MistoPodpisu ?? string.Empty),
                        ("souhrnZavazku", Cislo(e.SouhrnZavazku)),
                        ("hodnotaMajetku", Cislo(e.HodnotaMajetku)),
                        ("dluznikOdhad", AnoNe(e.DluznikOdhad)),
                        ("spoludluznikOdhad", AnoNe(e.SpoludluznikOdhad)),
                        ("vyseOdmenyZaSepis", Cislo(e.VyseOdmeny)),
                        ("prijmyMinule", Cislo(e.PrijmyMinule)),
                        ("prijmyMinulePopis", Text(e.PrijmyMinulePopis)),
                        ("prijmyOcekavane", Cislo(e.PrijmyOcekavane)),
                        ("prijmyOcekavanePopis", Text(e.PrijmyOcekavanePopis)),
                        ("drivejsiRizeni", AnoNe(e.DrivejsiRizeni)),
                        ("osvobozeniOdPohledavek", AnoNe(e.OsvobozeniOdPohledavek)),
                        ("oddluzeniNeschvaleno", AnoNe(e.OddluzeniNeschvaleno)),
                        ("navrhVzatZpet", AnoNe(e.NavrhVzatZpet)),
                        ("duvody", Text(e.Duvody)),
                        ("navrhJineSplatky", AnoNe(e.NavrhJinaSplatka)),
                        ("vyseNeboUrceniSplatky", Text(e.VyseNeboUrceni)),
                        ("duvodSnizeni", Text(e.DuvodSnizeni)),
                        ("duvodUpadku", Text(e.DuvodUpadku)),
                        ("zahranicniVeritele", AnoNe(e.ZahranicniVeritele)),
                        ("dalsiSkutecnosti", Popis(e.DalsiSkutecnosti)),
                        ("dalsiSkutecnostiPopis", Text(e.DalsiSkutecnostiPopis)),
                        ("okolnostiPopis", Text(e.OkolnostiPopis)),
                        ("nejvyssiVzdelani", Popis(e.NejvyssiVzdelani)),
                        ("popisVzdelani", Text(e.PopisVzdelani)),
                        ("nejvyznamnejsiZamestnani", Text(e.NejvyznamnejsiZamestnani)),
                        ("dojizdetDoZamestnani", Text(e.DojizdetDoZamestnani)),
                        ("dovednostiDalsiFaktory", Text(e.DovednostiDalsiFaktory)),
                        ("nejvyssiVzdelaniSpoludluznik", Popis(e.NejvyssiVzdelaniSpoludluznik)),
                        ("popisVzdelaniSpoludluznik", Text(e.PopisVzdelaniSpoludluznik)),
                        ("nejvyznamnejsiZamestnaniSpoludluznik", Text(e.NejvyznamnejsiZamestnaniSpoludluznik)),
                        ("dojizdetDoZamestnaniSpoludluznik", Text(e.DojizdetDoZamestnaniSpoludluznik)),
                        ("dovednostiDalsiFaktorySpoludluznik", Text(e.DovednostiDalsiFaktorySpoludluznik)),
                        ("zavaznyPrislibParagraf391", e.ZavaznyPrislibParagraf391.ToString()),
                        ("zavaznyPrislibParagraf391Zduvodneni", Text(e.ZavaznyPrislibParagraf391Zduvodneni))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- globální adresáře (přístup bez vazby na spis) ----
                ["creditors_directory"] = ObecnyAdapterEntity<EVeritel>.GlobalniAdresar(
                    "Adresář věřitelů.",
                    id => EVeritel.Nacist(id),
                    () => EVeritel.NacistVse(),
                    e => e.IdVeritel.GetValueOrDefault(),
                    e => e.CeleJmeno,
                    e => Kontakty(e)),

                // ---- dokumenty vázané na spis s kolekcí ----
                ["correspondence"] = ObecnyAdapterEntity<EKorespondence>.VazanoNaSpisSHledanim(
                    "Korespondence ke spisu (písemnosti s číslem jednacím a lhůtou ke splnění).",
                    id => EKorespondence.NacistUdaje(id),
                    idSpis => EKorespondence.NacistVsePodleRizeni(idSpis, false),
                    e => e.IdKorespondence.GetValueOrDefault(),
                    e => e.IdSpis,
                    e => e.Identifikace,
                    e => new (string, string)[]
                    {
                        ("predmet", e.Predmet ?? string.Empty),
                        ("cisloJednaci", e.CisloJednaci ?? string.Empty),
                        ("zpusobOdeslani", Popis(e.ZpusobOdeslani)),
                        ("pohledavka", Pohledavka(e.IdPohledavky)),
                        ("idPohledavky", Cislo(e.IdPohledavky)),
                        ("datumVyhotoveni", Datum(e.DatumVyhotoveni)),
                        ("terminProSplneni", Datum(e.TerminProSplneni)),
                        ("datumSplneni", Datum(e.DatumSplneni)),
                        ("vyresena", e.Vyresena.ToString()),
                        ("vysledek", Text(e.Vysledek)),
                        ("textEmailu", Text(e.TextEmailu))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- poznámky ----
                ["case_notes"] = ObecnyAdapterEntity<EPoznamka>.VazanoNaSpisSHledanim(
                    "Poznámky ke spisu.",
                    id => EPoznamka.Nacist(id),
                    idSpis => EPoznamka.NacistProSpis(idSpis),
                    e => e.Id.GetValueOrDefault(),
                    e => e.IdSpis,
                    e => "Poznámka ze dne " + Datum(e.DatumVytvoreni),
                    e => new (string, string)[]
                    {
                        ("datumVytvoreni", Datum(e.DatumVytvoreni)),
                        ("vytvoril", JmenoUzivatele(e.IdUzivatelVytvoril)),
                        ("datumZmeny", Datum(e.DatumZmeny)),
                        ("zmenil", JmenoUzivatele(e.IdUzivatelZmenil)),
                        ("typUdalosti", e.TypUdalosti?.Nazev ?? string.Empty),
                        ("obsah", Text(e.ObsahPoznamkyString)),
                        ("doKonecneZpravy", e.DoKonecneZpravy.ToString()),
                        ("doZpravyOPlneniOddluzeni", e.DoZopo.ToString()),
                        ("vzdyPropsatDoZpravyOPlneniOddluzeni", e.VzdyPropsatVZOPO.ToString())
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- e-maily ----
                ["sent_emails"] = ObecnyAdapterEntity<EEmailOdeslany>.VazanoNaSpisSHledanim(
                    "E-maily odeslané ze spisu.",
                    id => EEmailOdeslany.Nacist(id),
                    idSpis => EEmailOdeslany.NacistVsePodleSpisu(idSpis),
                    e => e.IdEmailOdeslany,
                    e => e.IdSpis,
                    e => e.Predmet,
                    e => new (string, string)[]
                    {
                        ("prijemci", e.Prijemci ?? string.Empty),
                        ("datumOdeslani", Datum(e.Datum)),
                        ("stav", Obecne.Base.EnumHelper.GetDescription(e.Stav)),
                        ("popisChyby", Text(e.PopisChyby)),
                        ("stavPriloh", Obecne.Base.EnumHelper.GetDescription(e.StavPriloh)),
                        ("prilohy", Text(e.Prilohy)),
                        ("obsah", TextZHtml(e.Obsah))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- střediska a skupiny majetku ----
                ["asset_cost_centers"] = ObecnyAdapterEntity<EStrediskoMajetku>.VazanoNaSpisSHledanim(
                    "Střediska majetku ve spisu.",
                    id => EStrediskoMajetku.Nacist(id),
                    idSpis => EStrediskoMajetku.NacistPodleSpisu(idSpis),
                    e => e.Id,
                    e => e.IdRizeni,
                    e => e.Nazev,
                    e => Array.Empty<(string, string)>(), Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["asset_operational_groups"] = ObecnyAdapterEntity<EProvozniSkupinaMajetku>.VazanoNaSpisSHledanim(
                    "Provozní skupiny majetku ve spisu.",
                    id => EProvozniSkupinaMajetku.Nacist(id),
                    idSpis => EProvozniSkupinaMajetku.NacistPodleSpisu(idSpis),
                    e => e.Id,
                    e => e.IdRizeni,
                    e => e.Nazev,
                    e => Array.Empty<(string, string)>(), Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- problémové podíly a prodloužení ----
                ["problematic_shares"] = ObecnyAdapterEntity<EProblemovyPodil>.VazanoNaSpisSHledanim(
                    "Problémové podíly ve splátkovém kalendáři, které program označil k ruční kontrole.",
                    id => EProblemovyPodil.Nacist(id),
                    idSpis => EProblemovyPodil.NacistVseProSpis(idSpis),
                    e => e.IdProblemovyPodil,
                    e => e.IdSpisu,
                    e => "Podíl č. " + e.CisloPodilu.ToString(CultureInfo.InvariantCulture),
                    e => new (string, string)[]
                    {
                        ("cisloPodilu", e.CisloPodilu.ToString(CultureInfo.InvariantCulture)),
                        ("duvodProblemu", Text(e.DuvodProblemu)),
                        ("vyreseno", e.Vyreseno.ToString())
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["problematic_extensions"] = ObecnyAdapterEntity<EProblemovyProdlouzeni>.VazanoNaSpisSHledanim(
                    "Problémová prodloužení oddlužení, která program označil k ruční kontrole.",
                    id => EProblemovyProdlouzeni.Nacist(id),
                    idSpis => EProblemovyProdlouzeni.NacistVseProSpis(idSpis),
                    e => e.IdProblemovyProdlouzeni,
                    e => e.IdSpis,
                    e => "Prodloužení do " + Datum(e.ProdlouzenoDo),
                    e => new (string, string)[]
                    {
                        ("prodlouzenoDo", Datum(e.ProdlouzenoDo)),
                        ("vyreseno", e.Vyreseno.ToString())
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- přezkum, konečná zpráva, jednání, hlasovací práva, incidenční spory ----
                ["claim_review_session"] = ObecnyAdapterEntity<EPrezkum>.JedenZaznamNaSpis(
                    "Přezkumné jednání (přezkum přihlášených pohledávek).",
                    EPrezkum.NacistProRizeni,
                    e => "Přezkumné jednání" + (e.DatumPodpisu.HasValue ? " " + Datum(e.DatumPodpisu) : string.Empty),
                    e => new (string, string)[]
                    {
                        ("mistoPodpisu", e.MistoPodpisu ?? string.Empty),
                        ("datumPodpisu", Datum(e.DatumPodpisu)),
                        ("zvlastniPrezkumneJednani", e.ZvlastniPrezkumneJednani.ToString()),
                        ("sdeleniObsahuPohledavekDluznikovi", e.SdeleniObsahuPohledavekDluznikovi.ToString()),
                        ("vysledekPrezkumuJeSoucastiZpravy", e.VysledekPrezkumuJeSoucastiZpravy.ToString()),
                        ("originalSeznamuJeUSpravce", e.OriginalSeznamuJeUSpravce.ToString()),
                        ("navrhOHlasovacimPravu", e.NavrhOHlasovacimPravu.ToString()),
                        ("poradiSoupisuMajetkovePodstaty", e.PoradiSoupisuMP.ToString(CultureInfo.InvariantCulture)),
                        ("poradiSeznamuPrihlasek", e.PoradiSeznamuPrihlasek.ToString(CultureInfo.InvariantCulture)),
                        ("jenVybranePrihlasky", e.PrihlaskyPrezkumu.ToString()),
                        ("odPrihlasky", Cislo(e.OdPrihlasky)),
                        ("doPrihlasky", Cislo(e.DoPrihlasky)),
                        ("zpravaOPrezkumuKomentar", Text(e.ZpravaOPrezkumuKomentar)),
                        ("soupisMajetkovePodstatyKomentar", Text(e.SoupisMPKomentar)),
                        ("soupisMajetkovePodstatyVysvetleniZmen", Text(e.SoupisMPVysvetleniZmen)),
                        ("komentarZajistene", Text(e.KomentarZajistene)),
                        ("komentarNezajistene", Text(e.KomentarNezajistene)),
                        ("textNavrhu", Text(e.TextNavrhu)),
                        ("dalsiSkutecnosti", Text(e.DalsiSkutecnosti))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["claim_review_checklist"] = ObecnyAdapterEntity<Prezkum.EPrezkumUkon>.JedenZaznamNaSpis(
                    "Kontrolní úkony přezkumu pohledávek (pohovor s dlužníkem, soupis majetkové podstaty, seznam pohledávek).",
                    Prezkum.EPrezkumUkon.Nacist,
                    e => "Kontrolní úkony přezkumu",
                    e => new (string, string)[]
                    {
                        ("soucinnostAPouceniDluznikaProvedeno", e.SoucinnostAPouceniDluznikaProvedeno.ToString()),
                        ("pohovorSDluznikemProvedeno", e.PohovorSDluznikemProvedeno.ToString()),
                        ("prohlidkaObydliProvedeno", e.ProhlidkaObydliProvedeno.ToString()),
                        ("soupisMajetkovePodstatyProvedeno", e.SoupisMajetkovePodstatyProvedeno.ToString()),
                        ("soucinnostExekutoraProvedeno", e.SoucinnostExecutoraProvedeno.ToString()),
                        ("zjisteniRozdiluVMajetkovePodstateProvedeno", e.ZjistenyRozdilyVMPProvedeno.ToString()),
                        ("rozdilyVMajetkovePodstateNalezeny", e.ZjistenyRozdilyVMPNalezeno.ToString()),
                        ("hlaseniRozdiluVMajetkovePodstateOdeslano", e.OdeslanoHlaseniRozdilMPProvedeno.ToString()),
                        ("seznamPohledavekProvedeno", e.SeznamPohledavekProvedeno.ToString()),
                        ("oznameniOPopreniProvedeno", e.OznameniOPopreniProvedeno.ToString()),
                        ("mistoAZpusobNahlizeniProvedeno", e.MistoAZpusobNahlizeniProvedeno.ToString()),
                        ("oznameniOKonaniPrezkumuProvedeno", e.OznameniOKonaniPrezkumuProvedeno.ToString()),
                        ("zpravaOOddluzeniProvedeno", e.ZpravaOOddluzeniProvedeno.ToString()),
                        ("oddluzeniDistribucniSchemaProvedeno", e.OddluzeniDistribucniSchemaProvedeno.ToString()),
                        ("oddluzeniPredpokladanePlneniProvedeno", e.OddluzeniPredpokladanePlneniProvedeno.ToString()),
                        ("oddluzeniZnaleckePosudkyProvedeno", e.OddluzeniZnaleckePosudkyProvedeno.ToString()),
                        ("prezkumUSpravceProvedeno", e.PrezkumUSpravceProvedeno.ToString()),
                        ("prezkumPodpisDluznikaProvedeno", e.PrezkumPodpisDluznikaProvedeno.ToString()),
                        ("zpravaOPrezkumuProvedeno", e.ZpravaOPrezkumuProvedeno.ToString()),
                        ("vyrozumeniPoprenychVeriteluProvedeno", e.VyrozumeniPoprenychVeriteluProvedeno.ToString()),
                        ("odeslanaZpravaOPrezkumuProvedeno", e.OdeslanaZpravaOPrezkumuProvedeno.ToString())
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["claim_review_report"] = ObecnyAdapterEntity<EPrezkumZprava>.JedenZaznamNaSpis(
                    "Zpráva o přezkumu pohledávek.",
                    EPrezkumZprava.NacistProRizeni,
                    e => "Zpráva o přezkumu",
                    e => new (string, string)[]
                    {
                        ("poradiSoupisuMajetkovePodstaty", e.PoradiSoupisuMP.ToString(CultureInfo.InvariantCulture)),
                        ("sdeleniObsahuPohledavekDluznikovi", e.SdeleniObsahuPohledavekDluznikovi.ToString()),
                        ("vysledekPrezkumuJeSoucastiZpravy", e.VysledekPrezkumuJeSoucastiZpravy.ToString()),
                        ("zpravaOPrezkumuKomentar", Text(e.ZpravaOPrezkumuKomentar)),
                        ("soupisMajetkovePodstatyKomentar", Text(e.SoupisMPKomentar)),
                        ("soupisMajetkovePodstatyVysvetleniZmen", Text(e.SoupisMPVysvetleniZmen))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["special_claim_reviews"] = ObecnyAdapterEntity<EPrezkumZvlastni>.VazanoNaSpisSHledanim(
                    "Zvláštní přezkumná jednání.",
                    id => EPrezkumZvlastni.Nacist(id),
                    idSpis => EPrezkumZvlastni.NacistPodleSpisu(idSpis),
                    e => e.IdPrezkumZvlastni.GetValueOrDefault(),
                    e => e.IdSpis,
                    e => "Zvláštní přezkum " + Datum(e.DatumZvlastnihoPrezkumu),
                    e => new (string, string)[]
                    {
                        ("datumZvlastnihoPrezkumu", Datum(e.DatumZvlastnihoPrezkumu)),
                        ("vybrano", e.Vybrano.ToString())
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["final_report"] = ObecnyAdapterEntity<EKonecnaZprava>.JedenZaznamNaSpis(
                    "Konečná zpráva insolvenčního správce.",
                    idRizeni => EKonecnaZprava.NacistProRizeni(idRizeni),
                    e => "Konečná zpráva",
                    e => new (string, string)[]
                    {
                        ("mistoPodpisu", e.MistoPodpisu ?? string.Empty),
                        ("datumPodpisu", Datum(e.DatumPodpisu)),
                        ("zpusobReseniUpadku", Popis(e.ZpusobReseniUpadku)),
                        ("rozvrhoveUsneseni", AnoNe(e.RozvrhoveUsneseni)),
                        ("zdrojDatProRozvrh", Popis(e.ZdrojDatProRozvrh)),
                        ("shrnuti", Text(e.Shrnuti)),
                        ("komentarIncidencniSpory", Text(e.KomentarIncidencniSpory)),
                        ("zajistenyMajetekKomentar", Text(e.ZajistenyMajetekKomentar)),
                        ("nezajistenyMajetekKomentar", Text(e.NezajistenyMajetekKomentar)),
                        ("pohledavkyZapodstatoveKomentar", Text(e.PohledavkyZapodstatoveKomentar)),
                        ("pohledavkyNaRovenKomentar", Text(e.PohledavkyNaRovenKomentar)),
                        ("plneniZajistenymVeritelumKomentar", Text(e.PlneniZajistenymVeritelumKomentar)),
                        ("celkovaOdmenaSDphVyse", Cislo(e.CelkovaOdmenaSDPHVyse)),
                        ("celkovaOdmenaSDphNeuhrazeno", Cislo(e.CelkovaOdmenaSDPHNeuhrazeno)),
                        ("celkovaOdmenaSDphZbyva", Cislo(e.CelkovaOdmenaSDPHZbyva)),
                        ("celkovaOdmenaBezDphVyse", Cislo(e.CelkovaOdmenaBezDPHVyse)),
                        ("celkovaOdmenaBezDphNeuhrazeno", Cislo(e.CelkovaOdmenaBezDPHNeuhrazeno)),
                        ("celkovaOdmenaBezDphZbyva", Cislo(e.CelkovaOdmenaBezDPHZbyva)),
                        ("odmenaPrezkumPocetPohledavek", Cislo(e.OdmenaPrezkumPocetPohledavek)),
                        ("odmenaPrezkumVyse", Cislo(e.OdmenaPrezkumVyse)),
                        ("odmenaPrezkumNeuhrazeno", Cislo(e.OdmenaPrezkumNeuhrazeno)),
                        ("odmenaPrezkumZbyva", Cislo(e.OdmenaPrezkumZbyva)),
                        ("odmenaZpenezeniVyse", Cislo(e.OdmenaZpenezeniVyse)),
                        ("odmenaZpenezeniNeuhrazeno", Cislo(e.OdmenaZpenezeniNeuhrazeno)),
                        ("odmenaZpenezeniZbyva", Cislo(e.OdmenaZpenezeniZbyva)),
                        ("odmenaZpenezeniKRozdeleniZakladProVypocet", Cislo(e.OdmenaZpenezeniKRozdeleniZakladProVypocet)),
                        ("odmenaZpenezeniKRozdeleniVyse", Cislo(e.OdmenaZpenezeniKRozdeleniVyse)),
                        ("odmenaZpenezeniKRozdeleniNeuhrazeno", Cislo(e.OdmenaZpenezeniKRozdeleniNeuhrazeno)),
                        ("odmenaZpenezeniKRozdeleniZbyva", Cislo(e.OdmenaZpenezeniKRozdeleniZbyva)),
                        ("duvodNeuhrazeni", Text(e.DuvodNeuhrazeni)),
                        ("odmenaKomentar", Text(e.OdmenaKomentar))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["debtor_meetings"] = ObecnyAdapterEntity<EJednaniSDluznikem>.VazanoNaSpisSHledanim(
                    "Jednání insolvenčního správce s dlužníkem.",
                    id => EJednaniSDluznikem.Nacist(id),
                    idSpis => EJednaniSDluznikem.NacistProRizeni(idSpis),
                    e => e.IdJednaniSDluznikem,
                    e => e.IdRizeni,
                    e => "Jednání s dlužníkem " + Datum(e.DatumZahajeni),
                    e => new (string, string)[]
                    {
                        ("datumZahajeni", Datum(e.DatumZahajeni)),
                        ("datumUkonceni", Datum(e.DatumUkonceni)),
                        ("adresa", e.Adresa ?? string.Empty),
                        ("dluznikZadaKonkurs", e.DluznikZadaKonkurs.ToString()),
                        ("spravceInformoval", e.SpravceInformoval.ToString()),
                        ("spravcePoucilDlePar412", e.SpravcePoucil412.ToString()),
                        ("spravcePoucilDluznikaOPovinnostech", e.SpravcePoucilDluznikaOPovinnosti.ToString()),
                        ("originalJeUSpravce", e.OriginalJeUSpravce.ToString()),
                        ("datumPodpisuDluznik", Datum(e.DatumPodpisuDluznik)),
                        ("mistoPodpisuDluznik", e.MistoPodpisuDluznik ?? string.Empty),
                        ("datumPodpisuSpoludluznik", Datum(e.DatumPodpisuSpoludluznik)),
                        ("mistoPodpisuSpoludluznik", e.MistoPodpisuSpoludluznik ?? string.Empty),
                        ("komentar", Text(e.Komentar))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["creditor_voting_rights"] = ObecnyAdapterEntity<EHlasovaciPravoVeritel>.VazanoNaSpisSHledanim(
                    "Hlasovací práva věřitelů.",
                    id => EHlasovaciPravoVeritel.Nacist(id),
                    idSpisu => EHlasovaciPravoVeritel.NacistProSpis(idSpisu),
                    e => e.IdHlasovaciPravoVeritel.GetValueOrDefault(),
                    e => e.IdSpisu,
                    e => e.Veritel?.CeleJmeno ?? "Hlasovací právo věřitele",
                    e => new (string, string)[]
                    {
                        ("veritel", e.Veritel?.CeleJmeno ?? string.Empty),
                        ("idVeritele", Cislo(e.IdVeritele)),
                        ("udajOPropojeniParagraf53", Text(e.UdajOPropojeniParagraf53)),
                        ("komentar", Text(e.Komentar))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["incidental_disputes"] = ObecnyAdapterEntity<EIncidencniSpor>.VazanoNaSpisSHledanim(
                    "Incidenční spory.",
                    id => EIncidencniSpor.Nacist(id),
                    idSpisu => EIncidencniSpor.NacistProSpis(idSpisu),
                    e => e.Id,
                    e => e.IdRizeni,
                    e => e.SpisovaZnacka,
                    e => new (string, string)[]
                    {
                        ("cisloJednaci", e.CisloJednaci ?? string.Empty),
                        ("soud", Soud(e.IdSoudu)),
                        ("idSoudu", Cislo(e.IdSoudu)),
                        ("pohledavka", Pohledavka(e.IdPohledavky)),
                        ("idPohledavky", Cislo(e.IdPohledavky)),
                        ("zalujeSpravce", e.ZalujeSpravce.ToString()),
                        ("terminProPodaniZaloby", Datum(e.DatumTerminZaloby)),
                        ("datumPodaniZaloby", Datum(e.DatumPodaniZaloby)),
                        ("datumJednaniSoudu", Datum(e.DatumJednaniSoudu)),
                        ("datumUcinnostiRozhodnuti", Datum(e.DatumUcinnostRozhodnuti)),
                        ("sporneZajisteno", Cislo(e.SporneZajisteno)),
                        ("sporneNezajisteno", Cislo(e.SporneNezajisteno)),
                        ("uznanoZajisteno", Cislo(e.UznanoZajisteno)),
                        ("uznanoNezajisteno", Cislo(e.UznanoNezajisteno)),
                        ("urcenoZajisteno", Cislo(e.UrcenoZajisteno)),
                        ("urcenoNezajisteno", Cislo(e.UrcenoNezajisteno)),
                        ("zmenaProtiPrezkumu", Cislo(e.ZmenaProtiPrezkumu)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- další správci a součinnost ----
                ["co_administrator_appointments"] = ObecnyAdapterEntity<EFormularDalsiSpravce>.VazanoNaSpisJenGet(
                    "Působení dalšího správce ve spisu (předběžný, zástupce nebo oddělený insolvenční správce).",
                    id => EFormularDalsiSpravce.Nacist(id),
                    e => e.IdSpis,
                    e => e.DalsiSpravce?.CeleJmeno ?? "Další správce",
                    e => new (string, string)[]
                    {
                        ("dalsiSpravce", e.DalsiSpravce?.CeleJmeno ?? string.Empty),
                        ("idDalsihoSpravce", Cislo(e.IdDalsiSpravce)),
                        ("formular", Popis(e.TypFormulare)),
                        ("funkce", Obecne.Base.EnumHelper.GetDescription(e.Funkce)),
                        ("rozhodnutiParagraf38", e.RozhodnutiParagraf38.ToString()),
                        ("pusobnostOd", Datum(e.PusobnostOd)),
                        ("pusobnostDo", Datum(e.PusobnostDo)),
                        ("ukonceniFunkce", Obecne.Base.EnumHelper.GetDescription(e.UkonceniFunkce)),
                        ("vyse", Cislo(e.Vyse)),
                        ("neuhrazeno", Cislo(e.Neuhrazeno)),
                        ("zbyvaUspokojit", Cislo(e.UspokojitZbyva))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["cooperation_requests"] = ObecnyAdapterEntity<ESoucinnost>.VazanoNaSpisSHledanim(
                    "Žádosti o součinnost zaslané bankám, úřadům a dalším institucím.",
                    id => ESoucinnost.Nacist(id),
                    idSpis => ESoucinnost.NacistPodleSpisu(idSpis),
                    e => e.IdSoucinnost.GetValueOrDefault(),
                    e => e.IdSpis,
                    e => e.Osoba?.CeleJmeno ?? "Součinnost",
                    e => new (string, string)[]
                    {
                        ("adresat", e.Osoba?.CeleJmeno ?? string.Empty),
                        ("datovaSchranka", e.OsobaSchranka?.DatovaSchranka ?? string.Empty),
                        ("stavText", e.StavText ?? string.Empty),
                        ("odeslano", Datum(e.Odeslano)),
                        ("dodani", Datum(e.Dodani)),
                        ("ucty", Text(e.Ucty)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- lhůty vázané na spis ----
                ["deadlines"] = ObecnyAdapterEntity<ELhutaBase>.VazanoNaSpisSHledanim(
                    "Lhůty a úkoly ke spisu.",
                    id => ELhutaBase.Nacist(id),
                    idSpis => ELhutaBase.NacistVsePodleSpisu(Entity.ESpis.Nacist(idSpis)),
                    e => e.IdLhuta.GetValueOrDefault(),
                    e => e.IdRizeni,
                    e => e.Popis,
                    e => new (string, string)[]
                    {
                        ("typ", e.VzorLhuty?.Nazev ?? string.Empty),
                        ("od", Datum(e.Od)),
                        ("splnitDo", Datum(e.SplnitDo)),
                        ("splneno", e.Splneno.ToString()),
                        ("datumSplneni", Datum(e.DatumSplneni)),
                        ("urgentni", e.Urgentni.ToString()),
                        ("nutnoSplnit", e.NutnoSplnit.ToString()),
                        ("interni", e.Interni.ToString()),
                        ("resitel", e.Uzivatel?.Jmeno ?? string.Empty),
                        ("pohledavka", Pohledavka(e.IdPohledavky)),
                        ("idPohledavky", Cislo(e.IdPohledavky)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- globální adresáře (přístup bez vazby na spis) ----
                ["courts"] = ObecnyAdapterEntity<ESoud>.GlobalniAdresar(
                    "Adresář soudů.",
                    id => ESoud.Nacist(id),
                    () => ESoud.NacistVse(),
                    e => e.IdSoud.GetValueOrDefault(),
                    e => e.CeleJmeno,
                    e => new (string, string)[]
                    {
                        ("zkratka", e.Zkratka ?? string.Empty),
                        ("misto", e.Misto ?? string.Empty)
                    }.Concat(Kontakty(e))),

                ["judges"] = ObecnyAdapterEntity<ESoudce>.GlobalniAdresar(
                    "Adresář soudců.",
                    id => ESoudce.Nacist(id),
                    () => ESoudce.NacistVse(),
                    e => e.Id,
                    e => e.CeleJmeno,
                    e => new (string, string)[]
                    {
                        ("soud", Soud(e.IdSoud)),
                        ("idSoudu", Cislo(e.IdSoud)),
                        ("typ", e.Typ ?? string.Empty)
                    }),

                ["institutions"] = ObecnyAdapterEntity<Obecne.Base.Entity.EInstituce>.GlobalniAdresar(
                    "Adresář institucí (úřady, banky, pojišťovny a další).",
                    id => Obecne.Base.Entity.EInstituce.NacistVse().FirstOrDefault(i => i.IdInstituce == id),
                    () => Obecne.Base.Entity.EInstituce.NacistVse(),
                    e => e.IdInstituce.GetValueOrDefault(),
                    e => e.CeleJmeno,
                    e => Kontakty(e)),

                ["administrators"] = ObecnyAdapterEntity<ESpravce>.GlobalniAdresar(
                    "Adresář insolvenčních správců (kanceláří) vedených v aplikaci.",
                    id => ESpravce.Nacist(id),
                    () => ESpravce.NacistVse(),
                    e => e.IdSpravce,
                    e => e.CeleJmeno,
                    e => new (string, string)[]
                    {
                        ("nazevKancelare", e.NazevKancelare ?? string.Empty),
                        ("nazevPodleLicence", e.NazevPodleLicence ?? string.Empty),
                        ("aktivni", e.Aktivni.ToString()),
                        ("preferovany", e.Preferovany.ToString()),
                        ("platceDph", AnoNe(e.PlatceDPH)),
                        ("emailRizeni", e.EmailRizeni ?? string.Empty),
                        ("emailKancelar", e.EmailKancelar ?? string.Empty),
                        ("fax", e.Fax ?? string.Empty),
                        ("datovaSchrankaKancelare", e.DatovaSchranka ?? string.Empty)
                    }.Concat(Kontakty(e))),

                ["co_administrators"] = ObecnyAdapterEntity<EDalsiSpravce>.GlobalniAdresar(
                    "Adresář dalších správců (předběžní, zástupci a oddělení insolvenční správci).",
                    id => EDalsiSpravce.Nacist(id),
                    () => EDalsiSpravce.NacistVse(),
                    e => e.IdDalsiSpravce,
                    e => e.CeleJmeno,
                    e => new (string, string)[]
                    {
                        ("platceDph", e.PlatceDph.ToString())
                    }.Concat(Kontakty(e))),

                ["income_payers"] = ObecnyAdapterEntity<EPlatcePrijmu>.GlobalniAdresar(
                    "Adresář plátců příjmu dlužníků (zaměstnavatelé, plátci důchodů a dávek).",
                    id => EPlatcePrijmu.Nacist(id),
                    () => EPlatcePrijmu.NacistVse(),
                    e => e.IdPlatcePrijmu.GetValueOrDefault(),
                    e => e.CeleJmeno,
                    e => Kontakty(e)),

                // ---- náklady a příjmy spisu ----
                ["case_expenses"] = ObecnyAdapterEntity<ENaklad>.VazanoNaSpisSHledanim(
                    "Náklady v evidenci financí spisu včetně výplat (uspokojení) pohledávek (částky s DPH a bez DPH, kdo je hradí).",
                    id => ENaklad.Nacist(id),
                    idSpis => ENaklad.NacistVsePodleSpisu(idSpis),
                    e => e.IdNaklad.GetValueOrDefault(),
                    e => e.IdRizeni,
                    e => "Náklad" + (e.Datum.HasValue ? " " + Datum(e.Datum) : string.Empty),
                    e => new (string, string)[]
                    {
                        ("typ", e.IdTypu.HasValue ? ETypNakladu.Nacist(e.IdTypu.Value)?.Nazev ?? string.Empty : string.Empty),
                        ("popis", Text(e.Popis)),
                        ("castkaBezDPH", e.CastkaBezDPH.ToString(CultureInfo.InvariantCulture)),
                        ("castkaSDPH", e.CastkaSDPH.ToString(CultureInfo.InvariantCulture)),
                        ("sazbaDPH", e.DPH.ToString(CultureInfo.InvariantCulture)),
                        ("datum", Datum(e.Datum)),
                        ("hradiVeritel", e.HradiVeritel.ToString(CultureInfo.InvariantCulture)),
                        ("hradiSpravce", e.HradiSpravce.ToString(CultureInfo.InvariantCulture)),
                        ("zpenezovaciSoubor", e.IdZpenezeni.HasValue ? Entity.EZpenezeni.Nacist(e.IdZpenezeni.Value)?.Popis ?? string.Empty : string.Empty),
                        ("idZpenezovacihoSouboru", Cislo(e.IdZpenezeni)),
                        ("pohledavka", Pohledavka(e.IdPohledavka)),
                        ("idPohledavky", Cislo(e.IdPohledavka)),
                        ("zajistena", AnoNe(e.Zajistena)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- podání přihlášek ----
                ["claims_filing_submissions"] = ObecnyAdapterEntity<EPodaniPrihlasky>.VazanoNaSpisJenGet(
                    "Podání přihlášek pohledávek.",
                    id => EPodaniPrihlasky.Nacist(id),
                    e => e.IdSpis,
                    e => "Podání přihlášek" + (e.DatumPodpisu.HasValue ? " " + Datum(e.DatumPodpisu) : string.Empty),
                    e => new (string, string)[]
                    {
                        ("identifikatorPlaby", e.IdentifikatorPlaby ?? string.Empty),
                        ("cisloUctu", e.CisloUctu ?? string.Empty),
                        ("mistoPodpisu", e.MistoPodpisu ?? string.Empty),
                        ("datumPodpisu", Datum(e.DatumPodpisu)),
                        ("podana", e.Podana.ToString())
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- rozdělování v oddlužení vázané na spis ----
                ["pre_distribution_calculations"] = ObecnyAdapterEntity<EPredrozpocet>.VazanoNaSpisSHledanim(
                    "Předrozpočty v oddlužení (rozpočítání přijaté měsíční platby mezi věřitele).",
                    id => EPredrozpocet.Nacist(id),
                    idSpisu => EOddluzeniFull.NacistPodleRizeni(idSpisu)?.Id is int idOddluzeni
                        ? EPredrozpocet.NacistPodleOddluzeni(idOddluzeni)
                        : Array.Empty<EPredrozpocet>(),
                    e => e.Id,
                    e => EOddluzeniFull.Nacist(e.IdOddluzeni)?.IdRizeni,
                    e => "Předrozpočet " + Datum(e.DatumRozpocteni),
                    e => new (string, string)[]
                    {
                        ("mesic", Mesic(e.IdMesice)),
                        ("datumRozpocteni", Datum(e.DatumRozpocteni)),
                        ("poradiVMesici", e.PoradiVMesici.ToString(CultureInfo.InvariantCulture)),
                        ("celkovaCastka", e.CelkovaCastka.ToString(CultureInfo.InvariantCulture)),
                        ("kRozpocitavani", e.KRozpocitavani.ToString(CultureInfo.InvariantCulture)),
                        ("vyplaceno", e.Vyplaceno.ToString(CultureInfo.InvariantCulture)),
                        ("pohybRezervy", e.RezervaPohyb.ToString(CultureInfo.InvariantCulture))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["distribution_schedule_lines"] = ObecnyAdapterEntity<ERozvrh>.VazanoNaSpisJenGet(
                    "Řádky rozvrhu: nárok a podíl jednotlivých věřitelů v částečném nebo konečném rozvrhu.",
                    id => ERozvrh.Nacist(id),
                    e => e.IdRizeni,
                    e => "Rozvrh pro věřitele " + Veritel(e.IdVeritele),
                    e => new (string, string)[]
                    {
                        ("veritel", Veritel(e.IdVeritele)),
                        ("idVeritele", Cislo(e.IdVeritele)),
                        ("celkovaVyse", e.CelkovaVyse.ToString(CultureInfo.InvariantCulture)),
                        ("vyseNaroku", e.VyseNaroku.ToString(CultureInfo.InvariantCulture)),
                        ("procPodilu", e.ProcPodilu.ToString(CultureInfo.InvariantCulture)),
                        ("castecnyRozvrh", e.CastecnyRozvrh.ToString(CultureInfo.InvariantCulture)),
                        ("konecnyRozvrh", e.KonecnyRozvrh.ToString(CultureInfo.InvariantCulture))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["asset_groups"] = ObecnyAdapterEntity<ESkupinaMajetku>.VazanoNaSpisSHledanim(
                    "Skupiny majetku ve spisu.",
                    id => ESkupinaMajetku.Nacist(id),
                    idSpis => ESkupinaMajetku.NacistPodleSpisu(idSpis),
                    e => e.Id,
                    e => e.IdRizeni,
                    e => e.Nazev,
                    e => Array.Empty<(string, string)>(), Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["asset_monetization_files"] = ObecnyAdapterEntity<EZpenezeni>.VazanoNaSpisSHledanim(
                    "Zpeněžení majetku ve spisu (způsob a stav zpeněžení, usnesení, odměna správce ze zpeněžení).",
                    id => EZpenezeni.Nacist(id),
                    idSpis => EZpenezeni.NacistProSpis(idSpis),
                    e => e.IdZpenezeni.GetValueOrDefault(),
                    e => e.IdSpis,
                    e => "Zpeněžení " + e.Poradi.ToString(CultureInfo.InvariantCulture)
                         + (string.IsNullOrWhiteSpace(e.Popis) ? string.Empty : ": " + e.Popis.Trim()),
                    e => new (string, string)[]
                    {
                        ("poradi", e.Poradi.ToString(CultureInfo.InvariantCulture)),
                        ("popis", Text(e.Popis)),
                        ("zpusobZpenezeni", Obecne.Base.EnumHelper.GetDescription(e.ZpusobZpenezeni)),
                        ("stav", Obecne.Base.EnumHelper.GetDescription(e.Stav)),
                        ("zpenezenoDle", Text(e.ZpenezenoDle)),
                        ("vydaniVytezkuDle", Text(e.VydaniVytezkuDle)),
                        ("komentar", Text(e.KomentarTisk)),
                        ("odmenaSpravceRucne", e.OdmenaSpravceRucne.ToString()),
                        ("odmenaSpravceRucneVyse", Cislo(e.OdmenaSpravceRucneVyse)),
                        ("odmenaSpravceVariabilniSymbol", e.VS ?? string.Empty)
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["document_conversion_requests"] = ObecnyAdapterEntity<DS.Base.Entity.EPrihlaskaKonverze>.VazanoNaSpisJenGet(
                    "Přihlášky pohledávek ke konverzi z datových schránek.",
                    id => DS.Base.Entity.EPrihlaskaKonverze.Nacist(id),
                    e => e.IdRizeni,
                    e => e.VeritelNazev ?? e.VeritelJmeno ?? "Žádost o konverzi",
                    e => new (string, string)[]
                    {
                        ("kratkaSpisovaZnacka", e.KratkaSpisovaZnacka ?? string.Empty),
                        ("oddil", e.Oddil ?? string.Empty),
                        ("veritelNazev", e.VeritelNazev ?? string.Join(" ", new[] { e.VeritelTitulPred, e.VeritelJmeno, e.VeritelTitulZa }.Where(s => !string.IsNullOrWhiteSpace(s)))),
                        ("veritelIco", e.VeritelICO ?? string.Empty),
                        ("xmlOdSoudu", e.XmlOdSoudu.ToString()),
                        ("datumDodani", Datum(e.DatumDodani))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- záznamy s jedním výskytem na spis ----
                ["protected_housing"] = ObecnyAdapterEntity<EChraneneObydli>.JedenZaznamNaSpis(
                    "Chráněné obydlí dlužníka.",
                    EChraneneObydli.NacistPodleSpisu,
                    e => "Chráněné obydlí",
                    e => new (string, string)[]
                    {
                        ("typNemovitosti", Popis(e.TypNemovitosti)),
                        ("pocetOsobVNemovitosti", Cislo(e.PocetOsobVNemovitosti)),
                        ("okres", Popis(e.Okres)),
                        ("obec", e.Obec ?? string.Empty),
                        ("pozemek", AnoNe(e.Pozemek))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["debt_relief_calculation"] = ObecnyAdapterEntity<EOddluzeniPropocet>.JedenZaznamNaSpis(
                    "Propočet oddlužení (minimální měsíční splátka, očekávaná míra uspokojení, odměna správce).",
                    idRizeni => EOddluzeniPropocet.Nacist(idRizeni),
                    e => "Propočet oddlužení " + Datum(e.DatumVypoctu),
                    e => new (string, string)[]
                    {
                        ("datumVypoctu", Datum(e.DatumVypoctu)),
                        ("celkovyPrijem", e.CelkovyPrijem.ToString(CultureInfo.InvariantCulture)),
                        ("zakladniNezabavitelnaCastkaDluznik", e.ZakladniNezabavitelnaA.ToString(CultureInfo.InvariantCulture)),
                        ("zakladniNezabavitelnaCastkaSpoludluznik", e.ZakladniNezabavitelnaB.ToString(CultureInfo.InvariantCulture)),
                        ("nezabavitelnaCastkaDluznik", e.NezabavitelnaA.ToString(CultureInfo.InvariantCulture)),
                        ("nezabavitelnaCastkaSpoludluznik", e.NezabavitelnaB.ToString(CultureInfo.InvariantCulture)),
                        ("zabavitelnaCastkaDluznik", e.ZabavitelnaA.ToString(CultureInfo.InvariantCulture)),
                        ("zabavitelnaCastkaSpoludluznik", e.ZabavitelnaB.ToString(CultureInfo.InvariantCulture)),
                        ("zabavitelnaZadanaRucneDluznik", e.ZabavitelnaRucne.ToString()),
                        ("zabavitelnaZadanaRucneSpoludluznik", e.ZabavitelnaRucneB.ToString()),
                        ("manzeleVyzivovaciPovinnost", e.ManzeleVyzivPovinost.ToString()),
                        ("detiVeSpolecneDomacnosti", e.DetiSpolDomacnost.ToString(CultureInfo.InvariantCulture)),
                        ("pocetVyzivovanychOsob", e.VyzivnePocet.ToString(CultureInfo.InvariantCulture)),
                        ("vyzivneVyse", e.VyzivneVyse.ToString(CultureInfo.InvariantCulture)),
                        ("vyzivneJineOsoby", e.VyzivneJineOsoby.ToString(CultureInfo.InvariantCulture)),
                        ("kRozdeleniCelkem", e.KRozdeleniCelkem.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaSpravce", e.OdmenaSpravce.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZaNavrh", e.OdmenaNavrh.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZnalce", e.OdmenaZnalec.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZaPrihlasky", e.OdmenaPrihlasky.ToString(CultureInfo.InvariantCulture)),
                        ("pohledavkyZapodstatove", e.PohledavkyZapodstatoveJ.ToString(CultureInfo.InvariantCulture)),
                        ("kRozdeleniVeritelum", e.KRozdeleniVeritelum.ToString(CultureInfo.InvariantCulture)),
                        ("pocetPrihlasek", e.PrihlaskyPocet.ToString(CultureInfo.InvariantCulture)),
                        ("narokyCelkem", e.NarokyCelkem.ToString(CultureInfo.InvariantCulture)),
                        ("nutnoSplatitProc", e.NutnoSplatitProc.ToString(CultureInfo.InvariantCulture)),
                        ("nutnoSplatitZa5Let", e.NutnoSplatit5Let.ToString(CultureInfo.InvariantCulture)),
                        ("splatiZa5Let", e.SplatiZa5Let.ToString(CultureInfo.InvariantCulture)),
                        ("minimalniMesicniSplatka", e.MinimalniMesicniSplatka.ToString(CultureInfo.InvariantCulture)),
                        ("rozdilSplatky", e.RozdilSplatky.ToString(CultureInfo.InvariantCulture)),
                        ("ocekavanaMira", e.OcekavanaMira.ToString(CultureInfo.InvariantCulture)),
                        ("pocetMesicu", e.PocetMesicu.ToString(CultureInfo.InvariantCulture)),
                        ("stavUctuMajetkovePodstaty", e.StavUctuMp.ToString(CultureInfo.InvariantCulture)),
                        ("majetekFinancni", e.MajetekFinancni.ToString(CultureInfo.InvariantCulture)),
                        ("majetekNezajisteny", e.MajetekNezajisteny.ToString(CultureInfo.InvariantCulture)),
                        ("vytezekZpenezeni", e.VytezekZpenezeniZpenezeni.ToString(CultureInfo.InvariantCulture)),
                        ("vytezekZpenezeniKombinace", e.VytezekZpenezeniKombinace.ToString(CultureInfo.InvariantCulture)),
                        ("vytezekFinancniKombinace", e.VytezekFinancniKombinace.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZpenezeni", e.OdmenaZpenezeniZpenezeni.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZpenezeniKombinace", e.OdmenaZpenezeniKombinace.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaFinancniKombinace", e.OdmenaFinancniKombinace.ToString(CultureInfo.InvariantCulture)),
                        ("okolnostiBraniciSchvaleni", e.OkolnostiBraniciSchvaleni.ToString()),
                        ("okolnostiBraniciPopis", Text(e.OkolnostiBraniciPopis))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["petition_drafting_fees"] = ObecnyAdapterEntity<EPohledavkaZaSepis>.JedenZaznamNaSpis(
                    "Pohledávka za sepis a podání insolvenčního návrhu.",
                    EPohledavkaZaSepis.NacistDleSpisu,
                    e => "Pohledávka za sepis",
                    e => new (string, string)[]
                    {
                        ("celkovaVyse", Cislo(e.CelkovaVyse)),
                        ("jistina", Cislo(e.Jistina)),
                        ("kUspokojeni", Cislo(e.KUspokojeni)),
                        ("variabilniSymbol", e.VS ?? string.Empty),
                        ("datumPodpisu", Datum(e.DatumPodpisu)),
                        ("mistoPodpisu", e.MistoPodpisu ?? string.Empty),
                        ("pohledavkaZaplacena", e.PohledavkaZaplacena.ToString()),
                        ("duvodVzniku", Text(e.DuvodVzniku)),
                        ("komentar", Text(e.Komentar))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- příjmy spisu ----
                ["case_income"] = ObecnyAdapterEntity<EPrijem>.VazanoNaSpisSHledanim(
                    "Příjmy v evidenci financí spisu (přijaté platby); nejde o příjmy dlužníka.",
                    id => EPrijem.Nacist(id),
                    idSpis => EPrijem.NacistVsePodleSpisu(idSpis),
                    e => e.IdPrijem.GetValueOrDefault(),
                    e => e.IdRizeni,
                    e => e.PrijatoOd ?? "Příjem " + Datum(e.DatumPrijeti),
                    e => new (string, string)[]
                    {
                        ("prijatoOd", e.PrijatoOd ?? string.Empty),
                        ("castka", e.Castka.ToString(CultureInfo.InvariantCulture)),
                        ("datumPrijeti", Datum(e.DatumPrijeti)),
                        ("typPrijmu", e.TypPrijmu?.Nazev ?? string.Empty),
                        ("ucet", Ucet(e.Predcisli, e.CisloUctu, e.KodBanky)),
                        ("variabilniSymbol", e.Vs ?? string.Empty),
                        ("popis", Text(e.Popis)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- rozvrh ----
                ["distribution_schedule_info"] = ObecnyAdapterEntity<ERozvrhInfo>.JedenZaznamNaSpis(
                    "Stav přípravy rozvrhu ve spisu.",
                    ERozvrhInfo.Nacist,
                    e => "Informace o rozvrhu",
                    e => new (string, string)[]
                    {
                        ("rozvrhPripraven", Obecne.Base.EnumHelper.GetDescription(e.RozvrhPripraven))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- přihlášky ve spisu (jednotlivé pohledávky samostatným nástrojem) ----
                ["claim_filings"] = ObecnyAdapterEntity<EPrihlaska>.VazanoNaSpisSHledanim(
                    "Přihlášky pohledávek věřitelů (celá přihláška; jednotlivé pohledávky vrací iris_claims_get_v1).",
                    id => EPrihlaska.Nacist(id, null),
                    idSpis => EPrihlaska.NacistPodleSpisu(idSpis),
                    e => e.IdPrihlaska.GetValueOrDefault(),
                    e => e.IdRizeni,
                    e => "Přihláška č. " + Cislo(e.PoradiPrihlasky),
                    e => new (string, string)[]
                    {
                        ("poradiPrihlasky", Cislo(e.PoradiPrihlasky)),
                        ("datumDoruceni", Datum(e.DatumDoruceni)),
                        ("datumDodani", Datum(e.DatumDodani))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["debt_relief_report"] = ObecnyAdapterEntity<EZpravaProOddluzeni>.JedenZaznamNaSpis(
                    "Zpráva pro oddlužení (doporučení správce ke způsobu oddlužení).",
                    EZpravaProOddluzeni.NacistPodleRizeni,
                    e => "Zpráva pro oddlužení",
                    e => new (string, string)[]
                    {
                        ("zpusobOddluzeniSpravce", Obecne.Base.EnumHelper.GetDescription(e.ZpusobOddluzeniSpravce)),
                        ("zpusobOddluzeniDluznik", Obecne.Base.EnumHelper.GetDescription(e.ZpusobOddluzeniDluznik)),
                        ("spravceDoporucuje", e.SpravceDoporucuje.ToString()),
                        ("doporuceniSpravceOduvodneni", Text(e.DoporuceniSpravceOduvodneni)),
                        ("okolnostiBraniciOddluzeni", e.OkolnostiBraniciOddluzeni.ToString()),
                        ("okolnostiBraniciOddluzeniKomentar", Text(e.OkolnostiBraniciOddluzeniKomentar)),
                        ("konkretniOkolnosti", Obecne.Base.EnumHelper.GetDescription(e.KonkretniOkolnosti)),
                        ("existenceDuvoduNa5Let", e.ExistenceDuvoduNa5Let.ToString()),
                        ("oduvodneniSplneniZa3Roky", Obecne.Base.EnumHelper.GetDescription(e.OduvodneniSplneniZa3)),
                        ("pohledavkyPodle168a169", e.PohledavkyPodle168a169.ToString()),
                        ("zalohaVyse", Cislo(e.ZalohaVyse)),
                        ("vyseZalohyZbyva", Cislo(e.VyseZalohyZbyva)),
                        ("minimalniVyseZalohy", AnoNe(e.MinVyseZalohy)),
                        ("prumernaVyseSplatky", Cislo(e.PrumernaVyseSplatky)),
                        ("navrhOddluzeniZpracovatel", e.NavrhOddluzeniZpracovatel ?? string.Empty),
                        ("navrhOddluzeniVyse", Cislo(e.NavrhOddluzeniVyse)),
                        ("odmenaZaSepisUhrazena", Popis(e.OdmenaZaSepisUhrazeni)),
                        ("poradenstviPoskytovatel", e.PoradenstviPoskytovatel ?? string.Empty),
                        ("sepisovatelPlatceDph", AnoNe(e.SepisovatelPlatceDPH)),
                        ("navrhJineSplatkyDluznik", e.NavrhJineSplatkyDluznik.ToString()),
                        ("navrhJineSplatkyKomentarDluznik", Text(e.NavrhJineSplatkyKomentarDluznik)),
                        ("vyjadreniSpravceDluznik", Obecne.Base.EnumHelper.GetDescription(e.VyjadreniSpravceDluznik)),
                        ("duvodyJineVyseDluznik", Text(e.DuvodyJineVyseDluznik)),
                        ("opatreniDluznik", Text(e.OpatreniDLuznik)),
                        ("splatkuStanovitDluznik", Obecne.Base.EnumHelper.GetDescription(e.SplatkuStanovitDluznik)),
                        ("splatkuStanovitVeVysiDluznik", Cislo(e.SplatkuStanovitVeVysiDluznik)),
                        ("splatkuStanovitJinakDluznik", Cislo(e.SplatkuStanovitJinakDluznik)),
                        ("zpusobUrceniDluznik", Text(e.ZpusobUrceniDluznik)),
                        ("duvodNavrhuDluznik", Text(e.DuvodNavrhuDluznik)),
                        ("duvodyUpadkuDluznik", Text(e.DuvodyUpadkuDluznik)),
                        ("navrhJineSplatkySpoludluznik", e.NavrhJineSplatkySpoludluznik.ToString()),
                        ("navrhJineSplatkyKomentarSpoludluznik", Text(e.NavrhJineSplatkyKomentarSpoludluznik)),
                        ("vyjadreniSpravceSpoludluznik", Obecne.Base.EnumHelper.GetDescription(e.VyjadreniSpravceSpoludluznik)),
                        ("duvodyJineVyseSpoludluznik", Text(e.DuvodyJineVyseSpoludluznik)),
                        ("opatreniSpoludluznik", Text(e.OpatreniSpoludLuznik)),
                        ("splatkuStanovitSpoludluznik", Obecne.Base.EnumHelper.GetDescription(e.SplatkuStanovitSpoludluznik)),
                        ("splatkuStanovitVeVysiSpoludluznik", Cislo(e.SplatkuStanovitVeVysiSpoludluznik)),
                        ("splatkuStanovitJinakSpoludluznik", Cislo(e.SplatkuStanovitJinakSpoludluznik)),
                        ("zpusobUrceniSpoludluznik", Text(e.ZpusobUrceniSpoludluznik)),
                        ("duvodNavrhuSpoludluznik", Text(e.DuvodNavrhuSpoludluznik)),
                        ("duvodyUpadkuSpoludluznik", Text(e.DuvodyUpadkuSpoludluznik)),
                        ("neplatneUkony", Text(e.NeplatneUkony)),
                        ("dalsiSdeleni", Text(e.DalsiSdeleni)),
                        ("prispevkyDalsiSkutecnosti", Text(e.PrispevkyDalsiSkutecnosti)),
                        ("ocekavanyVytezekKomentar", Text(e.OcekavanyVytezekKomentar)),
                        ("zavaznyPrislibParagraf391", e.ZavaznyPrislibParagraf391.ToString()),
                        ("zavaznyPrislibParagraf391Zduvodneni", Text(e.ZavaznyPrislibParagraf391Zduvodneni)),
                        ("zhodnoceni", Text(e.Zhodnoceni)),
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- dopisy Dopis Online ----
                ["online_letters"] = ObecnyAdapterEntity<EDODopis>.VazanoNaSpisJenGet(
                    "Dopisy odeslané službou Dopis Online.",
                    id => EDODopis.Nacist(id),
                    e => e.IdSpis,
                    e => e.Firma ?? e.Osoba ?? "Dopis",
                    e => new (string, string)[]
                    {
                        ("firma", e.Firma ?? string.Empty),
                        ("osoba", e.Osoba ?? string.Empty),
                        ("osloveni", e.Osloveni ?? string.Empty),
                        ("ulice", string.Join(" ", new[] { e.Ulice, string.Join("/", new[] { e.CisloPopisne, e.CisloOrientacni }.Where(s => !string.IsNullOrWhiteSpace(s))) }.Where(s => !string.IsNullOrWhiteSpace(s)))),
                        ("psc", e.PSC ?? string.Empty),
                        ("mesto", e.Mesto ?? string.Empty),
                        ("stat", e.Stat ?? string.Empty),
                        ("kodZasilky", e.KodZasilky ?? string.Empty),
                        ("podaciCislo", e.PodaciCislo ?? string.Empty),
                        ("cena", Cislo(e.Cena)),
                        ("stavText", e.StavText ?? string.Empty),
                        ("datumStavu", Datum(e.DatumStavu))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- rozpočet/zpráva oddlužení vázané na spis ----
                ["monthly_creditor_budgets"] = ObecnyAdapterEntity<ERozpocet>.VazanoNaSpisSHledanim(
                    "Měsíční rozpočet oddlužení po věřitelích (částka k výplatě a do depozitu).",
                    id => ERozpocet.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => ERozpocet.NacistPodleOddluzeni(idOddluzeni)),
                    e => e.Id,
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => "Rozpočet podílu č. " + e.CisloPodilu.ToString(CultureInfo.InvariantCulture),
                    e => new (string, string)[]
                    {
                        ("mesic", Mesic(e.IdMesice)),
                        ("veritel", e.Veritel?.CeleJmeno ?? string.Empty),
                        ("idVeritele", Cislo(e.IdVeritele)),
                        ("cisloPodilu", e.CisloPodilu.ToString(CultureInfo.InvariantCulture)),
                        ("kVyplate", e.KVyplate.ToString(CultureInfo.InvariantCulture)),
                        ("doDepozitu", e.DoDepozitu.ToString(CultureInfo.InvariantCulture)),
                        ("poradiVMesici", e.PoradiVMesici.ToString(CultureInfo.InvariantCulture)),
                        ("cas", Datum(e.Cas))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["recurring_payments"] = ObecnyAdapterEntity<EPravidelnePlatby>.VazanoNaSpisSHledanim(
                    "Pravidelné platby z oddlužení (např. výživné, splátky) s částkou a typem.",
                    id => EPravidelnePlatby.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EPravidelnePlatby.NacistProOddluzeni(idOddluzeni)),
                    e => e.Id.GetValueOrDefault(),
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => e.Identifikator ?? "Pravidelná platba",
                    e => new (string, string)[]
                    {
                        ("typ", Popis(e.IdTypuPravPlatby)),
                        ("castka", e.Castka.ToString(CultureInfo.InvariantCulture)),
                        ("vyplacet", e.Vyplacet.ToString()),
                        ("ucet", Ucet(e.Predcisli, e.CisloUctu, e.KodBanky)),
                        ("variabilniSymbol", e.Vs ?? string.Empty),
                        ("konstantniSymbol", e.Ks ?? string.Empty),
                        ("specifickySymbol", e.Ss ?? string.Empty)
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["priority_payments"] = ObecnyAdapterEntity<EPrednostniPlatby>.VazanoNaSpisSHledanim(
                    "Přednostní platby z oddlužení (uspokojované před rozdělením věřitelům).",
                    id => EPrednostniPlatby.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EPrednostniPlatby.NacistProOddluzeni(idOddluzeni)),
                    e => e.Id.GetValueOrDefault(),
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => e.Identifikator ?? "Přednostní platba",
                    e => new (string, string)[]
                    {
                        ("typ", Popis(e.IdTypuPravidelnePlatby)),
                        ("mesic", Mesic(e.IdMesice)),
                        ("mesicVzniku", Mesic(e.IdMesiceVzniku)),
                        ("mesicVyplaceni", Mesic(e.IdMesiceVyplaceni)),
                        ("castka", e.Castka.ToString(CultureInfo.InvariantCulture)),
                        ("uspokojit", e.Uspokojit.ToString(CultureInfo.InvariantCulture)),
                        ("platbaProvedena", e.PlatbaProvedena.ToString()),
                        ("castecna", e.Castecna.ToString()),
                        ("rozpocitat", e.Rozpocitat.ToString()),
                        ("rozdelit", e.Rozdelit.ToString()),
                        ("blokovatProRozpocet", e.BlokovatProRozpocet.ToString()),
                        ("vyplacet", e.Vyplacet.ToString()),
                        ("ucet", Ucet(e.Predcisli, e.CisloUctu, e.KodBanky)),
                        ("variabilniSymbol", e.Vs ?? string.Empty),
                        ("konstantniSymbol", e.Ks ?? string.Empty),
                        ("specifickySymbol", e.Ss ?? string.Empty)
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["expected_incoming_payments"] = ObecnyAdapterEntity<EPredpoklPrichPlatby>.VazanoNaSpisSHledanim(
                    "Předpokládané příchozí platby v oddlužení (očekávaný příjem).",
                    id => EPredpoklPrichPlatby.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EPredpoklPrichPlatby.NacistPodleOddluzeni(idOddluzeni)),
                    e => e.Id.GetValueOrDefault(),
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => "Předpokládaná příchozí platba",
                    e => new (string, string)[]
                    {
                        ("typ", Obecne.Base.EnumHelper.GetDescription(e.TypPlatby)),
                        ("castka", e.Castka.ToString(CultureInfo.InvariantCulture)),
                        ("ucet", Ucet(e.Predcisli, e.CisloUctu, e.KodBanky)),
                        ("variabilniSymbol", e.Vs ?? string.Empty),
                        ("konstantniSymbol", e.Ks ?? string.Empty),
                        ("specifickySymbol", e.Ss ?? string.Empty),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["monthly_debt_relief_parameters"] = ObecnyAdapterEntity<EMesicniParametryOddluzeni>.VazanoNaSpisSHledanim(
                    "Měsíční parametry výpočtu oddlužení (čistý příjem, výživné, částka k rozdělení, odměna správce).",
                    id => EMesicniParametryOddluzeni.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EMesicniParametryOddluzeni.NacistPodleOddluzeni(idOddluzeni)),
                    e => e.Id.GetValueOrDefault(),
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => "Měsíční parametry oddlužení (" + Mesic(e.IdMesice) + ")",
                    e => new (string, string)[]
                    {
                        ("mesic", Mesic(e.IdMesice)),
                        ("typMesice", e.NazevTypMesice ?? e.TypMesice.ToString()),
                        ("kRozdeleni", e.KRozdeleni.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaSpravce", e.OdmenaSpravce.ToString(CultureInfo.InvariantCulture)),
                        ("dary", e.Dary.ToString(CultureInfo.InvariantCulture)),
                        ("pocetVyzivovanychOsob", e.PocetVyzivovanychOsob.ToString(CultureInfo.InvariantCulture)),
                        ("cistyPrijem", e.CistyPrijem.ToString(CultureInfo.InvariantCulture)),
                        ("duchodce", e.DuchodceA.ToString()),
                        ("duchod", e.DuchodA.ToString(CultureInfo.InvariantCulture)),
                        ("vyzivne", e.Vyzivne.ToString(CultureInfo.InvariantCulture)),
                        ("zapodstatoveVydaje", e.ZapodstatoveVydaje.ToString(CultureInfo.InvariantCulture)),
                        ("zeMzdy", e.ZeMzdyA.ToString(CultureInfo.InvariantCulture)),
                        ("zDuchodu", e.ZDuchoduA.ToString(CultureInfo.InvariantCulture)),
                        ("zeMzdyNadNezabavitelnou", e.ZmNnbA.ToString(CultureInfo.InvariantCulture)),
                        ("zpusobVypoctuNepostizitelne", Obecne.Base.EnumHelper.GetDescription(e.ZpusobVypoctuNepostizitelne)),
                        ("nepostizitelnaVypoctem", e.NepostizitelnaVypoctemA.ToString(CultureInfo.InvariantCulture)),
                        ("nepostizitelnaRucne", Cislo(e.NepostizitelnaRucne)),
                        ("postizitelnaRucne", Cislo(e.PostizitelnaRucne)),
                        ("pocetVyzivovanychOsobSpoludluznik", e.PocetVyzivovanychOsobB.ToString(CultureInfo.InvariantCulture)),
                        ("cistyPrijemSpoludluznik", e.CistyPrijemB.ToString(CultureInfo.InvariantCulture)),
                        ("duchodceSpoludluznik", e.DuchodceB.ToString()),
                        ("duchodSpoludluznik", e.DuchodB.ToString(CultureInfo.InvariantCulture)),
                        ("vyzivneSpoludluznik", e.VyzivneB.ToString(CultureInfo.InvariantCulture)),
                        ("zapodstatoveVydajeSpoludluznik", e.ZapodstatoveVydajeB.ToString(CultureInfo.InvariantCulture)),
                        ("zeMzdySpoludluznik", e.ZeMzdyB.ToString(CultureInfo.InvariantCulture)),
                        ("zDuchoduSpoludluznik", e.ZDuchoduB.ToString(CultureInfo.InvariantCulture)),
                        ("zeMzdyNadNezabavitelnouSpoludluznik", e.ZmNnbB.ToString(CultureInfo.InvariantCulture)),
                        ("zpusobVypoctuNepostizitelneSpoludluznik", Obecne.Base.EnumHelper.GetDescription(e.ZpusobVypoctuNepostizitelneB)),
                        ("nepostizitelnaVypoctemSpoludluznik", e.NepostizitelnaVypoctemB.ToString(CultureInfo.InvariantCulture)),
                        ("nepostizitelnaRucneSpoludluznik", Cislo(e.NepostizitelnaRucneB)),
                        ("postizitelnaRucneSpoludluznik", Cislo(e.PostizitelnaRucneB)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["monthly_creditor_parameters"] = ObecnyAdapterEntity<EMesicniParametryVeritele>.VazanoNaSpisSHledanim(
                    "Měsíční parametry podílů věřitelů v oddlužení (částky, míra uspokojení, stav výplat).",
                    id => EMesicniParametryVeritele.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EMesicniParametryVeritele.NacistPodleOddluzeni(idOddluzeni)),
                    e => e.IdMesicniParametryVeritele.GetValueOrDefault(),
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => "Podíl č. " + e.CisloPodilu.ToString(CultureInfo.InvariantCulture) + " (" + Mesic(e.IdMesice) + ")",
                    e => new (string, string)[]
                    {
                        ("mesic", Mesic(e.IdMesice)),
                        ("veritel", e.VeritelEntita?.CeleJmeno ?? string.Empty),
                        ("idVeritele", Cislo(e.IdVeritele)),
                        ("cisloPodilu", e.CisloPodilu.ToString(CultureInfo.InvariantCulture)),
                        ("cisloPrihlasky", e.CisloPrihlasky ?? string.Empty),
                        ("pocatecniVyse", e.PocatecniVyse.ToString(CultureInfo.InvariantCulture)),
                        ("koncovaVyse", e.KoncovaVyse.ToString(CultureInfo.InvariantCulture)),
                        ("podrizenaVyse", e.PodrizenaVyse.ToString(CultureInfo.InvariantCulture)),
                        ("podrizenostVyresena", e.PodrizenostVyresena.ToString()),
                        ("celkovaCastka", e.CelkovaCastka.ToString(CultureInfo.InvariantCulture)),
                        ("deponovanaCastka", e.DeponovanaCastka.ToString(CultureInfo.InvariantCulture)),
                        ("procPodilu", e.ProcPodilu.ToString(CultureInfo.InvariantCulture)),
                        ("procDoDepozitu", e.ProcDoDepozitu.ToString(CultureInfo.InvariantCulture)),
                        ("rozpoctenoKVyplaceni", e.RozpoctenoKVyplaceni.ToString(CultureInfo.InvariantCulture)),
                        ("rozpoctenoDoDepozitu", e.RozpoctenoDoDepozitu.ToString(CultureInfo.InvariantCulture)),
                        ("stavUctuKVyplaceni", e.StavUctuKVyplaceni.ToString(CultureInfo.InvariantCulture)),
                        ("stavUctuDepozit", e.StavUctuDepozit.ToString(CultureInfo.InvariantCulture)),
                        ("miraUspokojeni", e.MiraUspokojeni.ToString(CultureInfo.InvariantCulture)),
                        ("ocekavanaMiraUspokojeni", e.OcekavanaMiraUspokojeni.ToString(CultureInfo.InvariantCulture)),
                        ("posunUspokojeni", e.PosunUspokojeni.ToString(CultureInfo.InvariantCulture)),
                        ("plneUspokojen", e.PlneUspokojen.ToString()),
                        ("vyrazenoZUspokojovani", e.VyrazenoZUspokojovani.ToString()),
                        ("pocitatDoUspokojeni", e.PocitatDoUspokojeni.ToString()),
                        ("zobrazovatVeZprave", e.ZobrazovatVeZprave.ToString()),
                        ("vyplacet", e.Vyplacet.ToString()),
                        ("minimalniCastkaProVyplaceni", e.MinimalniCastkaProVyplaceni.ToString()),
                        ("datumPoslednihoVyplaceni", Datum(e.DatumPoslednihoVyplaceni)),
                        ("ucet", Ucet(e.Predcisli, e.CisloUctu, e.KodBanky)),
                        ("variabilniSymbol", e.VS ?? string.Empty),
                        ("konstantniSymbol", e.KS ?? string.Empty),
                        ("specifickySymbol", e.SS ?? string.Empty)
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["deposit_payouts"] = ObecnyAdapterEntity<EVyplatyDepozitu>.VazanoNaSpisSHledanim(
                    "Výplaty z depozitu věřitelům v oddlužení.",
                    id => EVyplatyDepozitu.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EVyplatyDepozitu.NacistProOddluzeni(idOddluzeni)),
                    e => e.Id,
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => "Výplata depozitu " + Datum(e.Datum),
                    e => new (string, string)[]
                    {
                        ("datum", Datum(e.Datum)),
                        ("castka", e.Castka.ToString(CultureInfo.InvariantCulture)),
                        ("veritel", Veritel(e.IdVeritele)),
                        ("idVeritele", Cislo(e.IdVeritele)),
                        ("cisloPodilu", e.CisloPodilu.ToString(CultureInfo.InvariantCulture)),
                        ("mesic", Mesic(e.IdMesice)),
                        ("druhOperace", Obecne.Base.EnumHelper.GetDescription(e.DruhOperace))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["incoming_payments"] = ObecnyAdapterEntity<EPrichoziPlatby>.VazanoNaSpisSHledanim(
                    "Příchozí platby v oddlužení: skutečně přijatá mzda, plat, důchod a dávky dlužníka po měsících.",
                    id => EPrichoziPlatby.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EPrichoziPlatby.NacistProOddluzeni(idOddluzeni)),
                    e => e.Id.GetValueOrDefault(),
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => "Příchozí platba (" + Obecne.Base.EnumHelper.GetDescription(e.IdTypu) + ") " + Datum(e.Datum),
                    e => new (string, string)[]
                    {
                        ("datum", Datum(e.Datum)),
                        ("datumZapisu", Datum(e.DatumZapisu)),
                        ("castka", e.Castka.ToString(CultureInfo.InvariantCulture)),
                        ("typ", Obecne.Base.EnumHelper.GetDescription(e.IdTypu)),
                        ("mesic", Mesic(e.IdMesice)),
                        ("mesicVzniku", Mesic(e.IdMesiceVzniku)),
                        ("mesicUctovani", Mesic(e.IdMesiceUctovani)),
                        ("cisloPodilu", Cislo(e.CisloPodilu)),
                        ("platcePrijmu", e.IdPlatcePrijmu.HasValue ? Entity.EPlatcePrijmu.Nacist(e.IdPlatcePrijmu.Value)?.CeleJmeno ?? string.Empty : string.Empty),
                        ("idPlatcePrijmu", Cislo(e.IdPlatcePrijmu)),
                        ("blokovatProRozpocet", e.BlokovatProRozpocet.ToString()),
                        ("ucet", Ucet(e.Predcisli, e.CisloUctu, e.KodBanky)),
                        ("variabilniSymbol", e.Vs ?? string.Empty),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- zprávy o splnění oddlužení a pro osvobození ----
                ["debt_relief_completion_report"] = ObecnyAdapterEntity<EZoso>.JedenZaznamNaSpis(
                    "Zpráva o splnění oddlužení (ZOSO): míra uspokojení, odměna správce, doporučení.",
                    idSpis => Most.ZaznamPodleSpisu(idSpis, idOddluzeni => EZoso.NacistProOddluzeni(idOddluzeni)),
                    e => "Zpráva o splnění oddlužení",
                    e => new (string, string)[]
                    {
                        ("oddluzeniSplneno", Obecne.Base.EnumHelper.GetDescription(e.OddluzeniSplneno)),
                        ("zpusobOddluzeni", Obecne.Base.EnumHelper.GetDescription(e.ZpusobOddluzeni)),
                        ("predpokladanaVyseUspokojeniNezajistenych", e.PredpokladanaVyseUspokojeniNezajistenych.ToString(CultureInfo.InvariantCulture)),
                        ("predpokladanaMiraUspokojeniNezajistenych", e.PredpokladanaMiraUspokojeniNezajistenych.ToString(CultureInfo.InvariantCulture)),
                        ("predpokladanaVyseUspokojeniNezajistenychSPodrizenymi", Cislo(e.PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi)),
                        ("predpokladanaMiraUspokojeniNezajistenychSPodrizenymi", Cislo(e.PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi)),
                        ("vyseUspokojeniNezajistenych", e.VyseUspokojeniNezajistenych.ToString(CultureInfo.InvariantCulture)),
                        ("miraUspokojeniNezajistenych", e.MiraUspokojeniNezajistenych.ToString(CultureInfo.InvariantCulture)),
                        ("vyseUspokojeniZajistenych", e.VyseUspokojeniZajistenych.ToString(CultureInfo.InvariantCulture)),
                        ("miraUspokojeniZajistenych", e.MiraUspokojeniZajistenych.ToString(CultureInfo.InvariantCulture)),
                        ("preplatekNaSplatkach", e.PreplatekNaSplatkach.ToString(CultureInfo.InvariantCulture)),
                        ("vyzvaKUkonceniSrazek", Datum(e.VyzvaUkonceniSrazek)),
                        ("zpenezenoVse", e.ZpenezenoVse.ToString()),
                        ("zpenezenoVseOduvodneni", Text(e.ZpenezenoVseOduvodneni)),
                        ("dolozenDuchod", AnoNe(e.DolozenDuchod)),
                        ("dluznikRadnePlnil", e.DluznikRadnePlnil.ToString()),
                        ("oduvodneniNeplneni", Text(e.OduvodneniNeplneni)),
                        ("predpokladSplneniPar412a", AnoNe(e.PredpokladSplneni412a)),
                        ("dokonceniPostupuPodleKZ", AnoNe(e.DokonceniPostupuPodleKZ)),
                        ("dokonceniZpenezeni", Popis(e.DokonceniZpenezeni)),
                        ("mimoradnaSplatka", Popis(e.MimoradnaSplatka)),
                        ("vydaniVytezkuZajistenym", Popis(e.VydaniVytezkuZajistenym)),
                        ("skonceniIncidencnichSporu", Popis(e.SkonceniIncidencnichSporu)),
                        ("vysledkyIncidencnichSporu", AnoNe(e.VysledkyIncidencnichSporu)),
                        ("uhrazeniZalohy", AnoNe(e.UhrazeniZalohy)),
                        ("vyhodnoceniSplneniDlePar413", Text(e.VyhodnoceniSplneniDle413)),
                        ("doporuceniSpravce1", Obecne.Base.EnumHelper.GetDescription(e.DoporuceniSpravce1)),
                        ("textDoporuceni1", Text(e.TextDoporuceni1)),
                        ("doporuceniSpravce2", Obecne.Base.EnumHelper.GetDescription(e.DoporuceniSpravce2)),
                        ("textDoporuceni2", Text(e.TextDoporuceni2)),
                        ("celkovaOdmenaSDphVyse", Cislo(e.CelkovaOdmenaSDphVyse)),
                        ("celkovaOdmenaSDphNeuhrazeno", Cislo(e.CelkovaOdmenaSDphNeuhrazeno)),
                        ("celkovaOdmenaSDphZbyva", Cislo(e.CelkovaOdmenaSDphZbyva)),
                        ("celkovaOdmenaBezDphVyse", e.CelkovaOdmenaBezDphVyse.ToString(CultureInfo.InvariantCulture)),
                        ("celkovaOdmenaBezDphNeuhrazeno", e.CelkovaOdmenaBezDphNeuhrazeno.ToString(CultureInfo.InvariantCulture)),
                        ("celkovaOdmenaBezDphZbyva", e.CelkovaOdmenaBezDphZbyva.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaPrezkumPocetPohledavek", Cislo(e.OdmenaPrezkumPocetPohledavek.HasValue ? (int?)e.OdmenaPrezkumPocetPohledavek : (int?)null)),
                        ("odmenaPrezkumVyse", Cislo(e.OdmenaPrezkumVyse)),
                        ("odmenaPrezkumNeuhrazeno", Cislo(e.OdmenaPrezkumNeuhrazeno)),
                        ("odmenaMeziobdobiVyse", Cislo(e.OdmenaMeziobdobiVyse)),
                        ("odmenaMeziobdobiNeuhrazeno", Cislo(e.OdmenaMeziobdobiNeuhrazeno)),
                        ("odmenaPredSchvalenimVyse", Cislo(e.OdmenaPredSchvalenimVyse)),
                        ("odmenaPredSchvalenimNeuhrazeno", Cislo(e.OdmenaPredSchvalenimNeuhrazeno)),
                        ("odmenaPoSchvaleniVyse", Cislo(e.OdmenaPoSchvaleniVyse)),
                        ("odmenaPoSchvaleniNeuhrazeno", Cislo(e.OdmenaPoSchvaleniNeuhrazeno)),
                        ("odmenaZpenezeniVyse", e.OdmenaZpenezeniVyse.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZpenezeniNeuhrazeno", e.OdmenaZpenezeniNeuhrazeno.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZpenezeniKRozdeleniVyse", e.OdmenaZpenezeniKRozdeleniVyse.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaZpenezeniKRozdeleniNeuhrazeno", e.OdmenaZpenezeniKRozdeleniNeuhrazeno.ToString(CultureInfo.InvariantCulture)),
                        ("hotoveVydajeVyse", e.HotoveVydajeVyse.ToString(CultureInfo.InvariantCulture)),
                        ("hotoveVydajeNeuhrazeno", e.HotoveVydajeNeuhrazeno.ToString(CultureInfo.InvariantCulture)),
                        ("duvodNeuhrazeni", Text(e.DuvodNeuhrazeni)),
                        ("odmenaSpravceOd", Datum(e.OdmenaSpravceOd)),
                        ("odmenaSpravceDo", Datum(e.OdmenaSpravceDo)),
                        ("odmenaSpravcePocetMesicu", Cislo((int)e.OdmenaSpravcePocetMesicu)),
                        ("odmenaSpravceCelkemBezDph", e.OdmenaSpravceCelkemBezDph.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaSpravceCelkemSDph", e.OdmenaSpravceCelkemSDph.ToString(CultureInfo.InvariantCulture)),
                        ("hotoveVydajeOd", Datum(e.HotoveVydajeOd)),
                        ("hotoveVydajeDo", Datum(e.HotoveVydajeDo)),
                        ("hotoveVydajeCelkemBezDph", e.HotoveVydajeCelkemBezDph.ToString(CultureInfo.InvariantCulture)),
                        ("hotoveVydajeCelkemSDph", e.HotoveVydajeCelkemSDph.ToString(CultureInfo.InvariantCulture)),
                        ("textZpravyOPlneni", Text(e.TextZopo)),
                        ("komentar", Text(e.TextKomentar)),
                        ("osvobozeniZeDne", Datum(e.OsvobozeniZeDne)),
                        ("datumPodpisu", Datum(e.DatumPodpisu)),
                        ("mistoPodpisu", e.MistoPodpisu ?? string.Empty)
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["debtor_release_report"] = ObecnyAdapterEntity<EZpravaProOsvobozeni>.JedenZaznamNaSpis(
                    "Zpráva pro osvobození dlužníka od placení zbytku dluhů (míra uspokojení, doporučení správce, odměna).",
                    idSpis => Most.ZaznamPodleSpisu(idSpis, idOddluzeni => EZpravaProOsvobozeni.NacistProOddluzeni(idOddluzeni)),
                    e => "Zpráva pro osvobození",
                    e => new (string, string)[]
                    {
                        ("uspokojeniNezajistenychMira", Cislo(e.UspokojeniVeriteluNezajisteneMira)),
                        ("uspokojeniNezajistenychVyse", Cislo(e.UspokojeniVeriteluNezajisteneVyse)),
                        ("uspokojeniNepodrizenychNezajistenychMira", Cislo(e.UspokojeniVeriteluNepodrizeneNezajisteneMira)),
                        ("uspokojeniNepodrizenychNezajistenychVyse", Cislo(e.UspokojeniVeriteluNepodrizeneNezajisteneVyse)),
                        ("predpokladaneUspokojeniNezajistenychMira", Cislo(e.UspokojeniVeriteluPredpokladaneNezajisteneMira)),
                        ("predpokladaneUspokojeniNezajistenychVyse", Cislo(e.UspokojeniVeriteluPredpokladaneNezajisteneVyse)),
                        ("uspokojeniZajistenychMira", Cislo(e.UspokojeniVeriteluZajisteneMira)),
                        ("uspokojeniZajistenychVyse", Cislo(e.UspokojeniVeriteluZajisteneVyse)),
                        ("uspokojeniNepodrizenychZajistenychMira", Cislo(e.UspokojeniVeriteluNepodrizeneZajisteneMira)),
                        ("uspokojeniNepodrizenychZajistenychVyse", Cislo(e.UspokojeniVeriteluNepodrizeneZajisteneVyse)),
                        ("preplatekNaSplatkach", Cislo(e.PreplatekNaSplatkach)),
                        ("vyzvaKUkonceniSrazek", Datum(e.VyzvaUkonceniSrazek)),
                        ("zpenezenoVse", e.ZpenezenoVse.ToString()),
                        ("zpenezenoVseOduvodneni", Text(e.ZpenezenoVseOduvodneni)),
                        ("pocetMesicuProdlouzeni", Cislo(e.PocetMesicuProdlouzeni.HasValue ? (int?)e.PocetMesicuProdlouzeni : (int?)null)),
                        ("dluznikRadnePlnil", AnoNe(e.DluznikRadnePlnil)),
                        ("oduvodneniNeplneni", Text(e.OduvodneniNeplneni)),
                        ("doporuceniSpravce", Obecne.Base.EnumHelper.GetDescription(e.DoporuceniSpravce)),
                        ("textDoporuceni", Text(e.TextDoporuceni)),
                        ("duvodZruseni", Obecne.Base.EnumHelper.GetDescription(e.DuvodZruseni)),
                        ("textZpravy", Text(e.TextZpos)),
                        ("celkovaOdmenaSDphVyse", Cislo(e.CelkOdmenaSpravceVyseDPH)),
                        ("celkovaOdmenaSDphNeuhrazeno", Cislo(e.CelkOdmenaSpravceNeuhrazenoDPH)),
                        ("celkovaOdmenaSDphZbyva", Cislo(e.CelkOdmenaSpravceZbyvaUspokojitDPH)),
                        ("celkovaOdmenaBezDphVyse", Cislo(e.CelkOdmenaSpravceVyseBezDPH)),
                        ("celkovaOdmenaBezDphNeuhrazeno", Cislo(e.CelkOdmenaSpravceNeuhrazenoBezDPH)),
                        ("celkovaOdmenaBezDphZbyva", Cislo(e.CelkOdmenaSpravceZbyvaUspokojitBezDPH)),
                        ("odmenaPrezkumPocetPohledavek", Cislo(e.OdmenaPrezkumPocetPohledavek.HasValue ? (int?)e.OdmenaPrezkumPocetPohledavek : (int?)null)),
                        ("odmenaPrezkumVyse", Cislo(e.OdmenaPrezkumVyse)),
                        ("odmenaPrezkumNeuhrazeno", Cislo(e.OdmenaPrezkumNeuhrazeno)),
                        ("odmenaPredSchvalenimVyse", Cislo(e.OdmenaPredSchvalenimVyse)),
                        ("odmenaPredSchvalenimNeuhrazeno", Cislo(e.OdmenaPredSchvalenimNeuhrazeno)),
                        ("odmenaPoSchvaleniVyse", Cislo(e.OdmenaPoSchvaleniVyse)),
                        ("odmenaPoSchvaleniNeuhrazeno", Cislo(e.OdmenaPoSchvaleniNeuhrazeno)),
                        ("odmenaZpenezeniMajetkuVyse", Cislo(e.OdmenaZpenezeniMajetekVyse)),
                        ("odmenaZpenezeniMajetkuNeuhrazeno", Cislo(e.OdmenaZpenezeniMajetekNeuhrazeno)),
                        ("odmenaZRozdeleniVeritelumVyse", Cislo(e.OdmenaZpenezeniRozdeleniVeritelVyse)),
                        ("odmenaZRozdeleniVeritelumNeuhrazeno", Cislo(e.OdmenaZpenezeniRozdeleniVeritelNeuhrazeno)),
                        ("hotoveVydajeVyse", Cislo(e.HotoveVydajeSpravceVyse)),
                        ("hotoveVydajeNeuhrazeno", Cislo(e.HotoveVydajeSpravceNeuhrazeno)),
                        ("duvodNeuhrazeni", Text(e.DuvodNeuhrazeni)),
                        ("odmenaSpravceDoSchvaleniSDph", Cislo(e.OdmenaSpravceCelkemDoSchvaleniSDph)),
                        ("odmenaSpravceOdSchvaleniSDph", Cislo(e.OdmenaSpravceCelkemOdSchvaleniSDph)),
                        ("odmenaSpravceCelkemBezDph", e.OdmenaSpravceCelkemBezDph.ToString(CultureInfo.InvariantCulture)),
                        ("odmenaSpravceCelkemSDph", e.OdmenaSpravceCelkemSDph.ToString(CultureInfo.InvariantCulture)),
                        ("hotoveVydajeCelkemBezDph", Cislo(e.HotoveVydajeCelkemBezDph)),
                        ("hotoveVydajeCelkemSDph", Cislo(e.HotoveVydajeCelkemSDph)),
                        ("komentar", Text(e.Komentar)),
                        ("datumPodpisu", Datum(e.DatumPodpisu)),
                        ("mistoPodpisu", e.MistoPodpisu ?? string.Empty)
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["debt_relief_reserve"] = ObecnyAdapterEntity<ERezerva>.JedenZaznamNaSpis(
                    "Rezerva správce v oddlužení (stanovená výše, aktuální stav, měsíční deponace).",
                    idSpis => Most.ZaznamPodleSpisu(idSpis, idOddluzeni => ERezerva.Nacist(idOddluzeni)),
                    e => "Rezerva",
                    e => new (string, string)[]
                    {
                        ("deponovat", AnoNe(e.Deponovat)),
                        ("plovouci", AnoNe(e.Plovouci)),
                        ("stanovena", Cislo(e.Stanovena)),
                        ("stav", Cislo(e.Stav)),
                        ("mesicne", Cislo(e.Mesicne)),
                        ("pocatecniStav", e.PocatecniStav.ToString(CultureInfo.InvariantCulture)),
                        ("pocetMesicuMax", e.PocetMesicuMax.ToString(CultureInfo.InvariantCulture)),
                        ("vyplacetOdMesice", e.VyplacetOdMesice.ToString(CultureInfo.InvariantCulture)),
                        ("poradiMesice", e.PoradiMesice.ToString(CultureInfo.InvariantCulture))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- další rozpočtové/oddlužovací záznamy vázané na spis ----
                ["debt_relief_distribution_changes"] = ObecnyAdapterEntity<EODITA>.VazanoNaSpisSHledanim(
                    "Změny v rozdělování věřitelům uváděné ve zprávě o plnění oddlužení (zpětvzetí, změna věřitele aj.).",
                    id => EODITA.Nacist(id),
                    idSpis => Most.ZaznamyPodleSpisu(idSpis, idOddluzeni => EODITA.NacistPodleOddluzeni(idOddluzeni)),
                    e => e.IdOdita.GetValueOrDefault(),
                    e => Most.IdSpisuPodleOddluzeni(e.IdOddluzeni),
                    e => Obecne.Base.EnumHelper.GetDescription(e.DuvodZmeny),
                    e => new (string, string)[]
                    {
                        ("duvodZmeny", Obecne.Base.EnumHelper.GetDescription(e.DuvodZmeny)),
                        ("mesic", Mesic(e.IdMesice)),
                        ("poradi", e.Poradi.ToString(CultureInfo.InvariantCulture)),
                        ("cisloPrihlasky", Cislo(e.CisloPrihlasky)),
                        ("vybrano", e.Vybrano.ToString()),
                        ("komentar", Text(e.Komentar))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- splatnosti, příslušenství a zajištění pohledávek ----
                ["claim_due_dates"] = ObecnyAdapterEntity<EPohledavkaSplatnost>.VazanoNaSpisSHledanim(
                    "Splatnosti pohledávek (od kdy a v jaké částce je pohledávka splatná).",
                    id => EPohledavkaSplatnost.Nacist(id),
                    idSpis => MostPohl.ZaznamyPodleSpisu(idSpis, idPohledavky => EPohledavkaSplatnost.NacistPodlePohledavky(idPohledavky)),
                    e => e.Id,
                    e => MostPohl.IdSpisuPodlePohledavky(e.IdPohledavka),
                    e => "Splatnost od " + Datum(e.SplatnaOd),
                    e => new (string, string)[]
                    {
                        ("pohledavka", Pohledavka(e.IdPohledavka)),
                        ("idPohledavky", Cislo(e.IdPohledavka)),
                        ("splatnaOd", Datum(e.SplatnaOd)),
                        ("splatnaVCastce", e.SplatnaVCastce.ToString(CultureInfo.InvariantCulture)),
                        ("popis", Text(e.Popis))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["claim_ancillary_amounts"] = ObecnyAdapterEntity<EPohledavkaPrislusenstvi>.VazanoNaSpisSHledanim(
                    "Příslušenství pohledávek (úroky, poplatky) včetně popření a kontrolního výpočtu.",
                    id => EPohledavkaPrislusenstvi.Nacist(id),
                    idSpis => MostPohl.ZaznamyPodleSpisu(idSpis, idPohledavky => EPohledavkaPrislusenstvi.NacistVseProPohledavku(idPohledavky)),
                    e => e.Id.GetValueOrDefault(),
                    e => MostPohl.IdSpisuPodlePohledavky(e.IdPohledavka),
                    e => "Příslušenství pohledávky " + Pohledavka(e.IdPohledavka),
                    e => new (string, string)[]
                    {
                        ("pohledavka", Pohledavka(e.IdPohledavka)),
                        ("idPohledavky", Cislo(e.IdPohledavka)),
                        ("popis", Text(e.Popis)),
                        ("datumVzniku", Datum(e.DatumVzniku)),
                        ("castka", Cislo(e.Castka)),
                        ("popreno", AnoNe(e.Popreno)),
                        ("poprenoCastka", Cislo(e.PoprenoCastka)),
                        ("poprenoDuvod", Text(e.PoprenoDuvod)),
                        ("kontrolaDatumOd", Datum(e.KDatumOd)),
                        ("kontrolaDatumDo", Datum(e.KDatumDo)),
                        ("kontrolaJistina", Cislo(e.KJistina)),
                        ("kontrolaSazba", Cislo(e.KSazba)),
                        ("kontrolaVypocet", Cislo(e.KVypocet)),
                        ("kontrolaRozdil", Cislo(e.KRozdil)),
                        ("kontrolaSpravne", AnoNe(e.KSpravne))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["claim_securities"] = ObecnyAdapterEntity<EPohledavkaZajisteni>.VazanoNaSpisSHledanim(
                    "Zajištění pohledávek majetkem dlužníka (pořadí, datum a výše zajištění).",
                    id => EPohledavkaZajisteni.Nacist(id, null),
                    idSpis => EPohledavkaZajisteni.NacistVsePodleSpisu(idSpis, null),
                    e => e.Id.GetValueOrDefault(),
                    e => MostPohl.IdSpisuPodlePohledavky(e.IdPohledavka),
                    e => "Zajištění pohledávky " + Pohledavka(e.IdPohledavka),
                    e => new (string, string)[]
                    {
                        ("pohledavka", Pohledavka(e.IdPohledavka)),
                        ("idPohledavky", Cislo(e.IdPohledavka)),
                        ("majetek", Majetek(e.IdMajetek)),
                        ("idMajetku", Cislo(e.IdMajetek)),
                        ("poradi", Cislo(e.Poradi)),
                        ("datumZajisteni", Datum(e.DatumZajisteni)),
                        ("vyseZajisteni", Cislo(e.VyseZajisteni))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- zprávy datových schránek vázané na spis ----
                ["data_box_messages"] = ObecnyAdapterEntity<EZprava>.VazanoNaSpisSHledanim(
                    "Zprávy datových schránek přiřazené ke spisu (odeslané, přijaté, koncepty): metadata bez obsahu a příloh.",
                    id => EZprava.Nacist(id),
                    idSpis => EZprava.NacistVsePodleKriterii(EZprava.FiltrZpravy.Vsechny, null, idSpis, false),
                    e => e.Id,
                    e => e.IdSpis,
                    e => e.Predmet ?? "Zpráva datové schránky",
                    e => new (string, string)[]
                    {
                        ("stav", Popis(e.StavZpravy)),
                        ("typSchranky", Popis(e.TypSchranky)),
                        ("idDatoveZpravy", e.IdDSZpravy ?? string.Empty),
                        ("dodani", Datum(e.Dodani)),
                        ("doruceni", Datum(e.Doruceni)),
                        ("odesilatel", e.NazevOdesilateleDleISDS ?? string.Empty),
                        ("datovaSchrankaOdesilatele", e.IdDSOdesilatel ?? string.Empty),
                        ("prijemce", e.NazevPrijemceDleISDS ?? string.Empty),
                        ("datovaSchrankaPrijemce", e.IdDSPrijemce ?? string.Empty),
                        ("spisovaZnackaOdesilatele", e.SpisovaZnackaOdesilatele ?? string.Empty),
                        ("spisovaZnackaPrijemce", e.SpisovaZnackaPrijemce ?? string.Empty),
                        ("cisloJednaciOdesilatele", e.CisloJednaciOdesilatele ?? string.Empty),
                        ("cisloJednaciPrijemce", e.CisloJednaciPrijemce ?? string.Empty),
                        ("kRukam", e.KRukam ?? string.Empty),
                        ("doVlastnichRukou", e.DoVlastnichRukou.ToString()),
                        ("zmocneni", e.ZmocneniZakon.HasValue ? "zákon " + Cislo(e.ZmocneniZakon) + "/" + Cislo(e.ZmocneniRok) + (string.IsNullOrWhiteSpace(e.ZmocneniParagraf) ? "" : " § " + e.ZmocneniParagraf) + (string.IsNullOrWhiteSpace(e.ZmocneniOdstavec) ? "" : " odst. " + e.ZmocneniOdstavec) + (string.IsNullOrWhiteSpace(e.ZmocneniPismeno) ? "" : " písm. " + e.ZmocneniPismeno) : string.Empty),
                        ("pocetPriloh", e.PocetPriloh.ToString(CultureInfo.InvariantCulture)),
                        ("velikostPrilohKb", Cislo(e.VelikostPriloh)),
                        ("vyreseno", e.Vyreseno.ToString()),
                        ("smazana", e.Smazana.ToString()),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- katastr nemovitostí (záznamy sdílené mezi spisy) ----
                ["land_registry_sheets"] = ObecnyAdapterEntity<EListVlastnictvi>.SdilenoMeziSpisySHledanim(
                    "Listy vlastnictví dlužníka z katastru nemovitostí (číslo LV, katastrální území, podíl).",
                    id => EListVlastnictvi.Nacist(id),
                    idSpis => EListVlastnictvi.NacistVseDleSpisu(idSpis),
                    e => e.IdListVlastnictvi.GetValueOrDefault(),
                    idSpis => MostKat.PatriKeSpisu<EListVlastnictvi>(idSpis, e => e.IdListVlastnictvi),
                    e => "LV " + e.CisloLV.ToString(CultureInfo.InvariantCulture) + ", k. ú. " + e.KatastralniUzemi,
                    e => new (string, string)[]
                    {
                        ("cisloLv", e.CisloLV.ToString(CultureInfo.InvariantCulture)),
                        ("okres", e.Okres ?? string.Empty),
                        ("obec", e.Obec ?? string.Empty),
                        ("katastralniUzemi", e.KatastralniUzemi ?? string.Empty),
                        ("podil", string.IsNullOrEmpty(e.PodilZlomek) ? "1/1" : e.PodilZlomek),
                        ("vyreseno", e.Vyreseno.ToString()),
                        ("majetek", Majetek(e.IdMajetek)),
                        ("idMajetku", Cislo(e.IdMajetek)),
                        ("omezeniVlastnickehoPrava", Text(e.OddilC)),
                        ("jineZapisy", Text(e.OddilD)),
                        ("platnostOd", Datum(e.PlatnostOd)),
                        ("platnostDo", Datum(e.PlatnostDo)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["land_registry_parcels"] = ObecnyAdapterEntity<EParcela>.SdilenoMeziSpisySHledanim(
                    "Pozemky (parcely) na listech vlastnictví dlužníka z katastru nemovitostí.",
                    id => EParcela.Nacist(id),
                    idSpis => MostKat.ZaznamyPodleSpisu(idSpis, idListu => EParcela.NacistPodleLV(idListu)),
                    e => e.IdParcela.GetValueOrDefault(),
                    idSpis => MostKat.PatriKeSpisu<EParcela>(idSpis, e => e.IdListVlastnictvi),
                    e => "Parcela " + e.CisloParcely,
                    e => new (string, string)[]
                    {
                        ("cisloParcely", e.CisloParcely ?? string.Empty),
                        ("dil", e.Dil ?? string.Empty),
                        ("druhPozemku", e.DruhPozemu ?? string.Empty),
                        ("zpusobVyuziti", e.ZpusobVyuziti ?? string.Empty),
                        ("vymera", e.Vymera.ToString(CultureInfo.InvariantCulture)),
                        ("urceniVymery", e.UrceniVymery ?? string.Empty),
                        ("ochrana", e.Ochrana.ToString()),
                        ("stavbaNaParcele", e.StavbaAdresa ?? string.Empty),
                        ("listVlastnictvi", ListVlastnictvi(e)),
                        ("idListuVlastnictvi", Cislo(e.IdListVlastnictvi)),
                        ("platnostOd", Datum(e.PlatnostOd)),
                        ("platnostDo", Datum(e.PlatnostDo)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["land_registry_buildings"] = ObecnyAdapterEntity<EStavba>.SdilenoMeziSpisySHledanim(
                    "Stavby na listech vlastnictví dlužníka z katastru nemovitostí.",
                    id => EStavba.Nacist(id),
                    idSpis => MostKat.ZaznamyPodleSpisu(idSpis, idListu => EStavba.NacistPodleLV(idListu)),
                    e => e.IdStavba.GetValueOrDefault(),
                    idSpis => MostKat.PatriKeSpisu<EStavba>(idSpis, e => e.IdListVlastnictvi),
                    e => string.IsNullOrWhiteSpace(e.Adresa) ? e.TypStavby ?? "Stavba" : e.Adresa,
                    e => new (string, string)[]
                    {
                        ("typStavby", e.TypStavby ?? string.Empty),
                        ("vyuzitiStavby", e.VyuzitiStavby ?? string.Empty),
                        ("adresa", e.Adresa ?? string.Empty),
                        ("docasnaStavba", e.DocasnaStavba ?? string.Empty),
                        ("rizeni", e.Rizeni ?? string.Empty),
                        ("listVlastnictvi", ListVlastnictvi(e)),
                        ("idListuVlastnictvi", Cislo(e.IdListVlastnictvi)),
                        ("platnostOd", Datum(e.PlatnostOd)),
                        ("platnostDo", Datum(e.PlatnostDo)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["land_registry_units"] = ObecnyAdapterEntity<EJednotka>.SdilenoMeziSpisySHledanim(
                    "Jednotky (byty, nebytové prostory) na listech vlastnictví dlužníka z katastru nemovitostí.",
                    id => EJednotka.Nacist(id),
                    idSpis => MostKat.ZaznamyPodleSpisu(idSpis, idListu => EJednotka.NacistPodleLV(idListu)),
                    e => e.IdJednotka.GetValueOrDefault(),
                    idSpis => MostKat.PatriKeSpisu<EJednotka>(idSpis, e => e.IdListVlastnictvi),
                    e => "Jednotka " + e.CisloJednotky,
                    e => new (string, string)[]
                    {
                        ("cisloJednotky", e.CisloJednotky ?? string.Empty),
                        ("cisloJednotkyDil", e.CisloJednotkyDil ?? string.Empty),
                        ("zpusobVyuziti", e.ZpusobVyuziti ?? string.Empty),
                        ("podil", Cislo(e.PodilCitatel) + "/" + Cislo(e.PodilJmenovatel)),
                        ("stavba", e.StavbaAdresa ?? string.Empty),
                        ("rizeni", e.Rizeni ?? string.Empty),
                        ("listVlastnictvi", ListVlastnictvi(e)),
                        ("idListuVlastnictvi", Cislo(e.IdListVlastnictvi)),
                        ("platnostOd", Datum(e.PlatnostOd)),
                        ("platnostDo", Datum(e.PlatnostDo)),
                        ("poznamka", Text(e.Poznamka))
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                // ---- události insolvenčního rejstříku (sdílené mezi spisy) ----
                ["insolvency_register_events"] = ObecnyAdapterEntity<EIsirUdalost>.SdilenoMeziSpisySHledanim(
                    "Události spisu v insolvenčním rejstříku (ISIR): usnesení, přihlášky, vyhlášky, právní moc.",
                    id => EIsirUdalost.Nacist(id),
                    idSpis => EIsirUdalost.NacistPodleSpisu(idSpis),
                    e => e.IdUdalost.GetValueOrDefault(),
                    idSpis =>
                    {
                        // The case is loaded once, when the predicate is built, not once for each
                        // event tested. Only trailing whitespace is removed, so a stored mark
                        // padded with spaces still matches, while differences at the start do not.
                        // If the case is missing or has no short mark, znackaSpisu is null or
                        // empty. In that case the IsNullOrEmpty guard below makes the predicate
                        // reject every event, so nothing attaches to a case that has no mark.
                        var znackaSpisu = Entity.ESpis.Nacist(idSpis)?.KratkaSpisovaZnacka?.TrimEnd();
                        // Events store their own short mark instead of a case id, so membership is
                        // decided by comparing marks rather than by a key. Trace: case mark "ABC
                        // 12/34  " becomes "ABC 12/34", and an event with "abc 12/34" matches
                        // because the comparison is OrdinalIgnoreCase. An event whose mark is null
                        // gives a null left side, and string.Equals(null, "ABC 12/34") is false.
                        return new Func<EIsirUdalost, bool>(e => !string.IsNullOrEmpty(znackaSpisu)
                            && string.Equals(e.KratkaSpisovaZnacka?.TrimEnd(), znackaSpisu,
                                StringComparison.OrdinalIgnoreCase));
                    },
                    e => e.TypUdalosti + (e.Cas.HasValue ? " " + Datum(e.Cas) : string.Empty),
                    e => new (string, string)[]
                    {
                        ("typUdalosti", e.TypUdalosti ?? string.Empty),
                        ("cas", Datum(e.Cas)),
                        ("oddil", e.Oddil ?? string.Empty),
                        ("poradiVOddilu", Cislo(e.PoradiVOddilu)),
                        ("vedlejsi", e.Vedlejsi.ToString()),
                        ("datumPravniMoci", Datum(e.DatumPravniMoci)),
                        ("vyrizeno", e.Vyrizeno.ToString()),
                        ("braniciVRozpoctu", e.BraniciVRozpoctu.ToString()),
                        ("dokument", e.Dokument ?? string.Empty)
                    }, Obecne.GUI.Entity.EUzivatel.MaPristupKRizeni),

                ["ai_conversations"] = NeimplementovanyAdapterEntity.Instance,
                ["ai_message_summaries"] = NeimplementovanyAdapterEntity.Instance
            };

        /// <summary>
        /// This initializer must stay below AdapteryInterni in this file. Static initializers in
        /// one file run in textual order, and the source would still be null if this ran first.
        /// ToDictionary copies the pairs once, at type initialization. Entries added to
        /// AdapteryInterni afterwards would not appear here, though both dictionaries point to the
        /// same adapter objects. The copy keeps the ordinal comparer, so lookups stay
        /// case-sensitive. Duplicate keys cannot occur here, since the source is itself a
        /// dictionary.
        /// </summary>
        static readonly IReadOnlyDictionary<string, IObecnyAdapterEntity> AdapteryExterni =
            System.Linq.Enumerable.ToDictionary(AdapteryInterni, p => p.Key, p => p.Value, StringComparer.Ordinal);
    }
}
