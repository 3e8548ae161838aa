namespace Insolvence.Klient
{
    partial class faPlatbyHistorie
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.grdPrichoziPlatby = new DevExpress.XtraGrid.GridControl();
            this.grvPrichoziPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesicOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVzniku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRozpocteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCisloRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumRozpocteni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZamestnavatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblDluznik = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblSpis = new DevExpress.XtraEditors.LabelControl();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.xtcPrehledPlateb = new DevExpress.XtraTab.XtraTabControl();
            this.xtpPrichoziPlatby = new DevExpress.XtraTab.XtraTabPage();
            this.xtpPrednostniPlatby = new DevExpress.XtraTab.XtraTabPage();
            this.grdPrednostniPlatby = new DevExpress.XtraGrid.GridControl();
            this.grvPrednostniPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2IdMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2MesicOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Castka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2CeleCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Predcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Ucet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2KodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2VS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2KS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2SS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2TypPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Provedena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Identifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2CisloRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2DatumRozpoctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2IdTypuPravPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAktualizovat = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblAktualnostDat = new DevExpress.XtraEditors.LabelControl();
            this.btnZmenitTypPlatby = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrichoziPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrichoziPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcPrehledPlateb)).BeginInit();
            this.xtcPrehledPlateb.SuspendLayout();
            this.xtpPrichoziPlatby.SuspendLayout();
            this.xtpPrednostniPlatby.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrednostniPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrednostniPlatby)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(714, 442);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 8;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // grdPrichoziPlatby
            // 
            this.grdPrichoziPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrichoziPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPrichoziPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrichoziPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrichoziPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrichoziPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPrichoziPlatby.EmbeddedNavigator.TextStringFormat = "Příchozí platba {0} z {1}";
            this.grdPrichoziPlatby.Location = new System.Drawing.Point(0, 0);
            this.grdPrichoziPlatby.MainView = this.grvPrichoziPlatby;
            this.grdPrichoziPlatby.Name = "grdPrichoziPlatby";
            this.grdPrichoziPlatby.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1});
            this.grdPrichoziPlatby.Size = new System.Drawing.Size(804, 351);
            this.grdPrichoziPlatby.TabIndex = 0;
            this.grdPrichoziPlatby.UseEmbeddedNavigator = true;
            this.grdPrichoziPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrichoziPlatby});
            // 
            // grvPrichoziPlatby
            // 
            this.grvPrichoziPlatby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPrichoziPlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPrichoziPlatby.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPrichoziPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrichoziPlatby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvPrichoziPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrichoziPlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIdMesice,
            this.colMesicOddluzeni,
            this.colDatumVzniku,
            this.colCastka,
            this.colTyp,
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky,
            this.colRozpocteno,
            this.colCisloRozpoctu,
            this.colDatumRozpocteni,
            this.colDluznik,
            this.colZamestnavatel,
            this.colCeleCisloUctu,
            this.colVS,
            this.colPoznamka});
            this.grvPrichoziPlatby.GridControl = this.grdPrichoziPlatby;
            this.grvPrichoziPlatby.Name = "grvPrichoziPlatby";
            this.grvPrichoziPlatby.OptionsBehavior.AutoPopulateColumns = false;
            this.grvPrichoziPlatby.OptionsBehavior.Editable = false;
            this.grvPrichoziPlatby.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrichoziPlatby.OptionsView.ShowAutoFilterRow = true;
            this.grvPrichoziPlatby.OptionsView.ShowFooter = true;
            this.grvPrichoziPlatby.DoubleClick += new System.EventHandler(this.grvPrichoziPlatby_DoubleClick);
            this.grvPrichoziPlatby.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPrichoziPlatby_PopupMenuShowing);
            this.grvPrichoziPlatby.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvPrichoziPlatby_CustomColumnSort);
            this.grvPrichoziPlatby.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(this.grvPrichoziPlatby_LayoutUpgrade);
            // 
            // colId
            // 
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdMesice
            // 
            this.colIdMesice.FieldName = "id_mesice";
            this.colIdMesice.Name = "colIdMesice";
            this.colIdMesice.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMesicOddluzeni
            // 
            this.colMesicOddluzeni.Caption = "Měsíc oddlužení";
            this.colMesicOddluzeni.FieldName = "mesic_oddluzeni";
            this.colMesicOddluzeni.Name = "colMesicOddluzeni";
            this.colMesicOddluzeni.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.colMesicOddluzeni.Visible = true;
            this.colMesicOddluzeni.VisibleIndex = 0;
            // 
            // colDatumVzniku
            // 
            this.colDatumVzniku.Caption = "Datum přijetí";
            this.colDatumVzniku.DisplayFormat.FormatString = "d";
            this.colDatumVzniku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumVzniku.FieldName = "datum_vzniku";
            this.colDatumVzniku.Name = "colDatumVzniku";
            this.colDatumVzniku.Visible = true;
            this.colDatumVzniku.VisibleIndex = 1;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "castka", "{0:c2}")});
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 2;
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ platby";
            this.colTyp.FieldName = "typ_platby";
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 3;
            // 
            // colPredcisli
            // 
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "predcisli";
            this.colPredcisli.Name = "colPredcisli";
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Účet";
            this.colCisloUctu.FieldName = "cislo_uctu";
            this.colCisloUctu.Name = "colCisloUctu";
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.FieldName = "kod_banky";
            this.colKodBanky.Name = "colKodBanky";
            // 
            // colRozpocteno
            // 
            this.colRozpocteno.Caption = "Rozpočteno";
            this.colRozpocteno.ColumnEdit = this.RepositoryItemCheckEdit1;
            this.colRozpocteno.FieldName = "rozpocteno";
            this.colRozpocteno.Name = "colRozpocteno";
            this.colRozpocteno.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colRozpocteno.Visible = true;
            this.colRozpocteno.VisibleIndex = 4;
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            this.RepositoryItemCheckEdit1.ValueChecked = 1;
            this.RepositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colCisloRozpoctu
            // 
            this.colCisloRozpoctu.Caption = "Číslo rozpočtu";
            this.colCisloRozpoctu.FieldName = "cislo_rozpoctu";
            this.colCisloRozpoctu.Name = "colCisloRozpoctu";
            this.colCisloRozpoctu.ToolTip = "Pořadí rozpočtu v měsíci";
            // 
            // colDatumRozpocteni
            // 
            this.colDatumRozpocteni.Caption = "Datum rozpočtení";
            this.colDatumRozpocteni.DisplayFormat.FormatString = "g";
            this.colDatumRozpocteni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumRozpocteni.FieldName = "datum_rozpocteni";
            this.colDatumRozpocteni.Name = "colDatumRozpocteni";
            this.colDatumRozpocteni.Visible = true;
            this.colDatumRozpocteni.VisibleIndex = 5;
            // 
            // colDluznik
            // 
            this.colDluznik.Caption = "Dlužník";
            this.colDluznik.FieldName = "dluznik_jmeno";
            this.colDluznik.Name = "colDluznik";
            this.colDluznik.Visible = true;
            this.colDluznik.VisibleIndex = 6;
            // 
            // colZamestnavatel
            // 
            this.colZamestnavatel.Caption = "Zaměstnavatel";
            this.colZamestnavatel.FieldName = "zamestnavatel_nazev";
            this.colZamestnavatel.Name = "colZamestnavatel";
            // 
            // colCeleCisloUctu
            // 
            this.colCeleCisloUctu.Caption = "Číslo účtu";
            this.colCeleCisloUctu.FieldName = "cele_cislo_uctu";
            this.colCeleCisloUctu.Name = "colCeleCisloUctu";
            this.colCeleCisloUctu.Visible = true;
            this.colCeleCisloUctu.VisibleIndex = 7;
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.FieldName = "vs";
            this.colVS.Name = "colVS";
            this.colVS.ToolTip = "Variabilní symbol";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 8;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 9;
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 31);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(37, 13);
            this.LabelControl3.TabIndex = 2;
            this.LabelControl3.Text = "Dlužník:";
            // 
            // lblDluznik
            // 
            this.lblDluznik.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDluznik.Appearance.Options.UseFont = true;
            this.lblDluznik.Location = new System.Drawing.Point(65, 31);
            this.lblDluznik.Name = "lblDluznik";
            this.lblDluznik.Size = new System.Drawing.Size(68, 13);
            this.lblDluznik.TabIndex = 3;
            this.lblDluznik.Text = "- neznámý -";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 12);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(23, 13);
            this.LabelControl5.TabIndex = 0;
            this.LabelControl5.Text = "Spis:";
            // 
            // lblSpis
            // 
            this.lblSpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSpis.Appearance.Options.UseFont = true;
            this.lblSpis.Location = new System.Drawing.Point(65, 12);
            this.lblSpis.Name = "lblSpis";
            this.lblSpis.Size = new System.Drawing.Size(68, 13);
            this.lblSpis.TabIndex = 1;
            this.lblSpis.Text = "- neznámý -";
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdPrichoziPlatby;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // xtcPrehledPlateb
            // 
            this.xtcPrehledPlateb.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtcPrehledPlateb.Location = new System.Drawing.Point(12, 54);
            this.xtcPrehledPlateb.Name = "xtcPrehledPlateb";
            this.xtcPrehledPlateb.SelectedTabPage = this.xtpPrichoziPlatby;
            this.xtcPrehledPlateb.Size = new System.Drawing.Size(808, 376);
            this.xtcPrehledPlateb.TabIndex = 4;
            this.xtcPrehledPlateb.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPrichoziPlatby,
            this.xtpPrednostniPlatby});
            this.xtcPrehledPlateb.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcPrehledPlateb_SelectedPageChanged);
            // 
            // xtpPrichoziPlatby
            // 
            this.xtpPrichoziPlatby.Controls.Add(this.grdPrichoziPlatby);
            this.xtpPrichoziPlatby.Name = "xtpPrichoziPlatby";
            this.xtpPrichoziPlatby.Size = new System.Drawing.Size(804, 351);
            this.xtpPrichoziPlatby.Text = "Příchozí platby";
            // 
            // xtpPrednostniPlatby
            // 
            this.xtpPrednostniPlatby.Controls.Add(this.grdPrednostniPlatby);
            this.xtpPrednostniPlatby.Name = "xtpPrednostniPlatby";
            this.xtpPrednostniPlatby.Size = new System.Drawing.Size(804, 351);
            this.xtpPrednostniPlatby.Text = "Odchozí (přednostní) platby";
            // 
            // grdPrednostniPlatby
            // 
            this.grdPrednostniPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrednostniPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPrednostniPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrednostniPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrednostniPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrednostniPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPrednostniPlatby.EmbeddedNavigator.TextStringFormat = "Přednostní platba {0} z {1}";
            this.grdPrednostniPlatby.Location = new System.Drawing.Point(0, 0);
            this.grdPrednostniPlatby.MainView = this.grvPrednostniPlatby;
            this.grdPrednostniPlatby.Name = "grdPrednostniPlatby";
            this.grdPrednostniPlatby.Size = new System.Drawing.Size(804, 351);
            this.grdPrednostniPlatby.TabIndex = 0;
            this.grdPrednostniPlatby.UseEmbeddedNavigator = true;
            this.grdPrednostniPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrednostniPlatby});
            // 
            // grvPrednostniPlatby
            // 
            this.grvPrednostniPlatby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPrednostniPlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPrednostniPlatby.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPrednostniPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrednostniPlatby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvPrednostniPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrednostniPlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2Id,
            this.col2IdMesice,
            this.col2MesicOddluzeni,
            this.col2Castka,
            this.col2CeleCisloUctu,
            this.col2Predcisli,
            this.col2Ucet,
            this.col2KodBanky,
            this.col2VS,
            this.col2KS,
            this.col2SS,
            this.col2TypPlatby,
            this.col2Provedena,
            this.col2Identifikator,
            this.col2CisloRozpoctu,
            this.col2DatumRozpoctu,
            this.col2IdTypuPravPlatby});
            this.grvPrednostniPlatby.GridControl = this.grdPrednostniPlatby;
            this.grvPrednostniPlatby.Name = "grvPrednostniPlatby";
            this.grvPrednostniPlatby.OptionsBehavior.AutoPopulateColumns = false;
            this.grvPrednostniPlatby.OptionsBehavior.Editable = false;
            this.grvPrednostniPlatby.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrednostniPlatby.OptionsView.ShowAutoFilterRow = true;
            this.grvPrednostniPlatby.OptionsView.ShowFooter = true;
            this.grvPrednostniPlatby.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPrednostniPlatby_PopupMenuShowing);
            this.grvPrednostniPlatby.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvPrednostniPlatby_CustomColumnSort);
            this.grvPrednostniPlatby.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(this.grvPrednostniPlatby_LayoutUpgrade);
            // 
            // col2Id
            // 
            this.col2Id.FieldName = "id";
            this.col2Id.Name = "col2Id";
            this.col2Id.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col2IdMesice
            // 
            this.col2IdMesice.FieldName = "id_mesice";
            this.col2IdMesice.Name = "col2IdMesice";
            this.col2IdMesice.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col2MesicOddluzeni
            // 
            this.col2MesicOddluzeni.Caption = "Měsíc oddlužení";
            this.col2MesicOddluzeni.FieldName = "mesic_oddluzeni";
            this.col2MesicOddluzeni.Name = "col2MesicOddluzeni";
            this.col2MesicOddluzeni.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.col2MesicOddluzeni.Visible = true;
            this.col2MesicOddluzeni.VisibleIndex = 0;
            this.col2MesicOddluzeni.Width = 168;
            // 
            // col2Castka
            // 
            this.col2Castka.Caption = "Částka";
            this.col2Castka.DisplayFormat.FormatString = "c2";
            this.col2Castka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Castka.FieldName = "castka";
            this.col2Castka.Name = "col2Castka";
            this.col2Castka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "castka", "{0:c2}")});
            this.col2Castka.Visible = true;
            this.col2Castka.VisibleIndex = 1;
            this.col2Castka.Width = 142;
            // 
            // col2CeleCisloUctu
            // 
            this.col2CeleCisloUctu.Caption = "Číslo účtu";
            this.col2CeleCisloUctu.FieldName = "cele_cislo_uctu";
            this.col2CeleCisloUctu.Name = "col2CeleCisloUctu";
            this.col2CeleCisloUctu.Visible = true;
            this.col2CeleCisloUctu.VisibleIndex = 3;
            this.col2CeleCisloUctu.Width = 153;
            // 
            // col2Predcisli
            // 
            this.col2Predcisli.Caption = "Předčíslí";
            this.col2Predcisli.FieldName = "predcisli";
            this.col2Predcisli.Name = "col2Predcisli";
            // 
            // col2Ucet
            // 
            this.col2Ucet.Caption = "Účet";
            this.col2Ucet.FieldName = "cislo_uctu";
            this.col2Ucet.Name = "col2Ucet";
            // 
            // col2KodBanky
            // 
            this.col2KodBanky.Caption = "Kód banky";
            this.col2KodBanky.FieldName = "kod_banky";
            this.col2KodBanky.Name = "col2KodBanky";
            // 
            // col2VS
            // 
            this.col2VS.Caption = "VS";
            this.col2VS.FieldName = "vs";
            this.col2VS.Name = "col2VS";
            this.col2VS.ToolTip = "Variabilní symbol";
            this.col2VS.Visible = true;
            this.col2VS.VisibleIndex = 4;
            this.col2VS.Width = 122;
            // 
            // col2KS
            // 
            this.col2KS.Caption = "KS";
            this.col2KS.FieldName = "ks";
            this.col2KS.Name = "col2KS";
            this.col2KS.ToolTip = "Konstantní symbol";
            // 
            // col2SS
            // 
            this.col2SS.Caption = "SS";
            this.col2SS.FieldName = "ss";
            this.col2SS.Name = "col2SS";
            this.col2SS.ToolTip = "Specifický symbol";
            // 
            // col2TypPlatby
            // 
            this.col2TypPlatby.Caption = "Typ platby";
            this.col2TypPlatby.FieldName = "typ_platby";
            this.col2TypPlatby.Name = "col2TypPlatby";
            this.col2TypPlatby.Visible = true;
            this.col2TypPlatby.VisibleIndex = 2;
            this.col2TypPlatby.Width = 165;
            // 
            // col2Provedena
            // 
            this.col2Provedena.Caption = "Provedena";
            this.col2Provedena.FieldName = "platba_provedena";
            this.col2Provedena.Name = "col2Provedena";
            this.col2Provedena.Visible = true;
            this.col2Provedena.VisibleIndex = 5;
            this.col2Provedena.Width = 80;
            // 
            // col2Identifikator
            // 
            this.col2Identifikator.Caption = "Identifikátor";
            this.col2Identifikator.FieldName = "identifikator";
            this.col2Identifikator.Name = "col2Identifikator";
            this.col2Identifikator.Visible = true;
            this.col2Identifikator.VisibleIndex = 6;
            this.col2Identifikator.Width = 236;
            // 
            // col2CisloRozpoctu
            // 
            this.col2CisloRozpoctu.Caption = "Číslo rozpočtu";
            this.col2CisloRozpoctu.FieldName = "cislo_rozpoctu";
            this.col2CisloRozpoctu.Name = "col2CisloRozpoctu";
            // 
            // col2DatumRozpoctu
            // 
            this.col2DatumRozpoctu.Caption = "Datum rozpočtu";
            this.col2DatumRozpoctu.FieldName = "datum_rozpocteni";
            this.col2DatumRozpoctu.Name = "col2DatumRozpoctu";
            this.col2DatumRozpoctu.Visible = true;
            this.col2DatumRozpoctu.VisibleIndex = 7;
            this.col2DatumRozpoctu.Width = 185;
            // 
            // col2IdTypuPravPlatby
            // 
            this.col2IdTypuPravPlatby.FieldName = "id_typu_prav_platby";
            this.col2IdTypuPravPlatby.Name = "col2IdTypuPravPlatby";
            // 
            // btnAktualizovat
            // 
            this.btnAktualizovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAktualizovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
            this.btnAktualizovat.Location = new System.Drawing.Point(12, 442);
            this.btnAktualizovat.Name = "btnAktualizovat";
            this.btnAktualizovat.Size = new System.Drawing.Size(118, 36);
            this.btnAktualizovat.TabIndex = 5;
            this.btnAktualizovat.Text = "Aktualizovat";
            this.btnAktualizovat.Click += new System.EventHandler(this.btnAktualizovat_Click);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LabelControl1.Location = new System.Drawing.Point(151, 453);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(151, 13);
            this.LabelControl1.TabIndex = 6;
            this.LabelControl1.Text = "Zobrazená data jsou aktuální k:";
            // 
            // lblAktualnostDat
            // 
            this.lblAktualnostDat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAktualnostDat.Location = new System.Drawing.Point(318, 453);
            this.lblAktualnostDat.Name = "lblAktualnostDat";
            this.lblAktualnostDat.Size = new System.Drawing.Size(4, 13);
            this.lblAktualnostDat.TabIndex = 7;
            this.lblAktualnostDat.Text = "-";
            // 
            // btnZmenitTypPlatby
            // 
            this.btnZmenitTypPlatby.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZmenitTypPlatby.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PrevestPodil32;
            this.btnZmenitTypPlatby.Location = new System.Drawing.Point(438, 442);
            this.btnZmenitTypPlatby.Name = "btnZmenitTypPlatby";
            this.btnZmenitTypPlatby.Size = new System.Drawing.Size(148, 36);
            this.btnZmenitTypPlatby.TabIndex = 10;
            this.btnZmenitTypPlatby.Text = "Změnit typ platby";
            this.btnZmenitTypPlatby.Visible = false;
            this.btnZmenitTypPlatby.Click += new System.EventHandler(this.btnZmenitTypPlatby_Click);
            // 
            // faPlatbyHistorie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(832, 490);
            this.Controls.Add(this.btnZmenitTypPlatby);
            this.Controls.Add(this.lblAktualnostDat);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnAktualizovat);
            this.Controls.Add(this.xtcPrehledPlateb);
            this.Controls.Add(this.lblSpis);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.lblDluznik);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.btnZavrit);
            this.MinimumSize = new System.Drawing.Size(290, 320);
            this.Name = "faPlatbyHistorie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Historie plateb pro spis";
            ((System.ComponentModel.ISupportInitialize)(this.grdPrichoziPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrichoziPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcPrehledPlateb)).EndInit();
            this.xtcPrehledPlateb.ResumeLayout(false);
            this.xtpPrichoziPlatby.ResumeLayout(false);
            this.xtpPrednostniPlatby.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPrednostniPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrednostniPlatby)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraGrid.GridControl grdPrichoziPlatby;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPrichoziPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumVzniku;
        internal DevExpress.XtraGrid.Columns.GridColumn colCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colTyp;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colVS;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraGrid.Columns.GridColumn colRozpocteno;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumRozpocteni;
        internal DevExpress.XtraGrid.Columns.GridColumn colMesicOddluzeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblDluznik;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl lblSpis;
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn colZamestnavatel;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdMesice;
        internal DevExpress.XtraTab.XtraTabControl xtcPrehledPlateb;
        internal DevExpress.XtraTab.XtraTabPage xtpPrichoziPlatby;
        internal DevExpress.XtraTab.XtraTabPage xtpPrednostniPlatby;
        internal DevExpress.XtraGrid.GridControl grdPrednostniPlatby;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPrednostniPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Id;
        internal DevExpress.XtraGrid.Columns.GridColumn col2MesicOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Castka;
        internal DevExpress.XtraGrid.Columns.GridColumn col2CeleCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Predcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Ucet;
        internal DevExpress.XtraGrid.Columns.GridColumn col2KodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn col2VS;
        internal DevExpress.XtraGrid.Columns.GridColumn col2KS;
        internal DevExpress.XtraGrid.Columns.GridColumn col2SS;
        internal DevExpress.XtraGrid.Columns.GridColumn col2TypPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Provedena;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Identifikator;
        internal DevExpress.XtraGrid.Columns.GridColumn col2CisloRozpoctu;
        internal DevExpress.XtraGrid.Columns.GridColumn col2DatumRozpoctu;
        internal DevExpress.XtraEditors.SimpleButton btnAktualizovat;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl lblAktualnostDat;
        internal DevExpress.XtraGrid.Columns.GridColumn col2IdMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn col2IdTypuPravPlatby;
        internal DevExpress.XtraEditors.SimpleButton btnZmenitTypPlatby;
    }
}
