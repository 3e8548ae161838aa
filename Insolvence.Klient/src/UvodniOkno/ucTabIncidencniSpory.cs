/*
 * Shows insolvency incidence disputes in a grid tab: LoadData supplies the full dispute list, and
 * the inherited NacistData reloads it on load, on the menu's refresh request and whenever the
 * static EIncidencniSpor.IncidencniSporZmenen event fires. The handler is attached in Load and
 * removed in Dispose. Double-click and the Upravit button open a modal edit form for the focused
 * dispute. Smazat deletes the dispute's participant rows and then the dispute row in one
 * transaction, then raises the change event so every subscribed view reloads.
 */
using Database;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using Insolvence.Klient.My;
using Insolvence.Klient.View;
using Obecne.GUI.Formulare;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabIncidencniSpory : Obecne.GUI.Grid.ucGridBase
    {

        public ucTabIncidencniSpory()
        {
            InitializeComponent();

            // At design time this is skipped, so the designer neither attaches the menu refresh
            // handler nor applies access restrictions to the child controls.
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
                Omezeni.NastavitPristup(Controls);
            }
        }

        #region Události

        #region ucTabIncidencniSpory
        private void ucTabIncidencniSpory_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design == false && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Any dispute change raised anywhere, including this tab's own delete, reloads the
                // grid through this subscription.
                EIncidencniSpor.IncidencniSporZmenen += IncidencniSporZmenen;
                NacistData();
            }
        }
        #endregion

        #region IncidencniSporZmenen
        private void IncidencniSporZmenen(object sender, EIncidencniSpor.IncidencniSporZmenenEventArgs e)
        {
            NacistData();
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The event is static, so without this it would keep a reference to the disposed
            // control and keep calling NacistData on it.
            EIncidencniSpor.IncidencniSporZmenen -= IncidencniSporZmenen;
            base.Dispose(disposing);
        }
        #endregion

        #region grvIncidencniSpory
        private void grvIncidencniSpory_DoubleClick(object sender, EventArgs e)
        {
            var args = (e as MouseEventArgs);
            var gridHitInfo = grvIncidencniSpory.CalcHitInfo(args.Location);

            // Clicks on headers, the auto-filter row or empty space are ignored; only a data row
            // opens the editor, through the Upravit handler.
            if (!gridHitInfo.InDataRow)
                return;

            btnUpravitSpor_Click(null, EventArgs.Empty);
        }
        #endregion 

        #region btnVyhledatZaloby
        private void btnVyhledatZaloby_Click(object sender, EventArgs e)
        {
            var form = new fZalobyVyhledat();
            if (form != null && !form.IsDisposed)
                form.Show();
        }
        #endregion

        #region btnUpravitSpor
        private void btnUpravitSpor_Click(object sender, EventArgs e)
        {
            // With no focused data row (an empty grid, or the auto-filter row focused) nothing
            // happens; delete uses the same guard.
            if (!grvIncidencniSpory.IsDataRow(grvIncidencniSpory.FocusedRowHandle))
                return;

            // The form receives only the dispute id, is shown modally and is disposed by the using
            // block.
            using (var form = new fZaloby(((IncidencniSporView)grvIncidencniSpory.GetFocusedRow()).IdIncidencniSpor))
            {
                if (form != null && !form.IsDisposed)
                    form.ShowDialog();
            }
        }
        #endregion

        #region btnSmazatSpor
        private void btnSmazatSpor_Click(object sender, EventArgs e)
        {
            if (!grvIncidencniSpory.IsDataRow(grvIncidencniSpory.FocusedRowHandle))
                return;

            // Users with the Ctenar role cannot delete; for them the button does nothing.
            if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Ctenar)
                return;

            IncidencniSporView sporToDelete = grvIncidencniSpory.GetFocusedRow() as IncidencniSporView;

            if (Msg.DotazAnoNe("Chcete skutečně odstranit evidovaný incidenční spor?", "Odstranění incidenčního sporu") != DialogResult.Yes)
                return;

            using (var dbConn = new DB(true))
            {
                dbConn.BeginTransaction();
                try
                {
                    // Participant rows that reference the dispute are removed before the dispute
                    // row itself, and both run in one transaction, so a failure in either
                    // statement rolls back both.
                    dbConn.ExecuteNonQuery("DELETE FROM tbl_zaloby_ucastnici WHERE id_incidencni_zaloby = @idzaloba", new DBParametry
                    {
                        { "@idzaloba", sporToDelete.IdIncidencniSpor }
                    });

                    dbConn.ExecuteNonQuery("DELETE FROM tbl_zaloby WHERE id = @idzaloba", new DBParametry
                    {
                        { "@idzaloba", sporToDelete.IdIncidencniSpor }
                    });
                    dbConn.CommitTransaction();
                }
                catch (Exception ex)
                {
                    // The error dialog is given the dispute id as extra data for diagnosis.
                    dbConn.RollbackTransaction();
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaOdstraneniIncidencnihoSporu, "Nastala databázová chyba při odstraňování incidenčního sporu.",
                        ex, dalsiData: $"ID INCIDENCNIHO SPORU:{sporToDelete.IdIncidencniSpor}");
                }
            }

            // The event carries the dispute, file and claim ids with TypZmeny.Smazani; this
            // control's own handler then reloads the grid.
            EIncidencniSpor.RaiseIncidencniSporZmenen(this, new EIncidencniSpor.IncidencniSporZmenenEventArgs(sporToDelete.IdIncidencniSpor, sporToDelete.IdSpis, 
                sporToDelete.IdPohledavka, EIncidencniSpor.TypZmeny.Smazani));
        }
        #endregion

        #region SeznamovyPohled_MenuRequest
        private void grvIncidencniSpory_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvIncidencniSpory, e);
        }
        #endregion 

        #region ucMenu_AktualizovatSeznam
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }
        #endregion
        #endregion 

        #region Metody

        #region LoadData
        /// <summary>
        /// Ignores silent and parameters and always returns the complete list from
        /// IncidencniSporView.NacistVse.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return IncidencniSporView.NacistVse();
        }
        #endregion

        #region ShowError
        public override void ShowError(Exception ex, bool silent)
        {
            // The silent flag is ignored, so a failed load shows the error dialog every time.
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaNacteniIncidencnichSporu, "Nepodařilo se načíst incidenční spory.", ex);
        }
        #endregion
        #endregion
    }
}
