/*
 * Builds the ELZOO object for the exemption report from saved case data; a PDF export step
 * elsewhere consumes it. Generovat is the entry point: it loads the case file, the debt relief
 * record, the saved report form, the list of interrupted and extended month periods and a deadline
 * record, checks the required inputs, then fills each section by calling the static helpers below.
 * The helpers keep no state of their own and read only their arguments. The same period list feeds
 * both the procedure summary and the detailed fee settlement, and the VAT flag is read once and
 * passed down.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Insolvence.Klient.PdfExport.XmlVzory;
using System.Web;
using DevExpress.Utils.Extensions;
using ISIR;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Insolvence.Klient.PdfExport.XmlVzory.ZOO;
using PrubehRizeni = Insolvence.Klient.PdfExport.XmlVzory.ZOO.PrubehRizeni;
using DluznikPlnil = Insolvence.Klient.PdfExport.XmlVzory.ZOO.DluznikPlnil;
using Vyuctovani = Insolvence.Klient.PdfExport.XmlVzory.ZOO.Vyuctovani;
using DetailVyuctovani = Insolvence.Klient.PdfExport.XmlVzory.ZOO.DetailVyuctovani;
using ShrnutiRizeni = Insolvence.Klient.PdfExport.XmlVzory.ZOO.ShrnutiRizeni;

namespace Insolvence.Klient.PdfExport
{
    /// <summary>
    /// PTSY/ZprávaOOsvobození
    /// </summary>
    public class ZpravaProOsvobozeni
    {
        /// <summary>
        /// Returns a filled ELZOO for the case file with the given id. If a required input is
        /// missing, it throws GenerovaniPdfException with a message telling the user what to fill
        /// in and save. Because of the throw, no partly filled object is returned.
        /// </summary>
        public static ELZOO Generovat(int idSpis)
        {
            ESpis eSpis = ESpis.Nacist(idSpis);

            EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(eSpis.IdSpis.Value);
            EZpravaProOsvobozeni zoo = EZpravaProOsvobozeni.NacistProOddluzeni(oddluzeni.Id);
            List<EObdobiTypMesice> seznamObdobiTypMesice = EObdobiTypMesice.NacistPodleOddluzeni(oddluzeni.Id);

            // Takes the first deadline of type 1 for this file, or null if there is none. Its Od
            // date is read further down, so the null check below must come before that read.
            ELhutaBase lhuta = ELhutaBase.NacistPodleSpisuATypu(idSpis, 1).FirstOrDefault();
            // These checks come after all the loads but before anything is built. A missing form,
            // signature date or deadline stops generation with a user-facing message instead of a
            // null dereference later on.
            if (zoo == null)
                throw new GenerovaniPdfException("Před vygenerováním Zprávy pro osvobození prosím vyplňte a uložte údaje na tomto formuláři.");
            if (!zoo.DatumPodpisu.HasValue)
                throw new GenerovaniPdfException("Před vygenerováním Zprávy pro osvobození prosím vyplňte a uložte datum podpisu na tomto formuláři.");
            if (lhuta == null)
                throw new GenerovaniPdfException("Před vygenerováním Zprávy pro osvobození prosím vyplňte a uložte lhůtu s datem podání insolvenčního návrhu.");

            ELZOO elzoo = new ELZOO();
            elzoo.hlavicka = SpolecneCasti.VyplnitHlavicku(eSpis);
            elzoo.verze = "1.1.2"; // verze formátu zprávy pro osvobození od povinnosti platit zbytek nezajištěných pohledávek
            elzoo.dalsi_ins_spravce = VyplnDalsiSpravce(eSpis, oddluzeni, zoo);
            elzoo.dluznik = SpolecneCasti.VyplnitDluzniky(eSpis.Dluznik, eSpis.Spoludluznik);
            elzoo.shrnuti_rizeni = VyplnitShrnutiRizeni(eSpis, zoo, lhuta.Od.Value, seznamObdobiTypMesice);
            // A trustee whose PlatceDPH is null is treated as a VAT payer, so VAT amounts are
            // filled in by default.
            bool platceDPH = ESpravce.Nacist(eSpis.IdSpravce).PlatceDPH ?? true;
            // VyplnitPrubehRizeni can throw a fourth validation error, so the sections filled
            // before this line are discarded in that case.
            elzoo.prubeh_rizeni = VyplnitPrubehRizeni(zoo);
            // The settlement sections are filled only when the recommendation is ZrusitAZastavit.
            // For any other recommendation, detail_vyuctovani and vyuctovani are never assigned
            // here.
            if (zoo.DoporuceniSpravce == ELZOO.EDoporuceni.ZrusitAZastavit)
            {
                elzoo.detail_vyuctovani = VyplnitDetailVyuctovani(zoo, seznamObdobiTypMesice, platceDPH);
                elzoo.vyuctovani = VyplnitVyuctovani(zoo, platceDPH);
            }
            elzoo.listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, ECiselnikPrilohaFormulare.EFormular.ZpravaProOsvobozeni);
            elzoo.podpis = SpolecneCasti.VyplnitPodpisNovyTyp(eSpis, zoo.DatumPodpisu, zoo.MistoPodpisu);

            return elzoo;
        }


        /// <summary>
        /// Lists the other trustees saved for this file under the exemption-report form type. The
        /// switch is true when at least one exists; otherwise the list is empty and the switch is
        /// false.
        /// </summary>
        private static DalsiSpravci VyplnDalsiSpravce(ESpis spis, EOddluzeniFull oddluzeni, EZpravaProOsvobozeni zoo)
        {
            DalsiSpravci ds = new DalsiSpravci();
            var osoby = EFormularDalsiSpravce.NacistDleSpisuAFormulare(spis.IdSpis.Value, ECiselnikPrilohaFormulare.EFormular.ZpravaProOsvobozeni);
            ds.@switch = osoby.Any();
            // The label joins the full name and the IČO only when the IČO is non-empty. A trustee
            // "A" with IČO "123" gives "A, IČO: 123", and without an IČO it gives just "A".
            ds.spravce = osoby.Select(d => new DalsiSpravce
            {
                oznaceni = d.DalsiSpravce.CeleJmeno + (string.IsNullOrEmpty(d.DalsiSpravce.Ico) ? "" : ", IČO: " + d.DalsiSpravce.Ico),
                funkce = d.Funkce,
                pusobnost_od = d.PusobnostOd,
                pusobnost_do = d.PusobnostDo,
                ukonceni_funkce = d.UkonceniFunkce,
                rozhodnuti38 = d.RozhodnutiParagraf38,
                platceDPH = d.DalsiSpravce.PlatceDph
            }).ToList();
            return ds;
        }


        /// <summary>
        /// This method is public, so it repeats its own check on DluznikRadnePlnil instead of
        /// relying on Generovat. Reading .Value below would throw if the value were missing.
        /// </summary>
        public static PrubehRizeni VyplnitPrubehRizeni(EZpravaProOsvobozeni zoo)
        {
            if (!zoo.DluznikRadnePlnil.HasValue)
                throw new GenerovaniPdfException("Před vygenerováním Zprávy pro osvobození prosím vyplňte a uložte údaj 'Dlužník řádně plnil všechny povinnosti dle insolvenčního zákona a uložené mu soudem' v oddíle 'V. Průběh insolvenčního řízení'.");
            PrubehRizeni prubehRizeni = new PrubehRizeni();
            prubehRizeni.zprava = zoo.TextZpos;
            prubehRizeni.dluznik_plnil = new DluznikPlnil()
            {
                oduvodneni_neplneni = zoo.OduvodneniNeplneni,
                dluznik_plnil_switch = zoo.DluznikRadnePlnil.Value
            };
            prubehRizeni.doporuceni_spravce = VyplnDoporuceni(zoo);

            return prubehRizeni;
        }


        /// <summary>
        /// Turns the DuvodZruseni flags into one Zruseni entry per enum value that is set.
        /// </summary>
        private static DoporuceniSpravce VyplnDoporuceni(EZpravaProOsvobozeni zoo)
        {
            return new DoporuceniSpravce
            {
                doporuceni = zoo.DoporuceniSpravce,
                oduvodneni = zoo.TextDoporuceni,
                prodlouzeni = zoo.PocetMesicuProdlouzeni,
                zruseni =
                    Enum.GetValues(typeof(ELZOO.EDuvodZruseni))
                        .Cast<ELZOO.EDuvodZruseni>()
                        .Where(v => v != 0 && zoo.DuvodZruseni.HasFlag(v))
                        .Select(v => new Zruseni { duvod = v })
                        .ToList()
            };
        }


        /// <summary>
        /// Maps the saved fee totals into the settlement section. Each VyuctovaniHodnota holds the
        /// total, the advance not yet paid and the amount still to be satisfied. Totals are given
        /// both with and without VAT, and vice_IS is always false here.
        /// </summary>
        public static Vyuctovani VyplnitVyuctovani(EZpravaProOsvobozeni zoo, bool platceDPH)
        {
            return new Vyuctovani
            {
                vice_IS = false,
                spravce_platcem_dph = platceDPH,
                celkova_odmena_DPH = new VyuctovaniHodnota { vyse = zoo.CelkOdmenaSpravceVyseDPH, zalohove_neuhrazeno = zoo.CelkOdmenaSpravceNeuhrazenoDPH, zbyva = zoo.CelkOdmenaSpravceZbyvaUspokojitDPH },
                celkova_odmena = new VyuctovaniHodnota { vyse = zoo.CelkOdmenaSpravceVyseBezDPH, zalohove_neuhrazeno = zoo.CelkOdmenaSpravceNeuhrazenoBezDPH, zbyva = zoo.CelkOdmenaSpravceZbyvaUspokojitBezDPH },
                odmena_prezkum = new VyuctovaniHodnotaPrezkum { pocet_pohl = zoo.OdmenaPrezkumPocetPohledavek.ToString(), vyse = zoo.OdmenaPrezkumVyse, zalohove_neuhrazeno = zoo.OdmenaPrezkumNeuhrazeno, zbyva = zoo.OdmenaPrezkumZbyva },
                odmena_pausal = new VyuctovaniHodnota { vyse = zoo.OdmenaPoSchvaleniVyse, zalohove_neuhrazeno = zoo.OdmenaPoSchvaleniNeuhrazeno, zbyva = zoo.OdmenaPoSchvaleniZbyva },
                odmena_meziobdobi = new VyuctovaniHodnota { vyse = zoo.OdmenaPredSchvalenimVyse, zalohove_neuhrazeno = zoo.OdmenaPredSchvalenimNeuhrazeno, zbyva = zoo.OdmenaPredSchvalenimZbyva },
                odmena_vytezek_z_majetku = new VyuctovaniHodnota { vyse = zoo.OdmenaZpenezeniMajetekVyse, zalohove_neuhrazeno = zoo.OdmenaZpenezeniMajetekNeuhrazeno, zbyva = zoo.OdmenaZpenezeniMajetekZbyvaUspokojit },
                odmena_vytezek_zpenezeni = new VyuctovaniHodnota { vyse = zoo.OdmenaZpenezeniRozdeleniVeritelVyse, zalohove_neuhrazeno = zoo.OdmenaZpenezeniRozdeleniVeritelNeuhrazeno, zbyva = zoo.OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit },
                hotove_vydaje = new VyuctovaniHodnota { vyse = zoo.HotoveVydajeSpravceVyse, zalohove_neuhrazeno = zoo.HotoveVydajeSpravceNeuhrazeno, zbyva = zoo.HotoveVydajeSpravceZbyvaUspokojit },
                duvod_neuhrazeni = zoo.DuvodNeuhrazeni
            };
        }


        /// <summary>
        /// Builds the detailed settlement. The "before repayment" part is created empty, and the
        /// main part comes from the saved totals plus the month periods.
        /// </summary>
        private static DetailVyuctovani VyplnitDetailVyuctovani(EZpravaProOsvobozeni zoo, List<EObdobiTypMesice> seznamObdobiTypMesice, bool platceDPH)
        {
            var dv = new DetailVyuctovani();
            dv.odmena_a_hotove_vydaje_pred_splacenim = VyplnOdmenuZaTrvaniOddluzeniPredSplacenim(zoo);
            dv.odmena_a_hotove_vydaje = VyplnOdmenuZaTrvaniOddluzeni(zoo, seznamObdobiTypMesice, platceDPH);
            // The fixed explanation is placed first, followed by a blank line, and the user's own
            // Komentar is appended after it. If the condition is false, komentar starts null and
            // the += leaves only the user's text.
            if (zoo.DoporuceniSpravce == ELZOO.EDoporuceni.ZrusitAZastavit)
                dv.komentar = "V oddíle vyúčtování odměny insolvenčního správce je v řádku 'odměna za období trvání oddlužení (včetně přerušení)' uvedena odměna za období po schválení oddlužení" +
                              "(včetně přerušení), protože jinak by byla odměna za období od rozhodnutí o úpadku do schválení oddlužení zahrnuta ve vyúčtování dvakrát." + Environment.NewLine + Environment.NewLine;
            dv.komentar += zoo.Komentar;

            return dv;
        }


        private static DetailVyuctovaniOdmenaAVydajePredSplacenim VyplnOdmenuZaTrvaniOddluzeniPredSplacenim(EZpravaProOsvobozeni zoo)
        {
            var odmenaAVydajePredSplacenim = new DetailVyuctovaniOdmenaAVydajePredSplacenim();
            return odmenaAVydajePredSplacenim;
        }


        /// <summary>
        /// The rows for the periods until approval, after approval and cash expenses come from
        /// saved totals. The interruption and extension rows are rebuilt from the period list, one
        /// row per period.
        /// </summary>
        private static DetailVyuctovaniOdmenaAVydaje VyplnOdmenuZaTrvaniOddluzeni(EZpravaProOsvobozeni zoo, List<EObdobiTypMesice> seznamObdobiTypMesice, bool platceDPH)
        {
            var dv = new DetailVyuctovaniOdmenaAVydaje();
            dv.odmena_trvani = new DetailOdmena { pocet_mesicu = zoo.OdmenaSpravceCelkemDoSchvaleniPocetMesicu, bez_dph = zoo.OdmenaSpravceCelkemDoSchvaleniBezDph, dph = zoo.OdmenaSpravceCelkemDoSchvaleniDPH21, vcetne_dph = zoo.OdmenaSpravceCelkemDoSchvaleniSDph, od = zoo.OdmenaSpravceCelkemDoSchvaleniOd, @do = zoo.OdmenaSpravceCelkemDoSchvaleniDo };
            dv.odmena_trvani_od_schval = new DetailOdmena { pocet_mesicu = zoo.OdmenaSpravceCelkemOdSchvaleniPocetMesicu, bez_dph = zoo.OdmenaSpravceCelkemOdSchvaleniBezDph, dph = zoo.OdmenaSpravceCelkemOdSchvaleniDPH21, vcetne_dph = zoo.OdmenaSpravceCelkemOdSchvaleniSDph, od = zoo.OdmenaSpravceCelkemOdSchvaleniOd, @do = zoo.OdmenaSpravceCelkemOdSchvaleniDo };
            dv.odmena_preruseni = VyplnOdmenuObdobi(EMesicniParametryOddluzeni.ETypMesice.Preruseno, seznamObdobiTypMesice, platceDPH);
            dv.odmena_prodlouzeni = VyplnOdmenuObdobi(EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno, seznamObdobiTypMesice, platceDPH);
            dv.hotove_vydaje = new DetailOdmena { pocet_mesicu = zoo.HotoveVydajePocetMesicu, bez_dph = zoo.HotoveVydajeCelkemBezDph, dph = zoo.HotoveVydajeDPH21, vcetne_dph = zoo.HotoveVydajeCelkemSDph, od = zoo.HotoveVydajeOd, @do = zoo.HotoveVydajeDo };

            return dv;
        }


        /// <summary>
        /// Returns one DetailOdmena per period of the given month type, in list order. If there are
        /// no matching periods, the list is empty.
        /// </summary>
        private static List<DetailOdmena> VyplnOdmenuObdobi(EMesicniParametryOddluzeni.ETypMesice typMesice, List<EObdobiTypMesice> seznamObdobiTypMesice, bool platceDPH)
        {
            List<DetailOdmena> odmena = new List<DetailOdmena>();
            // Converts a month id into the first day of that month, using the year and month
            // loaded through EMesic.Nacist. A null id gives a null date.
            Func<int?, DateTime?> mesicOd = d => d == null ? null : (DateTime?)new DateTime(EMesic.Nacist(d.Value).Rok, EMesic.Nacist(d.Value).Mesic, 1);
            // Gives the last day of the month as the first day plus one month minus one day.
            // February of a leap year ends on day 29, and a 30-day month ends on day 30.
            Func<int?, DateTime?> mesicDo = d => d == null ? null : (DateTime?)new DateTime(EMesic.Nacist(d.Value).Rok, EMesic.Nacist(d.Value).Mesic, 1).AddMonths(1).AddDays(-1);

            foreach (var o in seznamObdobiTypMesice.Where(o => o.TypMesice == typMesice))
            {
                DetailOdmena operace = new DetailOdmena
                {
                    pocet_mesicu = EObdobiTypMesice.PocetMesicu(o),
                    od = mesicOd(o.IdMesiceOd),
                    @do = mesicDo(o.IdMesiceDo),
                    bez_dph = o.OdmenaSpravceCelkemBezDPH
                };

                // For a non-payer, dph and vcetne_dph keep their default values, and only the
                // amount without VAT is written.
                if (platceDPH)
                {
                    operace.dph = o.OdmenaSpravceCelkemDPH;
                    operace.vcetne_dph = o.OdmenaSpravceCelkemSDPH;
                }

                odmena.Add(operace);
            }

            return odmena;
        }


        /// <summary>
        /// Looks up two court decisions in ISIR by exact event name. The first event name contains
        /// a non-breaking space, so the lookup string must keep that character to match.
        /// </summary>
        private static ShrnutiRizeni VyplnitShrnutiRizeni(ESpis spis, EZpravaProOsvobozeni zoo, DateTime datumPodaniInsolvencnihoNavrhu, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            var sr = new ShrnutiRizeni();
            sr.povoleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o úpadku spojené s\u00A0povolením oddlužení");
            sr.schvaleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře");
            // If the approval event under the plain repayment-schedule name is not found, the
            // lookup falls back to the variant with liquidation of assets.
            if (sr.schvaleni_ze_dne == null)
                sr.schvaleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty");
            sr.shrnuti = VyplnitShrnuti(zoo, seznamObdobiTypMesice);

            return sr;
        }

        private static Shrnuti VyplnitShrnuti(EZpravaProOsvobozeni zoo, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            return new Shrnuti
            {
                uspokojeni_veritelu = VyplnitUspokojeni(zoo),
                uspokojeni_veritelu_nepodrizene = VyplnitUspokojeniNepodrizene(zoo),
                uspokojeni_veritelu_predpoklad = VyplnitUspokojeniPredpoklad(zoo),
                preplatek = zoo.PreplatekNaSplatkach,
                oddluzeni_preruseno = VyplnitOddluzeniPreruseno(seznamObdobiTypMesice),
                oddluzeni_prodlouzeno = VyplnitOddluzeniProdlouzeno(seznamObdobiTypMesice),
                vyzva_k_ukonceni_dne = zoo.VyzvaUkonceniSrazek,
                zpenezeno_vse = new ZpenezenoVse
                {
                    zpenezeno_vse_switch = zoo.ZpenezenoVse,
                    oduvodneni = zoo.ZpenezenoVseOduvodneni
                }
            };
        }

        private static UspokojeniVeritelu VyplnitUspokojeni(EZpravaProOsvobozeni zoo)
        {
            // The stored rates are scaled by 100 before they are written, so a saved value of 0.35
            // is exported as 35. The result is cast to float?, so a null rate stays null.
            const int pocetKategorii = 100;
            return new UspokojeniVeritelu
            {
                nezajisteni = new MiraVyse
                {
                    mira = (float?)(zoo.UspokojeniVeriteluNezajisteneMira * pocetKategorii),
                    vyse = zoo.UspokojeniVeriteluNezajisteneVyse
                },
                zajisteni = new MiraVyse
                {
                    mira = (float?)(zoo.UspokojeniVeriteluZajisteneMira * pocetKategorii),
                    vyse = zoo.UspokojeniVeriteluZajisteneVyse
                }
            };
        }

        private static UspokojeniVeriteluNepodrizene VyplnitUspokojeniNepodrizene(EZpravaProOsvobozeni zoo)
        {
            // Uses the same ×100 scaling as VyplnitUspokojeni, here for non-subordinated claims.
            const int pocetKategorii = 100;
            return new UspokojeniVeriteluNepodrizene
            {
                nezajisteni = new MiraVyse
                {
                    mira = (float?)(zoo.UspokojeniVeriteluNepodrizeneNezajisteneMira * pocetKategorii),
                    vyse = zoo.UspokojeniVeriteluNepodrizeneNezajisteneVyse
                },
                zajisteni = new MiraVyse
                {
                    mira = (float?)(zoo.UspokojeniVeriteluNepodrizeneZajisteneMira * pocetKategorii),
                    vyse = zoo.UspokojeniVeriteluNepodrizeneZajisteneVyse
                }
            };
        }

        private static UspokojeniVeriteluPredpoklad VyplnitUspokojeniPredpoklad(EZpravaProOsvobozeni zoo)
        {
            // The expected-satisfaction section carries only the unsecured rate and amount, scaled
            // by 100 in the same way.
            const int pocetKategorii = 100;
            return new UspokojeniVeriteluPredpoklad
            {
                nezajisteni = new MiraVyse
                {
                    mira = (float?)(zoo.UspokojeniVeriteluPredpokladaneNezajisteneMira * pocetKategorii),
                    vyse = zoo.UspokojeniVeriteluPredpokladaneNezajisteneVyse
                }
            };
        }

        private static OddluzeniPreruseno VyplnitOddluzeniPreruseno(List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            var preruseno = new OddluzeniPreruseno();
            // A null or empty period list gives a false switch, and in that case the preruseni
            // list is left unset.
            preruseno.preruseno_switch = seznamObdobiTypMesice != null && seznamObdobiTypMesice.Any(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno);
            if (preruseno.preruseno_switch)
                preruseno.preruseni = VyplnitOddluzeniObdobi<Preruseni>(seznamObdobiTypMesice, EMesicniParametryOddluzeni.ETypMesice.Preruseno);

            return preruseno;
        }


        private static OddluzeniProdlouzeno VyplnitOddluzeniProdlouzeno(List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            var prodlouzeno = new OddluzeniProdlouzeno();
            // Works the same way as interruptions, but for extended months. The list is filled
            // only when at least one extension period exists.
            prodlouzeno.prodlouzeno_switch = seznamObdobiTypMesice != null && seznamObdobiTypMesice.Any(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno);
            if (prodlouzeno.prodlouzeno_switch)
                prodlouzeno.prodlouzeni = VyplnitOddluzeniObdobi<Prodlouzeni>(seznamObdobiTypMesice, EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno);

            return prodlouzeno;
        }


        /// <summary>
        /// Shared by both the interruption and extension lists. The IObdobi constraint lets one
        /// initializer set Od and Do on either type. It uses the dates stated by the court,
        /// DleSouduOd and DleSouduDo, not the dates derived from month ids as in VyplnOdmenuObdobi,
        /// and it keeps the order of the source list.
        /// </summary>
        private static List<T> VyplnitOddluzeniObdobi<T>(List<EObdobiTypMesice> seznamObdobiTypMesice, EMesicniParametryOddluzeni.ETypMesice typ)
            where T : ELZOO.IObdobi, new()
        {
            return seznamObdobiTypMesice
                .Where(o => o.TypMesice == typ)
                .Select(o => new T
                {
                    Od = o.DleSouduOd,
                    Do = o.DleSouduDo
                })
                .ToList();
        }
    }
}
