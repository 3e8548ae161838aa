/*
 * Shows the watched persons in a read-only DevExpress grid bound to SledovanaOsoba rows, loaded
 * through SledovaneOsoby.Instance. Three status columns are painted by hand, each with an icon at
 * the left and text shifted 20 px right. CustomRowCellEdit makes the case-mark cell, and the
 * proceedings-state cell of persons without IČ and RČ, look like links. The Click handler does the
 * matching work: it opens the case detail or the dialog of matching cases. A double click opens
 * the edit form and reloads after OK, and the context menu's refresh reloads the list and raises
 * OsobaZmenena.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ISIR.Base;
using ISIR.Base.Forms;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Forms;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace ISIR.IRIS.Controls
{
    /// <summary>
    /// Grid pro sledované osoby
    /// </summary>
    public class SubjektyGrid : Obecne.GUI.Grid.ucGridBase
    {
        /// <summary>
        /// InitializeComponent creates the columns and attaches every handler below to
        /// grvSledovaneSubjekty, so none of them runs before this call.
        /// </summary>
        public SubjektyGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Acts only on left mouse clicks. A click in the Spis cell opens the case detail. A click
        /// in the state column opens fShodneSpisy, but only for persons who have neither IČ nor RČ.
        /// Clicks anywhere else do nothing.
        /// </summary>
        private void grvSledovaneSubjekty_Click(object sender, EventArgs e)
        {
            //| -------------------------------------------------------------|
            //| Chování při kliknutí na hyperlink "Otevřít spis"             |
            //| -------------------------------------------------------------|
            if (e is System.Windows.Forms.MouseEventArgs && ((System.Windows.Forms.MouseEventArgs)e).Button == System.Windows.Forms.MouseButtons.Left)
            {
                GridView ViewGrid = sender as GridView;
                if (ViewGrid == null)
                {
                    return;
                }
                // Converts the mouse point into a row handle and column; only hits on a data row
                // go further.
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = ViewGrid.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location);
                if (hi != null && hi.InDataRow)
                {
                    // The Spis column is matched by Name and the state column by FieldName, the
                    // same tests CustomRowCellEdit uses, so the cell that looks like a link is the
                    // cell that reacts.
                    if (hi.Column.Name == colSpis.Name)
                    {
                        // The value comes from Spis.KratkaSpisovaZnacka; a blank mark means the
                        // row has no case, so the click is ignored.
                        string spis = (string)ViewGrid.GetRowCellValue(hi.RowHandle, hi.Column);
                        if (string.IsNullOrWhiteSpace(spis))
                        {
                            return;
                        }
                        // The wait cursor covers only the loading of the case. It is reset before
                        // ShowDialog so the user does not see it while the modal window is open,
                        // and it is reset again in finally for the error path.
                        Cursor = Cursors.WaitCursor;
                        try
                        {
                            // SpisSledovaneOsoby(spis) runs inside the try, so a failure while
                            // loading the case ends in the error dialog below rather than escaping
                            // the click handler.
                            using (ISIR.Base.Forms.fDetail ffDetail = new ISIR.Base.Forms.fDetail(SledovaneOsoby.Instance.SpisSledovaneOsoby(spis), FindForm().Icon, "", false))
                            {
                                Cursor = Cursors.Default;
                                ffDetail.ShowDialog();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Reports a read error (Cteni) and adds the clicked case mark as extra
                            // detail for diagnosis.
                            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Cteni, "Nepodařilo se otevřít detail spisu z rejstříku ISIR.", ex, null, "SPISOVA ZNACKA:" + spis);
                        }
                        finally
                        {
                            Cursor = Cursors.Default;
                        }
                    }
                    else if (hi.Column.FieldName == colStavRizeni.FieldName)
                    {
                        //pokud je sledovaná osoba dle jména a příjmení a data narození, zobrazit shodné spisy, jinak klasicky stav řízení
                        ISIR.IRIS.DAL.SledovanaOsoba osoba = ((ISIR.IRIS.DAL.SledovanaOsoba)ViewGrid.GetRow(hi.RowHandle));
                        // If the row is null or the person has an IČ or RČ, the click does
                        // nothing; the cell then also has no link editor.
                        if (osoba != null && SledovanaDleJmenaPrijmeniDataNarozeni(osoba))
                        {
                            using (fShodneSpisy ffShodneSpisy = new fShodneSpisy(osoba))
                            {
                                ffShodneSpisy.ShowDialog();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Nastaví hyperlink Otevřít spis a odkaz na shodné spisy ve stavu řízení
        /// </summary>
        private void grvSledovaneSubjekty_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            //hyperlinky pouze pro datové řádky
            if (!grvSledovaneSubjekty.IsDataRow(e.RowHandle))
            {
                return;
            }

            // Replaces the cell text with the link caption "Otevřít spis", but only when the case
            // mark is not blank. The editor changes the look only; the action runs in
            // grvSledovaneSubjekty_Click.
            if (e.Column.Name == colSpis.Name && e.CellValue != null && !string.IsNullOrWhiteSpace((string)e.CellValue))
            {
                DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit ViewSpis = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit
                {
                    SingleClick = true,
                    Caption = "Otevřít spis",
                };
                e.RepositoryItem = ViewSpis;
            }
            else if (e.Column.FieldName == colStavRizeni.FieldName && e.CellValue != null)
            {
                // Reads the whole bound row, because the decision needs IČ and RČ, not just the
                // cell value.
                ISIR.IRIS.DAL.SledovanaOsoba osoba = ((ISIR.IRIS.DAL.SledovanaOsoba)grvSledovaneSubjekty.GetRow(e.RowHandle));
                //viz níže pro shodné spisy, pokud je stav řízení, a je sledovaná dle jména a příjmení a data narození, přikládám akci
                if (!string.IsNullOrWhiteSpace(osoba.StavRizeniOsoby) && SledovanaDleJmenaPrijmeniDataNarozeni(osoba))
                {
                    DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit ViewShodné = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit
                    {
                        SingleClick = true,
                        Caption = osoba.StavRizeniOsoby,
                    };
                    e.RepositoryItem = ViewShodné;
                }
            }
        }

        /// <summary>
        /// Test, zda je sledovaná osoba dle jména a příjmení. Tedy nevloží se ani IČ ani RČ.
        /// </summary>
        private bool SledovanaDleJmenaPrijmeniDataNarozeni(ISIR.IRIS.DAL.SledovanaOsoba osoba)
        {
            // Only IC and RC are tested. For example, IC "" with RC null gives true, while any
            // non-blank IC or RC gives false.
            return string.IsNullOrWhiteSpace(osoba.IC) && string.IsNullOrWhiteSpace(osoba.RC);
        }

        /// <summary>
        /// Obarví sloupce.
        /// </summary>
        private void grvSledovaneOsoby_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // The static version needs no instance state: it reads the column, value and row only
            // from sender and e.
            CustomDrawCellStatic(sender, e);
        }

        /// <summary>
        /// Vykreslí stavové sloupce s ikonou a textem.
        /// </summary>
        public static void CustomDrawCellStatic(object sender, RowCellCustomDrawEventArgs e)
        {
            //VARIANTA 1 -> Sledovaný účet
            if (e.Column.FieldName == "VarovaniSledovaneUcty")
            {
                // Inflating by 1 px in each direction makes the focus background and focus frame
                // cover the cell border as well.
                Rectangle bounds = e.Bounds;
                bounds.Inflate(1, 1);
                GridRowCellState state = ((GridCellInfo)e.Cell).State;
                if ((state & GridRowCellState.Focused) == GridRowCellState.Focused)
                {
                    e.Graphics.FillRectangle(e.Appearance.GetBackBrush(e.Cache), bounds);
                }

                if ((state & GridRowCellState.GridFocused) == GridRowCellState.GridFocused)
                {
                    e.Cache.Paint.DrawFocusRectangle(e.Graphics, bounds, e.Appearance.ForeColor, e.Appearance.BackColor);
                }

                //zobrazení řádků
                if (e.RowHandle != GridControl.AutoFilterRowHandle)
                {
                    //v hodnotě null je sledovaný účet s hodnotou 0, dle právního rozboru se nezobrazuje žádná ikona
                    if (e.CellValue != null && bool.TryParse(e.CellValue.ToString(), out bool ValidniSledovanyUcet))
                    {
                        if (ValidniSledovanyUcet)
                        {
                            //máme chybu
                            e.DisplayText = "Účet ukončen";
                            // The icon is drawn at the cell's top-left corner, and the text
                            // rectangle below starts 20 px further right. For example, a cell at
                            // X=100 with width 120 draws its text at X=120 with width 100.
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.AlertGrid, e.Bounds.Location);
                        }
                        else
                        {
                            //vše je v pořádku
                            e.DisplayText = "V pořádku";
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.CheckGrid, e.Bounds.Location);
                        }
                    }
                    else
                    {
                        //není sledovaný účet, díky hodnotě null
                        e.DisplayText = "Žádný sledovaný účet";
                        e.Appearance.ForeColor = Color.DarkGray;
                    }
                }

                Rectangle r = e.Bounds;
                r.Width -= 20;
                r.X += 20;
                e.Appearance.DrawString(e.Cache, e.DisplayText, r);
                //Handled true -> aby rovnou nekreslilo text
                e.Handled = true;
                return;
            }
            //VARIANTA 2 -> Nespolehlivý místní daňový subjekt
            else if (e.Column.FieldName == "NespolehlivyPlatce")
            {
                Rectangle bounds = e.Bounds;
                bounds.Inflate(1, 1);
                GridRowCellState state = ((GridCellInfo)e.Cell).State;
                if ((state & GridRowCellState.Focused) == GridRowCellState.Focused)
                {
                    e.Graphics.FillRectangle(e.Appearance.GetBackBrush(e.Cache), bounds);
                }

                if ((state & GridRowCellState.GridFocused) == GridRowCellState.GridFocused)
                {
                    e.Cache.Paint.DrawFocusRectangle(e.Graphics, bounds, e.Appearance.ForeColor, e.Appearance.BackColor);
                }

                // Matches the text form of the value, so a bool prints as "False" or "True". Any
                // other text gets the unknown icon and an empty caption.
                if (e.CellValue != null)
                {
                    switch (e.CellValue.ToString())
                    {
                        case "False":
                            //vše je v pořádku
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.CheckGrid, e.Bounds.Location);
                            e.DisplayText = "Ne";
                            break;

                        case "True":
                            //máme chybu
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.AlertGrid, e.Bounds.Location);
                            e.DisplayText = "Ano";
                            break;

                        default:
                            //nevíme
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.UnknownGrid, e.Bounds.Location);
                            e.DisplayText = string.Empty;
                            break;
                    }
                }
                else
                {
                    // With no value, the DIC cell of the same row decides the display. A filled
                    // DIČ means "Neověřeno" with the unknown icon, and an empty one means gray
                    // "Není vyplněno DIČ". This branch requires sender to be a GridView.
                    if (e.RowHandle != GridControl.InvalidRowHandle && e.RowHandle != GridControl.AutoFilterRowHandle)
                    {
                        GridView gridView = (GridView)sender;
                        object dic = gridView.GetRowCellValue(e.RowHandle, "DIC");
                        if (dic != null && !string.IsNullOrEmpty(dic.ToString()))
                        {
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.UnknownGrid, e.Bounds.Location);
                            e.DisplayText = "Neověřeno";
                        }
                        else
                        {
                            e.DisplayText = "Není vyplněno DIČ";
                            e.Appearance.ForeColor = Color.DarkGray;
                        }
                    }
                }

                Rectangle r = e.Bounds;
                r.Width -= 20;
                r.X += 20;
                e.Appearance.DrawString(e.Cache, e.DisplayText, r);
                //Handled true -> aby rovnou nekreslilo text
                e.Handled = true;
                return;
            }
            //VARIANTA 3 -> Stav řízení osoby
            else if (e.Column.FieldName == "StavRizeniOsoby")
            {
                Rectangle bounds = e.Bounds;
                bounds.Inflate(1, 1);
                GridRowCellState state = ((GridCellInfo)e.Cell).State;
                if ((state & GridRowCellState.Focused) == GridRowCellState.Focused)
                {
                    e.Graphics.FillRectangle(e.Appearance.GetBackBrush(e.Cache), bounds);
                }

                if ((state & GridRowCellState.GridFocused) == GridRowCellState.GridFocused)
                {
                    e.Cache.Paint.DrawFocusRectangle(e.Graphics, bounds, e.Appearance.ForeColor, e.Appearance.BackColor);
                }

                // The icon is chosen by the exact state text and DisplayText is not changed. Any
                // text not listed, including new states, falls to the alert icon. A null value
                // gets no icon, but its text is still drawn.
                if (e.CellValue != null)
                {
                    switch (e.CellValue.ToString())
                    {
                        case "Nenalezeno":
                        case "Mylný zápis do rejstříku":
                            //vše je v pořádku
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.CheckGrid, e.Bounds.Location);
                            break;

                        case "Neověřeno":
                            //nevíme
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.UnknownGrid, e.Bounds.Location);
                            break;

                        case "Pravomocně skončená věc":
                        case "Vyřízená věc":
                        case "Odškrtnutá - skončená věc":
                        case "Zrušeno vrchním soudem":
                            //skončené řízení
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.CheckWarningGrid, e.Bounds.Location);
                            break;

                        default:
                            //máme chybu
                            e.Graphics.DrawImage(ISIR.IRIS.Properties.Resources.AlertGrid, e.Bounds.Location);
                            break;
                    }
                }

                Rectangle r = e.Bounds;
                r.Width -= 20;
                r.X += 20;
                e.Appearance.DrawString(e.Cache, e.DisplayText, r);
                //Handled true -> aby rovnou nekreslilo text
                e.Handled = true;
            }
        }

        /// <summary>
        /// Po dvojkliku otevře editaci sledovaného subjektu a po potvrzení znovu načte data.
        /// </summary>
        private void grvSledovaneSubjekty_DoubleClick(object sender, EventArgs e)
        {
            // The hit test uses the mouse location, but the row that gets edited is the focused
            // row, not the row returned by the hit test.
            if (!grvSledovaneSubjekty.CalcHitInfo(((System.Windows.Forms.MouseEventArgs)e).Location).InDataRow)
            {
                return;
            }

            DAL.SledovanaOsoba spis = grvSledovaneSubjekty.GetFocusedRow() as DAL.SledovanaOsoba;
            if (spis != null)
            {
                SledovaneOsoby sledovaneOsoby = SledovaneOsoby.Instance;

                // Removing the handler before adding it keeps exactly one subscription on the
                // singleton's OvereniDokonceno. Without the removal, each double click would add
                // another one, and BindSubjektyGrid would reload the grid several times per event.
                sledovaneOsoby.OvereniDokonceno -= new SledovaneOsoby.OverrniOsobEventHandler(BindSubjektyGrid);
                sledovaneOsoby.OvereniDokonceno += new SledovaneOsoby.OverrniOsobEventHandler(BindSubjektyGrid);
                // The form receives a new SledovanaOsobaBase built from the row's values together
                // with the singleton, rather than the grid row itself.
                using (fOsobaEdit fOsobaEdit = new fOsobaEdit(new SledovanaOsobaBase(spis.IdOsoba, spis.Nazev, spis.Skupina.IdSkupina, spis.IC, spis.RC, spis.TitulPred, spis.Jmeno, spis.TitulZa, spis.Poznamka, spis.DatumNarozeni, spis.DIC), sledovaneOsoby))
                {
                    // Cancel or close leaves the grid as it is; only OK triggers a reload.
                    if (fOsobaEdit.ShowDialog() == DialogResult.OK)
                    {
                        NacistData();
                    }
                }
            }
        }

        /// <summary>
        /// Načte sledované osoby z rejstříku.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            // silent and parameters are not used; the list always comes from the singleton.
            return SledovaneOsoby.Instance.GetSledovaneOsobyDataSource();
        }


        public override void ShowError(Exception ex, bool silent)
        {
            // Shows a data-loading error dialog whatever the value of silent.
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NacitaniDat, "Nepodařilo se načíst sledované subjekty.", ex, Spis.IdSpis);
        }

        /// <summary>
        /// Runs when SledovaneOsoby raises OvereniDokonceno, after the double click has subscribed
        /// it, and reloads the grid.
        /// </summary>
        private void BindSubjektyGrid(object sender, ISIR.Base.OvereniOsobBaseEventArgs e)
        {
            NacistData();
        }

        private void grvSledovaneSubjekty_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The grid's right-click menu is fully delegated to ucMenu, which is also wired to the
            // refresh handler below.
            ucMenu.Show(grvSledovaneSubjekty, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // NacistData runs as soon as this call returns. OsobaZmenena is then raised with no
            // person and change type Zadna.
            SledovaneOsoby.Instance.ObnovitSledovneOsobyAsync();
            NacistData();
            ISIR.Base.SledovanaOsobaBase.RaiseOsobaZmenena(null, new ISIR.Base.SledovanaOsobaBase.OsobaZmenenaEventArgs(null, ISIR.Base.SledovanaOsobaBase.TypZmeny.Zadna));
        }

        private void grvSledovaneSubjekty_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            //Obarví buňky 'Skupina' dle barvy skupiny sledované osoby.
            GridView view = sender as GridView;
            // Colours only the Skupina cells of data rows, using the ARGB int from the hidden
            // Skupina.Barva column. For example, -16776961 (0xFF0000FF) gives an opaque blue
            // background, and VhodnaBarvaFontu then picks the text colour from it.
            if (view != null && e.Column == colSkupina)
            {
                if (view.IsDataRow(e.RowHandle))
                {
                    object objBarva = view.GetRowCellValue(e.RowHandle, colSkupinaBarva);
                    if (objBarva != null && objBarva != DBNull.Value)
                    {
                        // The unboxing cast needs a boxed int; null and DBNull are skipped above,
                        // so those cells keep their default colours.
                        int intBarva = (int)objBarva;
                        e.Appearance.BackColor = Color.FromArgb(intBarva);
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                    }
                }
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdSledovaneSubjekty = new DevExpress.XtraGrid.GridControl();
            this.grvSledovaneSubjekty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkupina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkupinaBarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStavRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStavZmenen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsolvenceZjistena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsneseniOUpadku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlozeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNespolehlivyPlatce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSledovaneUcty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.bsSledovaneOsoby = new System.Windows.Forms.BindingSource(this.components);
            this.colDatumNarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdSledovaneSubjekty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSledovaneSubjekty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSledovaneOsoby)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSledovaneSubjekty
            // 
            this.grdSledovaneSubjekty.DataSource = this.bsSledovaneOsoby;
            this.grdSledovaneSubjekty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSledovaneSubjekty.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSledovaneSubjekty.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSledovaneSubjekty.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSledovaneSubjekty.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSledovaneSubjekty.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSledovaneSubjekty.EmbeddedNavigator.TextStringFormat = "Subjekt {0} z {1}";
            this.grdSledovaneSubjekty.Location = new System.Drawing.Point(0, 0);
            this.grdSledovaneSubjekty.MainView = this.grvSledovaneSubjekty;
            this.grdSledovaneSubjekty.Name = "grdSledovaneSubjekty";
            this.grdSledovaneSubjekty.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.grdSledovaneSubjekty.Size = new System.Drawing.Size(1000, 400);
            this.grdSledovaneSubjekty.TabIndex = 0;
            this.grdSledovaneSubjekty.UseEmbeddedNavigator = true;
            this.grdSledovaneSubjekty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSledovaneSubjekty});
            // 
            // grvSledovaneSubjekty
            // 
            this.grvSledovaneSubjekty.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSledovaneSubjekty.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSledovaneSubjekty.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSledovaneSubjekty.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSledovaneSubjekty.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvSledovaneSubjekty.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSledovaneSubjekty.AppearancePrint.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.grvSledovaneSubjekty.AppearancePrint.FilterPanel.Options.UseBackColor = true;
            this.grvSledovaneSubjekty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvSledovaneSubjekty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdOsoba,
            this.colTitulPred,
            this.colJmeno,
            this.colNazev,
            this.colTitulZa,
            this.colRC,
            this.colIC,
            this.colDatumNarozeni,
            this.colSkupina,
            this.colSkupinaBarva,
            this.colStavRizeni,
            this.colStavZmenen,
            this.colInsolvenceZjistena,
            this.colUsneseniOUpadku,
            this.colSpis,
            this.colVlozeno,
            this.colNespolehlivyPlatce,
            this.colSledovaneUcty,
            this.colDIC});
            this.grvSledovaneSubjekty.GridControl = this.grdSledovaneSubjekty;
            this.grvSledovaneSubjekty.Name = "grvSledovaneSubjekty";
            this.grvSledovaneSubjekty.OptionsBehavior.Editable = false;
            this.grvSledovaneSubjekty.OptionsView.ColumnAutoWidth = false;
            this.grvSledovaneSubjekty.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSledovaneSubjekty.OptionsView.ShowAutoFilterRow = true;
            this.grvSledovaneSubjekty.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvSledovaneOsoby_CustomDrawCell);
            this.grvSledovaneSubjekty.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvSledovaneSubjekty_RowCellStyle);
            this.grvSledovaneSubjekty.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvSledovaneSubjekty_CustomRowCellEdit);
            this.grvSledovaneSubjekty.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSledovaneSubjekty_PopupMenuShowing);
            this.grvSledovaneSubjekty.Click += new System.EventHandler(this.grvSledovaneSubjekty_Click);
            this.grvSledovaneSubjekty.DoubleClick += new System.EventHandler(this.grvSledovaneSubjekty_DoubleClick);
            // 
            // colIdOsoba
            // 
            this.colIdOsoba.FieldName = "IdOsoba";
            this.colIdOsoba.Name = "colIdOsoba";
            this.colIdOsoba.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTitulPred
            // 
            this.colTitulPred.Caption = "Titul před";
            this.colTitulPred.FieldName = "TitulPred";
            this.colTitulPred.MaxWidth = 60;
            this.colTitulPred.MinWidth = 30;
            this.colTitulPred.Name = "colTitulPred";
            this.colTitulPred.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTitulPred.Visible = true;
            this.colTitulPred.VisibleIndex = 0;
            this.colTitulPred.Width = 56;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 1;
            this.colJmeno.Width = 83;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Přijmení/Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MinWidth = 60;
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            this.colNazev.Width = 121;
            // 
            // colTitulZa
            // 
            this.colTitulZa.Caption = "Titul za";
            this.colTitulZa.FieldName = "TitulZa";
            this.colTitulZa.Name = "colTitulZa";
            this.colTitulZa.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTitulZa.Visible = true;
            this.colTitulZa.VisibleIndex = 3;
            this.colTitulZa.Width = 54;
            // 
            // colRC
            // 
            this.colRC.Caption = "RČ";
            this.colRC.FieldName = "RC";
            this.colRC.Name = "colRC";
            this.colRC.Visible = true;
            this.colRC.VisibleIndex = 4;
            // 
            // colIC
            // 
            this.colIC.Caption = "IČ";
            this.colIC.FieldName = "IC";
            this.colIC.Name = "colIC";
            this.colIC.Visible = true;
            this.colIC.VisibleIndex = 5;
            this.colIC.Width = 65;
            // 
            // colSkupina
            // 
            this.colSkupina.Caption = "Skupina";
            this.colSkupina.FieldName = "Skupina.Nazev";
            this.colSkupina.Name = "colSkupina";
            this.colSkupina.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colSkupina.Visible = true;
            this.colSkupina.VisibleIndex = 6;
            this.colSkupina.Width = 108;
            // 
            // colSkupinaBarva
            // 
            this.colSkupinaBarva.FieldName = "Skupina.Barva";
            this.colSkupinaBarva.Name = "colSkupinaBarva";
            this.colSkupinaBarva.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colStavRizeni
            // 
            this.colStavRizeni.Caption = "Stav řízení";
            this.colStavRizeni.FieldName = "StavRizeniOsoby";
            this.colStavRizeni.Name = "colStavRizeni";
            this.colStavRizeni.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colStavRizeni.Visible = true;
            this.colStavRizeni.VisibleIndex = 7;
            this.colStavRizeni.Width = 146;
            // 
            // colStavZmenen
            // 
            this.colStavZmenen.Caption = "Stav řízení změněn";
            this.colStavZmenen.FieldName = "Spis.DatumZmenyStavu";
            this.colStavZmenen.Name = "colStavZmenen";
            this.colStavZmenen.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colStavZmenen.Visible = true;
            this.colStavZmenen.VisibleIndex = 8;
            this.colStavZmenen.Width = 100;
            // 
            // colInsolvenceZjistena
            // 
            this.colInsolvenceZjistena.Caption = "Nalezeno IR-ISem";
            this.colInsolvenceZjistena.FieldName = "Spis.DatumNalezeni";
            this.colInsolvenceZjistena.Name = "colInsolvenceZjistena";
            this.colInsolvenceZjistena.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colInsolvenceZjistena.Visible = true;
            this.colInsolvenceZjistena.VisibleIndex = 9;
            this.colInsolvenceZjistena.Width = 125;
            // 
            // colUsneseniOUpadku
            // 
            this.colUsneseniOUpadku.Caption = "Usnesení o úpadku";
            this.colUsneseniOUpadku.FieldName = "Spis.DatumUsneseniOUpadku";
            this.colUsneseniOUpadku.Name = "colUsneseniOUpadku";
            this.colUsneseniOUpadku.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colUsneseniOUpadku.Width = 125;
            // 
            // colSpis
            // 
            this.colSpis.Caption = "Spis";
            this.colSpis.FieldName = "Spis.KratkaSpisovaZnacka";
            this.colSpis.Name = "colSpis";
            this.colSpis.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colSpis.Visible = true;
            this.colSpis.VisibleIndex = 10;
            this.colSpis.Width = 62;
            // 
            // colVlozeno
            // 
            this.colVlozeno.Caption = "Vloženo";
            this.colVlozeno.FieldName = "CasVlozeniDoSledovani";
            this.colVlozeno.Name = "colVlozeno";
            this.colVlozeno.ToolTip = "Datum vložení subjektu do sledování";
            this.colVlozeno.Visible = true;
            this.colVlozeno.VisibleIndex = 11;
            //
            // colNespolehlivyPlatce
            // 
            this.colNespolehlivyPlatce.Caption = "Nespolehlivý plátce";
            this.colNespolehlivyPlatce.FieldName = "NespolehlivyPlatce";
            this.colNespolehlivyPlatce.Name = "colNespolehlivyPlatce";
            this.colNespolehlivyPlatce.Visible = true;
            this.colNespolehlivyPlatce.VisibleIndex = 12;
            //
            // colSledovaneUcty
            //
            this.colSledovaneUcty.Caption = "Stav sledovaných účtů";
            this.colSledovaneUcty.FieldName = "VarovaniSledovaneUcty";
            this.colSledovaneUcty.Name = "colSledovaneUcty";
            this.colSledovaneUcty.Visible = true;
            this.colSledovaneUcty.VisibleIndex = 13;
            //
            // colDIC
            //
            this.colDIC.Caption = "DIČ";
            this.colDIC.FieldName = "DIC";
            this.colDIC.Name = "colDIC";
            this.colDIC.Visible = true;
            this.colDIC.VisibleIndex = 14;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Zobrazit spis";
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdSledovaneSubjekty;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            //
            // bsSledovaneOsoby
            //
            this.bsSledovaneOsoby.DataSource = typeof(ISIR.IRIS.DAL.SledovanaOsoba);
            //
            // colDatumNarozeni
            //
            this.colDatumNarozeni.Caption = "Datum narození";
            this.colDatumNarozeni.FieldName = "DatumNarozeni";
            this.colDatumNarozeni.Name = "colDatumNarozeni";
            this.colDatumNarozeni.Visible = true;
            this.colDatumNarozeni.VisibleIndex = 6;
            this.colDatumNarozeni.Width = 85;
            // 
            // SubjektyGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BaseView = this.grvSledovaneSubjekty;
            this.Controls.Add(this.grdSledovaneSubjekty);
            this.Name = "SubjektyGrid";
            this.Size = new System.Drawing.Size(1000, 400);
            ((System.ComponentModel.ISupportInitialize)(this.grdSledovaneSubjekty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSledovaneSubjekty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSledovaneOsoby)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// The grid control that hosts the view; it is bound to bsSledovaneOsoby.
        /// </summary>
        public DevExpress.XtraGrid.GridControl grdSledovaneSubjekty;
        /// <summary>
        /// The view that all handlers in this class are attached to and that CustomRowCellEdit and
        /// DoubleClick read rows from.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView grvSledovaneSubjekty;
        /// <summary>
        /// Added to the view but not made visible, and hidden from the customization form.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colIdOsoba;
        internal DevExpress.XtraGrid.Columns.GridColumn colRC;
        internal DevExpress.XtraGrid.Columns.GridColumn colIC;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        public DevExpress.XtraGrid.Columns.GridColumn colSkupina;
        /// <summary>
        /// Its FieldName "StavRizeniOsoby" must stay equal to the string tested in
        /// CustomDrawCellStatic, or that column loses its icons.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colStavRizeni;
        /// <summary>
        /// Bound to Spis.KratkaSpisovaZnacka; both the hyperlink and the click handler identify it
        /// by its Name.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSpis;
        private DevExpress.XtraGrid.Columns.GridColumn colStavZmenen;
        internal DevExpress.XtraGrid.Columns.GridColumn colInsolvenceZjistena;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        /// <summary>
        /// Typed to SledovanaOsoba, so nested field names such as Skupina.Nazev and
        /// Spis.DatumNalezeni resolve against that class.
        /// </summary>
        private System.Windows.Forms.BindingSource bsSledovaneOsoby;
        private DevExpress.XtraGrid.Columns.GridColumn colVlozeno;
        private DevExpress.XtraGrid.Columns.GridColumn colNespolehlivyPlatce;
        private DevExpress.XtraGrid.Columns.GridColumn colSledovaneUcty;
        private GridColumn colDIC;
        private GridColumn colUsneseniOUpadku;
        /// <summary>
        /// Bound to Skupina.Barva and never made visible; it is read only by
        /// grvSledovaneSubjekty_RowCellStyle to colour the Skupina cells.
        /// </summary>
        private GridColumn colSkupinaBarva;
        private GridColumn colDatumNarozeni;

        #endregion
    }
}
