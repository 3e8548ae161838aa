namespace Insolvence.Klient.Majetek
{
    partial class ucPrijemZpenezeni
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsPrijemZpenezeni = new System.Windows.Forms.BindingSource(this.components);
            this.grdPrijemZpenezeni = new DevExpress.XtraGrid.GridControl();
            this.grvPrijemZpenezeni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdPrijemZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdPrijem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopisZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblPrijemZpenezeni = new System.Windows.Forms.TableLayoutPanel();
            this.pnlPrijemZpenezeniTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemZpenezeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrijemZpenezeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemZpenezeni)).BeginInit();
            this.tblPrijemZpenezeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrijemZpenezeniTlacitka)).BeginInit();
            this.pnlPrijemZpenezeniTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPrijemZpenezeni;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // bsPrijemZpenezeni
            // 
            this.bsPrijemZpenezeni.DataSource = typeof(Insolvence.Klient.View.PrijemZpenezeniView);
            // 
            // grdPrijemZpenezeni
            // 
            this.grdPrijemZpenezeni.DataSource = this.bsPrijemZpenezeni;
            this.grdPrijemZpenezeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrijemZpenezeni.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grdPrijemZpenezeni.Location = new System.Drawing.Point(3, 2);
            this.grdPrijemZpenezeni.MainView = this.grvPrijemZpenezeni;
            this.grdPrijemZpenezeni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grdPrijemZpenezeni.Name = "grdPrijemZpenezeni";
            this.grdPrijemZpenezeni.Size = new System.Drawing.Size(289, 146);
            this.grdPrijemZpenezeni.TabIndex = 0;
            this.grdPrijemZpenezeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrijemZpenezeni});
            // 
            // grvPrijemZpenezeni
            // 
            this.grvPrijemZpenezeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPrijemZpenezeni,
            this.colIdPrijem,
            this.colIdZpenezeni,
            this.colCastka,
            this.colPopisZpenezeni});
            this.grvPrijemZpenezeni.DetailHeight = 284;
            this.grvPrijemZpenezeni.GridControl = this.grdPrijemZpenezeni;
            this.grvPrijemZpenezeni.Name = "grvPrijemZpenezeni";
            this.grvPrijemZpenezeni.OptionsEditForm.PopupEditFormWidth = 686;
            this.grvPrijemZpenezeni.OptionsLayout.LayoutVersion = "1811";
            this.grvPrijemZpenezeni.OptionsMenu.EnableFooterMenu = false;
            this.grvPrijemZpenezeni.OptionsView.ShowFooter = true;
            this.grvPrijemZpenezeni.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPrijemZpenezeni_PopupMenuShowing);
            this.grvPrijemZpenezeni.DoubleClick += new System.EventHandler(this.grvPrijemZpenezeni_DoubleClick);
            // 
            // colIdPrijemZpenezeni
            // 
            this.colIdPrijemZpenezeni.FieldName = "IdPrijemZpenezeni";
            this.colIdPrijemZpenezeni.MinWidth = 21;
            this.colIdPrijemZpenezeni.Name = "colIdPrijemZpenezeni";
            this.colIdPrijemZpenezeni.Width = 81;
            // 
            // colIdPrijem
            // 
            this.colIdPrijem.FieldName = "IdPrijem";
            this.colIdPrijem.MinWidth = 21;
            this.colIdPrijem.Name = "colIdPrijem";
            this.colIdPrijem.Width = 81;
            // 
            // colIdZpenezeni
            // 
            this.colIdZpenezeni.FieldName = "IdZpenezeni";
            this.colIdZpenezeni.MinWidth = 21;
            this.colIdZpenezeni.Name = "colIdZpenezeni";
            this.colIdZpenezeni.Width = 81;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Castka";
            this.colCastka.MaxWidth = 69;
            this.colCastka.MinWidth = 21;
            this.colCastka.Name = "colCastka";
            this.colCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Castka", "{0:c2}")});
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 0;
            this.colCastka.Width = 69;
            // 
            // colPopisZpenezeni
            // 
            this.colPopisZpenezeni.Caption = "Zpeněžení";
            this.colPopisZpenezeni.FieldName = "PopisZpenezeni";
            this.colPopisZpenezeni.MinWidth = 21;
            this.colPopisZpenezeni.Name = "colPopisZpenezeni";
            this.colPopisZpenezeni.Visible = true;
            this.colPopisZpenezeni.VisibleIndex = 1;
            this.colPopisZpenezeni.Width = 81;
            // 
            // tblPrijemZpenezeni
            // 
            this.tblPrijemZpenezeni.ColumnCount = 2;
            this.tblPrijemZpenezeni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPrijemZpenezeni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblPrijemZpenezeni.Controls.Add(this.grdPrijemZpenezeni, 0, 0);
            this.tblPrijemZpenezeni.Controls.Add(this.pnlPrijemZpenezeniTlacitka, 1, 0);
            this.tblPrijemZpenezeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPrijemZpenezeni.Location = new System.Drawing.Point(0, 0);
            this.tblPrijemZpenezeni.Name = "tblPrijemZpenezeni";
            this.tblPrijemZpenezeni.RowCount = 1;
            this.tblPrijemZpenezeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPrijemZpenezeni.Size = new System.Drawing.Size(385, 150);
            this.tblPrijemZpenezeni.TabIndex = 1;
            // 
            // pnlPrijemZpenezeniTlacitka
            // 
            this.pnlPrijemZpenezeniTlacitka.Controls.Add(this.btnSmazat);
            this.pnlPrijemZpenezeniTlacitka.Controls.Add(this.btnUpravit);
            this.pnlPrijemZpenezeniTlacitka.Controls.Add(this.btnPridat);
            this.pnlPrijemZpenezeniTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPrijemZpenezeniTlacitka.Location = new System.Drawing.Point(298, 3);
            this.pnlPrijemZpenezeniTlacitka.Name = "pnlPrijemZpenezeniTlacitka";
            this.pnlPrijemZpenezeniTlacitka.Size = new System.Drawing.Size(84, 144);
            this.pnlPrijemZpenezeniTlacitka.TabIndex = 1;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSmazat.Appearance.Options.UseFont = true;
            this.btnSmazat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno16;
            this.btnSmazat.Location = new System.Drawing.Point(5, 60);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(75, 23);
            this.btnSmazat.TabIndex = 4;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUpravit.Appearance.Options.UseFont = true;
            this.btnUpravit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnUpravit.Location = new System.Drawing.Point(5, 32);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(75, 23);
            this.btnUpravit.TabIndex = 5;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPridat.Appearance.Options.UseFont = true;
            this.btnPridat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(5, 5);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(75, 23);
            this.btnPridat.TabIndex = 6;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // ucPrijemZpenezeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPrijemZpenezeni;
            this.Controls.Add(this.tblPrijemZpenezeni);
            this.GridLayoutVersion = "1811";
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "ucPrijemZpenezeni";
            this.Size = new System.Drawing.Size(385, 150);
            this.Load += new System.EventHandler(this.ucPrijemZpenezeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsPrijemZpenezeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrijemZpenezeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrijemZpenezeni)).EndInit();
            this.tblPrijemZpenezeni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrijemZpenezeniTlacitka)).EndInit();
            this.pnlPrijemZpenezeniTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsPrijemZpenezeni;
        private DevExpress.XtraGrid.GridControl grdPrijemZpenezeni;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrijemZpenezeni;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPrijemZpenezeni;
        private DevExpress.XtraGrid.Columns.GridColumn colIdPrijem;
        private DevExpress.XtraGrid.Columns.GridColumn colIdZpenezeni;
        private DevExpress.XtraGrid.Columns.GridColumn colCastka;
        private DevExpress.XtraGrid.Columns.GridColumn colPopisZpenezeni;
        private System.Windows.Forms.TableLayoutPanel tblPrijemZpenezeni;
        private DevExpress.XtraEditors.PanelControl pnlPrijemZpenezeniTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
    }
}
