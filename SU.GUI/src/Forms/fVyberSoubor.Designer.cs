namespace SU.GUI.Forms
{
    partial class fVyberSoubor
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód generovaný Návrhářem komponent

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdSoubory = new DevExpress.XtraGrid.GridControl();
            this.bsSoubory = new System.Windows.Forms.BindingSource(this.components);
            this.grvSoubory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMalaIkona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStitkyPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodspis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVytvoreno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.lblVyber = new DevExpress.XtraEditors.LabelControl();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnPotvrdit = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.treeStitky = new DevExpress.XtraTreeList.TreeList();
            this.col1Id = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col1Nazev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col1IndexObrazku = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bsEStitekTree = new System.Windows.Forms.BindingSource(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdSoubory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoubory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoubory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeStitky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEStitekTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdSoubory
            // 
            this.grdSoubory.DataSource = this.bsSoubory;
            this.grdSoubory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSoubory.Location = new System.Drawing.Point(159, 0);
            this.grdSoubory.MainView = this.grvSoubory;
            this.grdSoubory.Margin = new System.Windows.Forms.Padding(0);
            this.grdSoubory.Name = "grdSoubory";
            this.grdSoubory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.grdSoubory.Size = new System.Drawing.Size(689, 439);
            this.grdSoubory.TabIndex = 0;
            this.grdSoubory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSoubory});
            this.grdSoubory.DoubleClick += new System.EventHandler(this.grdSoubory_DoubleClick);
            // 
            // bsSoubory
            // 
            this.bsSoubory.DataSource = typeof(SU.GUI.Entity.ESoubor);
            // 
            // grvSoubory
            // 
            this.grvSoubory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMalaIkona,
            this.colNazev,
            this.colStitkyPopis,
            this.colPodspis,
            this.colIdentifikator,
            this.colVytvoreno,
            this.colPoznamka});
            this.grvSoubory.GridControl = this.grdSoubory;
            this.grvSoubory.Name = "grvSoubory";
            this.grvSoubory.OptionsSelection.MultiSelect = true;
            this.grvSoubory.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            // 
            // colMalaIkona
            // 
            this.colMalaIkona.Caption = " ";
            this.colMalaIkona.FieldName = "MalaIkona";
            this.colMalaIkona.MaxWidth = 20;
            this.colMalaIkona.Name = "colMalaIkona";
            this.colMalaIkona.Visible = true;
            this.colMalaIkona.VisibleIndex = 1;
            this.colMalaIkona.Width = 20;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.OptionsColumn.ReadOnly = true;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            this.colNazev.Width = 120;
            // 
            // colStitkyPopis
            // 
            this.colStitkyPopis.Caption = "Štítky";
            this.colStitkyPopis.FieldName = "StitkyPopis";
            this.colStitkyPopis.Name = "colStitkyPopis";
            this.colStitkyPopis.OptionsColumn.AllowEdit = false;
            this.colStitkyPopis.OptionsColumn.ReadOnly = true;
            this.colStitkyPopis.Visible = true;
            this.colStitkyPopis.VisibleIndex = 3;
            this.colStitkyPopis.Width = 94;
            // 
            // colPodspis
            // 
            this.colPodspis.Caption = "Podspis";
            this.colPodspis.FieldName = "Podspis";
            this.colPodspis.Name = "colPodspis";
            this.colPodspis.OptionsColumn.AllowEdit = false;
            this.colPodspis.OptionsColumn.ReadOnly = true;
            this.colPodspis.Visible = true;
            this.colPodspis.VisibleIndex = 4;
            this.colPodspis.Width = 50;
            // 
            // colIdentifikator
            // 
            this.colIdentifikator.Caption = "Identifikátor";
            this.colIdentifikator.FieldName = "Cislo";
            this.colIdentifikator.Name = "colIdentifikator";
            this.colIdentifikator.Visible = true;
            this.colIdentifikator.VisibleIndex = 5;
            this.colIdentifikator.Width = 70;
            // 
            // colVytvoreno
            // 
            this.colVytvoreno.Caption = "Vytvořeno";
            this.colVytvoreno.FieldName = "Vytvoreno";
            this.colVytvoreno.Name = "colVytvoreno";
            this.colVytvoreno.Visible = true;
            this.colVytvoreno.VisibleIndex = 6;
            this.colVytvoreno.Width = 65;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            this.colPoznamka.OptionsColumn.ReadOnly = true;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 7;
            this.colPoznamka.Width = 162;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // lblVyber
            // 
            this.lblVyber.Location = new System.Drawing.Point(12, 12);
            this.lblVyber.Name = "lblVyber";
            this.lblVyber.Size = new System.Drawing.Size(261, 13);
            this.lblVyber.TabIndex = 1;
            this.lblVyber.Text = "Vyberte soubory, které chcete odeslat Dopisem Online";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::SU.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(591, 6);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(86, 36);
            this.btnStorno.TabIndex = 40;
            this.btnStorno.Text = "Storno";
            // 
            // btnPotvrdit
            // 
            this.btnPotvrdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPotvrdit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPotvrdit.ImageOptions.Image = global::SU.GUI.Ikony.Ok32;
            this.btnPotvrdit.Location = new System.Drawing.Point(6, 6);
            this.btnPotvrdit.Name = "btnPotvrdit";
            this.btnPotvrdit.Size = new System.Drawing.Size(97, 36);
            this.btnPotvrdit.TabIndex = 2;
            this.btnPotvrdit.Text = "Potvrdit \r\nvýběr";
            this.btnPotvrdit.Click += new System.EventHandler(this.btnPotvrdit_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.75F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 81.25F));
            this.tableLayoutPanel1.Controls.Add(this.treeStitky, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdSoubory, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 31);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(848, 487);
            this.tableLayoutPanel1.TabIndex = 41;
            // 
            // treeStitky
            // 
            this.treeStitky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.treeStitky.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treeStitky.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col1Id,
            this.col1Nazev,
            this.col1IndexObrazku});
            this.treeStitky.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeStitky.DataSource = this.bsEStitekTree;
            this.treeStitky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeStitky.ImageIndexFieldName = "Stitek.IndexObrazku";
            this.treeStitky.KeyFieldName = "UnikatniId";
            this.treeStitky.Location = new System.Drawing.Point(3, 3);
            this.treeStitky.Name = "treeStitky";
            this.treeStitky.OptionsBehavior.Editable = false;
            this.treeStitky.OptionsPrint.PrintHorzLines = false;
            this.treeStitky.OptionsPrint.PrintVertLines = false;
            this.treeStitky.OptionsView.EnableAppearanceEvenRow = true;
            this.treeStitky.OptionsView.ShowColumns = false;
            this.treeStitky.OptionsView.ShowHorzLines = false;
            this.treeStitky.OptionsView.ShowIndicator = false;
            this.treeStitky.OptionsView.ShowVertLines = false;
            this.treeStitky.ParentFieldName = "Rodic.UnikatniId";
            this.treeStitky.RootValue = null;
            this.tableLayoutPanel1.SetRowSpan(this.treeStitky, 2);
            this.treeStitky.Size = new System.Drawing.Size(153, 481);
            this.treeStitky.TabIndex = 0;
            this.treeStitky.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeStitky_FocusedNodeChanged);
            // 
            // col1Id
            // 
            this.col1Id.FieldName = "Stitek.Id";
            this.col1Id.Name = "col1Id";
            // 
            // col1Nazev
            // 
            this.col1Nazev.Caption = "Název";
            this.col1Nazev.FieldName = "Stitek.Nazev";
            this.col1Nazev.MinWidth = 34;
            this.col1Nazev.Name = "col1Nazev";
            this.col1Nazev.Visible = true;
            this.col1Nazev.VisibleIndex = 0;
            this.col1Nazev.Width = 93;
            // 
            // col1IndexObrazku
            // 
            this.col1IndexObrazku.FieldName = "Stitek.IndexObrazku";
            this.col1IndexObrazku.Name = "col1IndexObrazku";
            // 
            // bsEStitekTree
            // 
            this.bsEStitekTree.DataSource = typeof(SU.GUI.Entity.EStitekTree);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnPotvrdit);
            this.panelControl1.Controls.Add(this.btnStorno);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(159, 439);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(689, 48);
            this.panelControl1.TabIndex = 1;
            // 
            // fVyberSoubor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(848, 518);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.lblVyber);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(850, 550);
            this.Name = "fVyberSoubor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr souboru";
            this.Load += new System.EventHandler(this.fVyberSoubor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSoubory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoubory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoubory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeStitky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEStitekTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdSoubory;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSoubory;
        private DevExpress.XtraEditors.LabelControl lblVyber;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.SimpleButton btnPotvrdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colPodspis;
        private DevExpress.XtraGrid.Columns.GridColumn colStitkyPopis;
        private System.Windows.Forms.BindingSource bsSoubory;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraTreeList.TreeList treeStitky;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col1Id;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col1Nazev;
        private System.Windows.Forms.BindingSource bsEStitekTree;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col1IndexObrazku;
        private DevExpress.XtraGrid.Columns.GridColumn colMalaIkona;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifikator;
        private DevExpress.XtraGrid.Columns.GridColumn colVytvoreno;
    }
}
