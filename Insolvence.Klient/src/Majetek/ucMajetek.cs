/*
 * Lists the property items of one insolvency case in a read-only grid, with buttons to add, edit
 * and delete an item. The case id is read from the parent form, which must implement IFormSpis. On
 * load the control subscribes to the static EMajetek.MajetekZmenen event and fills the grid.
 * Afterwards it reloads whenever a change is reported for the same case, and Dispose removes the
 * subscription. Add and edit only open the fMajetekEdit dialog and do not reload the grid
 * themselves. Delete runs a stored procedure, logs the event, can renumber the remaining items,
 * and then raises MajetekZmenen itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Majetek
{
    /// <summary>
    /// Majetek spisu (soupis majetkové podstaty) v detailu spisu: seznam s přidáním, úpravou a
    /// smazáním položky (po smazání nabídne přečíslování pořadí). Seznam se obnoví po každé změně
    /// majetku tohoto spisu.
    /// </summary>
    public class ucMajetek : ucGridBase
    {
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl pnlTlacitka;
        private SimpleButton btnPridat;
        private SimpleButton btnUpravit;
        private SimpleButton btnSmazat;
        private GridControl grdMajetek;
        private GridView grvMajetek;

        /// <summary>Spis nadřazeného formuláře (musí implementovat IFormSpis).</summary>
        private int IdSpis => ((IFormSpis)ParentForm).Spis.IdSpis.Value;

        public ucMajetek()
        {
            InitializeComponent();
            // Skipped in the designer, where there is no IFormSpis parent and IdSpis would fail.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(Controls);
                // The lambda reads IdSpis only when the menu fires, so ParentForm must be set by
                // then.
                ucMenu.AktualizovatSeznam += () => NacistData(false, IdSpis);
            }
        }

        private void ucMajetek_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // The event is static, so it holds a reference to this control until Dispose
            // unsubscribes.
            EMajetek.MajetekZmenen += MajetekZmenen;
            NacistData(false, IdSpis);
        }

        private void MajetekZmenen(object sender, EMajetek.MajetekZmenenEventArgs e)
        {
            // A static event can fire after this control is closed or detached, and IdSpis would
            // then throw. Changes to other cases are ignored: a change in case 12 does not reload
            // the list of case 15.
            if (IsDisposed || ParentForm == null || e.IdRizeni != IdSpis)
                return;

            // Reloads with the first flag true, unlike the initial load in ucMajetek_Load.
            NacistData(true, IdSpis);
        }

        public override object LoadData(bool silent, object parameters)
        {
            // The parameters value is unboxed as an int, so every NacistData call must pass the
            // case id.
            return EMajetek.NacistVsePodleSpisu((int)parameters);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaDatabazovaChyba, "Nepodařilo se načíst majetek spisu.", ex, IdSpis);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // The new item is bound to this case before the dialog opens.
            using (var f = new fMajetekEdit(new EMajetek { IdRizeni = IdSpis }))
                f.ShowDialog();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is focused.
            if (!(grvMajetek.GetFocusedRow() is EMajetek majetek))
                return;

            // Fetches the item again by its id instead of passing the grid row object to the
            // dialog.
            using (var f = new fMajetekEdit(EMajetek.Nacist(majetek.IdMajetek.Value, null)))
                f.ShowDialog();
        }

        private void grvMajetek_DoubleClick(object sender, EventArgs e)
        {
            // Only a double-click on a data row opens the editor; clicks on headers or empty space
            // are ignored.
            if (e is MouseEventArgs mys && grvMajetek.CalcHitInfo(mys.Location).InDataRow)
                btnUpravit_Click(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!(grvMajetek.GetFocusedRow() is EMajetek majetek))
                return;

            if (Msg.DotazAnoNe("Opravdu chcete smazat položku majetku '" + majetek.Nazev + "'?", "Potvrzení smazání") != DialogResult.Yes)
                return;

            try
            {
                DB.ExecuteNonQueryStatic("SPD_TBL_MAJETEK", new DBParametry { { "@id_majetku", majetek.IdMajetek }, { "@id_spis", majetek.IdRizeni } }, System.Data.CommandType.StoredProcedure, true);
                // The log entry is written only after the delete procedure succeeds.
                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.MajetekOdstraneni, "Odstraněna položka majetku '" + majetek.Nazev + "'.", majetek.IdRizeni, "ID MAJETKU:" + majetek.IdMajetek);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.MajetekOdstraneni, "Nastala databázová chyba při odstraňování položky majetku '" + majetek.Nazev + "'.", ex, majetek.IdRizeni, "ID MAJETKU:" + majetek.IdMajetek);
                // A failed delete skips both the renumbering question and the change notification.
                return;
            }

            if (Msg.DotazAnoNe("Byla smazána položka majetku. Přejete si přečíslovat pořadí?", "Přečíslování pořadí") == DialogResult.Yes)
            {
                try
                {
                    // A renumbering failure is only reported, because the item is already gone and
                    // the notification below must still run.
                    DB.ExecuteNonQueryStatic("SP_PRECISLUJ_MAJETEK", new DBParametry { { "@id_rizeni", majetek.IdRizeni } }, System.Data.CommandType.StoredProcedure);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.MajetekPrecislovani, "Nastala databázová chyba při přečíslování pořadí majetku.", ex, majetek.IdRizeni);
                }
            }

            // This is what refreshes the grid: the MajetekZmenen handler reloads the list of this
            // case and of any other open list for it.
            EMajetek.RaiseMajetekZmenen(this, new EMajetek.MajetekZmenenEventArgs(majetek.IdMajetek, majetek.IdRizeni, EMajetek.TypZmeny.Smazani));
        }

        protected override void Dispose(bool disposing)
        {
            // Unsubscribes so the static event no longer reaches a disposed control.
            EMajetek.MajetekZmenen -= MajetekZmenen;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 40 px button row above a grid that fills the rest. Columns such as
        /// Kategorie.Nazev bind to nested properties.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            pnlTlacitka = new PanelControl();
            btnPridat = new SimpleButton();
            btnUpravit = new SimpleButton();
            btnSmazat = new SimpleButton();
            grdMajetek = new GridControl();
            grvMajetek = new GridView();
            ((ISupportInitialize)grdMajetek).BeginInit();
            ((ISupportInitialize)grvMajetek).BeginInit();
            SuspendLayout();

            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlTlacitka, 0, 0);
            tableLayoutPanel1.Controls.Add(grdMajetek, 0, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            pnlTlacitka.Controls.Add(btnPridat);
            pnlTlacitka.Controls.Add(btnUpravit);
            pnlTlacitka.Controls.Add(btnSmazat);
            pnlTlacitka.Dock = DockStyle.Fill;
            pnlTlacitka.Name = "pnlTlacitka";

            btnPridat.Location = new System.Drawing.Point(6, 6);
            btnPridat.Name = "btnPridat";
            btnPridat.Size = new System.Drawing.Size(90, 26);
            btnPridat.Text = "Přidat";
            btnPridat.Click += btnPridat_Click;

            btnUpravit.Location = new System.Drawing.Point(102, 6);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new System.Drawing.Size(90, 26);
            btnUpravit.Text = "Upravit";
            btnUpravit.Click += btnUpravit_Click;

            btnSmazat.Location = new System.Drawing.Point(198, 6);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new System.Drawing.Size(90, 26);
            btnSmazat.Text = "Smazat";
            btnSmazat.Click += btnSmazat_Click;

            grdMajetek.Dock = DockStyle.Fill;
            grdMajetek.MainView = grvMajetek;
            grdMajetek.Name = "grdMajetek";
            grdMajetek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvMajetek });

            grvMajetek.GridControl = grdMajetek;
            grvMajetek.Name = "grvMajetek";
            grvMajetek.OptionsBehavior.Editable = false;
            grvMajetek.Columns.AddRange(new[]
            {
                new GridColumn { Caption = "Pořadí", FieldName = "Poradi", Name = "colPoradi", Visible = true, VisibleIndex = 0 },
                new GridColumn { Caption = "Název", FieldName = "Nazev", Name = "colNazev", Visible = true, VisibleIndex = 1 },
                new GridColumn { Caption = "Kategorie", FieldName = "Kategorie.Nazev", Name = "colKategorie", Visible = true, VisibleIndex = 2 },
                new GridColumn { Caption = "Stav", FieldName = "Stav.Nazev", Name = "colStav", Visible = true, VisibleIndex = 3 },
                new GridColumn { Caption = "Odhadní cena", FieldName = "CenaOdhadni", Name = "colCenaOdhadni", Visible = true, VisibleIndex = 4 },
            });
            grvMajetek.DoubleClick += grvMajetek_DoubleClick;

            ucMenu.Grid = grdMajetek;
            BaseView = grvMajetek;

            Controls.Add(tableLayoutPanel1);
            Name = "ucMajetek";
            NazevTabulky = "Majetek";
            Size = new System.Drawing.Size(674, 551);
            Load += ucMajetek_Load;
            ((ISupportInitialize)grvMajetek).EndInit();
            ((ISupportInitialize)grdMajetek).EndInit();
            ResumeLayout(false);
        }
    }
}
