namespace ISIR.IRIS.Controls
{
    partial class SkupinyControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal DevExpress.XtraGrid.GridControl SkupinyGridControl;
        internal DevExpress.XtraGrid.Views.Grid.GridView SkupinyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colIdSkupina;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colPocetOsob;
        private DevExpress.XtraGrid.Columns.GridColumn colPocetOsobVInsolvenci;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefon;
        internal DevExpress.XtraEditors.SimpleButton UpravitSkupinuButton;
        internal DevExpress.XtraEditors.SimpleButton SmazatSkupinuButton;
        internal DevExpress.XtraEditors.SimpleButton PridatSkupinuButton;
        private DevExpress.XtraGrid.Columns.GridColumn colPocetSpisu;
		private Obecne.GUI.Grid.ContextoveMenu ucMenu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colBarva;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit BarvaRepItemColorPick;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.SkupinyGridControl = new DevExpress.XtraGrid.GridControl();
			this.SkupinyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIdSkupina = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPocetSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPocetOsob = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPocetOsobVInsolvenci = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTelefon = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBarva = new DevExpress.XtraGrid.Columns.GridColumn();
			this.BarvaRepItemColorPick = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
			this.UpravitSkupinuButton = new DevExpress.XtraEditors.SimpleButton();
			this.SmazatSkupinuButton = new DevExpress.XtraEditors.SimpleButton();
			this.PridatSkupinuButton = new DevExpress.XtraEditors.SimpleButton();
			this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.SkupinyGridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SkupinyGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BarvaRepItemColorPick)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// SkupinyGridControl
			// 
			this.SkupinyGridControl.Cursor = System.Windows.Forms.Cursors.Default;
			this.SkupinyGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SkupinyGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.SkupinyGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.SkupinyGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.SkupinyGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.SkupinyGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.SkupinyGridControl.EmbeddedNavigator.TextStringFormat = "Skupina {0} z {1}";
			this.SkupinyGridControl.Location = new System.Drawing.Point(0, 0);
			this.SkupinyGridControl.MainView = this.SkupinyGridView;
			this.SkupinyGridControl.Margin = new System.Windows.Forms.Padding(0);
			this.SkupinyGridControl.Name = "SkupinyGridControl";
			this.SkupinyGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.BarvaRepItemColorPick});
			this.SkupinyGridControl.Size = new System.Drawing.Size(772, 352);
			this.SkupinyGridControl.TabIndex = 0;
			this.SkupinyGridControl.UseEmbeddedNavigator = true;
			this.SkupinyGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.SkupinyGridView});
			// 
			// SkupinyGridView
			// 
			this.SkupinyGridView.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.SkupinyGridView.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.SkupinyGridView.Appearance.FilterPanel.Options.UseFont = true;
			this.SkupinyGridView.Appearance.FilterPanel.Options.UseForeColor = true;
			this.SkupinyGridView.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
			this.SkupinyGridView.Appearance.FocusedCell.Options.UseBackColor = true;
			this.SkupinyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdSkupina,
            this.colNazev,
            this.colPocetSpisu,
            this.colPocetOsob,
            this.colPocetOsobVInsolvenci,
            this.colEmail,
            this.colTelefon,
            this.colBarva});
			this.SkupinyGridView.GridControl = this.SkupinyGridControl;
			this.SkupinyGridView.Name = "SkupinyGridView";
			this.SkupinyGridView.OptionsBehavior.Editable = false;
			this.SkupinyGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.SkupinyGridView.OptionsView.ShowAutoFilterRow = true;
			this.SkupinyGridView.OptionsView.ShowGroupPanel = false;
			this.SkupinyGridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.SkupinyGridView_RowCellStyle);
			this.SkupinyGridView.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.SkupinyGridView_PopupMenuShowing);
			this.SkupinyGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.SkupinyGridView_CustomUnboundColumnData);
			this.SkupinyGridView.DoubleClick += new System.EventHandler(this.SkupinyGridView_DoubleClick);
			// 
			// colIdSkupina
			// 
			this.colIdSkupina.FieldName = "IdSkupina";
			this.colIdSkupina.Name = "colIdSkupina";
			this.colIdSkupina.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colNazev
			// 
			this.colNazev.Caption = "Název";
			this.colNazev.FieldName = "Nazev";
			this.colNazev.Name = "colNazev";
			this.colNazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colNazev.Visible = true;
			this.colNazev.VisibleIndex = 0;
			this.colNazev.Width = 125;
			// 
			// colPocetSpisu
			// 
			this.colPocetSpisu.Caption = "Počet spisů";
			this.colPocetSpisu.FieldName = "PocetSpisu";
			this.colPocetSpisu.Name = "colPocetSpisu";
			this.colPocetSpisu.ToolTip = "Celkový počet sledovaných spisů ve skupině";
			this.colPocetSpisu.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.colPocetSpisu.Visible = true;
			this.colPocetSpisu.VisibleIndex = 1;
			this.colPocetSpisu.Width = 70;
			// 
			// colPocetOsob
			// 
			this.colPocetOsob.Caption = "Počet osob";
			this.colPocetOsob.FieldName = "PocetOsob";
			this.colPocetOsob.Name = "colPocetOsob";
			this.colPocetOsob.ToolTip = "Celkový počet sledovaných osob ve skupině";
			this.colPocetOsob.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.colPocetOsob.Visible = true;
			this.colPocetOsob.VisibleIndex = 2;
			this.colPocetOsob.Width = 118;
			// 
			// colPocetOsobVInsolvenci
			// 
			this.colPocetOsobVInsolvenci.Caption = "Počet osob v insolvenci";
			this.colPocetOsobVInsolvenci.FieldName = "PocetOsobVInsolvenci";
			this.colPocetOsobVInsolvenci.Name = "colPocetOsobVInsolvenci";
			this.colPocetOsobVInsolvenci.ToolTip = "Počet sledovaných osob, které jsou v insolvenci";
			this.colPocetOsobVInsolvenci.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			this.colPocetOsobVInsolvenci.Visible = true;
			this.colPocetOsobVInsolvenci.VisibleIndex = 3;
			this.colPocetOsobVInsolvenci.Width = 140;
			// 
			// colEmail
			// 
			this.colEmail.Caption = "E-mail";
			this.colEmail.FieldName = "Email";
			this.colEmail.Name = "colEmail";
			this.colEmail.Visible = true;
			this.colEmail.VisibleIndex = 4;
			this.colEmail.Width = 170;
			// 
			// colTelefon
			// 
			this.colTelefon.Caption = "Telefon";
			this.colTelefon.FieldName = "Telefon";
			this.colTelefon.Name = "colTelefon";
			this.colTelefon.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.colTelefon.Visible = true;
			this.colTelefon.VisibleIndex = 5;
			this.colTelefon.Width = 128;
			// 
			// colBarva
			// 
			this.colBarva.Caption = "Barva";
			this.colBarva.ColumnEdit = this.BarvaRepItemColorPick;
			this.colBarva.FieldName = "Barva";
			this.colBarva.Name = "colBarva";
			// 
			// BarvaRepItemColorPick
			// 
			this.BarvaRepItemColorPick.AutoHeight = false;
			this.BarvaRepItemColorPick.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.BarvaRepItemColorPick.Name = "BarvaRepItemColorPick";
			// 
			// UpravitSkupinuButton
			// 
			this.UpravitSkupinuButton.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Edit1;
			this.UpravitSkupinuButton.Location = new System.Drawing.Point(118, 12);
			this.UpravitSkupinuButton.Name = "UpravitSkupinuButton";
			this.UpravitSkupinuButton.Size = new System.Drawing.Size(106, 36);
			this.UpravitSkupinuButton.TabIndex = 2;
			this.UpravitSkupinuButton.Text = "Upravit";
			this.UpravitSkupinuButton.Click += new System.EventHandler(this.UpravitSkupinuButton_Click);
			// 
			// SmazatSkupinuButton
			// 
			this.SmazatSkupinuButton.AccessibleDescription = "default";
			this.SmazatSkupinuButton.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Delete1;
			this.SmazatSkupinuButton.Location = new System.Drawing.Point(236, 12);
			this.SmazatSkupinuButton.Name = "SmazatSkupinuButton";
			this.SmazatSkupinuButton.Size = new System.Drawing.Size(106, 36);
			this.SmazatSkupinuButton.TabIndex = 3;
			this.SmazatSkupinuButton.Text = "Smazat";
			this.SmazatSkupinuButton.Click += new System.EventHandler(this.SmazatSkupinuButton_Click);
			// 
			// PridatSkupinuButton
			// 
			this.PridatSkupinuButton.AccessibleDescription = "default";
			this.PridatSkupinuButton.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.PridatSkupinuButton.Appearance.Options.UseFont = true;
			this.PridatSkupinuButton.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Add1;
			this.PridatSkupinuButton.Location = new System.Drawing.Point(0, 12);
			this.PridatSkupinuButton.Name = "PridatSkupinuButton";
			this.PridatSkupinuButton.Size = new System.Drawing.Size(106, 36);
			this.PridatSkupinuButton.TabIndex = 1;
			this.PridatSkupinuButton.Text = "Přidat";
			this.PridatSkupinuButton.Click += new System.EventHandler(this.PridatSkupinuButton_Click);
			// 
			// ucMenu
			// 
			this.ucMenu.EnabledAktualizovat = true;
			this.ucMenu.EnabledExport = true;
			this.ucMenu.Grid = this.SkupinyGridControl;
			this.ucMenu.NazevSouboru = null;
			this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.SkupinyGridControl, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(772, 400);
			this.tableLayoutPanel1.TabIndex = 4;
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Controls.Add(this.PridatSkupinuButton);
			this.panelControl1.Controls.Add(this.SmazatSkupinuButton);
			this.panelControl1.Controls.Add(this.UpravitSkupinuButton);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 352);
			this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(772, 48);
			this.panelControl1.TabIndex = 1;
			// 
			// SkupinyControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "SkupinyControl";
			this.Size = new System.Drawing.Size(772, 400);
			((System.ComponentModel.ISupportInitialize)(this.SkupinyGridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SkupinyGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BarvaRepItemColorPick)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion
    }
}
