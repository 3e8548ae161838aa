/*
 * Lets the user pick one creditor from a read-only grid filled from the V_PODROBNY_SEZNAM_VERITELU
 * table, or create a new one, and exposes the focused row's ID and display name to the caller.
 * NacistGrid refills the dataset on construction, after the new-creditor dialog closes, and when
 * the grid's context menu asks for a refresh. It keeps the scroll position and focused row only
 * where they still point at data rows. The OK result is set only when a data row has focus, and
 * both properties read whichever row is focused at the moment they are read.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Database;

using DevExpress.XtraGrid.Views.Grid;

namespace Insolvence.Klient
{
    public partial class faVyberVeritele : Obecne.GUI.Formulare.FormBase
    {

        /// <summary>
        /// Vrací ID vybraného věřitele
        /// </summary>
        public int IdVeritele
        {
            get
            {
                // Yields 0 when the grid is empty or focus sits on a non-data row such as the
                // auto-filter row.
                if (grvVeritel.IsDataRow(grvVeritel.FocusedRowHandle))
                {
                    return Convert.ToInt32(grvVeritel.GetFocusedRowCellValue("id"));
                }

                return 0;
            }
        }

        /// <summary>
        /// Vrací jméno vybraného věřitele
        /// </summary>
        public string JmenoVeritele
        {
            get
            {
                if (grvVeritel.IsDataRow(grvVeritel.FocusedRowHandle))
                {
                    // Builds "titul_pred jmeno nazev titul_za", adding each part only when it is
                    // neither null nor DBNull; for example "A", "B", "C", "D" gives "A B C D", and
                    // a row with only nazev "C" gives "C".
                    string jmeno = Convert.ToString(grvVeritel.GetFocusedRowCellValue("nazev")).Trim();
                    if (grvVeritel.GetFocusedRowCellValue("jmeno") != null && grvVeritel.GetFocusedRowCellValue("jmeno") != DBNull.Value)
                    {
                        jmeno = Convert.ToString(grvVeritel.GetFocusedRowCellValue("jmeno")).Trim() + " " + jmeno;
                    }

                    if (grvVeritel.GetFocusedRowCellValue("titul_pred") != null && grvVeritel.GetFocusedRowCellValue("titul_pred") != DBNull.Value)
                    {
                        jmeno = Convert.ToString(grvVeritel.GetFocusedRowCellValue("titul_pred")).Trim() + " " + jmeno.Trim();
                    }

                    if (grvVeritel.GetFocusedRowCellValue("titul_za") != null && grvVeritel.GetFocusedRowCellValue("titul_za") != DBNull.Value)
                    {
                        jmeno = jmeno.Trim() + " " + Convert.ToString(grvVeritel.GetFocusedRowCellValue("titul_za")).Trim();
                    }

                    return jmeno;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public faVyberVeritele()
        {
            InitializeComponent();

            this.NacistGrid();
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
        }

        private void NacistGrid()
        {

            // Both positions are captured before Clear and Fill and restored only if they still
            // address data rows, since the refilled list can be shorter.
            int radekScrollBarStart = grvVeritel.TopRowIndex;
            int radekFocused = grvVeritel.FocusedRowHandle;

            using (SqlConnection sqlConnection = DB.GetConnection())
            {
                // The adapter uses the connection from DB.GetConnection, which the using block
                // disposes once Fill is done.
                Datasety.dsPodrobnySeznamVeriteluTableAdapters.V_PODROBNY_SEZNAM_VERITELUTableAdapter seznamVeritelu = new Datasety.dsPodrobnySeznamVeriteluTableAdapters.V_PODROBNY_SEZNAM_VERITELUTableAdapter();
                seznamVeritelu.Connection = sqlConnection;
                DsSeznamVeritelu21.Clear();
                seznamVeritelu.Fill(DsSeznamVeritelu21.V_PODROBNY_SEZNAM_VERITELU);
            }

            // Nastavení scrollbaru
            if (grvVeritel.IsDataRow(radekScrollBarStart))
            {
                grvVeritel.TopRowIndex = radekScrollBarStart;
            }

            // Nastavení fokusu na řádek
            if (grvVeritel.IsDataRow(radekFocused))
            {
                grvVeritel.FocusedRowHandle = radekFocused;
            }

        }

        private void btnNovy_Click(System.Object sender, EventArgs e)
        {
            // The edit dialog is modal, and the grid reloads after it closes whatever its result,
            // so a newly saved creditor shows up in the list.
            using (fVeritelEdit formular = new fVeritelEdit(new EVeritel()))
            {
                formular.ShowDialog();
            }
            this.NacistGrid();
        }

        private void btnVyberVeritele_Click(object sender, EventArgs e)
        {
            if (!grvVeritel.IsDataRow(grvVeritel.FocusedRowHandle))
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nejprve musíte vybrat věřitele!");
                // Resetting DialogResult to None keeps the form open after the warning.
                DialogResult = DialogResult.None;
                return;
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Has the same outcome as the button's DialogResult.Cancel and as Esc through
            // CancelButton.
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void grvVeritel_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The shared ucMenu builds the context menu, and its refresh request comes back
            // through ucMenu_AktualizovatSeznam.
            ucMenu.Show(grvVeritel, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistGrid();
        }


    }
}
