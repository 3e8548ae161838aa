/*
 * Shows two editor pages (UcInsolvencniNavrh1 and UcPohledavkaZaSepis1) in a tab control with
 * hidden headers, switched from a vertical tile menu. On each switch to another tile, the page
 * recorded in _vybranaZalozka is asked to save; a cancelled save puts the old tile back. Both
 * pages start disabled and are enabled on Load only after the design-mode and licence checks pass.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Spis;
using Obecne.GUI.Tridy;
using IUcZmeneno = Insolvence.Klient.Spis.IUcZmeneno;

namespace Insolvence.Klient.Navrh
{
    public partial class ucNavrh : XtraUserControl, IUcZmeneno
    {
        private string _vybranaZalozka;

        public ucNavrh()
        {
            Load += ucNavrh_Load;
            InitializeComponent();
            tbmNavrh.SelectedItem = tbiInsolvencniNavrh;
            Zmeneno = false;
        }


        public bool Zmeneno
        {
            // Reports true if either page has unsaved changes; setting it writes the same value to
            // both pages.
            get { return UcInsolvencniNavrh1.Zmeneno || UcPohledavkaZaSepis1.Zmeneno; }
            set
            {
                UcInsolvencniNavrh1.Zmeneno = value;
                UcPohledavkaZaSepis1.Zmeneno = value;
            }
        }

        private int IdSpis
        {
            // Requires the host form to be fDetailRizeni; any other parent form makes the cast
            // throw.
            get { return ((fDetailRizeni)ParentForm).IdRizeni; }
        }

        private void ucNavrh_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design &&
                LicenseManager.UsageMode != LicenseUsageMode.Designtime &&
                (Obecne.Licence.NoveLicence.InsolvencniNavrh).Platna(true, false))
            {
                UcInsolvencniNavrh1.Enabled = true;
                UcPohledavkaZaSepis1.Enabled = true;
            }
        }

        public (bool UlozeniUspesne, bool Storno) UlozitData(bool dotazNaUlozeni)
        {
            // _vybranaZalozka holds a tile name, not a page name; while it is still null, no
            // control matches and the result is (false, false).
            IUcZmeneno control = null;
            if (_vybranaZalozka == tbiInsolvencniNavrh.Name)
            {
                control = UcInsolvencniNavrh1;
            }
            else if (_vybranaZalozka == tbiPohledavkaZaSepis.Name)
            {
                control = UcPohledavkaZaSepis1;
            }

            if (control != null && control.Zmeneno)
            {
                return control.UlozitData(dotazNaUlozeni);
            }
            return (false, false);
        }
        
        private TileItem prevSelectedItem = null;
        
        private void tbmNavrh_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            if (tbmNavrh.IsLockUpdate || e.Item == null || string.IsNullOrWhiteSpace(e.Item.Name))
            {
                return;
            }

            // Choosing the tile that is already selected skips the save prompt.
            if (prevSelectedItem == null || prevSelectedItem.Name != e.Item.Name)
            {
                if (UlozitData(true).Storno)
                {
                    // prevSelectedItem still holds the old tile here, because it is updated only
                    // after a save that was not cancelled.
                    tbmNavrh.SelectedItem = prevSelectedItem;
                    return;
                }
                else
                {
                    prevSelectedItem = e.Item;
                }
            }
            
            if (e.Item.Name == tbiInsolvencniNavrh.Name)
            {
                xtcNavrh.SelectedTabPage = xtpInsolvencniNavrh;
                tbmNavrh.SelectedItem = tbiInsolvencniNavrh;
            }
            else if (e.Item.Name == tbiPohledavkaZaSepis.Name)
            {
                xtcNavrh.SelectedTabPage = xtpPohledavkaZaSepis;
                tbmNavrh.SelectedItem = tbiPohledavkaZaSepis;
            }

            _vybranaZalozka = e.Item.Name;
        }


        // potlačení ctrl Tab
        private void xtcPrezkum_KeyDown(object sender, KeyEventArgs e)
        {
            // Without tab headers, blocking Ctrl+Tab means pages change only through the tile
            // menu, where the save prompt runs.
            if (e.Control && e.KeyCode == Keys.Tab)
            {
                e.Handled = true;
            }
        }

        
    }
}
