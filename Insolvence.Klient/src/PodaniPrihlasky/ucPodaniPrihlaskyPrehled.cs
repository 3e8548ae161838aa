/*
 * Lists the claim filings of the parent form's case in a read-only grid and lets the user add,
 * edit, delete or import them from Excel. Rows come from LoadData, which keeps only this case's
 * rows and sorts them by internal order. The list reloads on Load, on a refresh request from the
 * menu, and on the static change event whenever it reports this case. Delete and import raise that
 * event themselves, so their reload runs through the same handler. The control must sit on a form
 * that implements IFormSpis, because IdSpis casts ParentForm.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.PodaniPrihlasky
{
    /// <summary>
    /// Podání přihlášek spisu v detailu spisu: seznam s prvním věřitelem a součty jistin
    /// a příslušenství; přidání, úprava, smazání a import přihlášek z Excelu. Seznam se obnoví
    /// po každé změně podání přihlášky tohoto spisu.
    /// </summary>
    public class ucPodaniPrihlaskyPrehled : ucGridBase
    {
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl pnlTlacitka;
        private SimpleButton btnPridat;
        private SimpleButton btnUpravit;
        private SimpleButton btnSmazat;
        private SimpleButton btnImport;
        private GridControl grdPodaniPrihlasek;
        private GridView grvPodaniPrihlasek;

        /// <summary>Spis nadřazeného formuláře (musí implementovat IFormSpis).</summary>
        private int IdSpis => ((IFormSpis)ParentForm).Spis.IdSpis.Value;

        public ucPodaniPrihlaskyPrehled()
        {
            InitializeComponent();
            // In the designer there is no IFormSpis parent, so access rules and the refresh hook
            // are set up only at run time.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(Controls);
                // The lambda reads IdSpis each time it runs, so the control must already be placed
                // on its form when the menu fires.
                ucMenu.AktualizovatSeznam += () => NacistData(false, IdSpis);
            }
        }

        private void ucPodaniPrihlaskyPrehled_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // The subscription is to a static event and is removed in Dispose; without that, the
            // event would keep a closed control alive and keep calling it.
            EPodaniPrihlasky.PodaniPrihlaskyZmeneno += PodaniPrihlaskyZmeneno;
            NacistData(false, IdSpis);
        }

        private void PodaniPrihlaskyZmeneno(object sender, EPodaniPrihlasky.PodaniPrihlaskyZmenenoEventArgs e)
        {
            // The ParentForm check must come before IdSpis, which would fail without a parent
            // form; events for other cases are ignored.
            if (IsDisposed || ParentForm == null || e.IdSpis != IdSpis)
                return;

            // A reload after a change passes true for silent, while the first load passes false.
            NacistData(true, IdSpis);
        }

        public override object LoadData(bool silent, object parameters)
        {
            int idSpis = (int)parameters;
            // All rows are loaded and then filtered in memory by case id.
            return PodaniPrihlasekView.NacistVse().Where(p => p.IdSpis == idSpis).OrderBy(p => p.InterniPoradi).ToList();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Nacteni, "Nepodařilo se načíst seznam podání přihlášek spisu.", ex, IdSpis);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            using (var f = new fPodaniPrihlasky(new EPodaniPrihlasky { IdSpis = IdSpis }))
                f.ShowDialog();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is focused.
            if (!(grvPodaniPrihlasek.GetFocusedRow() is PodaniPrihlasekView podani))
                return;

            // The filing is read again by its id, so the dialog edits current data rather than the
            // grid row.
            using (var f = new fPodaniPrihlasky(EPodaniPrihlasky.Nacist(podani.IdPodaniPrihlasky)))
                f.ShowDialog();
        }

        private void grvPodaniPrihlasek_DoubleClick(object sender, EventArgs e)
        {
            // Only a double click on a data row opens the edit; clicks on headers or empty space
            // are ignored.
            if (e is MouseEventArgs mys && grvPodaniPrihlasek.CalcHitInfo(mys.Location).InDataRow)
                btnUpravit_Click(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!(grvPodaniPrihlasek.GetFocusedRow() is PodaniPrihlasekView podani))
                return;

            if (Msg.DotazAnoNe($"Opravdu chcete smazat podání přihlášky s pořadím '{podani.InterniPoradi}'?", "Potvrzení smazání") != DialogResult.Yes)
                return;

            try
            {
                EPodaniPrihlasky.Smazat(podani.IdPodaniPrihlasky);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Smazani, $"Nastala databázová chyba při odstraňování podání přihlášky s pořadím '{podani.InterniPoradi}'.", ex, podani.IdSpis);
                // After a failed delete no change event is raised, so the list stays as it was.
                return;
            }

            // Raised only after a successful delete; this control's own handler then reloads the
            // list.
            EPodaniPrihlasky.RaisePodaniPrihlaskyZmeneno(this, new EPodaniPrihlasky.PodaniPrihlaskyZmenenoEventArgs(podani.IdPodaniPrihlasky, EPodaniPrihlasky.TypZmeny.Smazani, podani.IdSpis));
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The event carries a null filing id because an import can create several filings.
            if (new ImportPodaniPrihlasky(IdSpis).Provest())
                EPodaniPrihlasky.RaisePodaniPrihlaskyZmeneno(this, new EPodaniPrihlasky.PodaniPrihlaskyZmenenoEventArgs(null, EPodaniPrihlasky.TypZmeny.Zalozeni, IdSpis));
        }

        protected override void Dispose(bool disposing)
        {
            // Removing a handler that was never added does nothing, so this is harmless when Load
            // never ran.
            EPodaniPrihlasky.PodaniPrihlaskyZmeneno -= PodaniPrihlaskyZmeneno;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The buttons take a fixed 40-pixel row and the grid fills the rest; ucMenu.Grid and
        /// BaseView give the grid to the base class.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new TableLayoutPanel();
            pnlTlacitka = new PanelControl();
            btnPridat = new SimpleButton();
            btnUpravit = new SimpleButton();
            btnSmazat = new SimpleButton();
            btnImport = new SimpleButton();
            grdPodaniPrihlasek = new GridControl();
            grvPodaniPrihlasek = new GridView();
            ((ISupportInitialize)grdPodaniPrihlasek).BeginInit();
            ((ISupportInitialize)grvPodaniPrihlasek).BeginInit();
            SuspendLayout();

            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(pnlTlacitka, 0, 0);
            tableLayoutPanel1.Controls.Add(grdPodaniPrihlasek, 0, 1);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            pnlTlacitka.Controls.Add(btnPridat);
            pnlTlacitka.Controls.Add(btnUpravit);
            pnlTlacitka.Controls.Add(btnSmazat);
            pnlTlacitka.Controls.Add(btnImport);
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

            btnImport.Location = new System.Drawing.Point(294, 6);
            btnImport.Name = "btnImport";
            btnImport.Size = new System.Drawing.Size(130, 26);
            btnImport.Text = "Import z Excelu";
            btnImport.Click += btnImport_Click;

            grdPodaniPrihlasek.Dock = DockStyle.Fill;
            grdPodaniPrihlasek.MainView = grvPodaniPrihlasek;
            grdPodaniPrihlasek.Name = "grdPodaniPrihlasek";
            grdPodaniPrihlasek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvPodaniPrihlasek });

            grvPodaniPrihlasek.GridControl = grdPodaniPrihlasek;
            grvPodaniPrihlasek.Name = "grvPodaniPrihlasek";
            grvPodaniPrihlasek.OptionsBehavior.Editable = false;
            grvPodaniPrihlasek.Columns.AddRange(new[]
            {
                new GridColumn { Caption = "Pořadí", FieldName = "InterniPoradi", Name = "colInterniPoradi", Visible = true, VisibleIndex = 0 },
                new GridColumn { Caption = "Věřitel", FieldName = "Veritel.CelaIdentifikaceVeritele", Name = "colVeritel", Visible = true, VisibleIndex = 1 },
                new GridColumn { Caption = "Jistina celkem", FieldName = "JistinaCelekm", Name = "colJistinaCelkem", Visible = true, VisibleIndex = 2 },
                new GridColumn { Caption = "Příslušenství celkem", FieldName = "PrislusenstviCelkem", Name = "colPrislusenstviCelkem", Visible = true, VisibleIndex = 3 },
                new GridColumn { Caption = "Číslo účtu", FieldName = "CisloUctu", Name = "colCisloUctu", Visible = true, VisibleIndex = 4 },
                new GridColumn { Caption = "Identifikátor platby", FieldName = "IdentifikatorPlatby", Name = "colIdentifikatorPlatby", Visible = true, VisibleIndex = 5 },
                new GridColumn { Caption = "Podána", FieldName = "Podana", Name = "colPodana", Visible = true, VisibleIndex = 6 },
            });
            grvPodaniPrihlasek.DoubleClick += grvPodaniPrihlasek_DoubleClick;

            ucMenu.Grid = grdPodaniPrihlasek;
            BaseView = grvPodaniPrihlasek;

            Controls.Add(tableLayoutPanel1);
            Name = "ucPodaniPrihlaskyPrehled";
            NazevTabulky = "Podání přihlášek";
            Size = new System.Drawing.Size(674, 551);
            Load += ucPodaniPrihlaskyPrehled_Load;
            ((ISupportInitialize)grvPodaniPrihlasek).EndInit();
            ((ISupportInitialize)grdPodaniPrihlasek).EndInit();
            ResumeLayout(false);
        }
    }
}
