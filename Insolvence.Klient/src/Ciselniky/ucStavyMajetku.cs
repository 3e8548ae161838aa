/*
 * Edits the asset-state lookup list directly in a grid. LoadData returns every state in a
 * BindingList, CellValueChanged writes each change to the database at once, and the delete button
 * removes the focused state and reloads. A row's Id stays null until its first save with a
 * non-blank name, and that null Id decides between insert and update and whether a delete touches
 * the database.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Ciselniky
{
    /// <summary>
    /// Číselník stavů majetku: název stavu a stav, pod kterým se položka uvádí ve formulářích. Řádky se upravují
    /// přímo v seznamu; nový řádek se založí po vyplnění názvu, každá změna buňky se hned uloží.
    /// </summary>
    public class ucStavyMajetku : ucGridBase
    {
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl pnlTlacitka;
        private SimpleButton btnPridat;
        private SimpleButton btnSmazat;
        private GridControl grdStavy;
        private GridView grvStavy;
        /// <summary>
        /// Lookup editor for the form-state column; it shows the Key member and stores the Value
        /// member of each item bound in the constructor.
        /// </summary>
        private RepositoryItemLookUpEdit repStavProFormular;

        public ucStavyMajetku()
        {
            InitializeComponent();
            // Outside the designer only: bind the enum items, pass the child controls to
            // Omezeni.NastavitPristup, and reload on the menu's AktualizovatSeznam event.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                repStavProFormular.DataSource = EnumHelper.GetEnumsWithDescription<EStavMajetku.EStavProFormular>();
                Omezeni.NastavitPristup(Controls);
                ucMenu.AktualizovatSeznam += () => NacistData(false, null);
            }
        }

        private void ucStavyMajetku_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                NacistData(false, null);
        }

        public override object LoadData(bool silent, object parameters)
        {
            // Reads every state on each call, with no filtering or paging.
            return new BindingList<EStavMajetku>(EStavMajetku.NacistVse());
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Shows the same dialog whether or not silent is set.
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaDatabazovaChyba, "Nepodařilo se načíst stavy majetku.", ex);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // The added row is not saved yet; focus moves to the name column and its editor opens
            // so typing starts there.
            grvStavy.AddNewRow();
            grvStavy.FocusedColumn = grvStavy.Columns[nameof(EStavMajetku.Nazev)];
            grvStavy.ShowEditor();
        }

        private void grvStavy_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Nový řádek se založí až s vyplněným názvem; bez názvu se stav neukládá.
            if (!(grvStavy.GetRow(e.RowHandle) is EStavMajetku stav) || string.IsNullOrWhiteSpace(stav.Nazev))
                return;

            try
            {
                // Vytvorit inserts the new state and its Id is copied back, so later edits of the
                // same row take the Ulozit branch.
                if (stav.Id == null)
                    stav.Id = EStavMajetku.Vytvorit(stav.Nazev, stav.StavProFormular).Id;
                else
                    stav.Ulozit();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaDatabazovaChyba, "Nepodařilo se uložit stav majetku '" + stav.Nazev + "'.", ex);
                // A silent reload replaces the grid's data with what the database holds, so the
                // failed edit disappears.
                NacistData(true, null);
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!(grvStavy.GetFocusedRow() is EStavMajetku stav))
                return;

            // A row that was never saved has no database record, so it is removed from the grid
            // without a confirmation.
            if (stav.Id == null)
            {
                grvStavy.DeleteRow(grvStavy.FocusedRowHandle);
                return;
            }

            if (Msg.DotazAnoNe("Opravdu chcete smazat stav majetku '" + stav.Nazev + "'?", "Potvrzení smazání") != DialogResult.Yes)
                return;

            try
            {
                EStavMajetku.Smazat(stav.Id.Value);
            }
            catch (Exception ex)
            {
                // Stav použitý u majetku databáze smazat nedovolí.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaDatabazovaChyba, "Stav majetku '" + stav.Nazev + "' se nepodařilo smazat. Může být použit u položek majetku.", ex);
                // There is no reload after a failed delete, so the grid still shows the state.
                return;
            }
            NacistData(false, null);
        }

        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            pnlTlacitka = new PanelControl();
            btnPridat = new SimpleButton();
            btnSmazat = new SimpleButton();
            grdStavy = new GridControl();
            grvStavy = new GridView();
            repStavProFormular = new RepositoryItemLookUpEdit();
            ((ISupportInitialize)grdStavy).BeginInit();
            ((ISupportInitialize)grvStavy).BeginInit();
            ((ISupportInitialize)repStavProFormular).BeginInit();
            SuspendLayout();

            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlTlacitka, 0, 0);
            tableLayoutPanel1.Controls.Add(grdStavy, 0, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            pnlTlacitka.Controls.Add(btnPridat);
            pnlTlacitka.Controls.Add(btnSmazat);
            pnlTlacitka.Dock = DockStyle.Fill;
            pnlTlacitka.Name = "pnlTlacitka";

            btnPridat.Location = new System.Drawing.Point(6, 6);
            btnPridat.Name = "btnPridat";
            btnPridat.Size = new System.Drawing.Size(90, 26);
            btnPridat.Text = "Přidat";
            btnPridat.Click += btnPridat_Click;

            btnSmazat.Location = new System.Drawing.Point(102, 6);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new System.Drawing.Size(90, 26);
            btnSmazat.Text = "Smazat";
            btnSmazat.Click += btnSmazat_Click;

            repStavProFormular.DisplayMember = "Key";
            repStavProFormular.ValueMember = "Value";
            repStavProFormular.NullText = string.Empty;
            repStavProFormular.Name = "repStavProFormular";

            grdStavy.Dock = DockStyle.Fill;
            grdStavy.MainView = grvStavy;
            grdStavy.Name = "grdStavy";
            grdStavy.RepositoryItems.AddRange(new RepositoryItem[] { repStavProFormular });
            grdStavy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvStavy });

            grvStavy.GridControl = grdStavy;
            grvStavy.Name = "grvStavy";
            grvStavy.OptionsView.ShowGroupPanel = false;
            grvStavy.Columns.AddRange(new[]
            {
                new GridColumn { FieldName = nameof(EStavMajetku.Nazev), Caption = "Název stavu", Name = "colNazev", Visible = true, VisibleIndex = 0 },
                new GridColumn { FieldName = nameof(EStavMajetku.StavProFormular), Caption = "Stav pro formuláře", Name = "colStavProFormular", ColumnEdit = repStavProFormular, Visible = true, VisibleIndex = 1 }
            });
            grvStavy.CellValueChanged += grvStavy_CellValueChanged;

            ucMenu.Grid = grdStavy;
            BaseView = grvStavy;

            Controls.Add(tableLayoutPanel1);
            Name = "ucStavyMajetku";
            Size = new System.Drawing.Size(644, 459);
            Load += ucStavyMajetku_Load;
            ((ISupportInitialize)grdStavy).EndInit();
            ((ISupportInitialize)grvStavy).EndInit();
            ((ISupportInitialize)repStavProFormular).EndInit();
            ResumeLayout(false);
        }
    }
}
