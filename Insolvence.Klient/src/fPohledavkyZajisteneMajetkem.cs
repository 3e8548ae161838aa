/*
 * Shows the claims secured by one asset, loaded through the table adapter filtered by that asset
 * id, and lets the user move the focused claim up or down in the securing order. Moving calls a
 * stored procedure with the row's asset id and current position, logs the change, then reloads the
 * grid and refocuses the row at its new position. The grid layout is restored from the registry at
 * construction and saved again when the form closes.
 */
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using System;
using System.Data.SqlClient;
using Database;
using Insolvence.Klient.dsPohledavkyZajisteneMajetkemTableAdapters;

namespace Insolvence.Klient
{
    public partial class fPohledavkyZajisteneMajetkem : Obecne.GUI.Formulare.FormBase
    {

        private readonly int m_id_rizeni = 0;
        private readonly int m_id_majetku = 0;
        /// <summary>
        /// InitializeComponent must run before the layout restore because it creates grvSeznam, and
        /// the ids must be assigned before NacistGrid because the fill filters on m_id_majetku;
        /// m_id_rizeni is used only for event logging and error reports.
        /// </summary>
        public fPohledavkyZajisteneMajetkem(int id_rizeni, int id_majetku)
        {
            FormClosing += fPohledavkyZajisteneMajetkem_FormClosing;
            InitializeComponent();
            m_id_rizeni = id_rizeni;
            m_id_majetku = id_majetku;
            Obecne.GUI.Tridy.Registr.ObnovitLayoutGridu(this, grvSeznam);
            NacistGrid();
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Builds the controls only: no data is loaded and both ids stay 0.
        /// </summary>
        private fPohledavkyZajisteneMajetkem()
        {
            FormClosing += fPohledavkyZajisteneMajetkem_FormClosing;
            InitializeComponent();
        }

        private void fPohledavkyZajisteneMajetkem_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            Obecne.GUI.Tridy.Registr.UlozitLayoutGridu(this, grvSeznam);
        }

        /// <summary>
        /// A new connection is used for each load and disposed afterwards. The adapter has
        /// ClearBeforeFill set, so a reload replaces the rows rather than appending to them.
        /// </summary>
        private void NacistGrid()
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                using (SqlConnection connection = DB.GetConnection())
                {
                    SpV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter1.Connection = connection;
                    SpV_POHLEDAVKY_ZAJISTENE_MAJETKEMTableAdapter1.Fill(DsPohledavkyZajisteneMajetkem1.SPV_POHLEDAVKY_ZAJISTENE_MAJETKEM, m_id_majetku);
                }
            }
            catch (Exception ex)
            {
                // The wait cursor is reset before the modal error dialog opens, and the early
                // return skips the reset at the end.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nastala chyba při načítání pohledávek zajištěných majetkem z databáze.", ex, m_id_rizeni, "ID MAJETKU:" + m_id_majetku.ToString(), null);
                return;
            }

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void btnNahoru_Click(object sender, EventArgs e)
        {
            // Does nothing when no data row has focus, for example when the grid is empty.
            if (!grvSeznam.IsDataRow(grvSeznam.FocusedRowHandle))
            {
                return;
            }

            int id_majetku = Convert.ToInt32(grvSeznam.GetFocusedRowCellValue("id_majetku"));
            int rowHandle;
            // A row whose asset id is 0 or less skips the procedure, but the grid is still
            // reloaded and the focus still moves.
            if (id_majetku > 0)
            {
                int poradi = Convert.ToInt32(grvSeznam.GetFocusedRowCellValue("poradi"));
                try
                {
                    string proc = "SP_MAJETEK_NAHORU";
                    var p = new DBParametry();
                    p.Add("@id_majetku", id_majetku);
                    p.Add("@poradi", poradi);
                    DB.ExecuteNonQueryStatic(proc, p, System.Data.CommandType.StoredProcedure);
                    EUdalost.ZapsatInformaci(EUdalostTyp.PZM_Nahoru, string.Format("Změna pořadí zajištění pohledávek majetkem (posun nahoru z pozice '{0}').", poradi), m_id_rizeni, "ID MAJETKU:" + m_id_majetku.ToString());
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.PZM_Nahoru, "Možná nastala chyba při změně pořadí zajištění pohledávek (posun nahoru).", ex, m_id_rizeni, "ID MAJETKU:" + id_majetku.ToString());
                    Msg.DbChyba(ex);
                }
            }

            // The handle is taken before the reload. The view sorts by poradi ascending, so a row
            // moved up from handle 3 appears at handle 2. On the top row, handle -1 is not a data
            // row and the focus stays where the reload leaves it.
            rowHandle = grvSeznam.FocusedRowHandle;
            NacistGrid();
            if (grvSeznam.IsDataRow(rowHandle - 1))
                grvSeznam.FocusedRowHandle = rowHandle - 1;
        }

        private void btnDolu_Click(object sender, EventArgs e)
        {
            if (!grvSeznam.IsDataRow(grvSeznam.FocusedRowHandle))
            {
                return;
            }

            int id_majetku = Convert.ToInt32(grvSeznam.GetFocusedRowCellValue("id_majetku"));
            int rowHandle;
            if (id_majetku > 0)
            {
                int poradi = Convert.ToInt32(grvSeznam.GetFocusedRowCellValue("poradi"));
                try
                {
                    string proc = "SP_MAJETEK_DOLU";
                    var p = new DBParametry();
                    p.Add("@id_majetku", id_majetku);
                    p.Add("@poradi", poradi);
                    DB.ExecuteNonQueryStatic(proc, p, System.Data.CommandType.StoredProcedure);
                    EUdalost.ZapsatInformaci(EUdalostTyp.PZM_Dolu, string.Format("Změna pořadí zajištění pohledávek majetkem (posun dolu z pozice '{0}').", poradi), m_id_rizeni, "ID MAJETKU:" + m_id_majetku.ToString());
                }
                catch (Exception ex)
                {
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.PZM_Dolu, "Možná nastala chyba při změně pořadí zajištění pohledávek (posun dolu).", ex, m_id_rizeni, "ID MAJETKU:" + id_majetku.ToString());
                    Msg.DbChyba(ex);
                }
            }

            rowHandle = grvSeznam.FocusedRowHandle;
            NacistGrid();
            // Moving down from handle 2 refocuses handle 3; on the last row, handle + 1 is not a
            // data row, so the focus is not changed.
            if (grvSeznam.IsDataRow(rowHandle + 1))
                grvSeznam.FocusedRowHandle = rowHandle + 1;
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grvSeznam_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvSeznam, e);
        }

        /// <summary>
        /// Raised by the context menu's refresh command and reloads the same asset's claims.
        /// </summary>
        private void ucMenu_AktualizovatSeznam() // Handles ucMenu.AktualizovatSeznam
        {
            NacistGrid();
        }
    }
}
