/*
 * A read-only grid of the case's incomes for the realisation open in the parent fZpenezeniEdit
 * form. On Load it applies access rules and then loads the data. LoadData and ShowError override
 * ucGridBase: LoadData fetches rows by case id and realisation id, and ShowError reports a failure
 * together with the case id. A refresh from the context menu reloads the same way.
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
  /// Příjmy spisu na záložce zpeněžení: částka příjmu, část přiřazená tomuto zpeněžení, jiným
  /// zpeněžením a dosud nepřiřazený zbytek.
  /// </summary>
  public class ucZpenezeniPrijem : ucGridBase
  {
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl grdZpenezeniPrijem;
    private DevExpress.XtraGrid.Views.Grid.GridView grvZpenezeniPrijem;
    private GridColumn colIdPrijem;
    private GridColumn colPopis;
    private GridColumn colPrijemCastka;
    private GridColumn colVydaniVytezku;
    private GridColumn colJineVydaniVytezku;
    private GridColumn colNeprirazeno;

    // Works only while the control sits on fZpenezeniEdit.
    private EZpenezeni _zpenezeni => ((fZpenezeniEdit)ParentForm).Zpenezeni;

    public ucZpenezeniPrijem()
    {
      InitializeComponent();
    }

    private void ucZpenezeniPrijem_Load(object sender, EventArgs e)
    {
      // Skips access setup and loading while designing, because both read the hosting form's data.
      if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
      {
        Omezeni.NastavitPristup(this.Controls);
        NacistData();
      }
    }

    public override object LoadData(bool silent, object parameters)
    {
      // IdZpenezeni.Value throws InvalidOperationException when the realisation has no id, so the
      // grid can only load for a realisation that already has one.
      return ZpenezeniPrijemView.NacistProSpisAZpenezeni(_zpenezeni.IdSpis, _zpenezeni.IdZpenezeni.Value);
    }

    public override void ShowError(Exception ex, bool silent)
    {
      fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacitaniGridu, "Nastala chyba při načítání seznamu příjmů ke zpeněžení z databáze.", ex, _zpenezeni.IdSpis);
    }

    private void ucMenu_AktualizovatSeznam()
    {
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
    /// Only the Příjem and V tomto zpeněžení columns get footer sums, and IdPrijem is bound but not
    /// shown.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.grdZpenezeniPrijem = new DevExpress.XtraGrid.GridControl();
      this.grvZpenezeniPrijem = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colIdPrijem = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPrijemCastka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVydaniVytezku = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colJineVydaniVytezku = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNeprirazeno = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniPrijem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniPrijem)).BeginInit();
      this.SuspendLayout();
      // 
      // ucMenu
      // 
      this.ucMenu.Grid = this.grdZpenezeniPrijem;
      this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
      // 
      // grdZpenezeniPrijem
      // 
      this.grdZpenezeniPrijem.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdZpenezeniPrijem.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdZpenezeniPrijem.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdZpenezeniPrijem.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdZpenezeniPrijem.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdZpenezeniPrijem.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdZpenezeniPrijem.EmbeddedNavigator.TextStringFormat = "Příjem {0} z {1}";
      this.grdZpenezeniPrijem.Location = new System.Drawing.Point(0, 0);
      this.grdZpenezeniPrijem.MainView = this.grvZpenezeniPrijem;
      this.grdZpenezeniPrijem.Name = "grdZpenezeniPrijem";
      this.grdZpenezeniPrijem.Size = new System.Drawing.Size(549, 364);
      this.grdZpenezeniPrijem.TabIndex = 0;
      this.grdZpenezeniPrijem.UseEmbeddedNavigator = true;
      this.grdZpenezeniPrijem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZpenezeniPrijem});
      // 
      // grvZpenezeniPrijem
      // 
      this.grvZpenezeniPrijem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdPrijem,
            this.colPopis,
            this.colPrijemCastka,
            this.colVydaniVytezku,
            this.colJineVydaniVytezku,
            this.colNeprirazeno});
      this.grvZpenezeniPrijem.GridControl = this.grdZpenezeniPrijem;
      this.grvZpenezeniPrijem.Name = "grvZpenezeniPrijem";
      this.grvZpenezeniPrijem.OptionsBehavior.Editable = false;
      this.grvZpenezeniPrijem.OptionsLayout.LayoutVersion = "1811";
      this.grvZpenezeniPrijem.OptionsView.ShowFooter = true;
      // 
      // colIdPrijem
      // 
      this.colIdPrijem.FieldName = "IdPrijem";
      this.colIdPrijem.Name = "colIdPrijem";
      // 
      // colPopis
      // 
      this.colPopis.Caption = "Popis";
      this.colPopis.FieldName = "Popis";
      this.colPopis.Name = "colPopis";
      this.colPopis.Visible = true;
      this.colPopis.VisibleIndex = 0;
      this.colPopis.Width = 200;
      // 
      // colPrijemCastka
      // 
      this.colPrijemCastka.Caption = "Příjem";
      this.colPrijemCastka.DisplayFormat.FormatString = "c2";
      this.colPrijemCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPrijemCastka.FieldName = "PrijemCastka";
      this.colPrijemCastka.Name = "colPrijemCastka";
      this.colPrijemCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PrijemCastka", "{0:c2}") });
      this.colPrijemCastka.Visible = true;
      this.colPrijemCastka.VisibleIndex = 1;
      // 
      // colVydaniVytezku
      // 
      this.colVydaniVytezku.Caption = "V tomto zpeněžení";
      this.colVydaniVytezku.DisplayFormat.FormatString = "c2";
      this.colVydaniVytezku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colVydaniVytezku.FieldName = "VydaniVytezku";
      this.colVydaniVytezku.Name = "colVydaniVytezku";
      this.colVydaniVytezku.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VydaniVytezku", "{0:c2}") });
      this.colVydaniVytezku.ToolTip = "Část příjmu přiřazená k aktuálnímu zpeněžení";
      this.colVydaniVytezku.Visible = true;
      this.colVydaniVytezku.VisibleIndex = 2;
      // 
      // colJineVydaniVytezku
      // 
      this.colJineVydaniVytezku.Caption = "V jiném zpeněžení";
      this.colJineVydaniVytezku.DisplayFormat.FormatString = "c2";
      this.colJineVydaniVytezku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colJineVydaniVytezku.FieldName = "JineVydaniVytezku";
      this.colJineVydaniVytezku.Name = "colJineVydaniVytezku";
      this.colJineVydaniVytezku.ToolTip = "Část příjmu přiřazená k jiným zpeněžením";
      this.colJineVydaniVytezku.Visible = true;
      this.colJineVydaniVytezku.VisibleIndex = 3;
      // 
      // colNeprirazeno
      // 
      this.colNeprirazeno.Caption = "Nepřiřazeno";
      this.colNeprirazeno.DisplayFormat.FormatString = "c2";
      this.colNeprirazeno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colNeprirazeno.FieldName = "Neprirazeno";
      this.colNeprirazeno.Name = "colNeprirazeno";
      this.colNeprirazeno.ToolTip = "Část příjmu nepřiřazená k žádnému zpeněžení";
      this.colNeprirazeno.Visible = true;
      this.colNeprirazeno.VisibleIndex = 4;
      // 
      // ucZpenezeniPrijem
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BaseView = this.grvZpenezeniPrijem;
      this.Controls.Add(this.grdZpenezeniPrijem);
      this.GridLayoutVersion = "1811";
      this.Name = "ucZpenezeniPrijem";
      this.Size = new System.Drawing.Size(549, 364);
      this.Load += new System.EventHandler(this.ucZpenezeniPrijem_Load);
      ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniPrijem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniPrijem)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
