/*
 * Shows, for one proceeding id, the rows of one of three lookup tables (tbl_skupina_maj,
 * tbl_provozni_skupina_maj, tbl_stredisko_maj) in a read-only grid, and lets the user add, rename
 * and delete those rows. The field m_vybrana_tabulka is the shared state that picks the table. The
 * constructor and the tab-change handler set it, and every SQL statement here splices it into its
 * text. Each change runs one parameterized statement, writes an event-log entry, and then calls
 * NacistData_Ciselnik to rebind the grid. Deletion first counts references in tbl_majetek and then
 * asks for confirmation.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraTab;

namespace Insolvence.Klient
{
    public partial class fCiselnikyMajetku : Obecne.GUI.Formulare.FormBase
    {
        #region Definice

        /// <summary>
        /// Proceeding id, fixed at construction. It filters the SELECT, is stored on INSERT, and
        /// goes into every error and log record.
        /// </summary>
        private readonly int m_id_rizeni;
        /// <summary>
        /// Name of the table the current tab edits. It is spliced directly into SQL text, so it
        /// must only ever hold one of the three literal table names assigned in this class.
        /// </summary>
        private string m_vybrana_tabulka;
        /// <summary>
        /// Passed as the length limit to both text-entry dialogs (add and rename).
        /// </summary>
        private const int HODNOTA_CISELNIKU_MAJETKU_MAX_DELKA = 200;

        /// <summary>
        /// Selects which tab and table the form opens with. Each value maps to one tab page and one
        /// table name in the constructor switch.
        /// </summary>
        public enum Zalozka
        {
            Skupiny,
            ProvozniSkupiny,
            Strediska
        }

        #endregion Definice

        #region Konstruktor

        /// <summary>
        /// Parameterless constructor that only builds the controls; with it, m_id_rizeni stays 0
        /// and no data is loaded.
        /// </summary>
        private fCiselnikyMajetku()
        {
            InitializeComponent();
        }

        public fCiselnikyMajetku(int id_rizeni, Zalozka vychozi_zalozka = Zalozka.Skupiny)
        {
            InitializeComponent();
            m_id_rizeni = id_rizeni;

            // The table name is set before SelectedTabPage is assigned. Assigning the page can
            // raise SelectedPageChanged, whose handler reads m_id_rizeni and reloads the grid, so
            // both fields must already hold their values at that point.
            switch (vychozi_zalozka)
            {
                case Zalozka.Skupiny:
                    m_vybrana_tabulka = "tbl_skupina_maj";
                    xtcCiselnikyMajetku.SelectedTabPage = xtpSkupiny;
                    break;
                case Zalozka.ProvozniSkupiny:
                    m_vybrana_tabulka = "tbl_provozni_skupina_maj";
                    xtcCiselnikyMajetku.SelectedTabPage = xtpProvozniSkupiny;
                    break;
                case Zalozka.Strediska:
                    m_vybrana_tabulka = "tbl_stredisko_maj";
                    xtcCiselnikyMajetku.SelectedTabPage = xtpStrediska;
                    break;
            }

            // Loads the header labels first, then the grid for the chosen table; each load shows
            // its own error dialog and does not stop the other.
            NacistData_Spis();
            NacistData_Ciselnik();

            // Runs after all controls exist and are filled, so the access settings apply to the
            // final control set.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        #endregion Konstruktor

        #region Metody

        private void NacistData_Spis()
        {
            try
            {
                // Item1 goes to lblSpis and Item2 to lblDluznik. On a null result the labels keep
                // their designer text "- neznámý -".
                var spis_a_dluznik = Entity.ESpis.NacistDluznikaASpZn(m_id_rizeni);
                if (spis_a_dluznik != null)
                {
                    lblSpis.Text = spis_a_dluznik.Item1;
                    lblDluznik.Text = spis_a_dluznik.Item2;
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_Databaze, "Nastala chyba při načítání údajů o spisu z databáze.", ex, m_id_rizeni);
            }
        }

        /// <summary>
        /// Rebinds the grid from the selected table, filtered by proceeding and sorted by name,
        /// while trying to keep the scroll position and the focused row.
        /// </summary>
        private void NacistData_Ciselnik()
        {
            // Both positions are read before the DataSource is replaced, because rebinding resets
            // them.
            var radek = grvCiselnik.TopRowIndex;
            var radek_focusovany = grvCiselnik.FocusedRowHandle;

            try
            {
                var sql = $"SELECT id, nazev, id_rizeni FROM {m_vybrana_tabulka} WHERE id_rizeni = @id_rizeni ORDER BY nazev ASC";
                var parametry = new Database.DBParametry();
                parametry.Add<int>("@id_rizeni", m_id_rizeni);
                grdCiselnik.DataSource = Database.DB.ExecuteDataTableStatic(sql, parametry, System.Data.CommandType.Text, true, null);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_Databaze, "Nastala chyba při načítání obsahu číselníku majetku pro spis.", ex, m_id_rizeni, dalsiData: $"TABULKA:{m_vybrana_tabulka}, ID RIZENI:{m_id_rizeni}");
                // On a load error the old positions are not restored, and the grid keeps whatever
                // DataSource it had before.
                return;
            }

            // prekresleni radku gridu
            if (grvCiselnik.IsDataRow(radek) == true)
            {
                // Positions are restored only if they still point at data rows. Example: focus was
                // on handle 5, a delete leaves 5 rows (handles 0–4), so IsDataRow(5) is false and
                // the grid keeps its default focus.
                grvCiselnik.TopRowIndex = radek;
            }
            if (grvCiselnik.IsDataRow(radek_focusovany) == true)
            {
                grvCiselnik.FocusedRowHandle = radek_focusovany;
            }
        }

        #endregion Metody

        #region FormEvents

        private void xtcCiselnikyMajetku_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Tab pages are matched by Name. Any other page clears the grid and skips the reload,
            // leaving m_vybrana_tabulka unchanged.
            if (e.Page.Name == xtpSkupiny.Name)
            {
                m_vybrana_tabulka = "tbl_skupina_maj";
            }
            else if (e.Page.Name == xtpProvozniSkupiny.Name)
            {
                m_vybrana_tabulka = "tbl_provozni_skupina_maj";
            }
            else if (e.Page.Name == xtpStrediska.Name)
            {
                m_vybrana_tabulka = "tbl_stredisko_maj";
            }
            else
            {
                grdCiselnik.DataSource = null;
                return;
            }
            NacistData_Ciselnik();
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            string text_nove_polozky;
            using (var dlg = new Obecne.GUI.Formulare.fZadatText("Nová položka", "Zadejte název nové položky číselníku:", string.Empty, HODNOTA_CISELNIKU_MAJETKU_MAX_DELKA, false, false))
            {
                // Cancelling the dialog leaves the method before the final reload.
                if (dlg.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                else
                {
                    text_nove_polozky = dlg.TextHodnota;
                }
            }
            // A blank or whitespace-only name is rejected with a warning and nothing is inserted;
            // the grid is still reloaded below.
            if (!string.IsNullOrWhiteSpace(text_nove_polozky))
            {
                try
                {
                    var sql = $"INSERT INTO {m_vybrana_tabulka} (nazev, id_rizeni) VALUES (@nazev, @id_rizeni)";
                    var parametry = new Database.DBParametry();
                    parametry.Add<string>("@nazev", text_nove_polozky);
                    parametry.Add<int>("@id_rizeni", m_id_rizeni);
                    Database.DB.ExecuteNonQueryStatic(sql, parametry, System.Data.CommandType.Text, true, null);
                    // The log text uses the visible tab caption, while the table name and
                    // proceeding id go into the event parameters.
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Informace_Zaznam_Vytvoren, $"Vytvořena nová položka v číselníku majetku '{xtcCiselnikyMajetku.SelectedTabPage.Text}' s názvem '{text_nove_polozky}'.", spis: m_id_rizeni, eUdalostParametry: $"TABULKA:{m_vybrana_tabulka}, ID RIZENI:{m_id_rizeni}");
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Informace_Zaznam_Vytvoren, "Nastala chyba při ukládání nové položky číselníku majetku do databáze.", ex, m_id_rizeni, dalsiData: $"TABULKA:{m_vybrana_tabulka}, ID RIZENI:{m_id_rizeni}, NAZEV:{text_nove_polozky}");
                }
            }
            else
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nelze vložit prázdný záznam!");
            }

            // Reached after success, failure or the blank-name warning, so the grid always
            // reflects the database after an accepted dialog.
            NacistData_Ciselnik();
        }

        /// <summary>
        /// Renames the focused row. It is also called from the double-click handler with a null
        /// sender, which this method never reads.
        /// </summary>
        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if (grvCiselnik.IsDataRow(grvCiselnik.FocusedRowHandle) == false)
            {
                return;
            }

            // Users in the Anonym role leave silently, before any dialog is shown.
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Anonym)
            {
                return; // anonym nemá oprávnění editace
            }
            var id = Convert.ToInt32(grvCiselnik.GetFocusedRowCellValue(colId));

            // Ids of 0 or less skip the dialog and go straight to the reload.
            if (id > 0)
            {
                var text_polozky_pred = Convert.ToString(grvCiselnik.GetFocusedRowCellValue(colNazev));

                string text_polozky_po;
                using (var dlg = new Obecne.GUI.Formulare.fZadatText("Úprava položky", "Upravte název položky číselníku:", text_polozky_pred, HODNOTA_CISELNIKU_MAJETKU_MAX_DELKA, false, false))
                {
                    // Any result other than OK returns before the reload. Only an OK result
                    // reaches the else branch, which reads the edited text.
                    if (dlg != null && !dlg.IsDisposed && dlg.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    else
                    {
                        text_polozky_po = dlg.TextHodnota;
                    }
                }

                if (!string.IsNullOrWhiteSpace(text_polozky_po))
                {
                    try
                    {
                        // The row is matched by id alone; id_rizeni is not part of the WHERE
                        // clause.
                        var sql = $"UPDATE {m_vybrana_tabulka} SET nazev = @nazev WHERE id = @id";
                        var parametry = new Database.DBParametry();
                        parametry.Add<string>("@nazev", text_polozky_po);
                        parametry.Add<int>("@id", id);
                        Database.DB.ExecuteNonQueryStatic(sql, parametry, System.Data.CommandType.Text, true, null);
                        // Names longer than 30 characters are cut for the log. Example: a
                        // 45-character name becomes its first 28 characters plus "...", which is
                        // 31 characters; a 30-character name stays whole.
                        Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Informace_Zmena_Dat, $"Uložena položka číselníku majetku '{xtcCiselnikyMajetku.SelectedTabPage.Text}', s názvem '{(text_polozky_po.Length > 30 ? (text_polozky_po.Substring(0, 28) + "...") : text_polozky_po)}'.", spis: m_id_rizeni, eUdalostParametry: $"TABULKA:{m_vybrana_tabulka}, ID:{id}");
                    }
                    catch (Exception ex)
                    {
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Informace_Zmena_Dat, "Nastala chyba při ukládání změněné položky číselníku majetku do databáze.", ex, m_id_rizeni, dalsiData: $"TABULKA:{m_vybrana_tabulka}, ID:{id}, NAZEV:{text_polozky_po}");
                    }
                }
                else
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Nelze uložit prázdný záznam!");
                }
            }
            NacistData_Ciselnik();
        }

        private void grvCiselnik_DoubleClick(object sender, EventArgs e)
        {
            // The EventArgs is cast to MouseEventArgs to hit-test the click point. Double clicks
            // on headers or empty space are ignored.
            if (grvCiselnik.CalcHitInfo(((MouseEventArgs)e).Location).InDataRow == false)
            {
                return;
            }

            btnUpravit_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Deletes the focused row only if tbl_majetek does not reference it and the user confirms.
        /// The early returns here skip the final reload.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (grvCiselnik.IsDataRow(grvCiselnik.FocusedRowHandle) == false)
            {
                return;
            }

            var id = Convert.ToInt32(grvCiselnik.GetFocusedRowCellValue(colId));
            if (id> 0)
            {
                // načtení názvu pro smazání/chybová hlášení
                var nazev_polozky = Convert.ToString(grvCiselnik.GetFocusedRowCellValue(colNazev));

                // dotaz do tabulky majetku zdali je položka použita
                string sloupec_do_where = string.Empty;
                // Maps the lookup table to its foreign-key column in tbl_majetek. An unknown table
                // name shows an error and deletes nothing.
                if (m_vybrana_tabulka == "tbl_skupina_maj")
                {
                    sloupec_do_where = "id_skupiny";
                }
                else if (m_vybrana_tabulka == "tbl_provozni_skupina_maj")
                {
                    sloupec_do_where = "id_provozni_skupiny";
                }
                else if (m_vybrana_tabulka == "tbl_stredisko_maj")
                {
                    sloupec_do_where = "id_strediska";
                }
                else
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Informace_Smazani, "Nastal neočekávaný stav při ověřování počtu použití položky.", null, m_id_rizeni, dalsiData: $"TABULKA:{m_vybrana_tabulka}, ID:{id}");
                    return;
                }

                try
                {
                    // The column name comes from the three literals above and is bracketed in the
                    // SQL text; only the id is a parameter.
                    var sql_pocet = $"SELECT COUNT(id) FROM tbl_majetek WHERE [{sloupec_do_where}] = @id";
                    var parametry_pocet = new Database.DBParametry();
                    parametry_pocet.Add<int>("@id", id);
                    object strediskomaj_id = Database.DB.ExecuteScalarStatic(sql_pocet, parametry_pocet, System.Data.CommandType.Text, true, null);

                    // A null or DBNull result counts as unused. Any count above zero blocks the
                    // delete.
                    if (strediskomaj_id != null && strediskomaj_id != DBNull.Value && Convert.ToInt32(strediskomaj_id) > 0)
                    {
                        Obecne.GUI.Formulare.Msg.Varovani($"Tato položka číselníku majetku je již použita, nelze jí odstranit.");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // If the usage check itself fails, the delete is abandoned rather than
                    // attempted blind.
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Informace_Smazani, $"Nastala chyba při ověřování použití položky číselníku. Položka nebyla odstraněna.", ex, m_id_rizeni, dalsiData: $"TABULKA:{m_vybrana_tabulka}, ID:{id}");
                    return;
                }

                // dotaz jestli se má položka opravdu smazat
                if (Obecne.GUI.Formulare.Msg.DotazAnoNe($"Opravdu chcete smazat záznam číselníku '{(nazev_polozky.Length > 30 ? (nazev_polozky.Substring(0, 28) + "...") : nazev_polozky)}'?", "Potvrzení smazání", Obecne.GUI.Formulare.PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                {
                    return;
                }

                try
                {
                    var sql_smazani = $"DELETE FROM {m_vybrana_tabulka} WHERE id = @id";
                    var parametry_smazani = new Database.DBParametry();
                    parametry_smazani.Add<int>("@id", id);
                    Database.DB.ExecuteNonQueryStatic(sql_smazani, parametry_smazani, System.Data.CommandType.Text, true, null);
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Informace_Smazani, $"Odstraněna položka z číselníku majetku '{xtcCiselnikyMajetku.SelectedTabPage.Text}', s názvem '{nazev_polozky}'.", spis: m_id_rizeni, eUdalostParametry: $"TABULKA:{m_vybrana_tabulka}, ID:{id}");
                }
                catch (System.Data.SqlClient.SqlException ex) when (ex.Number == 547) // konflikt cizich klicu SQL Server error
                {
                    // SQL Server error 547 is a constraint conflict. It is caught before the
                    // generic handler and shown only as a warning, which covers references the
                    // count above did not see.
                    Obecne.GUI.Formulare.Msg.Varovani($"Nelze smazat záznam '{nazev_polozky}', je totiž minimálně jednou použitý.");
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Informace_Smazani, "Nastala databázová chyba při odstraňování záznamu z číselníku.", ex, m_id_rizeni, dalsiData: $"TABULKA:{m_vybrana_tabulka}, ID:{id}");
                }
            }
            // Reached after a successful delete, a handled error, or an id of 0 or less.
            NacistData_Ciselnik();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion FormEvents

        #region Kontextove_menu
        private void grvCiselnik_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The grid's context menu is shown by ucMenu for this view. Its designer Grid property
            // is null, so the view is passed on each call.
            ucMenu.Show(grvCiselnik, e);
        }
        /// <summary>
        /// Raised by ucMenu's refresh action; it reloads the current table with the same position
        /// restoring as every other reload.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            NacistData_Ciselnik();
        }

        #endregion
    }
}
