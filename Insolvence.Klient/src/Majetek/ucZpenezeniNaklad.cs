/*
 * Shows the costs of the case for one realization in a read-only grid. Each row marks whether the
 * cost belongs to this realization, to another one, or to none. The realization comes from the
 * parent fZpenezeniEdit. Data loads on Load and again from the context menu's refresh.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Majetek
{
  /// <summary>
  /// Náklady (uspokojení pohledávek) spisu na záložce zpeněžení: zda náklad patří k tomuto
  /// zpeněžení, k jinému, nebo k žádnému, s pohledávkou, kterou uspokojuje.
  /// </summary>
  public class ucZpenezeniNaklad : ucGridBase
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl grdZpenezeniNaklad;
    private DevExpress.XtraGrid.Views.Grid.GridView grvZpenezeniNaklad;
    private GridColumn colIdNaklad;
    private GridColumn colPopisDuvodVzniku;
    private GridColumn colNakladCastka;
    private GridColumn colVydaniVytezkuZpenezeni;
    private GridColumn colJineVydaniVytezkuZpenezeni;
    private GridColumn colNeprirazenoZpenezeni;
    private GridColumn colPohledavkaSkupina;
    private GridColumn colPohledavkaDruh;
    private GridColumn colPrihlaskaPoradi;
    private GridColumn colPohledavkaPoradi;

    // Works only while the control sits on fZpenezeniEdit.
    private EZpenezeni _zpenezeni => ((fZpenezeniEdit)ParentForm).Zpenezeni;

    public ucZpenezeniNaklad()
    {
      InitializeComponent();
    }

    private void ucZpenezeniNaklad_Load(object sender, EventArgs e)
    {
      // Access rules are applied before the first load, and both steps are skipped at design time.
      if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
      {
        Omezeni.NastavitPristup(this.Controls);
        NacistData();
      }
    }

    public override object LoadData(bool silent, object parameters)
    {
      // IdZpenezeni.Value throws for a realization without an id, so this control needs a saved
      // realization.
      return ZpenezeniNakladView.NacistProSpisAZpenezeni(_zpenezeni.IdSpis, _zpenezeni.IdZpenezeni.Value);
    }

    public override void ShowError(Exception ex, bool silent)
    {
      fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacitaniGridu, "Nastala chyba při načítání seznamu nákladů ke zpeněžení z databáze.", ex, _zpenezeni.IdSpis);
    }

    private void ucMenu_AktualizovatSeznam()
    {
      // Wired in InitializeComponent to the context menu's refresh command.
      NacistData();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// IdNaklad is bound but never made visible. The footer shows the sum of NakladCastka in
    /// currency format. The same layout version string is set on the view and on GridLayoutVersion.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.grdZpenezeniNaklad = new DevExpress.XtraGrid.GridControl();
      this.grvZpenezeniNaklad = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colIdNaklad = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPopisDuvodVzniku = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNakladCastka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVydaniVytezkuZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJineVydaniVytezkuZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNeprirazenoZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPohledavkaSkupina = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPohledavkaDruh = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPrihlaskaPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPohledavkaPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniNaklad)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniNaklad)).BeginInit();
      this.SuspendLayout();
      // 
      // ucMenu
      // 
      this.ucMenu.Grid = this.grdZpenezeniNaklad;
      this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
      // 
      // grdZpenezeniNaklad
      // 
      this.grdZpenezeniNaklad.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdZpenezeniNaklad.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdZpenezeniNaklad.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdZpenezeniNaklad.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdZpenezeniNaklad.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdZpenezeniNaklad.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdZpenezeniNaklad.EmbeddedNavigator.TextStringFormat = "Náklad {0} z {1}";
      this.grdZpenezeniNaklad.Location = new System.Drawing.Point(0, 0);
      this.grdZpenezeniNaklad.MainView = this.grvZpenezeniNaklad;
      this.grdZpenezeniNaklad.Name = "grdZpenezeniNaklad";
      this.grdZpenezeniNaklad.Size = new System.Drawing.Size(549, 364);
      this.grdZpenezeniNaklad.TabIndex = 0;
      this.grdZpenezeniNaklad.UseEmbeddedNavigator = true;
      this.grdZpenezeniNaklad.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZpenezeniNaklad});
      // 
      // grvZpenezeniNaklad
      // 
      this.grvZpenezeniNaklad.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdNaklad,
            this.colPopisDuvodVzniku,
            this.colNakladCastka,
            this.colVydaniVytezkuZpenezeni,
            this.colJineVydaniVytezkuZpenezeni,
            this.colNeprirazenoZpenezeni,
            this.colPohledavkaSkupina,
            this.colPohledavkaDruh,
            this.colPrihlaskaPoradi,
            this.colPohledavkaPoradi});
      this.grvZpenezeniNaklad.GridControl = this.grdZpenezeniNaklad;
      this.grvZpenezeniNaklad.Name = "grvZpenezeniNaklad";
      this.grvZpenezeniNaklad.OptionsBehavior.Editable = false;
      this.grvZpenezeniNaklad.OptionsLayout.LayoutVersion = "1811";
      this.grvZpenezeniNaklad.OptionsView.ShowFooter = true;
      // 
      // colIdNaklad
      // 
      this.colIdNaklad.FieldName = "IdNaklad";
      this.colIdNaklad.Name = "colIdNaklad";
      // 
      // colPopisDuvodVzniku
      // 
      this.colPopisDuvodVzniku.Caption = "Popis";
      this.colPopisDuvodVzniku.FieldName = "PopisDuvodVzniku";
      this.colPopisDuvodVzniku.Name = "colPopisDuvodVzniku";
      this.colPopisDuvodVzniku.ToolTip = "Popis nákladu, jinak důvod vzniku uspokojované pohledávky";
      this.colPopisDuvodVzniku.Visible = true;
      this.colPopisDuvodVzniku.VisibleIndex = 0;
      // 
      // colNakladCastka
      // 
      this.colNakladCastka.Caption = "Částka";
      this.colNakladCastka.DisplayFormat.FormatString = "c2";
      this.colNakladCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colNakladCastka.FieldName = "NakladCastka";
      this.colNakladCastka.Name = "colNakladCastka";
      this.colNakladCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NakladCastka", "{0:c2}") });
      this.colNakladCastka.ToolTip = "Částka nákladu s DPH";
      this.colNakladCastka.Visible = true;
      this.colNakladCastka.VisibleIndex = 1;
      // 
      // colVydaniVytezkuZpenezeni
      // 
      this.colVydaniVytezkuZpenezeni.Caption = "V tomto zpeněžení";
      this.colVydaniVytezkuZpenezeni.FieldName = "VydaniVytezkuZpenezeni";
      this.colVydaniVytezkuZpenezeni.Name = "colVydaniVytezkuZpenezeni";
      this.colVydaniVytezkuZpenezeni.ToolTip = "Náklad patří k aktuálnímu zpeněžení";
      this.colVydaniVytezkuZpenezeni.Visible = true;
      this.colVydaniVytezkuZpenezeni.VisibleIndex = 2;
      // 
      // colJineVydaniVytezkuZpenezeni
      // 
      this.colJineVydaniVytezkuZpenezeni.Caption = "V jiném zpeněžení";
      this.colJineVydaniVytezkuZpenezeni.FieldName = "JineVydaniVytezkuZpenezeni";
      this.colJineVydaniVytezkuZpenezeni.Name = "colJineVydaniVytezkuZpenezeni";
      this.colJineVydaniVytezkuZpenezeni.ToolTip = "Náklad patří k jinému zpeněžení";
      this.colJineVydaniVytezkuZpenezeni.Visible = true;
      this.colJineVydaniVytezkuZpenezeni.VisibleIndex = 3;
      // 
      // colNeprirazenoZpenezeni
      // 
      this.colNeprirazenoZpenezeni.Caption = "Nepřiřazeno";
      this.colNeprirazenoZpenezeni.FieldName = "NeprirazenoZpenezeni";
      this.colNeprirazenoZpenezeni.Name = "colNeprirazenoZpenezeni";
      this.colNeprirazenoZpenezeni.ToolTip = "Náklad nepatří k žádnému zpeněžení";
      this.colNeprirazenoZpenezeni.Visible = true;
      this.colNeprirazenoZpenezeni.VisibleIndex = 4;
      // 
      // colPohledavkaSkupina
      // 
      this.colPohledavkaSkupina.Caption = "Skupina pohledávky";
      this.colPohledavkaSkupina.FieldName = "PohledavkaSkupina";
      this.colPohledavkaSkupina.Name = "colPohledavkaSkupina";
      this.colPohledavkaSkupina.Visible = true;
      this.colPohledavkaSkupina.VisibleIndex = 5;
      // 
      // colPohledavkaDruh
      // 
      this.colPohledavkaDruh.Caption = "Druh pohledávky";
      this.colPohledavkaDruh.FieldName = "PohledavkaDruh";
      this.colPohledavkaDruh.Name = "colPohledavkaDruh";
      this.colPohledavkaDruh.Visible = true;
      this.colPohledavkaDruh.VisibleIndex = 6;
      // 
      // colPrihlaskaPoradi
      // 
      this.colPrihlaskaPoradi.Caption = "Č. přihl.";
      this.colPrihlaskaPoradi.FieldName = "PrihlaskaPoradi";
      this.colPrihlaskaPoradi.Name = "colPrihlaskaPoradi";
      this.colPrihlaskaPoradi.Visible = true;
      this.colPrihlaskaPoradi.VisibleIndex = 7;
      // 
      // colPohledavkaPoradi
      // 
      this.colPohledavkaPoradi.Caption = "Č. pohl.";
      this.colPohledavkaPoradi.FieldName = "PohledavkaPoradi";
      this.colPohledavkaPoradi.Name = "colPohledavkaPoradi";
      this.colPohledavkaPoradi.Visible = true;
      this.colPohledavkaPoradi.VisibleIndex = 8;
      // 
      // ucZpenezeniNaklad
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BaseView = this.grvZpenezeniNaklad;
      this.Controls.Add(this.grdZpenezeniNaklad);
      this.GridLayoutVersion = "1811";
      this.Name = "ucZpenezeniNaklad";
      this.Size = new System.Drawing.Size(549, 364);
      this.Load += new System.EventHandler(this.ucZpenezeniNaklad_Load);
      ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniNaklad)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniNaklad)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
