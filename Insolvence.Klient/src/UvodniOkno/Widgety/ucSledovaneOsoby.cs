/*
 * A dashboard widget that lists watched subjects in a read-only DevExpress grid and keeps the list
 * current. LoadData supplies the rows from the SledovaneOsoby singleton, and ShowError reports a
 * failed load. NacistData(false, null) reloads the list when the widget loads, when the static
 * OsobaZmenena event fires, when the menu asks for a refresh, after the edit dialog returns OK,
 * and when a verification completes. A left click on a case-file cell opens that file's detail,
 * and a double click on a row opens the edit dialog for that subject.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public class ucSledovaneOsoby : Obecne.GUI.Widgety.WidgetBase
    {

        public GridControl grdSledovaneSubjekty;

        public GridView grvSledovaneSubjekty;

        internal GridColumn colIdOsoba;

        internal GridColumn colTitulPred;

        internal GridColumn colJmeno;

        internal GridColumn colNazev;

        internal GridColumn colTitulZa;

        internal GridColumn colRC;

        internal GridColumn colIC;

        public GridColumn colSkupina;

        internal GridColumn colStavRizeni;

        internal GridColumn colInsolvenceZjistena;

        private GridColumn colStavZmenen;

        private GridColumn colSpis;

        private GridColumn colVlozeno;

        private GridColumn colNespolehlivyPlatce;

        private GridColumn colSledovaneUcty;

        private GridColumn colDIC;

        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;

        internal GridColumn colDatumUsneseniOUpadku;

        /// <summary>
        /// Only Nazev, StavZmenen, DatumUsneseniOUpadku, NespolehlivyPlatce and SledovaneUcty are
        /// visible, with indexes 0 to 4. The other columns are hidden but bound. IdOsoba is also
        /// kept out of the customization form. Dotted field names such as "Spis.DatumNalezeni" bind
        /// to properties of nested objects on each row.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            grdSledovaneSubjekty = new GridControl();
            grvSledovaneSubjekty = new GridView();
            grvSledovaneSubjekty.Click += new System.EventHandler(this.grvSledovaneOsoby_Click);
            grvSledovaneSubjekty.DoubleClick += new System.EventHandler(this.grvSledovaneSubjekty_DoubleClick);
            grvSledovaneSubjekty.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvSledovaneSubjekty_CustomDrawCell);
            grvSledovaneSubjekty.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSledovaneSubjekty_PopupMenuShowing);
            colIdOsoba = new GridColumn();
            colTitulPred = new GridColumn();
            colJmeno = new GridColumn();
            colNazev = new GridColumn();
            colTitulZa = new GridColumn();
            colRC = new GridColumn();
            colIC = new GridColumn();
            colSkupina = new GridColumn();
            colStavRizeni = new GridColumn();
            colStavZmenen = new GridColumn();
            colInsolvenceZjistena = new GridColumn();
            colDatumUsneseniOUpadku = new GridColumn();
            colSpis = new GridColumn();
            colVlozeno = new GridColumn();
            colNespolehlivyPlatce = new GridColumn();
            colSledovaneUcty = new GridColumn();
            colDIC = new GridColumn();
            repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            ((ISupportInitialize)grdSledovaneSubjekty).BeginInit();
            ((ISupportInitialize)grvSledovaneSubjekty).BeginInit();
            ((ISupportInitialize)repositoryItemHyperLinkEdit1).BeginInit();
            base.SuspendLayout();
            grdSledovaneSubjekty.Dock = DockStyle.Fill;
            grdSledovaneSubjekty.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdSledovaneSubjekty.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdSledovaneSubjekty.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdSledovaneSubjekty.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdSledovaneSubjekty.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdSledovaneSubjekty.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            grdSledovaneSubjekty.Location = new Point(0, 0);
            grdSledovaneSubjekty.MainView = grvSledovaneSubjekty;
            grdSledovaneSubjekty.Name = "grdSledovaneSubjekty";
            grdSledovaneSubjekty.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemHyperLinkEdit1 });
            grdSledovaneSubjekty.Size = new Size(600, 200);
            grdSledovaneSubjekty.TabIndex = 1;
            grdSledovaneSubjekty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSledovaneSubjekty });
            grvSledovaneSubjekty.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvSledovaneSubjekty.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvSledovaneSubjekty.Appearance.FilterPanel.Options.UseFont = true;
            grvSledovaneSubjekty.Appearance.FilterPanel.Options.UseForeColor = true;
            grvSledovaneSubjekty.Appearance.FocusedCell.BackColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(127)), Convert.ToInt32(Convert.ToByte(171)), Convert.ToInt32(Convert.ToByte(238)));
            grvSledovaneSubjekty.Appearance.FocusedCell.Options.UseBackColor = true;
            grvSledovaneSubjekty.AppearancePrint.FilterPanel.BackColor = Color.FromArgb(Convert.ToInt32(Convert.ToByte(255)), Convert.ToInt32(Convert.ToByte(128)), Convert.ToInt32(Convert.ToByte(128)));
            grvSledovaneSubjekty.AppearancePrint.FilterPanel.Options.UseBackColor = true;
            grvSledovaneSubjekty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvSledovaneSubjekty.Columns.AddRange(new GridColumn[] { colIdOsoba, colTitulPred, colJmeno, colNazev, colTitulZa, colRC, colIC, colSkupina, colStavRizeni, colStavZmenen, colInsolvenceZjistena, colDatumUsneseniOUpadku, colSpis, colVlozeno, colNespolehlivyPlatce, colSledovaneUcty, colDIC });
            grvSledovaneSubjekty.GridControl = grdSledovaneSubjekty;
            grvSledovaneSubjekty.Name = "grvSledovaneSubjekty";
            grvSledovaneSubjekty.OptionsBehavior.Editable = false;
            grvSledovaneSubjekty.OptionsView.ShowGroupPanel = false;
            grvSledovaneSubjekty.OptionsView.ShowIndicator = false;
            colIdOsoba.FieldName = "IdOsoba";
            colIdOsoba.Name = "colIdOsoba";
            colIdOsoba.OptionsColumn.ShowInCustomizationForm = false;
            colTitulPred.Caption = "Titul před";
            colTitulPred.FieldName = "TitulPred";
            colTitulPred.MaxWidth = 60;
            colTitulPred.MinWidth = 30;
            colTitulPred.Name = "colTitulPred";
            colTitulPred.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colTitulPred.Width = 56;
            colJmeno.Caption = "Jméno";
            colJmeno.FieldName = "Jmeno";
            colJmeno.Name = "colJmeno";
            colJmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colJmeno.Width = 83;
            colNazev.Caption = "Přijmení/Název";
            colNazev.FieldName = "Nazev";
            colNazev.MinWidth = 60;
            colNazev.Name = "colNazev";
            colNazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colNazev.Visible = true;
            colNazev.VisibleIndex = 0;
            colNazev.Width = 286;
            colTitulZa.Caption = "Titul za";
            colTitulZa.FieldName = "TitulZa";
            colTitulZa.Name = "colTitulZa";
            colTitulZa.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colTitulZa.Width = 54;
            colRC.Caption = "RČ";
            colRC.FieldName = "RC";
            colRC.Name = "colRC";
            colIC.Caption = "IČ";
            colIC.FieldName = "IC";
            colIC.Name = "colIC";
            colIC.Width = 65;
            colSkupina.Caption = "Skupina";
            colSkupina.FieldName = "Skupina.Nazev";
            colSkupina.Name = "colSkupina";
            colSkupina.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colSkupina.Width = 108;
            colStavRizeni.Caption = "Stav řízení";
            colStavRizeni.FieldName = "StavRizeniOsoby";
            colStavRizeni.Name = "colStavRizeni";
            colStavRizeni.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colStavRizeni.Width = 146;
            colStavZmenen.Caption = "Stav řízení změněn";
            colStavZmenen.FieldName = "Spis.DatumZmenyStavu";
            colStavZmenen.Name = "colStavZmenen";
            colStavZmenen.Visible = true;
            colStavZmenen.VisibleIndex = 1;
            colStavZmenen.Width = 210;
            colInsolvenceZjistena.Caption = "Nalezeno IR-ISem";
            colInsolvenceZjistena.FieldName = "Spis.DatumNalezeni";
            colInsolvenceZjistena.Name = "colInsolvenceZjistena";
            colInsolvenceZjistena.Width = 125;
            colDatumUsneseniOUpadku.Caption = "Usnesení o úpadku";
            colDatumUsneseniOUpadku.FieldName = "Spis.DatumUsneseniOUpadku";
            colDatumUsneseniOUpadku.Name = "colDatumUsneseniOUpadku";
            colDatumUsneseniOUpadku.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colDatumUsneseniOUpadku.Visible = true;
            colDatumUsneseniOUpadku.VisibleIndex = 2;
            colDatumUsneseniOUpadku.Width = 195;
            colSpis.Caption = "Spis";
            colSpis.FieldName = "Spis.KratkaSpisovaZnacka";
            colSpis.Name = "colSpis";
            colSpis.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colSpis.Width = 62;
            colVlozeno.Caption = "Vloženo";
            colVlozeno.FieldName = "CasVlozeniDoSledovani";
            colVlozeno.Name = "colVlozeno";
            colVlozeno.ToolTip = "Datum vložení subjektu do sledování";
            colNespolehlivyPlatce.Caption = "Nespolehlivý plátce";
            colNespolehlivyPlatce.FieldName = "NespolehlivyPlatce";
            colNespolehlivyPlatce.Name = "colNespolehlivyPlatce";
            colNespolehlivyPlatce.Visible = true;
            colNespolehlivyPlatce.VisibleIndex = 3;
            colNespolehlivyPlatce.Width = 155;
            colSledovaneUcty.Caption = "Stav sledovaných účtů";
            colSledovaneUcty.FieldName = "VarovaniSledovaneUcty";
            colSledovaneUcty.Name = "colSledovaneUcty";
            colSledovaneUcty.Visible = true;
            colSledovaneUcty.VisibleIndex = 4;
            colSledovaneUcty.Width = 165;
            colDIC.Caption = "DIČ";
            colDIC.FieldName = "DIC";
            colDIC.Name = "colDIC";
            repositoryItemHyperLinkEdit1.AutoHeight = false;
            repositoryItemHyperLinkEdit1.Caption = "Zobrazit spis";
            repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            ucMenu.EnabledAktualizovat = true;
            ucMenu.EnabledExport = true;
            ucMenu.Grid = grdSledovaneSubjekty;
            ucMenu.NazevSouboru = null;
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BaseView = grvSledovaneSubjekty;
            Controls.Add(grdSledovaneSubjekty);
            Caption = "Nalezené sledované subjekty";
            LayoutTag = "Widgety";
            Name = "ucSledovaneOsoby";
            Size = new Size(600, 200);
            this.Load += new EventHandler(this.ucSledovaneOsoby_Load);
            ((ISupportInitialize)grdSledovaneSubjekty).EndInit();
            ((ISupportInitialize)grvSledovaneSubjekty).EndInit();
            ((ISupportInitialize)repositoryItemHyperLinkEdit1).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Event subscriptions are made only at run time, so the designer never attaches to the
        /// static event or the menu.
        /// </summary>
        public ucSledovaneOsoby()
        {
            // Toto volání je potřebné pro Návrháře.
            InitializeComponent();

            // Přidejte libovolný inicializační kód po volání InitializeComponent
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.GridView = grvSledovaneSubjekty;
                // OsobaZmenena is static, so this subscription keeps the widget referenced until
                // Dispose removes it.
                ISIR.Base.SledovanaOsobaBase.OsobaZmenena += OsobaZmenena;
                ucMenu.AktualizovatSeznam += this.ucMenu_AktualizovatSeznam;
            }
        }

        private void ucSledovaneOsoby_Load(object sender, EventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // This is the first fill of the grid, with silent false and no parameters.
                NacistData(false, null);
            }
        }

        private void OsobaZmenena(object sender, ISIR.Base.SledovanaOsobaBase.OsobaZmenenaEventArgs e) => NacistData(false, null);
        /// <summary>
        /// This handler is attached to the singleton's OvereniDokonceno event in the double-click
        /// handler, not in the constructor.
        /// </summary>
        private void OveritSledovaneSubjekty(object sender, ISIR.Base.OvereniOsobBaseEventArgs e) => NacistData(false, null);

        public override object LoadData(bool silent, object parameters)
        {
            // The silent and parameters arguments are ignored; the source is always requested with
            // true and null.
            return ISIR.IRIS.SledovaneOsoby.Instance.GetSledovaneOsobyDataSource(true, null);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaNacitani, "Nepodařilo se načíst sledované subjekty.", ex, null, null, null);
        }

        private void grvSledovaneOsoby_Click(object sender, EventArgs e)
        {
            // Only left-button clicks count. The hit test then limits the action to data-row cells
            // whose column is bound to "Spis.KratkaSpisovaZnacka".
            if (e is MouseEventArgs me && me.Button == MouseButtons.Left)
            {
                GridView grv = sender as GridView;
                if (grv == null) return;
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = grv.CalcHitInfo(me.Location);
                if (hi != null && hi.InDataRow && hi.Column.FieldName == "Spis.KratkaSpisovaZnacka")
                {
                    string kratkaSpisovaZnacka = Convert.ToString(grv.GetRowCellValue(hi.RowHandle, hi.Column));
                    // A blank case number opens nothing.
                    if (string.IsNullOrWhiteSpace(kratkaSpisovaZnacka)) return;
                    try
                    {
                        using (ISIR.Base.Forms.fDetail f = new ISIR.Base.Forms.fDetail(ISIR.IRIS.SledovaneOsoby.Instance.SpisSledovaneOsoby(kratkaSpisovaZnacka), this.FindForm().Icon, "", false, null))
                        {
                            if (f != null && !f.IsDisposed)
                            {
                                f.ShowDialog();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while building or showing the detail is wrapped with a Czech
                        // message and rethrown from the event handler.
                        throw new ApplicationException("Nepodařilo se otevřít detail spisu z rejstříku ISIR.", ex);
                    }
                }
            }
        }

        private void grvSledovaneSubjekty_DoubleClick(object sender, EventArgs e)
        {
            // Double clicks on headers or on empty grid space do nothing.
            if (!grvSledovaneSubjekty.CalcHitInfo((e as MouseEventArgs).Location).InDataRow) return;
            Cursor = Cursors.WaitCursor;
            if (grvSledovaneSubjekty.GetFocusedRow() is ISIR.IRIS.DAL.SledovanaOsoba so)
            {
                // The dialog edits a new SledovanaOsobaBase built from the focused row's values,
                // so the grid shows the changes only after the reload on OK.
                ISIR.Base.SledovanaOsobaBase soEdit = new ISIR.Base.SledovanaOsobaBase(so.IdOsoba, so.Nazev, so.Skupina.IdSkupina, so.IC, so.RC, so.TitulPred, so.Jmeno, so.TitulZa, so.Poznamka, so.DatumNarozeni, so.DIC);
                ISIR.IRIS.SledovaneOsoby sledovaneOsoby1 = ISIR.IRIS.SledovaneOsoby.Instance;
                sledovaneOsoby1.OvereniDokonceno += OveritSledovaneSubjekty;
                using (ISIR.Base.Forms.fOsobaEdit f = new ISIR.Base.Forms.fOsobaEdit(soEdit, sledovaneOsoby1))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        NacistData(false, null);
                    }
                }
            }
            // The default cursor is restored whether or not the focused row was a SledovanaOsoba.
            Cursor = Cursors.Default;
        }

        private void grvSledovaneSubjekty_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Cell painting is handed to a shared static routine.
            ISIR.IRIS.Controls.SubjektyGrid.CustomDrawCellStatic(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // This removes the static subscription made in the constructor.
            ISIR.Base.SledovanaOsobaBase.OsobaZmenena -= this.OsobaZmenena;
            base.Dispose(disposing);
        }

        private void grvSledovaneSubjekty_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The grid's context-menu request is passed to ucMenu together with the view.
            this.ucMenu.Show(grvSledovaneSubjekty, e);

        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }
    }
}
