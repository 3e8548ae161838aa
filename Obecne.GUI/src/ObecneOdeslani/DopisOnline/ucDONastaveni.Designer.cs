namespace Obecne.GUI.ObecneOdeslani.DopisOnline {
    partial class ucDONastaveni {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdNastaveni = new DevExpress.XtraGrid.GridControl();
            this.bsDONastaveni = new System.Windows.Forms.BindingSource(this.components);
            this.grvNastaveni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrimarni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdNastaveni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDONastaveni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNastaveni)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdNastaveni;
            this.ucMenu.PredavatKontextAI = false;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.grdNastaveni, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(400, 198);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnSmazat);
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.btnPridat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(323, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(77, 198);
            this.panelControl1.TabIndex = 0;
            // 
            // btnSmazat
            // 
            this.btnSmazat.ImageOptions.Image = Ikony.Odstranit16;
            this.btnSmazat.Location = new System.Drawing.Point(3, 58);
            this.btnSmazat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(71, 24);
            this.btnSmazat.TabIndex = 2;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.ImageOptions.Image = Ikony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(3, 30);
            this.btnUpravit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(71, 24);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.ImageOptions.Image = Ikony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(3, 2);
            this.btnPridat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(71, 24);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdNastaveni
            // 
            this.grdNastaveni.DataSource = this.bsDONastaveni;
            this.grdNastaveni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNastaveni.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grdNastaveni.EmbeddedNavigator.TextStringFormat = "Účet {0} z {1}";
            this.grdNastaveni.Location = new System.Drawing.Point(0, 0);
            this.grdNastaveni.MainView = this.grvNastaveni;
            this.grdNastaveni.Margin = new System.Windows.Forms.Padding(0);
            this.grdNastaveni.Name = "grdNastaveni";
            this.grdNastaveni.Size = new System.Drawing.Size(323, 198);
            this.grdNastaveni.TabIndex = 1;
            this.grdNastaveni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNastaveni});
            // 
            // bsDONastaveni
            // 
            this.bsDONastaveni.DataSource = typeof(Obecne.Base.Entity.EDONastaveni);
            // 
            // grvNastaveni
            // 
            this.grvNastaveni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colPrimarni,
            this.colJmeno});
            this.grvNastaveni.DetailHeight = 231;
            this.grvNastaveni.GridControl = this.grdNastaveni;
            this.grvNastaveni.Name = "grvNastaveni";
            this.grvNastaveni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvNastaveni_PopupMenuShowing);
            this.grvNastaveni.DoubleClick += new System.EventHandler(this.grvNastaveni_DoubleClick);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MinWidth = 43;
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 70;
            // 
            // colPrimarni
            // 
            this.colPrimarni.Caption = "Primární";
            this.colPrimarni.FieldName = "Primarni";
            this.colPrimarni.MinWidth = 30;
            this.colPrimarni.Name = "colPrimarni";
            this.colPrimarni.Visible = true;
            this.colPrimarni.VisibleIndex = 1;
            this.colPrimarni.Width = 30;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "Jmeno";
            this.colJmeno.MinWidth = 43;
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 2;
            this.colJmeno.Width = 81;
            // 
            // ucDONastaveni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvNastaveni;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Enabled = false;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MinimumSize = new System.Drawing.Size(257, 98);
            this.Name = "ucDONastaveni";
            this.Size = new System.Drawing.Size(400, 198);
            this.Load += new System.EventHandler(this.ucDONastaveni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdNastaveni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDONastaveni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNastaveni)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraGrid.GridControl grdNastaveni;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNastaveni;
        private System.Windows.Forms.BindingSource bsDONastaveni;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colPrimarni;
        private DevExpress.XtraGrid.Columns.GridColumn colJmeno;
    }
}
