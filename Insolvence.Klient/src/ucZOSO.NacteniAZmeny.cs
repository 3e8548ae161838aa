/*
 * Loads the ZOSO record of the current case into the bsEZoso binding source, building a new one
 * from related case data when none is stored, and then switches controls on and off to match the
 * case. NacistZOSO sets the shared flag _predNovelou2024 from the petition filing date. That flag
 * picks the allowed outcome values and reward sections, and ZobrazeniDleDatumuUpadkuANavrhu and
 * ZobrazitNepodrizene read it again later. The date-driven layout runs only when both the filing
 * date and spis.PoslanoSoudu exist, and it calls ZobrazeniDleOddluzeniSplaceno,
 * ZobrazitDleZpusobOddluzeni and the smaller enable helpers. If either date is missing, the
 * messages are combined into one warning and the whole control is disabled.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Tridy;
using Obecne.Base;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class ucZOSO : XtraUserControl, IUcZmeneno
    {
        /// <summary>
        /// Fills the lookup, binds the record and then clears Zmeneno, so it has to run before the
        /// user edits anything. Any exception from the loading steps is shown in a dialog instead
        /// of being rethrown. The control stays usable unless a missing-date message was collected.
        /// </summary>
        void NacistZOSO()
        {
            // Collects the missing-date messages. An empty value at the end is the only sign that
            // both dates exist and the date-driven layout may run.
            String hlaska = String.Empty;
            try
            {
                // Only the first deadline record of the petition filing type counts. Its Od date is
                // treated as the filing date of the insolvency petition and decides which legal
                // regime the form follows.
                var lhutaBase = Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(IdSpis, (int)Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PodaniInsolvencnihoNavrhu).FirstOrDefault();
                // A null Od is passed on unchanged, so IRIS_Funkce.JeNovela2024 still decides the
                // flag even when the filing date is missing. The missing date is reported
                // separately just below.
                _predNovelou2024 = !IRIS_Funkce.JeNovela2024(lhutaBase?.Od);
                
                if (lhutaBase?.Od == null)
                    hlaska = "Není vyplněno datum podání insolvenčního návrhu. Zadejte datum podání insolvenčního návrhu ve vlastnostech spisu a pak znovu otevřete spis.";

                // The two branches mirror each other. With _predNovelou2024 set, the single
                // overall reward section is enabled and the before-approval and after-approval
                // sections are disabled. Otherwise it is the other way round.
                if (_predNovelou2024)
                {
                    // Offers Odst1PismenoA, Odst1PismenoB, Odst1PismenoC, Odst4, Odst6 and
                    // Nevyplneno. Nevyplneno is in both lists, so an unfilled outcome can always
                    // be chosen.
                    lueOddluzeniSplneno.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZoso.EOddluzeniSplneno>().Where(os => (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst1PismenoA ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst1PismenoB ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst1PismenoC ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst4 ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst6 ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Nevyplneno);

                    lblOdmenaSpravceCelkemNadpis.Enabled = true;
                    lblOdmenaSpravceCelkemPocetMesicu.Enabled = true;
                    calcOdmenaSpravcePocetMesicu.Enabled = true;
                    lblOdmenaSpravceCelkemBezDPH.Enabled = true;
                    calcOdmenaSpravceCelkemBezDPH.Enabled = true;
                    lblOdmenaSpravceCelkemDPH.Enabled = true;
                    calcOdmenaSpravceDPH21.Enabled = true;
                    lblOdmenaSpravceCelkemSDPH.Enabled = true;
                    calcOdmenaSpravceCelkemSDPH.Enabled = true;
                    lblOdmenaSpravceCelkemOd.Enabled = true;
                    deOdmenaSpravceOd.Enabled = true;
                    lblOdmenaSpravceCelkemDo.Enabled = true;
                    deOdmenaSpravceDo.Enabled = true;
                
                    lblOdmenaPoSchvaleniNadpis.Enabled = false;
                    lblOdmenaPoSchvaleniPocetMesicu.Enabled = false;
                    calcOdmenaPoSchvaleniPocetMesicu.Enabled = false;
                    lblOdmenaPoSchvaleniVyseBezDPH.Enabled = false;
                    calcOdmenaPoSchvaleniBezDPH.Enabled = false;
                    lblOdmenaPoSchvaleniDPH.Enabled = false;
                    calcOdmenaPoSchvaleniDPH.Enabled = false;
                    lblOdmenaPoSchvaleniSDPH.Enabled = false;
                    calcOdmenaPoSchvaleniSDPH.Enabled = false;
                    lblOdmenaPoSchvaleniOd.Enabled = false;
                    deOdmenaPoSchvaleniOd.Enabled = false;
                    lblOdmenaPoSchvaleniDo.Enabled = false;
                    deOdmenaPoSchvaleniDo.Enabled = false;
                
                    lblOdmenaPredSchvalenimNadpis.Enabled = false;
                    lblOdmenaPredSchvalenimPocetMesicu.Enabled = false;
                    calcOdmenaPredSchvalenimPocetMesicu.Enabled = false;
                    lblOdmenaPredSchvalenimBezDph.Enabled = false;
                    calcOdmenaPredSchvalenimBezDph.Enabled = false;
                    lblOdmenaPredSchvalenimDph.Enabled = false;
                    calcOdmenaPredSchvalenimDph.Enabled = false;
                    lblOdmenaPredSchvalenimSDph.Enabled = false;
                    calcOdmenaPredSchvalenimSDph.Enabled = false;
                    lblOdmenaPredSchvalenimOd.Enabled = false;
                    deOdmenaPredSchvalenimOd.Enabled = false;
                    lblOdmenaPredSchvalenimDo.Enabled = false;
                    deOdmenaPredSchvalenimDo.Enabled = false;
                    lblOdmenaPredSchvalenim.Enabled = false;
                    calcOdmenaPredSchvalenimVyse.Enabled = false;
                    
                    calcOdmenaPredSchvalenimNeuhrazeno.Enabled = false;
                    calcOdmenaPredSchvalenimZbyva.Enabled = false;
                    
                    // The date editors disabled above lose their validation rules, so their empty
                    // values are not validated.
                    DxValidationProvider1.SetValidationRule(deOdmenaPredSchvalenimOd, null);
                    DxValidationProvider1.SetValidationRule(deOdmenaPredSchvalenimDo, null);
                    DxValidationProvider1.SetValidationRule(deOdmenaPoSchvaleniOd, null);
                    DxValidationProvider1.SetValidationRule(deOdmenaPoSchvaleniDo, null);
                }
                else
                {
                    // The outcomes offered here are Odst1PismenoA, Odst1PismenoB, Odst2PismenoA,
                    // Odst2PismenoB, Odst3 and Nevyplneno. Odst4 and Odst6 are left out, and those
                    // are the two values ZobrazeniDleOddluzeniSplaceno treats specially.
                    lueOddluzeniSplneno.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZoso.EOddluzeniSplneno>().Where(os => (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst1PismenoA ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst1PismenoB ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst2PismenoA ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst2PismenoB ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Odst3 ||
                                                                                                                          (EZoso.EOddluzeniSplneno)os.Value == EZoso.EOddluzeniSplneno.Nevyplneno);
                
                    lblOdmenaSpravceCelkemNadpis.Enabled = false;
                    lblOdmenaSpravceCelkemPocetMesicu.Enabled = false;
                    calcOdmenaSpravcePocetMesicu.Enabled = false;
                    lblOdmenaSpravceCelkemBezDPH.Enabled = false;
                    calcOdmenaSpravceCelkemBezDPH.Enabled = false;
                    lblOdmenaSpravceCelkemDPH.Enabled = false;
                    calcOdmenaSpravceDPH21.Enabled = false;
                    lblOdmenaSpravceCelkemSDPH.Enabled = false;
                    calcOdmenaSpravceCelkemSDPH.Enabled = false;
                    lblOdmenaSpravceCelkemOd.Enabled = false;
                    deOdmenaSpravceOd.Enabled = false;
                    lblOdmenaSpravceCelkemDo.Enabled = false;
                    deOdmenaSpravceDo.Enabled = false;
                
                    lblOdmenaPoSchvaleniNadpis.Enabled = true;
                    lblOdmenaPoSchvaleniPocetMesicu.Enabled = true;
                    calcOdmenaPoSchvaleniPocetMesicu.Enabled = true;
                    lblOdmenaPoSchvaleniVyseBezDPH.Enabled = true;
                    calcOdmenaPoSchvaleniBezDPH.Enabled = true;
                    lblOdmenaPoSchvaleniDPH.Enabled = true;
                    calcOdmenaPoSchvaleniDPH.Enabled = true;
                    lblOdmenaPoSchvaleniSDPH.Enabled = true;
                    calcOdmenaPoSchvaleniSDPH.Enabled = true;
                    lblOdmenaPoSchvaleniOd.Enabled = true;
                    deOdmenaPoSchvaleniOd.Enabled = true;
                    lblOdmenaPoSchvaleniDo.Enabled = true;
                    deOdmenaPoSchvaleniDo.Enabled = true;
                
                    lblOdmenaPredSchvalenimNadpis.Enabled = true;
                    lblOdmenaPredSchvalenimPocetMesicu.Enabled = true;
                    calcOdmenaPredSchvalenimPocetMesicu.Enabled = true;
                    lblOdmenaPredSchvalenimBezDph.Enabled = true;
                    calcOdmenaPredSchvalenimBezDph.Enabled = true;
                    lblOdmenaPredSchvalenimDph.Enabled = true;
                    calcOdmenaPredSchvalenimDph.Enabled = true;
                    lblOdmenaPredSchvalenimSDph.Enabled = true;
                    calcOdmenaPredSchvalenimSDph.Enabled = true;
                    lblOdmenaPredSchvalenimOd.Enabled = true;
                    deOdmenaPredSchvalenimOd.Enabled = true;
                    lblOdmenaPredSchvalenimDo.Enabled = true;
                    deOdmenaPredSchvalenimDo.Enabled = true;
                    lblOdmenaPredSchvalenim.Enabled = true;
                    calcOdmenaPredSchvalenimVyse.Enabled = true;
                    
                    calcOdmenaPredSchvalenimNeuhrazeno.Enabled = true;
                    calcOdmenaPredSchvalenimZbyva.Enabled = true;
                
                    // The overall reward dates are disabled in this branch, so their rules are
                    // removed.
                    DxValidationProvider1.SetValidationRule(deOdmenaSpravceOd, null);
                    DxValidationProvider1.SetValidationRule(deOdmenaSpravceDo, null);
                    // PovinnaPolozka is cleared on these two text controls only in this branch.
                    // The pre-amendment branch leaves it unchanged.
                    uctxtPriznaniOduvodneni.PovinnaPolozka = null;
                    uctxtTextZopo.PovinnaPolozka = null;
                    
                    DxValidationProvider1.SetValidationRule(deOdmenaSpravceOd, null);
                    DxValidationProvider1.SetValidationRule(deOdmenaSpravceDo, null);
                }

                // The EZoso lookup is keyed by _oddluzeniFull.Id, so _oddluzeniFull has to be
                // loaded before it. The later .Value reads depend on spis.
                _oddluzeniFull = EOddluzeniFull.NacistPodleRizeni(IdSpis);
                spis = ESpis.Nacist(IdSpis);
                // A null result counts as no stored record, and a new one is built below.
                var zoso = EZoso.NacistProOddluzeni(_oddluzeniFull.Id);
                if (zoso == null)
                {
                    var zapravaOddluzeni = EZpravaProOddluzeni.NacistPodleRizeni(IdSpis);
                    // Takes the approval date from the first event name and falls back to the
                    // second name only when the first lookup returns null.
                    var datumPotvrzeniOddluzeniPlnenim =
                        EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře") ??
                        EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty");
                    var zpravaProOsvobozeni = EZpravaProOsvobozeni.NacistProOddluzeni(_oddluzeniFull.Id);

                    // The new record gets the case, _oddluzeniFull, the VAT payer flag,
                    // _predNovelou2024 and the three sources loaded above. The VAT flag is true
                    // when Spravce or its PlatceDPH is null.
                    zoso = new EZoso(spis, _oddluzeniFull, Spravce?.PlatceDPH ?? true, _predNovelou2024, zapravaOddluzeni, datumPotvrzeniOddluzeniPlnenim, zpravaProOsvobozeni);
                }
                
                // Defaults apply to new and stored records alike. A missing signing date becomes
                // today, and a blank signing place is taken from
                // Prezkum.PrezkumManager.NacistMistoPodpisuV.
                if (zoso.DatumPodpisu == null)
                {
                    zoso.DatumPodpisu = DateTime.Today;
                }
                
                if (String.IsNullOrWhiteSpace(zoso.MistoPodpisu))
                {
                    zoso.MistoPodpisu = Prezkum.PrezkumManager.NacistMistoPodpisuV(spis, true);
                }

                // Binding comes after the defaults, so the controls show them straight away.
                bsEZoso.DataSource = zoso;

                // Zmeneno is cleared after binding, so loading by itself does not leave the form
                // marked as changed.
                Zmeneno = false;
                // A null PoslanoSoudu adds a second message on a new line. When both dates are
                // missing, the user sees both texts in one warning.
                if (spis.PoslanoSoudu == null)
                {
                    hlaska += (String.IsNullOrWhiteSpace(hlaska) ? "" : Environment.NewLine) + "Není vyplněno datum úpadku. Zadejte datum úpadku ve vlastnostech spisu a pak znovu otevřete spis.";
                }
                // Like the new record, the VAT display assumes a VAT payer when Spravce or its
                // flag is null.
                ZobrazitDPH(Spravce?.PlatceDPH ?? true);

                // An empty message means spis.PoslanoSoudu and lhutaBase.Od are both set, so the
                // .Value reads in the next call cannot fail.
                if (String.IsNullOrWhiteSpace(hlaska))
                {
                    ZobrazeniDleDatumuUpadkuANavrhu(spis.PoslanoSoudu.Value, lhutaBase.Od.Value);
                }

                // Attachments are set up last, so this step is skipped when any earlier step
                // throws.
                UcPrilohyFormulare1.NastavitDataATypZobrazeni(IdSpis, ECiselnikPrilohaFormulare.EFormular.ZpravaOSplneniOddluzeni, null);
            }
            catch (System.ArithmeticException exception)
            {
                // An ArithmeticException gets its own text about an incoming payment dated outside
                // the payment schedule; every other exception gets the generic text. Both dialogs
                // receive the exception and IdSpis.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Formular, "Nepodařilo se z databáze načíst informace o ZOSO. Pravděpodobně některá příchozí platba je zadána s datem mimo splátkový kalendář.", exception, IdSpis);
            }
            catch (Exception exception)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Formular, "Nepodařilo se z databáze načíst informace o ZOSO.", exception, IdSpis);
            }

            // This check runs after the try block, so a missing-date message is shown even if
            // loading failed later. The whole control is then disabled, and nothing here enables
            // it again.
            if (!String.IsNullOrWhiteSpace(hlaska))
            {
                Msg.Stopka(hlaska);
                this.Enabled = false;
            }
        }

        /// <summary>
        /// Shared change handler that marks the form as changed.
        /// chkDluznikRadnePlnil_EditValueChanged also calls it directly.
        /// </summary>
        private void control_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno = true;
        }

        /// <summary>
        /// upadek receives spis.PoslanoSoudu. The test against EZoso.ZavedeniPodrizenych is strict.
        /// Example: when upadek equals ZavedeniPodrizenych, upadek &gt; ZavedeniPodrizenych is
        /// false, so the older layout runs and the outcome lookup is disabled.
        /// </summary>
        void ZobrazeniDleDatumuUpadkuANavrhu(DateTime upadek, DateTime navrh)
        {
            // The note for older cases is shown only when upadek falls strictly before
            // EZoso.ZavedeniOdmenyZPrihlasekVOddluzeni. It is hidden rather than disabled.
            lblStareSpisyBezOdmeny.Visible = upadek < EZoso.ZavedeniOdmenyZPrihlasekVOddluzeni;
            if (upadek > EZoso.ZavedeniPodrizenych)
            {
                lblOddluzeniSplneno.Enabled = true;
                lueOddluzeniSplneno.Enabled = true;
                
                // In the newer layout, a pre-amendment case keeps the outcome lookup but disables
                // the exemption date, the conditions group and the before-approval reward parts.
                // It also renames the settlement groups to VI and VII.
                if (_predNovelou2024)
                {
                    lblOddluzeniSplneno.Text = "Osvobození dlužníka přiznáno dle § 412a InsZ.";
                    lblOsvobozeniDleUsneseniZeDne.Enabled = false;
                    deOsvobozeniZeDne.Enabled = false;
                    gcPodminkySplneniOddluzeni.Enabled = false;

                    gcVyuctovani.Text = "VI. Vyúčtování odměny a hotových výdajů insolvenčního správce";
                    gcVyuctovaniDetail.Text = "VII. Detail vyúčtování odměny a hotových výdajů insolvenčního správce";

                    lblOdmenaPredSchvalenim.Enabled = false;
                    lblOdmenaPoSchvaleni.Text = "odměna za období trvání oddlužení (včetně přerušení)";
                    calcOdmenaPredSchvalenimVyse.Enabled = false;
                    calcOdmenaPredSchvalenimNeuhrazeno.Enabled = false;
                    calcOdmenaPredSchvalenimZbyva.Enabled = false;
                    // The exemption date is disabled above, so its validation rule is removed as
                    // well.
                    DxValidationProvider1.SetValidationRule(deOsvobozeniZeDne, null);
                }
                else
                {
                    // After the amendment, the proceedings group is disabled and the controls tied
                    // to ZpusobOddluzeni are set by ZobrazitDleZpusobOddluzeni.
                    gcPrubehRizeni.Enabled = false;
                    ZobrazitDleZpusobOddluzeni();
                }
                
                // Both sub-branches then apply the fields that depend on the current outcome and
                // enable the recommendation controls.
                ZobrazeniDleOddluzeniSplaceno();
                ZobrazitDoporuceniSpravce1(true);
            }
            else
            {
                // Cases with upadek not after EZoso.ZavedeniPodrizenych get a fixed reduced
                // layout. The outcome lookup, exemption date, overpayment and deduction-notice
                // fields, the realisation checkbox and the before-approval reward parts are all
                // disabled.
                lblOddluzeniSplneno.Text = "Osvobození dlužníka přiznáno dle § 412a InsZ.";
                lblOsvobozeniDleUsneseniZeDne.Enabled = false;
                deOsvobozeniZeDne.Enabled = false;
                gcPodminkySplneniOddluzeni.Enabled = false;
                LabelControl8.Enabled = false;
                txtPreplatekNaSplatkach.Enabled = false;
                lblVyzvaUkonceniSrazek.Enabled = false;
                deVyzvaUkonceniSrazek.Enabled = false;
                // The deduction-notice date is disabled, so its rule is removed too.
                DxValidationProvider1.SetValidationRule(deVyzvaUkonceniSrazek, null);
                chkZpenezenoVse.Enabled = false;
                uctxtZpenezenoVseOduvodneni.Enabled = false;

                gcVyuctovani.Text = "VI. Vyúčtování odměny a hotových výdajů insolvenčního správce";
                gcVyuctovaniDetail.Text = "VII. Detail vyúčtování odměny a hotových výdajů insolvenčního správce";

                DxValidationProvider1.SetValidationRule(deOsvobozeniZeDne, null);
                lblOddluzeniSplneno.Enabled = false;
                lueOddluzeniSplneno.Enabled = false;
                lblBezPodrizenych.Enabled = false;
                lblVcetnePodrizenych.Enabled = false;
                // lblPredpoklad stays enabled because the unsubordinated estimate is still in use,
                // while the subordinated estimate and the recommendation are switched off below.
                lblPredpoklad.Enabled = true;

                lblOdmenaPredSchvalenim.Enabled = false;
                lblOdmenaPoSchvaleni.Text = "odměna za období trvání oddlužení (včetně přerušení)";
                calcOdmenaPredSchvalenimVyse.Enabled = false;
                calcOdmenaPredSchvalenimNeuhrazeno.Enabled = false;
                calcOdmenaPredSchvalenimZbyva.Enabled = false;

                // ZobrazitNepodrizene(true) still enables its fields only when _predNovelou2024 is
                // set.
                ZobrazitNepodrizene(true);
                ZobrazitPodrizene(false);
                ZobrazitDoporuceniSpravce1(false);
            }
        }

        /// <summary>
        /// Reacts to a new outcome choice. This handler does not change Zmeneno itself.
        /// </summary>
        private void lueOddluzeniSplneno_EditValueChanged(object sender, EventArgs e)
        {
            // Null and DBNull return early and leave the previous enabled states as they are. The
            // non-short-circuit | evaluates both comparisons, which has no side effect here.
            if (lueOddluzeniSplneno.EditValue == null | lueOddluzeniSplneno.EditValue == DBNull.Value) return;
            ZobrazeniDleOddluzeniSplaceno();
        }

        /// <summary>
        /// Called from the lookup handler and from ZobrazeniDleDatumuUpadkuANavrhu. Convert.ToByte
        /// turns a null EditValue into 0 before the comparisons.
        /// </summary>
        void ZobrazeniDleOddluzeniSplaceno()
        {
            // The subordinated and unsubordinated estimates apply to every outcome except
            // Odst1PismenoA, Odst4 and Odst6. Nevyplneno is not excluded, so an unfilled
            // outcome still shows them.
            var zobrazitPodrizenych = (Convert.ToByte(lueOddluzeniSplneno.EditValue) != (int)EZoso.EOddluzeniSplneno.Odst1PismenoA &&
                                        Convert.ToByte(lueOddluzeniSplneno.EditValue) != (int)EZoso.EOddluzeniSplneno.Odst4 &&
                                        Convert.ToByte(lueOddluzeniSplneno.EditValue) != (int)EZoso.EOddluzeniSplneno.Odst6);

            // Example: with Odst4 selected, zobrazitPodrizenych is false, so every estimate label
            // and field is disabled, while chkDolozenDuchod below is enabled.
            lblBezPodrizenych.Enabled = zobrazitPodrizenych;
            lblVcetnePodrizenych.Enabled = zobrazitPodrizenych;
            lblPredpoklad.Enabled = zobrazitPodrizenych;

            ZobrazitNepodrizene(zobrazitPodrizenych);
            ZobrazitPodrizene(zobrazitPodrizenych);

            // The pension checkbox is enabled only for Odst4 and disabled for every other value.
            chkDolozenDuchod.Enabled = Convert.ToByte(lueOddluzeniSplneno.EditValue) == (int)EZoso.EOddluzeniSplneno.Odst4;
        }

        /// <summary>
        /// These fields are enabled only when zobrazit is true and _predNovelou2024 is set. After
        /// the amendment they stay disabled whatever the caller passes.
        /// </summary>
        void ZobrazitNepodrizene(Boolean zobrazit)
        {
            lblPrepokladVyse.Enabled = zobrazit && _predNovelou2024;
            txtPredpokladanaVyseUspokojeniNezajistenych.Enabled = zobrazit && _predNovelou2024;
            lblPrepokladMira.Enabled = zobrazit && _predNovelou2024;
            txtPredpokladanaMiraUspokojeniNezajistenych.Enabled = zobrazit && _predNovelou2024;
        }
        /// <summary>
        /// Unlike ZobrazitNepodrizene, the subordinated estimate fields follow zobrazit alone.
        /// </summary>
        void ZobrazitPodrizene(Boolean zobrazit)
        {
            lblPrepokladSPodrizenymiVyse.Enabled = zobrazit;
            txtPredpokladanaVyseUspokojeniNezajistenychSPodrizenymi.Enabled = zobrazit;
            lblPrepokladSPodrizenymiMira.Enabled = zobrazit;
            txtPredpokladanaMiraUspokojeniNezajistenychSPodrizenymi.Enabled = zobrazit;
        }

        /// <summary>
        /// Reads ZpusobOddluzeni from _zoso. Zpenezeni enables only chkDokonceniPostupuDleKonkursu.
        /// Any other value disables that checkbox and enables the four radio groups with their
        /// labels plus chkVysledkyIncidencnichSporu and chkUhrazeniZalohy.
        /// </summary>
        void ZobrazitDleZpusobOddluzeni()
        {
            if (_zoso.ZpusobOddluzeni == PdfExport.XmlVzory.EZpusobOddluzeni.Zpenezeni)
            {
                chkDokonceniPostupuDleKonkursu.Enabled = true;

                lblDokonceniZpenezeni.Enabled = false;
                rgDokonceniZpenezeni.Enabled = false;
                lblRozvrhMimoradneSplatkyParagraf412Ods1b.Enabled = false;
                rgMimoradnaSplatka.Enabled = false;
                lblVydaniVytezkuZpenezeniZajistenim.Enabled = false;
                rgVydaniVytezkuZajistenym.Enabled = false;
                lblSkonceniIncidencnichSporuParagraf159Ods1.Enabled = false;
                rgSkonceniIncidencnichSporu.Enabled = false;
                chkVysledkyIncidencnichSporu.Enabled = false;
                chkUhrazeniZalohy.Enabled = false;
            }
            else
            {
                chkDokonceniPostupuDleKonkursu.Enabled = false;

                lblDokonceniZpenezeni.Enabled = true;
                rgDokonceniZpenezeni.Enabled = true;
                lblRozvrhMimoradneSplatkyParagraf412Ods1b.Enabled = true;
                rgMimoradnaSplatka.Enabled = true;
                lblVydaniVytezkuZpenezeniZajistenim.Enabled = true;
                rgVydaniVytezkuZajistenym.Enabled = true;
                lblSkonceniIncidencnichSporuParagraf159Ods1.Enabled = true;
                rgSkonceniIncidencnichSporu.Enabled = true;
                chkVysledkyIncidencnichSporu.Enabled = true;
                chkUhrazeniZalohy.Enabled = true;
            }
        }

        /// <summary>
        /// The justification is enabled only while the checkbox is unchecked. This handler does not
        /// set Zmeneno.
        /// </summary>
        private void chkZpenezenoVse_EditValueChanged(object sender, EventArgs e)
        {
            lblZpenezenoVseOduvodneni.Enabled = chkZpenezenoVse.Checked == false;
            uctxtZpenezenoVseOduvodneni.Enabled = chkZpenezenoVse.Checked == false;
        }

        /// <summary>
        /// Switches the recommendation lookup, its label, its text label and
        /// uctxtRozhodnutiOduvodneni together. It is called with true for newer cases and false for
        /// older ones.
        /// </summary>
        void ZobrazitDoporuceniSpravce1(Boolean zobrazit)
        {
            lblDoporuceniSpravce1.Enabled = zobrazit;
            lueDoporuceniSpravce1.Enabled = zobrazit;
            lblTextDoporuceni1.Enabled = zobrazit;
            uctxtRozhodnutiOduvodneni.Enabled = zobrazit;
        }

        /// <summary>
        /// Like chkZpenezenoVse_EditValueChanged, this enables the justification only while the
        /// checkbox is cleared. Unlike that handler, it then records the change through
        /// control_EditValueChanged.
        /// </summary>
        private void chkDluznikRadnePlnil_EditValueChanged(object sender, EventArgs e)
        {
            uctxtOduvodneniNeplneni.Enabled = chkDluznikRadnePlnil.Checked == false;
            control_EditValueChanged(sender, e);
        }
    }
}
