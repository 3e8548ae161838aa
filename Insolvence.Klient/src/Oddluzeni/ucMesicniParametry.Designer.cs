namespace Insolvence.Klient.Oddluzeni
{
    partial class ucMesicniParametry
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.colRozdil = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.grdOddMesicniParametry = new DevExpress.XtraGrid.GridControl();
            this.bsMesicniParametry = new System.Windows.Forms.BindingSource(this.components);
            this.grvOddMesicniParametry = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbandMesPar1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPoradiMesice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTypMesice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMesic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbandMesPar2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colCistyPrijem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPocetVyzOsob = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDary = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUhrazenoPred = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdMesice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbandMesPar3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNezabavitelnaCast = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDoplatitDluznikovi = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKRozdeleni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbandMesPar4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPrijato = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDaryPrijato = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRozpocteno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbandMesPar5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddMesicniParametry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicniParametry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddMesicniParametry)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddMesicniParametry;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colRozdil
            // 
            this.colRozdil.AppearanceCell.Options.UseTextOptions = true;
            this.colRozdil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRozdil.AppearanceHeader.Options.UseTextOptions = true;
            this.colRozdil.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRozdil.Caption = "Rozdíl";
            this.colRozdil.DisplayFormat.FormatString = "n2";
            this.colRozdil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRozdil.FieldName = "Rozdil";
            this.colRozdil.MinWidth = 60;
            this.colRozdil.Name = "colRozdil";
            this.colRozdil.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRozdil.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rozdil", "{0:n2}")});
            this.colRozdil.ToolTip = "Rozdíl proti výpočtu";
            this.colRozdil.Visible = true;
            this.colRozdil.Width = 60;
            // 
            // grdOddMesicniParametry
            // 
            this.grdOddMesicniParametry.DataSource = this.bsMesicniParametry;
            this.grdOddMesicniParametry.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grdOddMesicniParametry.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddMesicniParametry.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddMesicniParametry.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddMesicniParametry.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddMesicniParametry.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddMesicniParametry.EmbeddedNavigator.TextStringFormat = "Měsíc {0} z {1}";
            this.grdOddMesicniParametry.Location = new System.Drawing.Point(0, 0);
            this.grdOddMesicniParametry.MainView = this.grvOddMesicniParametry;
            this.grdOddMesicniParametry.Name = "grdOddMesicniParametry";
            this.grdOddMesicniParametry.Size = new System.Drawing.Size(1000, 220);
            this.grdOddMesicniParametry.TabIndex = 5;
            this.grdOddMesicniParametry.UseEmbeddedNavigator = true;
            this.grdOddMesicniParametry.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddMesicniParametry});
            this.grdOddMesicniParametry.DoubleClick += new System.EventHandler(this.grdOddMesicniParametry_DoubleClick);
            // 
            // bsMesicniParametry
            // 
            this.bsMesicniParametry.DataSource = typeof(Insolvence.Klient.View.MesicniParametryOddluzeniView);
            // 
            // grvOddMesicniParametry
            // 
            this.grvOddMesicniParametry.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddMesicniParametry.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddMesicniParametry.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddMesicniParametry.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddMesicniParametry.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvOddMesicniParametry.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddMesicniParametry.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbandMesPar1,
            this.gbandMesPar2,
            this.gbandMesPar3,
            this.gbandMesPar4,
            this.gbandMesPar5});
            this.grvOddMesicniParametry.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colIdMesice,
            this.colPoradiMesice,
            this.colTypMesice,
            this.colMesic,
            this.colCistyPrijem,
            this.colPocetVyzOsob,
            this.colDary,
            this.colUhrazenoPred,
            this.colNezabavitelnaCast,
            this.colDoplatitDluznikovi,
            this.colKRozdeleni,
            this.colPrijato,
            this.colDaryPrijato,
            this.colRozpocteno,
            this.colRozdil});
            gridFormatRule1.Column = this.colRozdil;
            gridFormatRule1.Name = "fBilanceZelena";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.ForestGreen;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.colRozdil;
            gridFormatRule2.Name = "fBilanceCervena";
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.OrangeRed;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatConditionRuleValue2.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.grvOddMesicniParametry.FormatRules.Add(gridFormatRule1);
            this.grvOddMesicniParametry.FormatRules.Add(gridFormatRule2);
            this.grvOddMesicniParametry.GridControl = this.grdOddMesicniParametry;
            this.grvOddMesicniParametry.Name = "grvOddMesicniParametry";
            this.grvOddMesicniParametry.OptionsBehavior.Editable = false;
            this.grvOddMesicniParametry.OptionsLayout.LayoutVersion = "2509";
            this.grvOddMesicniParametry.OptionsView.EnableAppearanceEvenRow = true;
            this.grvOddMesicniParametry.OptionsView.ShowFooter = true;
            this.grvOddMesicniParametry.OptionsView.ShowGroupPanel = false;
            this.grvOddMesicniParametry.OptionsView.ShowViewCaption = true;
            this.grvOddMesicniParametry.ViewCaption = "Měsíční parametry";
            // 
            // gbandMesPar1
            // 
            this.gbandMesPar1.AppearanceHeader.Options.UseTextOptions = true;
            this.gbandMesPar1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbandMesPar1.Caption = "Měsíc oddlužení";
            this.gbandMesPar1.Columns.Add(this.colPoradiMesice);
            this.gbandMesPar1.Columns.Add(this.colTypMesice);
            this.gbandMesPar1.Columns.Add(this.colMesic);
            this.gbandMesPar1.MinWidth = 110;
            this.gbandMesPar1.Name = "gbandMesPar1";
            this.gbandMesPar1.VisibleIndex = 0;
            this.gbandMesPar1.Width = 201;
            // 
            // colPoradiMesice
            // 
            this.colPoradiMesice.AppearanceCell.Options.UseTextOptions = true;
            this.colPoradiMesice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPoradiMesice.AppearanceHeader.Options.UseTextOptions = true;
            this.colPoradiMesice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPoradiMesice.Caption = "Pořadí";
            this.colPoradiMesice.FieldName = "PoradiMesice";
            this.colPoradiMesice.MinWidth = 30;
            this.colPoradiMesice.Name = "colPoradiMesice";
            this.colPoradiMesice.Visible = true;
            this.colPoradiMesice.Width = 41;
            // 
            // colTypMesice
            // 
            this.colTypMesice.AppearanceCell.Options.UseTextOptions = true;
            this.colTypMesice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTypMesice.AppearanceHeader.Options.UseTextOptions = true;
            this.colTypMesice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTypMesice.Caption = "Typ měsíce";
            this.colTypMesice.FieldName = "TypMesice";
            this.colTypMesice.MinWidth = 80;
            this.colTypMesice.Name = "colTypMesice";
            this.colTypMesice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTypMesice.Visible = true;
            this.colTypMesice.Width = 80;
            // 
            // colMesic
            // 
            this.colMesic.AppearanceCell.Options.UseTextOptions = true;
            this.colMesic.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMesic.AppearanceHeader.Options.UseTextOptions = true;
            this.colMesic.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMesic.Caption = "Název";
            this.colMesic.FieldName = "Nazev";
            this.colMesic.MinWidth = 80;
            this.colMesic.Name = "colMesic";
            this.colMesic.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMesic.Visible = true;
            this.colMesic.Width = 80;
            // 
            // gbandMesPar2
            // 
            this.gbandMesPar2.AppearanceHeader.Options.UseTextOptions = true;
            this.gbandMesPar2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbandMesPar2.Caption = "Dle výkazu";
            this.gbandMesPar2.Columns.Add(this.colCistyPrijem);
            this.gbandMesPar2.Columns.Add(this.colPocetVyzOsob);
            this.gbandMesPar2.Columns.Add(this.colDary);
            this.gbandMesPar2.Columns.Add(this.colUhrazenoPred);
            this.gbandMesPar2.Columns.Add(this.colIdMesice);
            this.gbandMesPar2.MinWidth = 210;
            this.gbandMesPar2.Name = "gbandMesPar2";
            this.gbandMesPar2.VisibleIndex = 1;
            this.gbandMesPar2.Width = 210;
            // 
            // colCistyPrijem
            // 
            this.colCistyPrijem.AppearanceCell.Options.UseTextOptions = true;
            this.colCistyPrijem.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCistyPrijem.AppearanceHeader.Options.UseTextOptions = true;
            this.colCistyPrijem.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCistyPrijem.Caption = "Čistý příjem";
            this.colCistyPrijem.DisplayFormat.FormatString = "n2";
            this.colCistyPrijem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCistyPrijem.FieldName = "CistyPrijem";
            this.colCistyPrijem.MinWidth = 60;
            this.colCistyPrijem.Name = "colCistyPrijem";
            this.colCistyPrijem.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCistyPrijem.ToolTip = "Čistý příjem součet dle mzdového listu a důchodového výměru";
            this.colCistyPrijem.Visible = true;
            this.colCistyPrijem.Width = 60;
            // 
            // colPocetVyzOsob
            // 
            this.colPocetVyzOsob.AppearanceCell.Options.UseTextOptions = true;
            this.colPocetVyzOsob.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPocetVyzOsob.AppearanceHeader.Options.UseTextOptions = true;
            this.colPocetVyzOsob.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPocetVyzOsob.Caption = "Vyž.";
            this.colPocetVyzOsob.DisplayFormat.FormatString = "n0";
            this.colPocetVyzOsob.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPocetVyzOsob.FieldName = "PocetVyzivovanychOsob";
            this.colPocetVyzOsob.MinWidth = 30;
            this.colPocetVyzOsob.Name = "colPocetVyzOsob";
            this.colPocetVyzOsob.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPocetVyzOsob.ToolTip = "Počet vyživovaných osob";
            this.colPocetVyzOsob.Visible = true;
            this.colPocetVyzOsob.Width = 30;
            // 
            // colDary
            // 
            this.colDary.AppearanceCell.Options.UseTextOptions = true;
            this.colDary.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDary.AppearanceHeader.Options.UseTextOptions = true;
            this.colDary.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDary.Caption = "Dary";
            this.colDary.DisplayFormat.FormatString = "n2";
            this.colDary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDary.FieldName = "Dary";
            this.colDary.MinWidth = 60;
            this.colDary.Name = "colDary";
            this.colDary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDary.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Dary", "{0:n2}")});
            this.colDary.ToolTip = "Předpokládané dary";
            this.colDary.Visible = true;
            this.colDary.Width = 60;
            // 
            // colUhrazenoPred
            // 
            this.colUhrazenoPred.AppearanceCell.Options.UseTextOptions = true;
            this.colUhrazenoPred.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUhrazenoPred.AppearanceHeader.Options.UseTextOptions = true;
            this.colUhrazenoPred.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUhrazenoPred.Caption = "Zaměstnavatel";
            this.colUhrazenoPred.DisplayFormat.FormatString = "n2";
            this.colUhrazenoPred.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUhrazenoPred.FieldName = "UhrazenoPred";
            this.colUhrazenoPred.MinWidth = 60;
            this.colUhrazenoPred.Name = "colUhrazenoPred";
            this.colUhrazenoPred.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colUhrazenoPred.ToolTip = "Vyplaceno dlužníkovi zaměstnavatelem či ČSSZ";
            this.colUhrazenoPred.Visible = true;
            this.colUhrazenoPred.Width = 60;
            // 
            // colIdMesice
            // 
            this.colIdMesice.FieldName = "IdMesice";
            this.colIdMesice.Name = "colIdMesice";
            this.colIdMesice.OptionsColumn.ShowInCustomizationForm = false;
            this.colIdMesice.Width = 101;
            // 
            // gbandMesPar3
            // 
            this.gbandMesPar3.AppearanceHeader.Options.UseTextOptions = true;
            this.gbandMesPar3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbandMesPar3.Caption = "Výpočet dle výkazu - teoreticky";
            this.gbandMesPar3.Columns.Add(this.colNezabavitelnaCast);
            this.gbandMesPar3.Columns.Add(this.colDoplatitDluznikovi);
            this.gbandMesPar3.Columns.Add(this.colKRozdeleni);
            this.gbandMesPar3.MinWidth = 180;
            this.gbandMesPar3.Name = "gbandMesPar3";
            this.gbandMesPar3.VisibleIndex = 2;
            this.gbandMesPar3.Width = 180;
            // 
            // colNezabavitelnaCast
            // 
            this.colNezabavitelnaCast.AppearanceCell.Options.UseTextOptions = true;
            this.colNezabavitelnaCast.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNezabavitelnaCast.AppearanceHeader.Options.UseTextOptions = true;
            this.colNezabavitelnaCast.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNezabavitelnaCast.Caption = "Nezabavitelná";
            this.colNezabavitelnaCast.DisplayFormat.FormatString = "n2";
            this.colNezabavitelnaCast.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNezabavitelnaCast.FieldName = "NezabavitelnaCast";
            this.colNezabavitelnaCast.MinWidth = 60;
            this.colNezabavitelnaCast.Name = "colNezabavitelnaCast";
            this.colNezabavitelnaCast.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colNezabavitelnaCast.ToolTip = "Nezabavitelná část čistého příjmu";
            this.colNezabavitelnaCast.Visible = true;
            this.colNezabavitelnaCast.Width = 60;
            // 
            // colDoplatitDluznikovi
            // 
            this.colDoplatitDluznikovi.AppearanceCell.Options.UseTextOptions = true;
            this.colDoplatitDluznikovi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDoplatitDluznikovi.AppearanceHeader.Options.UseTextOptions = true;
            this.colDoplatitDluznikovi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDoplatitDluznikovi.Caption = "Dlužníkovi";
            this.colDoplatitDluznikovi.DisplayFormat.FormatString = "n2";
            this.colDoplatitDluznikovi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDoplatitDluznikovi.FieldName = "DoplatitDluznikovi";
            this.colDoplatitDluznikovi.MinWidth = 60;
            this.colDoplatitDluznikovi.Name = "colDoplatitDluznikovi";
            this.colDoplatitDluznikovi.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDoplatitDluznikovi.ToolTip = "Doplatit dlužníkovi z nezabavitelné částky";
            this.colDoplatitDluznikovi.Visible = true;
            this.colDoplatitDluznikovi.Width = 60;
            // 
            // colKRozdeleni
            // 
            this.colKRozdeleni.AppearanceCell.Options.UseTextOptions = true;
            this.colKRozdeleni.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKRozdeleni.AppearanceHeader.Options.UseTextOptions = true;
            this.colKRozdeleni.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colKRozdeleni.Caption = "K rozdělení";
            this.colKRozdeleni.DisplayFormat.FormatString = "n2";
            this.colKRozdeleni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKRozdeleni.FieldName = "KRozdeleni";
            this.colKRozdeleni.MinWidth = 60;
            this.colKRozdeleni.Name = "colKRozdeleni";
            this.colKRozdeleni.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colKRozdeleni.ToolTip = "Částka k rozdělení dle výpočtu podle čistého příjmu";
            this.colKRozdeleni.Visible = true;
            this.colKRozdeleni.Width = 60;
            // 
            // gbandMesPar4
            // 
            this.gbandMesPar4.AppearanceHeader.Options.UseTextOptions = true;
            this.gbandMesPar4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbandMesPar4.Caption = "Přijato a rozpočteno - skutečnost";
            this.gbandMesPar4.Columns.Add(this.colPrijato);
            this.gbandMesPar4.Columns.Add(this.colDaryPrijato);
            this.gbandMesPar4.Columns.Add(this.colRozpocteno);
            this.gbandMesPar4.MinWidth = 180;
            this.gbandMesPar4.Name = "gbandMesPar4";
            this.gbandMesPar4.VisibleIndex = 3;
            this.gbandMesPar4.Width = 180;
            // 
            // colPrijato
            // 
            this.colPrijato.AppearanceCell.Options.UseTextOptions = true;
            this.colPrijato.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrijato.AppearanceHeader.Options.UseTextOptions = true;
            this.colPrijato.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPrijato.Caption = "Celkem";
            this.colPrijato.DisplayFormat.FormatString = "n2";
            this.colPrijato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrijato.FieldName = "Prijato";
            this.colPrijato.MinWidth = 60;
            this.colPrijato.Name = "colPrijato";
            this.colPrijato.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPrijato.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Prijato", "{0:n2}")});
            this.colPrijato.Visible = true;
            this.colPrijato.Width = 60;
            // 
            // colDaryPrijato
            // 
            this.colDaryPrijato.AppearanceCell.Options.UseTextOptions = true;
            this.colDaryPrijato.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDaryPrijato.AppearanceHeader.Options.UseTextOptions = true;
            this.colDaryPrijato.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDaryPrijato.Caption = "Dary";
            this.colDaryPrijato.DisplayFormat.FormatString = "n2";
            this.colDaryPrijato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDaryPrijato.FieldName = "DaryPrijato";
            this.colDaryPrijato.MinWidth = 60;
            this.colDaryPrijato.Name = "colDaryPrijato";
            this.colDaryPrijato.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDaryPrijato.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DaryPrijato", "{0:n2}")});
            this.colDaryPrijato.ToolTip = "Skutečně přijaté dary";
            this.colDaryPrijato.Visible = true;
            this.colDaryPrijato.Width = 60;
            // 
            // colRozpocteno
            // 
            this.colRozpocteno.AppearanceCell.Options.UseTextOptions = true;
            this.colRozpocteno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRozpocteno.AppearanceHeader.Options.UseTextOptions = true;
            this.colRozpocteno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colRozpocteno.Caption = "Věřitelům";
            this.colRozpocteno.DisplayFormat.FormatString = "n2";
            this.colRozpocteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRozpocteno.FieldName = "Rozpocteno";
            this.colRozpocteno.MinWidth = 60;
            this.colRozpocteno.Name = "colRozpocteno";
            this.colRozpocteno.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colRozpocteno.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Rozpocteno", "{0:n2}")});
            this.colRozpocteno.ToolTip = "Skutečně rozpočteno věřitelům";
            this.colRozpocteno.Visible = true;
            this.colRozpocteno.Width = 60;
            // 
            // gbandMesPar5
            // 
            this.gbandMesPar5.AppearanceHeader.Options.UseTextOptions = true;
            this.gbandMesPar5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbandMesPar5.Caption = "Bilance";
            this.gbandMesPar5.Columns.Add(this.colRozdil);
            this.gbandMesPar5.MinWidth = 60;
            this.gbandMesPar5.Name = "gbandMesPar5";
            this.gbandMesPar5.VisibleIndex = 4;
            this.gbandMesPar5.Width = 60;
            // 
            // ucMesicniParametry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddMesicniParametry;
            this.Controls.Add(this.grdOddMesicniParametry);
            this.GridLayoutVersion = "2509";
            this.Name = "ucMesicniParametry";
            this.Size = new System.Drawing.Size(1000, 220);
            ((System.ComponentModel.ISupportInitialize)(this.grdOddMesicniParametry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicniParametry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddMesicniParametry)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraGrid.GridControl grdOddMesicniParametry;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbandMesPar1;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPoradiMesice;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypMesice;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMesic;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbandMesPar2;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCistyPrijem;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPocetVyzOsob;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDary;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUhrazenoPred;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdMesice;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbandMesPar3;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNezabavitelnaCast;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoplatitDluznikovi;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKRozdeleni;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbandMesPar4;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrijato;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDaryPrijato;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRozpocteno;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gbandMesPar5;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRozdil;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvOddMesicniParametry;
        private System.Windows.Forms.BindingSource bsMesicniParametry;
    }
}
