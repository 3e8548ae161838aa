namespace Insolvence.Klient.Oddluzeni
{
    partial class ucPresunutePlatby
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.colRozpocteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colIdBankovniOperace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankImport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnBankImportDetail = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.grdOddPresunutePlatby = new DevExpress.XtraGrid.GridControl();
            this.grvOddPresunutePlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdTypu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumRozpocteni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPresunPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repBtnZpetDoAktMesice = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnBankImportDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddPresunutePlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddPresunutePlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnZpetDoAktMesice)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddPresunutePlatby;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colRozpocteno
            // 
            this.colRozpocteno.Caption = "Rozpočteno";
            this.colRozpocteno.ColumnEdit = this.RepositoryItemCheckEdit3;
            this.colRozpocteno.FieldName = "rozpocteno";
            this.colRozpocteno.Name = "colRozpocteno";
            this.colRozpocteno.OptionsColumn.AllowEdit = false;
            this.colRozpocteno.Visible = true;
            this.colRozpocteno.VisibleIndex = 6;
            this.colRozpocteno.Width = 105;
            // 
            // RepositoryItemCheckEdit3
            // 
            this.RepositoryItemCheckEdit3.AutoHeight = false;
            this.RepositoryItemCheckEdit3.Name = "RepositoryItemCheckEdit3";
            this.RepositoryItemCheckEdit3.ValueChecked = 1;
            this.RepositoryItemCheckEdit3.ValueUnchecked = 0;
            // 
            // colIdBankovniOperace
            // 
            this.colIdBankovniOperace.FieldName = "id_bankovni_operace";
            this.colIdBankovniOperace.Name = "colIdBankovniOperace";
            this.colIdBankovniOperace.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colBankImport
            // 
            this.colBankImport.Caption = "Import z banky";
            this.colBankImport.ColumnEdit = this.repBtnBankImportDetail;
            this.colBankImport.FieldName = "rozp_informace";
            this.colBankImport.Name = "colBankImport";
            this.colBankImport.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colBankImport.Visible = true;
            this.colBankImport.VisibleIndex = 8;
            this.colBankImport.Width = 216;
            // 
            // repBtnBankImportDetail
            // 
            this.repBtnBankImportDetail.AutoHeight = false;
            this.repBtnBankImportDetail.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Detail", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnBankImportDetail.Name = "repBtnBankImportDetail";
            this.repBtnBankImportDetail.NullText = "- nespárováno -";
            this.repBtnBankImportDetail.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repBtnBankImportDetail.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnPresunPlBankImportDetail_ButtonClick);
            // 
            // grdOddPresunutePlatby
            // 
            this.grdOddPresunutePlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grdOddPresunutePlatby.EmbeddedNavigator.Appearance.BackColor = System.Drawing.Color.White;
            this.grdOddPresunutePlatby.EmbeddedNavigator.Appearance.Options.UseBackColor = true;
            this.grdOddPresunutePlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddPresunutePlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddPresunutePlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddPresunutePlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddPresunutePlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddPresunutePlatby.EmbeddedNavigator.TextStringFormat = "Přesunutá platba {0} z {1}";
            this.grdOddPresunutePlatby.Location = new System.Drawing.Point(0, 0);
            this.grdOddPresunutePlatby.MainView = this.grvOddPresunutePlatby;
            this.grdOddPresunutePlatby.Name = "grdOddPresunutePlatby";
            this.grdOddPresunutePlatby.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit3,
            this.repBtnZpetDoAktMesice,
            this.repBtnBankImportDetail});
            this.grdOddPresunutePlatby.Size = new System.Drawing.Size(579, 216);
            this.grdOddPresunutePlatby.TabIndex = 1;
            this.grdOddPresunutePlatby.UseEmbeddedNavigator = true;
            this.grdOddPresunutePlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddPresunutePlatby});
            this.grdOddPresunutePlatby.Load += new System.EventHandler(this.ucPresunutePlatby_Load);
            // 
            // grvOddPresunutePlatby
            // 
            this.grvOddPresunutePlatby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddPresunutePlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddPresunutePlatby.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddPresunutePlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddPresunutePlatby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvOddPresunutePlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddPresunutePlatby.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvOddPresunutePlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIdOddluzeni,
            this.colIdMesice,
            this.colDatum,
            this.colCastka,
            this.colIdTypu,
            this.colTypPlatby,
            this.colIdRozpoctu,
            this.colPoradiRozpoctu,
            this.colCeleCisloUctu,
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky,
            this.colVS,
            this.colPoznamka,
            this.colRozpocteno,
            this.colDatumRozpocteni,
            this.colIdBankovniOperace,
            this.colBankImport,
            this.colPresunPlatby});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.NavajoWhite;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colRozpocteno;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "1";
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition2.Value1 = 0;
            this.grvOddPresunutePlatby.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            gridFormatRule1.Column = this.colIdBankovniOperace;
            gridFormatRule1.ColumnApplyTo = this.colBankImport;
            gridFormatRule1.Name = "fNesparovanoSede";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Silver;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.grvOddPresunutePlatby.FormatRules.Add(gridFormatRule1);
            this.grvOddPresunutePlatby.GridControl = this.grdOddPresunutePlatby;
            this.grvOddPresunutePlatby.Name = "grvOddPresunutePlatby";
            this.grvOddPresunutePlatby.OptionsLayout.LayoutVersion = "1811";
            this.grvOddPresunutePlatby.OptionsView.EnableAppearanceEvenRow = true;
            this.grvOddPresunutePlatby.OptionsView.ShowFooter = true;
            this.grvOddPresunutePlatby.OptionsView.ShowGroupPanel = false;
            this.grvOddPresunutePlatby.DoubleClick += new System.EventHandler(this.grvOddPresunutePlatby_DoubleClick);
            // 
            // colId
            // 
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdOddluzeni
            // 
            this.colIdOddluzeni.FieldName = "id_oddluzeni";
            this.colIdOddluzeni.Name = "colIdOddluzeni";
            this.colIdOddluzeni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdMesice
            // 
            this.colIdMesice.FieldName = "id_mesice";
            this.colIdMesice.Name = "colIdMesice";
            this.colIdMesice.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDatum
            // 
            this.colDatum.Caption = "Datum";
            this.colDatum.FieldName = "datum_vzniku";
            this.colDatum.Name = "colDatum";
            this.colDatum.OptionsColumn.AllowEdit = false;
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 0;
            this.colDatum.Width = 95;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.OptionsColumn.AllowEdit = false;
            this.colCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "castka", "{0:c2}")});
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 1;
            this.colCastka.Width = 143;
            // 
            // colIdTypu
            // 
            this.colIdTypu.FieldName = "id_typu";
            this.colIdTypu.Name = "colIdTypu";
            this.colIdTypu.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colTypPlatby
            // 
            this.colTypPlatby.Caption = "Typ platby";
            this.colTypPlatby.FieldName = "typ_platby";
            this.colTypPlatby.Name = "colTypPlatby";
            this.colTypPlatby.OptionsColumn.AllowEdit = false;
            this.colTypPlatby.Visible = true;
            this.colTypPlatby.VisibleIndex = 2;
            this.colTypPlatby.Width = 154;
            // 
            // colIdRozpoctu
            // 
            this.colIdRozpoctu.FieldName = "id_rozpoctu";
            this.colIdRozpoctu.Name = "colIdRozpoctu";
            this.colIdRozpoctu.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPoradiRozpoctu
            // 
            this.colPoradiRozpoctu.Caption = "Číslo rozpočtu";
            this.colPoradiRozpoctu.FieldName = "cislo_rozpoctu";
            this.colPoradiRozpoctu.Name = "colPoradiRozpoctu";
            this.colPoradiRozpoctu.OptionsColumn.AllowEdit = false;
            this.colPoradiRozpoctu.Width = 91;
            // 
            // colCeleCisloUctu
            // 
            this.colCeleCisloUctu.Caption = "Číslo účtu";
            this.colCeleCisloUctu.FieldName = "cele_cislouctu";
            this.colCeleCisloUctu.Name = "colCeleCisloUctu";
            this.colCeleCisloUctu.OptionsColumn.AllowEdit = false;
            this.colCeleCisloUctu.Visible = true;
            this.colCeleCisloUctu.VisibleIndex = 3;
            this.colCeleCisloUctu.Width = 168;
            // 
            // colPredcisli
            // 
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "predcisli";
            this.colPredcisli.Name = "colPredcisli";
            this.colPredcisli.OptionsColumn.AllowEdit = false;
            this.colPredcisli.Width = 96;
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Účet";
            this.colCisloUctu.FieldName = "cislouctu";
            this.colCisloUctu.Name = "colCisloUctu";
            this.colCisloUctu.OptionsColumn.AllowEdit = false;
            this.colCisloUctu.Width = 164;
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód";
            this.colKodBanky.FieldName = "kod_banky";
            this.colKodBanky.Name = "colKodBanky";
            this.colKodBanky.OptionsColumn.AllowEdit = false;
            this.colKodBanky.Width = 59;
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.FieldName = "vs";
            this.colVS.Name = "colVS";
            this.colVS.OptionsColumn.AllowEdit = false;
            this.colVS.ToolTip = "Variabilní symbol";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 4;
            this.colVS.Width = 118;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 5;
            this.colPoznamka.Width = 197;
            // 
            // colDatumRozpocteni
            // 
            this.colDatumRozpocteni.Caption = "Čas rozpočtu";
            this.colDatumRozpocteni.DisplayFormat.FormatString = "G";
            this.colDatumRozpocteni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumRozpocteni.FieldName = "datum_rozpocteni";
            this.colDatumRozpocteni.Name = "colDatumRozpocteni";
            this.colDatumRozpocteni.OptionsColumn.AllowEdit = false;
            this.colDatumRozpocteni.Visible = true;
            this.colDatumRozpocteni.VisibleIndex = 7;
            this.colDatumRozpocteni.Width = 141;
            // 
            // colPresunPlatby
            // 
            this.colPresunPlatby.AppearanceCell.Options.UseTextOptions = true;
            this.colPresunPlatby.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPresunPlatby.Caption = "Přesun platby";
            this.colPresunPlatby.ColumnEdit = this.repBtnZpetDoAktMesice;
            this.colPresunPlatby.Name = "colPresunPlatby";
            this.colPresunPlatby.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colPresunPlatby.Visible = true;
            this.colPresunPlatby.VisibleIndex = 9;
            this.colPresunPlatby.Width = 191;
            // 
            // repBtnZpetDoAktMesice
            // 
            this.repBtnZpetDoAktMesice.AutoHeight = false;
            toolTipItem1.Text = "Platba bude zařazena zpět do aktuálního měsíce";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.repBtnZpetDoAktMesice.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "« Zpět do akt. měsíce", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repBtnZpetDoAktMesice.Name = "repBtnZpetDoAktMesice";
            this.repBtnZpetDoAktMesice.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.repBtnZpetDoAktMesice.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repBtnPresunPlZpetDoAktMesice_ButtonClick);
            // 
            // ucPresunutePlatby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddPresunutePlatby;
            this.Controls.Add(this.grdOddPresunutePlatby);
            this.GridLayoutVersion = "1811";
            this.Name = "ucPresunutePlatby";
            this.Size = new System.Drawing.Size(579, 216);
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnBankImportDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddPresunutePlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddPresunutePlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBtnZpetDoAktMesice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraGrid.GridControl grdOddPresunutePlatby;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvOddPresunutePlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatum;
        internal DevExpress.XtraGrid.Columns.GridColumn colCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdTypu;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colVS;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraGrid.Columns.GridColumn colRozpocteno;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit3;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumRozpocteni;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdBankovniOperace;
        internal DevExpress.XtraGrid.Columns.GridColumn colBankImport;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnBankImportDetail;
        internal DevExpress.XtraGrid.Columns.GridColumn colPresunPlatby;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repBtnZpetDoAktMesice;
    }
}
