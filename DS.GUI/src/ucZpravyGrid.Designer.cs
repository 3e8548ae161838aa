namespace DS.GUI
{
    partial class ucZpravyGrid
    {
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraGrid.GridControl grdDatoveZpravy;
        public System.Windows.Forms.BindingSource bsEZprava;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdDSZpravy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPredmet;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZmocneniZakon;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZmocneniRok;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZmocneniParagraf;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZmocneniOdstavec;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colZmocneniPismeno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoVlastnichRukou;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colKRukam;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDodani;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDoruceni;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStavZpravy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOdeslanoEmailem;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repVyreseno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVyreseno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVelikostPriloh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdDSPrijemce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSpisovaZnackaPrijemce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCisloJednaciPrijemce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colIdDSOdesilatel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSpisovaZnackaOdesilatele;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCisloJednaciOdesilatele;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTypOdesilatele;
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvDatoveZpravy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNazevPrijemce;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNazevPrijemceDleISDS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNazevOdesilatele;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNazevOdesilateleDleISDS;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSpisovaZnackaSpisu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNazevSpisu;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStazenObsah;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStazenaDodejka;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repOtevritPrilohy;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPoznamka;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReferent;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPobocka;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVyrizuje;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSpis;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandOstatni;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandOdesilatel;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandPrijemce;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandZmocneni;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdDatoveZpravy = new DevExpress.XtraGrid.GridControl();
            this.bsEZprava = new System.Windows.Forms.BindingSource(this.components);
            this.grvDatoveZpravy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBandSpis = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBandOstatni = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIdDSZpravy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSpisovaZnackaSpisu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNazevSpisu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colReferent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPobocka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVyrizuje = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPredmet = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDoVlastnichRukou = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colKRukam = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTypOdesilatele = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDodani = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDoruceni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStavZpravy = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStazenaDodejka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStazenObsah = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOdeslanoEmailem = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVyreseno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repVyreseno = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPoznamka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVelikostPriloh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandOdesilatel = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIdDSOdesilatel = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNazevOdesilatele = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNazevOdesilateleDleISDS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSpisovaZnackaOdesilatele = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCisloJednaciOdesilatele = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandPrijemce = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colIdDSPrijemce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNazevPrijemce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNazevPrijemceDleISDS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSpisovaZnackaPrijemce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCisloJednaciPrijemce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBandZmocneni = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colZmocneniZakon = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZmocneniRok = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZmocneniParagraf = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZmocneniOdstavec = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colZmocneniPismeno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repOtevritPrilohy = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDatoveZpravy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEZprava)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDatoveZpravy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOtevritPrilohy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVyreseno)).BeginInit();
            this.SuspendLayout();
            // 
            // grdDatoveZpravy
            // 
            this.grdDatoveZpravy.DataSource = this.bsEZprava;
            this.grdDatoveZpravy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDatoveZpravy.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdDatoveZpravy.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdDatoveZpravy.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdDatoveZpravy.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdDatoveZpravy.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdDatoveZpravy.EmbeddedNavigator.TextStringFormat = "Zpráva {0} z {1}";
            this.grdDatoveZpravy.Location = new System.Drawing.Point(0, 0);
            this.grdDatoveZpravy.MainView = this.grvDatoveZpravy;
            this.grdDatoveZpravy.Name = "grdDatoveZpravy";
            this.grdDatoveZpravy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repOtevritPrilohy,
            this.repVyreseno});
            this.grdDatoveZpravy.Size = new System.Drawing.Size(1000, 400);
            this.grdDatoveZpravy.TabIndex = 0;
            this.grdDatoveZpravy.UseEmbeddedNavigator = true;
            this.grdDatoveZpravy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDatoveZpravy});
            // 
            // bsEZprava
            // 
            this.bsEZprava.DataSource = typeof(DS.GUI.Entity.EZprava);
            // 
            // grvDatoveZpravy
            // 
            this.grvDatoveZpravy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvDatoveZpravy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvDatoveZpravy.Appearance.FilterPanel.Options.UseFont = true;
            this.grvDatoveZpravy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvDatoveZpravy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvDatoveZpravy.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvDatoveZpravy.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBandSpis,
            this.gridBandOstatni,
            this.gridBandOdesilatel,
            this.gridBandPrijemce,
            this.gridBandZmocneni});
            this.grvDatoveZpravy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvDatoveZpravy.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colIdDSPrijemce,
            this.colIdDSOdesilatel,
            this.colIdDSZpravy,
            this.colPredmet,
            this.colSpisovaZnackaPrijemce,
            this.colCisloJednaciPrijemce,
            this.colSpisovaZnackaOdesilatele,
            this.colCisloJednaciOdesilatele,
            this.colZmocneniZakon,
            this.colZmocneniRok,
            this.colZmocneniParagraf,
            this.colZmocneniOdstavec,
            this.colZmocneniPismeno,
            this.colDoVlastnichRukou,
            this.colKRukam,
            this.colTypOdesilatele,
            this.colDodani,
            this.colDoruceni,
            this.colStavZpravy,
            this.colVelikostPriloh,
            this.colNazevPrijemce,
            this.colNazevPrijemceDleISDS,
            this.colNazevOdesilatele,
            this.colNazevOdesilateleDleISDS,
            this.colSpisovaZnackaSpisu,
            this.colNazevSpisu,
            this.colReferent,
            this.colVyrizuje,
            this.colPobocka,
            this.colStazenaDodejka,
            this.colStazenObsah,
            this.colOdeslanoEmailem,
            this.colVyreseno,
            this.colPoznamka});
            this.grvDatoveZpravy.GridControl = this.grdDatoveZpravy;
            this.grvDatoveZpravy.Name = "grvDatoveZpravy";
            this.grvDatoveZpravy.OptionsDetail.EnableMasterViewMode = false;
            this.grvDatoveZpravy.OptionsLayout.LayoutVersion = "2402";
            this.grvDatoveZpravy.OptionsView.ColumnAutoWidth = false;
            this.grvDatoveZpravy.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDatoveZpravy.OptionsView.ShowAutoFilterRow = true;
            this.grvDatoveZpravy.OptionsView.ShowDetailButtons = false;
            this.grvDatoveZpravy.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvDatoveZpravy_CustomDrawCell);
            this.grvDatoveZpravy.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvDatoveZpravy_RowCellStyle);
            this.grvDatoveZpravy.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvDatoveZpravy_CustomDrawEmptyForeground);
            this.grvDatoveZpravy.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvDatoveZpravy_CustomColumnSort);
            this.grvDatoveZpravy.DoubleClick += new System.EventHandler(this.grvDatoveZpravy_DoubleClick);
            // 
            // gridBandSpis
            // 
            this.gridBandSpis.Caption = "Spis";
            this.gridBandSpis.Columns.Add(this.colSpisovaZnackaSpisu);
            this.gridBandSpis.Columns.Add(this.colNazevSpisu);
            this.gridBandSpis.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBandSpis.MinWidth = 100;
            this.gridBandSpis.Name = "gridBandSpis";
            this.gridBandSpis.VisibleIndex = 0;
            this.gridBandSpis.Width = 400;
            // 
            // gridBandOstatni
            // 
            this.gridBandOstatni.Columns.Add(this.colIdDSZpravy);
            this.gridBandOstatni.Columns.Add(this.colReferent);
            this.gridBandOstatni.Columns.Add(this.colPobocka);
            this.gridBandOstatni.Columns.Add(this.colVyrizuje);
            this.gridBandOstatni.Columns.Add(this.colPredmet);
            this.gridBandOstatni.Columns.Add(this.colDoVlastnichRukou);
            this.gridBandOstatni.Columns.Add(this.colKRukam);
            this.gridBandOstatni.Columns.Add(this.colTypOdesilatele);
            this.gridBandOstatni.Columns.Add(this.colDodani);
            this.gridBandOstatni.Columns.Add(this.colDoruceni);
            this.gridBandOstatni.Columns.Add(this.colStavZpravy);
            this.gridBandOstatni.Columns.Add(this.colStazenaDodejka);
            this.gridBandOstatni.Columns.Add(this.colStazenObsah);
            this.gridBandOstatni.Columns.Add(this.colOdeslanoEmailem);
            this.gridBandOstatni.Columns.Add(this.colVyreseno);
            this.gridBandOstatni.Columns.Add(this.colPoznamka);
            this.gridBandOstatni.Columns.Add(this.colVelikostPriloh);
            this.gridBandOstatni.Name = "gridBandOstatni";
            this.gridBandOstatni.VisibleIndex = 1;
            this.gridBandOstatni.Width = 1068;
            // 
            // colIdDSZpravy
            // 
            this.colIdDSZpravy.Caption = "Id zprávy";
            this.colIdDSZpravy.FieldName = "IdDSZpravy";
            this.colIdDSZpravy.Name = "colIdDSZpravy";
            this.colIdDSZpravy.OptionsColumn.AllowEdit = false;
            // 
            // colSpisovaZnackaSpisu
            // 
            this.colSpisovaZnackaSpisu.Caption = "Spisová značka";
            this.colSpisovaZnackaSpisu.FieldName = "Spis.SpisovaZnacka";
            this.colSpisovaZnackaSpisu.MinWidth = 75;
            this.colSpisovaZnackaSpisu.Name = "colSpisovaZnackaSpisu";
            this.colSpisovaZnackaSpisu.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnackaSpisu.Visible = true;
            this.colSpisovaZnackaSpisu.Width = 140;
            // 
            // colNazevSpisu
            // 
            this.colNazevSpisu.Caption = "Název spisu";
            this.colNazevSpisu.FieldName = "Spis.Osoba.PrijmeniJmeno";
            this.colNazevSpisu.MinWidth = 75;
            this.colNazevSpisu.Name = "colNazevSpisu";
            this.colNazevSpisu.OptionsColumn.AllowEdit = false;
            this.colNazevSpisu.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevSpisu.Visible = true;
            this.colNazevSpisu.Width = 200;
            // 
            // colReferent
            // 
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Spis.Referent";
            this.colReferent.MinWidth = 75;
            this.colReferent.Name = "colReferent";
            this.colReferent.OptionsColumn.AllowEdit = false;
            this.colReferent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colReferent.Visible = true;
            this.colReferent.Width = 100;
            // 
            // colPobocka
            // 
            this.colPobocka.Caption = "Pobočka";
            this.colPobocka.FieldName = "Pobocka.Nazev";
            this.colPobocka.MinWidth = 75;
            this.colPobocka.Name = "colPobocka";
            this.colPobocka.OptionsColumn.AllowEdit = false;
            this.colPobocka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPobocka.Visible = true;
            this.colPobocka.Width = 100;
            // 
            // colVyrizuje
            // 
            this.colVyrizuje.Caption = "Vyřizuje";
            this.colVyrizuje.FieldName = "Vyrizuje.Jmeno";
            this.colVyrizuje.MinWidth = 75;
            this.colVyrizuje.Name = "colVyrizuje";
            this.colVyrizuje.OptionsColumn.AllowEdit = false;
            this.colVyrizuje.OptionsColumn.ShowInCustomizationForm = false;
            this.colVyrizuje.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVyrizuje.Visible = false;
            this.colVyrizuje.Width = 100;
            // 
            // colPredmet
            // 
            this.colPredmet.Caption = "Předmět";
            this.colPredmet.FieldName = "Predmet";
            this.colPredmet.MinWidth = 100;
            this.colPredmet.Name = "colPredmet";
            this.colPredmet.OptionsColumn.AllowEdit = false;
            this.colPredmet.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPredmet.Visible = true;
            this.colPredmet.Width = 150;
            // 
            // colDoVlastnichRukou
            // 
            this.colDoVlastnichRukou.Caption = "Do vlastních rukou";
            this.colDoVlastnichRukou.FieldName = "DoVlastnichRukou";
            this.colDoVlastnichRukou.MinWidth = 30;
            this.colDoVlastnichRukou.Name = "colDoVlastnichRukou";
            this.colDoVlastnichRukou.OptionsColumn.AllowEdit = false;
            this.colDoVlastnichRukou.Width = 50;
            // 
            // colKRukam
            // 
            this.colKRukam.Caption = "K rukám";
            this.colKRukam.FieldName = "KRukam";
            this.colKRukam.MinWidth = 75;
            this.colKRukam.Name = "colKRukam";
            this.colKRukam.OptionsColumn.AllowEdit = false;
            this.colKRukam.Width = 100;
            // 
            // colTypOdesilatele
            // 
            this.colTypOdesilatele.Caption = "Typ schránky";
            this.colTypOdesilatele.FieldName = "TypOdesilatele";
            this.colTypOdesilatele.MinWidth = 30;
            this.colTypOdesilatele.Name = "colTypOdesilatele";
            this.colTypOdesilatele.OptionsColumn.AllowEdit = false;
            this.colTypOdesilatele.Width = 50;
            // 
            // colDodani
            // 
            this.colDodani.AppearanceCell.Options.UseTextOptions = true;
            this.colDodani.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDodani.Caption = "Dodání";
            this.colDodani.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colDodani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDodani.FieldName = "Dodani";
            this.colDodani.MinWidth = 105;
            this.colDodani.Name = "colDodani";
            this.colDodani.OptionsColumn.AllowEdit = false;
            this.colDodani.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colDodani.ToolTip = "Čas odeslání zprávy do systému ISDS";
            this.colDodani.Visible = true;
            this.colDodani.Width = 105;
            // 
            // colDoruceni
            // 
            this.colDoruceni.AppearanceCell.Options.UseTextOptions = true;
            this.colDoruceni.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDoruceni.Caption = "Doručení";
            this.colDoruceni.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colDoruceni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDoruceni.FieldName = "Doruceni";
            this.colDoruceni.MinWidth = 105;
            this.colDoruceni.Name = "colDoruceni";
            this.colDoruceni.OptionsColumn.AllowEdit = false;
            this.colDoruceni.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colDoruceni.ToolTip = "Čas doručení zprávy přijemci systémem ISDS";
            this.colDoruceni.Visible = true;
            this.colDoruceni.Width = 105;
            // 
            // colStavZpravy
            // 
            this.colStavZpravy.AppearanceCell.Options.UseTextOptions = true;
            this.colStavZpravy.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStavZpravy.Caption = "Stav zprávy";
            this.colStavZpravy.FieldName = "StavZpravy";
            this.colStavZpravy.MinWidth = 100;
            this.colStavZpravy.Name = "colStavZpravy";
            this.colStavZpravy.OptionsColumn.AllowEdit = false;
            this.colStavZpravy.Visible = true;
            this.colStavZpravy.Width = 120;
            // 
            // colStazenaDodejka
            // 
            this.colStazenaDodejka.Caption = "Stažena dodejka";
            this.colStazenaDodejka.FieldName = "StazenaDodejka";
            this.colStazenaDodejka.Name = "colStazenaDodejka";
            this.colStazenaDodejka.OptionsColumn.AllowEdit = false;
            this.colStazenaDodejka.Visible = true;
            this.colStazenaDodejka.Width = 88;
            // 
            // colStazenObsah
            // 
            this.colStazenObsah.Caption = "Stažen obsah";
            this.colStazenObsah.FieldName = "StazenObsah";
            this.colStazenObsah.Name = "colStazenObsah";
            this.colStazenObsah.OptionsColumn.AllowEdit = false;
            this.colStazenObsah.Visible = true;
            // 
            // colOdeslanoEmailem
            // 
            this.colOdeslanoEmailem.Caption = "Odesláno na e-mail";
            this.colOdeslanoEmailem.FieldName = "OdeslanoEmailem";
            this.colOdeslanoEmailem.Name = "colOdeslanoEmailem";
            this.colOdeslanoEmailem.OptionsColumn.AllowEdit = false;
            this.colOdeslanoEmailem.Visible = true;
            // 
            // colVyreseno
            // 
            this.colVyreseno.Caption = "Vyřešeno";
            this.colVyreseno.ColumnEdit = this.repVyreseno;
            this.colVyreseno.FieldName = "Vyreseno";
            this.colVyreseno.Name = "colVyreseno";
            this.colVyreseno.Visible = true;
            // 
            // repVyreseno
            // 
            this.repVyreseno.AutoHeight = false;
            this.repVyreseno.Caption = "Check";
            this.repVyreseno.Name = "repVyreseno";
            this.repVyreseno.CheckedChanged += new System.EventHandler(this.repVyreseno_CheckedChanged);
            this.repVyreseno.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repVyreseno_EditValueChanging);
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            this.colPoznamka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPoznamka.Visible = true;
            // 
            // colVelikostPriloh
            // 
            this.colVelikostPriloh.Caption = "Velikost příloh";
            this.colVelikostPriloh.FieldName = "VelikostPriloh";
            this.colVelikostPriloh.MinWidth = 100;
            this.colVelikostPriloh.Name = "colVelikostPriloh";
            this.colVelikostPriloh.OptionsColumn.AllowEdit = false;
            this.colVelikostPriloh.Width = 100;
            // 
            // gridBandOdesilatel
            // 
            this.gridBandOdesilatel.Caption = "Odesílatel";
            this.gridBandOdesilatel.Columns.Add(this.colIdDSOdesilatel);
            this.gridBandOdesilatel.Columns.Add(this.colNazevOdesilatele);
            this.gridBandOdesilatel.Columns.Add(this.colNazevOdesilateleDleISDS);
            this.gridBandOdesilatel.Columns.Add(this.colSpisovaZnackaOdesilatele);
            this.gridBandOdesilatel.Columns.Add(this.colCisloJednaciOdesilatele);
            this.gridBandOdesilatel.Name = "gridBandOdesilatel";
            this.gridBandOdesilatel.VisibleIndex = 2;
            this.gridBandOdesilatel.Width = 465;
            // 
            // colIdDSOdesilatel
            // 
            this.colIdDSOdesilatel.Caption = "Id datové schránky";
            this.colIdDSOdesilatel.CustomizationCaption = "Id datové schránky odesílatele";
            this.colIdDSOdesilatel.FieldName = "IdDSOdesilatel";
            this.colIdDSOdesilatel.Name = "colIdDSOdesilatel";
            this.colIdDSOdesilatel.OptionsColumn.AllowEdit = false;
            // 
            // colNazevOdesilatele
            // 
            this.colNazevOdesilatele.Caption = "Název";
            this.colNazevOdesilatele.CustomizationCaption = "Název odesílatele";
            this.colNazevOdesilatele.FieldName = "NazevOdesilatele";
            this.colNazevOdesilatele.MinWidth = 100;
            this.colNazevOdesilatele.Name = "colNazevOdesilatele";
            this.colNazevOdesilatele.OptionsColumn.AllowEdit = false;
            this.colNazevOdesilatele.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevOdesilatele.Visible = true;
            this.colNazevOdesilatele.Width = 120;
            // 
            // colNazevOdesilateleDleISDS
            // 
            this.colNazevOdesilateleDleISDS.Caption = "Název dle ISDS";
            this.colNazevOdesilateleDleISDS.CustomizationCaption = "Název odesílatele dle ISDS";
            this.colNazevOdesilateleDleISDS.FieldName = "NazevOdesilateleDleISDS";
            this.colNazevOdesilateleDleISDS.MinWidth = 100;
            this.colNazevOdesilateleDleISDS.Name = "colNazevOdesilateleDleISDS";
            this.colNazevOdesilateleDleISDS.OptionsColumn.AllowEdit = false;
            this.colNazevOdesilateleDleISDS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevOdesilateleDleISDS.Visible = true;
            this.colNazevOdesilateleDleISDS.Width = 120;
            // 
            // colSpisovaZnackaOdesilatele
            // 
            this.colSpisovaZnackaOdesilatele.Caption = "Spisová značka";
            this.colSpisovaZnackaOdesilatele.CustomizationCaption = "Spisová značka odesílatele";
            this.colSpisovaZnackaOdesilatele.FieldName = "SpisovaZnackaOdesilatele";
            this.colSpisovaZnackaOdesilatele.MinWidth = 100;
            this.colSpisovaZnackaOdesilatele.Name = "colSpisovaZnackaOdesilatele";
            this.colSpisovaZnackaOdesilatele.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnackaOdesilatele.Visible = true;
            this.colSpisovaZnackaOdesilatele.Width = 150;
            // 
            // colCisloJednaciOdesilatele
            // 
            this.colCisloJednaciOdesilatele.Caption = "Číslo jednací";
            this.colCisloJednaciOdesilatele.CustomizationCaption = "Číslo jednací odesílatele";
            this.colCisloJednaciOdesilatele.FieldName = "CisloJednaciOdesilatele";
            this.colCisloJednaciOdesilatele.MinWidth = 50;
            this.colCisloJednaciOdesilatele.Name = "colCisloJednaciOdesilatele";
            this.colCisloJednaciOdesilatele.OptionsColumn.AllowEdit = false;
            this.colCisloJednaciOdesilatele.Visible = true;
            // 
            // gridBandPrijemce
            // 
            this.gridBandPrijemce.Caption = "Příjemce";
            this.gridBandPrijemce.Columns.Add(this.colIdDSPrijemce);
            this.gridBandPrijemce.Columns.Add(this.colNazevPrijemce);
            this.gridBandPrijemce.Columns.Add(this.colNazevPrijemceDleISDS);
            this.gridBandPrijemce.Columns.Add(this.colSpisovaZnackaPrijemce);
            this.gridBandPrijemce.Columns.Add(this.colCisloJednaciPrijemce);
            this.gridBandPrijemce.Name = "gridBandPrijemce";
            this.gridBandPrijemce.VisibleIndex = 3;
            this.gridBandPrijemce.Width = 345;
            // 
            // colIdDSPrijemce
            // 
            this.colIdDSPrijemce.Caption = "Id datové schránky";
            this.colIdDSPrijemce.CustomizationCaption = "Id datové schránky příjemce";
            this.colIdDSPrijemce.FieldName = "IdDSPrijemce";
            this.colIdDSPrijemce.Name = "colIdDSPrijemce";
            this.colIdDSPrijemce.OptionsColumn.AllowEdit = false;
            // 
            // colNazevPrijemce
            // 
            this.colNazevPrijemce.Caption = "Název";
            this.colNazevPrijemce.CustomizationCaption = "Název příjemce";
            this.colNazevPrijemce.FieldName = "NazevPrijemce";
            this.colNazevPrijemce.MinWidth = 100;
            this.colNazevPrijemce.Name = "colNazevPrijemce";
            this.colNazevPrijemce.OptionsColumn.AllowEdit = false;
            this.colNazevPrijemce.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevPrijemce.Visible = true;
            this.colNazevPrijemce.Width = 120;
            // 
            // colNazevPrijemceDleISDS
            // 
            this.colNazevPrijemceDleISDS.Caption = "Název dle ISDS";
            this.colNazevPrijemceDleISDS.CustomizationCaption = "Název příjemce dle ISDS";
            this.colNazevPrijemceDleISDS.FieldName = "NazevPrijemceDleISDS";
            this.colNazevPrijemceDleISDS.MinWidth = 100;
            this.colNazevPrijemceDleISDS.Name = "colNazevPrijemceDleISDS";
            this.colNazevPrijemceDleISDS.OptionsColumn.AllowEdit = false;
            this.colNazevPrijemceDleISDS.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevPrijemceDleISDS.Visible = true;
            this.colNazevPrijemceDleISDS.Width = 120;
            // 
            // colSpisovaZnackaPrijemce
            // 
            this.colSpisovaZnackaPrijemce.Caption = "Spisová značka";
            this.colSpisovaZnackaPrijemce.CustomizationCaption = "Spisová značka příjemce";
            this.colSpisovaZnackaPrijemce.FieldName = "SpisovaZnackaPrijemce";
            this.colSpisovaZnackaPrijemce.MinWidth = 100;
            this.colSpisovaZnackaPrijemce.Name = "colSpisovaZnackaPrijemce";
            this.colSpisovaZnackaPrijemce.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnackaPrijemce.Visible = true;
            this.colSpisovaZnackaPrijemce.Width = 150;
            // 
            // colCisloJednaciPrijemce
            // 
            this.colCisloJednaciPrijemce.Caption = "Číslo jednací";
            this.colCisloJednaciPrijemce.CustomizationCaption = "Číslo jednací příjemce";
            this.colCisloJednaciPrijemce.FieldName = "CisloJednaciPrijemce";
            this.colCisloJednaciPrijemce.MinWidth = 50;
            this.colCisloJednaciPrijemce.Name = "colCisloJednaciPrijemce";
            this.colCisloJednaciPrijemce.OptionsColumn.AllowEdit = false;
            this.colCisloJednaciPrijemce.Visible = true;
            // 
            // gridBandZmocneni
            // 
            this.gridBandZmocneni.Caption = "Zmocnění";
            this.gridBandZmocneni.Columns.Add(this.colZmocneniZakon);
            this.gridBandZmocneni.Columns.Add(this.colZmocneniRok);
            this.gridBandZmocneni.Columns.Add(this.colZmocneniParagraf);
            this.gridBandZmocneni.Columns.Add(this.colZmocneniOdstavec);
            this.gridBandZmocneni.Columns.Add(this.colZmocneniPismeno);
            this.gridBandZmocneni.Name = "gridBandZmocneni";
            this.gridBandZmocneni.VisibleIndex = 4;
            this.gridBandZmocneni.Width = 375;
            // 
            // colZmocneniZakon
            // 
            this.colZmocneniZakon.Caption = "Zákon";
            this.colZmocneniZakon.FieldName = "ZmocneniZakon";
            this.colZmocneniZakon.MinWidth = 30;
            this.colZmocneniZakon.Name = "colZmocneniZakon";
            this.colZmocneniZakon.OptionsColumn.AllowEdit = false;
            this.colZmocneniZakon.Visible = true;
            // 
            // colZmocneniRok
            // 
            this.colZmocneniRok.Caption = "Rok";
            this.colZmocneniRok.FieldName = "ZmocneniRok";
            this.colZmocneniRok.MinWidth = 30;
            this.colZmocneniRok.Name = "colZmocneniRok";
            this.colZmocneniRok.OptionsColumn.AllowEdit = false;
            this.colZmocneniRok.Visible = true;
            // 
            // colZmocneniParagraf
            // 
            this.colZmocneniParagraf.Caption = "Paragraf";
            this.colZmocneniParagraf.FieldName = "ZmocneniParagraf";
            this.colZmocneniParagraf.MinWidth = 30;
            this.colZmocneniParagraf.Name = "colZmocneniParagraf";
            this.colZmocneniParagraf.OptionsColumn.AllowEdit = false;
            this.colZmocneniParagraf.Visible = true;
            // 
            // colZmocneniOdstavec
            // 
            this.colZmocneniOdstavec.Caption = "Odstavec";
            this.colZmocneniOdstavec.FieldName = "ZmocneniOdstavec";
            this.colZmocneniOdstavec.MinWidth = 30;
            this.colZmocneniOdstavec.Name = "colZmocneniOdstavec";
            this.colZmocneniOdstavec.OptionsColumn.AllowEdit = false;
            this.colZmocneniOdstavec.Visible = true;
            // 
            // colZmocneniPismeno
            // 
            this.colZmocneniPismeno.Caption = "Písmeno";
            this.colZmocneniPismeno.FieldName = "ZmocneniPismeno";
            this.colZmocneniPismeno.MinWidth = 30;
            this.colZmocneniPismeno.Name = "colZmocneniPismeno";
            this.colZmocneniPismeno.OptionsColumn.AllowEdit = false;
            this.colZmocneniPismeno.Visible = true;
            // 
            // repOtevritPrilohy
            // 
            this.repOtevritPrilohy.AutoHeight = false;
            this.repOtevritPrilohy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Otevřít přílohy", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repOtevritPrilohy.Name = "repOtevritPrilohy";
            this.repOtevritPrilohy.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // ucZpravyGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdDatoveZpravy);
            this.Name = "ucZpravyGrid";
            this.Size = new System.Drawing.Size(1000, 400);
            ((System.ComponentModel.ISupportInitialize)(this.grdDatoveZpravy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEZprava)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDatoveZpravy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repVyreseno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repOtevritPrilohy)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
