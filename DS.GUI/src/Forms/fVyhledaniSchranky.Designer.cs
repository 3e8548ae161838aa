namespace DS.GUI.Forms {
    partial class fVyhledaniSchranky {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colAktivni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdVysledky = new DevExpress.XtraGrid.GridControl();
            this.ENalezenaSchrankaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvVysledky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumnarozeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypSchranky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPovysenaNaOVM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoznostiOdeslani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grdVysledky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENalezenaSchrankaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVysledky)).BeginInit();
            this.SuspendLayout();
            // 
            // grdVysledky
            // 
            this.grdVysledky.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdVysledky.DataSource = this.ENalezenaSchrankaBindingSource;
            this.grdVysledky.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVysledky.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVysledky.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVysledky.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVysledky.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVysledky.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            this.grdVysledky.Location = new System.Drawing.Point(0, 0);
            this.grdVysledky.MainView = this.grvVysledky;
            this.grdVysledky.Name = "grdVysledky";
            this.grdVysledky.Size = new System.Drawing.Size(742, 272);
            this.grdVysledky.TabIndex = 0;
            this.grdVysledky.UseEmbeddedNavigator = true;
            this.grdVysledky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVysledky});
            // 
            // ENalezenaSchrankaBindingSource
            // 
            this.ENalezenaSchrankaBindingSource.DataSource = typeof(DS.Base.Entity.ENalezenaSchranka);
            // 
            // grvVysledky
            // 
            this.grvVysledky.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVysledky.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVysledky.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVysledky.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVysledky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvVysledky.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVysledky.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvVysledky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colIC,
            this.colDatumnarozeni,
            this.colAktivni,
            this.colAdresa,
            this.colIdDS,
            this.colTypSchranky,
            this.colPovysenaNaOVM,
            this.colMoznostiOdeslani});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = colAktivni;
            gridFormatRule1.Name = "FormatAktivni";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.LightGray;
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.NotEqual;
            formatConditionRuleValue1.Value1 = true;
            formatConditionRuleValue1.Value2 = false;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.grvVysledky.FormatRules.Add(gridFormatRule1);
            this.grvVysledky.GridControl = this.grdVysledky;
            this.grvVysledky.OptionsLayout.LayoutVersion = "2411";
            this.grvVysledky.Name = "grvVysledky";
            this.grvVysledky.OptionsBehavior.Editable = false;
            this.grvVysledky.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVysledky.OptionsView.ShowAutoFilterRow = true;
            this.grvVysledky.OptionsView.ShowGroupPanel = false;
            this.grvVysledky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvVysledky_PopupMenuShowing);
            this.grvVysledky.DoubleClick += new System.EventHandler(this.grvVysledky_DoubleClick);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MinWidth = 75;
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.ReadOnly = true;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 189;
            // 
            // colIC
            // 
            this.colIC.Caption = "IČ";
            this.colIC.FieldName = "IC";
            this.colIC.MaxWidth = 62;
            this.colIC.MinWidth = 62;
            this.colIC.Name = "colIC";
            this.colIC.OptionsColumn.ReadOnly = true;
            this.colIC.Visible = true;
            this.colIC.VisibleIndex = 1;
            this.colIC.Width = 62;
            // 
            // colDatumnarozeni
            // 
            this.colDatumnarozeni.Caption = "Datum narození";
            this.colDatumnarozeni.FieldName = "Datumnarozeni";
            this.colDatumnarozeni.MaxWidth = 85;
            this.colDatumnarozeni.MinWidth = 70;
            this.colDatumnarozeni.Name = "colDatumnarozeni";
            this.colDatumnarozeni.OptionsColumn.ReadOnly = true;
            this.colDatumnarozeni.Visible = true;
            this.colDatumnarozeni.VisibleIndex = 2;
            // 
            // colAktivni
            // 
            this.colAktivni.Caption = "Aktivní";
            this.colAktivni.FieldName = "Aktivni";
            this.colAktivni.Name = "colAktivni";
            this.colAktivni.Visible = true;
            this.colAktivni.VisibleIndex = 3;
            // 
            // colAdresa
            // 
            this.colAdresa.FieldName = "Adresa";
            this.colAdresa.MinWidth = 75;
            this.colAdresa.Name = "colAdresa";
            this.colAdresa.OptionsColumn.ReadOnly = true;
            this.colAdresa.Visible = true;
            this.colAdresa.VisibleIndex = 4;
            this.colAdresa.Width = 189;
            // 
            // colIdDS
            // 
            this.colIdDS.Caption = "ID datové schránky";
            this.colIdDS.FieldName = "DatovaSchranka";
            this.colIdDS.MaxWidth = 105;
            this.colIdDS.MinWidth = 60;
            this.colIdDS.Name = "colIdDS";
            this.colIdDS.OptionsColumn.ReadOnly = true;
            this.colIdDS.Visible = true;
            this.colIdDS.VisibleIndex = 5;
            this.colIdDS.Width = 60;
            // 
            // colTypSchranky
            // 
            this.colTypSchranky.Caption = "Typ schránky";
            this.colTypSchranky.FieldName = "Typ";
            this.colTypSchranky.MaxWidth = 75;
            this.colTypSchranky.MinWidth = 44;
            this.colTypSchranky.Name = "colTypSchranky";
            this.colTypSchranky.OptionsColumn.ReadOnly = true;
            this.colTypSchranky.Visible = true;
            this.colTypSchranky.VisibleIndex = 6;
            this.colTypSchranky.Width = 57;
            // 
            // colPovysenaNaOVM
            // 
            this.colPovysenaNaOVM.Caption = "Povýšena na OVM";
            this.colPovysenaNaOVM.FieldName = "PovysenaNaOVM";
            this.colPovysenaNaOVM.MaxWidth = 95;
            this.colPovysenaNaOVM.MinWidth = 44;
            this.colPovysenaNaOVM.Name = "colPovysenaNaOVM";
            this.colPovysenaNaOVM.OptionsColumn.ReadOnly = true;
            this.colPovysenaNaOVM.Visible = true;
            this.colPovysenaNaOVM.VisibleIndex = 7;
            this.colPovysenaNaOVM.Width = 49;
            // 
            // colMoznostiOdeslani
            // 
            this.colMoznostiOdeslani.Caption = "Možnosti odeslání";
            this.colMoznostiOdeslani.FieldName = "MoznostiOdeslani";
            this.colMoznostiOdeslani.MaxWidth = 95;
            this.colMoznostiOdeslani.MinWidth = 44;
            this.colMoznostiOdeslani.Name = "colMoznostiOdeslani";
            this.colMoznostiOdeslani.OptionsColumn.ReadOnly = true;
            this.colMoznostiOdeslani.Visible = true;
            this.colMoznostiOdeslani.VisibleIndex = 8;
            this.colMoznostiOdeslani.Width = 44;
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::DS.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(630, 278);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 49;
            this.btnStorno.Text = "Storno";
            // 
            // btnVybrat
            // 
            this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVybrat.ImageOptions.Image = global::DS.GUI.Ikony.Ok32;
            this.btnVybrat.Location = new System.Drawing.Point(6, 278);
            this.btnVybrat.Name = "btnVybrat";
            this.btnVybrat.Size = new System.Drawing.Size(106, 36);
            this.btnVybrat.TabIndex = 50;
            this.btnVybrat.Text = "Vybrat";
            this.btnVybrat.Click += new System.EventHandler(this.btnVybrat_Click);
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = false;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdVysledky;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            // 
            // fVyhledaniSchranky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(742, 320);
            this.Controls.Add(this.btnVybrat);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.grdVysledky);
            this.MinimumSize = new System.Drawing.Size(516, 183);
            this.Name = "fVyhledaniSchranky";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výsledky vyhledávání datových schránek";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fVyhledaniSchranky_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grdVysledky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ENalezenaSchrankaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVysledky)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdVysledky;
        private DevExpress.XtraGrid.Views.Grid.GridView grvVysledky;
        private System.Windows.Forms.BindingSource ENalezenaSchrankaBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIdDS;
        private DevExpress.XtraGrid.Columns.GridColumn colTypSchranky;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresa;
        private DevExpress.XtraGrid.Columns.GridColumn colIC;
        private DevExpress.XtraGrid.Columns.GridColumn colPovysenaNaOVM;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumnarozeni;
        private DevExpress.XtraGrid.Columns.GridColumn colMoznostiOdeslani;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnVybrat;
        private Obecne.GUI.Grid.ContextoveMenu ucMenu;
        private DevExpress.XtraGrid.Columns.GridColumn colAktivni;
    }
}
