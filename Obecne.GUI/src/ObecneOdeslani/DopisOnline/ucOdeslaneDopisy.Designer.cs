namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    partial class ucOdeslaneDopisy
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            Obecne.GUI.Entity.EDODopis.DopisOnlineZmenen -= EDopis_DopisOnlineZmenen;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pcTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbZobrazitZaObdobi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
            this.grdDopisy = new DevExpress.XtraGrid.GridControl();
            this.bsOdeslani = new System.Windows.Forms.BindingSource(this.components);
            this.grvDopisy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlastniSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodZasilky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodaciCislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumOdeslani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevUzivatele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdeslanyObjektText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevOdeslanehoObjektu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcetOdeslani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsloveni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMesto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUlice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPopisne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloOrientacni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStavText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumStavu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodbarveni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcTlacitka)).BeginInit();
            this.pcTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDopisy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOdeslani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDopisy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdDopisy;
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pcTlacitka, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grdDopisy, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1050, 600);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pcTlacitka
            // 
            this.pcTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcTlacitka.Controls.Add(this.labelControl1);
            this.pcTlacitka.Controls.Add(this.cmbZobrazitZaObdobi);
            this.pcTlacitka.Controls.Add(this.btnOtevrit);
            this.pcTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcTlacitka.Location = new System.Drawing.Point(0, 552);
            this.pcTlacitka.Margin = new System.Windows.Forms.Padding(0);
            this.pcTlacitka.Name = "pcTlacitka";
            this.pcTlacitka.Padding = new System.Windows.Forms.Padding(3);
            this.pcTlacitka.Size = new System.Drawing.Size(1050, 48);
            this.pcTlacitka.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(107, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(87, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Zobrazit dopisy za";
            // 
            // cmbZobrazitZaObdobi
            // 
            this.cmbZobrazitZaObdobi.EditValue = "poslední měsíc";
            this.cmbZobrazitZaObdobi.Location = new System.Drawing.Point(106, 22);
            this.cmbZobrazitZaObdobi.Name = "cmbZobrazitZaObdobi";
            this.cmbZobrazitZaObdobi.Properties.AllowMouseWheel = false;
            this.cmbZobrazitZaObdobi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbZobrazitZaObdobi.Properties.Items.AddRange(new object[] {
            "poslední týden",
            "poslední měsíc",
            "poslední rok",
            "- bez omezení -"});
            this.cmbZobrazitZaObdobi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbZobrazitZaObdobi.Size = new System.Drawing.Size(100, 20);
            this.cmbZobrazitZaObdobi.TabIndex = 0;
            // 
            // btnOtevrit
            // 
            this.btnOtevrit.ImageOptions.Image = Ikony.Otevrit32;
            this.btnOtevrit.Location = new System.Drawing.Point(6, 6);
            this.btnOtevrit.Name = "btnOtevrit";
            this.btnOtevrit.Size = new System.Drawing.Size(88, 36);
            this.btnOtevrit.TabIndex = 0;
            this.btnOtevrit.Text = "Otevřít";
            this.btnOtevrit.Click += new System.EventHandler(this.btnOtevrit_Click);
            // 
            // grdDopisy
            // 
            this.grdDopisy.DataSource = this.bsOdeslani;
            this.grdDopisy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDopisy.Location = new System.Drawing.Point(0, 0);
            this.grdDopisy.MainView = this.grvDopisy;
            this.grdDopisy.Margin = new System.Windows.Forms.Padding(0);
            this.grdDopisy.Name = "grdDopisy";
            this.grdDopisy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemColorPickEdit1});
            this.grdDopisy.Size = new System.Drawing.Size(1050, 552);
            this.grdDopisy.TabIndex = 1;
            this.grdDopisy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDopisy});
            this.grdDopisy.DoubleClick += new System.EventHandler(this.grdDopisy_DoubleClick);
            // 
            // bsOdeslani
            // 
            this.bsOdeslani.DataSource = typeof(Obecne.GUI.View.OdeslaniDopisOnlineView);
            // 
            // grvDopisy
            // 
            this.grvDopisy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvDopisy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colVlastniSpisovaZnacka,
            this.colDluznikCeleJmeno,
            this.colKodZasilky,
            this.colPodaciCislo,
            this.colCena,
            this.colDatumOdeslani,
            this.colNazevUzivatele,
            this.colOdeslanyObjektText,
            this.colNazevOdeslanehoObjektu,
            this.colUcetOdeslani,
            this.colSpravce,
            this.colPobocka,
            this.colOsloveni,
            this.colOsoba,
            this.colFirma,
            this.colMesto,
            this.colUlice,
            this.colCisloPopisne,
            this.colCisloOrientacni,
            this.colStat,
            this.colStavText,
            this.colDatumStavu,
            this.colPoznamka,
            this.colDluznikTitulZa,
            this.colDluznikNazev,
            this.colDluznikJmeno,
            this.colDluznikTitulPred,
            this.colPodbarveni});
            this.grvDopisy.GridControl = this.grdDopisy;
            this.grvDopisy.Name = "grvDopisy";
            this.grvDopisy.OptionsBehavior.SummariesIgnoreNullValues = true;
            this.grvDopisy.OptionsLayout.LayoutVersion = "2607";
            this.grvDopisy.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.grvDopisy.OptionsView.AllowCellMerge = true;
            this.grvDopisy.OptionsView.ShowFooter = true;
            this.grvDopisy.CellMerge += new DevExpress.XtraGrid.Views.Grid.CellMergeEventHandler(this.grvDopisy_CellMerge);
            this.grvDopisy.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.ObarveniGridu);
            this.grvDopisy.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.grvDopisy_CustomSummaryCalculate);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSpisovaZnacka.MaxWidth = 200;
            this.colSpisovaZnacka.MinWidth = 120;
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 120;
            // 
            // colVlastniSpisovaZnacka
            // 
            this.colVlastniSpisovaZnacka.Caption = "Vlastní značka";
            this.colVlastniSpisovaZnacka.FieldName = "VlastniSpisovaZnacka";
            this.colVlastniSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colVlastniSpisovaZnacka.MaxWidth = 200;
            this.colVlastniSpisovaZnacka.MinWidth = 100;
            this.colVlastniSpisovaZnacka.Name = "colVlastniSpisovaZnacka";
            this.colVlastniSpisovaZnacka.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colVlastniSpisovaZnacka.Visible = true;
            this.colVlastniSpisovaZnacka.VisibleIndex = 1;
            this.colVlastniSpisovaZnacka.Width = 100;
            // 
            // colDluznikCeleJmeno
            // 
            this.colDluznikCeleJmeno.Caption = "Dlužník";
            this.colDluznikCeleJmeno.FieldName = "OsobaSpisu.PrijmeniJmeno";
            this.colDluznikCeleJmeno.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDluznikCeleJmeno.MaxWidth = 300;
            this.colDluznikCeleJmeno.MinWidth = 130;
            this.colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
            this.colDluznikCeleJmeno.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colDluznikCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colDluznikCeleJmeno.Visible = true;
            this.colDluznikCeleJmeno.VisibleIndex = 2;
            this.colDluznikCeleJmeno.Width = 130;
            // 
            // colKodZasilky
            // 
            this.colKodZasilky.Caption = "Kód zásilky";
            this.colKodZasilky.FieldName = "KodZasilky";
            this.colKodZasilky.MaxWidth = 200;
            this.colKodZasilky.MinWidth = 135;
            this.colKodZasilky.Name = "colKodZasilky";
            this.colKodZasilky.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colKodZasilky.Visible = true;
            this.colKodZasilky.VisibleIndex = 3;
            this.colKodZasilky.Width = 135;
            // 
            // colPodaciCislo
            // 
            this.colPodaciCislo.Caption = "Podací číslo";
            this.colPodaciCislo.FieldName = "PodaciCislo";
            this.colPodaciCislo.MaxWidth = 200;
            this.colPodaciCislo.MinWidth = 90;
            this.colPodaciCislo.Name = "colPodaciCislo";
            this.colPodaciCislo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPodaciCislo.Visible = true;
            this.colPodaciCislo.VisibleIndex = 4;
            this.colPodaciCislo.Width = 90;
            // 
            // colCena
            // 
            this.colCena.Caption = "Cena";
            this.colCena.DisplayFormat.FormatString = "c2";
            this.colCena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCena.FieldName = "Cena";
            this.colCena.MaxWidth = 100;
            this.colCena.MinWidth = 70;
            this.colCena.Name = "colCena";
            this.colCena.OptionsColumn.AllowEdit = false;
            this.colCena.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCena.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Cena", "{0:c2}")});
            this.colCena.Visible = true;
            this.colCena.VisibleIndex = 5;
            this.colCena.Width = 70;
            // 
            // colDatumOdeslani
            // 
            this.colDatumOdeslani.Caption = "Datum odeslání";
            this.colDatumOdeslani.DisplayFormat.FormatString = "d";
            this.colDatumOdeslani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumOdeslani.FieldName = "DatumPredaniKOdeslani";
            this.colDatumOdeslani.MaxWidth = 90;
            this.colDatumOdeslani.MinWidth = 90;
            this.colDatumOdeslani.Name = "colDatumOdeslani";
            this.colDatumOdeslani.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colDatumOdeslani.Visible = true;
            this.colDatumOdeslani.VisibleIndex = 6;
            this.colDatumOdeslani.Width = 90;
            // 
            // colNazevUzivatele
            // 
            this.colNazevUzivatele.Caption = "Uživatel";
            this.colNazevUzivatele.FieldName = "Uzivatel";
            this.colNazevUzivatele.MaxWidth = 200;
            this.colNazevUzivatele.MinWidth = 100;
            this.colNazevUzivatele.Name = "colNazevUzivatele";
            this.colNazevUzivatele.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colNazevUzivatele.ToolTip = "Uživatel, který dopis odeslal";
            this.colNazevUzivatele.Visible = true;
            this.colNazevUzivatele.VisibleIndex = 7;
            this.colNazevUzivatele.Width = 100;
            // 
            // colOdeslanyObjektText
            // 
            this.colOdeslanyObjektText.Caption = "Odeslaný objekt";
            this.colOdeslanyObjektText.FieldName = "OdeslanyObjektText";
            this.colOdeslanyObjektText.MaxWidth = 150;
            this.colOdeslanyObjektText.MinWidth = 90;
            this.colOdeslanyObjektText.Name = "colOdeslanyObjektText";
            this.colOdeslanyObjektText.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colOdeslanyObjektText.Visible = true;
            this.colOdeslanyObjektText.VisibleIndex = 8;
            this.colOdeslanyObjektText.Width = 90;
            // 
            // colNazevOdeslanehoObjektu
            // 
            this.colNazevOdeslanehoObjektu.Caption = "Název objektu";
            this.colNazevOdeslanehoObjektu.FieldName = "NazevOdeslanehoObjektu";
            this.colNazevOdeslanehoObjektu.MaxWidth = 500;
            this.colNazevOdeslanehoObjektu.MinWidth = 200;
            this.colNazevOdeslanehoObjektu.Name = "colNazevOdeslanehoObjektu";
            this.colNazevOdeslanehoObjektu.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colNazevOdeslanehoObjektu.Visible = true;
            this.colNazevOdeslanehoObjektu.VisibleIndex = 9;
            this.colNazevOdeslanehoObjektu.Width = 200;
            // 
            // colUcetOdeslani
            // 
            this.colUcetOdeslani.Caption = "Účet odeslání";
            this.colUcetOdeslani.FieldName = "DONazevUctu";
            this.colUcetOdeslani.Name = "colUcetOdeslani";
            this.colUcetOdeslani.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colUcetOdeslani.ToolTip = "Účet, ze kterého byl Dopis Online odeslán";
            // 
            // colSpravce
            // 
            this.colSpravce.Caption = "Podepisující správce";
            this.colSpravce.FieldName = "PodepisujiciSpravce";
            this.colSpravce.MaxWidth = 300;
            this.colSpravce.MinWidth = 100;
            this.colSpravce.Name = "colSpravce";
            this.colSpravce.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colSpravce.Visible = true;
            this.colSpravce.VisibleIndex = 10;
            this.colSpravce.Width = 100;
            // 
            // colPobocka
            // 
            this.colPobocka.Caption = "Pobočka";
            this.colPobocka.FieldName = "Pobocka.CeleJmeno";
            this.colPobocka.MaxWidth = 250;
            this.colPobocka.MinWidth = 100;
            this.colPobocka.Name = "colPobocka";
            this.colPobocka.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colPobocka.Visible = true;
            this.colPobocka.VisibleIndex = 11;
            this.colPobocka.Width = 100;
            // 
            // colOsloveni
            // 
            this.colOsloveni.Caption = "Oslovení";
            this.colOsloveni.FieldName = "Osloveni";
            this.colOsloveni.Name = "colOsloveni";
            this.colOsloveni.Width = 50;
            // 
            // colOsoba
            // 
            this.colOsoba.Caption = "Osoba";
            this.colOsoba.FieldName = "Osoba";
            this.colOsoba.MaxWidth = 300;
            this.colOsoba.MinWidth = 100;
            this.colOsoba.Name = "colOsoba";
            this.colOsoba.Visible = true;
            this.colOsoba.VisibleIndex = 12;
            this.colOsoba.Width = 100;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Firma";
            this.colFirma.FieldName = "Firma";
            this.colFirma.MaxWidth = 300;
            this.colFirma.MinWidth = 100;
            this.colFirma.Name = "colFirma";
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 13;
            this.colFirma.Width = 100;
            // 
            // colMesto
            // 
            this.colMesto.Caption = "Město";
            this.colMesto.FieldName = "Mesto";
            this.colMesto.MinWidth = 100;
            this.colMesto.Name = "colMesto";
            this.colMesto.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colMesto.Visible = true;
            this.colMesto.VisibleIndex = 14;
            this.colMesto.Width = 100;
            // 
            // colUlice
            // 
            this.colUlice.Caption = "Ulice";
            this.colUlice.FieldName = "Ulice";
            this.colUlice.MinWidth = 100;
            this.colUlice.Name = "colUlice";
            this.colUlice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colUlice.Visible = true;
            this.colUlice.VisibleIndex = 15;
            this.colUlice.Width = 100;
            // 
            // colCisloPopisne
            // 
            this.colCisloPopisne.Caption = "ČP";
            this.colCisloPopisne.FieldName = "CisloPopisne";
            this.colCisloPopisne.MaxWidth = 50;
            this.colCisloPopisne.MinWidth = 50;
            this.colCisloPopisne.Name = "colCisloPopisne";
            this.colCisloPopisne.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCisloPopisne.ToolTip = "Číslo popisné";
            this.colCisloPopisne.Visible = true;
            this.colCisloPopisne.VisibleIndex = 16;
            this.colCisloPopisne.Width = 50;
            // 
            // colCisloOrientacni
            // 
            this.colCisloOrientacni.Caption = "ČO";
            this.colCisloOrientacni.FieldName = "CisloOrientacni";
            this.colCisloOrientacni.MaxWidth = 50;
            this.colCisloOrientacni.MinWidth = 50;
            this.colCisloOrientacni.Name = "colCisloOrientacni";
            this.colCisloOrientacni.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colCisloOrientacni.ToolTip = "Číslo orientační";
            this.colCisloOrientacni.Visible = true;
            this.colCisloOrientacni.VisibleIndex = 17;
            this.colCisloOrientacni.Width = 50;
            // 
            // colStat
            // 
            this.colStat.Caption = "Stát";
            this.colStat.FieldName = "Stat";
            this.colStat.Name = "colStat";
            this.colStat.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colStavText
            // 
            this.colStavText.Caption = "Stav odeslání";
            this.colStavText.FieldName = "StavText";
            this.colStavText.MaxWidth = 300;
            this.colStavText.MinWidth = 100;
            this.colStavText.Name = "colStavText";
            this.colStavText.Visible = true;
            this.colStavText.VisibleIndex = 18;
            this.colStavText.Width = 100;
            // 
            // colDatumStavu
            // 
            this.colDatumStavu.Caption = "Datum stavu";
            this.colDatumStavu.FieldName = "DatumStavu";
            this.colDatumStavu.MaxWidth = 90;
            this.colDatumStavu.MinWidth = 90;
            this.colDatumStavu.Name = "colDatumStavu";
            this.colDatumStavu.ToolTip = "Datum stavu odeslání";
            this.colDatumStavu.Visible = true;
            this.colDatumStavu.VisibleIndex = 19;
            this.colDatumStavu.Width = 90;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka k odeslání";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.MinWidth = 100;
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 20;
            this.colPoznamka.Width = 100;
            // 
            // colDluznikTitulZa
            // 
            this.colDluznikTitulZa.Caption = "Dlužník titul za";
            this.colDluznikTitulZa.FieldName = "OsobaSpisu.TitulZa";
            this.colDluznikTitulZa.Name = "colDluznikTitulZa";
            this.colDluznikTitulZa.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDluznikNazev
            // 
            this.colDluznikNazev.Caption = "Dlužník název";
            this.colDluznikNazev.FieldName = "OsobaSpisu.Nazev";
            this.colDluznikNazev.Name = "colDluznikNazev";
            this.colDluznikNazev.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDluznikJmeno
            // 
            this.colDluznikJmeno.Caption = "Dlužník jméno";
            this.colDluznikJmeno.FieldName = "OsobaSpisu.Jmeno";
            this.colDluznikJmeno.Name = "colDluznikJmeno";
            this.colDluznikJmeno.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colDluznikTitulPred
            // 
            this.colDluznikTitulPred.Caption = "Dlužník titul před";
            this.colDluznikTitulPred.FieldName = "OsobaSpisu.TitulPred";
            this.colDluznikTitulPred.Name = "colDluznikTitulPred";
            this.colDluznikTitulPred.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // colPodbarveni
            // 
            this.colPodbarveni.Caption = "Podbarvení";
            this.colPodbarveni.ColumnEdit = this.repositoryItemColorPickEdit1;
            this.colPodbarveni.FieldName = "Podbarveni";
            this.colPodbarveni.Name = "colPodbarveni";
            this.colPodbarveni.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            // 
            // repositoryItemColorPickEdit1
            // 
            this.repositoryItemColorPickEdit1.AutoHeight = false;
            this.repositoryItemColorPickEdit1.AutomaticColor = System.Drawing.Color.Black;
            this.repositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemColorPickEdit1.Name = "repositoryItemColorPickEdit1";
            // 
            // ucOdeslaneDopisy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvDopisy;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2607";
            this.Name = "ucOdeslaneDopisy";
            this.Size = new System.Drawing.Size(1050, 600);
            this.Load += new System.EventHandler(this.ucOdeslaneDopisy_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcTlacitka)).EndInit();
            this.pcTlacitka.ResumeLayout(false);
            this.pcTlacitka.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDopisy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOdeslani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDopisy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemColorPickEdit1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pcTlacitka;
        private DevExpress.XtraGrid.GridControl grdDopisy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDopisy;
        private DevExpress.XtraEditors.SimpleButton btnOtevrit;
        private System.Windows.Forms.BindingSource bsOdeslani;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colVlastniSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznikCeleJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumOdeslani;
        private DevExpress.XtraGrid.Columns.GridColumn colUcetOdeslani;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevUzivatele;
        private DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        private DevExpress.XtraGrid.Columns.GridColumn colPobocka;
        private DevExpress.XtraGrid.Columns.GridColumn colPodaciCislo;
        private DevExpress.XtraGrid.Columns.GridColumn colKodZasilky;
        private DevExpress.XtraGrid.Columns.GridColumn colCena;
        private DevExpress.XtraGrid.Columns.GridColumn colMesto;
        private DevExpress.XtraGrid.Columns.GridColumn colUlice;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPopisne;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloOrientacni;
        private DevExpress.XtraGrid.Columns.GridColumn colStat;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulPred;
        private DevExpress.XtraGrid.Columns.GridColumn colPodbarveni;
        private DevExpress.XtraEditors.ComboBoxEdit cmbZobrazitZaObdobi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit repositoryItemColorPickEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colOdeslanyObjektText;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevOdeslanehoObjektu;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumStavu;
        private DevExpress.XtraGrid.Columns.GridColumn colStavText;
        private DevExpress.XtraGrid.Columns.GridColumn colOsloveni;
        private DevExpress.XtraGrid.Columns.GridColumn colOsoba;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
    }
}
