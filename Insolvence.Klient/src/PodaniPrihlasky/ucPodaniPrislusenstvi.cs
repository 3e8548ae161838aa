/*
 * Shows the accessory items of a claim being filed in a grid and lets the user add, edit and
 * delete them. The claim and the case id come from the hosting fPodaniPohledavky form. The
 * overridden LoadData fetches the items by the claim's id, and NacistData is called again after a
 * confirmed dialog, a successful deletion or a context-menu refresh. Adding and editing both open
 * the same modal form through ZobrazitFormularPrislusenstvi. Runtime-only steps are skipped in the
 * designer, so the parent form is not touched while designing.
 */
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.PodaniPrihlasky
{
    public partial class ucPodaniPrislusenstvi : Obecne.GUI.Grid.ucGridBase
    {
        public int IdSpis
        {
            // Assumes the control is hosted on an fPodaniPohledavky form; on any other parent the
            // cast gives null and reading the property throws.
            get { return (ParentForm as fPodaniPohledavky).IdSpis; }
        }

        public EPodaniPrihlaskyPohledavka PodaniPohledavka
        {
            // Returns null in the designer, so design-time hosting does not need the parent form.
            get { return Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime ? null : (ParentForm as fPodaniPohledavky).PodaniPohledavka; }
        }

        public ucPodaniPrislusenstvi()
        {
            InitializeComponent();
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Grid display setup runs only at runtime, after the designer-created columns
                // exist.
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGriduBezFiltru(grdPodaniPrislusenstvi, grvPodaniPrislusenstvi, "Příslušenství");
            }
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void ucPodaniPrislusenstvi_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Applies access restrictions to the child controls before the first data load.
                Omezeni.NastavitPristup(Controls);
                NacistData(false, null);
                
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            // A claim that has not been saved yet has no id, so there are no stored items to fetch
            // and null is returned without a query.
            if (!PodaniPohledavka.IdPodaniPrihlaskyPohledavka.HasValue)
            {
                return null;
            }

            return EPodaniPrihlaskyPohledavkaPrislusenstvi.NacistPodlePrihlaskyPohledavky(PodaniPohledavka.IdPodaniPrihlaskyPohledavka.Value);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.Nacteni,
                    $"Nepodařilo se načíst údaje o příslušenství k pohledávce pro podání přihlášky.",
                    ex);
        }

        private void grvPodaniPrislusenstvi_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Routes the grid's right-click menu to the shared context menu, whose refresh event
            // is wired to ucMenu_AktualizovatSeznam.
            ucMenu.Show(grvPodaniPrislusenstvi, e);
        }

        private void grvPodaniPrislusenstvi_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking a row does the same as the Upravit button.
            UpravitPrislusenstvi(sender, e);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            var podaniPrislusenstvi = new EPodaniPrihlaskyPohledavkaPrislusenstvi();
            // Requires the claim to already have an id, because .Value throws when it is null. The
            // new item is linked to the claim before the form opens.
            podaniPrislusenstvi.IdPodaniPrihlaskyPohledavka = PodaniPohledavka.IdPodaniPrihlaskyPohledavka.Value;
            ZobrazitFormularPrislusenstvi(podaniPrislusenstvi);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            UpravitPrislusenstvi(sender, e);
        }

        private void UpravitPrislusenstvi(object sender, EventArgs e)
        {
            // Does nothing when no row is focused or the focused row is not a data row, for
            // example a group row.
            if (!grvPodaniPrislusenstvi.IsDataRow(grvPodaniPrislusenstvi.FocusedRowHandle))
            {
                return;
            }

            var podaniPrislusenstvi = (EPodaniPrihlaskyPohledavkaPrislusenstvi)grvPodaniPrislusenstvi.GetFocusedRow();
            if (podaniPrislusenstvi != null)
            {
                ZobrazitFormularPrislusenstvi(podaniPrislusenstvi);
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPodaniPrislusenstvi.IsDataRow(grvPodaniPrislusenstvi.FocusedRowHandle))
            {
                return;
            }

            var podaniPrislusenstvi = (EPodaniPrihlaskyPohledavkaPrislusenstvi)grvPodaniPrislusenstvi.GetFocusedRow();
            if (podaniPrislusenstvi != null)
            {
                // The item is deleted only after the user answers Yes.
                if (Msg.DotazAnoNe($"Opravdu chcete smazat příslušenství ve výši '{podaniPrislusenstvi.Vyse}'?", "Potvrzení smazání") == DialogResult.Yes)
                {
                    try
                    {
                        // Deletes the item by its stored id. The grid is reloaded only if the
                        // delete succeeds, and a failure is reported together with the case id.
                        EPodaniPrihlaskyPohledavkaPrislusenstvi.Smazat(podaniPrislusenstvi.IdPodaniPrihlaskyPohledavkaPrislusenstvi.Value);

                        NacistData(false, null);
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(
                        EUdalostTyp.Smazani,
                        $"Nastala databázová chyba při odstraňování příslušenství ve výši '{podaniPrislusenstvi.Vyse}'.",
                        ex,
                        IdSpis);
                    }
                }
            }
        }

        private void ZobrazitFormularPrislusenstvi(EPodaniPrihlaskyPohledavkaPrislusenstvi podaniPrislusenstvi)
        {
            // The form is disposed when it closes. The list is reloaded only when the form returns
            // OK, so cancelling leaves the grid as it was.
            using (var fPodaniPrislusenstvi = new fPodaniPrislusenstvi(podaniPrislusenstvi, PodaniPohledavka, IdSpis))
            {
                if (fPodaniPrislusenstvi.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }
    }
}
