/*
 * Hosts an asset panel and a land-registry ownership panel in a tab control with hidden headers,
 * so pages change only through the vertical tile menu. Picking a tile selects the matching page.
 * The registry tile also checks the licence, then either loads data for the debtor of the parent
 * form's file or disables the panel and shows a notice. On load the asset tile is selected.
 */
using System;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Majetek;
using Katastr.GUI.Tridy;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace Insolvence.Klient.Majetek
{
    public partial class ucMajetekKatastr : XtraUserControl
    {
        public ucMajetekKatastr()
        {
            InitializeComponent();
            // Access restrictions are applied only at run time, when neither design-mode check
            // holds.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
                Omezeni.NastavitPristup(this.Controls);
        }

        private void ucMajetekKatastr_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
                return;

            // Setting the tile raises SelectedItemChanged, which switches from the registry page
            // the designer preselects to the asset page.
            TileBarMenuDlazdice.SelectedItem = TileMajetek;
        }

        private void TileBarMenuDlazdice_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            // Skips changes while the menu is locked for update or when no item is selected.
            if (TileBarMenuDlazdice.IsLockUpdate || e.Item is null)
                return;

            if (e.Item.Name == TileListyVlastnictvi.Name)
            {
                xtcMajetekKatastr.SelectedTabPage = xtpListyVlastnictvi;

                if (NoveLicence.Katastr.Platna(false))
                {
                    ucListyVlastnictvi1.NacistData();
                    // Needs a parent form implementing IFormSpis whose Spis is an ESpis with a
                    // debtor IdOsoba; otherwise the cast or Value throws.
                    ucListyVlastnictvi1.IdOsoba = ((ESpis)((IFormSpis)ParentForm).Spis).Dluznik.IdOsoba.Value;
                    KatastrHelper.ZadatLogin(ucListyVlastnictvi1.IdOsoba);
                }
                else
                {
                    ucListyVlastnictvi1.Znepristupnit();
                    Msg.Informace(KatastrHelper.BLOKACE_FUNKCE);
                }
            }
            else if (e.Item.Name == TileMajetek.Name)
            {
                xtcMajetekKatastr.SelectedTabPage = xtpMajetek;
            }
        }

        private void xtcMajetekKatastr_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking Ctrl+Tab handled leaves page changes to the tile menu.
            if (e.Control && e.KeyCode == Keys.Tab)
                e.Handled = true;
        }
    }
}
