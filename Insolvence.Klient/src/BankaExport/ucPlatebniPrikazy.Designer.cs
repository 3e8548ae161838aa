namespace Insolvence.Klient.BankaExport
{
    partial class ucPlatebniPrikazy
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl grdPlatebniPrikazy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPlatebniPrikazy;
        private System.Windows.Forms.BindingSource bsPlatebniPrikazy;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colIdRizeni;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznikCeleJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumVytvoreni;
        private DevExpress.XtraGrid.Columns.GridColumn colCastka;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumExportu;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumSplatnosti;
        private DevExpress.XtraGrid.Columns.GridColumn colVeritelNeboIdentifikatorPrednostniPlatby;
        private DevExpress.XtraGrid.Columns.GridColumn colPrednostniPlatba;
        private DevExpress.XtraGrid.Columns.GridColumn colVS;
        private DevExpress.XtraGrid.Columns.GridColumn colPlatbaOdeslana;
        private DevExpress.XtraGrid.Columns.GridColumn colZprPrij;
        private DevExpress.XtraGrid.Columns.GridColumn colZprOdes;
        private DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        private DevExpress.XtraGrid.Columns.GridColumn colUcetPlatce;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPodilu;
        private DevExpress.XtraGrid.Columns.GridColumn colMesicOddluzeni;
        private DevExpress.XtraGrid.Columns.GridColumn colKS;
        private DevExpress.XtraGrid.Columns.GridColumn colSS;
        private DevExpress.XtraGrid.Columns.GridColumn colUcet;
        private DevExpress.XtraGrid.Columns.GridColumn colPotvrzenoImportem;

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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.grdPlatebniPrikazy = new DevExpress.XtraGrid.GridControl();
            this.bsPlatebniPrikazy = new System.Windows.Forms.BindingSource(this.components);
            this.grvPlatebniPrikazy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumExportu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritelNeboIdentifikatorPrednostniPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrednostniPlatba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlatbaOdeslana = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZprPrij = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZprOdes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcetPlatce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesicOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumSplatnosti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotvrzenoImportem = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPlatebniPrikazy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatebniPrikazy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPlatebniPrikazy)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPlatebniPrikazy;
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Prikazy;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.grdPlatebniPrikazy);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(608, 272);
            this.panelControl1.TabIndex = 0;
            // 
            // grdPlatebniPrikazy
            // 
            this.grdPlatebniPrikazy.DataSource = this.bsPlatebniPrikazy;
            this.grdPlatebniPrikazy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPlatebniPrikazy.EmbeddedNavigator.TextStringFormat = "Platební příkaz {0} z {1}";
            this.grdPlatebniPrikazy.Location = new System.Drawing.Point(2, 2);
            this.grdPlatebniPrikazy.MainView = this.grvPlatebniPrikazy;
            this.grdPlatebniPrikazy.Name = "grdPlatebniPrikazy";
            this.grdPlatebniPrikazy.Size = new System.Drawing.Size(604, 268);
            this.grdPlatebniPrikazy.TabIndex = 0;
            this.grdPlatebniPrikazy.UseEmbeddedNavigator = true;
            this.grdPlatebniPrikazy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPlatebniPrikazy});
            // 
            // bsPlatebniPrikazy
            // 
            this.bsPlatebniPrikazy.DataSource = typeof(Insolvence.Klient.View.PlatebniPrikazyView);
            // 
            // grvPlatebniPrikazy
            // 
            this.grvPlatebniPrikazy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colIdRizeni,
            this.colDluznikCeleJmeno,
            this.colDatumVytvoreni,
            this.colCastka,
            this.colDatumExportu,
            this.colVeritelNeboIdentifikatorPrednostniPlatby,
            this.colPrednostniPlatba,
            this.colVS,
            this.colPlatbaOdeslana,
            this.colZprPrij,
            this.colZprOdes,
            this.colSpravce,
            this.colUcetPlatce,
            this.colCisloPodilu,
            this.colMesicOddluzeni,
            this.colDatumSplatnosti,
            this.colKS,
            this.colSS,
            this.colUcet,
            this.colPotvrzenoImportem});
            this.grvPlatebniPrikazy.GridControl = this.grdPlatebniPrikazy;
            this.grvPlatebniPrikazy.Name = "grvPlatebniPrikazy";
            this.grvPlatebniPrikazy.OptionsLayout.LayoutVersion = "1811";
            this.grvPlatebniPrikazy.OptionsView.ColumnAutoWidth = false;
            this.grvPlatebniPrikazy.OptionsView.ShowAutoFilterRow = true;
            this.grvPlatebniPrikazy.OptionsView.ShowFooter = true;
            this.grvPlatebniPrikazy.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPlatebniPrikazy_PopupMenuShowing);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spis";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            // 
            // colIdRizeni
            // 
            this.colIdRizeni.Caption = "Id spisu";
            this.colIdRizeni.FieldName = "IdSpis";
            this.colIdRizeni.Name = "colIdRizeni";
            // 
            // colDluznikCeleJmeno
            // 
            this.colDluznikCeleJmeno.Caption = "Dlužník";
            this.colDluznikCeleJmeno.FieldName = "Dluznik.PrijmeniJmeno";
            this.colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
            this.colDluznikCeleJmeno.Visible = true;
            this.colDluznikCeleJmeno.VisibleIndex = 1;
            // 
            // colDatumVytvoreni
            // 
            this.colDatumVytvoreni.Caption = "Datum vytvoření";
            this.colDatumVytvoreni.FieldName = "PlatebniPrikaz.datum";
            this.colDatumVytvoreni.Name = "colDatumVytvoreni";
            this.colDatumVytvoreni.ToolTip = "Datum vytvoření příkazu v aplikaci";
            this.colDatumVytvoreni.Visible = true;
            this.colDatumVytvoreni.VisibleIndex = 2;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.FieldName = "PlatebniPrikaz.castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PlatebniPrikaz.castka", "{0:c2}")});
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 3;
            // 
            // colDatumExportu
            // 
            this.colDatumExportu.Caption = "Datum exportu";
            this.colDatumExportu.FieldName = "PlatebniPrikaz.datum_vygen_el_prikazu";
            this.colDatumExportu.Name = "colDatumExportu";
            this.colDatumExportu.ToolTip = "Datum exportu platebního příkazu = vytvoření souborů s platebními příkazy pro ban" +
    "ku";
            this.colDatumExportu.Visible = true;
            this.colDatumExportu.VisibleIndex = 4;
            // 
            // colVeritelNeboIdentifikatorPrednostniPlatby
            // 
            this.colVeritelNeboIdentifikatorPrednostniPlatby.Caption = "Věřitel / typ";
            this.colVeritelNeboIdentifikatorPrednostniPlatby.FieldName = "VeritelNeboIdentifikatorPrednostniPlatby";
            this.colVeritelNeboIdentifikatorPrednostniPlatby.Name = "colVeritelNeboIdentifikatorPrednostniPlatby";
            this.colVeritelNeboIdentifikatorPrednostniPlatby.ToolTip = "Věřitel nebo identifikátor přednostní platby";
            this.colVeritelNeboIdentifikatorPrednostniPlatby.Visible = true;
            this.colVeritelNeboIdentifikatorPrednostniPlatby.VisibleIndex = 6;
            // 
            // colPrednostniPlatba
            // 
            this.colPrednostniPlatba.Caption = "Přednostní platba";
            this.colPrednostniPlatba.FieldName = "PrednostniPlatba";
            this.colPrednostniPlatba.Name = "colPrednostniPlatba";
            this.colPrednostniPlatba.Visible = true;
            this.colPrednostniPlatba.VisibleIndex = 7;
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.FieldName = "PlatebniPrikaz.vs";
            this.colVS.Name = "colVS";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 8;
            // 
            // colPlatbaOdeslana
            // 
            this.colPlatbaOdeslana.Caption = "Platba odeslána";
            this.colPlatbaOdeslana.FieldName = "PlatebniPrikaz.platba_odeslana";
            this.colPlatbaOdeslana.Name = "colPlatbaOdeslana";
            this.colPlatbaOdeslana.Visible = true;
            this.colPlatbaOdeslana.VisibleIndex = 9;
            // 
            // colZprPrij
            // 
            this.colZprPrij.Caption = "Zpráva příjemci";
            this.colZprPrij.FieldName = "PlatebniPrikaz.zprPrij";
            this.colZprPrij.Name = "colZprPrij";
            this.colZprPrij.Visible = true;
            this.colZprPrij.VisibleIndex = 10;
            // 
            // colZprOdes
            // 
            this.colZprOdes.Caption = "Zpráva odesílateli";
            this.colZprOdes.FieldName = "PlatebniPrikaz.zprOdes";
            this.colZprOdes.Name = "colZprOdes";
            this.colZprOdes.Visible = true;
            this.colZprOdes.VisibleIndex = 11;
            // 
            // colSpravce
            // 
            this.colSpravce.Caption = "Správce";
            this.colSpravce.FieldName = "SpravceJmeno";
            this.colSpravce.Name = "colSpravce";
            this.colSpravce.Visible = true;
            this.colSpravce.VisibleIndex = 12;
            // 
            // colUcetPlatce
            // 
            this.colUcetPlatce.Caption = "Účet plátce";
            this.colUcetPlatce.FieldName = "PlatceCeleCisloUctu";
            this.colUcetPlatce.Name = "colUcetPlatce";
            this.colUcetPlatce.Visible = true;
            this.colUcetPlatce.VisibleIndex = 13;
            // 
            // colCisloPodilu
            // 
            this.colCisloPodilu.Caption = "Číslo podílu";
            this.colCisloPodilu.FieldName = "PlatebniPrikaz.cislo_podilu";
            this.colCisloPodilu.Name = "colCisloPodilu";
            this.colCisloPodilu.ToolTip = "Číslo podílu ve splátkovém kalendáři";
            this.colCisloPodilu.Visible = true;
            this.colCisloPodilu.VisibleIndex = 14;
            // 
            // colMesicOddluzeni
            // 
            this.colMesicOddluzeni.Caption = "Měsíc oddlužení";
            this.colMesicOddluzeni.FieldName = "MesicOddluzeni";
            this.colMesicOddluzeni.Name = "colMesicOddluzeni";
            this.colMesicOddluzeni.Visible = true;
            this.colMesicOddluzeni.VisibleIndex = 17;
            // 
            // colDatumSplatnosti
            // 
            this.colDatumSplatnosti.Caption = "Datum splatnosti";
            this.colDatumSplatnosti.FieldName = "PlatebniPrikaz.datum_splatnosti";
            this.colDatumSplatnosti.Name = "colDatumSplatnosti";
            this.colDatumSplatnosti.Visible = true;
            this.colDatumSplatnosti.VisibleIndex = 5;
            // 
            // colKS
            // 
            this.colKS.Caption = "KS";
            this.colKS.FieldName = "PlatebniPrikaz.ks";
            this.colKS.Name = "colKS";
            this.colKS.Visible = true;
            this.colKS.VisibleIndex = 15;
            // 
            // colSS
            // 
            this.colSS.Caption = "SS";
            this.colSS.FieldName = "PlatebniPrikaz.ss";
            this.colSS.Name = "colSS";
            this.colSS.Visible = true;
            this.colSS.VisibleIndex = 16;
            // 
            // colUcet
            // 
            this.colUcet.Caption = "Účet příjemce";
            this.colUcet.FieldName = "CeleCisloUctu";
            this.colUcet.Name = "colUcet";
            this.colUcet.Visible = true;
            this.colUcet.VisibleIndex = 18;
            // 
            // colPotvrzenoImportem
            // 
            this.colPotvrzenoImportem.Caption = "Potvrzeno importem";
            this.colPotvrzenoImportem.FieldName = "PotvrzenoImportem";
            this.colPotvrzenoImportem.Name = "colPotvrzenoImportem";
            this.colPotvrzenoImportem.ToolTip = "Potvrzeno importem z banky";
            this.colPotvrzenoImportem.Visible = true;
            this.colPotvrzenoImportem.VisibleIndex = 19;
            // 
            // ucPlatebniPrikazy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPlatebniPrikazy;
            this.Controls.Add(this.panelControl1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPlatebniPrikazy";
            this.Size = new System.Drawing.Size(608, 272);
            this.Load += new System.EventHandler(this.ucPlatebniPrikazy_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPlatebniPrikazy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatebniPrikazy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPlatebniPrikazy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
