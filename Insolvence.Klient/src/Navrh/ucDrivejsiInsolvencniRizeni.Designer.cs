using DevExpress.XtraGrid.Columns;

namespace Insolvence.Klient.Navrh
{
	partial class ucDrivejsiInsolvencniRizeni
	{
		/// <summary> 
		/// Variable nutn\u00e1 pro Designer.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Uvoln\u011bte v\u0161echny pou\u017eit\u00e9 prost\u0159edky.
		/// </summary>
		/// <param name="disposing">true, pokud spravovan\u00fd prost\u0159edek je nutno uvolnit; v opa\u010dn\u00e9m p\u0159\u00edpad\u011b false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region K\u00f3d vygenerovan\u00fd pomoc\u00ed Non-user code

		/// <summary> 
		/// Vy\u017eadovan\u00e1 metoda pro podporu Designeru - neupravujte
		/// obsah t\u011bchto metod v editoru k\u00f3du.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdDrivejsiRizeni = new DevExpress.XtraGrid.GridControl();
            this.bsDrivejsiRizeni = new System.Windows.Forms.BindingSource(this.components);
            this.grvDrivejsiRizeni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoudNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZahranicniRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.colZahranicniSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZahranicniSoud = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdDrivejsiRizeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrivejsiRizeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDrivejsiRizeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdDrivejsiRizeni;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.TableLayoutPanel1.Controls.Add(this.grdDrivejsiRizeni, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 1, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(585, 205);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // grdDrivejsiRizeni
            // 
            this.grdDrivejsiRizeni.DataSource = this.bsDrivejsiRizeni;
            this.grdDrivejsiRizeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDrivejsiRizeni.Location = new System.Drawing.Point(0, 0);
            this.grdDrivejsiRizeni.MainView = this.grvDrivejsiRizeni;
            this.grdDrivejsiRizeni.Margin = new System.Windows.Forms.Padding(0);
            this.grdDrivejsiRizeni.Name = "grdDrivejsiRizeni";
            this.grdDrivejsiRizeni.Size = new System.Drawing.Size(508, 205);
            this.grdDrivejsiRizeni.TabIndex = 0;
            this.grdDrivejsiRizeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDrivejsiRizeni});
            this.grdDrivejsiRizeni.Load += new System.EventHandler(this.grdDrivejsiRizeni_Load);
            // 
            // bsDrivejsiRizeni
            // 
            this.bsDrivejsiRizeni.DataSource = typeof(Insolvence.Klient.Entity.ENavrhDrivejsiRizeni);
            // 
            // grvDrivejsiRizeni
            // 
            this.grvDrivejsiRizeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colSoudNazev,
            this.colZahranicniRizeni,
            this.colZahranicniSpisovaZnacka,
            this.colZahranicniSoud});
            this.grvDrivejsiRizeni.GridControl = this.grdDrivejsiRizeni;
            this.grvDrivejsiRizeni.Name = "grvDrivejsiRizeni";
            this.grvDrivejsiRizeni.OptionsLayout.LayoutVersion = "1811";
            this.grvDrivejsiRizeni.DoubleClick += new System.EventHandler(this.grvDrivejsiRizeni_DoubleClick);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisov\u00e1 zna\u010dka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 180;
            // 
            // colSoudNazev
            // 
            this.colSoudNazev.Caption = "Soud";
            this.colSoudNazev.FieldName = "SoudNazev";
            this.colSoudNazev.Name = "colSoudNazev";
            this.colSoudNazev.Visible = true;
            this.colSoudNazev.VisibleIndex = 1;
            this.colSoudNazev.Width = 150;
            // 
            // colZahranicniRizeni
            // 
            this.colZahranicniRizeni.Caption = "Zahrani\u010dn\u00ed \u0159\u00edzen\u00ed";
            this.colZahranicniRizeni.FieldName = "ZahranicniRizeni";
            this.colZahranicniRizeni.Name = "colZahranicniRizeni";
            this.colZahranicniRizeni.Visible = true;
            this.colZahranicniRizeni.VisibleIndex = 2;
            this.colZahranicniRizeni.Width = 50;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.btnSmazat);
            this.PanelControl1.Controls.Add(this.btnUpravit);
            this.PanelControl1.Controls.Add(this.btnPridat);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(508, 0);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.PanelControl1.Size = new System.Drawing.Size(77, 205);
            this.PanelControl1.TabIndex = 1;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSmazat.Appearance.Options.UseFont = true;
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno16;
            this.btnSmazat.Location = new System.Drawing.Point(3, 58);
            this.btnSmazat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(71, 24);
            this.btnSmazat.TabIndex = 0;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpravit.Appearance.Options.UseFont = true;
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(3, 30);
            this.btnUpravit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(71, 24);
            this.btnUpravit.TabIndex = 0;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridat.Appearance.Options.UseFont = true;
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(3, 2);
            this.btnPridat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(71, 24);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "P\u0159idat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // colZahranicniSpisovaZnacka
            // 
            this.colZahranicniSpisovaZnacka.Caption = "Zahrani\u010dn\u00ed spisov\u00e1 zna\u010dka";
            this.colZahranicniSpisovaZnacka.FieldName = "ZahranicniSpisovaZnacka";
            this.colZahranicniSpisovaZnacka.Name = "colZahranicniSpisovaZnacka";
            this.colZahranicniSpisovaZnacka.Visible = true;
            this.colZahranicniSpisovaZnacka.VisibleIndex = 3;
            // 
            // colZahranicniSoud
            // 
            this.colZahranicniSoud.Caption = "Zahrani\u010dn\u00ed soud";
            this.colZahranicniSoud.FieldName = "ZahranicniSoud";
            this.colZahranicniSoud.Name = "colZahranicniSoud";
            this.colZahranicniSoud.Visible = true;
            this.colZahranicniSoud.VisibleIndex = 4;
            // 
            // ucDrivejsiInsolvencniRizeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvDrivejsiRizeni;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucDrivejsiInsolvencniRizeni";
            this.Size = new System.Drawing.Size(585, 205);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdDrivejsiRizeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDrivejsiRizeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDrivejsiRizeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.GridControl grdDrivejsiRizeni;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvDrivejsiRizeni;
		internal DevExpress.XtraEditors.PanelControl PanelControl1;
		internal DevExpress.XtraEditors.SimpleButton btnSmazat;
		internal DevExpress.XtraEditors.SimpleButton btnUpravit;
		internal DevExpress.XtraEditors.SimpleButton btnPridat;
		internal System.Windows.Forms.BindingSource bsDrivejsiRizeni;
		internal GridColumn colSpisovaZnacka;
		internal GridColumn colZahranicniRizeni;
		internal GridColumn colSoudNazev;
		private GridColumn colZahranicniSpisovaZnacka;
		private GridColumn colZahranicniSoud;
	}
}
