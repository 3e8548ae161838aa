namespace Insolvence.Klient.UvodniOkno.Widgety
{
    partial class ucIsirPravniMoc
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdPravniMoc = new DevExpress.XtraGrid.GridControl();
            this.grvPravniMoc = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdUdalost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypUdalosti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOddil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiVOddilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumPravniMoci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyrizeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEditVyreseno = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkupina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSkupinaBarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlastniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdPravniMoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPravniMoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEditVyreseno)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPravniMoc;
            this.ucMenu.LayoutTag = "Widgety";
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = new Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu?(Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Sadv);
            // 
            // grdPravniMoc
            // 
            this.grdPravniMoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPravniMoc.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPravniMoc.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPravniMoc.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPravniMoc.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPravniMoc.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPravniMoc.EmbeddedNavigator.TextStringFormat = "Událost {0} z {1}";
            this.grdPravniMoc.Location = new System.Drawing.Point(0, 0);
            this.grdPravniMoc.MainView = this.grvPravniMoc;
            this.grdPravniMoc.Margin = new System.Windows.Forms.Padding(0);
            this.grdPravniMoc.Name = "grdPravniMoc";
            this.grdPravniMoc.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEditVyreseno});
            this.grdPravniMoc.Size = new System.Drawing.Size(998, 486);
            this.grdPravniMoc.TabIndex = 1;
            this.grdPravniMoc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPravniMoc});
            // 
            // grvPravniMoc
            // 
            this.grvPravniMoc.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPravniMoc.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPravniMoc.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPravniMoc.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPravniMoc.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPravniMoc.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPravniMoc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvPravniMoc.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdUdalost,
            this.colSpisovaZnacka,
            this.colTitulPred,
            this.colNazev,
            this.colJmeno,
            this.colTitulZa,
            this.colDatumPravniMoci,
            this.colTypUdalosti,
            this.colDokument,
            this.colCas,
            this.colOddil,
            this.colPoradiVOddilu,
            this.colVyrizeno,
            this.colSpravce,
            this.colSkupina,
            this.colSkupinaBarva,
            this.colReferent,
            this.colVlastniZnacka});
            this.grvPravniMoc.GridControl = this.grdPravniMoc;
            this.grvPravniMoc.Name = "grvPravniMoc";
            this.grvPravniMoc.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvPravniMoc.OptionsCustomization.AllowGroup = false;
            this.grvPravniMoc.OptionsLayout.LayoutVersion = "2409";
            this.grvPravniMoc.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPravniMoc.OptionsView.ShowGroupPanel = false;
            this.grvPravniMoc.OptionsView.ShowIndicator = false;
            this.grvPravniMoc.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvPravniMoc_CustomRowCellEdit);
            this.grvPravniMoc.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvPravniMoc_RowCellStyle);
            this.grvPravniMoc.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvNoveSpisy_PopupMenuShowing);
            this.grvPravniMoc.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvNoveSpisy_CustomColumnSort);
            this.grvPravniMoc.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(this.grvPravniMoc_BeforeLoadLayout);
            this.grvPravniMoc.DoubleClick += new System.EventHandler(this.grvNoveSpisy_DoubleClick);
            // 
            // colIdUdalost
            // 
            this.colIdUdalost.FieldName = "IdUdalost";
            this.colIdUdalost.Name = "colIdUdalost";
            this.colIdUdalost.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 111;
            // 
            // colTitulPred
            // 
            this.colTitulPred.Caption = "Titul před";
            this.colTitulPred.FieldName = "DluznikTitulPred";
            this.colTitulPred.MaxWidth = 60;
            this.colTitulPred.Name = "colTitulPred";
            this.colTitulPred.OptionsColumn.AllowEdit = false;
            this.colTitulPred.Width = 50;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Příjmení/Název";
            this.colNazev.FieldName = "DluznikNazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.OptionsColumn.AllowEdit = false;
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 1;
            this.colNazev.Width = 172;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "DluznikJmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.OptionsColumn.AllowEdit = false;
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 2;
            // 
            // colTitulZa
            // 
            this.colTitulZa.Caption = "Titul za";
            this.colTitulZa.FieldName = "DluznikTitulZa";
            this.colTitulZa.MaxWidth = 60;
            this.colTitulZa.Name = "colTitulZa";
            this.colTitulZa.OptionsColumn.AllowEdit = false;
            this.colTitulZa.Width = 50;
            // 
            // colTypUdalosti
            // 
            this.colTypUdalosti.Caption = "Typ události";
            this.colTypUdalosti.FieldName = "TypUdalosti";
            this.colTypUdalosti.Name = "colTypUdalosti";
            this.colTypUdalosti.OptionsColumn.AllowEdit = false;
            this.colTypUdalosti.Visible = true;
            this.colTypUdalosti.VisibleIndex = 3;
            this.colTypUdalosti.Width = 304;
            // 
            // colDokument
            // 
            this.colDokument.Caption = "Dokument";
            this.colDokument.FieldName = "Dokument";
            this.colDokument.Name = "colDokument";
            this.colDokument.OptionsColumn.AllowEdit = false;
            this.colDokument.Width = 107;
            // 
            // colCas
            // 
            this.colCas.AppearanceCell.Options.UseTextOptions = true;
            this.colCas.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCas.Caption = "Čas";
            this.colCas.DisplayFormat.FormatString = "G";
            this.colCas.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCas.FieldName = "Cas";
            this.colCas.Name = "colCas";
            this.colCas.OptionsColumn.AllowEdit = false;
            this.colCas.Visible = true;
            this.colCas.VisibleIndex = 7;
            this.colCas.Width = 127;
            // 
            // colOddil
            // 
            this.colOddil.Caption = "Oddíl";
            this.colOddil.FieldName = "Oddil";
            this.colOddil.Name = "colOddil";
            this.colOddil.OptionsColumn.AllowEdit = false;
            this.colOddil.Visible = true;
            this.colOddil.VisibleIndex = 5;
            this.colOddil.Width = 42;
            // 
            // colPoradiVOddilu
            // 
            this.colPoradiVOddilu.Caption = "Pořadí v oddílu";
            this.colPoradiVOddilu.FieldName = "PoradiVOddilu";
            this.colPoradiVOddilu.Name = "colPoradiVOddilu";
            this.colPoradiVOddilu.OptionsColumn.AllowEdit = false;
            this.colPoradiVOddilu.Visible = true;
            this.colPoradiVOddilu.VisibleIndex = 6;
            this.colPoradiVOddilu.Width = 90;
            // 
            // colDatumPravniMoci
            // 
            this.colDatumPravniMoci.Caption = "Datum právní moci";
            this.colDatumPravniMoci.DisplayFormat.FormatString = "d";
            this.colDatumPravniMoci.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumPravniMoci.FieldName = "DatumPravniMoci";
            this.colDatumPravniMoci.Name = "colDatumPravniMoci";
            this.colDatumPravniMoci.Visible = true;
            this.colDatumPravniMoci.VisibleIndex = 4;
            // 
            // colVyrizeno
            // 
            this.colVyrizeno.Caption = "Vyřešeno";
            this.colVyrizeno.ColumnEdit = this.RepositoryItemCheckEditVyreseno;
            this.colVyrizeno.FieldName = "Vyrizeno";
            this.colVyrizeno.Name = "colVyrizeno";
            this.colVyrizeno.Visible = true;
            this.colVyrizeno.VisibleIndex = 8;
            // 
            // RepositoryItemCheckEditVyreseno
            // 
            this.RepositoryItemCheckEditVyreseno.AutoHeight = false;
            this.RepositoryItemCheckEditVyreseno.Caption = "Check";
            this.RepositoryItemCheckEditVyreseno.Name = "RepositoryItemCheckEditVyreseno";
            this.RepositoryItemCheckEditVyreseno.CheckedChanged += new System.EventHandler(this.RepositoryItemCheckEditVyreseno_CheckedChanged);
            // 
            // colSpravce
            // 
            this.colSpravce.Caption = "Správce";
            this.colSpravce.FieldName = "JmenoSpravce";
            this.colSpravce.Name = "colSpravce";
            this.colSpravce.OptionsColumn.AllowEdit = false;
            this.colSpravce.Width = 150;
            // 
            // colSkupina
            // 
            this.colSkupina.Caption = "Skupina";
            this.colSkupina.FieldName = "SkupinaNazev";
            this.colSkupina.Name = "colSkupina";
            this.colSkupina.OptionsColumn.AllowEdit = false;
            // 
            // colSkupinaBarva
            // 
            this.colSkupinaBarva.FieldName = "SkupinaBarva";
            this.colSkupinaBarva.Name = "colSkupinaBarva";
            this.colSkupinaBarva.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colReferent
            // 
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Referent";
            this.colReferent.Name = "colReferent";
            this.colReferent.OptionsColumn.AllowEdit = false;
            // 
            // colVlastniZnacka
            // 
            this.colVlastniZnacka.Caption = "Vlastní značka";
            this.colVlastniZnacka.FieldName = "VlastniZnacka";
            this.colVlastniZnacka.Name = "colVlastniZnacka";
            this.colVlastniZnacka.OptionsColumn.AllowEdit = false;
            // 
            // ucIsirPravniMoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPravniMoc;
            this.Caption = "Události se změnou právní moci";
            this.Controls.Add(this.grdPravniMoc);
            this.GridLayoutVersion = "2409";
            this.LayoutTag = "Widgety";
            this.Name = "ucIsirPravniMoc";
            this.Size = new System.Drawing.Size(998, 486);
            this.Load += new System.EventHandler(this.ucIsirPravniMoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPravniMoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPravniMoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEditVyreseno)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdPravniMoc;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPravniMoc;
        private DevExpress.XtraGrid.Columns.GridColumn colIdUdalost;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulPred;
        private DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colTitulZa;
        private DevExpress.XtraGrid.Columns.GridColumn colTypUdalosti;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument;
        private DevExpress.XtraGrid.Columns.GridColumn colCas;
        private DevExpress.XtraGrid.Columns.GridColumn colOddil;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiVOddilu;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumPravniMoci;
        private DevExpress.XtraGrid.Columns.GridColumn colVyrizeno;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEditVyreseno;
        private DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        private DevExpress.XtraGrid.Columns.GridColumn colSkupina;
        private DevExpress.XtraGrid.Columns.GridColumn colSkupinaBarva;
        private DevExpress.XtraGrid.Columns.GridColumn colReferent;
        private DevExpress.XtraGrid.Columns.GridColumn colVlastniZnacka;
    }
}
