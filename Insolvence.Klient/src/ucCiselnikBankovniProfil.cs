/*
 * Shows every bank profile in a grid and lets the user add, edit or delete one, or close the
 * hosting form. Each action first checks the user's permission through EUzivatel.MaOpravneni and
 * returns silently if it is missing. Adding and editing open the fBankovniProfil dialog, and
 * deletion goes through EBankovniProfil.Smazat. Every successful change, and the context menu's
 * refresh event, reloads the grid with NacistData(false, null). LoadData and ShowError override
 * ucGridBase to supply the list of profiles and to report loading failures.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.BankaExport;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public partial class ucCiselnikBankovniProfil : ucGridBase
    {
        public ucCiselnikBankovniProfil()
        {
            InitializeComponent();

            // In the designer, grid setup and the menu subscription are skipped, so no runtime
            // helpers or data access run there.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdBankovniProfily, grvBankovniProfily);
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

        private void ucCiselnikBankovniProfil_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData(false, null);
            }
        }

        /// <summary>
        /// A new profile starts with JedenSoubor set to true, and the grid reloads only when the
        /// dialog returns OK.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Banka.BankovniProfil.Pridat))
            {
                return;
            }

            //Zobrazíme okno pro zadání nového profilu
            var eProfil = new EBankovniProfil { JedenSoubor = true };
            using (var frm = new fBankovniProfil(eProfil))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            UpravitProfil();
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {

            // The focused handle may not be a data row, for example when the grid is empty, so
            // deletion stops before any permission check or question.
            if (!grvBankovniProfily.IsDataRow(grvBankovniProfily.FocusedRowHandle))
            {
                return;
            }

            if (!EUzivatel.MaOpravneni(Opravneni.Banka.BankovniProfil.Smazat))
            {
                return;
            }

            // The user is asked only after the row and permission checks pass, and any answer but
            // Yes cancels the deletion.
            if (Msg.DotazAnoNeVarovani("Opravdu chcete smazat bankovní profil? Profil bude současně odebrán od všech spisů kde byl použit","Potvrzení smazání") != DialogResult.Yes)
            {
                return;
            }

            var eBankovniProfil = (EBankovniProfil)grvBankovniProfily.GetFocusedRow();
            try
            {
                eBankovniProfil.Smazat();

                // The event log entry is written only after Smazat succeeds, recording the name,
                // export path and format description.
                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.SmazaniBankovnihoProfilu, $"Smazán bankovní profil s názvem '{eBankovniProfil.Nazev}', cestou k exportu '{eBankovniProfil.CestaExportu}' a formátem pro export '{EnumHelper.GetDescription(eBankovniProfil.IdFormatBankovnihoExportu)}'.");

            }
            catch (Exception ex)
            {
                // On failure an error dialog carrying the profile's id is shown, and the early
                // return skips the reload.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SmazaniBankovnihoProfilu, "Nepodařilo se smazat bankovní profil.", ex, null, $"ID BANKOVNI PROFIL:{eBankovniProfil.IdBankovniProfil}");
                return;
            }

            NacistData(false, null);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        public override object LoadData(bool silent, object parameters)
        {
            return EBankovniProfil.NacistVse();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The problem is logged and reported whatever the value of silent.
            EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NacitaniBankovnichProfilu, "Nepodařilo se načíst bankovní profily.", ex);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void grvBankovniProfily_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvBankovniProfily, e);
        }

        private void grdBankovniProfily_DoubleClick(object sender, EventArgs e)
        {
            // Only a double-click that lands on a row opens the editor, so clicks on headers or
            // empty space do nothing.
            if (!GridHelper.JeKlikVRadku(grvBankovniProfily, grdBankovniProfily, Control.MousePosition)) return;

            UpravitProfil();
        }

        private void UpravitProfil()
        {
            var eBankovniProfil = (EBankovniProfil)grvBankovniProfily.GetFocusedRow();
            // GetFocusedRow returns null when no data row has focus, and editing then stops.
            if (eBankovniProfil == null)
            {
                return;
            }

            if (!EUzivatel.MaOpravneni(Opravneni.Banka.BankovniProfil.Upravit))
            {
                return;
            }

            //Zobrazíme okno pro úpravu profilu
            using (var frm = new fBankovniProfil(EBankovniProfil.Nacist(eBankovniProfil.IdBankovniProfil.Value)))
            {
                // The dialog gets the profile that EBankovniProfil.Nacist loads by its id, not the
                // grid's row object, and the grid reloads only on OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false, null);
                }
            }
        }
    }
}
