/*
 * Lists the claims belonging to one filed application and lets the user add, edit and delete them.
 * The parent record comes from the host form, which must be an fPodaniPrihlasky, and LoadData
 * returns that record's claims, or null while it has no id. Add and edit both go through one modal
 * dialog and reload the grid when it closes with OK. Delete removes the row and renumbers the
 * remaining claims in a single database transaction.
 */
using System;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraEditors;

namespace Insolvence.Klient.PodaniPrihlasky
{
    public partial class ucPodaniPrihlaskyPohledavky : Obecne.GUI.Grid.ucGridBase
    {
        public ucPodaniPrihlaskyPohledavky()
        {
            InitializeComponent();

            // Grid display settings are applied only at run time, not while the designer hosts the
            // control.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGriduBezFiltru(grdPodaniPohledavky, grvPodaniPohledavky, "Pohledávky");
            }
        }

        public Entity.EPodaniPrihlasky PodaniPrihlasky
        {
            // Valid only once the control sits on an fPodaniPrihlasky. With no parent form the
            // property access throws NullReferenceException, and on any other form the cast throws
            // InvalidCastException.
            get { return ((fPodaniPrihlasky)ParentForm).PodaniPrihlasky; }
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void ucPodaniPrihlaskyPohledavky_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Access restrictions are applied to the child controls before the first data
                // load.
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
                NacistData(false, null);

                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            // A parent record that has not been saved yet has no id, so there is nothing to query
            // and null is returned instead.
            if (PodaniPrihlasky.IdPodaniPrihlasky != null)
            {
                return Entity.EPodaniPrihlaskyPohledavka.NacistPodlePrihlasky(PodaniPrihlasky.IdPodaniPrihlasky.Value, null);
            }
            else
            {
                return null;
            }
        }

        public override void ShowError(Exception ex, bool silent)
        {
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Nacteni, "Nepodařilo se načíst údaje o pohledávkách pro podání přihlášky.", ex);
        }

        #region Udalosti

        #region grid

        private void grvPodaniPohledavky_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvPodaniPohledavky, e);
        }

        private void grvPodaniPohledavky_DoubleClick(object sender, EventArgs e)
        {
            UpravitPohledavku(sender, e);
        }

        #endregion

        #region Menu

        private void btnPridat_Click(object sender, EventArgs e)
        {
            Entity.EPodaniPrihlaskyPohledavka podaniPohledavky = new Entity.EPodaniPrihlaskyPohledavka();
            // Requires the parent record to be saved already; if IdPodaniPrihlasky is null, .Value
            // throws InvalidOperationException.
            podaniPohledavky.IdPodaniPrihlasky = PodaniPrihlasky.IdPodaniPrihlasky.Value;

            ZobrazitFormularPohledavky(podaniPohledavky);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            UpravitPohledavku(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // With no focused data row, such as an empty grid or a group row, the click does
            // nothing.
            if (!grvPodaniPohledavky.IsDataRow(grvPodaniPohledavky.FocusedRowHandle))
            {
                return;
            }

            Entity.EPodaniPrihlaskyPohledavka podaniPohledavka = (Entity.EPodaniPrihlaskyPohledavka)grvPodaniPohledavky.GetFocusedRow();
            if (podaniPohledavka != null)
            {
                if (Obecne.GUI.Formulare.Msg.DotazAnoNe("Opravdu chcete smazat pohledávku?", "Potvrzení smazání") != DialogResult.Yes)
                {
                    return;
                }

                // The delete and the renumbering share one transaction, so a failure in either
                // rolls back both.
                using (Database.DB dbAsync = new Database.DB(true))
                {
                    dbAsync.BeginTransaction();

                    try
                    {
                        int? id = podaniPohledavka.IdPodaniPrihlaskyPohledavka;
                        Entity.EPodaniPrihlaskyPohledavka.Smazat(id.Value, dbAsync);

                        // Closes the gap in Poradi left by the deleted claim. Example: deleting
                        // order 2 from 1, 2, 3, 4 turns the rows 3 and 4 into 2 and 3. The list is
                        // read inside the same transaction, after the delete.
                        foreach (Entity.EPodaniPrihlaskyPohledavka pohledavka in Entity.EPodaniPrihlaskyPohledavka.NacistPodlePrihlasky(podaniPohledavka.IdPodaniPrihlasky, dbAsync).Where((p) => p.Poradi > podaniPohledavka.Poradi))
                        {
                            pohledavka.Poradi--;
                            pohledavka.Ulozit(dbAsync);
                        }

                        dbAsync.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        dbAsync.RollbackTransaction();

                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Smazani, string.Format("Nastala databázová chyba při odstraňování pohledávky s pořadím '{0}'.", podaniPohledavka.Poradi), ex);
                    }

                    // Runs after both a commit and a rollback, so the grid always shows what the
                    // database now holds.
                    NacistData(false, null);
                }
            }
        }

        #endregion

        #endregion

        #region Metody

        private void UpravitPohledavku(object sender, EventArgs e)
        {
            if (!grvPodaniPohledavky.IsDataRow(grvPodaniPohledavky.FocusedRowHandle))
            {
                return;
            }

            // Both the button and a double-click on the grid route here, so they share the same
            // focused-row check.
            Entity.EPodaniPrihlaskyPohledavka podaniSouboru = (Entity.EPodaniPrihlaskyPohledavka)grvPodaniPohledavky.GetFocusedRow();
            if (podaniSouboru != null)
            {
                ZobrazitFormularPohledavky(podaniSouboru);
            }
        }

        private void ZobrazitFormularPohledavky(Entity.EPodaniPrihlaskyPohledavka podaniPohledavky)
        {
            using (fPodaniPohledavky fPodaniPrihlaskyPohledavky = new fPodaniPohledavky(podaniPohledavky, PodaniPrihlasky.IdSpis))
            {
                // Cancelling the dialog leaves the grid unchanged.
                if (fPodaniPrihlaskyPohledavky.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);

                    // The save-and-continue choice reopens the dialog with the entity the form
                    // returns. Each reopening nests inside the previous using block, so the
                    // earlier dialog is disposed only after the later ones close.
                    if (fPodaniPrihlaskyPohledavky.AkceUlozitAEditace)
                    {
                        ZobrazitFormularPohledavky(fPodaniPrihlaskyPohledavky.PodaniPohledavka);
                    }
                }
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container that holds the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
