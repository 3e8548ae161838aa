/*
 * Shows the monthly parameters of a debt relief case in a banded grid and lets the user edit a
 * month or print creditor shares for it. Data loading goes through the ucGridBase overrides:
 * NacistData packs the parent form's IDs into a tuple, and LoadData unpacks that same tuple to
 * fetch the rows. The control expects to sit on an fDetailRizeni form. After an edit it reloads
 * that form's debt relief data and the outgoing payments list. The print preview window is cached
 * per month between calls and disposed along with the control.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.Opravneni;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static Database.DB;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucMesicniParametry : ucGridBase
    {
        /// <summary>
        /// Cached print preview together with the month ID it was built for, so asking again for
        /// the same month reuses the open window.
        /// </summary>
        private Tuple<fNahledTisku, int> _frmPrehledPodiluVeriteluMesic = null;

        /// <summary>
        /// Casts ParentForm, so every call that uses it requires the control to be hosted directly
        /// on an fDetailRizeni.
        /// </summary>
        private fDetailRizeni _detailRizeni
        {
            get
            {
                return (fDetailRizeni)this.ParentForm;
            }
        }

        public ucMesicniParametry()
        {
            InitializeComponent();
        }

        public override void NacistData(bool silent = false, object parameters = null)
        {
            // Passes the case ID and the start-of-records month ID as a tuple; LoadData casts its
            // parameters back to exactly this tuple shape.
            base.NacistData(silent, (_detailRizeni.IdOddluzeni, _detailRizeni.IdMesicePocatekEvidence));
        }

        public override object LoadData(bool silent, object parameters)
        {
            (int IdOddluzeni, int IdMesicePocatekEvidence) paramentry = ((int IdOddluzeni, int IdMesicePocatekEvidence))parameters;
            
            // Records with no starting month yet give a null result instead of a query, which
            // leaves the grid without rows.
            if(paramentry.IdMesicePocatekEvidence == 0)
            {
                return null;
            }
            
            return MesicniParametryOddluzeniView.NacistVse(paramentry.IdOddluzeni);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Adds the debt relief ID to the error report so the failed load can be traced to its
            // record.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniDat, "Nastala chyba při načítání seznamu měsíčních parametrů v detailu spisu.", ex, this.Spis.IdSpis,
                dalsiData: string.Format("ID ODDLUZENI:{0}", _detailRizeni.IdOddluzeni));
        }

        public void UpravitMesicniParametry()
        {
            // Group rows and the empty grid give no focused data row, so there is no month to
            // edit.
            if (!grvOddMesicniParametry.IsDataRow(grvOddMesicniParametry.FocusedRowHandle)) return;

            int IdMesice = (int)grvOddMesicniParametry.GetFocusedRowCellValue(colIdMesice);
            if (IdMesice > 0)
            {
                EMesicniParametryOddluzeni MesicniParametry = null;

                try
                {
                    MesicniParametry = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(_detailRizeni.IdOddluzeni, IdMesice);
                }
                catch (Exception)
                {
                    // Returns before the reload steps below, so a failed fetch leaves the grid as
                    // it was.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniZaznamu, "Nastala chyba při načítání ID parametrů měsíce z databáze. Nelze pokračovat.", null, this.Spis.IdSpis, dalsiData: string.Format("ID MESICE:{0}", IdMesice));
                    return;
                }

                using (faMesicniParametry frmWindow = new faMesicniParametry((ESpis)this.Spis, MesicniParametry))
                    if (frmWindow != null && !frmWindow.IsDisposed)
                    {
                        frmWindow.ShowDialog();
                    }
            }

            // Runs after the modal dialog closes, and also when the month ID is not positive, so
            // dependent views and this grid reflect any saved change.
            _detailRizeni.ucOddluzeniStav1.ucPravidelOdchoziPlatby1.NacistData();
            _detailRizeni.NacistData_Oddluzeni();
            this.NacistData();
        }

        public void PodilyVeritelu()
        {
            if(!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Tisknout, _detailRizeni.IdOddluzeni)) return;

            int IdMesice = 0;

            // With no bound rows, the report falls back to the parent form's current month instead
            // of a grid selection.
            if (this.grvOddMesicniParametry.DataSource == null)
            {
                IdMesice = _detailRizeni.IdAktualniMesic;
            }
            else
            {
                if (!grvOddMesicniParametry.IsDataRow(grvOddMesicniParametry.FocusedRowHandle))
                {
                    Msg.Varovani("V seznamu měsíčních parametrů výše nejprve vyberte měsíc," + Environment.NewLine + "pro který chcete vygenerovat tiskovou sestavu s podíly věřitelů.");
                    return;
                }

                IdMesice = (int)grvOddMesicniParametry.GetFocusedRowCellValue(colIdMesice);
            }

            if (IdMesice > 0)
            {
                // Rebuilds when there is no cached window, when it was closed and disposed, or
                // when it belongs to another month; for example, a cache for month 12 is reused
                // for 12 but replaced for 13.
                if (_frmPrehledPodiluVeriteluMesic == null || _frmPrehledPodiluVeriteluMesic?.Item1?.IsDisposed == true || _frmPrehledPodiluVeriteluMesic.Item2 != IdMesice)
                {
                    _frmPrehledPodiluVeriteluMesic?.Item1?.Dispose();

                    try
                    {
                        this.Cursor = Cursors.WaitCursor;

                        repMesicniPodilyVeritelu rep = new repMesicniPodilyVeritelu();

                        // The connection is used only for the fill and is released before the
                        // preview is created.
                        using (SqlConnection sqlConn = Database.DB.GetConnection())
                        {
                            rep.ASPV_MESICNI_PODILY_VERITELUTableAdapter.Connection = sqlConn;
                            rep.ASPV_MESICNI_PODILY_VERITELUTableAdapter.Fill(rep.DsaMesicniPodilyVeritelu1.ASPV_MESICNI_PODILY_VERITELU, _detailRizeni.IdOddluzeni, IdMesice);
                        }

                        // The caption takes the focused row's Nazev value, the field behind
                        // colMesic.
                        fNahledTisku f = new fNahledTisku(string.Format("Podíly veřitelů {0}", grvOddMesicniParametry.GetFocusedRowCellValue(colMesic.FieldName)), this.Spis.IdSpis, new List<EStitekSystemovy>() { EStitekSystemovy.Dluh });
                        f.DocumentSource = rep;

                        _frmPrehledPodiluVeriteluMesic = new Tuple<fNahledTisku, int>(f, IdMesice);
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }
                }

                // Shows the window without blocking, so several views of the case stay usable;
                // Normal restores it if it was minimized.
                if (_frmPrehledPodiluVeriteluMesic?.Item1 != null && _frmPrehledPodiluVeriteluMesic?.Item1.IsDisposed != true)
                {
                    _frmPrehledPodiluVeriteluMesic.Item1.WindowState = FormWindowState.Normal;
                    _frmPrehledPodiluVeriteluMesic.Item1.Show();
                    _frmPrehledPodiluVeriteluMesic.Item1.Activate();
                }
            }
        }

        private void grdOddMesicniParametry_DoubleClick(object sender, EventArgs e)
        {
            // The cast assumes a mouse double click; hits on headers, the footer or empty space do
            // not open the editor.
            if (!grvOddMesicniParametry.CalcHitInfo((e as MouseEventArgs).Location).InDataRow) return;
            UpravitMesicniParametry();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        protected override void Dispose(bool disposing)
        {
            // The cached preview is not registered in components, so it is disposed here
            // explicitly.
            _frmPrehledPodiluVeriteluMesic?.Item1?.Dispose();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
