/*
 * Shows a vertical tile menu beside a tab control with its headers hidden, so the tiles pick which
 * batch page is shown: allocation, payout, payment-order export or month closing. At run time,
 * loading fills each tile's counter with a number from a static method of the matching page
 * control, selects the allocation tile, and subscribes to static change events that recount.
 * Dispose removes those subscriptions before base disposal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.Base;
using Obecne.GUI.Tridy;
using Obecne.GUI.Entity;
using DevExpress.XtraEditors.Repository;
 

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabOddluzeniSplatkovyAutomat : XtraUserControl
    {
        public ucTabOddluzeniSplatkovyAutomat()
        {
            // Hooked before InitializeComponent, so counts and subscriptions wait for Load rather
            // than running at construction.
            Load += ucSplatkovyAutomat_Load;
            // This call is required by the designer.
            InitializeComponent();
        }

        private void ucSplatkovyAutomat_Load(object sender, EventArgs e)
        {
            // In design mode the count methods are not called and nothing subscribes to the static
            // events.
            if (!(Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime))
            {

                // Načtu statistiky k jednotlivým záložkám
                NacistStatistikuZalozek();

                // Zvolím rozpočítání jako výchozí
                TileBarMenuDlazdice.SelectedItem = TileRozpocet;

                // Registruji událost zjišťující případné  změny
                ESpisBase.SpisZmenen += RizeniZmeneno;
                // Static events keep a reference to this control until Dispose removes both
                // handlers.
                EOddluzeni.OddluzeniZmeneno += OddluzeniZmeneno;
            }
        }

        private void OddluzeniZmeneno(object sender, EOddluzeni.OddluzeniZmenenoEventArgs e)
        {
            // Creation, edit or deletion of a debt relief recounts; other change types leave the
            // counters as they are.
            if (e.TypZmeny == EOddluzeni.TypZmeny.Zalozeni | e.TypZmeny == EOddluzeni.TypZmeny.Uprava | e.TypZmeny == EOddluzeni.TypZmeny.Smazani)
                NacistStatistikuZalozek();
        }

        private void RizeniZmeneno(object sender, ESpisBase.SpisZmenenEventArgs e)
        {
            // For case files, only an edit triggers a recount.
            if (e.TypZmeny == ESpisBase.TypZmeny.Uprava)
                NacistStatistikuZalozek();
        }

        private void NacistStatistikuZalozek()
        {
            // Elements[1] is the second element added in the designer, the large "0" counter at
            // top right; index 0 holds the caption and icon.
            TileRozpocet.Elements[1].Text = ucHromadnyRozpocet.PocetSpisuKRozpocteni(null).ToString();
            TileVyplaceni.Elements[1].Text = ucHromadneVyplaceni.PocetSpisuKVyplaceni(null).ToString();
            TileUzavreniMesicu.Elements[1].Text = ucHromadneUzavreniMesicu.PocetSpisu(null).ToString();
            TileExportPrikazu.Elements[1].Text = ucHromadnyExport.PocetSpisuKExportuPrikazu(null).ToString();
        }

        private void TileBarMenuDlazdice_SelectedItemChanged(object sender, TileItemEventArgs e)
        {
            // Skips events raised during a locked update, and a null item leaves the current page
            // shown.
            if (TileBarMenuDlazdice.IsLockUpdate || e.Item == null)
                return;
            try
            {
                Cursor = Cursors.WaitCursor;
                // Tiles are matched by Name because the designer gives all four main tiles the
                // same Id of 2.
                if (e.Item.Name == TileRozpocet.Name)
                {
                    xtcAutomat.SelectedTabPage = xtpRozpocitat;
                    TileBarMenuDlazdice.SelectedItem = TileRozpocet;
                }

                else if (e.Item.Name == TileVyplaceni.Name)
                {
                    xtcAutomat.SelectedTabPage = xtpVyplatit;
                    TileBarMenuDlazdice.SelectedItem = TileVyplaceni;
                }

                else if (e.Item.Name == TileExportPrikazu.Name)
                {
                    xtcAutomat.SelectedTabPage = xtpExportovat;
                    TileBarMenuDlazdice.SelectedItem = TileExportPrikazu;
                }

                else if (e.Item.Name == TileUzavreniMesicu.Name)
                {
                    xtcAutomat.SelectedTabPage = xtpUzavritMesice;
                    TileBarMenuDlazdice.SelectedItem = TileUzavreniMesicu;
                }

                else if (e.Item.Name == TileBanka.Name)
                {
                    xtcAutomat.SelectedTabPage = xtpBankovniPrehled;
                    TileBarMenuDlazdice.SelectedItem = TileBanka;
                }
            }
            finally
            {
                // The finally restores the cursor even if switching pages throws.
                Cursor = Cursors.Default;
            }
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // base.Dispose sits in finally, so it still runs if removing a handler throws.
                ESpisBase.SpisZmenen -= RizeniZmeneno;
                EOddluzeni.OddluzeniZmeneno -= OddluzeniZmeneno;
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }

}
