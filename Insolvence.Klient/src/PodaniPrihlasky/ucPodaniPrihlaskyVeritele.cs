/*
 * A grid user control that lists the creditor entries of the claim filing held by its parent form,
 * and lets the user add, edit and delete them. On load it applies access restrictions, reloads the
 * list through NacistData and subscribes to the context menu's refresh event. LoadData returns the
 * entries for the filing's id. Editing, from the button or a double-click, and deleting both act
 * on the focused grid row. Each path reloads the list only after the edit dialog returns OK or a
 * deletion succeeds.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Insolvence.Klient.Entity;
using Obecne.GUI.Tridy;
using Insolvence.Klient;

namespace Insolvence.Klient.PodaniPrihlasky
{
    public partial class ucPodaniPrihlaskyVeritele : Obecne.GUI.Grid.ucGridBase
    {
        public EPodaniPrihlasky PodaniPrihlasky
        {
            // The cast requires the control to sit on an fPodaniPrihlasky; on another parent form
            // the getter throws, and with no parent form it fails on null.
            get { return ((fPodaniPrihlasky)this.ParentForm).PodaniPrihlasky; }
        }

        public ucPodaniPrihlaskyVeritele()
        {
            InitializeComponent();
            // The grid display helper is skipped while the control is hosted in the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdPodaniVeritele, grvPodaniVeritele, "Věřitelé");
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }

        private void ucPodaniPrihlaskyVeritele_Load(object sender, EventArgs e)
        {
            // Access rules, loading and the menu subscription all run only at runtime, with the
            // same designer check as the constructor.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(this.Controls);
                NacistData(false);
                ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            // A filing without an id has no stored creditor entries to look up, so null is
            // returned and no query runs.
            if (this.PodaniPrihlasky.IdPodaniPrihlasky.HasValue)
            {
                return EPodaniPrihlaskyVeritel.NacistPodlePrihlasky(this.PodaniPrihlasky.IdPodaniPrihlasky.Value);
            }
            return null;
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Obchod, "Nepodařilo se načíst údaje o věřitelích pro podání přihlášky.", ex);
        }

        private void grvPodaniVeritele_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            this.ucMenu.Show(this.grvPodaniVeritele, e);
        }

        private void grvPodaniVeritele_DoubleClick(object sender, EventArgs e)
        {
            UpravitVeritele(sender, e);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            EPodaniPrihlaskyVeritel podaniVeritel = new EPodaniPrihlaskyVeritel();
            // Value throws when the filing has no id yet, so adding an entry needs a filing that
            // already has one.
            podaniVeritel.IdPodaniPrihlasky = this.PodaniPrihlasky.IdPodaniPrihlasky.Value;
            ZobrazitFormularVeritel(podaniVeritel);
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            UpravitVeritele(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // Group rows and invalid handles are not data rows, so the button does nothing unless
            // a real entry is focused.
            if (!grvPodaniVeritele.IsDataRow(grvPodaniVeritele.FocusedRowHandle))
                return;

            EPodaniPrihlaskyVeritel podaniVeritel = (EPodaniPrihlaskyVeritel)grvPodaniVeritele.GetFocusedRow();
            if (podaniVeritel != null)
            {
                if (Msg.DotazAnoNe(string.Format("Opravdu chcete smazat věřitele '{0}'?", podaniVeritel.Veritel.CelaIdentifikaceVeritele), "Potvrzení smazání") != DialogResult.Yes)
                    return;

                try
                {
                    // The entry is deleted by its own id. The list reloads only on success; on
                    // failure the database error dialog reports the filing's internal order number
                    // and case id.
                    EPodaniPrihlaskyVeritel.Smazat(podaniVeritel.IdPodaniPrihlaskyVeritel.Value);
                    NacistData(false);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Db, string.Format("Nastala databázová chyba při odstraňování věřitele u přihlášky s pořadím '{0}'.", this.PodaniPrihlasky.InterniPoradi), ex, this.PodaniPrihlasky.IdSpis, null, null);
                }
            }
        }

        private void UpravitVeritele(object sender, EventArgs e)
        {
            if (!grvPodaniVeritele.IsDataRow(grvPodaniVeritele.FocusedRowHandle))
                return;

            EPodaniPrihlaskyVeritel podaniVeritel = (EPodaniPrihlaskyVeritel)grvPodaniVeritele.GetFocusedRow();
            if (podaniVeritel != null)
            {
                ZobrazitFormularVeritel(podaniVeritel);
            }
        }

        private void ZobrazitFormularVeritel(EPodaniPrihlaskyVeritel podaniVeritel)
        {
            using (fPodaniVeritele f = new fPodaniVeritele(podaniVeritel, this.PodaniPrihlasky))
            {
                // Only an OK result reloads the grid, so a cancelled dialog leaves the list
                // unchanged.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    NacistData(false);
                }
            }
        }
    }
}
