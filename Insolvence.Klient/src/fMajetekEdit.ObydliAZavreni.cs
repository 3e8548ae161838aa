/*
 * Implements handlers of the asset edit form: removing a claim's security by this asset, picking
 * or editing the seller, treating a zero area as empty, and computing the protected dwelling
 * value. It also wires the shared context menu to the secured-claims grid, saves that grid's
 * layout on closing and warns about the old-items tab. After changing `_majetek` or the database,
 * handlers call `bsMajetek.ResetBindings(false)` so bound editors show the new values. Where
 * secured claims change, they also reload the grid through `NacistGrid_ZajistenePohledavky`.
 */
using Database;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Linq;
using System.Windows.Forms;
using ISIR.IRIS.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient {
    public partial class fMajetekEdit : FormBase {

        /// <summary>
        /// Removal is refused while the asset belongs to a realisation, that is, while
        /// `IdZpenezeni` has a value.
        /// </summary>
        private void btnZrusitZajisteni_Click(object sender, EventArgs e) {
            if (_majetek.IdZpenezeni.HasValue) {
                Msg.Informace("Tento majetek je součástí zpeněžení. Nelze zrušit zajištění pohledávky.");
                return;
            }

            // Group rows and other non-data handles have no claim cells, so the handler stops
            // unless a real data row is focused.
            if (grvZajistenePohledavky.IsDataRow(grvZajistenePohledavky.FocusedRowHandle) == false)
                return;

            // The focused row's values are read once, before the dialog. Both the question and the
            // later event log entry cite the claim as application/claim order with the creditor's
            // number and name.
            int idPohledavky = Convert.ToInt32(grvZajistenePohledavky.GetFocusedRowCellValue("id_pohledavky"));
            string uzelVeritele = Convert.ToString(grvZajistenePohledavky.GetFocusedRowCellValue("veritel"));
            int porVeritele = Convert.ToInt32(grvZajistenePohledavky.GetFocusedRowCellValue("poradi_veritele"));
            int porPrihlasky = Convert.ToInt32(grvZajistenePohledavky.GetFocusedRowCellValue("poradi_prihlasky"));
            int porNaroku = Convert.ToInt32(grvZajistenePohledavky.GetFocusedRowCellValue("poradi_naroku"));

            // The question's default is its second button, so pressing Enter alone does not
            // confirm the removal.
            if (Msg.DotazAnoNe(String.Format("Opravdu chcete zrušit zajištění pohledávky {0}/{1} (věřitel č. {2} - '{3}') tímto majetkem?", porPrihlasky, porNaroku, porVeritele, uzelVeritele), "Odebrání zajištění pohledávky", PredvoleneTlacitko.Tlacitko2) != DialogResult.Yes)
                return;

            try {
                using (DB db = new DB(true)) {
                    // The removal runs in a transaction. Any exception rolls it back, shows the
                    // error and returns before the event log and the refresh.
                    db.BeginTransaction();
                    try {
                        EPohledavkaZajisteni.ZrusitZajisteniPohledavky(_majetek, idPohledavky, db);
                        db.CommitTransaction();
                    }
                    catch (Exception exc) {
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MajetekZrusenoZalozeniPohledavky, "Nastala databázová chyba při odebírání zajištění majetkem.", exc, (int?)_majetek.IdRizeni, String.Format("ID MAJETEK:{0}, ID POHLEDAVKA:{1}", _majetek.IdMajetek, idPohledavky));
                        return;
                    }
                }
            }
            catch (Exception exc) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MajetekZrusenoZalozeniPohledavky, "Nastala databázová chyba při odebírání zajištění majetkem.", exc, (int?)_majetek.IdRizeni, String.Format("ID MAJETEK:{0}, ID POHLEDAVKA:{1}", _majetek.IdMajetek, idPohledavky));
                return;
            }

            // Reached only after a successful commit, so the log records only removals that were
            // stored.
            EUdalost.ZapsatInformaci(EUdalostTyp.MajetekZrusenoZalozeniPohledavky, String.Format("Bylo odebráno zajištění pohledávky {0}/{1} (věřitel č. {2} - '{3}') majetkem '{4}'.", porPrihlasky, porNaroku, porVeritele, uzelVeritele, txtNazev.Text), (int?)_majetek.IdRizeni, String.Format("ID MAJETEK:{0}, ID POHLEDAVKA:{1}", _majetek.IdMajetek, idPohledavky));

            bsMajetek.ResetBindings(false);
            NacistGrid_ZajistenePohledavky();
        }

        /// <summary>
        /// Plus opens the person picker, Delete clears the seller, and Glyph opens the edit form
        /// that matches the selected person's type.
        /// </summary>
        private void cmbProdejce_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
            switch (e.Button.Kind) {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    using (fVybratOsobu f = new fVybratOsobu(null)) {
                        if (f.ShowDialog() == DialogResult.OK) {
                            // The combo is reloaded before the new id is assigned, so a person
                            // added in the picker is already in its list.
                            NacistCombo_Prodejce();
                            cmbProdejce.EditValue = f.IdOsoby;
                        }
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    cmbProdejce.EditValue = null;
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph:
                    // With no seller selected, the Glyph button does nothing.
                    if (cmbProdejce.EditValue == null || cmbProdejce.EditValue == DBNull.Value)
                        break;
                    EOsoba osoba = cmbProdejce.GetSelectedDataRow() as EOsoba;
                    Form fm = null;
                    switch (osoba.TypOsoba) {
                        case EOsoba.ETypOsoba.Pobocka: fm = new fPobockaEdit(osoba as EPobockaBase); break;
                        case EOsoba.ETypOsoba.Instituce: fm = new fInstituceEdit(osoba as EInstituce); break;
                        case EOsoba.ETypOsoba.Soud: fm = new fSoudEdit(osoba as ESoud); break;
                        case EOsoba.ETypOsoba.Veritel: fm = new fVeritelEdit(osoba as EVeritel, true, true); break;
                        case EOsoba.ETypOsoba.Dluznik: fm = new fDluznikEdit(osoba as EDluznik); break;
                        case EOsoba.ETypOsoba.Platce: fm = new Insolvence.Klient.fPlatcePrijmuEdit(osoba as Insolvence.Klient.Entity.EPlatcePrijmu); break;
                        case EOsoba.ETypOsoba.Spravce: fm = new fSpravceEdit(osoba as ESpravce, true); break;
                    }
                    try {
                        // After a confirmed edit the combo is reloaded so changed names show in
                        // the list.
                        if (fm.ShowDialog() == DialogResult.OK)
                            NacistCombo_Prodejce();
                    }
                    finally {
                        // The edit form is closed and disposed in `finally`, even if showing it
                        // throws.
                        fm.Close(); fm.Dispose();
                    }
                    break;
            }
        }

        /// <summary>
        /// An entered value that converts to zero is stored as null, so an area of 0 counts as not
        /// filled in. Values that fail conversion are left to the editor's normal parsing.
        /// </summary>
        private void calcVymera_Properties_ParseEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e) {
            if (e.Value != null) {
                try {
                    if (Convert.ToDecimal(e.Value) == 0) {
                        e.Value = null;
                        e.Handled = true;
                    }
                }
                catch { }
            }
        }

        private void chkObydliDluznika_CheckedChanged(object sender, EventArgs e) {
            // The debtor's dwelling page can be opened only while the box is checked.
            xtpObydliDluznika.PageEnabled = chkObydliDluznika.Checked;
        }

        private void btnKalkulackaChranenehoObydli_Click(object sender, EventArgs e) {
            // Takes the latest `Od` date among this case's deadlines of type 2. `DefaultIfEmpty`
            // keeps `Max` from throwing when no deadline has a date, and `DateTime.MinValue` then
            // means none was found. For example, dates in 2019 and 2020 give 2020 as the year for
            // the calculator.
            DateTime datamin = ELhutaBase.NacistPodleSpisuATypu(_majetek.IdRizeni, 2).Where(lh => lh.Od.HasValue).Select(lh => lh.Od.Value).DefaultIfEmpty(DateTime.MinValue).Max();
            if (datamin != DateTime.MinValue) {
                using (Majetek.fChraneneObydli f = new Majetek.fChraneneObydli(_majetek.IdRizeni, datamin.Year)) {
                    if (f != null && !f.IsDisposed && f.ShowDialog() == DialogResult.OK) {
                        var hodnota = f.HodnotaObydli;
                        // A null result from the calculator leaves the stored dwelling value
                        // unchanged.
                        if (hodnota != null) {
                            _majetek.HodnotaObydliDlePredpisu = hodnota;
                            bsMajetek.ResetBindings(false);
                        }
                    }
                }
            }
            else {
                Msg.Informace("Není vyplněn datum úpadku u spisu. Až po jeho zadání můžete provést výpočet chráněného obydlí.");
            }
        }

        private void grvZajistenePohledavky_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e) {
            // The shared menu is pointed at this grid before it is shown, so its refresh callback
            // can tell which grid asked.
            ucMenu.Grid = grdZajistenePohledavky;
            ucMenu.Show(grvZajistenePohledavky, e);
        }

        private void ucMenu_AktualizovatSeznam() {
            // Reloads only when the menu last served the secured-claims grid.
            if (ucMenu.Grid.Name == grdZajistenePohledavky.Name)
                NacistGrid_ZajistenePohledavky();
        }

        private void fMajetekEdit_FormClosing(object sender, FormClosingEventArgs e) {
            // Saves the grid layout on every close, including a cancelled one.
            Registr.UlozitLayoutGridu(this, grvZajistenePohledavky);
        }

        private void xtcMajetkovaPolozka_Click(object sender, EventArgs e) {
            // The notice appears only on the old-items tab, and only when the case's
            // `PoslanoSoudu` date is later than the configured cutoff. Cases without that date get
            // no notice.
            if (xtcMajetkovaPolozka.SelectedTabPage == xtpStarePolozky) {
                Insolvence.Klient.Entity.ESpis spis = Insolvence.Klient.Entity.ESpis.Nacist(_majetek.IdRizeni);
                if (spis.PoslanoSoudu != null && spis.PoslanoSoudu.Value > Tridy.Konstanty.Zpenezeni.MajetekKonecStarychPolozekNaSpisu)
                    Msg.Informace("Údaje na záložce '" + xtpStarePolozky.Text + "' by neměly být vyplňovány na nových spisech." + Environment.NewLine + "Do budoucna se plánuje jejich odstranění.");
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            // Releases designer components only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
