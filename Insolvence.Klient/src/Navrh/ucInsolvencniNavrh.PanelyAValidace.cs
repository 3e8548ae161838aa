/*
 * Reacts to checkbox and selection events on the insolvency petition user control by enabling or
 * hiding panels and by attaching or removing required-field rules on DxValidationProvider1.
 * NastavitControly adjusts controls for the co-debtor and for the debtor's RodneCislo.
 * NastavitKontrolaDrivejsiRizeni decides its rules from pnlDrivejsiInsolvencniRizeni.Enabled, so
 * it must run after that panel's state is set. Two buttons open faDluznikPrijmy as a modal dialog
 * for the debtor or the co-debtor id.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Spis;
using Obecne.Base;
using System;
using DEditors = DevExpress.XtraEditors;

namespace Insolvence.Klient.Navrh
{

    public partial class ucInsolvencniNavrh : DevExpress.XtraEditors.XtraUserControl, IUcZmeneno
    {
        #region  Inicializace

        private void NastavitControly()
        {
            // Throws if the parent form is not an fDetailRizeni, or if there is no parent. An
            // IdSpoludluznika of 0 hides the co-debtor controls and drops the education lookup's
            // rule, so a field the user cannot fill no longer blocks validation.
            if (((fDetailRizeni)this.ParentForm).IdSpoludluznika == 0)
            {
                chkSpoludluznikOdhad.Visible = false;
                btnPrijmySpoludluznik.Visible = false;
                grpUdajeOSchopnostechVydelavatSpoludluznik.Enabled = false;
                this.DxValidationProvider1.SetValidationRule(lueNejvyssiVzdelaniSpoludluznik, null);
            }
            // A non-blank RodneCislo fixes FormaUpadku to PlatebniNeschopnost and locks the
            // lookup. Spis and Dluznik must already be non-null.
            if (!String.IsNullOrWhiteSpace(this.Spis.Dluznik.RodneCislo))
            {
                navrh.FormaUpadku = EInsolvencniNavrh.EFormaUpadku.PlatebniNeschopnost;
                lueUpadekForma.ReadOnly = true;
            }
        }

        #endregion  Inicializace

        #region  UdalostiKomponent

        /// <summary>
        /// Reads chbDrivejsiRizeni rather than the sender, and sets both panels to the same Enabled
        /// state.
        /// </summary>
        private void rgDrivejsiRizeni_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chbDrivejsiRizeni.Checked)
            {
                pnlDrivejsiInsolvencniRizeni.Enabled = true;
                pnlDrivejsiInsolvencniRizeniOtazky.Enabled = true;
            }
            else
            {
                pnlDrivejsiInsolvencniRizeni.Enabled = false;
                pnlDrivejsiInsolvencniRizeniOtazky.Enabled = false;
            }

            // Must follow the Enabled assignments, because the validation rules are chosen from
            // the panel's new state.
            NastavitKontrolaDrivejsiRizeni();
        }

        private void DuvodyZvlastnihoZretele_SelectedIndexChanged(object sender, EventArgs e)
        {
            // EditValue can be DBNull, and unboxing it would throw, so each value is checked
            // first. The panel is enabled if any of the three is true; if all are false or null,
            // it is disabled.
            if ((chbOsvobozeniOdPohledavek.EditValue != System.DBNull.Value && (bool)chbOsvobozeniOdPohledavek.EditValue) ||
                (chbOddluzeniNeschvaleno.EditValue != System.DBNull.Value && (bool)chbOddluzeniNeschvaleno.EditValue) ||
                (chbNavrhVzatZpet.EditValue != System.DBNull.Value && (bool)chbNavrhVzatZpet.EditValue))
            {
                pnlDuvodyZvlastnihoZretele.Enabled = true;
            }
            else
            {
                pnlDuvodyZvlastnihoZretele.Enabled = false;
            }
        }

        private void rgNavrhJinaSplatka_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chbNavrhJinaSplatka.Checked)
                pnlNavrhJinaSplatka.Enabled = true;
            else
                pnlNavrhJinaSplatka.Enabled = false;
        }

        private void rgZahranicniVeritele_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chbZahranicniVeritele.Checked)
            {
                pnlZahranicniVeritel.Enabled = true;
            }
            else
            {
                pnlZahranicniVeritel.Enabled = false;
            }
        }

        private void lueDalsiSkutecnosti_EnabledChanged(object sender, EventArgs e)
        {
            // Ties the rule to Enabled, so a disabled lookup is never reported as blank.
            if (lueDalsiSkutecnosti.Enabled)
            {
                ConditionValidationRule vypisovaceRule = new ConditionValidationRule();
                vypisovaceRule.ErrorText = "Povinný údaj";
                vypisovaceRule.ErrorType = ErrorType.Critical;
                vypisovaceRule.ConditionOperator = ConditionOperator.IsNotBlank;
                // Each call replaces any rule already set on this control, so repeated toggling
                // does not stack rules.
                this.DxValidationProvider1.SetValidationRule(lueDalsiSkutecnosti, vypisovaceRule);
            }
            else
            {
                this.DxValidationProvider1.SetValidationRule(lueDalsiSkutecnosti, null);
            }
        }

        #endregion  UdalostiKomponent

        #region  Public Metody

        private void NavstavitViditelnostPaneluZavazkymajetek(bool viditelny)
        {
            pcSouhrnZavazkuHodnotaMajetku.Visible = viditelny;
            // The summary panel and the lookup with its label are shown alternately: passing true
            // shows the panel and hides the other two.
            lueDalsiSkutecnosti.Visible = !viditelny;
            lblPrevazujiciOkolnosti.Visible = !viditelny;
        }

        private void NastavitVyskuGriduPriloh(int vyska)
        {
            this.pcPrilohy.Height = vyska;
        }

        private void NastavitKontrolaDrivejsiRizeni()
        {
            // Staying null removes validation from all three checkboxes; otherwise one rule
            // instance is shared by them.
            ConditionValidationRule vypisovaceRule = null;

            if (pnlDrivejsiInsolvencniRizeni.Enabled)
            {
                vypisovaceRule = new ConditionValidationRule();
                vypisovaceRule.ErrorText = "Povinný údaj";
                vypisovaceRule.ErrorType = ErrorType.Critical;
                vypisovaceRule.ConditionOperator = ConditionOperator.IsNotBlank;
            }
            this.DxValidationProvider1.SetValidationRule(chbOsvobozeniOdPohledavek, vypisovaceRule);
            this.DxValidationProvider1.SetValidationRule(chbOddluzeniNeschvaleno, vypisovaceRule);
            this.DxValidationProvider1.SetValidationRule(chbNavrhVzatZpet, vypisovaceRule);
        }
        #endregion  Public Metody

        private void btnPrijmy_Click(object sender, System.EventArgs e)
        {
            PrijmyDluznika(Spis.IdDluznik);
        }

        private void btnPrijmySpoludluznik_Click(object sender, System.EventArgs e)
        {
            // Throws InvalidOperationException if IdSpoludluznik has no value.
            PrijmyDluznika(Spis.IdSpoludluznik.Value);
        }

        private void PrijmyDluznika(int idDluznik)
        {
            // The using block disposes the dialog once ShowDialog returns.
            using (faDluznikPrijmy f = new faDluznikPrijmy(null, idDluznik, null))
            {
                if (f != null && !f.IsDisposed)
                    f.ShowDialog();
            }
        }

        private void chkZavaznyPrislibParagraf391_CheckedChanged(object sender, EventArgs e)
        {
            // The justification editor can be edited only while the checkbox is checked.
            this.uctxtZavaznyPrislibParagraf391Zduvodneni.Enabled = this.chkZavaznyPrislibParagraf391.Checked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
