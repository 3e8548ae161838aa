/*
 * Lets the user move insolvency files between two grids: the upper grid lists files not yet
 * watched, loaded from a stored procedure as a DataTable, and the lower grid lists watched files
 * as SledovanySpis entities with their debtor and group. Each add, remove, search or group change
 * writes through IsirSledovaneSpisy or an IsirEntities context and then reloads the affected grid,
 * so the data is rebuilt from the database rather than edited in memory. The group lookup filters
 * the watched grid through VybranaSkupina, and every reload of the watched grid reads it. Grid
 * layouts are restored in the constructor and saved on closing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ISIR.IRIS.DAL;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace ISIR.IRIS.Forms
{
    public partial class fHlidaneSpisy : FormBase
    {
        readonly IsirSledovaneSpisy _client;

        /// <summary>
        /// Set to true after adding, removing or a search dialog that reports changes, so the
        /// caller can tell whether anything was altered; assigning a group does not set it.
        /// </summary>
        public bool ProvedenyZmeny { get; private set; }

        /// <summary>
        /// Null while the lookup shows its "all groups" null text, otherwise the IdSkupina value
        /// from ValueMember unboxed to int?, which BindGridSledovane uses as the group filter.
        /// </summary>
        int? VybranaSkupina => lueSkupinaSpisuISIR.EditValue != null ? (int?) lueSkupinaSpisuISIR.EditValue : null;

        public fHlidaneSpisy()
        {
            InitializeComponent();

            WindowState = FormWindowState.Maximized;

            // The combo is bound first, but its EditValue is still null here, so the first load of
            // the watched grid is unfiltered.
            BindComboSkupiny();
            BindGridSledovane(VybranaSkupina);
            BindGridNesledovane();

            _client = new IsirSledovaneSpisy();

            // Saved layouts are applied after the grids have data and columns, and are written
            // back in fHlidaneSpisy_FormClosing.
            Registr.ObnovitLayoutGridu(this, grvNesledovaneSpisy);
            Registr.ObnovitLayoutGridu(this, grvSledovaneSpisy);

            Omezeni.NastavitPristup(Controls);
        }

        #region GUI

        private void btnPridat_Click(object sender, EventArgs e)
        {
            if (grvNesledovaneSpisy.SelectedRowsCount < 1)
                return;

            int[] selRows = grvNesledovaneSpisy.GetSelectedRows();

            string popisPocetSpisu;

            // Czech plural wording by count: 1 gives the singular form, 2 to 4 give one plural
            // form (3 rows: "vybrané 3 spisy"), and 5 or more give the genitive plural (7 rows:
            // "vybraných 7 spisů").
            switch (selRows.Length)
            {
                case 1:
                    popisPocetSpisu = "vybraný spis";
                    break;
                case 2:
                case 3:
                case 4:
                    popisPocetSpisu = $"vybrané {selRows.Length} spisy";
                    break;
                default:
                    popisPocetSpisu = $"vybraných {selRows.Length} spisů";
                    break;
            }

            if (Msg.DotazAnoNe($"Chcete přidat {popisPocetSpisu} do sledování?", "Přidání spisů do sledování") != DialogResult.Yes)
                return;

            // Silently add the spis to followed spisy.
            Cursor = Cursors.WaitCursor;

            try
            {
                foreach (int selRow in selRows)
                {
                    // Rows of this grid come from a DataTable, so each row is a DataRowView and
                    // the file mark is read from its "spisova_znacka" column.
                    if (grvNesledovaneSpisy.GetRow(selRow) is DataRowView row)
                    {
                        _client.PridatSledovanySpis(row["spisova_znacka"].ToString(), true, false, false);
                    }
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                // An exception stops the loop, so files before the failing one stay added. After
                // the dialog the method still marks changes, reloads both grids and raises the
                // change event.
                fChyboveHlaseni.ZobrazitDialog((EUdalostTyp)551, "Nepodařilo se přidat spis(y) do sledování.", ex,
                    dalsiData: "POCET VYBRANYCH:" + selRows.Length);
            }

            ProvedenyZmeny = true;

            // Both grids are reloaded because an added file leaves the unwatched list and joins
            // the watched list.
            BindGridSledovane(VybranaSkupina);
            BindGridNesledovane();

            // zobrazění ikony na hlavním formuláří
            IsirSledovaneSpisy.RaiseSledovaneSpisyZmeneny(sender, new IsirSledovaneSpisy.SledovaneSpisyZmenenyEventArgs(null, IsirSledovaneSpisy.TypZmeny.PridaniDoSledovani));
            
            Cursor = Cursors.Default;

        }

        private void btnOdebrat_Click(object sender, EventArgs e)
        {
            if (grvSledovaneSpisy.SelectedRowsCount < 1)
                return;

            int[] selRows = grvSledovaneSpisy.GetSelectedRows();

            string msg;

            switch (selRows.Length)
            {
                case 1:
                    msg = "vybraný spis";
                    break;
                case 2:
                case 3:
                case 4:
                    msg = $"vybrané {selRows.Length} spisy";
                    break;
                default:
                    msg = $"vybraných {selRows.Length} spisů";
                    break;
            }

            if (Msg.DotazAnoNe($"Opravdu si přejete odebrat {msg} ze sledování?", "Zrušení sledování", PredvoleneTlacitko.Ne) != DialogResult.Yes)
                return;

            Cursor = Cursors.WaitCursor;

            try
            {
                // The selected entities are gathered before any deletion, so the row handles from
                // GetSelectedRows are all resolved against the same grid contents.
                var spisy = new List<SledovanySpis>();

                foreach (int selRow in selRows)
                {
                    if (grvSledovaneSpisy.GetRow(selRow) is SledovanySpis spis)
                    {
                        spisy.Add(spis);
                    }
                }

                foreach (SledovanySpis spis in spisy)
                {
                    // Deletion is by full file mark through the static helper, one call per file,
                    // and the first failure ends the remaining deletions.
                    IsirSledovaneSpisy.OdstranitSledovanySpis(spis.PlnaSpisovaZnacka);
                }

                ProvedenyZmeny = true;

                BindGridSledovane(VybranaSkupina);
                BindGridNesledovane();
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog((EUdalostTyp)552, "Nepodařilo se odebrat spis(y) ze sledování.", ex, 
                    dalsiData: "POCET VYBRANYCH:" + selRows.Length);
            }

            Cursor = Cursors.Default;
        }

        private void btwVyhledat_Click(object sender, EventArgs e)
        {
            // The search dialog gets its own IsirSledovaneSpisy instance, and the grids are
            // reloaded only when it reports changes.
            using (var frm = new fVyhledavani(new IsirSledovaneSpisy()))
            {
                frm.ShowDialog();
                if (!frm.ProvedenyZmeny)
                    return;

                BindGridSledovane(VybranaSkupina);
                BindGridNesledovane();
                ProvedenyZmeny = true;
            }
        }

        #endregion

        #region Data

        /// <summary>
        /// Remembers the scroll position, focused row and selection, reloads the watched files in a
        /// short-lived context, then restores those by row handle. Handles are positions, so after
        /// rows are added or removed they may land on different files.
        /// </summary>
        private void BindGridSledovane(int? idSkupina)
        {
            int currentrow = grvSledovaneSpisy.TopRowIndex;
            int focusedrow = grvSledovaneSpisy.FocusedRowHandle;
            int[] selectedRows = grvSledovaneSpisy.GetSelectedRows();

            try
            {
                List<SledovanySpis> ss;

                // Spis, Spis.Dluznik and Skupina are loaded with Include because the grid columns
                // read nested paths such as "Spis.Dluznik.Nazev" and "Skupina.Barva" after this
                // context is disposed.
                using (var db = new IsirEntities(Database.DB.GetEntityConnectionString))
                {
                    if (idSkupina.HasValue)
                    {
                        ss = db.SledovaneSpisy
                            .Include("Spis")
                            .Include("Spis.Dluznik")
                            .Include("Skupina")
                            .Where(s => s.Skupina.IdSkupina == idSkupina.Value)
                            .ToList();
                    }
                    else
                    {
                        ss = db.SledovaneSpisy
                            .Include("Spis")
                            .Include("Spis.Dluznik")
                            .Include("Skupina")
                            .ToList();
                    }
                }

                grdSledovane.DataSource = null; // jinak to některé chyby nepobere
                grdSledovane.DataSource = ss;
                // With a group filter that matches nothing, the list is empty and removal is
                // disabled.
                btnOdebrat.Enabled = ss.Any();
                // Called after Enabled is set, so whatever it sets on the controls is applied
                // last.
                Omezeni.NastavitPristup(Controls);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialogBezOdeslani((EUdalostTyp)549, "Nepodařilo se načíst sledované spisy! Zkuste zavřít a opětovně otevřít toto okno.", ex, 
                    dalsiData: "ID SKUPINY:" + idSkupina);
                // On a load error the grid keeps its previous data and the saved view state is not
                // restored.
                return;
            }

            grvSledovaneSpisy.ClearSelection();

            if (grvSledovaneSpisy.IsDataRow(currentrow))
            {
                grvSledovaneSpisy.TopRowIndex = currentrow;
            }

            if (grvSledovaneSpisy.IsDataRow(focusedrow))
            {
                grvSledovaneSpisy.FocusedRowHandle = focusedrow;
            }

            foreach (int selectedRow in selectedRows)
            {
                grvSledovaneSpisy.SelectRow(selectedRow);
            }
        }

        /// <summary>
        /// Rebinds the group list while keeping the current selection. Restoring EditValue keeps
        /// the filter, and if that changes the value, EditValueChanged reloads the watched grid.
        /// </summary>
        private void BindComboSkupiny()
        {
            object skupina = lueSkupinaSpisuISIR.EditValue;

            try
            {
                lueSkupinaSpisuISIR.Properties.DataSource = null;
                lueSkupinaSpisuISIR.Properties.DataSource = IsirSledovaneSpisy.GetSkupiny();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialogBezOdeslani((EUdalostTyp)554, "Nepodařilo se načíst skupiny! Zkuste zavřít a opětovně otevřít toto okno.", ex);
                return;
            }

            lueSkupinaSpisuISIR.EditValue = skupina;
        }

        private void BindGridNesledovane()
        {
            int currentrow = grvNesledovaneSpisy.TopRowIndex;
            int focusedrow = grvNesledovaneSpisy.FocusedRowHandle;
            
            try
            {
                // Unlike the watched grid, this reload does not restore the row selection, only
                // the scroll position and focus.
                DataTable dt = Database.DB.ExecuteDataTableStatic("SPV_ISIR_NESLEDOVANE_SPISY", null, CommandType.StoredProcedure, true, null);

                grdNesledovane.DataSource = dt;

                // Adding is possible only when at least one unwatched file exists; a null or empty
                // table disables the button.
                if (dt != null && dt.Rows.Count > 0)
                {
                    btnPridat.Enabled = true;
                }
                else
                {
                    btnPridat.Enabled = false;
                }

                Omezeni.NastavitPristup(Controls);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog((EUdalostTyp)550, "Nepodařilo se načíst seznam nesledovaných spisů.", ex);
                return;
            }

            if (grvNesledovaneSpisy.IsDataRow(currentrow))
            {
                grvNesledovaneSpisy.TopRowIndex = currentrow;
            }

            if (grvNesledovaneSpisy.IsDataRow(focusedrow))
            {
                grvNesledovaneSpisy.FocusedRowHandle = focusedrow;
            }
        }

        #endregion

        #region Events

        private void fHlidaneSpisy_FormClosing(object sender, FormClosingEventArgs e)
        {
            Registr.UlozitLayoutGridu(this, grvNesledovaneSpisy);
            Registr.UlozitLayoutGridu(this, grvSledovaneSpisy);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Skupiny

        /// <summary>
        /// The groups dialog can rename, recolor or delete groups, so the watched grid and the
        /// combo are both reloaded however the dialog closes.
        /// </summary>
        private void btnSkupinySledovani_Click(object sender, EventArgs e)
        {
            using (var frm = new fSkupiny())
            {
                frm.ShowDialog();
            }

            BindGridSledovane(VybranaSkupina);
            BindComboSkupiny();
        }

        private void btnNastavitSkupinu_Click(object sender, EventArgs e)
        {
            int[] selRows = grvSledovaneSpisy.GetSelectedRows();

            if (selRows.Length == 0)
                return;

            // Finds the group name shared by every selected file to pass to the selection dialog.
            // Files in groups A and A give "A"; A and B, or A and a file without a group, give
            // null.
            string jmenoSkupiny = null;
            
            foreach (int selRow in selRows)
            {
                if (!(grvSledovaneSpisy.GetRow(selRow) is SledovanySpis spis) || spis.Skupina == null) // pokud mají vybrané spisy odlišné skupiny, nebo některá nemá vůbec skupinu
                {
                    jmenoSkupiny = null;
                    break;
                }

                switch (jmenoSkupiny)
                {
                    case null when spis.Skupina != null:
                        jmenoSkupiny = spis.Skupina.Nazev;
                        break;
                    // Spis.Skupina is non-null here because of the check above, so comparing its
                    // Nazev cannot fail on a null group.
                    case var _ when jmenoSkupiny != spis.Skupina.Nazev:
                        jmenoSkupiny = null;
                        break;
                }

                if (jmenoSkupiny == null)
                    break; // nemají stejné jméno skupiny
            } 

            using (var frm = new fVyberSkupiny(jmenoSkupiny))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Cursor = Cursors.WaitCursor;

                    try
                    {
                        using (var db = new IsirEntities(Database.DB.GetEntityConnectionString))
                        {
                            Skupina novaSkupina = null;

                            // When the dialog returns no group, novaSkupina stays null and the
                            // loop below clears the group of every selected file.
                            if (frm.VybranaSkupina != null)
                            {
                                // The group is fetched again through this context so that the
                                // entity being assigned belongs to the same context as the files
                                // it is assigned to.
                                novaSkupina = db.Skupiny.FirstOrDefault(s => s.IdSkupina == frm.VybranaSkupina.IdSkupina);
                            }

                            foreach (int selRow in selRows)
                            {
                                if (!(grvSledovaneSpisy.GetRow(selRow) is SledovanySpis spis))
                                    continue;

                                // Each grid entity comes from an already disposed context, so its
                                // tracked counterpart is loaded here by IdSledovanySpis before the
                                // change; all changes are saved together.
                                SledovanySpis sledovanySpis = db.SledovaneSpisy.FirstOrDefault(s => s.IdSledovanySpis == spis.IdSledovanySpis);

                                sledovanySpis.Skupina = novaSkupina;
                            }

                            db.SaveChanges();
                        }

                        BindGridSledovane(VybranaSkupina);
                    }
                    catch (Exception ex)
                    {
                        Cursor = Cursors.Default;
                        fChyboveHlaseni.ZobrazitDialog((EUdalostTyp)558, "Nastala chyba při nastavování skupiny jednomu nebo více spisům.", ex);
                    }

                    Cursor = Cursors.Default;
                }
            }

            // The combo is rebound even when the dialog was cancelled.
            BindComboSkupiny();
        }

        private void lueSkupinaSpisuISIR_EditValueChanged(object sender, EventArgs e)
        {
            BindGridSledovane(VybranaSkupina);
        }

        private void lueSkupinaSpisuISIR_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Clearing EditValue raises EditValueChanged, which reloads the watched grid
                // without a group filter.
                lueSkupinaSpisuISIR.EditValue = null; // zrušení filtrování spisů dle skupiny
            }
        }

        #endregion

        #region Contextove menu

        private void grvNesledovaneSpisy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenuNesledovane.Show((GridView)sender, e);
        }

        private void grvSledovaneSpisy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenuSledovane.Show((GridView)sender, e);
        }

        /// <summary>
        /// Refresh callback from the context menu; it reloads only the grid the menu belongs to.
        /// </summary>
        private void ucMenuNesledovane_AktualizovatSeznam()
        {
            BindGridNesledovane();
        }

        private void ucMenuSledovane_AktualizovatSeznam()
        {
            BindGridSledovane(VybranaSkupina);
        }

        #endregion

        /// <summary>
        /// Colors only the group column of data rows, using the ARGB integer held in the hidden
        /// col1SkupinaBarva column. Files without a group, or with a null color, keep the default
        /// look, and the font color is chosen from the background.
        /// </summary>
        private void grvSledovaneSpisy_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (sender is GridView view && e.Column == col1Skupina && view.IsDataRow(e.RowHandle))
            {
                object val = view.GetRowCellValue(e.RowHandle, col1SkupinaBarva);
                
                if (val != null && val != DBNull.Value)
                {
                    e.Appearance.BackColor = Color.FromArgb((int) val);
                    e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                }
            }
        }
    }
}
