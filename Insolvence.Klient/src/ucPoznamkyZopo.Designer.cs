namespace Insolvence.Klient
{
    partial class ucPoznamkyZopo
    {
        private System.ComponentModel.IContainer components;

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl pnlOvladaciTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraGrid.GridControl grdPoznamkyZopo;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPoznamkyZopo;
        internal System.Windows.Forms.BindingSource bsPoznamka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumVytvoreni;
        internal DevExpress.XtraGrid.Columns.GridColumn colDoZopo;
        internal DevExpress.XtraGrid.Columns.GridColumn colObsah;
        internal DevExpress.XtraGrid.Columns.GridColumn colVzdyPropsatVZOPO;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlOvladaciTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdPoznamkyZopo = new DevExpress.XtraGrid.GridControl();
            this.bsPoznamka = new System.Windows.Forms.BindingSource(this.components);
            this.grvPoznamkyZopo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDoZopo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVzdyPropsatVZOPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObsah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOvladaciTlacitka)).BeginInit();
            this.pnlOvladaciTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPoznamkyZopo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPoznamka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPoznamkyZopo)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPoznamkyZopo;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.TableLayoutPanel1.Controls.Add(this.pnlOvladaciTlacitka, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.grdPoznamkyZopo, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(475, 150);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // pnlOvladaciTlacitka
            // 
            this.pnlOvladaciTlacitka.Controls.Add(this.btnSmazat);
            this.pnlOvladaciTlacitka.Controls.Add(this.btnUpravit);
            this.pnlOvladaciTlacitka.Controls.Add(this.btnPridat);
            this.pnlOvladaciTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOvladaciTlacitka.Location = new System.Drawing.Point(388, 3);
            this.pnlOvladaciTlacitka.Name = "pnlOvladaciTlacitka";
            this.pnlOvladaciTlacitka.Size = new System.Drawing.Size(84, 144);
            this.pnlOvladaciTlacitka.TabIndex = 0;
            // 
            // btnSmazat
            // 
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit16;
            this.btnSmazat.Location = new System.Drawing.Point(5, 63);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(75, 23);
            this.btnSmazat.TabIndex = 8;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(5, 34);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(75, 23);
            this.btnUpravit.TabIndex = 7;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(5, 5);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(75, 23);
            this.btnPridat.TabIndex = 6;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdPoznamkyZopo
            // 
            this.grdPoznamkyZopo.DataSource = this.bsPoznamka;
            this.grdPoznamkyZopo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPoznamkyZopo.Location = new System.Drawing.Point(3, 3);
            this.grdPoznamkyZopo.MainView = this.grvPoznamkyZopo;
            this.grdPoznamkyZopo.Name = "grdPoznamkyZopo";
            this.grdPoznamkyZopo.Size = new System.Drawing.Size(379, 144);
            this.grdPoznamkyZopo.TabIndex = 1;
            this.grdPoznamkyZopo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPoznamkyZopo});
            // 
            // bsPoznamka
            // 
            this.bsPoznamka.DataSource = typeof(Insolvence.Klient.Entity.EPoznamka);
            // 
            // grvPoznamkyZopo
            // 
            this.grvPoznamkyZopo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDoZopo,
            this.colVzdyPropsatVZOPO,
            this.colDatumVytvoreni,
            this.colObsah});
            this.grvPoznamkyZopo.GridControl = this.grdPoznamkyZopo;
            this.grvPoznamkyZopo.Name = "grvPoznamkyZopo";
            this.grvPoznamkyZopo.OptionsLayout.LayoutVersion = "1812";
            this.grvPoznamkyZopo.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvPoznamkyZopo_RowCellClick);
            this.grvPoznamkyZopo.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPoznamkyZopo_PopupMenuShowing);
            this.grvPoznamkyZopo.DoubleClick += new System.EventHandler(this.btnUpravit_Click);
            // 
            // colDoZopo
            // 
            this.colDoZopo.Caption = "Do zopo";
            this.colDoZopo.FieldName = "DoZopo";
            this.colDoZopo.MinWidth = 40;
            this.colDoZopo.Name = "colDoZopo";
            this.colDoZopo.Visible = true;
            this.colDoZopo.VisibleIndex = 0;
            this.colDoZopo.Width = 58;
            // 
            // colVzdyPropsatVZOPO
            // 
            this.colVzdyPropsatVZOPO.Caption = "Vždy do ZOPO";
            this.colVzdyPropsatVZOPO.FieldName = "VzdyPropsatVZOPO";
            this.colVzdyPropsatVZOPO.MinWidth = 45;
            this.colVzdyPropsatVZOPO.Name = "colVzdyPropsatVZOPO";
            this.colVzdyPropsatVZOPO.Visible = true;
            this.colVzdyPropsatVZOPO.VisibleIndex = 1;
            this.colVzdyPropsatVZOPO.Width = 45;
            // 
            // colDatumVytvoreni
            // 
            this.colDatumVytvoreni.Caption = "Vytvořeno";
            this.colDatumVytvoreni.FieldName = "DatumVytvoreni";
            this.colDatumVytvoreni.MinWidth = 50;
            this.colDatumVytvoreni.Name = "colDatumVytvoreni";
            this.colDatumVytvoreni.Visible = true;
            this.colDatumVytvoreni.VisibleIndex = 2;
            this.colDatumVytvoreni.Width = 106;
            // 
            // colObsah
            // 
            this.colObsah.Caption = "Text poznámky";
            this.colObsah.FieldName = "ObsahPoznamkyString";
            this.colObsah.Name = "colObsah";
            this.colObsah.Visible = true;
            this.colObsah.VisibleIndex = 3;
            this.colObsah.Width = 150;
            // 
            // ucPoznamkyZopo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPoznamkyZopo;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "1812";
            this.Name = "ucPoznamkyZopo";
            this.Size = new System.Drawing.Size(475, 150);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOvladaciTlacitka)).EndInit();
            this.pnlOvladaciTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPoznamkyZopo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPoznamka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPoznamkyZopo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
