/*
 * Lists CYDABEX case files in a grid and lets the user open, add and synchronise them. Loading
 * goes through the inherited NacistData(silent, parameters), with this class supplying the
 * LoadData, AfterLoadData and ShowError overrides. The Synchronizovat button and the shared menu's
 * AktualizovatSeznam event both run CYDABEXSynchornizovat, which syncs through CYDABEXManager and
 * then reloads. The constructor subscribes to that event only at run time, and Dispose
 * unsubscribes.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Majetek.CYDABEX;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using MouseEventArgs = System.Windows.Forms.MouseEventArgs;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabCydabex : ucGridBase
    {
        public ucTabCydabex()
        {
            InitializeComponent();
            // If either the shared Design flag or the license manager reports design time, access
            // rules and the refresh subscription are skipped.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
                this.ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        private void ucTabCydabex_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                // Same guard, so the grid is not filled inside the designer.
                NacistData();
            }
        }

        private const string NazevSouboruProExport = "CYDABEX_spisy_{0:dd_MM_yyyy}";

        public void NacistData(bool silent = false)
        {
            // The export file name carries today's date, e.g. CYDABEX_spisy_05_03_2024, and is
            // refreshed on every load.
            ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, DateTime.Now);
            NacistData(silent, null);
        }

        public override object LoadData(bool silent, object parameters)
        {
            // Both arguments are ignored; every spis is returned.
            return Majetek.CYDABEX.Spis.NacistVsechny();
        }

        public override void AfterLoadData()
        {
            // Stored sync time is converted to local time, e.g. "05.03.2024, 14:30".
            lblCasSynchronizaceCYDABEX.Text = EInfo.NactiCasSynchronizaceCYDABEXSpisu().ToLocalTime().ToString("dd.MM.yyyy, HH:mm");
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // silent is ignored here, so a failed load always shows a warning dialog.
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Warning, "Nepodařilo se načíst spisy z CYDABEX.", ex);
        }

        private void btnSynchronizovat_Click(object sender, EventArgs e)
        {
            try
            {
                CYDABEXSynchornizovat();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Synchronizace se nezdařila.", ex);
            }
        }

        private void grvSpisyCYDABEX_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks outside a data row, such as the header or auto-filter row, do nothing.
            if (!grvSpisyCYDABEX.CalcHitInfo(((MouseEventArgs)e).Location).InDataRow)
            {
                return;
            }

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // A null cell converts to 0, which fails the check below and opens nothing.
            int idSpis = Convert.ToInt32(grvSpisyCYDABEX.GetFocusedRowCellValue("IdSpis"));
            if (idSpis > 0)
            {
                fSpisDetail f = new fSpisDetail(idSpis);
                // Show is modeless, so the cursor resets as soon as the window appears.
                f.Show();
            }

            Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void CYDABEXSynchornizovat(bool silent = false)
        {
             // If Sync throws, the reload is skipped and the exception reaches the caller's catch.
             CYDABEXManager.GetInstance.Sync(silent);
             NacistData();
        }

        private void btnCYDABEXPridatSpis_Click(object sender, EventArgs e)
        {
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            using (var f = new fSpisEdit())
            {
                // Only OK reloads; a cancelled dialog leaves the grid unchanged.
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    NacistData();
                }
            }
            Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void grvSpisyCYDABEX_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(this.grvSpisyCYDABEX, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            try
            {
                CYDABEXSynchornizovat();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Synchronizace se nezdařila.", ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Removing a handler that was never added has no effect, so this is harmless in design
            // mode.
            this.ucMenu.AktualizovatSeznam -= ucMenu_AktualizovatSeznam;
            base.Dispose(disposing);
        }
    }
}
