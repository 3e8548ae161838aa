namespace Insolvence.Klient.IncidencniSpory
{
    partial class ucIncidencniSporyPohledavka
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.tblIncidencniSpory = new System.Windows.Forms.TableLayoutPanel();
            this.grdInsolvencniSporyPohledavka = new DevExpress.XtraGrid.GridControl();
            this.grvInsolvencniSporyPohledavka = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSporneZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSporneNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrcenoZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrcenoNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZalujeSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminZaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodaniZaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJednaniSoudu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcinnostRozhodnuti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUznanoZajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUznanoNezajisteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZmenaProtiPrezkumu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.tblIncidencniSpory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdInsolvencniSporyPohledavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvInsolvencniSporyPohledavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdInsolvencniSporyPohledavka;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblIncidencniSpory
            // 
            this.tblIncidencniSpory.ColumnCount = 2;
            this.tblIncidencniSpory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblIncidencniSpory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblIncidencniSpory.Controls.Add(this.grdInsolvencniSporyPohledavka, 0, 0);
            this.tblIncidencniSpory.Controls.Add(this.pnlTlacitka, 1, 0);
            this.tblIncidencniSpory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblIncidencniSpory.Location = new System.Drawing.Point(0, 0);
            this.tblIncidencniSpory.Name = "tblIncidencniSpory";
            this.tblIncidencniSpory.RowCount = 1;
            this.tblIncidencniSpory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblIncidencniSpory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblIncidencniSpory.Size = new System.Drawing.Size(465, 211);
            this.tblIncidencniSpory.TabIndex = 0;
            // 
            // grdInsolvencniSporyPohledavka
            // 
            this.grdInsolvencniSporyPohledavka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInsolvencniSporyPohledavka.Location = new System.Drawing.Point(3, 3);
            this.grdInsolvencniSporyPohledavka.MainView = this.grvInsolvencniSporyPohledavka;
            this.grdInsolvencniSporyPohledavka.Name = "grdInsolvencniSporyPohledavka";
            this.grdInsolvencniSporyPohledavka.Size = new System.Drawing.Size(369, 205);
            this.grdInsolvencniSporyPohledavka.TabIndex = 1;
            this.grdInsolvencniSporyPohledavka.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvInsolvencniSporyPohledavka});
            // 
            // grvInsolvencniSporyPohledavka
            // 
            this.grvInsolvencniSporyPohledavka.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colSporneZajisteno,
            this.colSporneNezajisteno,
            this.colUrcenoZajisteno,
            this.colUrcenoNezajisteno,
            this.colZalujeSpravce,
            this.colTerminZaloby,
            this.colPodaniZaloby,
            this.colJednaniSoudu,
            this.colUcinnostRozhodnuti,
            this.colUznanoZajisteno,
            this.colUznanoNezajisteno,
            this.colZmenaProtiPrezkumu});
            this.grvInsolvencniSporyPohledavka.GridControl = this.grdInsolvencniSporyPohledavka;
            this.grvInsolvencniSporyPohledavka.Name = "grvInsolvencniSporyPohledavka";
            this.grvInsolvencniSporyPohledavka.OptionsLayout.LayoutVersion = "1811";
            this.grvInsolvencniSporyPohledavka.OptionsView.ShowGroupPanel = false;
            this.grvInsolvencniSporyPohledavka.OptionsView.ShowViewCaption = true;
            this.grvInsolvencniSporyPohledavka.ViewCaption = "Incidenční spory";
            this.grvInsolvencniSporyPohledavka.DoubleClick += new System.EventHandler(this.grvInsolvencniSporyPohledavka_DoubleClick);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.CustomizationCaption = "Spisová značka sporu";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            // 
            // colSporneZajisteno
            // 
            this.colSporneZajisteno.Caption = "Sporné zaj.";
            this.colSporneZajisteno.CustomizationCaption = "Sporné zajištěno";
            this.colSporneZajisteno.DisplayFormat.FormatString = "c2";
            this.colSporneZajisteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSporneZajisteno.FieldName = "SporneZajisteno";
            this.colSporneZajisteno.Name = "colSporneZajisteno";
            this.colSporneZajisteno.Visible = true;
            this.colSporneZajisteno.VisibleIndex = 1;
            // 
            // colSporneNezajisteno
            // 
            this.colSporneNezajisteno.Caption = "Sporné nezaj.";
            this.colSporneNezajisteno.CustomizationCaption = "Sporné nezajištěno";
            this.colSporneNezajisteno.FieldName = "SporneNezajisteno";
            this.colSporneNezajisteno.Name = "colSporneNezajisteno";
            this.colSporneNezajisteno.Visible = true;
            this.colSporneNezajisteno.VisibleIndex = 2;
            // 
            // colUrcenoZajisteno
            // 
            this.colUrcenoZajisteno.Caption = "Určeno zaj.";
            this.colUrcenoZajisteno.CustomizationCaption = "Určeno zajištěno";
            this.colUrcenoZajisteno.FieldName = "UrcenoZajisteno";
            this.colUrcenoZajisteno.Name = "colUrcenoZajisteno";
            this.colUrcenoZajisteno.Visible = true;
            this.colUrcenoZajisteno.VisibleIndex = 3;
            // 
            // colUrcenoNezajisteno
            // 
            this.colUrcenoNezajisteno.Caption = "Určeno nezaj.";
            this.colUrcenoNezajisteno.CustomizationCaption = "Určeno nezajištěno";
            this.colUrcenoNezajisteno.FieldName = "UrcenoNezajisteno";
            this.colUrcenoNezajisteno.Name = "colUrcenoNezajisteno";
            this.colUrcenoNezajisteno.Visible = true;
            this.colUrcenoNezajisteno.VisibleIndex = 4;
            // 
            // colZalujeSpravce
            // 
            this.colZalujeSpravce.Caption = "Žaluje správce";
            this.colZalujeSpravce.FieldName = "ZalujeSpravce";
            this.colZalujeSpravce.Name = "colZalujeSpravce";
            this.colZalujeSpravce.Visible = true;
            this.colZalujeSpravce.VisibleIndex = 5;
            // 
            // colTerminZaloby
            // 
            this.colTerminZaloby.Caption = "Termín žaloby";
            this.colTerminZaloby.FieldName = "TerminZaloby";
            this.colTerminZaloby.Name = "colTerminZaloby";
            this.colTerminZaloby.Visible = true;
            this.colTerminZaloby.VisibleIndex = 6;
            // 
            // colPodaniZaloby
            // 
            this.colPodaniZaloby.Caption = "Podání žaloby";
            this.colPodaniZaloby.FieldName = "PodaniZaloby";
            this.colPodaniZaloby.Name = "colPodaniZaloby";
            this.colPodaniZaloby.Visible = true;
            this.colPodaniZaloby.VisibleIndex = 7;
            // 
            // colJednaniSoudu
            // 
            this.colJednaniSoudu.Caption = "Jednání soudu";
            this.colJednaniSoudu.FieldName = "JednaniSoudu";
            this.colJednaniSoudu.Name = "colJednaniSoudu";
            this.colJednaniSoudu.Visible = true;
            this.colJednaniSoudu.VisibleIndex = 8;
            // 
            // colUcinnostRozhodnuti
            // 
            this.colUcinnostRozhodnuti.Caption = "Účinnost rozhodnutí";
            this.colUcinnostRozhodnuti.FieldName = "UcinnostRozhodnuti";
            this.colUcinnostRozhodnuti.Name = "colUcinnostRozhodnuti";
            this.colUcinnostRozhodnuti.Visible = true;
            this.colUcinnostRozhodnuti.VisibleIndex = 9;
            // 
            // colUznanoZajisteno
            // 
            this.colUznanoZajisteno.Caption = "Uznáno Zaj.";
            this.colUznanoZajisteno.CustomizationCaption = "Uznáno Zajištěno";
            this.colUznanoZajisteno.FieldName = "UznanoZajisteno";
            this.colUznanoZajisteno.Name = "colUznanoZajisteno";
            this.colUznanoZajisteno.Visible = true;
            this.colUznanoZajisteno.VisibleIndex = 10;
            // 
            // colUznanoNezajisteno
            // 
            this.colUznanoNezajisteno.Caption = "Uznáno nezaj.";
            this.colUznanoNezajisteno.CustomizationCaption = "Uznáno nezajištěno";
            this.colUznanoNezajisteno.FieldName = "UznanoNezajisteno";
            this.colUznanoNezajisteno.Name = "colUznanoNezajisteno";
            this.colUznanoNezajisteno.Visible = true;
            this.colUznanoNezajisteno.VisibleIndex = 11;
            // 
            // colZmenaProtiPrezkumu
            // 
            this.colZmenaProtiPrezkumu.Caption = "Změna proti přezkumu";
            this.colZmenaProtiPrezkumu.FieldName = "ZmenaProtiPrezkumu";
            this.colZmenaProtiPrezkumu.Name = "colZmenaProtiPrezkumu";
            this.colZmenaProtiPrezkumu.Visible = true;
            this.colZmenaProtiPrezkumu.VisibleIndex = 12;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnSmazat);
            this.pnlTlacitka.Controls.Add(this.btnUpravit);
            this.pnlTlacitka.Controls.Add(this.btnNovy);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(375, 0);
            this.pnlTlacitka.Margin = new System.Windows.Forms.Padding(0);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(90, 211);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnSmazat
            // 
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(0, 87);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 4;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(0, 45);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 3;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnNovy
            // 
            this.btnNovy.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNovy.Location = new System.Drawing.Point(0, 3);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(90, 36);
            this.btnNovy.TabIndex = 1;
            this.btnNovy.Text = "Nový";
            this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
            // 
            // ucIncidencniSporyPohledavka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvInsolvencniSporyPohledavka;
            this.Controls.Add(this.tblIncidencniSpory);
            this.GridLayoutVersion = "1811";
            this.Name = "ucIncidencniSporyPohledavka";
            this.Size = new System.Drawing.Size(465, 211);
            this.Load += new System.EventHandler(this.ucIncidencniSporyPohledavka_Load);
            this.tblIncidencniSpory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdInsolvencniSporyPohledavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvInsolvencniSporyPohledavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblIncidencniSpory;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraGrid.GridControl grdInsolvencniSporyPohledavka;
        private DevExpress.XtraGrid.Views.Grid.GridView grvInsolvencniSporyPohledavka;
        private DevExpress.XtraEditors.SimpleButton btnNovy;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colSporneZajisteno;
        private DevExpress.XtraGrid.Columns.GridColumn colSporneNezajisteno;
        private DevExpress.XtraGrid.Columns.GridColumn colUrcenoZajisteno;
        private DevExpress.XtraGrid.Columns.GridColumn colUrcenoNezajisteno;
        private DevExpress.XtraGrid.Columns.GridColumn colZalujeSpravce;
        private DevExpress.XtraGrid.Columns.GridColumn colTerminZaloby;
        private DevExpress.XtraGrid.Columns.GridColumn colPodaniZaloby;
        private DevExpress.XtraGrid.Columns.GridColumn colJednaniSoudu;
        private DevExpress.XtraGrid.Columns.GridColumn colUcinnostRozhodnuti;
        private DevExpress.XtraGrid.Columns.GridColumn colUznanoZajisteno;
        private DevExpress.XtraGrid.Columns.GridColumn colUznanoNezajisteno;
        private DevExpress.XtraGrid.Columns.GridColumn colZmenaProtiPrezkumu;
    }
}
