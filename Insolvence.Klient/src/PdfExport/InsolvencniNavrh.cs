/*
 * Builds an NNPO object, the data model of an insolvency proposal, from the stored file, proposal
 * and debtor records for one file id. Generovat is the only public entry point: it loads the file,
 * its saved proposal and the debtor and optional co-debtor, fills the header itself and hands each
 * section to a private Vyplnit helper. Those helpers load further rows by the proposal or debtor
 * id (debts, incomes, skills, earlier proceedings). They keep no state between calls and only pass
 * their arguments down. Generation stops with GenerovaniPdfException when no proposal is saved, or
 * when a domestic creditor lacks a permanent address.
 */
using DevExpress.XtraReports.UI;

using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;

using ISIR.IRIS.Entity;

using Obecne.Base.Entity;

using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.PdfExport {
    /// <summary>
    /// Stateless holder of static builders; every helper returns a fresh XML section and writes
    /// nothing back to the entities.
    /// </summary>
    public class InsolvencniNavrh {

        /// <summary>
        /// Loads everything by idSpis and assembles the whole NNPO tree; the caller receives the
        /// filled object and does the serialization or rendering itself.
        /// </summary>
        public static NNPO Generovat(int idSpis) {
            var xml = new NNPO();

            // Data
            var spis = ESpis.Nacist(idSpis);
            // The proposal must have been saved for this file beforehand; a null here aborts the
            // generation with a message shown to the user.
            var navrh = EInsolvencniNavrh.NacistPodleSpisu(idSpis);
            if (navrh == null) {
                throw new GenerovaniPdfException("Před vygenerováním Insolvenčního návrhu prosím vyplňte a uložte údaje na tomto formuláři.");
            }
            // The co-debtor is loaded only when the file has IdSpoludluznik; a null spoluDluznik
            // is passed on and each helper checks it.
            var dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik);
            var spoluDluznik = spis.IdSpoludluznik.HasValue ? ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdSpoludluznik.Value) : null;

            xml.hlavicka = new NNPOHlavicka();
            // The file mark is passed whole with false and the court id, while partner and
            // earlier-proceeding marks are assembled from parts and passed with true.
            xml.hlavicka.spisznacka = SpolecneCasti.VyplnitSpisovouZnacku(spis.SpisovaZnacka, false, spis.IdSoud);
            xml.hlavicka.druh_navrhu = new NNPOHlavickaDruh_navrhu();
            // The bankruptcy kind is written to the header only for a combined proposal (Spojeni);
            // otherwise druh_upadku keeps its default.
            if (navrh.Spojeni) {
                if (navrh.DruhUpadku.HasValue) {
                    xml.hlavicka.druh_navrhu.druh_upadku = navrh.DruhUpadku.Value;
                }
            }
            xml.hlavicka.druh_navrhu.insolvence_proti_partnerovi = new NNPOHlavickaDruh_navrhuInsolvence_proti_partnerovi();
            // The Specified flag follows HasValue, so an unanswered question is marked as not
            // given, while the switch itself is still filled from the nullable.
            xml.hlavicka.druh_navrhu.insolvence_proti_partnerovi.switchSpecified = navrh.InsolvenceProtiPartnerovi.HasValue;
            xml.hlavicka.druh_navrhu.insolvence_proti_partnerovi.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.InsolvenceProtiPartnerovi);
            // The partner's file mark is built only for a non-joint proposal with an explicit yes.
            // Example: parts "KSPH", "60", "123", "2020" give "KSPH 60 INS 123 / 2020" before
            // normalisation.
            if (!navrh.SpolecnyNavrh) {
                if (navrh.InsolvenceProtiPartnerovi.HasValue && navrh.InsolvenceProtiPartnerovi.Value) {
                    xml.hlavicka.druh_navrhu.insolvence_proti_partnerovi.spisznacka = SpolecneCasti.VyplnitSpisovouZnacku(navrh.SpisPartneraSoud + " " + navrh.SpisPartneraSenat + " INS " + navrh.SpisPartneraBC + " / " + navrh.SpisPartneraRok, true);
                }
            }
            xml.hlavicka.druh_navrhu.spojeni = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.Spojeni);
            xml.hlavicka.druh_navrhu.spolecny_navrh = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.SpolecnyNavrh);
            xml.hlavicka.druh_navrhu.zp_oddluzeni = navrh.ZpusobOddluzeni;
            // The sections below are filled in form order, and each helper receives only the
            // records it reads.
            xml.dluznik = VyplnitDluzniky(navrh, dluznik, spoluDluznik);
            xml.jednaji_za_dluznika = VyplnitJednaZaDluznika(spis, navrh);
            xml.popis_rozhodujicich_skutecnosti = VyplnitPopisRozhodujiciSkutecnosti(navrh);
            xml.okolnosti_pro_vysi_plneni = VyplnitOkolnostiProVysiPlneni(spis, navrh, dluznik, spoluDluznik);
            // The past income total is copied only when set, so an empty value leaves celkem at
            // its default, while the description is copied as it is.
            xml.prijmy_minule = new NNPOPrijmy_minule();
            if (navrh.PrijmyMinule.HasValue) {
                xml.prijmy_minule.celkem = navrh.PrijmyMinule.Value;
            }
            xml.prijmy_minule.popis = navrh.PrijmyMinulePopis;
            xml.prijmy_ocekavane = VyplnitPrijmyOcekavane(spis, navrh, dluznik, spoluDluznik);
            xml.schopnosti = VyplnitSchopnosti(spis, navrh);
            xml.drivejsi_rizeni = VyplnitDrivejsiRizeni(spis, navrh);
            // Like the header switches, the Specified flag records whether the reduced-instalment
            // question was answered at all.
            xml.navrh_jina_splatka = new NNPONavrh_jina_splatka();
            xml.navrh_jina_splatka.switchSpecified = navrh.NavrhJinaSplatka.HasValue;
            xml.navrh_jina_splatka.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.NavrhJinaSplatka);
            xml.navrh_jina_splatka.duvod_snizeni = navrh.DuvodSnizeni;
            xml.navrh_jina_splatka.duvod_upadku = navrh.DuvodUpadku;
            xml.navrh_jina_splatka.vyse_nebo_urceni = navrh.VyseNeboUrceni;
            xml.zahranicni_veritele = VyplnitZahranicniVeritele(spis, navrh);
            // Paper attachments are looked up by file id and by the insolvency-proposal form type,
            // not by the proposal id.
            xml.listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, Entity.ECiselnikPrilohaFormulare.EFormular.InsolvencniNavrh);
            // Exactly one signature is produced, using the proposal's signing date and place.
            xml.podpisy = new DS.Base.Tridy.Podpis[] {
                SpolecneCasti.VyplnitPodpisNovyTyp(spis, navrh.DatumPodpisu, navrh.MistoPodpisu)
            };

            return xml;
        }

        /// <summary>
        /// Lists the debtors of the proposal. The fo_po switch is always marked as specified and is
        /// decided by the main debtor alone, never by the co-debtor.
        /// </summary>
        private static NNPODluznik VyplnitDluzniky(EInsolvencniNavrh navrh, ISIR.IRIS.Entity.EDluznik dluznik, EDluznik spoluDluznik) {
            var dluznici = new NNPODluznik();
            var itemy = new List<object>();
            dluznici.fo_po_switchSpecified = true;
            // A birth number or a birth date on the main debtor selects Item1; a debtor with
            // neither selects Item2.
            if (!string.IsNullOrWhiteSpace(dluznik.RodneCislo) || dluznik.DatumNarozeni.HasValue) {
                dluznici.fo_po_switch = switchType12Empty.Item1;
            } else {
                dluznici.fo_po_switch = switchType12Empty.Item2;
            }
            // Both debtors are listed, each flagged true, only for a joint proposal with a loaded
            // co-debtor. Otherwise only the main debtor appears, flagged false, even if the file
            // has a co-debtor.
            if (navrh.SpolecnyNavrh && spoluDluznik != null) {
                itemy.Add(SpolecneCasti.VyplnitDluznikaNovyTyp(dluznik, true));
                itemy.Add(SpolecneCasti.VyplnitDluznikaNovyTyp(spoluDluznik, true)); ;
            } else {
                itemy.Add(SpolecneCasti.VyplnitDluznikaNovyTyp(dluznik, false));
            }
            dluznici.Items = itemy.ToArray();
            return dluznici;
        }

        /// <summary>
        /// The acting person is always the administrator loaded from the file's IdSpravce, and
        /// always one entry. RoleOpravneneOsoby only decides the yes/no switch and the role
        /// written.
        /// </summary>
        private static NNPOJednaji_za_dluznika VyplnitJednaZaDluznika(ESpis rizeni, EInsolvencniNavrh navrh) {
            var jednaZaDluznika = new NNPOJednaji_za_dluznika();
            var spravce = ESpravce.Nacist(rizeni.IdSpravce);
            jednaZaDluznika.switchSpecified = true;
            jednaZaDluznika.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.RoleOpravneneOsoby.HasValue);
            var j = new NNPOJednaji_za_dluznikaJedna_za_dluznika();
            j.fo_po_switchSpecified = true;
            if (navrh.RoleOpravneneOsoby.HasValue) {
                j.osoba_je = navrh.RoleOpravneneOsoby.Value;
            }
            // An administrator with an empty or whitespace Jmeno is written as PO, any other as
            // FO.
            if (string.IsNullOrWhiteSpace(spravce.Jmeno)) {
                j.fo_po_switch = DS.Base.Tridy.EFOPO.PO;
            } else {
                j.fo_po_switch = DS.Base.Tridy.EFOPO.FO;
            }
            j.Osoba = SpolecneCasti.VyplnitSpravce(spravce);
            jednaZaDluznika.jedna_za_dluznika = new NNPOJednaji_za_dluznikaJedna_za_dluznika[] {
                j
            };
            return jednaZaDluznika;
        }

        /// <summary>
        /// Fills the section on decisive facts: the bankruptcy form with its details, then the list
        /// of domestic debts.
        /// </summary>
        private static  NNPOPopis_rozhodujicich_skutecnosti VyplnitPopisRozhodujiciSkutecnosti(EInsolvencniNavrh navrh) {
            var popis = new NNPOPopis_rozhodujicich_skutecnosti();

            popis.dalsi_skutecnosti_popis = navrh.DalsiSkutecnostiPopis;
            // The form is written only when both the form and the kind are set and the kind is
            // Upadek. Any other kind drops the form and the figures below even if they are filled.
            if (navrh.FormaUpadku.HasValue && navrh.DruhUpadku.HasValue && navrh.DruhUpadku.Value == EInsolvencniNavrh.EDruhUpadku.Upadek) {
                popis.forma_upadku = navrh.FormaUpadku.Value;
                popis.forma_upadkuSpecified = true;
                // Total liabilities and asset value belong only to Predluzeni; each is marked
                // specified only when present.
                if (navrh.FormaUpadku.Value == EInsolvencniNavrh.EFormaUpadku.Predluzeni) {
                    if (navrh.SouhrnZavazku.HasValue) {
                        popis.souhrn_zavazku = navrh.SouhrnZavazku.Value;
                        popis.souhrn_zavazkuSpecified = true;
                    }
                    if (navrh.HodnotaMajetku.HasValue) {
                        popis.hodnota_majetku = navrh.HodnotaMajetku.Value;
                        popis.hodnota_majetkuSpecified = true;
                    }
                }
                // Further facts are written only together with the PlatebniNeschopnost form.
                if (navrh.DalsiSkutecnosti.HasValue && navrh.FormaUpadku == EInsolvencniNavrh.EFormaUpadku.PlatebniNeschopnost) {
                    popis.dalsi_skutecnostiSpecified = true;
                    popis.dalsi_skutecnosti = navrh.DalsiSkutecnosti.Value;
                }
            }
            var zavazkyList = new List<NNPOPopis_rozhodujicich_skutecnostiZavazek>();
            // Debts are loaded with the flag false, while the foreign-creditor section at the end
            // loads them with true. IdInsolvencniNavrh must be set here, because .Value throws on
            // null.
            foreach (var zavazek in ENavrhZavazek.NacistPodleNavrhu(navrh.IdInsolvencniNavrh.Value, false)) {
                var z = new NNPOPopis_rozhodujicich_skutecnostiZavazek();
                // Every debt listed here needs a creditor with a permanent address; the first one
                // without it stops the generation and the message names that creditor.
                if (zavazek.Veritel.TrvalaAdresa == null) {
                    throw new GenerovaniPdfException($"Před vygenerováním Insolvenčního návrhu prosím vyplňte v oddíle V. trvalou adresu u věřitele '{zavazek.Veritel.CeleJmeno}'.");
                }
                // Creditor text is name and address, then IČO and RČ only when not blank, e.g.
                // "Name, Street 1, Town, IČO: 12345678".
                z.veritel = zavazek.Veritel.CeleJmeno + ", " + zavazek.Veritel.TrvalaAdresa.CelaAdresa + 
                    (string.IsNullOrWhiteSpace(zavazek.Veritel.Ico) ? string.Empty : ", IČO: " + zavazek.Veritel.Ico) +
                    (string.IsNullOrWhiteSpace(zavazek.Veritel.RodneCislo) ? string.Empty : ", RČ: " + zavazek.Veritel.RodneCislo);
                if (zavazek.VyseZavazku.HasValue) {
                    z.vyse_zavazku = zavazek.VyseZavazku.Value;
                }
                z.duvod = zavazek.DuvodVzniku;
                z.d_splatnosti = zavazek.DatumSplatnosti;
                zavazkyList.Add(z);
            }
            popis.zavazky = zavazkyList.ToArray();

            return popis;
        }

        /// <summary>
        /// Sets the description and the reward from the proposal, then adds one maintenance entry
        /// for the debtor and a second for the co-debtor when one was loaded. The co-debtor is
        /// included here without regard to SpolecnyNavrh.
        /// </summary>
        private static NNPOOkolnosti_pro_vysi_plneni VyplnitOkolnostiProVysiPlneni(ESpis rizeni, EInsolvencniNavrh navrh, EDluznik dluznik, EDluznik spoluDluznik) {
            var okolnosti = new NNPOOkolnosti_pro_vysi_plneni();

            okolnosti.popis = navrh.OkolnostiPopis;
            if (navrh.VyseOdmeny.HasValue) {
                okolnosti.vyse_odmena = navrh.VyseOdmeny.Value;
            }
            var listDluznikuVyzivne = new List<NNPOOkolnosti_pro_vysi_plneniDluznik>();
            listDluznikuVyzivne.Add(VyplnitVyzivneDluznika(dluznik, navrh, rizeni));
            if (spoluDluznik != null) {
                listDluznikuVyzivne.Add(VyplnitVyzivneDluznika(spoluDluznik, navrh, rizeni));
            }
            okolnosti.vyz_povinnosti = listDluznikuVyzivne.ToArray();

            return okolnosti;
        }

        /// <summary>
        /// Reads the maintenance figures from the debtor record itself; the estimate flag comes
        /// from the proposal, which keeps separate values for the debtor and the co-debtor.
        /// </summary>
        private static NNPOOkolnosti_pro_vysi_plneniDluznik VyplnitVyzivneDluznika(EDluznik dluznik, EInsolvencniNavrh navrh, ESpis rizeni) {
            var dluznikVyzivne = new NNPOOkolnosti_pro_vysi_plneniDluznik();

            dluznikVyzivne.vyzivne = new NNPOOkolnosti_pro_vysi_plneniDluznikVyzivne();
            dluznikVyzivne.vyzivne_dluzne = new NNPOOkolnosti_pro_vysi_plneniDluznikVyzivne_dluzne();
            // Both person counts are turned into strings, and a null count stays null instead of
            // becoming text.
            dluznikVyzivne.pocet_vyzivovanych_osob = dluznik?.VyzOsobVSD?.ToString();
            if (dluznik.Vyzivne.HasValue) {
                dluznikVyzivne.vyzivne.vyse = dluznik.Vyzivne.Value;
            }
            dluznikVyzivne.vyzivne.pocet_osob = dluznik.VyzOsobMimoSD?.ToString();
            // The estimate is chosen by matching this debtor's id against the file's debtor and
            // co-debtor ids and is written as "1" or "0". With no match or no value, odhad stays
            // unset.
            if (dluznik.IdDluznik == rizeni.IdDluznik && navrh.DluznikOdhad.HasValue) {
                dluznikVyzivne.vyzivne_dluzne.odhad = navrh.DluznikOdhad.Value ? "1" : "0";
            } else if (dluznik.IdDluznik == rizeni.IdSpoludluznik && navrh.SpoludluznikOdhad.HasValue) {
                dluznikVyzivne.vyzivne_dluzne.odhad = navrh.SpoludluznikOdhad.Value ? "1" : "0"; ;
            }
            if (dluznik.DluzneVyzivne.HasValue) {
                dluznikVyzivne.vyzivne_dluzne.vyse = dluznik.DluzneVyzivne.Value;
            }

            return dluznikVyzivne;
        }

        /// <summary>
        /// Loads all income rows of both debtors once and passes the same lists to the
        /// debtor-income and third-party builders, which split them by income type.
        /// </summary>
        private static NNPOPrijmy_ocekavane VyplnitPrijmyOcekavane(ESpis rizeni, EInsolvencniNavrh navrh, EDluznik dluznik, EDluznik spoluDluznik) {
            var prijmyOcekavane = new NNPOPrijmy_ocekavane();

            if (navrh.PrijmyOcekavane.HasValue) {
                prijmyOcekavane.celkem = navrh.PrijmyOcekavane.Value;
            }
            // Both debtors must already have an IdDluznik, because .Value is read directly.
            var prijmyDluznika = EDluznikPrijem.NacistVseProDluznika(dluznik.IdDluznik.Value);
            List<EDluznikPrijem> prijmySpoludluznika = null;
            if (spoluDluznik != null) {
                prijmySpoludluznika = EDluznikPrijem.NacistVseProDluznika(spoluDluznik.IdDluznik.Value);
            }

            prijmyOcekavane.popis = navrh.PrijmyOcekavanePopis;
            prijmyOcekavane.dluznik_prijmy_z = VyplnitPrijmyOcekavaneDluznik(navrh, prijmyDluznika, prijmySpoludluznika);
            prijmyOcekavane.treti_osoba = VyplnitPrijmyOcekavaneTretiOsoba(navrh, prijmyDluznika, prijmySpoludluznika);
            // The binding promise is added only for the Kombinace discharge method; with any other
            // method prislib stays null.
            if (navrh.ZpusobOddluzeni == EZpusobOddluzeni.Kombinace) {
                prijmyOcekavane.prislib = VyplnitPrijmyOcekavanePrislib(navrh);
            }

            return prijmyOcekavane;
        }

        /// <summary>
        /// Merges both debtors' incomes, debtor first, drops gifts and annuity contracts (reported
        /// as third-party income instead), and then emits one entry per income source.
        /// </summary>
        private static NNPOPrijmy_ocekavaneDluznik_prijmy_z VyplnitPrijmyOcekavaneDluznik(EInsolvencniNavrh navrh, List<EDluznikPrijem> prijmyDluznika, List<EDluznikPrijem> prijmySpoludluznika) {
            var dluznikPrijmy = new NNPOPrijmy_ocekavaneDluznik_prijmy_z();

            var listPrijmuZ = new List<NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_z>();
            var celkovePrijmy = new List<EDluznikPrijem>();

            celkovePrijmy.AddRange(prijmyDluznika);
            if (prijmySpoludluznika != null) {
                celkovePrijmy.AddRange(prijmySpoludluznika);
            }
            celkovePrijmy = celkovePrijmy.Where(pd => pd.TypPrijmu != ETypPrichoziPlatby.TypPrichoziPlatby.Dar && pd.TypPrijmu != ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu).ToList();
            // Distinct sources are taken in order of first appearance. Every remaining row must
            // have PrijemZ set, because .Value throws on null.
            var prijemyZ = celkovePrijmy.GroupBy(pd => pd.PrijemZ.Value).Select(pd2 => pd2.Key);
            foreach (var prijemZ in prijemyZ) {
                // For example, two OSVC rows and three rows of one other source give three
                // entries: one per OSVC row and one grouped entry listing three payers.
                if (prijemZ == EDluznikPrijem.EPrijemZ.OSVC) {
                    // Každé OSVC se reportuje extra, seskupené by se nezobrazilo v "Jiné"
                    foreach (var prijem in celkovePrijmy.Where(pd => pd.PrijemZ == EDluznikPrijem.EPrijemZ.OSVC)) {
                        listPrijmuZ.Add(VyplnitPrijmyOcekavanePrijemZ(celkovePrijmy, prijemZ, prijem));
                    }
                } else {
                    listPrijmuZ.Add(VyplnitPrijmyOcekavanePrijemZ(celkovePrijmy, prijemZ));
                }
            }
            dluznikPrijmy.prijmy_z = listPrijmuZ.ToArray();

            return dluznikPrijmy;
        }

        /// <summary>
        /// The optional prijem is needed only for OSVC, where it names the single business income;
        /// grouped sources pass null and use the whole list instead.
        /// </summary>
        private static NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_z VyplnitPrijmyOcekavanePrijemZ(List<EDluznikPrijem> prijmyDluzniku, EDluznikPrijem.EPrijemZ prijemZ, EDluznikPrijem prijem = null) {
            var prijmy = new NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_z() {
                druh = prijemZ,
                druh_detail = VyplnitPrijmyOcekavanePrijemDetail(prijmyDluzniku, prijemZ, prijem)
            };

            return prijmy;
        }
        /// <summary>
        /// Item holds either the OSVC detail or the payer list, depending on the source.
        /// </summary>
        private static NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detail VyplnitPrijmyOcekavanePrijemDetail(List<EDluznikPrijem> prijmyDluzniku, EDluznikPrijem.EPrijemZ prijemZ, EDluznikPrijem prijem) {
            var detail = new NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detail();

            if (prijemZ == EDluznikPrijem.EPrijemZ.OSVC) {
                detail.Item = VyplnitPrijmyOcekavanePrijemDetailOsvc(prijem);
            } else {
                detail.Item = VyplnitPrijmyOcekavanePrijemDetailJine(prijmyDluzniku, prijemZ);
            }
            return detail;
        }
        /// <summary>
        /// Builds one business-income detail from a single income row.
        /// </summary>
        private static NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailOsvc VyplnitPrijmyOcekavanePrijemDetailOsvc(EDluznikPrijem prijem) {
            var detailOsvc = new NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailOsvc();

            detailOsvc.popis_podnikani = prijem.ZduvodneniZalohy;
            if (prijem.VyseZisku.HasValue) {
                // The stored profit is divided by 12, so 120 000 becomes 10 000; with no profit
                // the amount stays at its default.
                detailOsvc.vyse = prijem.VyseZisku.Value / 12;
            }

            return detailOsvc;
        }
        private static NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJine VyplnitPrijmyOcekavanePrijemDetailJine(List<EDluznikPrijem> prijmyDluzniku, EDluznikPrijem.EPrijemZ prijemZ) {
            var detailJine = new NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJine {
                platce = VyplnitPrijmyOcekavanePrijemDetailJinePlatci(prijmyDluzniku, prijemZ)
            };
            return detailJine;
        }
        /// <summary>
        /// Picks the rows of one source from the combined list and numbers them from 1. Numbering
        /// restarts for each source because this runs once per source.
        /// </summary>
        private static NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJinePlatce[] VyplnitPrijmyOcekavanePrijemDetailJinePlatci(List<EDluznikPrijem> prijmyDluzniku, EDluznikPrijem.EPrijemZ prijemZ) {
            var listPlatcu = new List<NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJinePlatce>();

            int poradi = 0;
            foreach (var prijem in prijmyDluzniku.Where(pd => pd.PrijemZ == prijemZ)) {
                listPlatcu.Add(VyplnitPrijmyOcekavanePrijemDetailJinePlatce(prijem, ++poradi));
            }

            return listPlatcu.ToArray();
        }
        /// <summary>
        /// Describes one payer. When the debtor pays the income to themselves, the debtor record is
        /// loaded again by the row's IdDluznik; otherwise the row's own payer is used.
        /// </summary>
        private static NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJinePlatce VyplnitPrijmyOcekavanePrijemDetailJinePlatce(EDluznikPrijem prijem, int poradi) {
            var platce = new NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJinePlatce();

            if (prijem.TypPrijmuPlatiSiDluznik) {
                var dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(prijem.IdDluznik);
                platce.ico = dluznik.Ico;
                if (dluznik.TrvalaAdresa != null) {
                    platce.adresa_platce = dluznik.TrvalaAdresa.CelaAdresa;
                }
                platce.osoba_platce = VyplnitOsobuPlatce(dluznik);
            } else if (prijem.PlatcePrijmu != null) {
                platce.ico = prijem.PlatcePrijmu.Ico;
                if (prijem.PlatcePrijmu.TrvalaAdresa != null) {
                    platce.adresa_platce = prijem.PlatcePrijmu.TrvalaAdresa.CelaAdresa;
                }
                platce.osoba_platce = VyplnitOsobuPlatce(prijem.PlatcePrijmu);
            }
            platce.poradi = poradi.ToString();
            platce.vyse = prijem.Vyse;

            return platce;
        }

        /// <summary>
        /// The switch is yes when either debtor has at least one gift or annuity-contract income,
        /// and only then is the payer list built; otherwise platci stays null.
        /// </summary>
        private static NNPOPrijmy_ocekavaneTreti_osoba VyplnitPrijmyOcekavaneTretiOsoba(EInsolvencniNavrh navrh, List<EDluznikPrijem> prijmyDluznika, List<EDluznikPrijem> prijmySpoludluznika) {
            var tretiOsoba = new NNPOPrijmy_ocekavaneTreti_osoba();

            tretiOsoba.switchSpecified = true;
            if (prijmyDluznika.Any(pd => pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.Dar || pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu)|| (prijmySpoludluznika != null && prijmySpoludluznika.Any(pd => pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.Dar || pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu))) {
                tretiOsoba.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(true);
                tretiOsoba.platci = VyplnitPrijmyOcekavaneTretiOsobaPlatci(navrh, prijmyDluznika, prijmySpoludluznika);
            } else {
                tretiOsoba.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(false);
            }

            return tretiOsoba;
        }

        /// <summary>
        /// Numbering runs on across both debtors: two such rows for the debtor and one for the
        /// co-debtor get 1, 2 and 3.
        /// </summary>
        private static NNPOPrijmy_ocekavaneTreti_osobaPlatce[] VyplnitPrijmyOcekavaneTretiOsobaPlatci(EInsolvencniNavrh navrh, List<EDluznikPrijem> prijmyDluznika, List<EDluznikPrijem> prijmySpoludluznika) {
            var listPlatcu = new List<NNPOPrijmy_ocekavaneTreti_osobaPlatce>();
            int poradi = 0;
            foreach (var prijem in prijmyDluznika.Where(pd => pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.Dar || pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu)) {
                listPlatcu.Add(VyplnitPrijmyOcekavaneTretiOsobaPlatce(prijem, ++poradi));
            }
            if (prijmySpoludluznika != null) {
                foreach (var prijem in prijmySpoludluznika.Where(pd => pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.Dar || pd.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu)) {
                    listPlatcu.Add(VyplnitPrijmyOcekavaneTretiOsobaPlatce(prijem, ++poradi));
                }
            }
            return listPlatcu.ToArray();
        }

        /// <summary>
        /// The debtor's statement is taken from ZduvodneniZalohy, the same field that holds the
        /// business description for OSVC rows.
        /// </summary>
        private static NNPOPrijmy_ocekavaneTreti_osobaPlatce VyplnitPrijmyOcekavaneTretiOsobaPlatce(EDluznikPrijem dluznikPrijem, int poradi) {
            var platce = new NNPOPrijmy_ocekavaneTreti_osobaPlatce();

            platce.poradi = poradi.ToString();
            platce.vyse = dluznikPrijem.Vyse;
            if (dluznikPrijem.PlatcePrijmu != null) {
                if (dluznikPrijem.PlatcePrijmu.TrvalaAdresa != null) {
                    platce.adresa_platce = dluznikPrijem.PlatcePrijmu.TrvalaAdresa.CelaAdresa;
                }
                platce.osoba_platce = VyplnitOsobuPlatce(dluznikPrijem.PlatcePrijmu);
            }
            platce.vyjadreni_dluznika = dluznikPrijem.ZduvodneniZalohy;
            return platce;
        }

        /// <summary>
        /// Joins the name with IČ, RČ and the birth date, adding each part only when present; the
        /// date is formatted as d.M.yyyy, without leading zeros.
        /// </summary>
        private static string VyplnitOsobuPlatce(EOsoba osobaPlatce) {
            return osobaPlatce.CeleJmeno +
                        (string.IsNullOrWhiteSpace(osobaPlatce.Ico) ? "" : ", IČ: " + osobaPlatce.Ico) +
                        (string.IsNullOrWhiteSpace(osobaPlatce.RodneCislo) ? "" : ", RČ: " + osobaPlatce.RodneCislo) +
                        (osobaPlatce.DatumNarozeni.HasValue ? ", dat.nar.: " + osobaPlatce.DatumNarozeni.Value.ToString("d.M.yyyy") : "");
        }

        /// <summary>
        /// The yes/no switch follows the proposal's paragraph 391 flag, and the justification is
        /// written only on yes.
        /// </summary>
        private static NNPOPrijmy_ocekavanePrislib VyplnitPrijmyOcekavanePrislib(EInsolvencniNavrh navrh) {
            var prislib = new NNPOPrijmy_ocekavanePrislib();

            prislib.switchSpecified = true;
            if (navrh.ZavaznyPrislibParagraf391) {
                prislib.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(true);
                prislib.vyjadreni = navrh.ZavaznyPrislibParagraf391Zduvodneni;
            } else {
                prislib.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(false);
            }

            return prislib;
        }

        /// <summary>
        /// Produces the main debtor's entry from the plain proposal fields and, when the file has a
        /// co-debtor, a second one from the fields with the Spoludluznik suffix. This checks the
        /// file, not the loaded co-debtor or SpolecnyNavrh.
        /// </summary>
        private static NNPODluznik1[] VyplnitSchopnosti(ESpis rizeni, EInsolvencniNavrh navrh) {
            var dluzniky = new List<NNPODluznik1>();
            dluzniky.Add(VyplnitSchopnostiDluznik(navrh,
                false,
                navrh.NejvyssiVzdelani,
                navrh.PopisVzdelani,
                navrh.NejvyznamnejsiZamestnani,
                navrh.DojizdetDoZamestnani,
                navrh.DovednostiDalsiFaktory));
            if (rizeni.IdSpoludluznik.HasValue) {
                dluzniky.Add(VyplnitSchopnostiDluznik(navrh,
                    true,
                    navrh.NejvyssiVzdelaniSpoludluznik,
                    navrh.PopisVzdelaniSpoludluznik,
                    navrh.NejvyznamnejsiZamestnaniSpoludluznik,
                    navrh.DojizdetDoZamestnaniSpoludluznik,
                    navrh.DovednostiDalsiFaktorySpoludluznik));
            }

            return dluzniky.ToArray();
        }

        /// <summary>
        /// The spoluDluznik flag only selects which stored skills are loaded; the other values
        /// arrive already chosen by the caller.
        /// </summary>
        private static NNPODluznik1 VyplnitSchopnostiDluznik(EInsolvencniNavrh navrh,
            bool spoluDluznik,
            EInsolvencniNavrh.EVzdelani? vzdelani,
            string popisVzdelani,
            string predchoziZamestnani,
            string dojizdeni,
            string dalsi) {
            var dluznik = new NNPODluznik1();

            if (vzdelani.HasValue) {
                dluznik.vzdelani = vzdelani.Value;
            }
            dluznik.popis_vzdelani = popisVzdelani;
            dluznik.dovednosti = VyplnitSchopnostiDovednosti(navrh, spoluDluznik);
            dluznik.faktory = VyplnitSchopnostiFaktory(predchoziZamestnani,
                dojizdeni,
                dalsi);

            return dluznik;
        }

        /// <summary>
        /// Skill rows are looked up by proposal id and the co-debtor flag, so each debtor gets only
        /// their own skills.
        /// </summary>
        private static NNPODluznikDovednost[] VyplnitSchopnostiDovednosti(EInsolvencniNavrh navrh, bool spoluDluznik) {
            var dovednosti = new List<NNPODluznikDovednost>();
            var dovednostiDb = ENavrhDovednost.NacistPodleNavrhuASpoludluznika(navrh.IdInsolvencniNavrh.Value, spoluDluznik);

            foreach (var dovednostDb in dovednostiDb) {
                dovednosti.Add(VyplnitSchopnostiDovednost(dovednostDb));
            }

            return dovednosti.ToArray();
        }

        /// <summary>
        /// Each skill must have TypDovednosti set, because .Value throws on null.
        /// </summary>
        private static NNPODluznikDovednost VyplnitSchopnostiDovednost(ENavrhDovednost navrhDovednost) {
            var dovednostXml = new NNPODluznikDovednost() {
                popis = navrhDovednost.Popis,
                druh = navrhDovednost.TypDovednosti.Value
            };

            return dovednostXml;
        }

        private static NNPODluznikFaktory VyplnitSchopnostiFaktory(string predchoziZamestnani, string dojizdeni, string dalsi) {
            var faktory = new NNPODluznikFaktory() {
                dojizdeni = dojizdeni,
                dalsi = dalsi,
                predchozi_zamestnani = predchoziZamestnani
            };

            return faktory;
        }

        /// <summary>
        /// The three flags are filled from the proposal every time; switchSpecified becomes true
        /// only when DrivejsiRizeni has a value.
        /// </summary>
        private static NNPODrivejsi_rizeni VyplnitDrivejsiRizeni(ESpis rizeni, EInsolvencniNavrh navrh) {
            var drivejsiRizeni = new NNPODrivejsi_rizeni();

            drivejsiRizeni.duvody = navrh.Duvody;
            drivejsiRizeni.navrh_vzat_zpet = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.NavrhVzatZpet);
            drivejsiRizeni.oddluzeni_neschv = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.OddluzeniNeschvaleno);
            drivejsiRizeni.osvob_pohl = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.OsvobozeniOdPohledavek);
            if (navrh.DrivejsiRizeni.HasValue) {
                drivejsiRizeni.switchSpecified = true;
            }
            drivejsiRizeni.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.DrivejsiRizeni);

            var seznamRizeni = new List<NNPODrivejsi_rizeniRizeni>();
            // Earlier proceedings are loaded and listed whatever the answer to the main switch.
            foreach (var drivejsiRizeniXml in ENavrhDrivejsiRizeni.NacistDleNavrhu(navrh.IdInsolvencniNavrh.Value)) {
                var rizeniXml = new NNPODrivejsi_rizeniRizeni();
                // A domestic file mark is built only when the record has one: parts are joined as
                // "court senate INS number / year", formatted by IRIS_Funkce and then filled with
                // true.
                if (!string.IsNullOrWhiteSpace(drivejsiRizeniXml.SpisovaZnacka)) {
                    rizeniXml.spisznacka = SpolecneCasti.VyplnitSpisovouZnacku(Klient.Tridy.IRIS_Funkce.FormatovatSpisovouZnacku(drivejsiRizeniXml.SZSoud + " " + drivejsiRizeniXml.SZSenat + " INS " + drivejsiRizeniXml.SZCislo + " / " + drivejsiRizeniXml.SZRok), true);
                }
                // Every proceeding gets a foreign block with a specified switch; the foreign mark
                // and court are copied only when the proceeding is foreign.
                rizeniXml.zahranicni = new NNPODrivejsi_rizeniRizeniZahranicni();
                rizeniXml.zahranicni.switchSpecified = true;
                rizeniXml.zahranicni.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(drivejsiRizeniXml.ZahranicniRizeni);
                if (drivejsiRizeniXml.ZahranicniRizeni) {
                    rizeniXml.zahranicni.spisznacka = drivejsiRizeniXml.ZahranicniSpisovaZnacka;
                    rizeniXml.zahranicni.soud = drivejsiRizeniXml.ZahranicniSoud;
                }
                seznamRizeni.Add(rizeniXml);
            }
            drivejsiRizeni.rizeni = seznamRizeni.ToArray();

            return drivejsiRizeni;
        }

        /// <summary>
        /// Lists foreign creditors. Only an explicit no returns early with an empty section; a null
        /// answer still loads and lists them.
        /// </summary>
        private static NNPOZahranicni_veritele VyplnitZahranicniVeritele(ESpis rizeni, EInsolvencniNavrh navrh) {
            var veritele = new NNPOZahranicni_veritele();

            veritele.switchSpecified = navrh.ZahranicniVeritele.HasValue;
            veritele.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(navrh.ZahranicniVeritele);
            if (navrh.ZahranicniVeritele.HasValue && !navrh.ZahranicniVeritele.Value) {
                return veritele;
            }
            var zahranicniVeritele = new List<NNPOZahranicni_veriteleZ_veritel>();
            // Debts are loaded with the flag true. Unlike the domestic list, a missing creditor or
            // address gives a null field through the null-conditional operators and does not
            // throw.
            foreach (var zavazek in ENavrhZavazek.NacistPodleNavrhu(navrh.IdInsolvencniNavrh.Value, true)) {
                var zahranicniVeritel = new NNPOZahranicni_veriteleZ_veritel();
                zahranicniVeritel.adresa = zavazek.Veritel?.TrvalaAdresa?.CelaAdresa;
                zahranicniVeritel.duvod = zavazek.DuvodVzniku;
                zahranicniVeritel.veritel = zavazek.Veritel?.CeleJmeno;
                zahranicniVeritele.Add(zahranicniVeritel);
            }
            veritele.z_veritel = zahranicniVeritele.ToArray();

            return veritele;
        }

    }
}
