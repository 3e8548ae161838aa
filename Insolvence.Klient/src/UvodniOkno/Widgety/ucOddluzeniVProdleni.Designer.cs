namespace Insolvence.Klient.UvodniOkno.Widgety;
partial class ucOddluzeniVProdleni
{
  internal DevExpress.XtraGrid.GridControl grdOddluzeniVProdleni;
  internal DevExpress.XtraGrid.Views.Grid.GridView grvOddluzeniVProdleni;
  internal DevExpress.XtraGrid.Columns.GridColumn colIdOddluzeni;
  internal DevExpress.XtraGrid.Columns.GridColumn colIdPocatecniMesic;
  internal DevExpress.XtraGrid.Columns.GridColumn colIdAktualniMesic;
  internal DevExpress.XtraGrid.Columns.GridColumn colCelkovaVyse;
  internal DevExpress.XtraGrid.Columns.GridColumn colSplaceno;
  internal DevExpress.XtraGrid.Columns.GridColumn colProcentoSplaceniDS;
  internal DevExpress.XtraGrid.Columns.GridColumn colPoradiMesice;
  internal DevExpress.XtraGrid.Columns.GridColumn colPrijato;
  internal DevExpress.XtraGrid.Columns.GridColumn colNerozpocteno;
  internal DevExpress.XtraGrid.Columns.GridColumn colKVyplate;
  internal DevExpress.XtraGrid.Columns.GridColumn colDalsiZOPO;
  internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
  internal DevExpress.XtraGrid.Columns.GridColumn colDluznik;
  internal DevExpress.XtraGrid.Columns.GridColumn colIdRizeni;
  internal DevExpress.XtraGrid.Columns.GridColumn colProdleva;

  #region Component Designer generated code
  /// <summary> 
  /// Required method for Designer support - do not modify 
  /// the contents of this method with the code editor.
  /// </summary>
  [System.Diagnostics.DebuggerStepThrough]
  private void InitializeComponent()
    {
            this.grdOddluzeniVProdleni = new DevExpress.XtraGrid.GridControl();
            this.grvOddluzeniVProdleni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdPocatecniMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdAktualniMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelkovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplaceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcentoSplaceniDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrijato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNerozpocteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKVyplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDalsiZOPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdleva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddluzeniVProdleni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddluzeniVProdleni)).BeginInit();
            this.SuspendLayout();
            // 
            // grdOddluzeniVProdleni
            // 
            this.grdOddluzeniVProdleni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOddluzeniVProdleni.Location = new System.Drawing.Point(0, 0);
            this.grdOddluzeniVProdleni.MainView = this.grvOddluzeniVProdleni;
            this.grdOddluzeniVProdleni.Name = "grdOddluzeniVProdleni";
            this.grdOddluzeniVProdleni.Size = new System.Drawing.Size(600, 200);
            this.grdOddluzeniVProdleni.TabIndex = 0;
            this.grdOddluzeniVProdleni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddluzeniVProdleni});
            // 
            // grvOddluzeniVProdleni
            // 
            this.grvOddluzeniVProdleni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddluzeniVProdleni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddluzeniVProdleni.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddluzeniVProdleni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddluzeniVProdleni.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvOddluzeniVProdleni.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddluzeniVProdleni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvOddluzeniVProdleni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdOddluzeni,
            this.colSpisovaZnacka,
            this.colDluznik,
            this.colIdPocatecniMesic,
            this.colIdAktualniMesic,
            this.colCelkovaVyse,
            this.colSplaceno,
            this.colProcentoSplaceniDS,
            this.colPoradiMesice,
            this.colPrijato,
            this.colNerozpocteno,
            this.colKVyplate,
            this.colDalsiZOPO,
            this.colIdRizeni,
            this.colProdleva});
            this.grvOddluzeniVProdleni.GridControl = this.grdOddluzeniVProdleni;
            this.grvOddluzeniVProdleni.Name = "grvOddluzeniVProdleni";
            this.grvOddluzeniVProdleni.OptionsBehavior.Editable = false;
            this.grvOddluzeniVProdleni.OptionsView.ShowGroupPanel = false;
            this.grvOddluzeniVProdleni.OptionsView.ShowIndicator = false;
            this.grvOddluzeniVProdleni.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvOddluzeniVProdleni_CustomColumnSort);
            this.grvOddluzeniVProdleni.DoubleClick += grvOddluzeniVProdleni_DoubleClick;
            // 
            // colIdOddluzeni
            // 
            this.colIdOddluzeni.FieldName = "id";
            this.colIdOddluzeni.Name = "colIdOddluzeni";
            this.colIdOddluzeni.OptionsColumn.ShowInCustomizationForm = false;
            this.colIdOddluzeni.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "spisova_znacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 1;
            // 
            // colDluznik
            // 
            this.colDluznik.Caption = "Dlužník";
            this.colDluznik.FieldName = "dluznik_cele_jmeno";
            this.colDluznik.Name = "colDluznik";
            this.colDluznik.Visible = true;
            this.colDluznik.VisibleIndex = 0;
            // 
            // colIdPocatecniMesic
            // 
            this.colIdPocatecniMesic.Caption = "Počáteční měsíc";
            this.colIdPocatecniMesic.FieldName = "pocatek";
            this.colIdPocatecniMesic.Name = "colIdPocatecniMesic";
            // 
            // colIdAktualniMesic
            // 
            this.colIdAktualniMesic.Caption = "Aktuální měsíc";
            this.colIdAktualniMesic.FieldName = "aktualni_mesic";
            this.colIdAktualniMesic.Name = "colIdAktualniMesic";
            this.colIdAktualniMesic.Visible = true;
            this.colIdAktualniMesic.VisibleIndex = 2;
            // 
            // colCelkovaVyse
            // 
            this.colCelkovaVyse.Caption = "Celková výše";
            this.colCelkovaVyse.DisplayFormat.FormatString = "c2";
            this.colCelkovaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCelkovaVyse.FieldName = "celkova_vyse";
            this.colCelkovaVyse.Name = "colCelkovaVyse";
            // 
            // colSplaceno
            // 
            this.colSplaceno.Caption = "Splaceno";
            this.colSplaceno.DisplayFormat.FormatString = "c2";
            this.colSplaceno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplaceno.FieldName = "splaceno";
            this.colSplaceno.Name = "colSplaceno";
            // 
            // colProcentoSplaceniDS
            // 
            this.colProcentoSplaceniDS.Caption = "Proc. splacení DS";
            this.colProcentoSplaceniDS.DisplayFormat.FormatString = "p4";
            this.colProcentoSplaceniDS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProcentoSplaceniDS.FieldName = "proc_splaceni_DS";
            this.colProcentoSplaceniDS.Name = "colProcentoSplaceniDS";
            this.colProcentoSplaceniDS.Visible = true;
            this.colProcentoSplaceniDS.VisibleIndex = 3;
            // 
            // colPoradiMesice
            // 
            this.colPoradiMesice.Caption = "Pořadí";
            this.colPoradiMesice.DisplayFormat.FormatString = "N0";
            this.colPoradiMesice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPoradiMesice.FieldName = "poradi_mesice";
            this.colPoradiMesice.Name = "colPoradiMesice";
            // 
            // colPrijato
            // 
            this.colPrijato.Caption = "Přijato";
            this.colPrijato.DisplayFormat.FormatString = "c2";
            this.colPrijato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrijato.FieldName = "akt_prijato";
            this.colPrijato.Name = "colPrijato";
            // 
            // colNerozpocteno
            // 
            this.colNerozpocteno.Caption = "Nerozpočteno";
            this.colNerozpocteno.DisplayFormat.FormatString = "c2";
            this.colNerozpocteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNerozpocteno.FieldName = "akt_nerozpocteno";
            this.colNerozpocteno.Name = "colNerozpocteno";
            this.colNerozpocteno.Visible = true;
            this.colNerozpocteno.VisibleIndex = 4;
            // 
            // colKVyplate
            // 
            this.colKVyplate.Caption = "K výplatě";
            this.colKVyplate.DisplayFormat.FormatString = "c2";
            this.colKVyplate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKVyplate.FieldName = "akt_kvyplate";
            this.colKVyplate.Name = "colKVyplate";
            this.colKVyplate.Visible = true;
            this.colKVyplate.VisibleIndex = 5;
            // 
            // colDalsiZOPO
            // 
            this.colDalsiZOPO.Caption = "ZOPO odeslat";
            this.colDalsiZOPO.DisplayFormat.FormatString = "d";
            this.colDalsiZOPO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDalsiZOPO.FieldName = "datum_dalsi_zopo";
            this.colDalsiZOPO.Name = "colDalsiZOPO";
            // 
            // colIdRizeni
            // 
            this.colIdRizeni.Caption = "id_rizeni";
            this.colIdRizeni.FieldName = "id_rizeni";
            this.colIdRizeni.Name = "colIdRizeni";
            this.colIdRizeni.OptionsColumn.ShowInCustomizationForm = false;
            this.colIdRizeni.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // colProdleva
            // 
            this.colProdleva.Caption = "Prodleva";
            this.colProdleva.FieldName = "prodleva";
            this.colProdleva.Name = "colProdleva";
            this.colProdleva.OptionsColumn.ShowInCustomizationForm = false;
            this.colProdleva.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdOddluzeniVProdleni;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.VisibleOtevritSpis = true;
            // 
            // ucOddluzeniVProdleni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddluzeniVProdleni;
            this.Controls.Add(this.grdOddluzeniVProdleni);
            this.Caption = "Oddlužení v prodlení";
            this.LayoutTag = "Widgety";
            this.Name = "ucOddluzeniVProdleni";
            this.Size = new System.Drawing.Size(600, 200);
            this.Load += new System.EventHandler(this.ucOddluzeniVProdleni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdOddluzeniVProdleni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddluzeniVProdleni)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion
}
