/*
 * Builds the ELZPSO data object for the report on completed debt relief for one case file, ready
 * for export. Generovat loads the case, its debt relief record, its list of month-type periods and
 * the EZoso form data, then fills each report section through the private helpers. It stops with
 * GenerovaniPdfException when the form or its signing date is missing. Most helpers read only the
 * objects loaded there, while a few load claims, court event dates, monthly parameters or months
 * themselves. A court-submission date later than EZoso.ZavedeniPodrizenych selects the section
 * variants that account for subordinated creditors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory.ZPSO2024;

namespace Insolvence.Klient.PdfExport.ZPSO2024
{
    /// <summary>
    /// Generuje Zprávu o splnění oddlužení od 22.6.2023
    /// </summary>
    public class ZpravaOSplneniOddluzeni
    {
        /// <summary>
        /// Percent multiplier for the rate including subordinated creditors; the other rates in
        /// this class use a literal 100 for the same scaling of a stored fraction.
        /// </summary>
        private const int MeraUspokojeniJinehoVeritele = 100;

        /// <summary>
        /// Vygeneruje XML Zpráva o splnění oddlužení od 22.6.2023
        /// </summary>
        internal static ELZPSO Generovat(int idSpis)
        {
            // IdSpis, and later PoslanoSoudu, are read with .Value, so a case without them ends in
            // InvalidOperationException before any section is built.
            ESpis spis = ESpis.Nacist(idSpis);
            EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value);
            List<EObdobiTypMesice> seznamObdobiTypMesice = EObdobiTypMesice.NacistPodleOddluzeni(oddluzeni.Id);
            EZoso zoso = EZoso.NacistProOddluzeni(oddluzeni.Id);

            // These two checks must come before the object initializer below, because every
            // section helper dereferences zoso and the signature needs DatumPodpisu.
            if (zoso == null) throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaje na tomto formuláři.");
            if (!zoso.DatumPodpisu.HasValue) throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte datum podpisu na tomto formuláři.");


            // The initializer fills the header, version string, debtor and co-debtor, summary and
            // course of proceedings; the accounting parts are added afterwards because they need
            // the VAT flag.
            ELZPSO data = new ELZPSO
            {
                hlavicka = SpolecneCasti.VyplnitHlavicku(spis),
                verze = "1.0.6",
                dluznik = SpolecneCasti.VyplnitDluzniky(spis.Dluznik, spis.Spoludluznik),
                shrnuti_rizeni = VyplnitShrnutiRizeni(spis, zoso, oddluzeni, seznamObdobiTypMesice),
                prubeh_rizeni = VyplnitPrubehRizeni(spis, zoso)
            };

            // A null PlatceDPH on the administrator counts as a VAT payer, which makes both
            // accounting sections include the VAT amounts.
            bool platceDPH = ESpravce.Nacist(spis.IdSpravce).PlatceDPH ?? true;
            data.vyuctovani = VyplnitVyuctovani(spis, zoso, platceDPH);
            data.detail_vyuctovani = VyplnitDetailVyuctovani(spis, zoso, platceDPH, oddluzeni, seznamObdobiTypMesice);
            // Attachments are selected by case id and by the debt relief form type.
            data.listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, ECiselnikPrilohaFormulare.EFormular.Oddluzeni);
            data.podpis = SpolecneCasti.VyplnitPodpisNovyTyp(spis, zoso.DatumPodpisu, zoso.MistoPodpisu);

            return data;
        }

        /// <summary>
        /// Collects the key dates of the proceedings and the summary block; the approval date is
        /// looked up by court event name, with a second name tried as a fallback.
        /// </summary>
        private static ShrnutiRizeni VyplnitShrnutiRizeni(ESpis spis, EZoso zoso, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            ShrnutiRizeni shrnutiRizeni = new ShrnutiRizeni()
            {
                upadek_ze_dne = spis.PoslanoSoudu.Value,
                povoleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o úpadku spojené s\u00A0povolením oddlužení"),
                schvaleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře"),
                posledni_splatka_dne = zoso.OdmenaSpravceDo.Value,
                shrnuti = VyplnitShrnuti(spis, zoso, oddluzeni, seznamObdobiTypMesice)
            };

            // Runs only when no approval event with the plain instalment-calendar name was found;
            // it then tries the variant combined with realisation of the estate, which may also
            // return null.
            if(shrnutiRizeni.schvaleni_ze_dne == null) {
                shrnutiRizeni.schvaleni_ze_dne = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty");
            }   

            return shrnutiRizeni;
        }

        /// <summary>
        /// Cases submitted after ZavedeniPodrizenych report the basis under § 412, interruption and
        /// extension, plus the 2019-style forecast only for Odst1PismenoB, Odst1PismenoC and Odst6.
        /// Older cases report only the single forecast. Extension is left out for Odst4.
        /// Satisfaction, overpayment, the stop-deductions notice and realisation are filled in both
        /// branches.
        /// </summary>
        private static Shrnuti VyplnitShrnuti(ESpis spis, EZoso zoso, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            Shrnuti data = new Shrnuti();
            if (spis.PoslanoSoudu.Value > EZoso.ZavedeniPodrizenych)
            {
                data.oddluzeni_dle_412 = zoso.OddluzeniSplneno;
                if (data.oddluzeni_dle_412 == EZoso.EOddluzeniSplneno.Odst1PismenoB || data.oddluzeni_dle_412 == EZoso.EOddluzeniSplneno.Odst1PismenoC || data.oddluzeni_dle_412 == EZoso.EOddluzeniSplneno.Odst6)
                {
                    data.predpoklad_uspokojeni_veritelu_2019 = VyplnitPredpoklad2019(zoso);
                }
                data.oddluzeni_preruseno = VyplnitOddluzeniPreruseno(spis, zoso, oddluzeni, seznamObdobiTypMesice);
                if (data.oddluzeni_dle_412 != EZoso.EOddluzeniSplneno.Odst4)
                {
                    data.oddluzeni_prodlouzeno = VyplnitOddluzeniProdlouzeno(zoso, seznamObdobiTypMesice);
                }
            }
            else
            {
                data.predpoklad_uspokojeni_veritelu = VyplnitPredpoklad(zoso);
            }
            data.uspokojeni_veritelu = VyplnitUsokojeni(spis.IdSpis.Value, zoso);
            data.preplatek = zoso.PreplatekNaSplatkach;
            data.vyzva_k_ukonceni_dne = zoso.VyzvaUkonceniSrazek;
            data.zpenezeno_vse = VyplnitZpenezeno(zoso);
            return data;
        }

        /// <summary>
        /// The form stores rates as fractions, so 0.35 becomes 35; a null rate stays null through
        /// the lifted multiplication and cast.
        /// </summary>
        private static MiraVyse VyplnitPredpoklad(EZoso zoso)
        {
            return new MiraVyse
            {
                mira = (float?)(zoso.PredpokladanaMiraUspokojeniNezajistenych * 100),
                vyse = zoso.PredpokladanaVyseUspokojeniNezajistenych
            };
        }

        /// <summary>
        /// The part without subordinated creditors is built first. Both values including
        /// subordinated creditors are then required, and a missing one raises
        /// GenerovaniPdfException with a message pointing to section 3.
        /// </summary>
        private static PredpokladUspokojeniVeritelu2019 VyplnitPredpoklad2019(EZoso zoso)
        {
            PredpokladUspokojeniVeritelu2019 data = new PredpokladUspokojeniVeritelu2019
            {
                bez_podrizenych = new MiraVyse()
                {
                    mira = (float?)(zoso.PredpokladanaMiraUspokojeniNezajistenych * 100),
                    vyse = zoso.PredpokladanaVyseUspokojeniNezajistenych,
                }
            };

            if (zoso.PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi == null || zoso.PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi == null)
                throw new GenerovaniPdfException("Před vygenerováním Zprávy o splnění oddlužení prosím vyplňte a uložte údaje o předpokládaném uspokojení nezajištěných věřitelů včetně podřízených v oddílu 3.");

            data.vcetne_podrizenych = new MiraVyse()
            {
                mira = (float?)(zoso.PredpokladanaMiraUspokojeniNezajistenychSPodrizenymi * MeraUspokojeniJinehoVeritele),
                vyse = zoso.PredpokladanaVyseUspokojeniNezajistenychSPodrizenymi
            };

            return data;
        }

        /// <summary>
        /// The unsecured rate and amount come from the form, but the secured part is computed from
        /// all claims of the case. Summing UspokojenoZaj (null as 0) over the sum of
        /// UspokojitSPravem gives, for example, 40 000 / 100 000 = 0.4, which becomes 40.
        /// </summary>
        private static UspokojeniVeritelu VyplnitUsokojeni(int idSpis, EZoso zoso)
        {
            UspokojeniVeritelu data = new UspokojeniVeritelu
            {
                nezajisteni = new MiraVyse
                {
                    mira = (float?)(zoso.MiraUspokojeniNezajistenych * 100),
                    vyse = zoso.VyseUspokojeniNezajistenych
                }
            };

            List<EPohledavka> pohledavky = EPohledavka.NacistVsePodleRizeni(idSpis);
            decimal vyse = pohledavky.Sum(p => p.UspokojenoZaj ?? 0);
            decimal uspokojitSPravem = pohledavky.Sum(p => p.UspokojitSPravem);

            data.zajisteni = new MiraVyse()
            {
                mira = (uspokojitSPravem != 0) ? (float?)(vyse / uspokojitSPravem) * 100 : 0,
                vyse = vyse
            };

            return data;
        }

        /// <summary>
        /// Only the first period of type Preruseno in the list is used; if there is none, the
        /// switch is false and both dates stay unset.
        /// </summary>
        private static OddluzeniPreruseno VyplnitOddluzeniPreruseno(ESpis spis, EZoso zoso, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdibiTypMesice)
        {
            OddluzeniPreruseno data = new OddluzeniPreruseno();
            EObdobiTypMesice mesice = seznamObdibiTypMesice.FirstOrDefault(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno);

            data.preruseno_switch = (mesice != null);
            if (data.preruseno_switch)
            {
                data.preruseno_od = mesice.DleSouduOd;
                data.preruseno_do = mesice.DleSouduDo;
            }
            return data;
        }

        /// <summary>
        /// Same lookup as for interruption but with type Prodlouzeno, and only the court's end date
        /// is reported.
        /// </summary>
        private static OddluzeniProdlouzeno VyplnitOddluzeniProdlouzeno(EZoso zoso, List<EObdobiTypMesice> seznamObdibiTypMesice)
        {
            OddluzeniProdlouzeno data = new OddluzeniProdlouzeno();
            EObdobiTypMesice mesice = seznamObdibiTypMesice.FirstOrDefault(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno);

            data.prodlouzeno_switch = (mesice != null);
            if (data.prodlouzeno_switch)
            {
                data.prodlouzeno_do = mesice.DleSouduDo;
            }

            return data;
        }

        /// <summary>
        /// A justification is copied only when not everything was realised; otherwise the field
        /// stays unset.
        /// </summary>
        private static ZpenezenoVse VyplnitZpenezeno(EZoso zoso)
        {
            ZpenezenoVse data = new ZpenezenoVse();
            data.zpenezeno_vse_switch = zoso.ZpenezenoVse;
            if (!data.zpenezeno_vse_switch)
            {
                data.oduvodneni = zoso.ZpenezenoVseOduvodneni;
            }
            return data;
        }

        /// <summary>
        /// Fills the course of proceedings. Pension evidence is included only for basis Odst4, the
        /// first recommendation only for cases after ZavedeniPodrizenych, and the second
        /// recommendation always.
        /// </summary>
        private static PrubehRizeni VyplnitPrubehRizeni(ESpis spis, EZoso zoso)
        {
            PrubehRizeni data = new PrubehRizeni();

            if (zoso.OddluzeniSplneno == EZoso.EOddluzeniSplneno.Odst4)
            {
                data.dolozeni_duchod = zoso.DolozenDuchod;
            }

            // The same TextZopo text goes to one of two fields: 0.2999 goes to zprava_pod_30,
            // while exactly 0.30 goes to zprava.
            if (zoso.MiraUspokojeniNezajistenych < 0.3m)
            { // uspokojeno je méně než 30 %
                data.zprava_pod_30 = zoso.TextZopo;
            }
            else
            {
                data.zprava = zoso.TextZopo;
            }
            data.dluznik_plnil = VyplnitDluznikPlnil(zoso);
            if (spis.PoslanoSoudu.Value > EZoso.ZavedeniPodrizenych)
            {
                data.doporuceni_spravce_1 = VyplnitDoporuceniSpravce1(zoso);
            }
            data.doporuceni_spravce_2 = VyplnitDoporuceniSpravce2(zoso);

            return data;
        }

        /// <summary>
        /// The reason for non-performance is copied only when the debtor did not perform properly.
        /// </summary>
        private static DluznikPlnil VyplnitDluznikPlnil(EZoso zoso)
        {
            DluznikPlnil data = new DluznikPlnil();
            data.dluznik_plnil_switch = zoso.DluznikRadnePlnil;
            if (!data.dluznik_plnil_switch)
            {
                data.oduvodneni_neplneni = zoso.OduvodneniNeplneni;
            }
            return data;
        }

        private static DoporuceniSpravce1 VyplnitDoporuceniSpravce1(EZoso zoso)
        {
            return new DoporuceniSpravce1 
            {
                doporuceni = zoso.DoporuceniSpravce1,
                oduvodneni = zoso.TextDoporuceni1
            };
        }

        private static DoporuceniSpravce2 VyplnitDoporuceniSpravce2(EZoso zoso)
        {
            return new DoporuceniSpravce2
            {
                doporuceni = zoso.DoporuceniSpravce2,
                oduvodneni = zoso.TextDoporuceni2
            };
        }

        /// <summary>
        /// Builds the accounting summary of reward and cash expenses. The VAT-inclusive total is
        /// added only when spravce_platcem_dph is true, and missing nullable amounts become 0
        /// through GetValueOrDefault.
        /// </summary>
        private static Vyuctovani VyplnitVyuctovani(ESpis spis, EZoso zoso, bool platceDPH)
        {
            Vyuctovani data = new Vyuctovani();
            data.vice_IS = false; // v PHP je to v tehdejším vzoru a spravce není platce DPH tady vždycky false, na rozdíl od ostatních polí "Má spravce za zpenezení majetku nárok na odměnu s DPH?" poslané z PHP do generátoru (viz zmiňovaný zdroják v PHP). Ponechávám tu pro možné jednoduché rozšíření funkcionality v budoucnu
            if (data.vice_IS == false)
            {
                data.spravce_platcem_dph = platceDPH;
            }
            if (data.spravce_platcem_dph == true)
            {
                data.celkova_odmena_DPH = VyplnitVyseNeuhrazenoZbyva(zoso.CelkovaOdmenaSDphVyse.GetValueOrDefault(), zoso.CelkovaOdmenaSDphNeuhrazeno.GetValueOrDefault(), zoso.CelkovaOdmenaSDphZbyva.GetValueOrDefault());
            }
            data.celkova_odmena = VyplnitVyseNeuhrazenoZbyva(zoso.CelkovaOdmenaBezDphVyse, zoso.CelkovaOdmenaBezDphNeuhrazeno, zoso.CelkovaOdmenaBezDphZbyva);
            data.odmena_prezkum = VyplnitOdmenaPrezkum(zoso);
            data.odmena_pausal = VyplnitVyseNeuhrazenoZbyva(zoso.OdmenaMeziobdobiVyse.GetValueOrDefault(), zoso.OdmenaMeziobdobiNeuhrazeno.GetValueOrDefault(), zoso.OdmenaMeziobdobiZbyva.GetValueOrDefault());
            data.odmena_vytezek_z_majetku = VyplnitVyseNeuhrazenoZbyva(zoso.OdmenaZpenezeniVyse, zoso.OdmenaZpenezeniNeuhrazeno, zoso.OdmenaZpenezeniZbyva);
            data.odmena_vytezek_zpenezeni = VyplnitVyseNeuhrazenoZbyva(zoso.OdmenaZpenezeniKRozdeleniVyse, zoso.OdmenaZpenezeniKRozdeleniNeuhrazeno, zoso.OdmenaZpenezeniKRozdeleniZbyva);
            data.hotove_vydaje = VyplnitVyseNeuhrazenoZbyva(zoso.HotoveVydajeVyse, zoso.HotoveVydajeNeuhrazeno, zoso.HotoveVydajeZbyva);
            data.duvod_neuhrazeni = zoso.DuvodNeuhrazeni;
            return data;
        }

        /// <summary>
        /// Rounds each amount to 2 decimals with Math.Round's default banker's rounding for
        /// decimal, so 2.345 becomes 2.34 and 2.355 becomes 2.36.
        /// </summary>
        private static XmlVzory.VyseZalohoveNeuhrazeno VyplnitVyseNeuhrazenoZbyva(decimal vyse, decimal neuhrazeno, decimal zbyva)
        {
            return new XmlVzory.VyseZalohoveNeuhrazeno
            {
                vyse = Math.Round(vyse, 2),
                zalohove_neuhrazeno = Math.Round(neuhrazeno, 2),
                zbyva = Math.Round(zbyva, 2)
            };
        }

        /// <summary>
        /// Missing review amounts become 0 before rounding, while the claim count is passed through
        /// unchanged.
        /// </summary>
        private static OdmenaPrezkum VyplnitOdmenaPrezkum(EZoso zoso)
        {
            return new OdmenaPrezkum
            {
                pocet_pohl = zoso.OdmenaPrezkumPocetPohledavek,
                vyse = Math.Round(zoso.OdmenaPrezkumVyse.GetValueOrDefault(), 2),
                zalohove_neuhrazeno = Math.Round(zoso.OdmenaPrezkumNeuhrazeno.GetValueOrDefault(), 2),
                zbyva = Math.Round(zoso.OdmenaPrezkumZbyva.GetValueOrDefault(), 2)
            };
        }

        /// <summary>
        /// Combines the detailed reward lines with the form's free-text comment.
        /// </summary>
        private static DetailVyuctovani VyplnitDetailVyuctovani(ESpis spis, EZoso zoso, bool platceDPH, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            return new DetailVyuctovani
            {
                odmena_a_hotove_vydaje = VyplnitOdmenaAHotoveVydaje(spis, zoso, platceDPH, oddluzeni, seznamObdobiTypMesice),
                odmena_a_hotove_vydaje_pred_splacenim = VyplnitOdmenaAHotoveVydajePredSplacenim(zoso, platceDPH),
                komentar = zoso.TextKomentar
            };
        }

        private static OdmenaAHotoveVydaje VyplnitOdmenaAHotoveVydaje(ESpis spis, EZoso zoso, bool platceDPH, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            return new OdmenaAHotoveVydaje
            {
                odmena_trvani = VyplnitOdmenaTrvani(zoso, platceDPH),
                odmena_preruseni = VyplnitOdmenaPreruseni(spis, zoso, platceDPH, oddluzeni, seznamObdobiTypMesice),
                hotove_vydaje = VyplnitHotoveVydaje(zoso, platceDPH)
            };
        }

        /// <summary>
        /// Reward for the whole duration: VAT and VAT-inclusive amounts are set only for a VAT
        /// payer and stay unset otherwise, while the net amount, month count and period are always
        /// copied from the form.
        /// </summary>
        private static OdmenaHotoveVydaje VyplnitOdmenaTrvani(EZoso zoso, bool platceDPH)
        {
            OdmenaHotoveVydaje data = new OdmenaHotoveVydaje();
            data.bez_dph = zoso.OdmenaSpravceCelkemBezDph;
            if (platceDPH)
            {
                data.dph = zoso.OdmenaSpravceCelkemDph21;
                data.vcetne_dph= zoso.OdmenaSpravceCelkemSDph;
            }
            data.pocet_mesicu = zoso.OdmenaSpravcePocetMesicu;
            data.od = zoso.OdmenaSpravceOd;
            data.@do = zoso.OdmenaSpravceDo;
            return data;
        }

        /// <summary>
        /// Filled only when an interruption period exists; otherwise an empty object is returned.
        /// </summary>
        private static OdmenaHotoveVydaje VyplnitOdmenaPreruseni(ESpis spis, EZoso zoso, bool platceDPH, EOddluzeniFull oddluzeni, List<EObdobiTypMesice> seznamObdobiTypMesice)
        {
            OdmenaHotoveVydaje data = new OdmenaHotoveVydaje();

            EObdobiTypMesice mesice = seznamObdobiTypMesice.FirstOrDefault(o => o.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Preruseno);

            if (mesice != null)
            {
                List<EMesicniParametryOddluzeni> seznamMesicuOddluzeni = EMesicniParametryOddluzeni.NacistPodleOddluzeni(oddluzeni.Id);
                // The month count adds the interrupted months counted from the monthly parameters,
                // given the submission date, to those interrupted before recording in IRIS, and
                // the sum is cast to byte.
                data.pocet_mesicu = (byte)(EMesicniParametryOddluzeni.PocetMesicuPreruseni(seznamMesicuOddluzeni, spis.PoslanoSoudu) +
                    EObdobiTypMesice.PocetMesicuPreruseniPredEvidenciVIRIS(oddluzeni, seznamObdobiTypMesice));

                // The start is the first day of the starting month. Each date is set only when its
                // month id exists, and EMesic is loaded twice per date, once for the year and once
                // for the month.
                data.od = mesice.IdMesiceOd != null ? new DateTime(EMesic.Nacist(mesice.IdMesiceOd.Value).Rok, EMesic.Nacist(mesice.IdMesiceOd.Value).Mesic, 1) : (DateTime?)null;
                // The end is the last day of the ending month: for 2024/2 the first day is 1 Feb
                // 2024, AddMonths(1) gives 1 Mar and AddDays(-1) gives 29 Feb 2024.
                data.@do = mesice.IdMesiceDo != null ? new DateTime(EMesic.Nacist(mesice.IdMesiceDo.Value).Rok, EMesic.Nacist(mesice.IdMesiceDo.Value).Mesic, 1).AddMonths(1).AddDays(-1) : (DateTime?)null;
            }


            return data;
        }

        /// <summary>
        /// Cash expenses follow the same pattern as the duration reward: VAT parts only for a VAT
        /// payer, and the count and period always.
        /// </summary>
        private static OdmenaHotoveVydaje VyplnitHotoveVydaje(EZoso zoso, bool platceDPH)
        {
            OdmenaHotoveVydaje data = new OdmenaHotoveVydaje();
            data.bez_dph = zoso.HotoveVydajeCelkemBezDph;
            if (platceDPH)
            {
                data.dph = zoso.HotoveVydajeDph21;
                data.vcetne_dph = zoso.HotoveVydajeCelkemSDph;
            }
            data.pocet_mesicu = zoso.HotoveVydajePocetMesicu;
            data.od = zoso.HotoveVydajeOd;
            data.@do = zoso.HotoveVydajeDo;
            return data;
        }

        private static OdmenaAHotoveVydajePredSplacenim VyplnitOdmenaAHotoveVydajePredSplacenim(EZoso zoso, bool platceDPH)
        {
            // Řádek odměna a hotové výdaje před splacením není potřeba vůbec z důvodu neplatnosti zákona - je v ZPSO pro bývalý systém.
            OdmenaAHotoveVydajePredSplacenim data = new OdmenaAHotoveVydajePredSplacenim();
            return data;
        }
    }
}
