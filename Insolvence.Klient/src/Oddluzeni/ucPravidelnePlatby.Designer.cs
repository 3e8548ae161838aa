namespace Insolvence.Klient.Oddluzeni
{
    partial class ucPravidelnePlatby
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
            this.components = new System.ComponentModel.Container();
            this.tblRozdeleni = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdPravidelnePlatby = new DevExpress.XtraGrid.GridControl();
            this.grvPravidelnePlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTypPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyplacet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsPravidelnaPlatba = new System.Windows.Forms.BindingSource(this.components);
            this.tblRozdeleni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPravidelnePlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPravidelnePlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPravidelnaPlatba)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPravidelnePlatby;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // bsPravidelnaPlatba
            // 
            this.bsPravidelnaPlatba.DataSource = typeof(Insolvence.Klient.View.SpustitSplatkovyKalendarPrednostniPlatbyView);
            // 
            // tblRozdeleni
            // 
            this.tblRozdeleni.ColumnCount = 2;
            this.tblRozdeleni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRozdeleni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tblRozdeleni.Controls.Add(this.pnlTlacitka, 1, 0);
            this.tblRozdeleni.Controls.Add(this.grdPravidelnePlatby, 0, 0);
            this.tblRozdeleni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblRozdeleni.Location = new System.Drawing.Point(0, 0);
            this.tblRozdeleni.Name = "tblRozdeleni";
            this.tblRozdeleni.RowCount = 1;
            this.tblRozdeleni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblRozdeleni.Size = new System.Drawing.Size(458, 219);
            this.tblRozdeleni.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnSmazat);
            this.pnlTlacitka.Controls.Add(this.btnUpravit);
            this.pnlTlacitka.Controls.Add(this.btnPridat);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(371, 3);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(84, 213);
            this.pnlTlacitka.TabIndex = 0;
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
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.btnPridat.Location = new System.Drawing.Point(5, 5);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(75, 23);
            this.btnPridat.TabIndex = 6;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdPravidelnePlatby
            // 
            this.grdPravidelnePlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPravidelnePlatby.Location = new System.Drawing.Point(3, 3);
            this.grdPravidelnePlatby.MainView = this.grvPravidelnePlatby;
            this.grdPravidelnePlatby.Name = "grdPravidelnePlatby";
            this.grdPravidelnePlatby.Size = new System.Drawing.Size(362, 213);
            this.grdPravidelnePlatby.TabIndex = 1;
            this.grdPravidelnePlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPravidelnePlatby});
            // 
            // grvPravidelnePlatby
            // 
            this.grvPravidelnePlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypPlatby,
            this.colCastka,
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky,
            this.colVS,
            this.colKS,
            this.colSS,
            this.colIdentifikator,
            this.colVyplacet});
            this.grvPravidelnePlatby.GridControl = this.grdPravidelnePlatby;
            this.grvPravidelnePlatby.Name = "grvPravidelnePlatby";
            this.grvPravidelnePlatby.OptionsLayout.LayoutVersion = "2505";
            this.grvPravidelnePlatby.OptionsView.ColumnAutoWidth = false;
            this.grvPravidelnePlatby.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPravidelnePlatby_PopupMenuShowing);
            // 
            // colTypPlatby
            // 
            this.colTypPlatby.Caption = "Typ platby";
            this.colTypPlatby.FieldName = "NazevTypuPlatby";
            this.colTypPlatby.Name = "colTypPlatby";
            this.colTypPlatby.Visible = true;
            this.colTypPlatby.VisibleIndex = 0;
            this.colTypPlatby.Width = 111;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 1;
            this.colCastka.Width = 80;
            // 
            // colPredcisli
            // 
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "Predcisli";
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.Visible = true;
            this.colPredcisli.VisibleIndex = 2;
            this.colPredcisli.Width = 56;
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Číslo účctu";
            this.colCisloUctu.FieldName = "CisloUctu";
            this.colCisloUctu.Name = "colCisloUctu";
            this.colCisloUctu.Visible = true;
            this.colCisloUctu.VisibleIndex = 3;
            this.colCisloUctu.Width = 100;
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.FieldName = "KodBanky";
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.Visible = true;
            this.colKodBanky.VisibleIndex = 4;
            this.colKodBanky.Width = 60;
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.FieldName = "Vs";
            this.colVS.Name = "colVS";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 5;
            this.colVS.Width = 84;
            // 
            // colKS
            // 
            this.colKS.Caption = "KS";
            this.colKS.FieldName = "Ks";
            this.colKS.Name = "colKS";
            this.colKS.Visible = true;
            this.colKS.VisibleIndex = 6;
            this.colKS.Width = 48;
            // 
            // colSS
            // 
            this.colSS.Caption = "SS";
            this.colSS.FieldName = "Ss";
            this.colSS.Name = "colSS";
            this.colSS.Visible = true;
            this.colSS.VisibleIndex = 7;
            this.colSS.Width = 72;
            // 
            // colIdentifikator
            // 
            this.colIdentifikator.Caption = "Identifikátor";
            this.colIdentifikator.FieldName = "Identifikator";
            this.colIdentifikator.Name = "colIdentifikator";
            this.colIdentifikator.Visible = true;
            this.colIdentifikator.VisibleIndex = 8;
            this.colIdentifikator.Width = 153;
            // 
            // colVyplacet
            // 
            this.colVyplacet.Caption = "Vyplácet";
            this.colVyplacet.FieldName = "Vyplacet";
            this.colVyplacet.Name = "colVyplacet";
            this.colVyplacet.Visible = true;
            this.colVyplacet.VisibleIndex = 9;
            this.colVyplacet.Width = 70;
            // 
            // bsPravidelnaPlatba
            // 
            this.bsPravidelnaPlatba.DataSource = typeof(Insolvence.Klient.Entity.EPravidelnePlatby);
            // 
            // ucPravidelnePlatby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPravidelnePlatby;
            this.Controls.Add(this.tblRozdeleni);
            this.Name = "ucPravidelnePlatby";
            this.Size = new System.Drawing.Size(458, 219);
            this.Load += new System.EventHandler(this.ucPravidelnePlatby_Load);
            this.tblRozdeleni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPravidelnePlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPravidelnePlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPravidelnaPlatba)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblRozdeleni;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraGrid.GridControl grdPravidelnePlatby;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPravidelnePlatby;
        private System.Windows.Forms.BindingSource bsPravidelnaPlatba;
        private DevExpress.XtraGrid.Columns.GridColumn colTypPlatby;
        private DevExpress.XtraGrid.Columns.GridColumn colCastka;
        private DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        private DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        private DevExpress.XtraGrid.Columns.GridColumn colVS;
        private DevExpress.XtraGrid.Columns.GridColumn colKS;
        private DevExpress.XtraGrid.Columns.GridColumn colSS;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifikator;
        private DevExpress.XtraGrid.Columns.GridColumn colVyplacet;
    }
}
