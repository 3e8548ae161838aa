/*
 * Shows a case's bank operations stored in the database inside a ctrlBankovniOperace child and
 * lets the user turn a focused incoming operation into an income record or an incoming payment of
 * the repayment calendar. NacistData reloads the operations; it runs when the child control loads,
 * after a payment dialog ends with OK, and when EPrijem.PrijemZmenen reports a change for the same
 * case. Both create buttons first pass through ZOperaceLzeVytvoritPlatbu, which validates the
 * focused row. The case, debt relief and current month ids are read by casting ParentForm, so the
 * control must sit on an fDetailRizeni that also implements IFormSpis.
 */
namespace Insolvence.Klient.BankaImport
{
    using DevExpress.Utils.Menu;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using Insolvence.Klient.Entity;
    using Insolvence.Klient.Interface;
    using Insolvence.Klient.Tridy;
    using Obecne.GUI.Formulare;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using OBEC = Obecne.Base;
    using SUGUI = Obecne.GUI;

    public partial class ucBankaImport : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Holds the loaded operations between reloads; the same instance is reused by every call
        /// to NacistData, which refills its BankovniOperace_Vsechny list on each reload.
        /// </summary>
        private VysledekRozpoznaniBO m_bankimport_vysledek = new VysledekRozpoznaniBO();
        /// <summary>
        /// The static PrijemZmenen subscription is skipped at design time and is removed again in
        /// Dispose, so a disposed control stops reloading.
        /// </summary>
        public ucBankaImport()
        {
            this.InitializeComponent();

            if (!(Obecne.GUI.Tridy.Sdilene.Design || (LicenseManager.UsageMode == LicenseUsageMode.Designtime)))
            {
                EPrijem.PrijemZmenen += PrijemZmenen;
            }
        }

        #region Events

        /// <summary>
        /// Runs on the child's Load because ParentForm is needed to restore layouts and resolve the
        /// case id; the form is stored so Dispose saves both grid layouts to the same form.
        /// </summary>
        private void ucTabBankImport_Load(object sender, EventArgs e)
        {
            if (!(Obecne.GUI.Tridy.Sdilene.Design || (LicenseManager.UsageMode == LicenseUsageMode.Designtime)))
            {
                Obecne.GUI.Tridy.Registr.ObnovitLayoutGridu(this.ParentForm, this.ucTabBankImport.grvBO_Nezpracovane);
                Obecne.GUI.Tridy.Registr.ObnovitLayoutGridu(this.ParentForm, this.ucTabBankImport.grvBO_Zpracovane);

                this._parentForm = this.ParentForm;

                // skryji polozky ktere se zobrazuji ve spise
                this.ucTabBankImport.SkrytPolozkyZobrazenoVeSpisu();
                this.NacistData();
            }
        }

        #endregion Events

        public void NacistData()
        {
            try
            {

                // Reads the stored operations for the current case; the result serves as both the
                // recognised list and the full list.
                this.m_bankimport_vysledek.BankovniOperace_Rozpoznane = ManazerBankovnichOperaci.NactiBankovniOperace_z_DB(this._idSpis, false, false);
                // The list kept from earlier loads is cleared first, so operations are replaced
                // on each reload rather than accumulating.
                this.m_bankimport_vysledek.BankovniOperace_Vsechny.Clear();
                this.m_bankimport_vysledek.BankovniOperace_Vsechny.AddRange(this.m_bankimport_vysledek.BankovniOperace_Rozpoznane);
                this.ucTabBankImport.vysledek = this.m_bankimport_vysledek;
                this.ucTabBankImport.rozpoznaneBO = this.m_bankimport_vysledek.BankovniOperace_Rozpoznane;
                // A fresh empty list means the child has no unrecognised operations to show.
                this.ucTabBankImport.nerozpoznaneBO = new System.Collections.Generic.List<EBankovniOperace>();

                this.ucTabBankImport.ShowEditButtons = false;
                // Only the second split panel stays visible, hiding the first one.
                this.ucTabBankImport.splitNactenePlatby.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
                this.ucTabBankImport.LoadGrids(0, 0, false);
            }
            catch (Exception ex)
            {
                // Any load failure is reported and the cursor is reset, leaving the grids
                // with their previous data.
                this.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.BankImportNacteni, "Nepodařilo se načíst bankovní transakce.", ex);
            }

        }

        /// <summary>
        /// Nothing is reloaded here directly; the grid is refreshed through PrijemZmenen when that
        /// event reports a change for this case.
        /// </summary>
        private void btnBankaVytvoritPrijem_Click(object sender, EventArgs e)
        {
            EBankovniOperace oBankOpe = this.ZOperaceLzeVytvoritPlatbu(out bool lzeVytvorit);
            if (!lzeVytvorit) return;
            EPrijem oPrij = new EPrijem() { IdRizeni = this._idSpis};
            using (fPrijemEdit frm = new fPrijemEdit(oPrij, oBankOpe, false))
            {
                if (frm != null && !frm.IsDisposed)
                {
                    frm.ShowDialog();
                }
            }
        }

        private void btnBankaVytvoritPlatbu_Click(object sender, EventArgs e)
        {
            // An id of 0 means no debt relief exists, so no payment can be placed in a calendar
            // and the operation is not checked at all.
            if (this._idOddluzeni == 0)
            {
                Msg.Informace("Není založeno oddlužení, takže nelze ani vytvořít příchozí platbu do splátkového kalendáře.");
                return;
            }

            EBankovniOperace oBankOpe = this.ZOperaceLzeVytvoritPlatbu(out bool lzeVytvorit);
            if (!lzeVytvorit) return;
            // The new payment is assigned to the month the detail form treats as current.
            EPrichoziPlatby oPlat = new EPrichoziPlatby() { IdOddluzeni = this._idOddluzeni, IdMesice = this._detailRizeni.IdAktualniMesic };
            using (faPrichoziPlatbaEdit frm = new faPrichoziPlatbaEdit(this._idSpis, oPlat, oBankOpe))
            {
                if (frm != null && !frm.IsDisposed)
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Only after OK are the statistics recalculated, the change announced, and
                        // this grid and both current-month views reloaded.
                        EOddluzeni.PrepocitatStatistiku(this._idOddluzeni);
                        EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, this._idOddluzeni, this._idSpis));
                        NacistData(); // nastaveno v oddluzeni na stavu prijato
                        this._detailRizeni.ucAktualniMesic1.ucPrichoziPlatby1.NacistData(false, null); // vytvořena nová měsíční platba
                        this._detailRizeni.ucAktualniMesic1.NacistData(false, null);
                    }
            }
        }

        /// <summary>
        /// Every rejection returns null with the flag false, so callers check only the flag, and a
        /// message is shown when a row exists but fails a check; for example, a focused incoming
        /// operation with IdParovani 5 is refused as already paired.
        /// </summary>
        private EBankovniOperace ZOperaceLzeVytvoritPlatbu(out bool lzeVytvorit)
        {
            lzeVytvorit = false;
            // Group or empty rows are not data rows, so nothing is returned and no message is
            // shown.
            if (!this.ucTabBankImport.grvBO_Zpracovane.IsDataRow(this.ucTabBankImport.grvBO_Zpracovane.FocusedRowHandle)) return null;
            EBankovniOperace oBankOpe = (EBankovniOperace)this.ucTabBankImport.grvBO_Zpracovane.GetFocusedRow();
            if (oBankOpe.IdTypBankovniOperace != TypBankovniOperace.Prichozi)
            {
                Msg.Informace("Aktuálně vybraná bankovní transakce není příchozí do banky.");
                return null;
            }
            if (oBankOpe.IdParovani > 0)
            {
                Msg.Informace("Aktuálně vybraná bankovní transakce má již vytvořen příjem/příchozí platbu.");
                return null;
            }
            lzeVytvorit = true;
            return oBankOpe;
        }

        /// <summary>
        /// Na tuto udalost by se mel tento okno prekreslit - zareagovat
        /// </summary>
        private void PrijemZmenen(object sender, EPrijem.PrijemZmenenEventArgs e)
        {
            // Events for other cases are ignored, and only creation, edit or deletion triggers a
            // reload.
            if (e.IdRizeni == this._idSpis)
            {
                if (e.TypZmeny == EPrijem.TypZmeny.Vytvoreni || e.TypZmeny == EPrijem.TypZmeny.Uprava || e.TypZmeny == EPrijem.TypZmeny.Smazani)
                {
                    this.NacistData();
                }
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // The null-conditional call does nothing when the control has no parent form.
            this.ParentForm?.Close();
        }
    }
}
