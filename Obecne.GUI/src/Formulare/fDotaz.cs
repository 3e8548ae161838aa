/*
 * Lets the user write SQL, run it against the application's database and browse each result in its
 * own tab. The constructors load the table list and the saved queries from an XML file; the
 * three-argument one also looks up id_dluznika and prepares a default query, which Shown runs only
 * after the password check succeeds. Running a query first replaces the placeholders {R}, {O}, {D}
 * and {M} with the stored ids. Helpers in the side panel insert table names, column lists, clause
 * keywords and saved queries at the caret. Saved queries live in lstDotazy, and the whole list is
 * rewritten to the XML file after each save or delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Database;

namespace Obecne.GUI.Formulare
{
    public partial class fDotaz : FormBase
    {
        #region Privates
        /// <summary>
        /// Ids that NahradParametry substitutes into the query text; any the chosen constructor
        /// does not set stay 0, so {O} becomes "0" when only idRizeni was given.
        /// </summary>
        private int m_id_rizeni;
        private int m_id_oddluzeni;
        private int m_id_dluznika;
        private int m_id_mesice;
        /// <summary>
        /// Modifier flags set by fDotaz_KeyDown and cleared by fDotaz_KeyUp and after every table
        /// double-click; they pick the INSERT or UPDATE template in lstTabulky_MouseDoubleClick.
        /// </summary>
        private bool ControlPressed;
        private bool ShiftPressed;
        /// <summary>
        /// Set only when the three-argument constructor's lookup succeeds; fDotaz_Shown reads it to
        /// run the default query after the password is accepted.
        /// </summary>
        private bool m_spustitPoOvereni;
        /// <summary>
        /// Saved queries bound to grdDotazy; after any change the full list is serialized to
        /// xmlFilePath.
        /// </summary>
        private List<DbDotaz> lstDotazy = new List<DbDotaz>();
        /// <summary>
        /// Per-user file under local application data, in a folder named after the application from
        /// configuration.
        /// </summary>
        public string xmlFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Acme Software", Sdilene.Konfigurace.NazevApp, "fDotazy.xml");

        #endregion

        #region Konstruktor
        public fDotaz()
        {
            InitializeComponent();
            // The form sees keys before the focused control, so F4, F5, Ctrl and Shift work
            // wherever the focus is.
            KeyPreview = true;
        }

        public fDotaz(int idRizeni)
            : this()
        {
            m_id_rizeni = idRizeni;
            this.Text = String.Format("Parametry: ID řízení: {0}", idRizeni);
            // An empty filter lists every table.
            lstTabulky.DataSource = GetTables(txtTableFilter.Text);

            // Unbinding first makes the grid take the new list as a fresh source.
            grdDotazy.DataSource = null;
            if (File.Exists(xmlFilePath))
            {
                // When the file does not exist, the empty list from the field initializer stays in
                // use.
                this.lstDotazy = DbDotaz.Deserialize(xmlFilePath);
            }
            grdDotazy.DataSource = this.lstDotazy;
        }

        public fDotaz(int idRizeni, int idOddluzeni, int idMesice)
            : this(idRizeni)
        {
            m_id_oddluzeni = idOddluzeni;
            m_id_mesice = idMesice;
            try
            {
                string sql = "SELECT TOP(1) id_dluznika FROM tbl_rizeni WHERE id = @id";
                DBParametry dbp = new DBParametry();
                dbp.Add("id", idRizeni);
                // If tbl_rizeni has no such row, the cast throws; the catch reports it,
                // m_id_dluznika stays 0 and no default query is scheduled.
                int temp = (int)DB.ExecuteScalarStatic(sql, dbp);
                m_id_dluznika = temp;
                // The doubled braces print literal placeholder names, e.g. "ID řízení {R}=5", so
                // the title shows which id each placeholder stands for.
                this.Text = String.Format("Parametry: ID řízení {{R}}={0}, ID oddlužení {{O}}={1}, ID dlužníka {{D}}={2}, ID měsíce {{M}}={3}", idRizeni, idOddluzeni, temp, idMesice);
                txtDotaz.Text = "SELECT * FROM tbl_rizeni WHERE id = " + idRizeni;
                // The default query runs in Shown once the password is confirmed, so the form then
                // shows one result tab.
                m_spustitPoOvereni = true;
            }
            catch (Exception ex)
            {
                Msg.DbChyba(ex);
            }
        }
        #endregion

        private void btnSpustitDotaz_Click(object sender, EventArgs e)
        {
            // Nothing runs on an empty editor; F5 and the Shown handler also end up here.
            if (string.IsNullOrEmpty(txtDotaz.Text))
                return;

            try
            {
                DataTable dt = new DataTable();
                // Placeholders are replaced before the trimmed text runs as one batch; the reader
                // is disposed once the DataTable has loaded it.
                using (SqlDataReader dr = Database.DB.ExecuteReaderStatic(NahradParametry(this.txtDotaz.Text).Trim()))
                {
                    dt.Load(dr);
                }
                // The caption counts from the open tabs: with two tabs open, the new one is
                // "Dotaz3". The tab is added only after loading succeeds, so a failing query adds
                // none.
                XtraTabPage tabPage = this.tabctrlDotazy.TabPages.Add(String.Format("Dotaz{0}", this.tabctrlDotazy.TabPages.Count + 1));
                DevExpress.XtraGrid.GridControl grid = new DevExpress.XtraGrid.GridControl();
                tabPage.Controls.Add(grid);
                grid.Dock = DockStyle.Fill;
                grid.DataSource = dt;
                this.tabctrlDotazy.SelectedTabPage = tabPage;

                // Each result grid gets its own context menu with export enabled and refresh
                // disabled.
                ContextoveMenu cm = new ContextoveMenu();
                cm.EnabledAktualizovat = false;
                cm.EnabledExport = true;
                cm.Grid = grid;
                cm.PredavatKontextAI = false;
                DevExpress.XtraGrid.Views.Grid.GridView gv = new DevExpress.XtraGrid.Views.Grid.GridView();
                // Auto-width is off and horizontal scrolling is on, so wide results keep readable
                // column widths.
                gv.OptionsView.ColumnAutoWidth = false;
                gv.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
                gv.PopupMenuShowing += cm.Show;
                grid.ViewCollection.Add(gv);
                grid.MainView = gv;

                foreach (DevExpress.XtraGrid.Columns.GridColumn col in gv.Columns)
                {
                    // DateTime columns are shown as day.month.year hours:minutes:seconds.
                    if (col.ColumnType == typeof(DateTime))
                    {
                        col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                        col.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
                    }
                }

            }
            catch (SqlException ex)
            {
                // SQL errors go to the database error dialog and all other exceptions to the
                // general stop message.
                Msg.DbChyba(ex);
            }
            catch (Exception ex)
            {
                Msg.Stopka(ex);
            }
        }

        /// <summary>
        /// The password is checked on Shown, after every constructor has finished; the
        /// parameterized constructor's default query runs only after the password is confirmed.
        /// </summary>
        private void fDotaz_Shown(object sender, EventArgs e)
        {
            // The password prompt runs after every constructor has finished; cancelling it closes
            // the form.
            using (fZadatText fh = new fZadatText("Ověření hesla", "Pro použití této funkce je vyžadováno heslo:", string.Empty, 200, true, false))
            {
                if (fh.ShowDialog() != DialogResult.OK)
                {
                    this.Close();
                    return;
                }
                EUzivatel user = null;
                try
                {
                    // If the user record cannot be read, the form closes after showing a message.
                    user = EUzivatel.Nacist(0);
                }
                catch
                {
                    Msg.Stopka("Nepodařilo se načíst data z DB pro ověření hesla.");
                    this.Close();
                    return;
                }
                // The entered text is hashed with the stored salt and compared to the stored hash;
                // a mismatch closes the form.
                if (user.Heslo != Sifrovani.HashPassword(fh.TextHodnota, user.Sul))
                {
                    Msg.Stopka("Nesprávné heslo.");
                    this.Close();
                }
                else if (m_spustitPoOvereni)
                {
                    // Runs the default query that the three-argument constructor placed in the
                    // editor.
                    this.btnSpustitDotaz_Click(null, EventArgs.Empty);
                }
            }

            txtDotaz.Focus();

        }

        private void fDotaz_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 runs the query and F4 clears the editor; Handled stays false, so the focused
            // control still gets the key.
            if (e.KeyCode == Keys.F5)
            {
                btnSpustitDotaz_Click(sender, EventArgs.Empty);
            }
            if (e.KeyCode == Keys.F4)
            {
                btnClear_Click(sender, EventArgs.Empty);
            }
            if (e.Control)
            {
                ControlPressed = true;
            }
            if (e.Shift)
            {
                ShiftPressed = true;
            }
            e.Handled = false;
        }

        private void btnClearFilter_Click(object sender, EventArgs e)
        {
            txtTableFilter.Text = string.Empty;
        }

        #region Récka pro tabulky a sloupce
        /// <summary>
        /// Získá výpis tabulek v databázi
        /// </summary>
        /// <param name="filtr">filtr na tabulky</param>
        /// <returns></returns>
        private List<string> GetTables(string filtr)
        {
            // Returns table names from sys.tables sorted by name. A non-blank filter is trimmed
            // and passed as a parameter inside LIKE wildcards, so "riz" matches tbl_rizeni.
            List<string> lst = new List<string>();
            DataTable dtTemp = new DataTable();

            string where = "";
            DBParametry dbp = new DBParametry();
            if (!string.IsNullOrEmpty(filtr.Trim()))
            {
                where = "WHERE name LIKE '%' + @filtr + '%'";
                dbp.Add("filtr", filtr.Trim());
            }

            SqlDataReader dr = Database.DB.ExecuteReaderStatic(string.Format("SELECT name FROM sys.tables {0} ORDER BY name", where), dbp);
            dtTemp.Load(dr);

            foreach (DataRow radek in dtTemp.Rows)
            {
                lst.Add((string)radek["name"]);
            }
            return lst;
        }
        /// <summary>
        /// Vrátí seznam sloupců pro tabulku
        /// </summary>
        /// <param name="tableName">název tabulky</param>
        /// <returns></returns>
        private DataTable GetColumns(string tableName)
        {
            // A blank name returns a DataTable with no columns. The aliases name, type and size
            // match the FieldNames of gvSloupce; an unknown table makes OBJECT_ID return NULL, so
            // no rows come back.
            DataTable dt = new DataTable();

            if (string.IsNullOrEmpty(tableName.Trim()))
            {
                return dt;
            }

            DBParametry dbp = new DBParametry();
            dbp.Add("tableName", tableName);
            SqlDataReader dr = Database.DB.ExecuteReaderStatic(
                                        @"SELECT c.name AS 'name', t.name AS 'type', c.max_length AS 'size'
                                          FROM sys.columns AS c
                                            JOIN sys.types AS t
                                             ON c.user_type_id=t.user_type_id
                                          WHERE c.object_id = OBJECT_ID(@tableName)",
                                          dbp);
            dt.Load(dr);

            return dt;
        }

        private void txtTableFilter_EditValueChanged(object sender, EventArgs e)
        {
            // Each edit of the filter queries the database again and rebinds the list.
            lstTabulky.DataSource = GetTables(txtTableFilter.Text);
        }

        private void lstTabulky_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid is cleared first, so with no selection or a blank name it stays empty.
            grdSloupce.DataSource = null;
            if (lstTabulky.SelectedIndex < 0)
                return;
            string t = lstTabulky.SelectedValue.ToString();
            if (string.IsNullOrEmpty(t.Trim()))
                return;
            grdSloupce.DataSource = GetColumns(t);
        }
        /// <summary>
        /// Joins the column names from gvSloupce in view order: the first has only a newline before
        /// it, every later one newline plus ", ". For columns id and nazev with enclosedBy "'" the
        /// result is "\n'id'\n, 'nazev'"; forUpdate gives "id='id'" pairs for a SET list.
        /// </summary>
        private string GetSloupceAsString(string enclosedBy = "", bool forUpdate = false)
        {
            if (gvSloupce.RowCount < 1)
                return "";

            DataRowView dr;
            string s = "";
            string sep = Environment.NewLine;
            for (int i = 0; i <= gvSloupce.RowCount - 1; i++)
            {
                dr = (DataRowView)gvSloupce.GetRow(i);
                if (forUpdate)
                {
                    s = s + sep + dr[0].ToString() + "='" + dr[0].ToString() + "'";
                }
                else
                {
                    s = s + sep + enclosedBy + dr[0].ToString() + enclosedBy;
                }
                sep = Environment.NewLine + ", ";
            }
            return s;
        }

        private void lstTabulky_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (lstTabulky.SelectedIndex < 0)
                return;
            string t = lstTabulky.SelectedValue.ToString();
            string s = "";

            // Ctrl is checked before Shift, so with both held an INSERT template is inserted. The
            // column list comes from whatever gvSloupce shows, which
            // lstTabulky_SelectedIndexChanged binds to the selected table.
            if (e.Button == MouseButtons.Left)
            {
                if (this.ControlPressed)
                {
                    string sloupce = this.GetSloupceAsString();
                    string sloupceChange = this.GetSloupceAsString("'");
                    // The VALUES list repeats each column name in quotes as a placeholder value to
                    // overwrite.
                    s = string.Format(@"INSERT INTO {0} ({1}) VALUES ({2})", t, sloupce, sloupceChange);
                    txtDotaz.SelectedText = s;
                }
                else if (this.ShiftPressed)
                {
                    string sloupce = this.GetSloupceAsString("", true);
                    // WHERE 1=2 matches no rows until the user edits the condition.
                    s = string.Format(@"UPDATE {0} SET {1} WHERE 1=2", t, sloupce);
                    txtDotaz.SelectedText = s;
                }
                else
                {
                    // WHERE 1=1 lets further conditions be appended as AND lines.
                    txtDotaz.SelectedText = string.Format("SELECT * FROM {0} WHERE 1=1{1}", t, Environment.NewLine);
                }
            }

            if (e.Button == MouseButtons.Right)
            {
                txtDotaz.SelectedText = t;
            }

            txtDotaz.Focus();
            // The flags are reset, so a later double-click without modifiers gives the SELECT
            // template.
            this.ControlPressed = false;
            this.ShiftPressed = false;
        }

        private void gvSloupce_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DataRowView dr = (DataRowView)gvSloupce.GetFocusedRow();
            string s = "";
            if (dr == null)
                return;
            if (lstTabulky.SelectedIndex < 0)
                return;
            // RowClick fires for every click, but text is inserted only on a double-click; a right
            // double-click adds the table prefix, e.g. tbl_rizeni.id.
            if (e.Clicks == 2)
            {
                if (e.Button == MouseButtons.Right)
                {
                    s = string.Format("{0}.{1}", lstTabulky.SelectedValue, dr["name"]);
                    txtDotaz.SelectedText = s;
                }
                else
                {
                    s = string.Format("{0}", dr["name"]);
                    txtDotaz.SelectedText = s;
                }
            }
            txtDotaz.Focus();
        }

        private void btnWhere_Click(object sender, EventArgs e)
        {
            // Shared by the WHERE, ORDER BY and GROUP BY buttons; the button caption is the
            // inserted keyword.
            SimpleButton btn = (SimpleButton)sender;
            txtDotaz.SelectedText = btn.Text + Environment.NewLine;
            txtDotaz.Focus();
        }

        private void btnVsechnySloupce_Click(object sender, EventArgs e)
        {
            if (gvSloupce.RowCount == 0)
                return;
            txtDotaz.SelectedText = GetSloupceAsString() + Environment.NewLine;
            txtDotaz.Focus();
        }
        #endregion

        /// <summary>
        /// Uložení dotazu do souboru
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSaveDotaz_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.txtNazevDotazu.Text.Trim()))
            {
                Msg.Informace("Nejprve zadejte název dotazu.");
                return;
            }

            // Looks for an existing query with this name through NajdiDotaz; a new one gets id
            // Count + 1 and empty parameters.
            DbDotaz dbdotaz = DbDotaz.NajdiDotaz(lstDotazy, this.txtNazevDotazu.Text);
            if (dbdotaz == null)
            {
                dbdotaz = new DbDotaz();
                dbdotaz.nazev = this.txtNazevDotazu.Text;
                dbdotaz.parametry = "";
                dbdotaz.id = this.lstDotazy.Count + 1;
                this.lstDotazy.Add(dbdotaz);
            }
            else
            {
                // The default button is the second one, so pressing Enter does not overwrite.
                if (Msg.DotazAnoNe("Chcete přepsat existující dotaz?", "Přepsání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                    return;
            }

            // Both a new and an overwritten entry take the current editor text before the list is
            // written to disk.
            dbdotaz.dotaz = this.txtDotaz.Text;

            DbDotaz.Serialize(this.lstDotazy, this.xmlFilePath);

            // Unbinding and rebinding makes the grid show entries added to the list.
            grdDotazy.DataSource = null;
            grdDotazy.DataSource = this.lstDotazy;
        }

        private void gvDotazy_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            DbDotaz dbdotaz = (DbDotaz)gvDotazy.GetRow(e.RowHandle);
            if (dbdotaz == null)
                return;
            // A single click copies the name into the name box, so saving next overwrites that
            // entry; a double-click inserts its text at the caret.
            if (e.Clicks == 1)
            {
                this.txtNazevDotazu.Text = dbdotaz.nazev;
            }
            if (e.Clicks == 2)
            {
                txtDotaz.SelectedText = dbdotaz.dotaz;
            }
        }

        private void grdDotazy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (Msg.DotazAnoNe("Smazat dotaz?", "Smazat", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                {
                    // Removes the focused row's query and rewrites the file with the rest of the
                    // list.
                    DbDotaz dbdotaz = (DbDotaz)gvDotazy.GetFocusedRow();
                    this.lstDotazy.Remove(dbdotaz);
                    //Přepíšeme zdrojový soubor
                    DbDotaz.Serialize(this.lstDotazy, this.xmlFilePath);
                    grdDotazy.DataSource = null;
                    grdDotazy.DataSource = this.lstDotazy;
                }
            }
        }

        /// <summary>
        /// Plain text replacement everywhere in the query, quoted literals included: with
        /// m_id_rizeni 42, "WHERE id = {R}" becomes "WHERE id = 42".
        /// </summary>
        private string NahradParametry(string txt)
        {
            txt = txt.Replace("{R}", m_id_rizeni.ToString());
            txt = txt.Replace("{O}", m_id_oddluzeni.ToString());
            txt = txt.Replace("{D}", m_id_dluznika.ToString());
            txt = txt.Replace("{M}", m_id_mesice.ToString());
            return txt;
        }

        private void btnDatabaseBackup_Click(object sender, EventArgs e)
        {
            try
            {
                // SP_ZALOHUJ receives the connection's database name and a backup type from
                // EZalohovani; CommandTimeout 600 is in seconds. Any failure shows only the
                // exception message.
                using (SqlConnection conn = DB.GetConnection(600))
                {
                    using (SqlCommand cmd = new SqlCommand("SP_ZALOHUJ", conn))
                    {
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.CommandTimeout = 600;
                        cmd.Parameters.AddWithValue("@databaze", conn.Database);
                        cmd.Parameters.AddWithValue("@typ", EZalohovani.TypZalohy(EZalohovani.ETypZalohy.VrtiPrilohVytvoreni));
                        cmd.ExecuteNonQuery();
                    }
                }
                Msg.Informace("Záloha databáze " + Sdilene.Konfigurace.NazevApp + " provedena do přednastaveného adresáře záloh.");
            }
            catch (Exception ex)
            {
                Msg.Stopka(ex.Message);
            }

        }

        private void btnRestoreDatabase_Click(object sender, EventArgs e)
        {
        }

        private void fDotaz_KeyUp(object sender, KeyEventArgs e)
        {
            // Clears the modifier flags when the released key's event reports Ctrl or Shift.
            if (e.Control)
            {
                this.ControlPressed = false;
            }
            if (e.Shift)
            {
                this.ShiftPressed = false;
            }
        }

        private void tabctrlDotazy_CloseButtonClick(object sender, EventArgs e)
        {
            // The close button removes the currently selected page; with no pages nothing happens.
            if (this.tabctrlDotazy.SelectedTabPageIndex < 0)
                return;
            this.tabctrlDotazy.TabPages.RemoveAt(this.tabctrlDotazy.SelectedTabPageIndex);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the editor; result tabs and saved queries stay.
            txtDotaz.Text = string.Empty;
        }

    }
}
