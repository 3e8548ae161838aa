/*
 * Adds a Součinnosti tile and a matching tab page to the inherited tile bar and tab control, with
 * the page holding a docked ucSoucinnosti. Choosing that tile brings its page to the front.
 */
using System;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Insolvence.Klient.Soucinnosti;

namespace Insolvence.Klient.Spis
{
    /// <summary>
    /// Záložka Komunikace detailu spisu: datové zprávy, dopisy a e-maily spisu a k nim součinnosti
    /// (žádosti institucím o součinnost) na vlastní dlaždici.
    /// </summary>
    public class ucTabKomunikace : DS.GUI.Controls.ucTabKomunikaceBase
    {
        private TileBarGroup tileBarGroupSoucinnosti;
        internal TileBarItem tileSoucinnosti;
        private XtraTabPage tabSoucinnosti;
        private ucSoucinnosti ucSoucinnosti1;

        public ucTabKomunikace()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            TileItemElement tileItemElementNazev = new TileItemElement();
            TileItemElement tileItemElementPocet = new TileItemElement();
            tileBarGroupSoucinnosti = new TileBarGroup();
            tileSoucinnosti = new TileBarItem();
            tabSoucinnosti = new XtraTabPage();
            ucSoucinnosti1 = new ucSoucinnosti();
            tabSoucinnosti.SuspendLayout();
            SuspendLayout();
            // 
            // tileBarGroupSoucinnosti
            // 
            tileBarGroupSoucinnosti.Items.Add(tileSoucinnosti);
            tileBarGroupSoucinnosti.Name = "tileBarGroupSoucinnosti";
            TileBarMenuDlazdice.Groups.Add(tileBarGroupSoucinnosti);
            // 
            // tileSoucinnosti
            // 
            tileSoucinnosti.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElementNazev.ImageOptions.Image = My.Resources.BileIkony.Instituce;
            tileItemElementNazev.ImageOptions.ImageLocation = new System.Drawing.Point(0, 8);
            tileItemElementNazev.Text = "Součinnosti";
            tileItemElementNazev.TextAlignment = TileItemContentAlignment.BottomCenter;
            tileItemElementNazev.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElementPocet.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElementPocet.Appearance.Normal.Options.UseFont = true;
            tileItemElementPocet.Text = "";
            tileItemElementPocet.TextAlignment = TileItemContentAlignment.TopCenter;
            tileItemElementPocet.TextLocation = new System.Drawing.Point(0, 7);
            tileSoucinnosti.Elements.Add(tileItemElementNazev);
            tileSoucinnosti.Elements.Add(tileItemElementPocet);
            tileSoucinnosti.ItemSize = TileBarItemSize.Wide;
            tileSoucinnosti.Name = "tileSoucinnosti";
            // 
            // tabSoucinnosti
            // 
            tabSoucinnosti.Controls.Add(ucSoucinnosti1);
            tabSoucinnosti.Name = "tabSoucinnosti";
            tabSoucinnosti.Text = "Součinnosti";
            xtcDatoveZpravy.TabPages.Add(tabSoucinnosti);
            // 
            // ucSoucinnosti1
            // 
            ucSoucinnosti1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucSoucinnosti1.Name = "ucSoucinnosti1";
            // 
            // ucTabKomunikace
            // 
            TileBarMenuDlazdice.SelectedItemChanged += TileBarMenuDlazdice_SoucinnostiSelectedItemChanged;
            Name = "ucTabKomunikace";
            tabSoucinnosti.ResumeLayout(false);
            ResumeLayout(false);
        }

        private void TileBarMenuDlazdice_SoucinnostiSelectedItemChanged(object sender, TileItemEventArgs e)
        {
            // Selections made while the tile bar is locked for updates, or ones that leave no
            // item, are ignored.
            if (TileBarMenuDlazdice.IsLockUpdate || e.Item == null)
                return;

            if (e.Item.Name == tileSoucinnosti.Name)
                xtcDatoveZpravy.SelectedTabPage = tabSoucinnosti;
        }
    }
}
