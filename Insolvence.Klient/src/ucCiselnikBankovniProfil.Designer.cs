namespace Insolvence.Klient
{
    partial class ucCiselnikBankovniProfil
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdBankovniProfily = new DevExpress.XtraGrid.GridControl();
            this.bsBankovniProfil = new System.Windows.Forms.BindingSource();
            this.grvBankovniProfily = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCestaExportu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJedenSoubor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBankovniProfily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniProfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBankovniProfily)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdBankovniProfily;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.grdBankovniProfily, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(525, 347);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // grdBankovniProfily
            // 
            this.grdBankovniProfily.DataSource = this.bsBankovniProfil;
            this.grdBankovniProfily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBankovniProfily.EmbeddedNavigator.TextStringFormat = "Záznam {0} of {1}";
            this.grdBankovniProfily.Location = new System.Drawing.Point(3, 3);
            this.grdBankovniProfily.MainView = this.grvBankovniProfily;
            this.grdBankovniProfily.Name = "grdBankovniProfily";
            this.grdBankovniProfily.Size = new System.Drawing.Size(519, 300);
            this.grdBankovniProfily.TabIndex = 0;
            this.grdBankovniProfily.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBankovniProfily});
            this.grdBankovniProfily.DoubleClick += new System.EventHandler(this.grdBankovniProfily_DoubleClick);
            // 
            // bsBankovniProfil
            // 
            this.bsBankovniProfil.DataSource = typeof(Insolvence.Klient.BankaExport.EBankovniProfil);
            // 
            // grvBankovniProfily
            // 
            this.grvBankovniProfily.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazev,
            this.colCestaExportu,
            this.colJedenSoubor,
            this.colPoznamka});
            this.grvBankovniProfily.GridControl = this.grdBankovniProfily;
            this.grvBankovniProfily.Name = "grvBankovniProfily";
            this.grvBankovniProfily.OptionsView.ShowGroupPanel = false;
            this.grvBankovniProfily.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvBankovniProfily_PopupMenuShowing);
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název profilu";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            // 
            // colCestaExportu
            // 
            this.colCestaExportu.Caption = "Cesta exportu";
            this.colCestaExportu.FieldName = "CestaExportu";
            this.colCestaExportu.Name = "colCestaExportu";
            this.colCestaExportu.Visible = true;
            this.colCestaExportu.VisibleIndex = 1;
            // 
            // colJedenSoubor
            // 
            this.colJedenSoubor.FieldName = "JedenSoubor";
            this.colJedenSoubor.Name = "colJedenSoubor";
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnZavrit);
            this.PanelControl1.Controls.Add(this.btnSmazat);
            this.PanelControl1.Controls.Add(this.btnUpravit);
            this.PanelControl1.Controls.Add(this.btnPridat);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(0, 306);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(525, 41);
            this.PanelControl1.TabIndex = 1;
            // 
            // btnZavrit
            // 
            this.btnZavrit.AccessibleDescription = "";
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(432, 2);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 3;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(195, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 2;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.AccessibleDescription = "default";
            this.btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(99, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // ucCiselnikBankovniProfil
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvBankovniProfily;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucCiselnikBankovniProfil";
            this.Size = new System.Drawing.Size(525, 347);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.Load += new System.EventHandler(this.ucCiselnikBankovniProfil_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdBankovniProfily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBankovniProfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBankovniProfily)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.GridControl grdBankovniProfily;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvBankovniProfily;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal System.Windows.Forms.BindingSource bsBankovniProfil;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colCestaExportu;
        internal DevExpress.XtraGrid.Columns.GridColumn colJedenSoubor;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
    }
}
