/*
 * Lets the user tick property items to publish in a grid; the dialog closes with OK only when at
 * least one item has Zobrazovat set. A toggle button flips every item's flag at once, and the
 * grid's context menu is passed to a shared menu control. Both button handlers cast the grid's
 * DataSource to List<MajetkovaPolozka>, so it must hold such a list when they run.
 */
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Majetek.CYDABEX;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fVyberMajetekIris
    {
        public fVyberMajetekIris()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Toggle direction, not read from the items: it starts true, so the first click clears
        /// every flag.
        /// </summary>
        private bool m_oznaceno = true;

        private void btnPublikovat_Click(object sender, EventArgs e)
        {
            if (!((List<MajetkovaPolozka>)grdMajetkovePolozky.DataSource).Any(p => p.Zobrazovat))
            {
                Msg.Varovani("Musíte vybrat alespoň jednu položku k publikování.");
            }
            else
            {
                // Setting DialogResult closes the modal form, whereas the warning branch leaves it
                // open.
                DialogResult = DialogResult.OK;
            }
        }

        private void btnOznacitVse_Click(object sender, EventArgs e)
        {
            var data = grdMajetkovePolozky.DataSource as List<MajetkovaPolozka>;
            if (m_oznaceno)
            {
                foreach (MajetkovaPolozka p in data)
                {
                    p.Zobrazovat = false;
                }

                m_oznaceno = false;
            }
            else
            {
                foreach (MajetkovaPolozka p in data)
                {
                    p.Zobrazovat = true;
                }

                m_oznaceno = true;
            }

            grdMajetkovePolozky.DataSource = data;
            // Forces the grid to redraw the flags changed in place.
            grdMajetkovePolozky.RefreshDataSource();
        }

        private void grvMajetkovePolozky_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvMajetkovePolozky, e);
        }
    }
}
