namespace Obecne.GUI.Widgety {
    partial class ucLhuty {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.grdLhuty = new DevExpress.XtraGrid.GridControl();
            this.bsELhuta = new System.Windows.Forms.BindingSource(this.components);
            this.grvLhuty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypLhuty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemPictureEditStav = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.colOd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUrgentni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNutnoSplnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplneno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemCheckEditSplneno = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDatumSplneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUzivatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZvyrazneni = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdLhuty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsELhuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLhuty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemPictureEditStav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditSplneno)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdLhuty;
            this.ucMenu.LayoutTag = "Widgety";
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Lhuty;
            // 
            // grdLhuty
            // 
            this.grdLhuty.DataSource = this.bsELhuta;
            this.grdLhuty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLhuty.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdLhuty.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdLhuty.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdLhuty.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdLhuty.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdLhuty.Location = new System.Drawing.Point(0, 0);
            this.grdLhuty.MainView = this.grvLhuty;
            this.grdLhuty.Margin = new System.Windows.Forms.Padding(0);
            this.grdLhuty.Name = "grdLhuty";
            this.grdLhuty.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemPictureEditStav,
            this.repItemCheckEditSplneno});
            this.grdLhuty.Size = new System.Drawing.Size(600, 200);
            this.grdLhuty.TabIndex = 22;
            this.grdLhuty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvLhuty});
            // 
            // bsELhuta
            // 
            this.bsELhuta.DataSource = typeof(Obecne.GUI.View.LhutaViewBase);
            // 
            // grvLhuty
            // 
            this.grvLhuty.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvLhuty.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvLhuty.Appearance.FilterPanel.Options.UseFont = true;
            this.grvLhuty.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvLhuty.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvLhuty.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvLhuty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvLhuty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colDluznik,
            this.colTypLhuty,
            this.colPopis,
            this.colStav,
            this.colOd,
            this.colDo,
            this.colUrgentni,
            this.colNutnoSplnit,
            this.colSplneno,
            this.colDatumSplneni,
            this.colUzivatel,
            this.colPoznamka,
            this.colZvyrazneni});
            this.grvLhuty.CustomizationFormBounds = new System.Drawing.Rectangle(987, 324, 208, 191);
            this.grvLhuty.GridControl = this.grdLhuty;
            this.grvLhuty.Name = "grvLhuty";
            this.grvLhuty.OptionsBehavior.Editable = false;
            this.grvLhuty.OptionsLayout.LayoutVersion = "2402";
            this.grvLhuty.OptionsView.ShowGroupPanel = false;
            this.grvLhuty.OptionsView.ShowIndicator = false;
            this.grvLhuty.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOd, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvLhuty.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvLhuty_CustomDrawCell);
            this.grvLhuty.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvLhuty_RowCellStyle);
            this.grvLhuty.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvLhuty_CustomColumnSort);
            this.grvLhuty.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.grvLhuty_CustomUnboundColumnData);
            this.grvLhuty.DoubleClick += new System.EventHandler(this.grvLhuty_DoubleClick);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spis. značka";
            this.colSpisovaZnacka.FieldName = "Spis.SpisovaZnacka";
            this.colSpisovaZnacka.MaxWidth = 120;
            this.colSpisovaZnacka.MinWidth = 60;
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 106;
            // 
            // colDluznik
            // 
            this.colDluznik.Caption = "Dlužník";
            this.colDluznik.FieldName = "Osoba.PrijmeniJmeno";
            this.colDluznik.MinWidth = 80;
            this.colDluznik.Name = "colDluznik";
            this.colDluznik.OptionsColumn.AllowEdit = false;
            this.colDluznik.Width = 100;
            // 
            // colTypLhuty
            // 
            this.colTypLhuty.Caption = "Typ lhůty";
            this.colTypLhuty.FieldName = "NazevVzoruLhuty";
            this.colTypLhuty.MaxWidth = 500;
            this.colTypLhuty.MinWidth = 90;
            this.colTypLhuty.Name = "colTypLhuty";
            this.colTypLhuty.OptionsColumn.AllowEdit = false;
            this.colTypLhuty.Visible = true;
            this.colTypLhuty.VisibleIndex = 1;
            this.colTypLhuty.Width = 227;
            // 
            // colPopis
            // 
            this.colPopis.Caption = "Popis";
            this.colPopis.FieldName = "Popis";
            this.colPopis.Name = "colPopis";
            this.colPopis.OptionsColumn.AllowEdit = false;
            this.colPopis.Width = 169;
            // 
            // colStav
            // 
            this.colStav.Caption = " ";
            this.colStav.ColumnEdit = this.repItemPictureEditStav;
            this.colStav.CustomizationCaption = "Stav";
            this.colStav.FieldName = "colStav";
            this.colStav.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colStav.Name = "colStav";
            this.colStav.OptionsColumn.AllowEdit = false;
            this.colStav.OptionsColumn.FixedWidth = true;
            this.colStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.colStav.Visible = true;
            this.colStav.VisibleIndex = 2;
            this.colStav.Width = 25;
            // 
            // repItemPictureEditStav
            // 
            this.repItemPictureEditStav.Name = "repItemPictureEditStav";
            // 
            // colOd
            // 
            this.colOd.Caption = "Od";
            this.colOd.FieldName = "Od";
            this.colOd.MaxWidth = 70;
            this.colOd.MinWidth = 70;
            this.colOd.Name = "colOd";
            this.colOd.OptionsColumn.AllowEdit = false;
            this.colOd.Visible = true;
            this.colOd.VisibleIndex = 3;
            this.colOd.Width = 70;
            // 
            // colDo
            // 
            this.colDo.Caption = "Do";
            this.colDo.DisplayFormat.FormatString = "d";
            this.colDo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDo.FieldName = "SplnitDo";
            this.colDo.MaxWidth = 70;
            this.colDo.MinWidth = 70;
            this.colDo.Name = "colDo";
            this.colDo.OptionsColumn.AllowEdit = false;
            this.colDo.Width = 70;
            // 
            // colUrgentni
            // 
            this.colUrgentni.Caption = "Urgentní";
            this.colUrgentni.FieldName = "Urgentni";
            this.colUrgentni.MaxWidth = 65;
            this.colUrgentni.MinWidth = 40;
            this.colUrgentni.Name = "colUrgentni";
            this.colUrgentni.OptionsColumn.AllowEdit = false;
            this.colUrgentni.Visible = true;
            this.colUrgentni.VisibleIndex = 4;
            this.colUrgentni.Width = 54;
            // 
            // colNutnoSplnit
            // 
            this.colNutnoSplnit.Caption = "Nutno splnit";
            this.colNutnoSplnit.FieldName = "NutnoSplnit";
            this.colNutnoSplnit.MaxWidth = 70;
            this.colNutnoSplnit.MinWidth = 40;
            this.colNutnoSplnit.Name = "colNutnoSplnit";
            this.colNutnoSplnit.OptionsColumn.AllowEdit = false;
            this.colNutnoSplnit.Visible = true;
            this.colNutnoSplnit.VisibleIndex = 5;
            this.colNutnoSplnit.Width = 65;
            // 
            // colSplneno
            // 
            this.colSplneno.Caption = "Splněno";
            this.colSplneno.ColumnEdit = this.repItemCheckEditSplneno;
            this.colSplneno.FieldName = "Splneno";
            this.colSplneno.MaxWidth = 65;
            this.colSplneno.MinWidth = 40;
            this.colSplneno.Name = "colSplneno";
            this.colSplneno.Visible = true;
            this.colSplneno.VisibleIndex = 6;
            this.colSplneno.Width = 55;
            // 
            // repItemCheckEditSplneno
            // 
            this.repItemCheckEditSplneno.AutoHeight = false;
            this.repItemCheckEditSplneno.EditValueChangedDelay = 500;
            this.repItemCheckEditSplneno.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.repItemCheckEditSplneno.Name = "repItemCheckEditSplneno";
            this.repItemCheckEditSplneno.EditValueChanged += new System.EventHandler(this.repItemCheckEditSplneno_EditValueChanged);
            // 
            // colDatumSplneni
            // 
            this.colDatumSplneni.Caption = "Datum splnění";
            this.colDatumSplneni.FieldName = "DatumSplneni";
            this.colDatumSplneni.MinWidth = 50;
            this.colDatumSplneni.Name = "colDatumSplneni";
            this.colDatumSplneni.OptionsColumn.AllowEdit = false;
            this.colDatumSplneni.Width = 99;
            // 
            // colUzivatel
            // 
            this.colUzivatel.Caption = "Uživatel";
            this.colUzivatel.FieldName = "NazevUzivatel";
            this.colUzivatel.MinWidth = 50;
            this.colUzivatel.Name = "colUzivatel";
            this.colUzivatel.OptionsColumn.AllowEdit = false;
            this.colUzivatel.Width = 147;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.MinWidth = 50;
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            // 
            // colZvyrazneni
            // 
            this.colZvyrazneni.Caption = "Zvýraznění";
            this.colZvyrazneni.FieldName = "Spis.Zvyrazneni";
            this.colZvyrazneni.Name = "colZvyrazneni";
            this.colZvyrazneni.OptionsColumn.AllowEdit = false;
            this.colZvyrazneni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // ucLhuty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvLhuty;
            this.Controls.Add(this.grdLhuty);
            this.GridLayoutVersion = "2510";
            this.LayoutTag = "Widgety";
            this.Name = "ucLhuty";
            this.Size = new System.Drawing.Size(600, 200);
            this.Load += new System.EventHandler(this.ucLhuty_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdLhuty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsELhuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLhuty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemPictureEditStav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditSplneno)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdLhuty;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLhuty;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        private DevExpress.XtraGrid.Columns.GridColumn colTypLhuty;
        private DevExpress.XtraGrid.Columns.GridColumn colPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colOd;
        private DevExpress.XtraGrid.Columns.GridColumn colDo;
        private DevExpress.XtraGrid.Columns.GridColumn colNutnoSplnit;
        private DevExpress.XtraGrid.Columns.GridColumn colSplneno;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repItemCheckEditSplneno;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumSplneni;
        private DevExpress.XtraGrid.Columns.GridColumn colUzivatel;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colStav;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repItemPictureEditStav;
        private DevExpress.XtraGrid.Columns.GridColumn colZvyrazneni;
        private System.Windows.Forms.BindingSource bsELhuta;
        private DevExpress.XtraGrid.Columns.GridColumn colUrgentni;
    }
}
