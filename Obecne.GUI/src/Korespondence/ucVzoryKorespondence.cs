/*
 * Shows correspondence templates in a read-only grid and lets the user create, edit, delete and
 * rewrite them through modal dialogs, each gated by a permission check. LoadData and ShowError are
 * overrides that give the inherited NacistData its data source and its error dialog. Every action
 * that can change templates ends with NacistData so the grid matches the database. When an edit
 * dialog returns Yes, NacistObsahAZobrazitEditor first opens the text editor on that template's
 * DOCX content, and the reload follows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils.Extensions;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;

namespace Obecne.GUI.Korespondence
{
    public class ucVzoryKorespondence : Obecne.GUI.Grid.ucGridBase
    {
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraGrid.GridControl grdVzoryKorespondence;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvVzoryKorespondence;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnNovy;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitText;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colKategorie;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colInterni;
        internal DevExpress.XtraGrid.Columns.GridColumn colPopis;
        internal DevExpress.XtraEditors.SimpleButton btnSkupiny;

        public ucVzoryKorespondence()
        {
            InitializeComponent();

            // The runtime work is skipped when the control is hosted in the designer. Both
            // Sdilene.Design and the LicenseManager design-time mode are tested, and the
            // non-short-circuit & evaluates both.
            if (!Obecne.GUI.Tridy.Sdilene.Design & LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);

                // The Ekonomie and SkolstviPribor products get a light grey button panel. Ekonomie
                // also replaces the designer caption 'Skupiny' with a two-line caption.
                if ((Obecne.GUI.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Ekonomie) | (Obecne.GUI.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.SkolstviPribor))
                {
                    this.PanelControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
                    this.PanelControl1.Appearance.Options.UseBackColor = true;

                    if (Obecne.GUI.Tridy.Sdilene.Produkt == Obecne.Base.ALEX.SkupinaProduktu.Ekonomie)
                    {
                        this.btnSkupiny.Text = "Skupiny\r\nvzorů";
                    }
                }
            }
        }

        private void ucVzoryKorespondence_Load(object sender, EventArgs e)
        {
            // The same design-time guard keeps the designer from querying the database when it
            // loads the control.
            if (!Obecne.GUI.Tridy.Sdilene.Design & LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData(false, null);
            }
        }

        /// <summary>
        /// Both arguments are ignored and the whole template table is returned. The grid columns
        /// bind to its id, kategorie, nazev, interni and popis fields.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return GUI.Entity.EVzorKorespondence.NacistDataTable();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NetUiNacitani, "Nastala chyba při načítání seznamu vzorů korespondence z databáze.", ex);
        }

        private void btnNovy_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Korespondence.Vzor.Pridat)) { return; }

            int idVytvorenehoVzoru = 0;
            DialogResult result;

            using (var f = new fVzorKorespondenceEdit())
            {
                result = f.ShowDialog();

                // IdVzoru is read inside the using block, while the dialog still exists, because
                // Yes needs it below.
                idVytvorenehoVzoru = f.IdVzoru;
            }

            // Cancel leaves the list as it is and OK reloads it. Yes opens the text editor on the
            // new template and then reloads. Any other result does nothing.
            switch (result)
            {
                case DialogResult.Cancel:

                    return;

                case DialogResult.OK:

                    NacistData(false, null);
                    return;

                // Editor vzorů
                case DialogResult.Yes:

                    NacistObsahAZobrazitEditor(idVytvorenehoVzoru);
                    NacistData(false, null);
                    return;
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Korespondence.Vzor.Upravit)) { return; }

            // Group rows, the auto-filter row or no focus at all give a handle that is not a data
            // row, so there is nothing to edit.
            if (!grvVzoryKorespondence.IsDataRow(grvVzoryKorespondence.FocusedRowHandle)) { return; }

            var idVzoru = (int)grvVzoryKorespondence.GetFocusedRowCellValue(colId);

            // Only positive ids open the dialog. Cancel returns without reloading and Yes opens
            // the text editor first. Any other result, or a non-positive id, reaches the reload
            // below.
            if (idVzoru > 0)
            {
                DialogResult result;
                using (fVzorKorespondenceEdit f = new fVzorKorespondenceEdit(idVzoru))
                {
                    result = (f != null && !f.IsDisposed) ? f.ShowDialog() : DialogResult.Cancel;
                }
                switch (result)
                {
                    case DialogResult.Cancel:

                        return;

                    case DialogResult.Yes:

                        NacistObsahAZobrazitEditor(idVzoru);
                        break;
                }

            }

            NacistData(false, null);
        }

        private void grvVzoryKorespondence_DoubleClick(object sender, EventArgs e)
        {
            MouseEventArgs mea = e as MouseEventArgs;
            GridHitInfo info = grvVzoryKorespondence.CalcHitInfo(mea.Location);

            // Only double-clicks on a data row count; headers and the auto-filter row are ignored.
            // Going through the edit handler keeps its permission and focus checks.
            if (!info.InDataRow)
            {
                return;
            }

            btnUpravit_Click(null, EventArgs.Empty);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Opravneni.Korespondence.Vzor.Smazat)) { return; }

            if (!grvVzoryKorespondence.IsDataRow(grvVzoryKorespondence.FocusedRowHandle)) { return; }

            var idVzoru = (int)grvVzoryKorespondence.GetFocusedRowCellValue(colId);

            // The name from the Název column is used in both the confirmation and the log entry,
            // and the id is attached as a parameter.
            if (idVzoru > 0)
            {
                var nazevVzoru = (string)grvVzoryKorespondence.GetFocusedRowCellValue(colNazev);

                // The second button is preselected, so accepting the default answer does not
                // delete.
                if (Msg.DotazAnoNe("Opravdu chcete smazat vzor korespondence '" + nazevVzoru + "'?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes) { return; }

                try
                {
                    GUI.Entity.EVzorKorespondence.Smazat(idVzoru);
                    EUdalost.ZapsatInformaci(EUdalostTyp.NetUiSeznamSmazat, "Odstraněn vzor korespondence s názvem '" + nazevVzoru + "'.", eUdalostParametry: "ID VZORU:" + idVzoru.ToString());
                }
                catch (Exception ex)
                {
                    // A failed delete is shown with the template id attached, and the list is
                    // still reloaded below.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NetUiSeznamSmazat, "Nastala chyba při odstraňování vzoru korespondence z databáze.", ex, dalsiData: "ID VZORU:" + idVzoru.ToString());
                }
            }

            NacistData(false, null);
        }

        /// <summary>
        /// Loads the template's DOCX bytes and stored name, then opens the configured text editor
        /// modally on them. Non-positive ids are ignored. If loading fails, the error is shown and
        /// no editor is created.
        /// </summary>
        private void NacistObsahAZobrazitEditor(int idVzoru)
        {
            if (idVzoru > 0)
            {
                byte[] originalniDocx = null;
                string nazevVzoru = null;

                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                try
                {
                    originalniDocx = EVzorKorespondence.NacistObsahDocx(idVzoru);
                    // Nacist can return null, so the name may be null while the DOCX content is
                    // still passed on.
                    nazevVzoru = EVzorKorespondence.Nacist(idVzoru)?.Nazev;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NetUiPostupNacteni, "Nastala chyba při načítání textového obsahu vzoru korespondence. Nelze pokračovat.", ex, dalsiData: "ID VZORU:" + idVzoru.ToString());
                    return;
                }
                try
                {
                    // The editor's type comes from Nastaveni.FormEditorTextu and is created
                    // through Activator. The cast requires that type to be an fEditorTextu, and a
                    // failure there is reported by the catch below.
                    using (fEditorTextu editor = (fEditorTextu)Activator.CreateInstance(Nastaveni.FormEditorTextu))
                    {
                        if (editor != null && !editor.IsDisposed)
                        {
                            editor.DocxObsah = originalniDocx;

                            // Uses the stored name of the template given by idVzoru, which the list
                            // may not show yet (it reloads in the background).
                            editor.NastavitJeToVzor(nazevVzoru, idVzoru);

                            editor.ShowDialog();
                        }
                    }

                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NetConverter, "Nastala chyba při vytváření a úpravě vzoru korespondence.", ex);
                }
            }
        }

        private void btnZmenitText_Click(object sender, EventArgs e)
        {
            if (!grvVzoryKorespondence.IsDataRow(grvVzoryKorespondence.FocusedRowHandle)) { return; }

            // Convert.ToInt32 turns the id cell into an int, and non-positive ids are dropped
            // inside NacistObsahAZobrazitEditor. No reload follows, because only the DOCX content
            // is edited.
            int idVzoru = Convert.ToInt32(grvVzoryKorespondence.GetFocusedRowCellValue(colId));

            NacistObsahAZobrazitEditor(idVzoru);
        }

        private void grvVzoryKorespondence_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The inherited ucMenu supplies the right-click menu. Its AktualizovatSeznam event,
            // wired in InitializeComponent, comes back to ucMenu_AktualizovatSeznam for a reload.
            this.ucMenu.Show(grvVzoryKorespondence, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false, null);
        }

        private void btnSkupiny_Click(object sender, EventArgs e)
        {
            // Groups are edited in their own modal list, and the template grid is not reloaded
            // afterwards.
            if (!EUzivatel.MaOpravneni(Opravneni.Korespondence.Skupiny.Upravit)) { return; }

            using (var f = new fKorespondenceSeznamSkupin())
            {
                f.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills the upper row of a two-row table, and the 48-pixel lower row holds the
        /// button panel. The view is read-only, sorted by name and has an auto-filter row. colId
        /// and colInterni are left hidden, and the id is read only from code.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdVzoryKorespondence = new DevExpress.XtraGrid.GridControl();
            this.grvVzoryKorespondence = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSkupiny = new DevExpress.XtraEditors.SimpleButton();
            this.btnZmenitText = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdVzoryKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVzoryKorespondence)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            //
            // ucMenu
            //
            this.ucMenu.Grid = this.grdVzoryKorespondence;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            //
            // grdVzoryKorespondence
            //
            this.grdVzoryKorespondence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVzoryKorespondence.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVzoryKorespondence.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVzoryKorespondence.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVzoryKorespondence.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVzoryKorespondence.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVzoryKorespondence.EmbeddedNavigator.TextStringFormat = "Vzor {0} z {1}";
            this.grdVzoryKorespondence.Location = new System.Drawing.Point(0, 0);
            this.grdVzoryKorespondence.MainView = this.grvVzoryKorespondence;
            this.grdVzoryKorespondence.Margin = new System.Windows.Forms.Padding(0);
            this.grdVzoryKorespondence.Name = "grdVzoryKorespondence";
            this.grdVzoryKorespondence.Size = new System.Drawing.Size(900, 402);
            this.grdVzoryKorespondence.TabIndex = 0;
            this.grdVzoryKorespondence.UseEmbeddedNavigator = true;
            this.grdVzoryKorespondence.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVzoryKorespondence});
            //
            // grvVzoryKorespondence
            //
            this.grvVzoryKorespondence.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVzoryKorespondence.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVzoryKorespondence.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVzoryKorespondence.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVzoryKorespondence.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvVzoryKorespondence.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVzoryKorespondence.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvVzoryKorespondence.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colKategorie,
            this.colNazev,
            this.colInterni,
            this.colPopis});
            this.grvVzoryKorespondence.GridControl = this.grdVzoryKorespondence;
            this.grvVzoryKorespondence.Name = "grvVzoryKorespondence";
            this.grvVzoryKorespondence.OptionsBehavior.Editable = false;
            this.grvVzoryKorespondence.OptionsLayout.LayoutVersion = "1811";
            this.grvVzoryKorespondence.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVzoryKorespondence.OptionsView.ShowAutoFilterRow = true;
            this.grvVzoryKorespondence.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNazev, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvVzoryKorespondence.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvVzoryKorespondence_PopupMenuShowing);
            this.grvVzoryKorespondence.DoubleClick += new System.EventHandler(this.grvVzoryKorespondence_DoubleClick);
            //
            // colId
            //
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            //
            // colKategorie
            //
            this.colKategorie.Caption = "Kategorie";
            this.colKategorie.FieldName = "kategorie";
            this.colKategorie.Name = "colKategorie";
            this.colKategorie.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colKategorie.Visible = true;
            this.colKategorie.VisibleIndex = 0;
            this.colKategorie.Width = 133;
            //
            // colNazev
            //
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazev.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 1;
            this.colNazev.Width = 366;
            //
            // colInterni
            //
            this.colInterni.Caption = "Interní";
            this.colInterni.FieldName = "interni";
            this.colInterni.Name = "colInterni";
            this.colInterni.Width = 117;
            //
            // colPopis
            //
            this.colPopis.Caption = "Popis";
            this.colPopis.FieldName = "popis";
            this.colPopis.Name = "colPopis";
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 2;
            this.colPopis.Width = 158;
            //
            // TableLayoutPanel1
            //
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel1.Controls.Add(this.grdVzoryKorespondence, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(900, 450);
            this.TableLayoutPanel1.TabIndex = 1;
            //
            // PanelControl1
            //
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnSkupiny);
            this.PanelControl1.Controls.Add(this.btnZmenitText);
            this.PanelControl1.Controls.Add(this.btnSmazat);
            this.PanelControl1.Controls.Add(this.btnUpravit);
            this.PanelControl1.Controls.Add(this.btnNovy);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(0, 402);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(900, 48);
            this.PanelControl1.TabIndex = 1;
            //
            // btnSkupiny
            //
            this.btnSkupiny.AccessibleDescription = "default";
            this.btnSkupiny.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnSkupiny.ImageOptions.Image = Ikony.Skupina32;
            this.btnSkupiny.Location = new System.Drawing.Point(431, 6);
            this.btnSkupiny.Name = "btnSkupiny";
            this.btnSkupiny.Size = new System.Drawing.Size(90, 36);
            this.btnSkupiny.TabIndex = 4;
            this.btnSkupiny.Text = "Skupiny";
            this.btnSkupiny.Click += new System.EventHandler(this.btnSkupiny_Click);
            //
            // btnZmenitText
            //
            this.btnZmenitText.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZmenitText.Appearance.Options.UseFont = true;
            this.btnZmenitText.ImageOptions.Image = Ikony.UpravitText32;
            this.btnZmenitText.Location = new System.Drawing.Point(300, 6);
            this.btnZmenitText.Name = "btnZmenitText";
            this.btnZmenitText.Size = new System.Drawing.Size(122, 36);
            this.btnZmenitText.TabIndex = 3;
            this.btnZmenitText.Text = "Změnit text";
            this.btnZmenitText.Click += new System.EventHandler(this.btnZmenitText_Click);
            //
            // btnSmazat
            //
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(198, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 2;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            //
            // btnUpravit
            //
            this.btnUpravit.ImageOptions.Image = Ikony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(102, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            //
            // btnNovy
            //
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.ImageOptions.Image = Ikony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(6, 6);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(90, 36);
            this.btnNovy.TabIndex = 0;
            this.btnNovy.Text = "Nový";
            this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
            //
            // ucVzoryKorespondence
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvVzoryKorespondence;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucVzoryKorespondence";
            this.Size = new System.Drawing.Size(900, 450);
            this.Load += new System.EventHandler(this.ucVzoryKorespondence_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdVzoryKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVzoryKorespondence)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
