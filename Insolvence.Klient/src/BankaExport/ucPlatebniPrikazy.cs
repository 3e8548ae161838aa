/*
 * Shows payment orders in a grid. Rows come from PlatebniPrikazyView.NacistVse, filtered by the
 * date choice and the checkbox on the parent fPlatebniPrikazy form. Data is loaded when the
 * control loads and again when the context menu asks for a refresh. A refresh also stamps the load
 * time on the parent form's label.
 */
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.BankaExport
{
    public partial class ucPlatebniPrikazy : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// Both filters are read from the parent form on every access. The control therefore has to
        /// sit inside fPlatebniPrikazy, or the cast fails.
        /// </summary>
        DateTime? ZobrazitOd => Obecne.GUI.Tridy.ZobrazitDatumHelper.ZobrazitOdDatumu(((fPlatebniPrikazy)ParentForm).cmbZobrazitOd);
        bool PouzeOdmenySpravce => ((fPlatebniPrikazy)ParentForm).chkOdmenySpravce.Checked;


        public ucPlatebniPrikazy()
        {
            InitializeComponent();
            // Grid setup is skipped while running in the designer.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGridu(grdPlatebniPrikazy, grvPlatebniPrikazy, "Platební příkazy", false);
            }
        }
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
            // The timestamp is set after the reload, so the label shows when the refresh ran.
            AktualizujDatumAktualizaceDat();
        }

        private void ucPlatebniPrikazy_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Access rules are applied to the child controls before the first load.
                Omezeni.NastavitPristup(this.Controls);

                NacistData(false);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            // The filters are read at call time, so changes on the parent form take effect at the
            // next refresh.
            return PlatebniPrikazyView.NacistVse(ZobrazitOd, PouzeOdmenySpravce);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DataNenacteno, "Nastala chyba při načítání seznamu všech evidovaných platebních příkazů.", ex);
        }

        private void grvPlatebniPrikazy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvPlatebniPrikazy, e);
        }

        public void AktualizujDatumAktualizaceDat()
        {
            ((fPlatebniPrikazy)ParentForm).lblAktualnostDat.Text = DateTime.Now.ToString("d. M. yyyy HH:mm");
        }
    }
}
