/*
 * Shows the editable list of user file tags in a read-only grid, loaded through
 * EStitek.NacistNeinterniVse. Add, edit and delete each check a permission first. Add and edit
 * open fStitekEdit as a dialog, and delete asks for confirmation before calling EStitek.Smazat.
 * After any successful change, and on a refresh from the context menu, the whole list is reloaded
 * through NacistData rather than patched in place. Grid setup, menu wiring and loading are all
 * skipped at design time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using SU.GUI.Entity;
using SU.GUI.Forms;
using SU.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Stitek = Obecne.GUI.Opravneni.SouboroveUloziste.Stitek;

namespace SU.GUI.Controls
{
    /// <summary>
    /// Číselník uživatelských štítků Souborového úložiště (systémové štítky se v něm nezobrazují).
    /// </summary>
    public partial class ucCiselnikStitky : ucGridBase
    {
        public ucCiselnikStitky()
        {
            InitializeComponent();

            // Both design-time checks must be false. Without this guard, the grid setup and the
            // ucMenu subscription would run inside the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdStitky, grvStitky);
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        private void ucCiselnikStitky_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Loads only at run time, by the same design-time test as the constructor.
                NacistData(false, null);
            }
        }

        /// <summary>
        /// Ignores both arguments and returns the list of tags that are not internal.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return EStitek.NacistNeinterniVse();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Ignores silent: every load failure is logged and reported.
            EUdalost.ZapsatAReportovatProblem(EUdalostTyp.PriNacteniSouboruZAdresareProDanyStitek, "Nepodařilo se načíst štítky Souborového úložiště.", ex);
        }

        private void grvStitky_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // Obrázek štítku podle jeho indexu v obrázcích štítků.
            if (e.Column == colObrazek && e.IsGetData && e.Row is EStitek stitek)
            {
                // colObrazek is an unbound Object column, so this handler supplies each row's
                // picture on read. The picture comes from the shared tag image list at the tag's
                // IndexObrazku.
                e.Value = ObrazkyStitkuHelper.ObrazkyStitku.ImageSource.Images[stitek.IndexObrazku];
            }
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // Without the permission, the method returns with no message.
            if (!EUzivatel.MaOpravneni(Stitek.Pridat))
            {
                return;
            }

            // Passes a new empty EStitek with false; editing passes a copy with true.
            using (var frm = new fStitekEdit(new EStitek(), false))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Only OK reloads the list. A cancelled dialog leaves the grid unchanged.
                    NacistData(false, null);
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            UpravitStitek();
        }

        private void grdStitky_DoubleClick(object sender, EventArgs e)
        {
            // Ignores double-clicks outside a data row, such as on the header or on empty space.
            if (!GridHelper.JeKlikVRadku(grvStitky, grdStitky, Control.MousePosition)) return;

            UpravitStitek();
        }

        /// <summary>
        /// Shared by the Edit button and by a double-click on a row. It does nothing when no row
        /// has focus or the user lacks the edit permission.
        /// </summary>
        private void UpravitStitek()
        {
            var stitek = grvStitky.GetFocusedRow() as EStitek;
            if (stitek == null || !EUzivatel.MaOpravneni(Stitek.Upravit))
            {
                return;
            }

            // Formulář upravuje kopii, aby zrušená úprava nezměnila řádek v seznamu.
            using (var frm = new fStitekEdit((EStitek)stitek.Clone(), true))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // The checks run in this order: a focused data row, then the permission, then the
            // user's confirmation.
            if (!grvStitky.IsDataRow(grvStitky.FocusedRowHandle))
            {
                return;
            }

            if (!EUzivatel.MaOpravneni(Stitek.Smazat))
            {
                return;
            }

            // The cast follows the IsDataRow check above, so the focused row is an EStitek here.
            var stitek = (EStitek)grvStitky.GetFocusedRow();
            if (Msg.DotazAnoNeVarovani($"Opravdu chcete smazat štítek '{stitek.Nazev}'? Štítek bude současně odebrán ze všech souborů.", "Potvrzení smazání") != DialogResult.Yes)
            {
                return;
            }

            try
            {
                stitek.Smazat();
            }
            catch (Exception ex)
            {
                // The dialog carries the tag id as extra detail. Returning skips the reload, so
                // the grid keeps the row that was not deleted.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NastalaChyba, "Nepodařilo se smazat štítek.", ex, null, $"ID STITEK:{stitek.Id}");
                return;
            }

            NacistData(false, null);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the hosting form; nothing happens when the control is not on a form.
            ParentForm?.Close();
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void grvStitky_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // ucMenu has grdStitky as its Grid, set in the designer, and its refresh command comes
            // back through ucMenu_AktualizovatSeznam.
            ucMenu.Show(grvStitky, e);
        }
    }
}
