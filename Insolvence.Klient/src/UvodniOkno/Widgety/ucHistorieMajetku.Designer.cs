namespace Insolvence.Klient.UvodniOkno.Widgety
{
    partial class ucHistorieMajetku
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.grdPosledniMajetek = new DevExpress.XtraGrid.GridControl();
            this.grvPosledniMajetek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdMajetek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPublikovanoNaCYDABEX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCasAktualizace = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdPosledniMajetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPosledniMajetek)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPosledniMajetek
            // 
            this.grdPosledniMajetek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPosledniMajetek.Location = new System.Drawing.Point(0, 0);
            this.grdPosledniMajetek.MainView = this.grvPosledniMajetek;
            this.grdPosledniMajetek.Name = "grdPosledniMajetek";
            this.grdPosledniMajetek.Size = new System.Drawing.Size(600, 200);
            this.grdPosledniMajetek.TabIndex = 0;
            this.grdPosledniMajetek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPosledniMajetek});
            // 
            // grvPosledniMajetek
            // 
            this.grvPosledniMajetek.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPosledniMajetek.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPosledniMajetek.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPosledniMajetek.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPosledniMajetek.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPosledniMajetek.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPosledniMajetek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvPosledniMajetek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdMajetek,
            this.colNazev,
            this.colCena,
            this.colPublikovanoNaCYDABEX,
            this.colDluznik,
            this.colCasAktualizace});
            this.grvPosledniMajetek.GridControl = this.grdPosledniMajetek;
            this.grvPosledniMajetek.Name = "grvPosledniMajetek";
            this.grvPosledniMajetek.OptionsBehavior.Editable = false;
            this.grvPosledniMajetek.OptionsDetail.EnableMasterViewMode = false;
            this.grvPosledniMajetek.OptionsView.ShowGroupPanel = false;
            this.grvPosledniMajetek.OptionsView.ShowIndicator = false;

            this.grvPosledniMajetek.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(this.grvPosledniMajetek_BeforeLoadLayout);
            this.grvPosledniMajetek.DoubleClick += new System.EventHandler(this.grvPosledniMajetek_DoubleClick);
            // 
            // colIdMajetek
            // 
            this.colIdMajetek.FieldName = "IdMajetek";
            this.colIdMajetek.Name = "colIdMajetek";
            this.colIdMajetek.OptionsColumn.ShowInCustomizationForm = false;
            this.colIdMajetek.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 323;
            // 
            // colCena
            // 
            this.colCena.Caption = "Odhadní cena";
            this.colCena.DisplayFormat.FormatString = "c2";
            this.colCena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCena.FieldName = "CenaOdhadni";
            this.colCena.Name = "colCena";
            this.colCena.Visible = true;
            this.colCena.VisibleIndex = 2;
            // 
            // colPublikovanoNaCYDABEX
            // 
            this.colPublikovanoNaCYDABEX.Caption = "Publikováno na CYDABEX";
            this.colPublikovanoNaCYDABEX.FieldName = "PublikovanoNaCYDABEX";
            this.colPublikovanoNaCYDABEX.Name = "colPublikovanoNaCYDABEX";
            this.colPublikovanoNaCYDABEX.Visible = true;
            this.colPublikovanoNaCYDABEX.VisibleIndex = 4;
            this.colPublikovanoNaCYDABEX.Width = 117;
            // 
            // colDluznik
            // 
            this.colDluznik.Caption = "Dlužník";
            this.colDluznik.FieldName = "Dluznik.PrijmeniJmeno";
            this.colDluznik.Name = "colDluznik";
            this.colDluznik.Visible = true;
            this.colDluznik.VisibleIndex = 1;
            this.colDluznik.Width = 154;
            // 
            // colCasAktualizace
            // 
            this.colCasAktualizace.Caption = "Čas aktualizace";
            this.colCasAktualizace.DisplayFormat.FormatString = "g";
            this.colCasAktualizace.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCasAktualizace.FieldName = "CasAktualizace";
            this.colCasAktualizace.Name = "colCasAktualizace";
            this.colCasAktualizace.Visible = true;
            this.colCasAktualizace.VisibleIndex = 3;
            this.colCasAktualizace.Width = 124;
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdPosledniMajetek;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Majetek;
            // 
            // ucHistorieMajetku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPosledniMajetek;
            this.Controls.Add(this.grdPosledniMajetek);
            this.Caption = "Posledních 20 položek majetku";
            this.GridLayoutVersion = "2304";
            this.LayoutTag = "Widgety";
            this.Name = "ucHistorieMajetku";
            this.Size = new System.Drawing.Size(600, 200);
            this.Load += new System.EventHandler(this.ucHistorieMajetku_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPosledniMajetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPosledniMajetek)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraGrid.GridControl grdPosledniMajetek;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPosledniMajetek;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdMajetek;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colCena;
        internal DevExpress.XtraGrid.Columns.GridColumn colPublikovanoNaCYDABEX;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn colCasAktualizace;
    }
}
