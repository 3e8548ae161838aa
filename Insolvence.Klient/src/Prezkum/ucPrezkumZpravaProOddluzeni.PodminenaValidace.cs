/*
 * Keeps the editors of a report form in step with the user's choices. Radio groups and checkboxes
 * enable or disable the related editors and add or remove a required-field rule on
 * DxValidationProvider1. NastavitPodminenouValidaciSplatek, NastavitValidaciPolozek and
 * NastavitValidaciPolozky are the shared path every handler uses to set those rules. The handlers
 * also push bound values into zprava and recompute the unpaid fee shown in ceNeuhrazenaVyseOdmeny.
 * Dispose detaches the form from EOddluzeni.OddluzeniZmeneno.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Spis;

namespace Insolvence.Klient.Prezkum
{
    public partial class ucPrezkumZpravaProOddluzeni : DevExpress.XtraEditors.XtraUserControl, IUcZmeneno
    {
        private void rgSplatkuStanovitSpoludluznik_EditValueChanged(object sender, EventArgs e)
        {
            // The form is marked changed before the null check, so even a cleared selection counts
            // as an edit.
            Zmeneno = true;

            // The new value comes from the event args rather than from the control, which may
            // still hold the old selection at this point.
            var noveCislo = ((DevExpress.XtraEditors.Controls.ChangingEventArgs)e).NewValue;

            if (noveCislo == DBNull.Value || noveCislo == null)
                return;

            // The radio value is an integer code, converted and cast to EVyseUrceni.
            EVyseUrceni volba = (EVyseUrceni)Convert.ToInt32(noveCislo);

            // An editor is disabled together with its model value being nulled, so an amount typed
            // under a previous choice is not kept in zprava once its editor is hidden.
            if (volba == EVyseUrceni.Nevyplneno)
            {
                zprava.SplatkuStanovitVeVysiSpoludluznik = null;
                ceSplatkuStanovitVeVysiSpoludluznik.Enabled = false;
                
                zprava.SplatkuStanovitJinakSpoludluznik = null;
                ceSplatkuStanovitJinakSpoludluznik.Enabled = false;
                
                lblZpusobUrceniSpoludluznik.Enabled = false;
                uctxtZpusobUrceniSpoludluznik.Enabled = false;
            }
            else if (volba == EVyseUrceni.SplatkuStanovitVeVysi)
            {
                ceSplatkuStanovitVeVysiSpoludluznik.Enabled = true;

                zprava.SplatkuStanovitJinakSpoludluznik = null;
                ceSplatkuStanovitJinakSpoludluznik.Enabled = false;
                
                lblZpusobUrceniSpoludluznik.Enabled = false;
                uctxtZpusobUrceniSpoludluznik.Enabled = false;
            }
            else if (volba == EVyseUrceni.SplatkuStanovitJinymZpusobem)
            {
                zprava.SplatkuStanovitVeVysiSpoludluznik = null;
                ceSplatkuStanovitVeVysiSpoludluznik.Enabled = false;
                
                ceSplatkuStanovitJinakSpoludluznik.Enabled = true;
                
                lblZpusobUrceniSpoludluznik.Enabled = true;
                uctxtZpusobUrceniSpoludluznik.Enabled = true;
            }

            // Validation is only applied while the co-debtor group is enabled; passing its state
            // lets the helper clear all three rules when the group is off.
            NastavitPodminenouValidaciSplatek(volba, gcJinaVyseObsahSpoludluznik.Enabled, true);
        }

        /// <summary>
        /// spoluDluznik selects which three-control set is affected. For a set value, exactly one
        /// amount editor becomes required, and the text field is required only for
        /// SplatkuStanovitJinymZpusobem. Values outside the three cases leave the rules untouched.
        /// </summary>
        private void NastavitPodminenouValidaciSplatek(EVyseUrceni vyseUrceni, bool groupControlEnabled, bool spoluDluznik)
        {
            List<Control> controlyDluznik = new List<Control> { ceSplatkuStanovitVeVysiDluznik, ceSplatkuStanovitJinakDluznik, uctxtZpusobUrceniDluznik };
            List<Control> controlySpoluDluznik = new List<Control> { ceSplatkuStanovitVeVysiSpoludluznik, ceSplatkuStanovitJinakSpoludluznik, uctxtZpusobUrceniSpoludluznik };

            if (!groupControlEnabled)
            {
                // A disabled group must not block saving, so every rule in the chosen set is
                // removed regardless of vyseUrceni.
                NastavitValidaciPolozek(spoluDluznik ? controlySpoluDluznik : controlyDluznik, null);
                
                return;
            }

            switch (vyseUrceni)
            {
                case EVyseUrceni.Nevyplneno:
                    DxValidationProvider1.SetValidationRule(spoluDluznik ? ceSplatkuStanovitVeVysiSpoludluznik : ceSplatkuStanovitVeVysiDluznik, null);
                    DxValidationProvider1.SetValidationRule(spoluDluznik ? ceSplatkuStanovitJinakSpoludluznik : ceSplatkuStanovitJinakDluznik, null);
                    // The text field goes through NastavitValidaciPolozky because it may be a
                    // predefined-text control, while the amount editors take the rule directly.
                    NastavitValidaciPolozky(spoluDluznik ? uctxtZpusobUrceniSpoludluznik : uctxtZpusobUrceniDluznik, null);
                    break;
                case EVyseUrceni.SplatkuStanovitVeVysi:
                    DxValidationProvider1.SetValidationRule(spoluDluznik ? ceSplatkuStanovitVeVysiSpoludluznik : ceSplatkuStanovitVeVysiDluznik, _povinnaPolozkaRule);
                    DxValidationProvider1.SetValidationRule(spoluDluznik ? ceSplatkuStanovitJinakSpoludluznik : ceSplatkuStanovitJinakDluznik, null);
                    NastavitValidaciPolozky(spoluDluznik ? uctxtZpusobUrceniSpoludluznik : uctxtZpusobUrceniDluznik, null);
                    break;
                case EVyseUrceni.SplatkuStanovitJinymZpusobem:
                    DxValidationProvider1.SetValidationRule(spoluDluznik ? ceSplatkuStanovitVeVysiSpoludluznik : ceSplatkuStanovitVeVysiDluznik, null);
                    DxValidationProvider1.SetValidationRule(spoluDluznik ? ceSplatkuStanovitJinakSpoludluznik : ceSplatkuStanovitJinakDluznik, _povinnaPolozkaRule);
                    NastavitValidaciPolozky(spoluDluznik ? uctxtZpusobUrceniSpoludluznik : uctxtZpusobUrceniDluznik, _povinnaPolozkaRule);
                    break;
            }
        }

        private void rgOdmenaZaSepis_EditValueChanged(object sender, EventArgs e)
        {
            // The bound value is written into zprava first, because
            // DopoctiNeuhrazenaOdmenaZaNavrhBezDPH reads zprava.OdmenaZaSepisUhrazeni and would
            // otherwise see the previous choice.
            rgOdmenaZaSepis.DataBindings[0].WriteValue();
            control_EditValueChanged(sender, e);
            DopoctiNeuhrazenaOdmenaZaNavrhBezDPH();
        }

        private void chkNavrhJineSplatkyDluznik_CheckedChanged(object sender, EventArgs e)
        {
            gcJinaVyseObsahDluznik.Enabled = chkNavrhJineSplatkyDluznik.Checked;
            
            List<Control> controly = new List<Control> {
                uctxtDuvodyUpadkuDluznik, uctxtDuvodyJineVyseDluznik, uctxtOpatreniDLuznik, uctxtDuvodNavrhu, uctxtNavrhJineSplatkyKomentarDluznik, lueVyjadreniSpravceDluznik
            };
            // All six explanation fields become required together when the group is enabled and
            // are all released when it is disabled.
            NastavitValidaciPolozek(controly, gcJinaVyseObsahDluznik.Enabled ? _povinnaPolozkaRule : null);

            // The stored choice from zprava is passed so that re-enabling the group restores the
            // matching amount and text rules without touching the radio group.
            NastavitPodminenouValidaciSplatek(zprava.SplatkuStanovitDluznik, gcJinaVyseObsahDluznik.Enabled, false);
        }

        private void chkNavrhJineSplatkySpoludluznik_CheckedChanged(object sender, EventArgs e)
        {
            gcJinaVyseObsahSpoludluznik.Enabled = chkNavrhJineSplatkySpoludluznik.Checked;
            
            List<Control> controly = new List<Control>
            {
                uctxtDuvodyUpadkuSpoludluznik, uctxtDuvodyJineVyseSpoludluznik, uctxtOpatreniSpoludLuznik, uctxtDuvodNavrhuSpoludluznik, uctxtNavrhJineSplatkyKomentarSpoludluznik, lueVyjadreniSpravceSpoludluznik
            };
            NastavitValidaciPolozek(controly, gcJinaVyseObsahSpoludluznik.Enabled ? _povinnaPolozkaRule : null);

            // The co-debtor counterpart, with spoluDluznik true so the co-debtor control set is
            // used.
            NastavitPodminenouValidaciSplatek(zprava.SplatkuStanovitSpoludluznik, gcJinaVyseObsahSpoludluznik.Enabled, true);
        }

        private void chkOkolnostiBranici_CheckedChanged(object sender, EventArgs e)
        {

            lueKonkretniOkolnosti.Enabled = chkOkolnostBranici.Checked;
            uctxtOkolnostiBraniciOddluzeniKomentar.Enabled = chkOkolnostBranici.Checked;

            // The lookup editor is not a predefined-text control, so it gets the rule directly.
            DxValidationProvider1.SetValidationRule(lueKonkretniOkolnosti, chkOkolnostBranici.Checked ? _povinnaPolozkaRule : null);
            NastavitValidaciPolozky(uctxtOkolnostiBraniciOddluzeniKomentar, chkOkolnostBranici.Checked ? _povinnaPolozkaRule : null);
        }

        private void chkPoradenstviSpravceDoporucuje_CheckedChanged(object sender, EventArgs e)
        {
            uctxtDoporuceniSpravceOduvodneni.Enabled = chkPoradenstviSpravceDoporucuje.Checked;
            uctxtPoradenstviPoskytovatel.Enabled = chkPoradenstviSpravceDoporucuje.Checked;

            NastavitValidaciPolozky(uctxtDoporuceniSpravceOduvodneni, chkPoradenstviSpravceDoporucuje.Checked ? _povinnaPolozkaRule : null);
            NastavitValidaciPolozky(uctxtPoradenstviPoskytovatel, chkPoradenstviSpravceDoporucuje.Checked ? _povinnaPolozkaRule : null);
        }

        private void NastavitValidaciPolozek(List<Control> controly, DevExpress.XtraEditors.DXErrorProvider.ValidationRule pravidlo)
        {
            foreach (Control control in controly)
            {
                NastavitValidaciPolozky(control, pravidlo);
            }
        }

        /// <summary>
        /// A predefined-text field is made required through its PovinnaPolozka, which puts the rule
        /// on its inner memo; a rule on the user control itself would check its Text, which is empty.
        /// </summary>
        private void NastavitValidaciPolozky(Control control, DevExpress.XtraEditors.DXErrorProvider.ValidationRule pravidlo)
        {
            // For predefined-text fields only whether pravidlo is null matters: a non-null rule
            // turns the requirement on through DxValidationProvider1, and the rule object itself
            // is not passed on.
            if (control is Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit text)
                text.PovinnaPolozka = pravidlo == null ? null : DxValidationProvider1;
            else
                DxValidationProvider1.SetValidationRule(control, pravidlo);
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // The handler is detached whatever the disposing flag, and the finally block still
                // runs base.Dispose if this or the components disposal throws.
                EOddluzeni.OddluzeniZmeneno -= OddluzeniZmeneno;
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void chSepisovatelPlatceDPH_EditValueChanged(object sender, EventArgs e)
        {
            // Same order as the radio handler: the VAT flag reaches zprava before the fee is
            // recomputed from it.
            chSepisovatelPlatceDPH.DataBindings[0].WriteValue();
            control_EditValueChanged(sender, e);
            DopoctiNeuhrazenaOdmenaZaNavrhBezDPH();
        }

        private void DopoctiNeuhrazenaOdmenaZaNavrhBezDPH()
        {
            // The fee is computed only when it is marked unpaid and the VAT flag is known. If
            // OdmenaZaSepisUhrazeni is anything other than Neuhrazeno, or SepisovatelPlatceDPH is
            // null, the editor shows 0.
            ceNeuhrazenaVyseOdmeny.EditValue = zprava.OdmenaZaSepisUhrazeni == EOdmenaUhrazena.Neuhrazeno && zprava.SepisovatelPlatceDPH != null
                ? EZpravaProOddluzeni.NeuhrazenaOdmenaZaNavrhBezDPH(odmenaNavrhNeuhrazeno, zprava.SepisovatelPlatceDPH)
                : 0;
        }

        private void chkZavaznyPrislibParagraf391_CheckedChanged(object sender, EventArgs e)
        {
            // Only the editor's enabled state follows the checkbox; no validation rule is set
            // here.
            uctxtZavaznyPrislibParagraf391Zduvodneni.Enabled = chkZavaznyPrislibParagraf391.Checked;
        }

        private void btnPropocetPlneniOddluzeni_Click(object sender, EventArgs e)
        {
            // The dialog is disposed by the using block once it closes.
            using (faPropocetPlneniOddluzeni f = new faPropocetPlneniOddluzeni(IdSpis, 0))
            {
                f.ShowDialog();
                
                if (f.DialogResult == DialogResult.OK)
                {
                    // Only on OK is the calculation reloaded for this IdSpis, and its OdmenaNavrh
                    // replaces odmenaNavrhNeuhrazeno, the input of the fee recompute. Cancelling
                    // leaves the previous value in place.
                    odmenaNavrhNeuhrazeno = EOddluzeniPropocet.Nacist(IdSpis, null).OdmenaNavrh;
                    DopoctiNeuhrazenaOdmenaZaNavrhBezDPH();
                }
            }
        }

        private void chkPohledavkyPodle168a169_CheckedChanged(object sender, EventArgs e)
        {
            // The change is recorded first, then the label's visibility follows the checkbox.
            control_EditValueChanged(sender, e);
            lblPohledavkyPodle168a169.Visible = chkPohledavkyPodle168a169.Checked;
        }
    }
}
