/*
 * Builds, for one spis, the object tree of a Konečná zpráva rooted in ELKOZP from the saved form
 * data and from the spis's assets, realisations, claims and costs. Generovat first checks the
 * required fields of EKonecnaZprava and throws GenerovaniPdfException when one is missing. It then
 * loads the data once and passes filtered subsets to private Vyplnit* helpers, each of which
 * returns one section of the tree. Sections that every form shares come from SpolecneCasti. The
 * rozvrh part loads its own data, choosing claims or oddlužení shares by ZdrojDatProRozvrh.
 * Helpers can throw partway through or show Msg.Informace while the tree is still being built.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI;
using DevExpress.XtraReports.UserDesigner;
using Obecne.Base;
using Insolvence.Klient.Entity;
using DS.Base.Tridy;
using Insolvence.Klient.PdfExport.XmlVzory;
using Database;

namespace Insolvence.Klient.PdfExport
{
    /// <summary>
    /// All members are static and keep no state between calls, so each call to Generovat works only
    /// on the data it loads itself.
    /// </summary>
    public class KonecnaZprava
    {
        #region Internal methods
        // Generování Konečné zprávy
        internal static ELKOZP Generovat(int idSpis)
        {
            // Loaded before the form checks, although only the object initializer below reads it.
            ESpis spis = ESpis.Nacist(idSpis);

            // Načtení dat formuláře
            EKonecnaZprava konecnaZprava = EKonecnaZprava.NacistProRizeni(idSpis);

            // Pokontrolujeme, jestli je formulář vyplněn
            if (konecnaZprava == null)
                throw new GenerovaniPdfException("Před vygenerováním Konečné zprávy prosím vyplňte a uložte údaje na tomto formuláři.");

            // These checks run before any heavy loading. Later code reads ZpusobReseniUpadku.Value
            // and passes DatumPodpisu to the signature without checking again, so it relies on
            // this order.
            if (!konecnaZprava.DatumPodpisu.HasValue)
                throw new GenerovaniPdfException("Před vygenerováním Konečné zprávy prosím vyplňte a uložte datum podpisu na tomto formuláři.");

            // ZdrojDatProRozvrh decides which branch VyplnitRozvrhRozdeleni takes, so it must be
            // known before the rozvrh is built.
            if (!konecnaZprava.ZdrojDatProRozvrh.HasValue)
                throw new GenerovaniPdfException("Před vygenerováním Konečné zprávy prosím vyplňte jestli se data pro rozdělení v rozvrhu mají načítat z pohledávek nebo ze splátkového kalendáře.");

            if (!konecnaZprava.ZpusobReseniUpadku.HasValue)
                throw new GenerovaniPdfException("Před vygenerováním Konečné zprávy prosím vyplňte a uložte způsob řešení úpadku na tomto formuláři.");



            // Assets flagged NeDoMajetku are dropped first. Stav is then attached to the rest,
            // because both asset filters in the initializer below read m.Stav.StavProFormular. The
            // result is a deferred sequence that each later filter enumerates again.
            IEnumerable<EMajetek> majetky = PriraditStavKMajetku(EMajetek.NacistVsePodleSpisu(idSpis).Where(w => !w.NeDoMajetku));
            // One shared list of realisations. Helpers look up ZpenezenoDle and VydaniVytezkuDle
            // in it by IdZpenezeni, using First, which throws when an id is missing.
            List<EZpenezeni> seznamZpenezeni = EZpenezeni.NacistProSpis(idSpis);
            // Only claims in state KUspokojeni reach the expense sections. The rozvrh part loads
            // its own claims separately.
            List<EPohledavka> pohledavky = EPohledavka.NacistVsePodleRizeni(idSpis, true, true).Where(p => p.Stav == EStavPohledavky.KUspokojeni).ToList();
            List<ENaklad> naklady = ENaklad.NacistVsePodleSpisu(idSpis);

            // Object initializer assignments run in the order written, so a GenerovaniPdfException
            // from the expense section is raised before the rozvrh checks. Assets are split by
            // StavProFormular: those equal to Zpenezeno go to the income section, and all others,
            // including a null value, go to the summary. Each asset therefore appears in exactly
            // one of the two. The rozvrh gets the first realisation whose ZpusobZpenezeni is
            // KonecnyRozvrh, or null when there is none.
            return new ELKOZP                                   // Root element dokumentu
            {
                // Hlavička
                hlavicka = VyplnitHlavicku(spis, konecnaZprava),
                // Verze
                verze = "1.2.0",

                // Dlužník
                dluznik = SpolecneCasti.VyplnitDluzniky(spis.Dluznik, spis.Spoludluznik),

                insolvencni_spravce = SpolecneCasti.VyplnitInsSpravce(spis.IdSpravce),

                dalsi_ins_spravce = VyplnitDalsiInsSpravce(spis),

                strucne_shrnuti = VyplnitStrucneShrnuti(spis, konecnaZprava, majetky.Where(m => !m.Stav.StavProFormular.HasValue || m.Stav.StavProFormular.Value != EStavMajetku.EStavProFormular.Zpenezeno)),

                prijmy_majetkove_podstaty = VyplnitPrijmyMajetku(spis, konecnaZprava, majetky.Where(m => m.Stav.StavProFormular.HasValue && m.Stav.StavProFormular.Value == EStavMajetku.EStavProFormular.Zpenezeno), seznamZpenezeni),

                vydaje_majetkove_podstaty = VyplnitVydajeMajetku(spis, konecnaZprava, pohledavky, naklady, seznamZpenezeni),

                rozvrh = VyplnitRozvrh(spis, konecnaZprava, seznamZpenezeni.Where(z => z.ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.KonecnyRozvrh).FirstOrDefault()),
 
                shrnuti = VyplnitShrnuti(spis, konecnaZprava),

                listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, ECiselnikPrilohaFormulare.EFormular.KonecnaZprava),

                prilohy = new List<Obecna_priloha>(),

                podpis = SpolecneCasti.VyplnitPodpisNovyTyp(spis, konecnaZprava.DatumPodpisu, konecnaZprava.MistoPodpisu),
            };
        }

        // Vyplnění první části - Základní údaje formuláře
        private static ELKOZPHlavicka VyplnitHlavicku(ESpis spis, EKonecnaZprava zprava)
        {
            // zpusob_reseni holds the integer value of the enum. The .Value call is covered by the
            // check in Generovat.
            return new ELKOZPHlavicka()
            {
                spisznacka = SpolecneCasti.VyplnitSpisovouZnacku(spis.SpisovaZnacka, true),

                zpusob_reseni = (int)zprava.ZpusobReseniUpadku.Value,
            };
        }

        // Přiřazení stavů majetkům
        private static IEnumerable<EMajetek> PriraditStavKMajetku(IEnumerable<EMajetek> majetky)
        {
            // All stavy are loaded once and matched in memory, instead of being loaded again for
            // each asset.
            List<EStavMajetku> stavy = EStavMajetku.NacistVse();

            foreach (var majetek in majetky)
            {
                // FirstOrDefault leaves Stav null when no stav has a matching Id. The later
                // filters dereference Stav, so each IdStavu is expected to match a loaded stav. A
                // stav with a null Id makes s.Id.Value throw.
                majetek.Stav = stavy.FirstOrDefault(s => s.Id.Value == majetek.IdStavu);
            }

            return majetky;
        }

        // Vyplnění části formuláře - Další insolvenční správce
        private static DalsiInsSpravce VyplnitDalsiInsSpravce(ESpis spis)
        {
            // This section is always emitted with its switch off.
            return new DalsiInsSpravce()
            {
                @switch = false,
            };
        }

        // Vyplnění části formuláře - Stručné shrnutí
        private static StrucneShrnuti VyplnitStrucneShrnuti(ESpis spis, EKonecnaZprava zprava, IEnumerable<EMajetek> majetky)
        {
            return new StrucneShrnuti()
            {
                strucne_shrnuti_opak = VyplnitVyznamneUkony(spis),

                prehled_inc_sporu = VyplnitIncidencniSporyPrehled(spis, zprava),
                
                majetek_nezpenezeny = VyplnitMajetkyNezpenezeny(majetky),
            };
        }

        // Načtení Významných úkonů z aktivit a vyplnění tvu pro formulář
        private static List<ELKOZPStrucne_shrnutiStrucne_shrnuti> VyplnitVyznamneUkony(ESpis spis)
        {
            List<ELKOZPStrucne_shrnutiStrucne_shrnuti> vyznamneUkony = new List<ELKOZPStrucne_shrnutiStrucne_shrnuti>();

            // Each note returned by NacistDoKonecneZpravy becomes one entry, in the order
            // returned. When there are no notes, the result is an empty list rather than null.
            foreach (var poznamka in EPoznamka.NacistDoKonecneZpravy(spis.IdSpis.Value))
            {
                vyznamneUkony.Add(VyplnitVyznamnyUkon(poznamka));
            }

            return vyznamneUkony;
        }

        // Vyplnění tvu pro jeden z Významných úkonů v aktivitách
        private static ELKOZPStrucne_shrnutiStrucne_shrnuti VyplnitVyznamnyUkon(EPoznamka poznamka)
        {
            // ToShortDateString formats the creation date with the current culture. The text of
            // obdobi therefore depends on the machine's regional settings.
            return new ELKOZPStrucne_shrnutiStrucne_shrnuti()
            {
                obdobi = poznamka.DatumVytvoreni.ToShortDateString(),

                popis = poznamka.ObsahPoznamkyString,
            };
        }

        // Načtení Incidenčních sporů probíhajících bez rozhodnutí a vyplnění tvu pro formulář
        private static PrehledIncSporu VyplnitIncidencniSporyPrehled(ESpis spis, EKonecnaZprava zprava)
        {
            PrehledIncSporu prehled = new PrehledIncSporu();

            // Načtení rozhodnutí u incidenčních sporů
            List<EIncidencniSpor> spory = EIncidencniSpor.NacistProSpis(spis.IdSpis.Value).Where(i => !i.DatumUcinnostRozhodnuti.HasValue).ToList();

            // The switch stays false, and prehled_opak stays unset, unless at least one spor has
            // no DatumUcinnostRozhodnuti, meaning it is still undecided.
            prehled.@switch = false;
            if (spory.Any())
            {
                prehled.@switch = true;

                prehled.prehled_opak = VyplnitIncidencniSporyPrehledOpakovani(zprava, spory);
            }

            return prehled;
        }

        // Vyplnění tvu pro jeden z Incidenčních sporů probíhajících bez rozhodnutí
        private static PrehledOpak VyplnitIncidencniSporyPrehledOpakovani(EKonecnaZprava zprava, List<EIncidencniSpor> spory)
        {
            return new PrehledOpak()
            {
                komentar = zprava.KomentarIncidencniSpory,
                inc_spor = VyplnitIncidencniSpory(spory)
            };
        }

        // Načtení Incidenčních sporů z aktivit a vyplnění tvu pro formulář
        private static List<IncSpor> VyplnitIncidencniSpory(List<EIncidencniSpor> spory)
        {
            List<IncSpor> incidencniSpory = new List<IncSpor>();

            foreach (var spor in spory)
            {
                // A null result means the spisová značka of the spor could not be converted. That
                // spor is skipped rather than stopping the generation.
                IncSpor incidencniSpor = SpolecneCasti.VyplnitSpisovouZnackuSporu(spor.SpisovaZnacka);
                if (incidencniSpor != null)
                {
                    incidencniSpory.Add(incidencniSpor);
                }
                else
                {
                    // The user is told about each skipped značka. If every spor is skipped, the
                    // section still has its switch on, with an empty inc_spor list.
                    Msg.Informace($"Značka incidenčního sporu '{spor.SpisovaZnacka}' není ve správném formátu. Tato značka se nepropíše do konečné zprávy");
                }
            }

            return incidencniSpory;
        }

        // Vyplnění části formuláře - Nezpěněžený majetek
        private static MajetekNezpenezeny VyplnitMajetkyNezpenezeny(IEnumerable<EMajetek> majetky)
        {
            MajetekNezpenezeny formular = new MajetekNezpenezeny();

            formular.@switch = false;
            // Any() enumerates the deferred asset filter once, and the loop in the list builder
            // enumerates it again.
            if (majetky.Any())
            {
                formular.@switch = true;
                
                formular.majetek_opak = VyplnitMajetkyNezpenezenyOpakovani(majetky);
            }

            return formular;
        }

        // Vyplnění sekce - Nezpěněžený majetek
        private static List<ELKOZPMajetek> VyplnitMajetkyNezpenezenyOpakovani(IEnumerable<EMajetek> majetky)
        {
            List<ELKOZPMajetek> formular = new List<ELKOZPMajetek>();

            foreach (var majetek in majetky)
            {
                formular.Add(VyplnitMajetekNezpenezeny(majetek));
            }

            return formular;
        }

        // Vyplnění hodnot pro jeden nezpěněžený majetek v konečné zprávě
        private static ELKOZPMajetek VyplnitMajetekNezpenezeny(EMajetek majetek)
        {
            ELKOZPMajetek formular = new ELKOZPMajetek();

            // Poradi must be set. .Value on a null Poradi throws InvalidOperationException and
            // stops the generation.
            formular.polSMP = majetek.Poradi.Value;

            formular.nazev = majetek.Nazev;

            if (majetek.Stav.StavProFormular.HasValue)
            {
                // oduvodneni is the numeric value of the enum as text, so a member with value 3
                // gives "3". When StavProFormular is null, the field keeps its default.
                formular.oduvodneni = Convert.ToInt32(majetek.Stav.StavProFormular.Value).ToString();
            }

            // The two reasons are merged as follows. If DuvodVyneti is blank, DuvodVylouceni is
            // used as is, even if it too is blank or null. If only DuvodVylouceni is blank,
            // DuvodVyneti is used. If both are filled, the result is DuvodVyneti, a new line, then
            // DuvodVylouceni.
            formular.oduvodneni_spravce = string.IsNullOrWhiteSpace(majetek.DuvodVyneti) ? majetek.DuvodVylouceni : string.IsNullOrWhiteSpace(majetek.DuvodVylouceni) ? majetek.DuvodVyneti : majetek.DuvodVyneti + Environment.NewLine + majetek.DuvodVylouceni;

            return formular;
        }

        // Vyplnění části formuláře - Příjmy z majetkové podstaty
        private static PrijmyMajetkovePodstaty VyplnitPrijmyMajetku(ESpis spis, EKonecnaZprava zprava, IEnumerable<EMajetek> majetky, List<EZpenezeni> seznamZpenezeni)
        {
            PrijmyMajetkovePodstaty formular = new PrijmyMajetkovePodstaty();

            // The explicit == false and == true comparisons divide the assets by
            // TvoriPredmetZajisteni. If that property is nullable, an asset with null lands in
            // neither section.
            formular.majetek_neslouzici = VyplniPrijmyNezajistenyMajetky(zprava, majetky.Where(m => m.TvoriPredmetZajisteni == false), seznamZpenezeni);
 
            // For OddluzeniSplatkamiAZpenezenim, majetek_slouzici stays unset and assets that form
            // security are not reported. VyplnitVyuctovaniOdmeny uses the same condition for the
            // realisation fee.
            if(zprava.ZpusobReseniUpadku.Value != EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim)
            {
                formular.majetek_slouzici = VyplniPrijmyZajistenyMajetky(zprava, majetky.Where(m => m.TvoriPredmetZajisteni == true), seznamZpenezeni);
            }

            return formular;
        }

        // Vyplnění přijmů získaných zespeněžením majetků, které netvoří zajištění
        private static Prijem VyplniPrijmyNezajistenyMajetky(EKonecnaZprava zprava, IEnumerable<EMajetek> majetky, List<EZpenezeni> seznamZpenezeni)
        {
            Prijem formular = new Prijem();

            formular.prijem_switch = false;
            // This and the next builder differ only in the flag passed on. True selects
            // NezajistenyMajetekKomentar and false selects ZajistenyMajetekKomentar.
            if (majetky.Any())
            {
                formular.prijem_switch = true;

                formular.prijem_opak = VyplnitPrijmyZMajetkuOpak(zprava, majetky, true, seznamZpenezeni);
            }

            return formular;
        }

        // Vyplnění přijmů získaných zespeněžením majetků, které vytvoří zajištění
        private static Prijem VyplniPrijmyZajistenyMajetky(EKonecnaZprava zprava, IEnumerable<EMajetek> majetky, List<EZpenezeni> seznamZpenezeni)
        {
            Prijem formular = new Prijem();

            formular.prijem_switch = false;
            // With no assets that form security, the switch stays off and prijem_opak stays unset.
            if (majetky.Any())
            {
                formular.prijem_switch = true;

                formular.prijem_opak = VyplnitPrijmyZMajetkuOpak(zprava, majetky, false, seznamZpenezeni);
            }

            return formular;
        }

        // Vyplnění sekce - Příjmy z majetkové podstaty - zespeněžený majetek
        private static PrijemOpak VyplnitPrijmyZMajetkuOpak(EKonecnaZprava zprava, IEnumerable<EMajetek> majetky, bool nezajisteny, List<EZpenezeni> seznamZpenezeni)
        {
            PrijemOpak formular = new PrijemOpak();

            formular.prijem = VyplnitPrijmyZMajetkuList(majetky, seznamZpenezeni);

            formular.komentar = nezajisteny ? zprava.NezajistenyMajetekKomentar : zprava.ZajistenyMajetekKomentar;

            // Pokud se zpeněžilo více majetků najednou, je třeba zkontrolovat komentář
            var idZpenezeni = majetky.Where(m => m.IdZpenezeni.HasValue).GroupBy(m => m.IdZpenezeni.Value).Where(g => g.Count() > 1).Select(g => g.Key).ToList();
            // idZpenezeni lists each IdZpenezeni shared by more than one asset in this set. For
            // example, assets A and B with IdZpenezeni 7 and asset C with 9 give [7], so only
            // realisation 7 is named in the notice.
            if (idZpenezeni != null && idZpenezeni.Any())
            {
                // The ZpenezenoDle of each shared realisation is joined with ", " into a fixed
                // explanatory sentence. First throws if an id from the assets is not in
                // seznamZpenezeni.
                string komentarNaZacatek = "U těchto zpeněžení '" + string.Join(", ", idZpenezeni.Select(z => seznamZpenezeni.First(s => s.IdZpenezeni == z).ZpenezenoDle)) + "' bylo více majetků zpeněženo najednou. Výtěžek zpeněžení konkrétního majetku se počítá jako celkový příjem z konkrétního zpeněžení, který se poměrně rozdělí podle odhadních cen jednotlivých majetků.";

                // The explanatory notice is placed before the user's own comment, separated by a
                // new line.
                formular.komentar = string.IsNullOrWhiteSpace(komentarNaZacatek) ? formular.komentar : komentarNaZacatek + Environment.NewLine + formular.komentar;
            }

            return formular;
        }

        // Načtení zespeněžených majetků
        private static List<ELKOZPPrijem> VyplnitPrijmyZMajetkuList(IEnumerable<EMajetek> majetky, List<EZpenezeni> seznamZpenezeni)
        {
            List<ELKOZPPrijem> formular = new List<ELKOZPPrijem>();

            foreach (var majetek in majetky)
            {
                formular.Add(VyplnitPrijmyZMajetku(majetek, seznamZpenezeni));
            }

            return formular;
        }

        // Vyplnění hodnot pro jeden zespeněžený majetek v konečné zprávě
        private static ELKOZPPrijem VyplnitPrijmyZMajetku(EMajetek majetek, List<EZpenezeni> seznamZpenezeni)
        {
            ELKOZPPrijem formular = new ELKOZPPrijem();

            formular.poradi = majetek.Poradi.Value.ToString();

            formular.nazev = majetek.Nazev;

            // A missing ProdanoZa counts as 0. Math.Round with two decimals uses
            // round-half-to-even by default, so 10.125 becomes 10.12.
            formular.castka = Math.Round(majetek.ProdanoZa.HasValue ? majetek.ProdanoZa.Value : 0, 2);

            if (majetek.IdZpenezeni.HasValue)
            {
                // dle is the ZpenezenoDle of the linked realisation. An asset without IdZpenezeni
                // gets an empty string rather than null.
                formular.dle = seznamZpenezeni.First(z => z.IdZpenezeni == majetek.IdZpenezeni.Value).ZpenezenoDle;
            }
            else
            {
                formular.dle = "";
            }
            return formular;
        }

        // Vyplnění části formuláře - Výdaje z majetkové podstaty
        private static VydajeMajetkovePodstaty VyplnitVydajeMajetku(ESpis spis, EKonecnaZprava zprava, List<EPohledavka> pohledavky, List<ENaklad> naklady, List<EZpenezeni> seznamZpenezeni)
        {
            VydajeMajetkovePodstaty formular = new VydajeMajetkovePodstaty();

            // The section appears when any Zapodstatova claim exists. The four fee and expense
            // Druh values are left out of its rows because the fee settlement reports them, and
            // HotoveVydajeSpravceOstatni appears under hotove_vydaje_detail. If every Zapodstatova
            // claim has one of those Druh values, the section is emitted with an empty list.
            if (pohledavky.Any(p => p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova))
            {
                formular.pohledavky_za_maj_podstatou = VydajZapodstatoveANaRoven(true, zprava, pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && p.Druh != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny && p.Druh != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny && p.Druh != EPohledavkaZapodstatova.EDruh.HotoveVydajeSpravceOstatni && p.Druh != EPohledavkaZapodstatova.EDruh.OdmenaZaPrihlasky).ToList(), naklady);
            }

            if (pohledavky.Any(p => p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym))
            {
                // NaRovenZapodstatovym claims go in whole, with no Druh exclusions.
                formular.pohl_rov_za_maj_podstatou = VydajZapodstatoveANaRoven(false, zprava, pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym).ToList(), naklady);
            }

            // Přehled plnění zajištěným věřitelům
            var pohledavkyZajistene = pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek && p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem).ToList();
            // Only claims from a přihláška whose TypPohledavky is ZajistenaMajetkem feed
            // prehled_plneni. Without them the field stays unset.
            if (pohledavkyZajistene.Any())
            {
                formular.prehled_plneni = PrehledPlneniZajistene(zprava, pohledavkyZajistene, naklady, seznamZpenezeni);
            }

            // Výplata odměny a náhrady výdajů insolvečního správce
            bool platceDPH = ESpravce.Nacist(spis.IdSpravce).PlatceDPH.GetValueOrDefault(true);
            // PlatceDPH defaults to true when unset. That default adds the celkova_odmena_DPH
            // block in the fee settlement.
            formular.vyuctovani_odmeny_opak = VyplnitVyuctovaniOdmenyOpak(spis, zprava, platceDPH, pohledavky, naklady);

            return formular;
        }

        // Vyplnění profirmy, která se týká výdajů z majetkové podstaty, které byly vynaloženy jiným subjektem
        private static Vydaj VydajZapodstatoveANaRoven(bool zapodstatove, EKonecnaZprava zprava, List<EPohledavka> pohledavky, List<ENaklad> naklady)
        {
            // vydaj_switch is always true, because the caller builds this only when the claim
            // group is non-empty. The flag only picks which comment from the form is used.
            return new Vydaj()
            {
                vydaj_switch = true,
                pohledavka_opak = VyplnitPohledavkyOpakovani(zapodstatove ? zprava.PohledavkyZapodstatoveKomentar : zprava.PohledavkyNaRovenKomentar, pohledavky, naklady),
            };
        }

        // Vyplnění všech opakujících se položek výdajů z majetkové podstaty
        private static PohledavkaOpak VyplnitPohledavkyOpakovani(string komentar, List<EPohledavka> pohledavky, List<ENaklad> naklady)
        {
            PohledavkaOpak opakovani = new PohledavkaOpak()
            {
                pohledavka = VyplnitPohledavky(pohledavky, naklady),
            };

            // The totals are computed from the rows already built, so the rows must be filled
            // first.
            opakovani.celkem = VyplnitPohledavkyCelkem(opakovani.pohledavka);

            // The fixed sentence always comes first. The user's comment is appended after a new
            // line only when it is not null or empty.
            opakovani.komentar = "Úvodní číslo ve specifikaci pohledávky identifikuje pořadí pohledávky v interním systému správce.";
            if (!string.IsNullOrEmpty(komentar))
            {
                opakovani.komentar = opakovani.komentar + Environment.NewLine + komentar;
            }

            return opakovani;
        }

        // Vyplnění pohledávek předstihlých nad majetkovou podstatou
        private static List<ELKOZPPohledavka> VyplnitPohledavky(List<EPohledavka> pohledavky, List<ENaklad> naklady)
        {
            List<ELKOZPPohledavka> formular = new List<ELKOZPPohledavka>();

            foreach (var pohledavka in pohledavky)
            {
                formular.Add(VyplnitPohledavku(pohledavka, naklady));
            }

            return formular;
        }

        // Vyplnění hodnot pro jednu pohledávku v konečné zprávě
        private static ELKOZPPohledavka VyplnitPohledavku(EPohledavka pohledavka, List<ENaklad> naklady)
        {
            ELKOZPPohledavka formular = new ELKOZPPohledavka();

            formular.poradi = pohledavka.PoradiPohledavky.ToString();

            formular.specifikace = $"{pohledavka.PoradiPohledavky} - {pohledavka.DuvodVzniku}";

            formular.schvaleno = false;
 
            // vyse is UspokojitCelkem rounded to two places, for example 1000.005 gives 1000.00
            // under half-to-even. uhrazeno is the unrounded sum of CastkaSDPH over costs whose
            // IdPohledavka matches.
            formular.vyse = Math.Round(pohledavka.UspokojitCelkem, 2);
 
            formular.uhrazeno = naklady.Where(n => n.IdPohledavka == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH);
 
            // With vyse 1000 and linked costs of 400 and 250, neuhrazeno is 350 and zbyva copies
            // it. Overpayment makes neuhrazeno negative, because nothing clamps it.
            formular.neuhrazeno = Math.Round(pohledavka.UspokojitCelkem, 2) - formular.uhrazeno; 
 
            formular.zbyva = formular.neuhrazeno;

            // A missing Druh throws only after the other fields are filled. This aborts the whole
            // generation, not just this row.
            if (!pohledavka.Druh.HasValue)
            {
                throw new GenerovaniPdfException($"Pohledávka ze skupiny '{EnumHelper.GetDescription(pohledavka.Skupina)}' s pořadím '{pohledavka.PoradiPohledavky}' nemá vyplněný druh pohledávky. Před vygenerováním Konečné zprávy prosím vyplňte druh pohledávky.");
            }
            formular.druh = pohledavka.Druh.Value;

            return formular;
        }

        // Vyplnění celkem ze seznamu pohledávky
        private static List<ELKOZPCelkem> VyplnitPohledavkyCelkem(List<ELKOZPPohledavka> pohledavkyFormular)
        {
            List<ELKOZPCelkem> celkem = new List<ELKOZPCelkem>();

            // celk_uhrazeno sums vyse minus neuhrazeno over the rows, which equals the sum of
            // their uhrazeno. For rows (1000, neuhrazeno 350) and (500, neuhrazeno 500), the
            // totals are 1500, uhrazeno 650 and neuhrazeno 850, and zbyva copies neuhrazeno.
            ELKOZPCelkem c = new ELKOZPCelkem()
            {
                celk_vyse = pohledavkyFormular.Sum(p => p.vyse),
                celk_uhrazeno = pohledavkyFormular.Sum(p => p.vyse - p.neuhrazeno),
            };
            c.celk_neuhrazeno = c.celk_vyse - c.celk_uhrazeno;
            c.celk_zbyva = c.celk_neuhrazeno;

            celkem.Add(c);

            return celkem;
        }

        // Přehled plnění zakládající zajištění
        private static PrehledPlneni PrehledPlneniZajistene(EKonecnaZprava zprava, List<EPohledavka> pohledavky, List<ENaklad> naklady, List<EZpenezeni> seznamZpenezeni)
        {
            return new PrehledPlneni()
            {
                prehled_plneni_switch = true,

                prehled_plneni_opak = VyplnitPrehledPlneniOpakovani(zprava, pohledavky, naklady, seznamZpenezeni),
            };
        }

        // Vyplnění - Celý přehled plnění
        private static PrehledPlneniOpak VyplnitPrehledPlneniOpakovani(EKonecnaZprava zprava, List<EPohledavka> pohledavky, List<ENaklad> naklady, List<EZpenezeni> seznamZpenezeni)
        {
            PrehledPlneniOpak formular = new PrehledPlneniOpak()
            {
                prehled_plneni = VyplnitPrehledPlneniList(pohledavky, naklady, seznamZpenezeni),

                komentar = zprava.PlneniZajistenymVeritelumKomentar
            };

            // Like the claim totals, this reads the rows after they exist, so it must stay after
            // the initializer.
            formular.celkem = VyplnitPrehledPlneniCelkem(formular.prehled_plneni);

            return formular;
        }

        // Vyplnění množiny výtěžků pro jednot
        private static List<Plneni> VyplnitPrehledPlneniList(List<EPohledavka> pohledavky, List<ENaklad> naklady, List<EZpenezeni> seznamZpenezeni)
        {
            List<Plneni> plneni = new List<Plneni>();

            foreach (var pohledavka in pohledavky)
            {
                // The creditor is loaded once for each claim. IdVeritel must be set, or .Value
                // throws.
                var celaIdentifikaceVeritele = EVeritel.Nacist(pohledavka.IdVeritel.Value).CelaIdentifikaceVeritele;
                foreach (var naklad in naklady.Where(u => u.IdPohledavka == pohledavka.IdPohledavka))
                {
                    // Costs without a realisation are grouped under an empty dle.
                    string vydaniVytezkuDle = "";
                    if (naklad.IdZpenezeni.HasValue)
                    {
                        vydaniVytezkuDle = seznamZpenezeni.First(z => z.IdZpenezeni == naklad.IdZpenezeni.Value).VydaniVytezkuDle;
                    }


                    // Rows are keyed on the creditor's identification text plus dle. Costs from
                    // different claims of the same creditor under the same VydaniVytezkuDle add
                    // into one row. For example, 100 and 50 give one row with vytezek 150. Two
                    // creditors with identical identification text would also share a row.
                    var plneniVeritele = plneni.FirstOrDefault(p => p.veritel == celaIdentifikaceVeritele && p.dle == vydaniVytezkuDle);
                    if (plneniVeritele == null)
                    {
                        plneniVeritele = new Plneni()
                        {
                            veritel = celaIdentifikaceVeritele,
                            vytezek = naklad.CastkaSDPH,
                            dle = vydaniVytezkuDle
                        };
                        plneni.Add(plneniVeritele);
                    }
                    else
                    {
                        plneniVeritele.vytezek += naklad.CastkaSDPH;
                    }

                }
            }

            return plneni;
        }

        // Vyplnění celkem ze seznamu výtěžků
        private static PlneniCelkem VyplnitPrehledPlneniCelkem(List<Plneni> plneni)
        {
            // celk_vytezek is the sum of the merged rows, so it equals the total CastkaSDPH of
            // every cost counted above.
            return new PlneniCelkem()
            {
                celk_vytezek = plneni.Sum(p => p.vytezek),
            };
        }

        // Vyplnění odměny večezčního správce
        private static VyuctovaniOdmenyOpak VyplnitVyuctovaniOdmenyOpak(ESpis spis, EKonecnaZprava zprava, bool platceDPH, List<EPohledavka> pohledavky, List<ENaklad> naklady)
        {
            VyuctovaniOdmenyOpak formular = new VyuctovaniOdmenyOpak()
            {
                vyuctovani_odmeny = VyplnitVyuctovaniOdmenyList(spis, zprava, platceDPH, pohledavky, naklady),

                komentar = zprava.OdmenaKomentar,
            };

            return formular;
        }

        // Vyplnění množiny odměny večezčního správce
        private static List<VyuctovaniOdmeny> VyplnitVyuctovaniOdmenyList(ESpis spis, EKonecnaZprava zprava, bool platceDPH, List<EPohledavka> pohledavky, List<ENaklad> naklady)
        {
            List<VyuctovaniOdmeny> vyuctovani = new List<VyuctovaniOdmeny>()
            {
                VyplnitVyuctovaniOdmeny(spis, zprava, platceDPH, pohledavky, naklady),
            };

            return vyuctovani;
        }

        // Vyplnění hodnot odměny insolvečního správce
        private static VyuctovaniOdmeny VyplnitVyuctovaniOdmeny(ESpis spis, EKonecnaZprava zprava, bool platceDPH, List<EPohledavka> pohledavky, List<ENaklad> naklady)
        {
            VyuctovaniOdmeny odmena = new VyuctovaniOdmeny();

            odmena.druh_odmeny = switchType12Empty.Item1;

            // The block with DPH is filled only for a správce who is a VAT payer, and otherwise
            // stays unset. The block without DPH is always filled.
            if (platceDPH)
            {
                // Celková odměna v DPH
                odmena.celkova_odmena_DPH = VyplnitOdmena(null, zprava.CelkovaOdmenaSDPHVyse, zprava.CelkovaOdmenaSDPHNeuhrazeno, zprava.CelkovaOdmenaSDPHZbyva);
            }

            // Celková odměna bez DPH
            odmena.celkova_odmena = VyplnitOdmena(null, zprava.CelkovaOdmenaBezDPHVyse, zprava.CelkovaOdmenaBezDPHNeuhrazeno, zprava.CelkovaOdmenaBezDPHZbyva);

            // Odměna v přezkumném řízení
            odmena.odmena_prezkum = VyplnitOdmena(zprava.OdmenaPrezkumPocetPohledavek, zprava.OdmenaPrezkumVyse, zprava.OdmenaPrezkumNeuhrazeno, zprava.OdmenaPrezkumZbyva);

            // Odměna zpěněžení
            if(zprava.ZpusobReseniUpadku.GetValueOrDefault() != EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim)
            {
                // Skipped for OddluzeniSplatkamiAZpenezenim, matching the omission of
                // majetek_slouzici in the income section.
                odmena.odmena_vytezek_z_majetku = VyplnitOdmena(null, zprava.OdmenaZpenezeniVyse, zprava.OdmenaZpenezeniNeuhrazeno, zprava.OdmenaZpenezeniZbyva);
            }

            // Odměna ze zpeněžení pro rozvrh
            odmena.odmena_vytezek_zpenezeni = VyplnitOdmena(zprava.OdmenaZpenezeniKRozdeleniZakladProVypocet, zprava.OdmenaZpenezeniKRozdeleniVyse, zprava.OdmenaZpenezeniKRozdeleniNeuhrazeno, zprava.OdmenaZpenezeniKRozdeleniZbyva);

            // Hotové výdaje
            odmena.hotove_vydaje_detail = VyplnitHotoveVydajeDetailList(spis, zprava, platceDPH, pohledavky, naklady);

            // The totals read hotove_vydaje_detail, so the detail list must be assigned first.
            odmena.hotove_vydaje_celk = VyplnitHotoveVydajeCelkem(odmena.hotove_vydaje_detail);

            // Důvod, proč nebyla odměna uhrazena 
            odmena.duvod_neuhrazeni = zprava.DuvodNeuhrazeni;

            return odmena;
        }

        // Vyplnění odměny
        private static Odmena VyplnitOdmena(decimal? zakladProVypocet, decimal vyse, decimal neuhrazeno, decimal zbyva)
        {
            Odmena odmena = new Odmena();

            // zaklad is set only when a base is given, as for the přezkum fee (number of claims)
            // and the fee for the rozvrh. Otherwise it keeps the field's default.
            if(zakladProVypocet != null)
            {
                odmena.zaklad = zakladProVypocet.Value;
            }

            odmena.vyse = vyse;

            odmena.neuhrazeno = neuhrazeno;

            odmena.zbyva = zbyva;

            return odmena;
        }

        // Vyplnění množiny hotových výdajů
        private static List<HotoveVydajeDetail> VyplnitHotoveVydajeDetailList(ESpis spis, EKonecnaZprava zprava, bool platceDPH, List<EPohledavka> pohledavky, List<ENaklad> naklady)
        {
            List<HotoveVydajeDetail> hotoveVydaje = new List<HotoveVydajeDetail>();

            // Only Zapodstatova claims with Druh HotoveVydajeSpravceOstatni count here. These are
            // the same claims that are left out of pohledavky_za_maj_podstatou.
            foreach (var pohledavka in pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && p.Druh == EPohledavkaZapodstatova.EDruh.HotoveVydajeSpravceOstatni))
            {
                hotoveVydaje.Add(VyplnitHotoveVydajeDetail(pohledavka, naklady));
            }

            return hotoveVydaje;
        }

        // Vyplnění hotového výdaje
        private static HotoveVydajeDetail VyplnitHotoveVydajeDetail(EPohledavka pohledavka, List<ENaklad> naklady)
        {
            // Unlike the claim rows, vyse here is UspokojitCelkem unrounded.
            HotoveVydajeDetail detail = new HotoveVydajeDetail()
            {
                vydaj = $"{pohledavka.PoradiPohledavky} - {pohledavka.DuvodVzniku}",

                vyse = pohledavka.UspokojitCelkem,
            };
            // Paid is the sum of CastkaSDPH of the linked costs. With vyse 300 and costs of 120,
            // neuhrazeno and zbyva are both 180.
            decimal uhrazeno = naklady.Where(n => n.IdPohledavka == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH);

            detail.neuhrazeno = detail.vyse - uhrazeno;
            detail.zbyva = detail.neuhrazeno;

            return detail;
        }

        // Vyplnění celkem pro hotové výdaje
        private static HotoveVydaje VyplnitHotoveVydajeCelkem(List<HotoveVydajeDetail> hotoveVydajeDetailList)
        {
            // Each total is a plain sum of the detail rows. An empty list gives zeros.
            return new HotoveVydaje()
            {
                vyse = hotoveVydajeDetailList.Sum(h => h.vyse),
                neuhrazeno = hotoveVydajeDetailList.Sum(h => h.neuhrazeno),
                zbyva = hotoveVydajeDetailList.Sum(h => h.zbyva),
            };
        }

        // Vyplnění části formuláře - Rozvrh
        private static Rozvrh VyplnitRozvrh(ESpis spis, EKonecnaZprava zprava, EZpenezeni konecnyRozvrh)
        {
            Rozvrh rozvrh = new Rozvrh();

            // For Konkurs and KonkursPoZruseniReorganizace, the switch is always true. Every other
            // method of resolution must have RozvrhoveUsneseni set, and that value becomes the
            // switch; otherwise generation stops. navrh_rozvh is filled either way.
            rozvrh.navrh_rozvrhu_switch = true;
            if(zprava.ZpusobReseniUpadku.Value != EKonecnaZprava.EZpusobReseniUpadku.Konkurs &&
                zprava.ZpusobReseniUpadku.Value != EKonecnaZprava.EZpusobReseniUpadku.KonkursPoZruseniReorganizace)
            {
                if(!zprava.RozvrhoveUsneseni.HasValue)
                {
                    throw new GenerovaniPdfException("Před vygenerováním Konečné zprávy prosím vyplňte jestli má být předkládán návrh rozvrhového usnesení.");
                }
                else
                {
                    rozvrh.navrh_rozvrhu_switch = zprava.RozvrhoveUsneseni.Value;
                }
            }
            

            rozvrh.navrh_rozvh = VyplnitNavrhRozvrhu(spis, zprava, konecnyRozvrh);

            return rozvrh;
        }

        // Vyplnění části formuláře - Navrhovaný rozvrh
        private static NavrhRozvh VyplnitNavrhRozvrhu(ESpis spis, EKonecnaZprava zprava, EZpenezeni konecnyRozvrh)
        {
            // rozdeleni_switch is always false, while rozdeleni_opak is still filled from the
            // chosen data source.
            NavrhRozvh rozvrh = new NavrhRozvh()
            {
                rozdeleni_switch = false,

                rozdeleni_opak = VyplnitRozvrhOpakovani(spis, zprava, konecnyRozvrh),
            };

            return rozvrh;
        }

        // Vyplnění celé sekce - Rozdělení
        private static RozdeleniOpak VyplnitRozvrhOpakovani(ESpis spis, EKonecnaZprava zprava, EZpenezeni konecnyRozvrh)
        {
            RozdeleniOpak rozdeleni = new RozdeleniOpak() { rozdeleni = VyplnitRozvrhRozdeleni(spis, zprava, konecnyRozvrh) };

            return rozdeleni;
        }

        // Vyplnění datové množiny - Rozdělení
        private static List<Rozdeleni> VyplnitRozvrhRozdeleni(ESpis spis, EKonecnaZprava zprava, EZpenezeni konecnyRozvrh)
        {
            List<Rozdeleni> rozdeleni = new List<Rozdeleni>();

            // Generovat has already ensured that ZdrojDatProRozvrh has a value. Any value other
            // than Pohledavky takes the oddlužení branch.
            if (zprava.ZdrojDatProRozvrh == EKonecnaZprava.EZdrojDatProRozvrh.Pohledavky)
            {
                // Costs are loaded again here rather than reused from Generovat. Those with
                // Zajistena true are dropped, and a null Zajistena counts as not secured.
                List<ENaklad> naklady = ENaklad.NacistVsePodleSpisu(spis.IdSpis.Value).Where(u => !u.Zajistena.GetValueOrDefault()).ToList();
                // Claims from any of the three types are kept only when they are in state
                // KUspokojeni and have a positive UspokojitBezPrava. Every later Where and GroupBy
                // runs on this one filtered sequence.
                var pohledavky = EPohledavka.NacistVsePodleRizeniSPrihlaskami(spis.IdSpis.Value, true, false).Where(p => (p.TypPohledavky == EPohledavka.ETypPohledavky.Nezajistena || p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaJinak || p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem) && p.Stav == EStavPohledavky.KUspokojeni && p.UspokojitBezPrava > 0).OrderBy(p2 => p2.CisloPrihlasky);

                // One row is produced per pair of přihláška number and creditor, ordered by
                // PoradiPrihlasky and then by IdVeritel, both ascending. Every claim needs
                // Prihlaska.PoradiPrihlasky and IdVeritel set.
                foreach (var cisloPrihlasky in pohledavky.GroupBy(p => p.Prihlaska.PoradiPrihlasky.Value).OrderBy(g => g.Key).Select(p2 => p2.Key))
                {
                    foreach (var idVeritele in pohledavky.Where(pv => pv.Prihlaska.PoradiPrihlasky == cisloPrihlasky).GroupBy(pv => pv.IdVeritel.Value).OrderBy(g => g.Key).Select(pv => pv.Key))
                    {
                        rozdeleni.Add(VyplnitPrihlasku(cisloPrihlasky, idVeritele, pohledavky, naklady, konecnyRozvrh));
                    }
                }
            }
            else
            {
                EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
                // Choosing the oddlužení source without an oddlužení stops the generation instead
                // of giving an empty rozvrh.
                if(oddluzeni == null)
                {
                    throw new GenerovaniPdfException("Máte vybráno načítat data do Konečné zprávy z podílů v oddlužení, ale oddlužení není založeno.");
                }

                // Only shares of the current month count, and only those with a positive
                // CelkovaCastka that are not fully satisfied and not excluded from satisfaction.
                var pvs = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic).Where(pv => pv.CelkovaCastka > 0 && !pv.PlneUspokojen && !pv.VyrazenoZUspokojovani);
                foreach (var pv in pvs)
                {
                    // A blank CisloPrihlasky is replaced with CisloPodilu, so every share has a
                    // key for the grouping below.
                    if (string.IsNullOrWhiteSpace(pv.CisloPrihlasky))
                    {
                        pv.CisloPrihlasky = pv.CisloPodilu.ToString();
                    }
                }

                // Keys are ordered by length first and then as text, so numbers sort numerically
                // when they have no prefix. For example, "10", "2" and "9" come out as "2", "9",
                // "10".
                foreach (var cisloPrihlasky in pvs.GroupBy(p => p.CisloPrihlasky).OrderBy(p2 => p2.Key.Length).ThenBy(p3 => p3.Key).Select(p4 => p4.Key))
                {
                    // Within one přihláška, one row is built per creditor, in ascending
                    // IdVeritele.
                    foreach (var idVeritele in pvs.Where(pv => pv.CisloPrihlasky == cisloPrihlasky).GroupBy(p => p.IdVeritele).OrderBy(p2 => p2.Key).Select(p => p.Key))
                    {
                        rozdeleni.Add(VyplnitPodil(cisloPrihlasky, idVeritele, pvs));
                    }
                }
            }

            return rozdeleni;
        }

        // Vyplnění rozdělení pro jednou přihlášku
        private static Rozdeleni VyplnitPrihlasku(int cisloPrihlasky, int idVeritele, IEnumerable<EPohledavka> pohledavky, IEnumerable<ENaklad> naklady, EZpenezeni konecnyRozvrh)
        {
            Rozdeleni formular = new Rozdeleni();

            // The first matching claim sets the přihláška label, such as "P12", and the creditor
            // text. pohledavka.Veritel must therefore be loaded.
            bool prvniPruchod = true;
            foreach (EPohledavka pohledavka in pohledavky.Where(p => p.Prihlaska.PoradiPrihlasky == cisloPrihlasky && p.IdVeritel == idVeritele))
            {
                if (prvniPruchod)
                {
                    prvniPruchod = false;

                    formular.prihlaska = $"P{cisloPrihlasky}";

                    formular.veritel = pohledavka.Veritel.CelaIdentifikaceVeritele;
                }

                // prihlaseno adds UspokojitBezPrava, rounded to two places, for each claim of this
                // přihláška and creditor.
                formular.prihlaseno = formular.prihlaseno + Math.Round(pohledavka.UspokojitBezPrava, 2);

                // uspokojeno counts only positive costs of each claim. It leaves out those tied to
                // the final rozvrh realisation, when one exists, while costs with no IdZpenezeni
                // still count. For claims of 1000 and 500 with costs of 200 and 300, prihlaseno is
                // 1500, uspokojeno 500 and neuspokojeno 1000.
                formular.uspokojeno = formular.uspokojeno + Math.Round(naklady.Where(u => u.IdPohledavka == pohledavka.IdPohledavka && (konecnyRozvrh == null || u.IdZpenezeni != konecnyRozvrh.IdZpenezeni.Value) && u.CastkaSDPH > 0).Sum(u2 => u2.CastkaSDPH), 2);
            }

            formular.neuspokojeno = formular.prihlaseno - formular.uspokojeno;

            // k_uspokojeni and podil are always sent as zero.
            formular.k_uspokojeni = 0;

            formular.podil = 0;
            
            return formular;
        }

        // Vyplnění rozdělení pro jednot podíl
        private static Rozdeleni VyplnitPodil(string cisloPrihlasky, int idVeritele, IEnumerable<EMesicniParametryVeritele> podily)
        {
            Rozdeleni formular = new Rozdeleni();

            bool prvniPruchod = true;
            foreach (EMesicniParametryVeritele podil in podily.Where(p => p.CisloPrihlasky == cisloPrihlasky && p.IdVeritele == idVeritele))
            {
                if (prvniPruchod)
                {
                    prvniPruchod = false;

                    // The "P" prefix is added only when the key lacks it, so "P5" stays "P5" and
                    // "5" becomes "P5".
                    formular.prihlaska = cisloPrihlasky.StartsWith("P") ? cisloPrihlasky : "P" + cisloPrihlasky;

                    // The creditor is loaded once per row, on the first matching share.
                    EVeritel veritel = EVeritel.Nacist(idVeritele);
                    formular.veritel = veritel.CelaIdentifikaceVeritele;
                }

                formular.prihlaseno = formular.prihlaseno + Math.Round(podil.CelkovaCastka, 2);

                // Satisfied is CelkovaCastka minus KoncovaVyse plus StavUctuDepozit. For example,
                // 1000 − 600 + 50 gives 450, and with prihlaseno 1000 neuspokojeno is 550.
                formular.uspokojeno = formular.uspokojeno + Math.Round(podil.CelkovaCastka - podil.KoncovaVyse + podil.StavUctuDepozit, 2);
            }

            formular.neuspokojeno = formular.prihlaseno - formular.uspokojeno;

            formular.k_uspokojeni = 0;

            formular.podil = 0;

            return formular;
        }

        // Vyplnění části formuláře - Shrnutí
        private static ELKOZPShrnuti VyplnitShrnuti(ESpis spis, EKonecnaZprava zprava)
        {
            // The summary text from the form is copied unchanged, including null.
            return new ELKOZPShrnuti()
            {
                shrnuti = zprava.Shrnuti,
            };
        }
        #endregion
    }
}
