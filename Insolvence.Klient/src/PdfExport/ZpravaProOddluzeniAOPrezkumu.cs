/*
 * Assembles the ELZPPO data structure for one case id: the review report, the record of the
 * meeting with the debtor and, for debt-relief case types, the debt-relief report. Generovat loads
 * the case, review, meeting and calculation records and throws GenerovaniPdfException with a
 * user-facing message when a prerequisite is absent; nothing is returned in that case. It then
 * fills each section through SpolecneCasti and the private Vyplnit* helpers, each of which maps
 * entity fields onto one XmlVzory element and loads whatever extra records it needs by case id.
 * Several helpers also perform checks that abort the whole generation by throwing, and some show
 * information, warning or error dialogs while generation continues.
 */
namespace Insolvence.Klient.PdfExport
{
    using ISIR.IRIS.Entity;
    using Insolvence.Klient.Entity;
    using Insolvence.Klient.PdfExport.XmlVzory;
    using DS.Base.Tridy;
    using Obecne.GUI.Formulare;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using Obecne;
    using static Insolvence.Klient.Entity.EPohledavka;
    using ETypPrichoziPlatby = Insolvence.Klient.ETypPrichoziPlatby;

    /// <summary>
    /// Has only static members: Generovat is the internal entry point and every other method is a
    /// private helper reached from it.
    /// </summary>
    public class ZpravaProOddluzeniAOPrezkumu
    {
        /// <summary>
        ///     Generování zprávy pro oddlužení a o přezkumu
        /// </summary>
        internal static ELZPPO Generovat(int idSpis)
        {
            // The case record supplies debtor, co-debtor, type and account data; its IdSpis.Value
            // is read by many helpers below.
            var spis = ESpis.Nacist(idSpis);
            var prezkum = EPrezkum.NacistProRizeni(idSpis);
            // The signature date is required because it becomes the document's signature date
            // further down, together with MistoPodpisu.
            if (prezkum == null || !prezkum.DatumPodpisu.HasValue)
            {
                throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' vyplňte a uložte datum a místo vytvoření zprávy na záložce 'zpráva o přezkumu'.");
            }
            // Only the first loaded meeting record is used, even when the case has several.
            var jednaniSDluznikem = EJednaniSDluznikem.NacistProRizeni(idSpis).FirstOrDefault();
            if (jednaniSDluznikem == null)
            {
                throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' vyplňte a uložte záznam o jednání s dlužníkem na záložce v levé části.");
            }
            ELZPPO elzppo = new ELZPPO();
            elzppo.hlavicka = SpolecneCasti.VyplnitHlavicku(spis);
            // The version text is written verbatim into the document; changing it changes the
            // output.
            elzppo.verze = "1.6.1";
            elzppo.dluznik = SpolecneCasti.VyplnitDluzniky(spis.Dluznik, spis.Spoludluznik);
            elzppo.insolvencni_spravce = SpolecneCasti.VyplnitInsSpravce(spis.IdSpravce);

            // Stays null for every case type except Oddluzeni and OddluzeniZpenezenim; that null
            // later makes the review section take its application count from the claims and keeps
            // the debt-relief section unassigned.
            EOddluzeniPropocet oddluzeniPropocet = null;
            if (spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni || spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
            {
                // For debt-relief case types a saved calculation is mandatory; generation stops
                // here without one.
                oddluzeniPropocet = EOddluzeniPropocet.Nacist(spis.IdSpis.Value);
                if (oddluzeniPropocet == null)
                {
                    throw new GenerovaniPdfException("Nebyl proveden propočet plnění oddlužení. Propočet plnění oddlužení lze provést na záložce 'Oddlužení - stav'.");
                }
            }

            // The review section is filled for every case type; only its sums depend on the type.
            elzppo.zprava_o_prezkumu = VyplnitZpravaOPrezkumu(spis, prezkum, oddluzeniPropocet);
            elzppo.zaznam_o_jednani =  VyplnitZaznamJednani(spis, jednaniSDluznikem);
            if (oddluzeniPropocet != null)
            {
                // The debt-relief section gets the same calculation checked above, so its helpers
                // can read it without a null check.
                elzppo.zprava_pro_oddluzeni = VyplnitZpravaProOddluzeni(spis, oddluzeniPropocet);
            }
            elzppo.listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, ECiselnikPrilohaFormulare.EFormular.ZpravaProOddluzeniAOPrerzkumu);
            // The signature uses the review's date and place, not the meeting's.
            elzppo.podpis = SpolecneCasti.VyplnitPodpisNovyTyp(spis, prezkum.DatumPodpisu, prezkum.MistoPodpisu);
            return elzppo;
        }

        /// <summary>
        /// Fills the review section: flags and comment from the review record, the number of
        /// applications and, for debt-relief cases only, three claim totals.
        /// </summary>
        private static XmlVzory.Zprava_o_prezkumu VyplnitZpravaOPrezkumu(ESpis spis, EPrezkum prezkumneJednani, EOddluzeniPropocet oddluzeniPropocet)
        {
            XmlVzory.Zprava_o_prezkumu zpravaOPrezkumu = new XmlVzory.Zprava_o_prezkumu();

            // Only unsecured, otherwise-secured and property-secured claims take part; claims of
            // any other type are left out of both the count and the sums below.
            IEnumerable<EPohledavka> prihlaskyPohledavekDluznika = EPohledavka.NacistVsePodleRizeni(spis.IdSpis.Value, true, false).Where(p => 
                p.TypPohledavky == ETypPohledavky.Nezajistena 
                || p.TypPohledavky == ETypPohledavky.ZajistenaJinak 
                || p.TypPohledavky == ETypPohledavky.ZajistenaMajetkem);

            zpravaOPrezkumu.prezkoumani = prezkumneJednani.SdeleniObsahuPohledavekDluznikovi;
            zpravaOPrezkumu.vysledek_ve_zprave = prezkumneJednani.VysledekPrezkumuJeSoucastiZpravy;
            // When GenerovatPodrizene returns null, C# string concatenation treats it as empty, so
            // the comment is then just the review comment text.
            zpravaOPrezkumu.komentar = prezkumneJednani.ZpravaOPrezkumuKomentar + GenerovatPodrizene(spis.IdSpis.Value);

            // With a calculation the count is copied from it; otherwise it is the number of
            // distinct application ids among claims that are examined and not in a call. Example:
            // claims on applications 5, 5 and 7 give 2. Convert.ToUInt16 throws OverflowException
            // for values outside 0 to 65535.
            zpravaOPrezkumu.pocet_prihlasek = oddluzeniPropocet != null
                ? Convert.ToUInt16(oddluzeniPropocet.PrihlaskyPocet)
                : Convert.ToUInt16(prihlaskyPohledavekDluznika.Where(pp => !pp.NeprezkoumavaSe && !pp.VeVyzve).GroupBy(p => p.IdPrihlaska).Count());

            /*
             Neprezkoumávané pohledávky mají mít na ELZPPO nastaveno NeprezkoumavaSe = true,
             Pohledávky, které jsou na přihlášce ve výzvě mají mít nastaveno VeVyzve = true.
             */
            if (spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni || spis.TypSpisu == ESpis.ETypSpisu.OddluzeniZpenezenim)
            {
                // Unsecured plus otherwise-secured claims, each counted as the amount net of
                // exclusions minus its subordinated part when the claim is subordinate. Example:
                // 100000 net with 30000 subordinated adds 70000.
                zpravaOPrezkumu.celkem_bez_podrizenych = prihlaskyPohledavekDluznika
                    .Where(p => (p.TypPohledavky == ETypPohledavky.Nezajistena || p.TypPohledavky == ETypPohledavky.ZajistenaJinak) && !p.NeprezkoumavaSe && !p.VeVyzve)
                    .Sum(p2 => p2.PrihlasenoOcistenoOdVylouceno - (p2.PovahaPodrizena ? p2.PodrizenaPrihlaseno : 0));


                // Same claims as the previous total but without subtracting the subordinated part;
                // the example claim adds the full 100000 here.
                zpravaOPrezkumu.celkem_vcetne_podrizenych = prihlaskyPohledavekDluznika
                    .Where(p => (p.TypPohledavky == ETypPohledavky.Nezajistena || p.TypPohledavky == ETypPohledavky.ZajistenaJinak) && !p.NeprezkoumavaSe && !p.VeVyzve)
                    .Sum(p2 => p2.PrihlasenoOcistenoOdVylouceno);

                // Only property-secured claims go into this third total, with the same examined
                // and not-in-call filter.
                zpravaOPrezkumu.celkem = prihlaskyPohledavekDluznika
                    .Where(p => p.TypPohledavky == ETypPohledavky.ZajistenaMajetkem && !p.NeprezkoumavaSe && !p.VeVyzve)
                    .Sum(p2 => p2.PrihlasenoOcistenoOdVylouceno);
            }
            
            // For case types other than debt relief the three totals are not assigned.
            return zpravaOPrezkumu;
        }
        
        /// <summary>
        /// Vypíše přehled podřízených pohledávek ve formě tabulky.
        /// </summary>
        private static string GenerovatPodrizene(int idSpis)
        {
            // Produces a plain-text table of subordinated claims for the review comment, or null
            // when there are none or loading fails.
            try
            {
                List<PodrizeneVyseView> podrizenevyse = PodrizeneVyseView.Nacist(idSpis);
                // Returning null instead of a header-only table means no trailing text is added to
                // the comment.
                if (podrizenevyse.Count() == 0)
                {
                    return null;
                }
                else 
                {
                    // The widths match the header: "Př./Po." is 7 characters plus 13 spaces = 20,
                    // "Přihlášeno" 10 + 20 = 30 and "Podřízená výše" 14 + 16 = 30.
                    int sloupec1 = 20;
                    int sloupec2 = 30;
                    StringBuilder pdf = new StringBuilder();

                    // The two leading line breaks separate the table from the review comment it is
                    // appended to.
                    pdf.AppendLine(Environment.NewLine + Environment.NewLine
                        + "Př./Po." + new string(' ', 13) + "\t"
                        + "Přihlášeno" + new string(' ', 20) + "\t"
                        + "Podřízená výše" + new string(' ', 16) + "\t"
                        + "Věřitel"
                        + Environment.NewLine);

                    foreach (PodrizeneVyseView pdaty in podrizenevyse)
                    {
                        // PadRight only pads, never cuts, so a value longer than its column pushes
                        // the following columns right; the tab separators follow each padded
                        // value.
                        pdf.AppendLine(pdaty.PrihlaskaPohledavka.PadRight(sloupec1) + "\t" +
                        pdaty.PrihlasenoCelkemText.PadRight(sloupec2) + "\t" +
                        pdaty.PodrizenaPrihlasenoText.PadRight(sloupec2) + "\t" +
                        pdaty.VeritelText);
                    }
                    return pdf.ToString();
                }
            }
            catch (Exception e) 
            {
                // Any exception shows an error dialog tagged with the PDF-generation event and
                // case id, then null lets the report continue without the table.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GenerovaniPDF, "Nepodařilo se vygenerovat přehled podřízených pohledávek.",e,idSpis);
                return null;
            }
        }

        /// <summary>
        /// Vyplní záznam o jednání s dlužníkem.
        /// </summary>
        private static XmlVzory.Zaznam_o_jednani VyplnitZaznamJednani(ESpis spis, EJednaniSDluznikem jednani)
        {
            // Copies the meeting record into the document and adds one signature per debtor.
            XmlVzory.Zaznam_o_jednani zaznamJednani = new XmlVzory.Zaznam_o_jednani();

            // Rebuilding from components keeps year through second and the Kind but drops the
            // fraction of a second; 10:15:30.750 becomes 10:15:30.000.
            zaznamJednani.datum_zahajeni = new DateTime(jednani.DatumZahajeni.Year, jednani.DatumZahajeni.Month, jednani.DatumZahajeni.Day,
                jednani.DatumZahajeni.Hour, jednani.DatumZahajeni.Minute, jednani.DatumZahajeni.Second, jednani.DatumZahajeni.Kind);
            zaznamJednani.datum_ukonceni = new DateTime(jednani.DatumUkonceni.Year, jednani.DatumUkonceni.Month, jednani.DatumUkonceni.Day,
                jednani.DatumUkonceni.Hour, jednani.DatumUkonceni.Minute, jednani.DatumUkonceni.Second, jednani.DatumUkonceni.Kind);
            zaznamJednani.adresa_jednani = jednani.Adresa;
            zaznamJednani.zakon1 = jednani.SpravceInformoval;
            zaznamJednani.zakon3 = jednani.SpravcePoucilDluznikaOPovinnosti;
            zaznamJednani.zakon4 = jednani.DluznikZadaKonkurs;
            zaznamJednani.komentar = jednani.Komentar;
            zaznamJednani.original_u_spravce = jednani.OriginalJeUSpravce;

            zaznamJednani.podpisy = new List<Podpis>();
            // The debtor's signature is always first; the co-debtor's follows only when the case
            // has a co-debtor id.
            zaznamJednani.podpisy.Add(SpolecneCasti.VyplnitPodpisDluznika(jednani.DatumPodpisuDluznik, jednani.MistoPodpisuDluznik, spis.Dluznik));
            if (spis.IdSpoludluznik.HasValue)
            {
                zaznamJednani.podpisy.Add(SpolecneCasti.VyplnitPodpisDluznika(jednani.DatumPodpisuSpoludluznik, jednani.MistoPodpisuSpoludluznik, spis.Spoludluznik));
            }
            return zaznamJednani;
        }

        private static XmlVzory.Zprava_pro_oddluzeni VyplnitZpravaProOddluzeni(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
        {
            // Fills the debt-relief section; the helpers below each produce one part and some
            // throw to stop generation.
            XmlVzory.Zprava_pro_oddluzeni zpravaProOddluzeni = new XmlVzory.Zprava_pro_oddluzeni();

            // The account is written as "prefix - number/bank", or "number/bank" when the prefix
            // is blank; prefix 19, number 123456 and bank 0100 give "19 - 123456/0100".
            var predcisli = string.IsNullOrWhiteSpace(spis.Predcisli) ? string.Empty : spis.Predcisli + " - ";
            zpravaProOddluzeni.cislo_uctu = predcisli + spis.CisloUctu + "/" + spis.KodBanky;

            // The report record is passed to most helpers below and supplies the user-entered
            // texts and choices.
            var zprava = EZpravaProOddluzeni.NacistPodleRizeni(spis.IdSpis.Value);
            var oddProp = EOddluzeniPropocet.Nacist(spis.IdSpis.Value);
            // Expected approval is true only for exactly 36 months; 60 months gives false and
            // leaves the justification unassigned.
            zpravaProOddluzeni.ocekavano_schvaleni = oddProp.PocetMesicu == 36;
            if (zpravaProOddluzeni.ocekavano_schvaleni.Value)
            {
                zpravaProOddluzeni.oduvodneni = zprava.OduvodneniSplneniZa3;
            }
            // Each element below is filled independently from the case, the calculation and the
            // report record; VyplnitOstatni and VyplnitNavrhOddluzeni can throw and abort the
            // whole generation.
            zpravaProOddluzeni.dluznici_vyz_pov = VyplnitDluzniciVyzivovaciPovinnost(spis);
            zpravaProOddluzeni.prijmy_dluzniku = VyplnitPrijmyDluzniku(spis, oddluzeniPropocet);
            zpravaProOddluzeni.prispevky_na_splatky = VyplnitPrispevkyNaSplatky(spis, oddluzeniPropocet, zprava);
            zpravaProOddluzeni.ocekavany_vytezek = VyplnitOcekavanyVytezek(spis, oddluzeniPropocet, zprava);
            zpravaProOddluzeni.povinnost_vydat_obydli = VyplnitVydatObydli(zprava);
            zpravaProOddluzeni.neplatne_ukony = VyplnitNeplatneUkony(zprava.NeplatneUkony);
            zpravaProOddluzeni.jine_vyse_splatek = VyplnitJineVyseSplatek(spis, zprava);
            zpravaProOddluzeni.ostatni = VyplnitOstatni(zprava, oddluzeniPropocet);
            zpravaProOddluzeni.mira_uspokojeni_veritelu = VyplnitMiraUspokojeniVeritelu(spis, zprava, oddluzeniPropocet);
            zpravaProOddluzeni.navrh_oddluzeni = VyplnitNavrhOddluzeni(spis, zprava);

            return zpravaProOddluzeni;
        }

        /// <summary>
        /// Returns the debtor's maintenance data first and the co-debtor's second, the latter only
        /// when the case has a co-debtor id.
        /// </summary>
        private static List<XmlVzory.Zprava_pro_oddluzeniDluznik> VyplnitDluzniciVyzivovaciPovinnost(ESpis spis)
        {
            List<XmlVzory.Zprava_pro_oddluzeniDluznik> dluzniciVyzivPovinnost = new List<Zprava_pro_oddluzeniDluznik>();
            dluzniciVyzivPovinnost.Add(VyplnitDluznikVyzivovaciPovinnost(spis.Dluznik));
            if (spis.IdSpoludluznik.HasValue)
            {
                dluzniciVyzivPovinnost.Add(VyplnitDluznikVyzivovaciPovinnost(spis.Spoludluznik));
            }
            return dluzniciVyzivPovinnost;
        }

        private static XmlVzory.Zprava_pro_oddluzeniDluznik VyplnitDluznikVyzivovaciPovinnost(EDluznik dluznik)
        {
            XmlVzory.Zprava_pro_oddluzeniDluznik dluznik1 = new XmlVzory.Zprava_pro_oddluzeniDluznik();
            // Missing counts become 0; Convert.ToByte throws OverflowException for counts above
            // 255.
            dluznik1.pocet_vyzivovanych_osob = Convert.ToByte(dluznik.VyzOsobVSD != null ? dluznik.VyzOsobVSD : 0);
            // Missing maintenance amounts, like the owed amount below, are written as 0.
            dluznik1.vyzivne_celkova_vyse = dluznik.Vyzivne.HasValue ? dluznik.Vyzivne.Value : 0;
            dluznik1.vyzivne_pocet_osob = Convert.ToByte(dluznik.VyzOsobMimoSD != null ? dluznik.VyzOsobMimoSD : 0);
            dluznik1.vyzivne_dluzne = dluznik.DluzneVyzivne.HasValue ? dluznik.DluzneVyzivne.Value : 0;
            return dluznik1;
        }

        /// <summary>
        /// One income block per debtor: the debtor first, the co-debtor second when the case has
        /// one.
        /// </summary>
        private static List<Prijmy_dluznika> VyplnitPrijmyDluzniku(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
        {
            var prijmyDluzniku = new List<Prijmy_dluznika>();
            var lhutaPrezkumuRizeni = SpolecneCasti.NacistLhutuPrezkumu(spis).Date;
            prijmyDluzniku.Add(VyplnitPrijemDluznika(spis.Dluznik, lhutaPrezkumuRizeni, oddluzeniPropocet));
            if (spis.IdSpoludluznik != null)
            {
                prijmyDluzniku.Add(VyplnitPrijemDluznika(spis.Spoludluznik, lhutaPrezkumuRizeni, oddluzeniPropocet));
            }
            return prijmyDluzniku;
        }

        private static XmlVzory.Prijmy_dluznika VyplnitPrijemDluznika(EDluznik dluznik, DateTime datumPrezkumu, EOddluzeniPropocet oddluzeniPropocet)
        {
            var dluznik1 = new XmlVzory.Prijmy_dluznika();
            // Only incomes valid on the first day of the calculation month are used; for month M
            // of year Y that is day 1 of month M in year Y.
            var prijmyDluznika = EDluznikPrijem.PrijmyPlatiProDatum(EDluznikPrijem.NacistVseProDluznika(dluznik.IdDluznik.Value), new DateTime(EMesic.Nacist(oddluzeniPropocet.MesicVypoctu).Rok, EMesic.Nacist(oddluzeniPropocet.MesicVypoctu).Mesic, 1));
            // Incomes without a type are only reported here; the type filter further down leaves
            // them out of both lists.
            if (prijmyDluznika.Any(p => !p.TypPrijmu.HasValue))
            {
                Msg.Informace("Byli nalezeny příjmy bez zadaného typu. Tyto příjmy budou vynechány, neboť je nelze zařadit.\r\nPříjmy dlužníka lze nastavit na kartě dlužníka pod tlačítkem 'Příjmy'.");
            }
            bool? ponechatZPrijmuOsvc = null;

            //Podlehající pod výkon rozhodnutí – příjem ze samostatný činnosti
            List<EDluznikPrijem> prijmyZOsvc = prijmyDluznika.Where(p => p.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti).ToList();
            //Pokud u více než 1 příjmu zaškrtnuto je také jen u 1 v případě, že je v záloženě OSVČ více než 1 příjem
            if (prijmyZOsvc.GroupBy(p => p.PonechatZPrijmuOSVC).Count() > 1 || prijmyZOsvc.Any(p => !p.PonechatZPrijmuOSVC.HasValue))
            {
                throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' u všech typů příjmů dlužníka '" + ((Obecne.Base.Entity.EOsoba)dluznik).CeleJmeno + "' ze '" + Obecne.Base.EnumHelper.GetDescription(ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti) + "' zaškrtněte jeden způsob ponechání příjmu - buď z OSVČ nebo jiný příjem.");
            }
            else
            {
                // After the check this is never null; with no self-employment incomes Any returns
                // false, so the keep choice then becomes false.
                ponechatZPrijmuOsvc = prijmyZOsvc.Any(p => p.PonechatZPrijmuOSVC.HasValue && p.PonechatZPrijmuOSVC.Value);//1 => z OSVČ; 0 => z jiného příjmu (NULL = není vyplněno!!)
            }

            // Gifts, annuity contracts and payment contributions are kept out of the income lists;
            // VyplnitPrispevkyNaSplatky reports exactly those three types as contributions
            // instead.
            IEnumerable<EDluznikPrijem> prijmy = prijmyDluznika.Where(p => p.TypPrijmu.HasValue && p.TypPrijmu.Value != ETypPrichoziPlatby.TypPrichoziPlatby.Dar && p.TypPrijmu.Value != ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu && p.TypPrijmu.Value != ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaSplatky);
            // Incomes are split by enforcement category: anything other than the non-attachable
            // category goes to the attachable list and the rest to the non-attachable one, so each
            // typed income appears in exactly one list.
            dluznik1.prijmy_podlehajici = VyplnitPrijmyPodlehajici(prijmy.Where(p => p.TypPlatby.ZopoKat.Value != ETypPrichoziPlatby.ZopoKategorie.NepodlehajiciVykonuRozhodnuti), dluznik, ponechatZPrijmuOsvc);
            dluznik1.prijmy_nepodlehajici = VyplnitPrijmyNepodlehajici(prijmy.Where(p => p.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.NepodlehajiciVykonuRozhodnuti), dluznik);

            return dluznik1;
        }

        /// <summary>
        /// Fills the attachable-income block and the choice of base amount.
        /// </summary>
        private static XmlVzory.Prijmy_podlehajici VyplnitPrijmyPodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik, bool? ponechatZPrijmuOsvc)
        {
            var prijmyPodlehajici = new XmlVzory.Prijmy_podlehajici();
            // The income list is assigned only when there is at least one income; otherwise only
            // the switch is set.
            if (prijmy.Any())
            {
                prijmyPodlehajici.@switch = true;
                prijmyPodlehajici.prijem_podlehajici = VyplnitPrijemPodlehajici(prijmy, dluznik);
            }
            else
            {
                prijmyPodlehajici.@switch = false;
            }

            if (ponechatZPrijmuOsvc != null)
            {
                // "1" means the base amount comes from self-employment income and "2" from other
                // income, following the keep flag checked in VyplnitPrijemDluznika.
                prijmyPodlehajici.zakladni_castka_z = ponechatZPrijmuOsvc.Value ? "1" : "2";
            }
            return prijmyPodlehajici;
        }
        /// <summary>
        /// Vyplní příjmy podléhající výkonu rozhodnutí.
        /// </summary>
        private static List<XmlVzory.Prijem_podlehajici> VyplnitPrijemPodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik)
        {
            var prijemList = new List<XmlVzory.Prijem_podlehajici>();
            // The counter is incremented before use, so entries are numbered from 1.
            byte poradi = 0;
            foreach(EDluznikPrijem prijmyDluznika in prijmy)
            {
                XmlVzory.Prijem_podlehajici prijemPodlehajici = new XmlVzory.Prijem_podlehajici();
                poradi++;
                prijemPodlehajici.poradi = poradi;
                // When the debtor pays this income themselves, the payer's name, id number and
                // address are the debtor's own; otherwise they come from the income's payer
                // record.
                if (prijmyDluznika.TypPrijmuPlatiSiDluznik)
                {
                    prijemPodlehajici.nazev_platce = ((Obecne.Base.Entity.EOsoba)dluznik).CeleJmeno;
                    prijemPodlehajici.ico_platce = ((Obecne.Base.Entity.EOsoba)dluznik).Ico;
                    prijemPodlehajici.adresa_platce = ((Obecne.Base.Entity.EOsoba)dluznik).TrvalaAdresa?.CelaAdresa;
                }
                else
                {
                    prijemPodlehajici.nazev_platce = prijmyDluznika.PlatcePrijmu.CeleJmeno;
                    prijemPodlehajici.ico_platce = prijmyDluznika.PlatcePrijmu.Ico;
                    prijemPodlehajici.adresa_platce = prijmyDluznika.PlatcePrijmu.TrvalaAdresa?.CelaAdresa;
                }
                prijemPodlehajici.prijem = VyplnitPrijem(prijmyDluznika);

                // Only self-employment income gets the extra block with proposed payment, profit
                // and justification.
                if (prijmyDluznika.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti)
                {
                    prijemPodlehajici.osvc = VyplnitPrijemOSVC(prijmyDluznika);
                }
                // These six types are the ones VyplnitPrijem labels as "jiný", so their type text
                // is added as the description of that other income.
                if (new[]
                {
                        ETypPrichoziPlatby.TypPrichoziPlatby.Mimoradna, ETypPrichoziPlatby.TypPrichoziPlatby.PodporaVNezamestnanosti,
                        ETypPrichoziPlatby.TypPrichoziPlatby.PenezitaPomocVMaterstvi, ETypPrichoziPlatby.TypPrichoziPlatby.RodicovskyPrispevek,
                        ETypPrichoziPlatby.TypPrichoziPlatby.OdmenaPestouna, ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekPriPestounskePeci
                    }.Contains(prijmyDluznika.TypPrijmu.Value))
                {
                    prijemPodlehajici.jiny_prijem_popis = prijmyDluznika.TypPrijmuText;
                }
                prijemList.Add(prijemPodlehajici);
            }
            return prijemList;
        }

        /// <summary>
        /// Unlike the attachable block, the list is always assigned here, and it is empty when
        /// there are no incomes.
        /// </summary>
        private static XmlVzory.Prijmy_nepodlehajici VyplnitPrijmyNepodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik)
        {
            return new XmlVzory.Prijmy_nepodlehajici()
            {
                @switch = prijmy.Any(),
                prijem_nepodlehajici = VyplnitPrijemNepodlehajici(prijmy, dluznik)
            };
        }

        /// <summary>
        /// Entries are numbered from 1 and carry only the income type and amount, with no payer
        /// data.
        /// </summary>
        private static List<XmlVzory.Prijem_nepodlehajici> VyplnitPrijemNepodlehajici(IEnumerable<EDluznikPrijem> prijmy, EDluznik dluznik)
        {
            List<XmlVzory.Prijem_nepodlehajici> prijemNepodlehajici = new List<XmlVzory.Prijem_nepodlehajici>();
            byte poradi = 0;
            foreach (EDluznikPrijem prijmyDluznika in prijmy)
            {
                XmlVzory.Prijem_nepodlehajici prijemX = new XmlVzory.Prijem_nepodlehajici();
                poradi++;
                prijemX.poradi = poradi;

                prijemX.prijem = VyplnitPrijem(prijmyDluznika);

                prijemNepodlehajici.Add(prijemX);
            }
            return prijemNepodlehajici;
        }

        /// <summary>
        /// The proposed payment is the income amount itself; profit is written only when entered.
        /// </summary>
        private static XmlVzory.Osvc VyplnitPrijemOSVC(EDluznikPrijem prijem)
        {
            XmlVzory.Osvc osvc = new XmlVzory.Osvc();

            osvc.navrh_vyse_splatky = prijem.Vyse;
            if (prijem.VyseZisku.HasValue)
            {
                osvc.vyse_zisku = prijem.VyseZisku.Value;
            }
            osvc.splatka_zduvodneni = prijem.ZduvodneniZalohy;
            return osvc;
        }

        /// <summary>
        /// Non-attachable incomes take their label from the payment type's name; all others get a
        /// fixed label chosen by income type.
        /// </summary>
        private static XmlVzory.prijemType VyplnitPrijem(EDluznikPrijem prijem)
        {
            XmlVzory.prijemType prijem1 = new XmlVzory.prijemType();
            if (prijem.TypPlatby.ZopoKat.GetValueOrDefault() == ETypPrichoziPlatby.ZopoKategorie.NepodlehajiciVykonuRozhodnuti)
            {
                prijem1.typ_prijmu = prijem.TypPlatby.Nazev; //popis-ZOPO
            }
            else
            {
                // Types in the first group, and any type not listed, leave the label unassigned
                // while the amount is still copied.
                switch (prijem.TypPrijmu)
                {
                    //*Dar*Převod z depositu*Převod z depositu odměna*Vrácení vyživného od příjemce *Vrátek od věřitele *Vrátek započetím pohledávky
                    case ETypPrichoziPlatby.TypPrichoziPlatby.Dar:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.VratkaVyzivneho:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.VratkaZapodstatove:
                        break;
                    case ETypPrichoziPlatby.TypPrichoziPlatby.Plat:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.Nemocenská:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.Mzda:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.CestovniNahrady:
                        prijem1.typ_prijmu = "mzda/plat";
                        break;
                    case ETypPrichoziPlatby.TypPrichoziPlatby.Duchod:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.VdovskyDuchod:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.InvalidniDuchod:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.SirotciDuchod:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.StarobniDuchod:
                        prijem1.typ_prijmu = "důchod";
                        break;
                    case ETypPrichoziPlatby.TypPrichoziPlatby.Mimoradna:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.PodporaVNezamestnanosti:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.PenezitaPomocVMaterstvi:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.RodicovskyPrispevek:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.OdmenaPestouna:
                    case ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekPriPestounskePeci:
                        prijem1.typ_prijmu = "jiný";
                        break;
                    case ETypPrichoziPlatby.TypPrichoziPlatby.Vysluha:
                        prijem1.typ_prijmu = "výsluhy";
                        break;
                    case ETypPrichoziPlatby.TypPrichoziPlatby.DohodaOPracovniCinnosti:
                        prijem1.typ_prijmu = "dohoda o pracovní činnosti";
                        break;
                    case ETypPrichoziPlatby.TypPrichoziPlatby.DohodaOProvedeniPrace:
                        prijem1.typ_prijmu = "dohoda o provedení práce";
                        break;
                    case ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti:
                        prijem1.typ_prijmu = "OSVČ";
                        break;
                }
            }
            prijem1.vyse_prijmu = prijem.Vyse;

            return prijem1;
        }

        /// <summary>
        /// Fills the binding promise and the list of contributions toward payments from gifts,
        /// annuity contracts and payment contributions of both debtors.
        /// </summary>
        private static XmlVzory.Prispevky_na_splatky VyplnitPrispevkyNaSplatky(ESpis spis, EOddluzeniPropocet oddluzeniPropocet, EZpravaProOddluzeni zprava)
        {
            XmlVzory.Prispevky_na_splatky prispevkyNaSplatky1 = new XmlVzory.Prispevky_na_splatky();
            prispevkyNaSplatky1.prislib391 = VyplnitZavaznyPrislib391(zprava);
            prispevkyNaSplatky1.prispevky = new Prispevky();

            // Same reference date as for incomes: day 1 of the calculation month.
            var datum = new DateTime(EMesic.Nacist(oddluzeniPropocet.MesicVypoctu).Rok, EMesic.Nacist(oddluzeniPropocet.MesicVypoctu).Mesic,1);
            var typyPrichozichPlateb = new[] { ETypPrichoziPlatby.TypPrichoziPlatby.Dar, ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu, ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaSplatky };
            // Loads incomes of the debtor and co-debtor together and keeps only the three types
            // excluded from the income lists.
            var prijmyDluzniku = EDluznikPrijem.NacistVseProDluznikyZeSpisu(spis.IdDluznik, spis.IdSpoludluznik).Where(p => p.TypPrijmu.HasValue && typyPrichozichPlateb.Contains(p.TypPrijmu.Value)).ToList();
            var filtrovanePrijmy = EDluznikPrijem.PrijmyPlatiProDatum(prijmyDluzniku, datum);

            // The further-facts text and the list are assigned only when some contribution is
            // valid on the reference date.
            if (filtrovanePrijmy.Any())
            {
                prispevkyNaSplatky1.prispevky.@switch = true;
                prispevkyNaSplatky1.prispevky.dalsi_skutecnosti = zprava.PrispevkyDalsiSkutecnosti;
                prispevkyNaSplatky1.prispevky.prispevek = VyplnitPrispevkyNaSplatky(spis, filtrovanePrijmy);
            }
            else
            {
                prispevkyNaSplatky1.prispevky.@switch = false;
            }
            return prispevkyNaSplatky1;
        }

        /// <summary>
        /// The administrator's statement is written only when the binding promise is ticked.
        /// </summary>
        private static XmlVzory.Prislib391 VyplnitZavaznyPrislib391(EZpravaProOddluzeni zprava)
        {
            XmlVzory.Prislib391 prislib391 = new XmlVzory.Prislib391();
            if (zprava.ZavaznyPrislibParagraf391)
            {
                prislib391.@switch = true;
                prislib391.vyjadreni_spravce = zprava.ZavaznyPrislibParagraf391Zduvodneni;
            }
            else
            {
                prislib391.@switch = false;
            }
            return prislib391;
        }

        /// <summary>
        /// Each contribution is numbered from 1 by the post-increment and always marked as monthly.
        /// </summary>
        private static List<XmlVzory.Prispevek> VyplnitPrispevkyNaSplatky(ESpis spis, IEnumerable<EDluznikPrijem> prijmy)
        {
            List<XmlVzory.Prispevek> prispevkyNaSplatky = new List<XmlVzory.Prispevek>();
            byte poradi = 1;
            foreach (EDluznikPrijem prijem in prijmy)
            {
                XmlVzory.Prispevek prispevek1 = new XmlVzory.Prispevek();
                prispevek1.vyse_prispevku = prijem.Vyse;
                // A contribution the debtor pays gets only the contributor kind; a third party
                // also gets name, address and the justification text.
                if (prijem.TypPrijmuPlatiSiDluznik)
                {
                    prispevek1.druh_prispevatele = XmlVzory.EDruhPrispevovatele.Dluznik;
                }
                else 
                {
                    prispevek1.druh_prispevatele = XmlVzory.EDruhPrispevovatele.TretiOsoba;
                    prispevek1.jmeno_prispevatele = prijem.PlatcePrijmu.CeleJmeno;
                    prispevek1.adresa_prispevatele = prijem.PlatcePrijmu.TrvalaAdresa?.CelaAdresa;
                    prispevek1.vyjadreni_spravce = prijem.ZduvodneniZalohy;
                }
                prispevek1.poradi = poradi++;
                prispevek1.frekvence_prispevku = XmlVzory.EFrekvencePrispevku.Mesicne;
                prispevkyNaSplatky.Add(prispevek1);
            }
            return prispevkyNaSplatky;
        }

        /// <summary>
        /// Payments-and-property is the sum of the two combination yields from the calculation,
        /// e.g. 40000 and 25000 give 65000; property alone is the realization-only yield.
        /// </summary>
        private static Ocekavany_vytezek VyplnitOcekavanyVytezek(ESpis spis, EOddluzeniPropocet oddluzeniPropocet, EZpravaProOddluzeni zpravaProOddluzeni)
        {
            return new Ocekavany_vytezek()
            {
                splatky_a_majetek = oddluzeniPropocet.VytezekZpenezeniKombinace + oddluzeniPropocet.VytezekFinancniKombinace, 
                majetek = oddluzeniPropocet.VytezekZpenezeniZpenezeni, 
                komentar = zpravaProOddluzeni.OcekavanyVytezekKomentar
            };
        }

        /// <summary>
        /// Vyplní povinnost vydat obydlí dlužníka.
        /// </summary>
        private static XmlVzory.Povinnost_vydat_obydli VyplnitVydatObydli(EZpravaProOddluzeni zpravaProOddluzeni)
        {
            // Only property items flagged as the debtor's dwelling are listed; with none, the
            // switch is false and the list is not assigned.
            XmlVzory.Povinnost_vydat_obydli obydli = new XmlVzory.Povinnost_vydat_obydli();
            var majetekObydli = EMajetek.NacistVsePodleRizeni(zpravaProOddluzeni.IdSpis).Where(majetek => majetek.ObydliDluznika);
            obydli.@switch = majetekObydli.Any();

            if (obydli.@switch)
            {
                obydli.obydli = VyplnitObydli(zpravaProOddluzeni, majetekObydli);
            }

            return obydli;
        }

        /// <summary>
        /// For each dwelling records its item number, whether it is collateral and whether any
        /// claim it secures is disputed.
        /// </summary>
        private static List<Obydli> VyplnitObydli(EZpravaProOddluzeni zpravaProOddluzeni, IEnumerable<EMajetek> majetekObydli)
        {
            var obydliList = new List<XmlVzory.Obydli>();
            foreach (EMajetek majetek in majetekObydli)
            {
                var obydli1 = new XmlVzory.Obydli();
                // Items without an order number get a null item number.
                obydli1.cislo_polozky = majetek.Poradi?.ToString();
                obydli1.obydli_k_zajisteni = majetek.TvoriPredmetZajisteni;
                obydli1.obydli_predmetem_inc_sporu = false;

                var majetekIdMajetek = majetek.IdMajetek.Value;
                // Each linking record loads its claim separately; a disputed order or disputed
                // authenticity on any one of them marks the dwelling as disputed.
                foreach (EPohledavkaZajisteni pohledavkaZajisteni in EPohledavkaZajisteni.NacistVsePodleMajetku(majetekIdMajetek))
                {
                    var idPohledavka = pohledavkaZajisteni.IdPohledavka.Value;
                    var pohledavka = EPohledavka.Nacist(idPohledavka);
                    if (pohledavka.PrezkumPopiraPoradi || pohledavka.PrezkumPopiraPravost)
                    {
                        obydli1.obydli_predmetem_inc_sporu = true;
                    }
                }

                // Surrender details are omitted only for collateral that is not disputed: not
                // collateral gives details, collateral and disputed gives details, collateral and
                // undisputed gives none.
                if (!obydli1.obydli_k_zajisteni.GetValueOrDefault() || (obydli1.obydli_k_zajisteni.GetValueOrDefault() && obydli1.obydli_predmetem_inc_sporu.GetValueOrDefault()))
                {
                    obydli1.vydane_obydli = VyplnitObydliVydane(majetek);
                }
                obydliList.Add(obydli1);
            }

            return obydliList;
        }

        private static Vydane_obydli VyplnitObydliVydane(EMajetek majetek)
        {
            XmlVzory.Vydane_obydli vydaneObydli = new XmlVzory.Vydane_obydli();
            // Missing valuation or statutory value is written as 0.
            vydaneObydli.hodnota_posudek = majetek.CenaOdhadni.GetValueOrDefault();
            vydaneObydli.hodnota_predpis = majetek.HodnotaObydliDlePredpisu.GetValueOrDefault();

            // The administrator's stance has three states: true gives ANO, false gives NE and no
            // entry gives NEVYPLNENO.
            vydaneObydli.stanovisko_spravce =   majetek.StanoviskoVydatKeSpenezeni != null
                                                ? majetek.StanoviskoVydatKeSpenezeni.Value == true ? XmlVzory.EStanoviskoSpravce.ANO : XmlVzory.EStanoviskoSpravce.NE
                                                : XmlVzory.EStanoviskoSpravce.NEVYPLNENO;

            vydaneObydli.stanovisko_spravce_oduvodneni = majetek.OduvodneniVydani;
            return vydaneObydli;
        }

        private static XmlVzory.Neplatne_ukony VyplnitNeplatneUkony(string ukony)
        {
            XmlVzory.Neplatne_ukony neplatneUkony = new XmlVzory.Neplatne_ukony();
            // Null, empty or whitespace-only text counts as no voidable acts and leaves the
            // description unassigned.
            if (string.IsNullOrWhiteSpace(ukony))
            {
                neplatneUkony.@switch = false;
            }
            else
            {
                neplatneUkony.@switch = true;
                neplatneUkony.neplatne_ukony_popis = ukony;
            }
            return neplatneUkony;
        }

        /// <summary>
        /// The first entry is always the debtor's, the second the co-debtor's when the case has
        /// one; the bool argument selects which set of report fields is read.
        /// </summary>
        private static List<XmlVzory.Jina_vyse_splatek> VyplnitJineVyseSplatek(ESpis spis, EZpravaProOddluzeni zpravaProOddluzeni)
        {
            var jineVyseSplatek = new List<XmlVzory.Jina_vyse_splatek>();
            jineVyseSplatek.Add(VyplnitJinouVysiSplatek(zpravaProOddluzeni, true));
            if (spis.IdSpoludluznik.HasValue)
            {
                jineVyseSplatek.Add(VyplnitJinouVysiSplatek(zpravaProOddluzeni, false));
            }
            return jineVyseSplatek;
        }

        private static XmlVzory.Jina_vyse_splatek VyplnitJinouVysiSplatek(EZpravaProOddluzeni zpravaProOddluzeni, bool dluznik)
        {
            var jinaVyse = new XmlVzory.Jina_vyse_splatek();
            // When the other-amount proposal is not set for the chosen person, only the switch is
            // written as false.
            if (Convert.ToBoolean(dluznik ? zpravaProOddluzeni.NavrhJineSplatkyDluznik : zpravaProOddluzeni.NavrhJineSplatkySpoludluznik))
            {
                jinaVyse.@switch = true;
                jinaVyse.duvody_upadku = Convert.ToString(dluznik ? zpravaProOddluzeni.DuvodyUpadkuDluznik : zpravaProOddluzeni.DuvodyUpadkuSpoludluznik);
                jinaVyse.duvody_jine_vyse = Convert.ToString(dluznik ? zpravaProOddluzeni.DuvodyJineVyseDluznik : zpravaProOddluzeni.DuvodyJineVyseSpoludluznik);

                jinaVyse.vyse_urceni = dluznik ? zpravaProOddluzeni.SplatkuStanovitDluznik : zpravaProOddluzeni.SplatkuStanovitSpoludluznik;
                // A fixed amount fills vyse, another method fills the expected amount and the
                // method text, and any other choice fills neither; amounts are written only when
                // entered.
                if (jinaVyse.vyse_urceni == XmlVzory.EVyseUrceni.SplatkuStanovitVeVysi)
                {
                    if (dluznik)
                    {
                        if (zpravaProOddluzeni.SplatkuStanovitVeVysiDluznik.HasValue)
                        {
                            jinaVyse.vyse = zpravaProOddluzeni.SplatkuStanovitVeVysiDluznik.Value;
                        }
                    }
                    else if (zpravaProOddluzeni.SplatkuStanovitVeVysiSpoludluznik.HasValue)
                    {
                        jinaVyse.vyse = zpravaProOddluzeni.SplatkuStanovitVeVysiSpoludluznik.Value;
                    }
                }
                else if (jinaVyse.vyse_urceni == XmlVzory.EVyseUrceni.SplatkuStanovitJinymZpusobem)
                {
                    if (dluznik)
                    {
                        if (zpravaProOddluzeni.SplatkuStanovitJinakDluznik.HasValue)
                        {
                            jinaVyse.predpokladana_vyse = zpravaProOddluzeni.SplatkuStanovitJinakDluznik.Value;
                        }
                        jinaVyse.zpusob_urceni = zpravaProOddluzeni.ZpusobUrceniDluznik;
                    }
                    else
                    {
                        if (zpravaProOddluzeni.SplatkuStanovitJinakSpoludluznik.HasValue)
                        {
                            jinaVyse.predpokladana_vyse = zpravaProOddluzeni.SplatkuStanovitJinakSpoludluznik.Value;
                        }
                        jinaVyse.zpusob_urceni = zpravaProOddluzeni.ZpusobUrceniSpoludluznik;
                    }
                }

                // These texts are copied for both ways of setting the amount.
                jinaVyse.opatreni = Convert.ToString(dluznik ? zpravaProOddluzeni.OpatreniDLuznik : zpravaProOddluzeni.OpatreniSpoludLuznik);
                jinaVyse.zduvodneni = Convert.ToString(dluznik ? zpravaProOddluzeni.DuvodNavrhuDluznik : zpravaProOddluzeni.DuvodNavrhuSpoludluznik);
                jinaVyse.vyjadreni_spravce = dluznik ? zpravaProOddluzeni.VyjadreniSpravceDluznik : zpravaProOddluzeni.VyjadreniSpravceSpoludluznik;
                jinaVyse.vyjadreni_komentar = Convert.ToString(dluznik ? zpravaProOddluzeni.NavrhJineSplatkyKomentarDluznik : zpravaProOddluzeni.NavrhJineSplatkyKomentarSpoludluznik);
            }
            else
            {
                jinaVyse.@switch = false;
            }

            return jinaVyse;
        }

        /// <summary>
        /// Fills the remaining items and checks that the proposal fee in the calculation agrees
        /// with the paid status in the report, throwing when they disagree.
        /// </summary>
        private static Ostatni VyplnitOstatni(EZpravaProOddluzeni zpravaProOddluzeni, EOddluzeniPropocet oddluzeniPropocet)
        {
            XmlVzory.Ostatni ostatni1 = new XmlVzory.Ostatni();
            ostatni1.branici_okonlnosti = zpravaProOddluzeni.OkolnostiBraniciOddluzeni;
            // The specific circumstances and their justification are written only when obstacles
            // to debt relief are marked.
            if (ostatni1.branici_okonlnosti.Value)
            {
                ostatni1.konkretni_okolnosti = zpravaProOddluzeni.KonkretniOkolnosti;
                ostatni1.zduvodneni = zpravaProOddluzeni.OkolnostiBraniciOddluzeniKomentar;
            }
            ostatni1.zpracovatel_navrhu = zpravaProOddluzeni.NavrhOddluzeniZpracovatel;
            ostatni1.zpracovatel_platcem_dph = zpravaProOddluzeni.SepisovatelPlatceDPH;
            if (zpravaProOddluzeni.NavrhOddluzeniVyse.HasValue)
            {
                ostatni1.vyse_odmeny = zpravaProOddluzeni.NavrhOddluzeniVyse.Value;
            }
            // A positive proposal fee in the calculation is accepted only with the status
            // Neuhrazeno; any other status or no status throws with the same message.
            if (zpravaProOddluzeni.OdmenaZaSepisUhrazeni.HasValue)
            {
                ostatni1.odmena_uhrazena = zpravaProOddluzeni.OdmenaZaSepisUhrazeni.Value;
                if (zpravaProOddluzeni.OdmenaZaSepisUhrazeni.Value == EOdmenaUhrazena.Neuhrazeno)
                {
                    if (oddluzeniPropocet.OdmenaNavrh > 0)
                    {
                        // The unpaid amount is computed by NeuhrazenaOdmenaZaNavrhBezDPH from the
                        // calculation's fee and the VAT-payer flag, and must not exceed the fee
                        // the proposal writer claims.
                        ostatni1.neuhrazena_vyse_odmeny = EZpravaProOddluzeni.NeuhrazenaOdmenaZaNavrhBezDPH(oddluzeniPropocet.OdmenaNavrh, zpravaProOddluzeni.SepisovatelPlatceDPH);

                        if (ostatni1.neuhrazena_vyse_odmeny > ostatni1.vyse_odmeny)
                        {
                            throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh vyšší než kolik si nárokuje sepisovatel návrhu(údaj je vyplněn na záložce 'Přezkum' - 'Zpráva pro oddlužení').");
                        }
                    }
                }
                else
                {
                    if (oddluzeniPropocet.OdmenaNavrh > 0)
                    {
                        throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh. Ovšem v přezkumu jste nezaškrtli, že odměna je v uvedené výši neuhrazena(údaj je vyplněn na záložce 'Přezkum' - 'Zpráva pro oddlužení').");
                    }
                }
            }
            else 
            {
                if (oddluzeniPropocet.OdmenaNavrh > 0)
                {
                    throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh. Ovšem v přezkumu jste nezaškrtli, že odměna je v uvedené výši neuhrazena(údaj je vyplněn na záložce 'Přezkum' - 'Zpráva pro oddlužení').");
                }
            }

            if (ostatni1.odmena_uhrazena == EOdmenaUhrazena.Neuhrazeno && oddluzeniPropocet.OdmenaNavrh > 0)
            {
                if (!zpravaProOddluzeni.OdmenaZaSepisUhrazeni.HasValue || zpravaProOddluzeni.OdmenaZaSepisUhrazeni.Value != EOdmenaUhrazena.Neuhrazeno)
                {
                    throw new GenerovaniPdfException("V propočtu plnění oddlužení máte uvedenu odměnu za návrh. Ovšem v přezkumu jste nezaškrtli, že odměna je v uvedené výši neuhrazena.");
                }

                ostatni1.neuhrazena_vyse_odmeny = EZpravaProOddluzeni.NeuhrazenaOdmenaZaNavrhBezDPH(oddluzeniPropocet.OdmenaNavrh, zpravaProOddluzeni.SepisovatelPlatceDPH);
            }

            // The expert fee is written only when positive.
            if (oddluzeniPropocet.OdmenaZnalec > 0)
            {
                ostatni1.vyse_znal_pos = oddluzeniPropocet.OdmenaZnalec;
            }
            ostatni1.navrh_na_poradenstvi = VyplnitNavrhNaPoradenstvi(zpravaProOddluzeni);
            // Advance amounts are each written only when entered.
            if (zpravaProOddluzeni.ZalohaVyse.HasValue)
            {
                ostatni1.vyse_zalohy = zpravaProOddluzeni.ZalohaVyse.Value;
            }
            if (zpravaProOddluzeni.VyseZalohyZbyva.HasValue)
            {
                ostatni1.vyse_zalohy_zbyva = zpravaProOddluzeni.VyseZalohyZbyva.Value;
            }
            if (zpravaProOddluzeni.MinVyseZalohy.HasValue)
            {
                ostatni1.min_vyse_zalohy = zpravaProOddluzeni.MinVyseZalohy.Value;
            }
            ostatni1.dalsi_sdeleni = zpravaProOddluzeni.DalsiSdeleni;
            ostatni1.oddluzeni_5_let = zpravaProOddluzeni.ExistenceDuvoduNa5Let;
            return ostatni1;
        }

        /// <summary>
        /// Reasons and provider are written only when the administrator recommends counselling.
        /// </summary>
        private static XmlVzory.Navrh_na_poradenstvi VyplnitNavrhNaPoradenstvi(EZpravaProOddluzeni zpravaProOddluzeni)
        {
            XmlVzory.Navrh_na_poradenstvi navrhNaPoradenstvi1 = new XmlVzory.Navrh_na_poradenstvi();
            navrhNaPoradenstvi1.@switch = zpravaProOddluzeni.SpravceDoporucuje;
            if (navrhNaPoradenstvi1.@switch)
            {
                navrhNaPoradenstvi1.duvody = zpravaProOddluzeni.DoporuceniSpravceOduvodneni;
                navrhNaPoradenstvi1.poskytovatel_hodiny = zpravaProOddluzeni.PoradenstviPoskytovatel;
            }
            return navrhNaPoradenstvi1;
        }

        /// <summary>
        /// Combines the computed subsistence parameters, the optional average payment, the claims
        /// switch, the evaluation text and each debtor's abilities.
        /// </summary>
        private static Mira_uspokojeni_veritelu VyplnitMiraUspokojeniVeritelu(ESpis spis, EZpravaProOddluzeni zpravaProOddluzeni, EOddluzeniPropocet oddluzeniPropocet)
        {
            var miraUspokojeniVeritelu = new XmlVzory.Mira_uspokojeni_veritelu();
            miraUspokojeniVeritelu.parametry = VyplnitParametry(spis, oddluzeniPropocet);
            if (zpravaProOddluzeni.PrumernaVyseSplatky.HasValue)
            {
                miraUspokojeniVeritelu.prumerna_vyse_splatky = new Prumerna_vyse_splatky()
                {
                    vyse = zpravaProOddluzeni.PrumernaVyseSplatky.Value
                };
            }
            miraUspokojeniVeritelu.uspokojeni168 = new Uspokojeni168()
            { 
                @switch = zpravaProOddluzeni.PohledavkyPodle168a169
            };

            miraUspokojeniVeritelu.zhodnoceni = new Zhodnoceni()
            { 
                zhodnoceni = zpravaProOddluzeni.Zhodnoceni
            };

            miraUspokojeniVeritelu.schopnosti = VyplnitSchopnosti(spis);
            return miraUspokojeniVeritelu;
        }

        /// <summary>
        /// Recomputes subsistence figures from current debtor data for the calculation month
        /// instead of reading stored values.
        /// </summary>
        private static Parametry VyplnitParametry(ESpis spis, EOddluzeniPropocet oddluzeniPropocet)
        {
            XmlVzory.Parametry parametry = new XmlVzory.Parametry();

            // automaticke prepocitani ziv. minima
            EMesicniParametryOddluzeni mPrm = new EMesicniParametryOddluzeni();
            mPrm.IdMesice = oddluzeniPropocet.MesicVypoctu;

            // Co-debtor inputs are set only when the case has a co-debtor; missing numbers become
            // 0.
            if (spis.Spoludluznik != null)
            {
                mPrm.DuchodceB = spis.Spoludluznik.Duchodce;
                mPrm.PocetVyzivovanychOsobB = spis.Spoludluznik.VyzOsobVSD.HasValue ? spis.Spoludluznik.VyzOsobVSD.Value : 0;
                mPrm.CistyPrijemB = spis.Spoludluznik.CistyPrijem.HasValue ? spis.Spoludluznik.CistyPrijem.Value : 0;
                mPrm.DuchodB = spis.Spoludluznik.Duchod.HasValue ? spis.Spoludluznik.Duchod.Value : 0;
            }

            mPrm.DuchodceA = spis.Dluznik.Duchodce;
            mPrm.PocetVyzivovanychOsob = spis.Dluznik.VyzOsobVSD.HasValue ? spis.Dluznik.VyzOsobVSD.Value : 0;
            mPrm.CistyPrijem = spis.Dluznik.CistyPrijem.HasValue ? spis.Dluznik.CistyPrijem.Value : 0;
            mPrm.DuchodA = spis.Dluznik.Duchod.HasValue ? spis.Dluznik.Duchod.Value : 0;
            // All inputs must be set before this call, since the results read below come from it.
            mPrm.PrepocitatParametry();

            // Only the debtor's figures are written: the subsistence minimum, and the housing
            // costs plus the energy allowance, e.g. 5000 and 1500 give 6500.
            parametry.ziv_min = mPrm.ZivotniMinimumA;
            parametry.norm_naklady = mPrm.NakladyNaBydleniA + mPrm.EnergetickyPausalA;
            return parametry;
        }

        /// <summary>
        /// The outer array always has two slots: slot 0 for the debtor and slot 1 for the
        /// co-debtor, which stays null when there is none; each filled slot holds one entry.
        /// </summary>
        private static XmlVzory.Cinnost[][] VyplnitSchopnosti(ESpis spis)
        {
            var schopnosti = new XmlVzory.Cinnost[2][];

            schopnosti[0] = new Cinnost[1];
            schopnosti[0][0] = VyplnitCinnost(spis.Dluznik);

            if (spis.IdSpoludluznik.HasValue)
            {
                schopnosti[1] = new Cinnost[1];
                schopnosti[1][0] = VyplnitCinnost(spis.Spoludluznik);
            }
            return schopnosti;
        }

        private static XmlVzory.Cinnost VyplnitCinnost(EDluznik dluznik)
        {
            XmlVzory.Cinnost cinnost = new XmlVzory.Cinnost();

            // Without a percentile the entry stays empty; with one, region, education, field of
            // activity and one comparable-income record are filled.
            if (dluznik.Percentil != null)
            {
                cinnost.region = dluznik.Region;
                cinnost.vzdelani = dluznik.Vzdelani;
                cinnost.czNace = dluznik.OborCinnost;
                cinnost.prijmy_srovnatelne = new List<XmlVzory.Prijmy_srovnatelne>();

                var prijmySrovnatelne = new XmlVzory.Prijmy_srovnatelne();
                // The percentile is converted to decimal; income and payment amounts are added
                // only when entered.
                prijmySrovnatelne.percentily = (decimal)dluznik.Percentil.Value;
                if (dluznik.VysePrijmu.HasValue)
                {
                    prijmySrovnatelne.vyse_prijmu = dluznik.VysePrijmu.Value;
                }
                if (dluznik.VyseSplatky.HasValue)
                {
                    prijmySrovnatelne.vyse_splatky = dluznik.VyseSplatky.Value;
                }
                cinnost.prijmy_srovnatelne.Add(prijmySrovnatelne);
            }

            return cinnost;
        }

        /// <summary>
        /// Holds both proposed debt-relief methods and the payment schedule built from the
        /// distribution scheme.
        /// </summary>
        private static XmlVzory.Navrh_oddluzeni VyplnitNavrhOddluzeni(ESpis spis, EZpravaProOddluzeni zpravaProOddluzeni)
        {
            return new XmlVzory.Navrh_oddluzeni()
            {
                navrh_zpusob_dluznik = zpravaProOddluzeni.ZpusobOddluzeniDluznik, 
                navrh_zpusob_spravce = zpravaProOddluzeni.ZpusobOddluzeniSpravce, 
                navrh_splatek = VyplnitNavrhSplatek(spis)
            };
        }

        /// <summary>
        /// The totals are computed from the same row list that is written, so they always match the
        /// rows.
        /// </summary>
        private static XmlVzory.Navrh_splatek VyplnitNavrhSplatek(ESpis spis)
        {
            var splatky = VyplnitNavrhSplatky(spis);
            var element = new XmlVzory.Navrh_splatek();
            element.splatka = splatky;

            element.splatky_celkem = VyplnitSplatkyCelkem(splatky);
            return element;
        }

        /// <summary>
        /// Builds schedule rows from the creditor shares of the current month, throwing when the
        /// scheme is absent, empty or incomplete.
        /// </summary>
        private static List<XmlVzory.Splatka> VyplnitNavrhSplatky(ESpis spis)
        {
            var vysledek = new List<XmlVzory.Splatka>();
            var oddluzeniFull = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
            if (oddluzeniFull == null) { throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' založte oddlužení, aby bylo možné vyplnit distribuční schéma."); }
            
            // Shares are ordered by share number, which fixes the row order.
            var podily = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeniFull.Id, oddluzeniFull.IdAktualniMesic).OrderBy(pv => pv.CisloPodilu).ToList();

            // An empty share list sums to 0 and also throws here.
            if (podily.Sum(p => p.CelkovaCastka) <= 0)
            {
                throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' je nutné mít vyplněné distribuční schéma. " + Environment.NewLine + "Distribuční schéma vytvoříte, když na záložce 'Aktuální měsíc' kliknete na tlačítko 'Vytvořit podíly věřitelů'.");
            }

            // Only a warning: such shares still get rows, with a share of 0.
            if (podily.Any(p => p.ProcPodilu == 0 && p.ProcDoDepozitu == 0 && p.CelkovaCastka > 0))
            {
                Msg.Varovani("Byly nalezeny podíly věřitelů s nulovým procentuálním podílem, které mají nenulový celkový nárok." + Environment.NewLine + "Jestli tyto podíly chcete zobrazit ve zprávě nastavte jim nenulový procentuální podíl."); 
            }

            // Every share needs an application number; when the current month's order is 0 the
            // message also explains how to add the numbers.
            if (podily.Any(p => string.IsNullOrWhiteSpace(p.CisloPrihlasky)))
            {
                // Při prvním vytvoření podílu je sama ODITA nevyplňuje
                var textDopl = oddluzeniFull.PoradiMesice == 0 
                    ? Environment.NewLine + Environment.NewLine + "Doplnění čísel přihlášek můžete provést pomocí funkce 'Znovu vytvořit podíly věřitelů'. Pozor, pokud jste již vytvářeli ODITA, je třeba provést i následnou změnu podle provedené ODITA." 
                    : string.Empty;

                throw new GenerovaniPdfException("Před generováním 'Zprávy pro oddlužení a o přezkumu' je nutné mít u všech podílů v distribučním schématu vyplněno číslo přihlášky, ke které se vztahují." + textDopl);
            }

            foreach (var podil in podily)
            {
                XmlVzory.Splatka splatka = new XmlVzory.Splatka();
                splatka.poradi = podil.CisloPrihlasky;
                splatka.veritel = podil.VeritelEntita.CelaIdentifikaceVeritele;

                // Shares and deposit parts are fractions written as percentages, so 0.2 becomes
                // 20. With no deposit the whole amount is one ordinary row; with a full deposit it
                // is one deposited row of the deposited amount.
                if (podil.ProcDoDepozitu == 0)
                {
                    splatka.deponovano = false;
                    splatka.vyse_pohledavky = Math.Round(podil.CelkovaCastka,2);
                    splatka.podil = podil.ProcPodilu * 100;
                }
                else if (podil.ProcDoDepozitu == 1)
                {
                    splatka.deponovano = true;
                    splatka.vyse_pohledavky = Math.Round(podil.DeponovanaCastka, 2);
                    splatka.podil = podil.ProcPodilu * 100;
                }
                else
                {
                    // Partial deposit splits the share into two rows. Example: share 0.2, deposit
                    // 0.25, total 10000, deposited 2500 give an ordinary row of 7500 at 15 and a
                    // deposited row of 2500 at 5.
                    splatka.deponovano = false;
                    splatka.vyse_pohledavky = Math.Round(podil.CelkovaCastka - podil.DeponovanaCastka, 2);
                    splatka.podil = (podil.ProcPodilu - (podil.ProcPodilu * podil.ProcDoDepozitu)) * 100;

                    // The ordinary row is added here; the deposited row built below is added by
                    // the common Add after the branch.
                    vysledek.Add(splatka);

                    // The deposited row repeats the same application number and creditor text.
                    var veritel = splatka.veritel;

                    splatka = new XmlVzory.Splatka();
                    splatka.poradi = podil.CisloPrihlasky;
                    splatka.veritel = veritel;
                    splatka.deponovano = true;
                    splatka.vyse_pohledavky = Math.Round(podil.DeponovanaCastka, 2);
                    splatka.podil = podil.ProcPodilu * podil.ProcDoDepozitu * 100;
                }
                vysledek.Add(splatka);
            }

            return vysledek;
        }

        /// <summary>
        /// Sums every row, so a split share adds back its full amount and percentage; the example
        /// above contributes 10000 and 20.
        /// </summary>
        private static Splatky_celkem VyplnitSplatkyCelkem(List<XmlVzory.Splatka> splatky)
        {
            return new Splatky_celkem() { pohledavky_celkem = splatky.Sum(p => p.vyse_pohledavky), podil_celkem = splatky.Sum(p => p.podil) };
        }
    }
}
