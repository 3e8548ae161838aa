/*
 * Shows one insolvency case's incoming payments and its executed priority (outgoing) payments in
 * two grids on separate tabs, with the case file mark and debtor name above them. The constructor
 * stores the ids, loads all data through NacistVse and then restores saved grid layouts; closing
 * the form saves both layouts back. The refresh button and the shared context menu both call
 * NacistVse. Double-clicking an incoming payment opens its edit dialog and then reloads that grid.
 * The change-type button, visible only on the priority tab, rewrites the focused payment's type,
 * logs the change, recalculates the debt-relief statistics, raises a change notification and
 * reloads.
 */
using Database;
using DevExpress.Utils.Serializing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Opravneni;
using static Insolvence.Klient.Entity.ETypPravidelnePlatby;

namespace Insolvence.Klient
{
    public partial class faPlatbyHistorie : FormBase
    {
        /// <summary>
        /// Case id passed to the header lookup, to error dialogs, to the edit dialog and to event
        /// logging.
        /// </summary>
        private readonly int m_id_rizeni;
        /// <summary>
        /// Debt-relief id that filters both grid queries and whose statistics are recalculated
        /// after a type change.
        /// </summary>
        private readonly int m_id_oddluzeni;
        private readonly int m_id_aktualni_mesic;

        public faPlatbyHistorie(int id_rizeni, int id_oddluzeni, int id_aktualni_mesic)
        {
            // Subscribed in code, so layouts are saved on every close, whether by the close
            // button, Escape or the window frame.
            FormClosing += faPlatbyHistorie_FormClosing;
            InitializeComponent();
            m_id_rizeni = id_rizeni;
            m_id_oddluzeni = id_oddluzeni;
            m_id_aktualni_mesic = id_aktualni_mesic;
            // Data is bound before the layouts are restored. A restored layout overwrites column
            // settings, which is why both LayoutUpgrade handlers set the month column's sort mode
            // back to Custom.
            NacistVse();

            Registr.ObnovitLayoutGridu(this, this.grvPrichoziPlatby);
            Registr.ObnovitLayoutGridu(this, this.grvPrednostniPlatby);
        }

        private void faPlatbyHistorie_FormClosing(object sender, FormClosingEventArgs e)
        {
            Registr.UlozitLayoutGridu(this, this.grvPrichoziPlatby);
            Registr.UlozitLayoutGridu(this, this.grvPrednostniPlatby);
        }

        private void NacistVse()
        {
            NacistData_Spis();
            NacistData_PrichoziPlatby();
            NacistData_PrednostniPlatby();
            // Records when the data was loaded: day and month without leading zeros, four-digit
            // year and 24-hour time.
            lblAktualnostDat.Text = DateTime.Now.ToString("d. M. yyyy HH:mm");
        }

        /// <summary>
        /// Načte data o spisu a uloží do příslušných prvků na formuláři.
        /// </summary>
        private void NacistData_Spis()
        {
            //Identifikační údaje o spisu
            try
            {
                // Item1 goes to the file mark label and Item2 to the debtor label. On null, the
                // labels keep their designer placeholder or the values from the previous load.
                var identifikaceSpisu = ESpis.NacistDluznikaASpZn(m_id_rizeni);
                if (identifikaceSpisu != null)
                {
                    lblSpis.Text = identifikaceSpisu.Item1;
                    lblDluznik.Text = identifikaceSpisu.Item2;
                }
            }
            catch (Exception ex)
            {
                // Only the header load is abandoned; NacistVse still goes on to load both grids.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazeChyba,
                    "Nastala chyba při načítání údajů o spisu z databáze.",
                    ex, m_id_rizeni, null, null);
            }
        }

        private void btnAktualizovat_Click(object sender, EventArgs e)
        {
            NacistVse();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void xtcPrehledPlateb_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Pages are matched by Name, so the button appears only while the priority tab is
            // selected.
            if (e.Page.Name == xtpPrednostniPlatby.Name)
            {
                btnZmenitTypPlatby.Visible = true;
            }
            else
            {
                btnZmenitTypPlatby.Visible = false;
            }
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistVse();
        }

        //Příchozí platby
        #region
        /// <summary>
        /// Načte data do ovládacího prvku GridControl (příchozí platby).
        /// </summary>
        private void NacistData_PrichoziPlatby()
        {
            this.Cursor = Cursors.WaitCursor;
            //Z důvodu obnovení tohoto stavu po refreshi seznamu po vložení nebo editaci aktuálně pozastaveného řádku
            int selectedRow = this.grvPrichoziPlatby.TopRowIndex; //Zapamatování si pozice horního zobrazeného řádku
            // The top row and focused row are remembered so that a reload keeps the user's scroll
            // position and selection.
            int selectedRowHandle = grvPrichoziPlatby.FocusedRowHandle; //Zapamatování si zvoleného řádku                        
            try
            {                
                grdPrichoziPlatby.DataSource = DB.ExecuteDataTableStatic("ASPV_PRICHOZI_PLATBY",
                    new DBParametry().Add("@id_oddluzeni", m_id_oddluzeni));
            }
            catch (Exception ex)
            {
                // The cursor is reset before the modal error dialog. Returning skips the position
                // restore and leaves the previous data source bound.
                this.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazeChyba,
                        "Nastala chyba při načítání seznamu všech příchozích plateb pro oddlužení z databáze.",
                        ex, m_id_rizeni, "ID ODDLUZENI:" + m_id_oddluzeni.ToString(), null);
                return;
            }
            //Výběr pozice horního řádku a zvoleného řádku
            if (grvPrichoziPlatby.IsDataRow(selectedRow)) grvPrichoziPlatby.TopRowIndex = selectedRow;
            // The position is restored only if the old handles still point at data rows. For
            // example, if the list drops from 20 rows to 5, handle 12 is skipped and the grid
            // keeps its default focus.
            if (grvPrichoziPlatby.IsDataRow(selectedRowHandle)) grvPrichoziPlatby.FocusedRowHandle = selectedRowHandle;
            this.Cursor = Cursors.Default;
        }

        private void grvPrichoziPlatby_DoubleClick(object sender, EventArgs e)
        {
            // The hit test ignores double-clicks on the header, the auto-filter row or empty
            // space, so only a click on a real row opens the editor.
            if (!grvPrichoziPlatby.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location).InDataRow) return;
            int idx = Convert.ToInt32(grvPrichoziPlatby.GetFocusedRowCellValue(colId));
            // With a non-positive id no dialog opens, but the grid is still reloaded below.
            if (idx > 0)
            {
                int idMesice = Convert.ToInt32(grvPrichoziPlatby.GetFocusedRowCellValue(colIdMesice));
                EPrichoziPlatby platba = null;
                try
                {
                    platba = EPrichoziPlatby.Nacist(idx);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OddluzeniFormPrichoziPlatba,
                        "Nastala chyba při načítání příchozí platby pro oddlužení z databáze.",
                        ex, m_id_rizeni, "ID ODDLUZENI:" + m_id_oddluzeni.ToString(), null);
                    return;
                }
                // The edit dialog gets the case id and the freshly loaded payment. Its result is
                // not checked; the grid is reloaded in every case.
                using (faPrichoziPlatbaEdit fPlatba = new faPrichoziPlatbaEdit(m_id_rizeni, platba, null))
                {
                    if (fPlatba != null && !fPlatba.IsDisposed)
                    {
                        fPlatba.ShowDialog();
                    }
                }                                
            }
            NacistData_PrichoziPlatby();
        }

        private void grvPrichoziPlatby_PopupMenuShowing(Object sender, PopupMenuShowingEventArgs e)
        {
            // One context menu serves both grids, so it is pointed at the grid that raised the
            // popup before it is shown. Export and refresh then act on that grid.
            ucMenu.Grid = grdPrichoziPlatby;
            ucMenu.Show(grvPrichoziPlatby, e);
        }

        private void grvPrichoziPlatby_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            // Pokud se jedná o sloupec 'mesic_oddluzeni', seřadí dle přiřazeného id měsíce v id_mesice
            if (e.Column != colMesicOddluzeni) return;
            GridView view = sender as GridView;
            if (view == null) return;
            DataRowView d1 = (view.DataSource as DataView)[e.ListSourceRowIndex1];
            DataRowView d2 = (view.DataSource as DataView)[e.ListSourceRowIndex2];
            // Rows are ordered by the numeric month id instead of the displayed month text. For
            // example, rows with id_mesice 3 and 12 sort as 3 before 12, whatever their captions
            // say.
            e.Result = Comparer.Default.Compare(d1["id_mesice"], d2["id_mesice"]);
            e.Handled = true;
        }

        private void grvPrichoziPlatby_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgradeEventArgs e)
        {
            // Restoring an older saved layout can reset the column's sort mode. Setting Custom
            // again keeps the id-based ordering from the CustomColumnSort handler.
            colMesicOddluzeni.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
        }
        #endregion

        //Přednostní (odchozí) platby
        #region
        /// <summary>
        /// Načte data do ovládacího prvku GridControl (přednostní platby).
        /// </summary>
        private void NacistData_PrednostniPlatby()
        {
            this.Cursor = Cursors.WaitCursor;
            //Z důvodu obnovení tohoto stavu po refreshi seznamu po vložení nebo editaci aktuálně pozastaveného řádku
            int selectedRow = this.grvPrednostniPlatby.TopRowIndex; //Zapamatování si pozice horního zobrazeného řádku
            int selectedRowHandle = grvPrednostniPlatby.FocusedRowHandle; //Zapamatování si zvoleného řádku                        
            try
            {
                // Same refresh pattern as the incoming grid, but passing true for @pouze_provedene
                // as well as the debt-relief id.
                grdPrednostniPlatby.DataSource = DB.ExecuteDataTableStatic("ASPV_PREDNOSTNI_PLATBY",
                    new DBParametry()
                        .Add("@id_oddluzeni", m_id_oddluzeni)
                        .Add("@pouze_provedene", true));
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OddluzeniFormPrednostniPlatby,
                        "Nastala chyba při načítání seznamu všech přednostních plateb pro oddlužení z databáze.",
                        ex, m_id_rizeni, "ID ODDLUZENI:" + m_id_oddluzeni.ToString(), null);
                return;
            }
            //Výběr pozice horního řádku a zvoleného řádku
            if (grvPrednostniPlatby.IsDataRow(selectedRow)) grvPrednostniPlatby.TopRowIndex = selectedRow;
            if (grvPrednostniPlatby.IsDataRow(selectedRowHandle)) grvPrednostniPlatby.FocusedRowHandle = selectedRowHandle;
            this.Cursor = Cursors.Default;
        }

        private void grvPrednostniPlatby_PopupMenuShowing(Object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Grid = grdPrednostniPlatby;
            ucMenu.Show(grvPrednostniPlatby, e);
        }

        private void grvPrednostniPlatby_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            // Pokud se jedná o sloupec 'mesic_oddluzeni', seřadí dle přiřazeného id měsíce v id_mesice
            if (e.Column != col2MesicOddluzeni) return;
            GridView view = sender as GridView;
            if (view == null) return;
            DataRowView d1 = (view.DataSource as DataView)[e.ListSourceRowIndex1];
            DataRowView d2 = (view.DataSource as DataView)[e.ListSourceRowIndex2];
            // Same id_mesice comparison as for incoming payments, applied to the priority grid's
            // month column.
            e.Result = Comparer.Default.Compare(d1["id_mesice"], d2["id_mesice"]);
            e.Handled = true;
        }

        private void grvPrednostniPlatby_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgradeEventArgs e)
        {
            // Keeps the custom month ordering after a layout restore, as for the incoming grid.
            col2MesicOddluzeni.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
        }
        #endregion

        private void btnZmenitTypPlatby_Click(object sender, EventArgs e)
        {
            // Právo pro změnu typu přednostní platby
            if(!Obecne.GUI.Entity.EUzivatel.MaOpravneni(Opravneni.Oddluzeni.PrednostniPlatba.ZmenitTypPrednostniPlatby))
            {
                // Without the permission the click does nothing and no message is shown.
                return;
            }

            // An empty grid, or focus on the filter row or a group row, ends here.
            if (!grvPrednostniPlatby.IsDataRow(grvPrednostniPlatby.FocusedRowHandle)) return;

            // Načte proměnné typ start a id_model platby ze seznamu plateb
            var typPlatbyStart = (ETypPrednostniPlatby)grvPrednostniPlatby.GetFocusedRowCellValue(col2IdTypuPravPlatby);
            // The month text is used only in the logged event message.
            var mesic = grvPrednostniPlatby.GetFocusedRowCellValue(col2MesicOddluzeni).ToString();
            // Id of the priority payment record that is reloaded and saved below.
            int id_model = Convert.ToInt32(grvPrednostniPlatby.GetFocusedRowCellValue(col2Id));

            // Deponace zálohy na odměnu nelze změnit
            if (typPlatbyStart == ETypPrednostniPlatby.DeponaceZalohyNaOdmenu)
            {
                // The deposit type is excluded; the message directs the user to the budget form to
                // pay deposited money out instead.
                Msg.Stopka("Deponaci zálohy na odměnu nelze změnit na jiný typ přednostní platby. Peníze v deponaci můžete vyplatit na jinou přednostní platbu ve formuláři rozpočtu.");
                return;
            }

            // Zobrazení formuláře pro výběr typu přednostní platby
            ETypPrednostniPlatby? typPlatbyFinish;
            using (faVyberPrednostniPlatby f = new faVyberPrednostniPlatby())
            {
                // Cancelling the selection dialog leaves the payment untouched.
                if (f.ShowDialog() != DialogResult.OK) return;
                typPlatbyFinish = f.IDTypuVybranePrednostniPlatby;                
            }

            // Kontrola zda byl vybrán typ přednostní platby, a zda je vybraný typ jiný než původní
            if (typPlatbyFinish == null) return;
            // Nothing is written when no type was chosen or the chosen type equals the current
            // one.
            if (typPlatbyFinish == typPlatbyStart) return;

            // Změna typu přednostní platby.
            // - pozn. není potřeba přepočítat rozpočet k příslušnému měsíci oddlužení, protože částka zůstává stejná, změnil se pouze typ,
            // - je třeba ale přepočítat statistiky (aktuální k dnešnímu dni)            
            try
            {
                // The record is loaded fresh by id rather than built from grid values, so only its
                // type changes before it is saved.
                EPrednostniPlatby prednPlatba = EPrednostniPlatby.Nacist(id_model);
                prednPlatba.IdTypuPravidelnePlatby = typPlatbyFinish.Value;
                prednPlatba.Ulozit();
                // The log stores the old and new type ids so the change can be traced.
                EUdalost.ZapsatInformaci(EUdalostTyp.OddluzeniFormEditPlatba, $"Změněn typ přednostní platby v měsíci oddlužení '{mesic}' na '{typPlatbyFinish}'", m_id_rizeni, $"STARE ID TYPU PREDNOSTNI PLATBY:{ typPlatbyStart }, NOVE ID TYPU PREDNOSTNI PLATBY:{ typPlatbyFinish}");
                EOddluzeni.PrepocitatStatistiku(m_id_oddluzeni);
                // Raised after the statistics are recalculated, so listeners see the updated
                // figures.
                EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, m_id_oddluzeni, m_id_rizeni));
            }
            catch (Exception ex)
            {
                // If the save succeeded but a later step failed, the new type stays stored; the
                // grid is not reloaded on this path.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OddluzeniFormEditPlatba, $"Nepodařilo se změnit typ přednostní platby", ex, m_id_rizeni);
                return;
            }
            // Reloads only the priority grid, keeping the focused row where possible.
            NacistData_PrednostniPlatby();
        }
    }
}
