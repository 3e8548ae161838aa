/*
 * Shows judges in a read-only DevExpress grid in a single-instance window, with buttons to add,
 * edit and delete them. Each action ends by calling NacistGrid, which reloads the whole list from
 * ESoudce and then tries to restore the previous scroll position and focused row. Grid layout is
 * read from Registr in the constructor and written back when the form closes. Deleting asks for
 * confirmation, refuses judges still assigned to case files, and logs the removal as an event.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public class fSeznamSoudcu : FormBase
    {
        /// <summary>
        /// The {0:dd_MM_yyyy} placeholder takes the current date, so the suggested export file name
        /// changes each day.
        /// </summary>
        private const string NazevSouboruProExport = "Seznam_soudcu_IRIS_{0:dd_MM_yyyy}";

        /// <summary>
        /// Holds the one open window; Zobrazit creates a new one only when this is null or already
        /// disposed.
        /// </summary>
        private static fSeznamSoudcu m_instance;

        internal GridControl grdSoudce;
        internal GridView grvSoudce;
        internal SimpleButton btnZavrit;
        internal GridColumn colId;
        internal SimpleButton btnNovy;
        internal SimpleButton btnUpravit;
        internal SimpleButton btnSmazat;
        internal GridColumn colCeleJmeno;
        internal GridColumn colSoud;
        internal GridColumn colZpusobVykonuFce;
        internal ContextoveMenu ucMenu;

        public fSeznamSoudcu()
        {
            FormClosing += new FormClosingEventHandler(fSeznamSoudcu_FormClosing);
            InitializeComponent();
            // The saved layout is restored before the first load, so the data arrives into the
            // user's columns and filters.
            Registr.ObnovitLayoutGridu(this, grvSoudce, null);
            NacistGrid();
            Omezeni.NastavitPristup(Controls);
        }

        internal static void Zobrazit(XtraForm parent)
        {
            if (m_instance == null
                || m_instance.IsDisposed)
            {
                m_instance = new fSeznamSoudcu();
                m_instance.StartPosition = FormStartPosition.Manual;
                // Centres the window over the parent; for example, a parent at X=100 and 800 wide
                // with a 600-wide form gives X = 100 + (800 - 600) / 2 = 200.
                m_instance.Location = new System.Drawing.Point(parent.Location.X + (parent.Width - m_instance.Width) / 2,
                                                               parent.Location.Y + (parent.Height - m_instance.Height) / 2);
                m_instance.Show();
            }
            else
            {
                // An existing window is brought forward and un-minimized instead of opening a
                // second copy.
                m_instance.Activate();
                if (m_instance.WindowState == FormWindowState.Minimized)
                { m_instance.WindowState = FormWindowState.Normal; }
            }
        }

        private void fSeznamSoudcu_FormClosing(object sender, FormClosingEventArgs e)
        {
            Registr.UlozitLayoutGridu(this, grvSoudce, null);
        }

        private void NacistGrid()
        {
            Cursor = Cursors.WaitCursor;

            // Position is remembered before the reload and reapplied only if those handles are
            // still data rows, since a delete can shorten the list.
            int nTopRowIndex = grvSoudce.TopRowIndex;
            int nFocusedHandle = grvSoudce.FocusedRowHandle;
            ucMenu.NazevSouboru = String.Format(NazevSouboruProExport, DateTime.Now);

            try
            {
                grdSoudce.DataSource = ESoudce.NacistVseProAgendu();
            }
            catch (Exception ex)
            {
                // On failure the cursor is reset before the dialog, the grid keeps its previous
                // data source and the old position is not reapplied.
                Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GUI,
                                               "Nastala chyba při načítání seznamu soudců z databáze.",
                                               ex);
                return;
            }
            if (grvSoudce.IsDataRow(nTopRowIndex))
            { grvSoudce.TopRowIndex = nTopRowIndex; }
            if (grvSoudce.IsDataRow(nFocusedHandle))
            { grvSoudce.FocusedRowHandle = nFocusedHandle; }

            Cursor = Cursors.Default;
        }

        private void btnNovy_Click(object sender, EventArgs e)
        {
            using (fSoudceEdit f = new fSoudceEdit(new ESoudce()))
            { f.ShowDialog(); }
            // The list is reloaded however the edit dialog was closed.
            NacistGrid();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if (!grvSoudce.IsDataRow(grvSoudce.FocusedRowHandle)) return;
            // The Id column is hidden but still bound, so its value can be read here; only
            // positive ids open the editor.
            int nIdSoudce = Convert.ToInt32(grvSoudce.GetFocusedRowCellValue("Id"));
            if (nIdSoudce > 0)
            {
                using (fSoudceEdit f = new fSoudceEdit(ESoudce.Nacist(nIdSoudce, null)))
                { if (f != null && !f.IsDisposed) { f.ShowDialog(); } }
            }
            NacistGrid();
        }

        private void grvSoudce_DoubleClick(object sender, EventArgs e)
        {
            // Only double-clicks that land on a data row, not on headers or the filter row, open
            // editing.
            if (!grvSoudce.CalcHitInfo((e as MouseEventArgs).Location).InDataRow) return;
            this.btnUpravit_Click(null, EventArgs.Empty);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvSoudce.IsDataRow(grvSoudce.FocusedRowHandle)) { return; }
            int nIdSoudce = Convert.ToInt32(grvSoudce.GetFocusedRowCellValue("Id"));
            if (nIdSoudce > 0)
            {
                string sJmeno = Convert.ToString(grvSoudce.GetFocusedRowCellValue("CeleJmeno"));

                // The second button is made the default; declining returns at once and skips the
                // reload.
                if (Msg.DotazAnoNe(String.Format("Opravdu chcete smazat soudce '{0}'?",
                                                 sJmeno),
                                   nadpis: "Potvrzení smazání",
                                   tlacitko: PredvoleneTlacitko.Button2) != DialogResult.Yes) return;

                try // vlastní smazání soudce
                {
                    // A judge still assigned to a case file is refused; this return also skips the
                    // reload at the end.
                    if (ESoudce.JeSoudcePouzitVRizeni(nIdSoudce))
                    {
                        Msg.Varovani("Nelze odstranit soudce, který je přiřazen k jednomu nebo více spisům!");
                        return;
                    }
                    ESoudce.Smazat(nIdSoudce);
                    // The event is logged only after Smazat has succeeded; a failure instead shows
                    // the error with the judge id, and the grid is then reloaded.
                    EUdalost.ZapsatInformaci(EUdalostTyp.SmazaniDat,
                                             String.Format("Odstraněn soudce '{0}'.",
                                                           sJmeno),
                                             eUdalostParametry: "ID SOUDCE:" + nIdSoudce.ToString());
                }
                catch (Exception err)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SmazaniDat,
                                                   "Nastala databázová chyba při odstraňování soudce.",
                                                   err,
                                                   null,
                                                   "ID SOUDCE:" + nIdSoudce.ToString());
                }
            }
            NacistGrid();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void grvSoudce_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The shared context menu works on grdSoudce; its refresh action comes back through
            // ucMenu_AktualizovatSeznam to NacistGrid.
            ucMenu.Show(grvSoudce, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            this.NacistGrid();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: the grid is not editable and shows an auto-filter row, and
        /// btnZavrit is the CancelButton, so Esc closes the window.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip sttZavrit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ttiZavrit = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip sttNovy = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ttiNovy = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip sttUpravit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ttiUpravit = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip sttSmazat = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ttiSmazat = new DevExpress.Utils.ToolTipItem();
            this.grdSoudce = new GridControl();
            this.grvSoudce = new GridView();
            this.grvSoudce.DoubleClick += new EventHandler(this.grvSoudce_DoubleClick);
            this.grvSoudce.PopupMenuShowing += new PopupMenuShowingEventHandler(this.grvSoudce_PopupMenuShowing);
            this.colId = new GridColumn();
            this.colCeleJmeno = new GridColumn();
            this.colSoud = new GridColumn();
            this.colZpusobVykonuFce = new GridColumn();
            this.btnZavrit = new SimpleButton();
            this.btnZavrit.Click += new EventHandler(this.btnZavrit_Click);
            this.btnNovy = new SimpleButton();
            this.btnNovy.Click += new EventHandler(this.btnNovy_Click);
            this.btnUpravit = new SimpleButton();
            this.btnUpravit.Click += new EventHandler(this.btnUpravit_Click);
            this.btnSmazat = new SimpleButton();
            this.btnSmazat.Click += new EventHandler(this.btnSmazat_Click);
            this.ucMenu = new ContextoveMenu();
            this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            ((System.ComponentModel.ISupportInitialize)this.grdSoudce).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvSoudce).BeginInit();
            this.SuspendLayout();
            //
            // grdSoudce
            //
            this.grdSoudce.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdSoudce.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSoudce.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSoudce.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSoudce.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSoudce.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSoudce.EmbeddedNavigator.TextStringFormat = "Soudce {0} z {1}";
            this.grdSoudce.Location = new System.Drawing.Point(12, 12);
            this.grdSoudce.MainView = this.grvSoudce;
            this.grdSoudce.Name = "grdSoudce";
            this.grdSoudce.Size = new System.Drawing.Size(590, 398);
            this.grdSoudce.TabIndex = 0;
            this.grdSoudce.UseEmbeddedNavigator = true;
            this.grdSoudce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvSoudce });
            //
            // grvSoudce
            //
            this.grvSoudce.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grvSoudce.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSoudce.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSoudce.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSoudce.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvSoudce.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSoudce.Columns.AddRange(new GridColumn[] { this.colId, this.colCeleJmeno, this.colSoud, this.colZpusobVykonuFce });
            this.grvSoudce.GridControl = this.grdSoudce;
            this.grvSoudce.Name = "grvSoudce";
            this.grvSoudce.OptionsBehavior.Editable = false;
            this.grvSoudce.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSoudce.OptionsView.ShowAutoFilterRow = true;
            this.grvSoudce.OptionsView.ShowGroupPanel = false;
            //
            // colId
            //
            this.colId.Caption = "ID soudce";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colCeleJmeno
            //
            this.colCeleJmeno.Caption = "Jméno soudce";
            this.colCeleJmeno.FieldName = "CeleJmeno";
            this.colCeleJmeno.Name = "colCeleJmeno";
            this.colCeleJmeno.Visible = true;
            this.colCeleJmeno.VisibleIndex = 0;
            this.colCeleJmeno.Width = 221;
            //
            // colSoud
            //
            this.colSoud.Caption = "Soud";
            this.colSoud.FieldName = "Soud";
            this.colSoud.Name = "colSoud";
            this.colSoud.Visible = true;
            this.colSoud.VisibleIndex = 1;
            this.colSoud.Width = 301;
            //
            // colZpusobVykonuFce
            //
            this.colZpusobVykonuFce.Caption = "Způsob výkonu funkce";
            this.colZpusobVykonuFce.FieldName = "Typ";
            this.colZpusobVykonuFce.Name = "colZpusobVykonuFce";
            this.colZpusobVykonuFce.Visible = true;
            this.colZpusobVykonuFce.VisibleIndex = 2;
            this.colZpusobVykonuFce.Width = 273;
            //
            // btnZavrit
            //
            this.btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(496, 422);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            ttiZavrit.Text = "Zavřít okno";
            sttZavrit.Items.Add(ttiZavrit);
            this.btnZavrit.SuperTip = sttZavrit;
            this.btnZavrit.TabIndex = 4;
            this.btnZavrit.Text = "Zavřít";
            //
            // btnNovy
            //
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnNovy.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(12, 422);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(106, 36);
            ttiNovy.Text = "Zadání nového soudce do systému";
            sttNovy.Items.Add(ttiNovy);
            this.btnNovy.SuperTip = sttNovy;
            this.btnNovy.TabIndex = 1;
            this.btnNovy.Text = "Nový";
            //
            // btnUpravit
            //
            this.btnUpravit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(130, 422);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(106, 36);
            ttiUpravit.Text = "Úprava údajů vybraného soudce";
            sttUpravit.Items.Add(ttiUpravit);
            this.btnUpravit.SuperTip = sttUpravit;
            this.btnUpravit.TabIndex = 2;
            this.btnUpravit.Text = "Upravit";
            //
            // btnSmazat
            //
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(248, 422);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(106, 36);
            ttiSmazat.Text = "Odstranění vybraného soudce ze systému";
            sttSmazat.Items.Add(ttiSmazat);
            this.btnSmazat.SuperTip = sttSmazat;
            this.btnSmazat.TabIndex = 3;
            this.btnSmazat.Text = "Smazat";
            //
            // ucMenu
            //
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdSoudce;
            this.ucMenu.NazevSouboru = null;
            //
            // fSeznamSoudcu
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(614, 470);
            this.Controls.Add(this.btnSmazat);
            this.Controls.Add(this.btnUpravit);
            this.Controls.Add(this.btnNovy);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.grdSoudce);
            this.MinimumSize = new System.Drawing.Size(492, 200);
            this.Name = "fSeznamSoudcu";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Seznam soudců";
            ((System.ComponentModel.ISupportInitialize)this.grdSoudce).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvSoudce).EndInit();
            this.ResumeLayout(false);
        }
    }
}
