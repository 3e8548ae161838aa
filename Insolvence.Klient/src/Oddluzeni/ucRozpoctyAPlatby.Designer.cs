namespace Insolvence.Klient.Oddluzeni
{
  partial class ucRozpoctyAPlatby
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
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      this.grvOddPlatbyVRozpoctu = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colKategId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKategText = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.grdOddRozpoctyAPlatby = new DevExpress.XtraGrid.GridControl();
      this.grvOddRozpoctyJednotlive = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPoradiVMesici = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDatumRozpocteni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCelkovaCastka = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPrednostniPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVeritelum = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.grvOddPlatbyVRozpoctu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdOddRozpoctyAPlatby)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvOddRozpoctyJednotlive)).BeginInit();
      this.SuspendLayout();
      // 
      // ucMenu
      // 
      this.ucMenu.Grid = this.grdOddRozpoctyAPlatby;
      this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
      // 
      // grvOddPlatbyVRozpoctu
      // 
      this.grvOddPlatbyVRozpoctu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvOddPlatbyVRozpoctu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
      this.grvOddPlatbyVRozpoctu.Appearance.FilterPanel.Options.UseFont = true;
      this.grvOddPlatbyVRozpoctu.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvOddPlatbyVRozpoctu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
      this.grvOddPlatbyVRozpoctu.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvOddPlatbyVRozpoctu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKategId,
            this.colKategText,
            this.colTyp,
            this.colCastka,
            this.colInfo});
      this.grvOddPlatbyVRozpoctu.GridControl = this.grdOddRozpoctyAPlatby;
      this.grvOddPlatbyVRozpoctu.Name = "grvOddPlatbyVRozpoctu";
      this.grvOddPlatbyVRozpoctu.OptionsBehavior.Editable = false;
      this.grvOddPlatbyVRozpoctu.OptionsCustomization.AllowFilter = false;
      this.grvOddPlatbyVRozpoctu.OptionsCustomization.AllowGroup = false;
      this.grvOddPlatbyVRozpoctu.OptionsCustomization.AllowQuickHideColumns = false;
      this.grvOddPlatbyVRozpoctu.OptionsDetail.AllowZoomDetail = false;
      this.grvOddPlatbyVRozpoctu.OptionsFilter.AllowFilterEditor = false;
      this.grvOddPlatbyVRozpoctu.OptionsMenu.EnableColumnMenu = false;
      this.grvOddPlatbyVRozpoctu.OptionsView.ShowGroupPanel = false;
      this.grvOddPlatbyVRozpoctu.OptionsView.ShowIndicator = false;
      this.grvOddPlatbyVRozpoctu.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvOddPlatbyVRozpoctu_RowStyle);
      this.grvOddPlatbyVRozpoctu.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvOddRozpoctyVeritelum_CustomDrawEmptyForeground);
      // 
      // colKategId
      // 
      this.colKategId.FieldName = "IdKategorie";
      this.colKategId.Name = "colKategId";
      this.colKategId.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colKategText
      // 
      this.colKategText.Caption = "Kategorie";
      this.colKategText.FieldName = "KategorieText";
      this.colKategText.Name = "colKategText";
      this.colKategText.Visible = true;
      this.colKategText.VisibleIndex = 0;
      // 
      // colTyp
      // 
      this.colTyp.Caption = "Typ platby";
      this.colTyp.FieldName = "Typ";
      this.colTyp.Name = "colTyp";
      this.colTyp.Visible = true;
      this.colTyp.VisibleIndex = 1;
      // 
      // colCastka
      // 
      this.colCastka.AppearanceHeader.Options.UseTextOptions = true;
      this.colCastka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colCastka.Caption = "Částka";
      this.colCastka.DisplayFormat.FormatString = "c2";
      this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colCastka.FieldName = "Castka";
      this.colCastka.Name = "colCastka";
      this.colCastka.Visible = true;
      this.colCastka.VisibleIndex = 2;
      // 
      // colInfo
      // 
      this.colInfo.Caption = "Další informace";
      this.colInfo.FieldName = "Info";
      this.colInfo.Name = "colInfo";
      this.colInfo.Visible = true;
      this.colInfo.VisibleIndex = 3;
      // 
      // grdOddRozpoctyAPlatby
      // 
      this.grdOddRozpoctyAPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdOddRozpoctyAPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdOddRozpoctyAPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdOddRozpoctyAPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdOddRozpoctyAPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdOddRozpoctyAPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdOddRozpoctyAPlatby.EmbeddedNavigator.TextStringFormat = "Položka {0} z {1}";
      gridLevelNode1.LevelTemplate = this.grvOddPlatbyVRozpoctu;
      gridLevelNode1.RelationName = "Platby";
      this.grdOddRozpoctyAPlatby.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
      this.grdOddRozpoctyAPlatby.Location = new System.Drawing.Point(0, 0);
      this.grdOddRozpoctyAPlatby.MainView = this.grvOddRozpoctyJednotlive;
      this.grdOddRozpoctyAPlatby.Name = "grdOddRozpoctyAPlatby";
      this.grdOddRozpoctyAPlatby.Size = new System.Drawing.Size(520, 200);
      this.grdOddRozpoctyAPlatby.TabIndex = 1;
      this.grdOddRozpoctyAPlatby.UseEmbeddedNavigator = true;
      this.grdOddRozpoctyAPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddRozpoctyJednotlive,
            this.grvOddPlatbyVRozpoctu});
      // 
      // grvOddRozpoctyJednotlive
      // 
      this.grvOddRozpoctyJednotlive.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grvOddRozpoctyJednotlive.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
      this.grvOddRozpoctyJednotlive.Appearance.FilterPanel.Options.UseFont = true;
      this.grvOddRozpoctyJednotlive.Appearance.FilterPanel.Options.UseForeColor = true;
      this.grvOddRozpoctyJednotlive.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
      this.grvOddRozpoctyJednotlive.Appearance.FocusedCell.Options.UseBackColor = true;
      this.grvOddRozpoctyJednotlive.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colPoradiVMesici,
            this.colDatumRozpocteni,
            this.colCelkovaCastka,
            this.colPrednostniPlatby,
            this.colVeritelum});
      this.grvOddRozpoctyJednotlive.GridControl = this.grdOddRozpoctyAPlatby;
      this.grvOddRozpoctyJednotlive.Name = "grvOddRozpoctyJednotlive";
      this.grvOddRozpoctyJednotlive.OptionsBehavior.Editable = false;
      this.grvOddRozpoctyJednotlive.OptionsDetail.ShowDetailTabs = false;
      this.grvOddRozpoctyJednotlive.OptionsLayout.LayoutVersion = "1811";
      this.grvOddRozpoctyJednotlive.OptionsPrint.PrintDetails = true;
      this.grvOddRozpoctyJednotlive.OptionsView.EnableAppearanceEvenRow = true;
      this.grvOddRozpoctyJednotlive.OptionsView.ShowGroupPanel = false;
      this.grvOddRozpoctyJednotlive.OptionsView.ShowViewCaption = true;
      this.grvOddRozpoctyJednotlive.ViewCaption = "Provedené rozpočty a související platby";
      this.grvOddRozpoctyJednotlive.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvOddRozpoctyJednotlive_CustomDrawEmptyForeground);
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // colPoradiVMesici
      // 
      this.colPoradiVMesici.AppearanceHeader.Options.UseTextOptions = true;
      this.colPoradiVMesici.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colPoradiVMesici.Caption = "Pořadí";
      this.colPoradiVMesici.FieldName = "PoradiVMesici";
      this.colPoradiVMesici.Name = "colPoradiVMesici";
      this.colPoradiVMesici.Visible = true;
      this.colPoradiVMesici.VisibleIndex = 0;
      this.colPoradiVMesici.Width = 184;
      // 
      // colDatumRozpocteni
      // 
      this.colDatumRozpocteni.AppearanceCell.Options.UseTextOptions = true;
      this.colDatumRozpocteni.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDatumRozpocteni.AppearanceHeader.Options.UseTextOptions = true;
      this.colDatumRozpocteni.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colDatumRozpocteni.Caption = "Datum rozpočtu";
      this.colDatumRozpocteni.DisplayFormat.FormatString = "g";
      this.colDatumRozpocteni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colDatumRozpocteni.FieldName = "DatumRozpocteni";
      this.colDatumRozpocteni.Name = "colDatumRozpocteni";
      this.colDatumRozpocteni.Visible = true;
      this.colDatumRozpocteni.VisibleIndex = 1;
      this.colDatumRozpocteni.Width = 333;
      // 
      // colCelkovaCastka
      // 
      this.colCelkovaCastka.AppearanceHeader.Options.UseTextOptions = true;
      this.colCelkovaCastka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colCelkovaCastka.Caption = "Celkem rozpočteno";
      this.colCelkovaCastka.DisplayFormat.FormatString = "c2";
      this.colCelkovaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colCelkovaCastka.FieldName = "CelkovaCastka";
      this.colCelkovaCastka.Name = "colCelkovaCastka";
      this.colCelkovaCastka.Visible = true;
      this.colCelkovaCastka.VisibleIndex = 2;
      this.colCelkovaCastka.Width = 333;
      // 
      // colPrednostniPlatby
      // 
      this.colPrednostniPlatby.AppearanceHeader.Options.UseTextOptions = true;
      this.colPrednostniPlatby.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colPrednostniPlatby.Caption = "Přednostní platby";
      this.colPrednostniPlatby.DisplayFormat.FormatString = "c2";
      this.colPrednostniPlatby.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colPrednostniPlatby.FieldName = "Vyplaceno";
      this.colPrednostniPlatby.Name = "colPrednostniPlatby";
      this.colPrednostniPlatby.Visible = true;
      this.colPrednostniPlatby.VisibleIndex = 3;
      this.colPrednostniPlatby.Width = 333;
      // 
      // colVeritelum
      // 
      this.colVeritelum.AppearanceHeader.Options.UseTextOptions = true;
      this.colVeritelum.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.colVeritelum.Caption = "Věřitelům";
      this.colVeritelum.DisplayFormat.FormatString = "c2";
      this.colVeritelum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colVeritelum.FieldName = "KRozpocitavani";
      this.colVeritelum.Name = "colVeritelum";
      this.colVeritelum.Visible = true;
      this.colVeritelum.VisibleIndex = 4;
      this.colVeritelum.Width = 341;
      // 
      // ucRozpoctyAPlatby
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BaseView = this.grvOddRozpoctyJednotlive;
      this.Controls.Add(this.grdOddRozpoctyAPlatby);
      this.GridLayoutVersion = "1811";
      this.Name = "ucRozpoctyAPlatby";
      this.Size = new System.Drawing.Size(520, 200);
      ((System.ComponentModel.ISupportInitialize)(this.grvOddPlatbyVRozpoctu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grdOddRozpoctyAPlatby)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvOddRozpoctyJednotlive)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
