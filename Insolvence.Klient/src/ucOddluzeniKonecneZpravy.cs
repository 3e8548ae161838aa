/*
 * Hosts three report editors on pages of a headerless tab control and switches between them from a
 * vertical tile menu. Choosing a different tile first asks the currently shown editor to save, and
 * if that save is cancelled the previous tile is selected again. The Zmeneno property aggregates
 * the unsaved-change flags of all three editors. On load, the case type of the parent form decides
 * whether two of the tiles are enabled.
 */
using System;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Oddluzeni;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Tridy;
using Obecne.Base.Tridy;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient
{
    public partial class ucOddluzeniKonecneZpravy : UserControl, IUcZmeneno
    {
        /// <summary>
        /// Name of the tile whose page is shown; UlozitData uses it to pick the editor to save, and
        /// saves nothing while it matches no tile.
        /// </summary>
        private string _vybranaZalozka;
        /// <summary>
        /// Last tile accepted after a successful save, restored when the user cancels.
        /// </summary>
        private DevExpress.XtraEditors.TileItem prevSelectedItem;

        public ucOddluzeniKonecneZpravy()
        {
            Load += ucOddluzeniKonecneZpravy_Load;
            InitializeComponent();
            // Set after InitializeComponent so the tile exists and the selection handler is
            // already attached.
            TileBarMenuDlazdice.SelectedItem = TileKonecnaZprava;
        }

        public bool Zmeneno
        {
            get
            {
                // True when any one of the three editors has unsaved changes, not only the visible
                // one.
                return UcKonecnaZprava1.Zmeneno || UcZOSO1.Zmeneno || ucZpravaProOsvobozeni1.Zmeneno;
            }
            set
            {
                UcKonecnaZprava1.Zmeneno = value;
                UcZOSO1.Zmeneno = value;
                ucZpravaProOsvobozeni1.Zmeneno = value;
            }
        }

        private ESpis spis
        {
            get
            {
                // Requires a parent form implementing IFormSpis whose Spis is an ESpis; otherwise
                // the cast throws, or a missing parent form gives a NullReferenceException.
                return (ESpis)((IFormSpis)ParentForm).Spis;
            }
        }

        private void ucOddluzeniKonecneZpravy_Load(object sender, EventArgs e)
        {
            // Skipped in the designer, where no parent form supplies a case.
            if (!Sdilene.Design 
                && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                switch (spis.TypSpisu)
                {
                    case ESpis.ETypSpisu.Konkurs:
                    case ESpis.ETypSpisu.NepatrnyKonkurs:
                    case ESpis.ETypSpisu.Likvidace:
                    case ESpis.ETypSpisu.Reorganizace:
                    case ESpis.ETypSpisu.Moratorium:
                        // For these case types only the final-report tile stays usable.
                        this.TileZPOS.Enabled = false;
                        this.TileZOSO.Enabled = false;
                        break;
                }
            }
        }

        private void TileBarMenuDlazdice_SelectedItemChanged(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            if (this.TileBarMenuDlazdice.IsLockUpdate || e.Item == null || string.IsNullOrWhiteSpace(e.Item.Name))
                return;
            // On the first selection both prevSelectedItem and _vybranaZalozka are null, so
            // UlozitData returns (false, false), no prompt appears and the tile is accepted.
            if (this.prevSelectedItem == null || this.prevSelectedItem.Name != e.Item.Name)
            {
                // Item2 is the cancel flag from the editor's save prompt.
                if (UlozitData(true).Item2)
                {
                    this.TileBarMenuDlazdice.SelectedItem = this.prevSelectedItem;
                    return;
                }
                else
                    this.prevSelectedItem = e.Item;
            }
            if (e.Item.Name == this.TileZOSO.Name)
            {
                xtcKonecneZpravy.SelectedTabPage = xtpZOSO;
                TileBarMenuDlazdice.SelectedItem = TileZOSO;
            }
            else if (e.Item.Name == this.TileZPOS.Name)
            {
                xtcKonecneZpravy.SelectedTabPage = xtpZPOS;
                TileBarMenuDlazdice.SelectedItem = TileZPOS;
            }
            else if (e.Item.Name == this.TileKonecnaZprava.Name)
            {
                xtcKonecneZpravy.SelectedTabPage = xtpKonecnaZprava;
                TileBarMenuDlazdice.SelectedItem = TileKonecnaZprava;
            }
            // Recorded last, so the next UlozitData targets the editor now on screen.
            this._vybranaZalozka = e.Item.Name;
        }

        public (bool error, bool cancel) UlozitData(bool dotazNaUlozeni)
        {
            var cancel = false;
            IUcZmeneno objUlozit = null;
            if (this._vybranaZalozka == this.TileZOSO.Name)
            {
                objUlozit = UcZOSO1;
            }
            else if (this._vybranaZalozka == this.TileZPOS.Name)
            {
                objUlozit = ucZpravaProOsvobozeni1;
            }
            else if (this._vybranaZalozka == this.TileKonecnaZprava.Name)
            {
                objUlozit = UcKonecnaZprava1;
            }

            // A null objUlozit compares unequal to true, so the method then returns (false, false)
            // without saving.
            if (objUlozit?.Zmeneno == true)
                return objUlozit.UlozitData(dotazNaUlozeni);
            return (false, cancel);
        }


    }
}
