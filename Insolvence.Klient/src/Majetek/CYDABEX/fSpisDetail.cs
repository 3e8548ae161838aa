/*
 * Shows one case file (spis) loaded by id: read-only header fields and a grid of its property
 * items, with buttons to add, edit and delete items and to edit the case. The constructor builds
 * the controls, then Aktualizovat fills the header fields from the case and NacistPolozky rebinds
 * the grid. Each edit dialog is followed by one of these reloads. m_spis is the shared state, and
 * the add button reads its state. A deletion also tells the main window's CYDABEX panel to reload.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Insolvence.Klient.UvodniOkno;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    public partial class fSpisDetail : FormBase
    {
        #region Deklarace
        /// <summary>
        /// Fixed for the form's lifetime; every reload of the case and its items is keyed by it.
        /// </summary>
        private readonly int m_idSpis;
        private Spis m_spis;
        #endregion

        #region Konstruktor
        /// <summary>
        /// Vytvoří instanci detailu spisu.
        /// </summary>
        /// <param name="idSpis">Id spisu.</param>
        public fSpisDetail(int idSpis)
        {
            InitializeComponent();

            m_idSpis = idSpis;
            m_spis = null;

            // Aktualizovat must run before any handler reads m_spis, since btnNova_Click reads its
            // Stav without a null check.
            Aktualizovat();
            NacistPolozky();
        }
        #endregion

        #region Metody

        private void Aktualizovat()
        {
            // načtení dat spisu
            m_spis = Spis.Nacist(m_idSpis);
            Text = "CYDABEX Detail spisu " + m_spis.PlnaSpisovaZnacka;

            // nastavení informací o spisu
            txtSpisovaZnacka.Text = m_spis.PlnaSpisovaZnacka;
            txtTitulPred.Text = m_spis.TitulPred;
            txtJmeno.Text = m_spis.Jmeno;
            txtNazevPrijmeni.Text = m_spis.Nazev;                        
            txtTitulZa.Text = m_spis.TitulZa;
            txtIc.Text = m_spis.Ic;
            txtRc.Text = m_spis.Rc;            
            txtStav.Text = m_spis.Stav;

            // The administrator's name is loaded in a separate call by the case's IdSpravce.
            txtSpravce.Text = ESpravce.Nacist(m_spis.IdSpravce).Nazev;            
        }

        private void grvMajetek_DoubleClick(object sender, EventArgs e)
        {
            // Assumes the double-click arrives as MouseEventArgs; clicks anywhere but a data row
            // are ignored.
            if (!grvMajetek.CalcHitInfo((e as MouseEventArgs).Location).InDataRow)
            {
                return;
            }

            UpravitMajetkovouPolozku();
        }

        /// <summary>
        /// Zavře okno.
        /// </summary>
        /// <param name="sender">Odesílatel události (button)</param>
        /// <param name="e">Aktivační argumenty události (x)</param>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNova_Click(object sender, EventArgs e)
        {
            // Adding is allowed only when the state string is exactly "Založený", as last loaded
            // by Aktualizovat.
            if (m_spis.Stav == "Založený")
            {
                using (fPolozkaEdit f = new fPolozkaEdit(m_idSpis))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        // The grid reloads only when the dialog returns OK.
                        NacistPolozky();
                    }
                }
            }
            else
            {
                Msg.Informace("CYDABEX - Přidat majetkovou položku lze pouze ke spisu ve stavu \"Založený\".");
            }
        }

        private void btnUpravitSpis_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                using (fSpisEdit f = new fSpisEdit(m_idSpis))
                {
                    f.ShowDialog();
                }
                // The case is reloaded whatever the dialog returned; the finally restores the
                // cursor even if loading throws.
                Aktualizovat();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void NacistPolozky()
        {
            // Binds the query result directly, replacing the binding source set up in the
            // designer.
            grdMajetek.DataSource = MajetkovaPolozka.NacistPodleSpisu(m_idSpis);
        }

        private void btnUpravitPolozku_Click(object sender, EventArgs e)
        {
            UpravitMajetkovouPolozku();
        }

        private void UpravitMajetkovouPolozku()
        {
            // Skips when no data row is focused, for example with an empty grid.
            if (grvMajetek.IsDataRow(grvMajetek.FocusedRowHandle))
            {
                // The id comes from the hidden IdMajetkovaPolozka column of the focused row.
                using (fPolozkaEdit f = new fPolozkaEdit(m_idSpis, Convert.ToInt32(grvMajetek.GetRowCellValue(grvMajetek.FocusedRowHandle, "IdMajetkovaPolozka"))))
                {
                    f.ShowDialog();
                }

                // Reloads after any dialog result, so cancelled edits also refresh the grid.
                NacistPolozky();
            }
        }

        private void repItemSmazatPolozku_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (grvMajetek.IsDataRow(grvMajetek.FocusedRowHandle))
            {
                object IdMajetkovePolozky = grvMajetek.GetRowCellValue(grvMajetek.FocusedRowHandle, colIdMajetkovaPolozka);
                try
                {
                    // The item is loaded again to show its name in the prompt, whose default
                    // button is No.
                    MajetkovaPolozka mp = MajetkovaPolozka.Nacist(Convert.ToInt32(IdMajetkovePolozky));
                    if (Msg.DotazAnoNe(string.Format("Opravdu chcete smazat majetkovou položku '{0}'?", mp.Nazev), "Smazat majetkovou položku?", PredvoleneTlacitko.No) == DialogResult.Yes)
                    {
                        mp.SmazatZDBaCYDABEX(false);

                        NacistPolozky();
                        // Deletion has already succeeded here, so a failure to refresh the main
                        // window's CYDABEX panel is shown only as a warning, not as a deletion error.
                        try
                        {
                            ((fUvodniOkno)Obecne.GUI.Tridy.Sdilene.UvodniOkno).ucCydabex1.NacistData(false);
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Varovani, "Nepodařilo se načíst majetkové položky.", ex);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Catches failures of loading, the prompt, deletion and the grid reload, but
                    // not the panel refresh handled above.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se odstranit majetkovou položku, zkuste to prosím později.", ex);
                }
            }
        }

        private void grvMajetek_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvMajetek, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // Keeps scroll position and focus across a reload by row position, not by item: if
            // focus was on the third row and a row above it vanished, the third row now shows a
            // different item.
            int row = grvMajetek.TopRowIndex;
            int focRow = grvMajetek.FocusedRowHandle;
            NacistPolozky();
            grvMajetek.TopRowIndex = row;
            grvMajetek.FocusedRowHandle = focRow;
        }

        #endregion
    }
}
