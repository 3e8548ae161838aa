/*
 * Event handlers for the case edit form that guard changes to the case state and type, keep
 * dependent fields in step, and wire up several grids. Choosing Ukonceno or Zruseno over an
 * earlier state other than Skartace asks for confirmation and, on Yes, deletes the bank payment
 * rules of case m_id at once; on No or on error the change is cancelled. Any move into or out of
 * Skartace is refused. After the state changes, the three Oddluzeni account fields become
 * read-only for closed or cancelled cases. NastavitZobrazeniVManazeruKonkursu, which is unhooked
 * on closing, recomputes chkZobrazitVManazeruKonkursu.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.Licence;
using EStavSpisu = Insolvence.Klient.Entity.ESpis.EStavSpisu;
using ETypSpisu = Insolvence.Klient.Entity.ESpis.ETypSpisu;
using Insolvence.Klient.BankImport;

namespace Insolvence.Klient
{
    partial class fRizeniEdit
    {
        private void cmbStavRizeni_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The nullable cast lets a null new value fall through, so only the two closing states
            // start the confirmation and the rule deletion.
            if ((EStavSpisu?)e.NewValue == EStavSpisu.Ukonceno || (EStavSpisu?)e.NewValue == EStavSpisu.Zruseno)
            {
                // With no previous state, the closing change is accepted without asking or
                // deleting.
                if (e.OldValue != null && (EStavSpisu)e.OldValue != EStavSpisu.Skartace)
                {
                    if (Msg.DotazAnoNe("Při ukončení/zrušení spisu dojde k odstranění všech bankovních pravidel, která byla přiřazena tomuto spisu a " +
                        "nepůjde již k němu přiřadit příchozí platbu." + Environment.NewLine
                        + "Těmito činnostmi dojde k zamezení nechtěnému připsání platby na ukončený/zrušený spis." + Environment.NewLine
                        + "Dále je doporučováno provést kontroly, že byly zpracovány všechny události z rejstříku ISIR, datové zprávy a lhůty." + Environment.NewLine + Environment.NewLine
                        + "Opravdu si přejete ukončit/zrušit spis?", "Ukončení spisu") == System.Windows.Forms.DialogResult.Yes)
                    {
                        try
                        {
                            Cursor = Cursors.WaitCursor;
                            // Rules are deleted as soon as the selection changes, not when the
                            // form is saved. If m_id has no value, .Value throws here and is
                            // handled like a failed deletion.
                            ERozpoznavaciPravidlaPlateb.SmazatDleSpisu(m_id.Value);
                        }
                        catch (Exception ex)
                        {
                            // Cancelling keeps the old state, so the case is not marked closed
                            // while its rules remain.
                            e.Cancel = true;
                            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Obsluha,
                                    "Nepodařilo se smazat bankovní pravidla.", ex, idRizeni: m_id);
                        }
                        finally
                        {
                            // Restored in finally so the wait cursor does not stay after an error.
                            Cursor = Cursors.Default;
                        }
                    }
                    else
                    {
                        // Answering No leaves the state unchanged.
                        e.Cancel = true;
                    }
                }
            }

            // A case in the shredding state skips the question above, so its rules are not
            // deleted before this check refuses the change.
            if (e.OldValue != null)
            {
                if ((EStavSpisu)e.OldValue == EStavSpisu.Skartace || (EStavSpisu?)e.NewValue == EStavSpisu.Skartace)
                {
                    if ((EStavSpisu)e.OldValue == EStavSpisu.Skartace)
                        Msg.Informace("Spis byl určen ke skartaci a skartace neproběhla kompletně. Spusťte znovu skartaci spisu.");
                    else
                        Msg.Informace("Stav spisu 'Skartace' nelze vybrat. Pokud chcete spis skartovat, klikněte na přehledu spisů na tlačítko Skartovat spis.");
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void cmbTypRizeni_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Convert.ToByte compares by the underlying number, so the check works whether the
            // editor holds the enum or a numeric value. When the licence check fails, the previous
            // type stays selected.
            if (e.NewValue != null && Convert.ToByte(e.NewValue) == (byte)ETypSpisu.InsolvencniNavrh
                && !NoveLicence.InsolvencniNavrh.Platna(true))
                e.Cancel = true;
        }

        private void cmbStavRizeni_EditValueChanged(object sender, EventArgs e)
        {
            // The fields are editable only while the state is neither Zruseno nor Ukonceno, which
            // are the states that drop the case's bank rules.
            var mozneEditovat = (EStavSpisu)cmbStavRizeni.EditValue != EStavSpisu.Zruseno
                && (EStavSpisu)cmbStavRizeni.EditValue != EStavSpisu.Ukonceno;

            txtCisloUctuOddluzeni.ReadOnly = !mozneEditovat;
            txtKodBankyOddluzeni.ReadOnly = !mozneEditovat;
            txtPredcisliOddluzeni.ReadOnly = !mozneEditovat;
        }

        #region Narok ostatních věřitelů
        private void grvNarokyVeritelu_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Shows the shared context menu over the claims grid with the grid's own popup
            // arguments.
            ucMenu.Show(grvNarokyVeritelu, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // Reloads the grid when the menu reports that its data changed.
            NacistGridSpojenychNaroku();
        }
        #endregion

        #region Zobrazit datové schránky
        private void grvDatovaSchranka_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Styling of inactive mailbox rows is delegated to ESchranka.
            DS.GUI.Entity.ESchranka.PodbarvitNeaktivni(grvDatovaSchranka, e);
        }

        private void grvDatovaSchranka_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse presses on inactive mailboxes are handled by ESchranka so that they cannot be
            // selected.
            DS.GUI.Entity.ESchranka.ZakazatVyberNeaktivni(grvDatovaSchranka, e);
        }
        #endregion

        #region Manažer konkursu

        private void NastavitZobrazeniVManazeruKonkursu(object sender, EventArgs e)
        {
            // Runs only when type, state and the review date all hold values. The date is required
            // but not otherwise used, and if any value is missing the checkbox keeps its current
            // value.
            if (cmbTypRizeni.EditValue != null && cmbTypRizeni.EditValue != DBNull.Value
                && cmbStavRizeni.EditValue != null && cmbStavRizeni.EditValue != DBNull.Value
                && dtpPrezkumneJednani.EditValue != null && dtpPrezkumneJednani.EditValue != DBNull.Value)
            {
                var typRizeni = (ETypSpisu)cmbTypRizeni.EditValue;
                var stavRizeni = (EStavSpisu)cmbStavRizeni.EditValue;

                // For example, state Vyporadavani with type Konkurs gives true, and with type
                // Oddluzeni it is true only when ExistujeZajistenyMajetek is true. Any other state
                // gives false.
                chkZobrazitVManazeruKonkursu.EditValue = stavRizeni == EStavSpisu.Vyporadavani
                    && (typRizeni == ETypSpisu.Konkurs || typRizeni == ETypSpisu.NepatrnyKonkurs
                    || typRizeni == ETypSpisu.Reorganizace || typRizeni == ETypSpisu.OddluzeniZpenezenim
                    || (typRizeni == ETypSpisu.Oddluzeni && ExistujeZajistenyMajetek));
            }
        }

        private void fRizeniEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Unhooking the shared handler stops value changes during closing from recomputing the
            // checkbox.
            cmbTypRizeni.EditValueChanged -= NastavitZobrazeniVManazeruKonkursu;
            cmbStavRizeni.EditValueChanged -= NastavitZobrazeniVManazeruKonkursu;
            dtpPrezkumneJednani.EditValueChanged -= NastavitZobrazeniVManazeruKonkursu;
        }
        #endregion

        #region Dispose
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer,
            // while the base class is called in both cases.
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
