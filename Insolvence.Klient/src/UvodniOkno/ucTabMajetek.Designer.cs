using Obecne.GUI.Tridy;

namespace Insolvence.Klient.UvodniOkno
{
    partial class ucTabMajetek
    {
        // UPOZORNĚNÍ: Následující postup je vyžadován Návrhářem formulářů settings.
        // Je možné ho upravit pomocí návrháře formulářů settings. 
        // Nepoužívejte k úpravám editor kódu.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            grdMajetek = new DevExpress.XtraGrid.GridControl();
            bsMajetekView = new System.Windows.Forms.BindingSource();
            grvMajetek = new DevExpress.XtraGrid.Views.Grid.GridView();
            grvMajetek.DoubleClick += new System.EventHandler(grvMajetek_DoubleClick);
            colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            colVlastniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdentifikace = new DevExpress.XtraGrid.Columns.GridColumn();
            colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            colKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            colPodkategorie = new DevExpress.XtraGrid.Columns.GridColumn();
            colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            colOdhadniCena = new DevExpress.XtraGrid.Columns.GridColumn();
            colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            colZajisteni = new DevExpress.XtraGrid.Columns.GridColumn();
            colSouhlasSeZpusobemZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            colSouhlasSProdejem = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatumZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            colVytezekZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            colNakladyNaZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
            colKUspokojeniZajistenymVeritelum = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            colSoud = new DevExpress.XtraGrid.Columns.GridColumn();
            colSoudce = new DevExpress.XtraGrid.Columns.GridColumn();
            colPobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            colProdejce = new DevExpress.XtraGrid.Columns.GridColumn();
            colPodiloveVlastnictvi = new DevExpress.XtraGrid.Columns.GridColumn();
            PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnTisk = new DevExpress.XtraEditors.SimpleButton();
            btnTisk.Click += new System.EventHandler(btnTisk_Click);
            btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            btnSmazat.Click += new System.EventHandler(btnSmazat_Click);
            btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            btnUpravit.Click += new System.EventHandler(btnUpravit_Click);
            btnNovy = new DevExpress.XtraEditors.SimpleButton();
            colVymera = new DevExpress.XtraGrid.Columns.GridColumn();
            colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatumSoupisu = new DevExpress.XtraGrid.Columns.GridColumn();
            colKatastralniUzemi = new DevExpress.XtraGrid.Columns.GridColumn();
            colListVlastnictví = new DevExpress.XtraGrid.Columns.GridColumn();
            colObec = new DevExpress.XtraGrid.Columns.GridColumn();
            colNazevUzemi = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdMajetek).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsMajetekView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvMajetek).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).BeginInit();
            PanelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.Grid = grdMajetek;
            ucMenu.VisibleOtevritSpis = true;
            ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Majetek;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            TableLayoutPanel1.Controls.Add(grdMajetek, 0, 0);
            TableLayoutPanel1.Controls.Add(PanelControl1, 0, 1);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            TableLayoutPanel1.Size = new System.Drawing.Size(900, 450);
            TableLayoutPanel1.TabIndex = 0;
            // 
            // grdMajetek
            // 
            grdMajetek.Dock = System.Windows.Forms.DockStyle.Fill;
            grdMajetek.DataSource = bsMajetekView;
            grdMajetek.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdMajetek.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdMajetek.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdMajetek.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdMajetek.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdMajetek.EmbeddedNavigator.TextStringFormat = "Položka majetku {0} z {1}";
            grdMajetek.Location = new System.Drawing.Point(0, 0);
            grdMajetek.MainView = grvMajetek;
            grdMajetek.Margin = new System.Windows.Forms.Padding(0);
            grdMajetek.Name = "grdMajetek";
            grdMajetek.Size = new System.Drawing.Size(900, 402);
            grdMajetek.TabIndex = 0;
            grdMajetek.UseEmbeddedNavigator = true;
            grdMajetek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvMajetek });
            // 
            // bsMajetekView
            // 
            bsMajetekView.DataSource = typeof(View.MajetekView);
            // 
            // grvMajetek
            // 
            grvMajetek.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            grvMajetek.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvMajetek.Appearance.FilterPanel.Options.UseFont = true;
            grvMajetek.Appearance.FilterPanel.Options.UseForeColor = true;
            grvMajetek.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32(System.Convert.ToByte(127)), System.Convert.ToInt32(System.Convert.ToByte(171)), System.Convert.ToInt32(System.Convert.ToByte(238)));
            grvMajetek.Appearance.FocusedCell.Options.UseBackColor = true;
            grvMajetek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvMajetek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSpisovaZnacka, colVlastniZnacka, colDluznik, colIdentifikace, colPopis, colKategorie, colPodkategorie, colTyp, colStav, colVymera, colOdhadniCena, colSpravce, colZajisteni, colSouhlasSeZpusobemZpenezeni, colSouhlasSProdejem, colDatumZpenezeni, colVytezekZpenezeni, colNakladyNaZpenezeni, colKUspokojeniZajistenymVeritelum, colDluznikTitulPred, colDluznikJmeno, colDluznikNazev, colDluznikTitulZa, colSoud, colSoudce, colPobocka, colReferent, colProdejce, colPodiloveVlastnictvi, colKatastralniUzemi, colListVlastnictví, colObec, colNazevUzemi, colTypSpisu, colPoradi, colDatumSoupisu });
            grvMajetek.GridControl = grdMajetek;
            grvMajetek.Name = "grvMajetek";
            grvMajetek.OptionsBehavior.AutoPopulateColumns = false;
            grvMajetek.OptionsBehavior.Editable = false;
            grvMajetek.OptionsView.ColumnAutoWidth = false;
            grvMajetek.OptionsView.EnableAppearanceEvenRow = true;
            grvMajetek.OptionsView.ShowAutoFilterRow = true;
            // 
            // colSpisovaZnacka
            // 
            colSpisovaZnacka.Caption = "Spis";
            colSpisovaZnacka.FieldName = "SpisovaZnacka";
            colSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colSpisovaZnacka.Name = "colSpisovaZnacka";
            colSpisovaZnacka.ToolTip = "Spisová značka řízení";
            colSpisovaZnacka.Visible = true;
            colSpisovaZnacka.VisibleIndex = 1;
            colSpisovaZnacka.Width = 76;
            // 
            // colVlastniZnacka
            // 
            colVlastniZnacka.Caption = "Vlastní značka";
            colVlastniZnacka.FieldName = "VlastniZnacka";
            colVlastniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colVlastniZnacka.Name = "colVlastniZnacka";
            colVlastniZnacka.ToolTip = "Vlastní značka řízení";
            // 
            // colDluznik
            // 
            colDluznik.Caption = "Dlužník";
            colDluznik.FieldName = "Dluznik.PrijmeniJmeno";
            colDluznik.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colDluznik.Name = "colDluznik";
            colDluznik.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            colDluznik.ToolTip = "Celé jméno dlužníka";
            colDluznik.Visible = true;
            colDluznik.VisibleIndex = 2;
            colDluznik.Width = 91;
            // 
            // colIdentifikace
            // 
            colIdentifikace.Caption = "Název";
            colIdentifikace.FieldName = "Nazev";
            colIdentifikace.Name = "colIdentifikace";
            colIdentifikace.Visible = true;
            colIdentifikace.VisibleIndex = 3;
            colIdentifikace.Width = 100;
            // 
            // colPopis
            // 
            colPopis.Caption = "Popis";
            colPopis.FieldName = "Popis";
            colPopis.Name = "colPopis";
            colPopis.Visible = true;
            colPopis.VisibleIndex = 4;
            colPopis.Width = 150;
            // 
            // colKategorie
            // 
            colKategorie.Caption = "Kategorie";
            colKategorie.FieldName = "Kategorie";
            colKategorie.FieldNameSortGroup = "KategoriePoradi";
            colKategorie.Name = "colKategorie";
            colKategorie.Visible = true;
            colKategorie.VisibleIndex = 5;
            colKategorie.Width = 82;
            // 
            // colPodkategorie
            // 
            colPodkategorie.Caption = "Podkategorie";
            colPodkategorie.FieldName = "Podkategorie";
            colPodkategorie.Name = "colPodkategorie";
            colPodkategorie.Visible = true;
            colPodkategorie.VisibleIndex = 6;
            colPodkategorie.Width = 82;
            // 
            // colTyp
            // 
            colTyp.Caption = "Typ";
            colTyp.FieldName = "Typ";
            colTyp.Name = "colTyp";
            colTyp.Visible = true;
            colTyp.VisibleIndex = 7;
            // 
            // colStav
            // 
            colStav.Caption = "Stav";
            colStav.FieldName = "Stav";
            colStav.Name = "colStav";
            colStav.Visible = true;
            colStav.VisibleIndex = 8;
            colStav.Width = 32;
            // 
            // colOdhadniCena
            // 
            colOdhadniCena.Caption = "Odhadní cena";
            colOdhadniCena.DisplayFormat.FormatString = "c2";
            colOdhadniCena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colOdhadniCena.FieldName = "CenaOdhadni";
            colOdhadniCena.Name = "colOdhadniCena";
            colOdhadniCena.Visible = true;
            colOdhadniCena.VisibleIndex = 9;
            colOdhadniCena.Width = 56;
            // 
            // colSpravce
            // 
            colSpravce.Caption = "Správce";
            colSpravce.FieldName = "Spravce";
            colSpravce.Name = "colSpravce";
            colSpravce.Visible = true;
            colSpravce.VisibleIndex = 10;
            colSpravce.Width = 32;
            // 
            // colZajisteni
            // 
            colZajisteni.Caption = "Zajištění";
            colZajisteni.FieldName = "TvoriPredmetZajisteni";
            colZajisteni.Name = "colZajisteni";
            colZajisteni.ToolTip = "Tvoří předmět zajištění ";
            colZajisteni.Width = 100;
            // 
            // colSouhlasSeZpusobemZpenezeni
            // 
            colSouhlasSeZpusobemZpenezeni.Caption = "Souhlas se způsobem zp.";
            colSouhlasSeZpusobemZpenezeni.FieldName = "SouhlasZpusob";
            colSouhlasSeZpusobemZpenezeni.Name = "colSouhlasSeZpusobemZpenezeni";
            colSouhlasSeZpusobemZpenezeni.ToolTip = "Datum souhlasu se způsobem zpeněžení";
            colSouhlasSeZpusobemZpenezeni.Width = 100;
            // 
            // colSouhlasSProdejem
            // 
            colSouhlasSProdejem.Caption = "Souhlas s prodejem";
            colSouhlasSProdejem.FieldName = "SouhlasProdej";
            colSouhlasSProdejem.Name = "colSouhlasSProdejem";
            colSouhlasSProdejem.ToolTip = "Datum souhlasu se zpeněžením";
            colSouhlasSProdejem.Width = 100;
            // 
            // colDatumZpenezeni
            // 
            colDatumZpenezeni.Caption = "Datum zpeněžení";
            colDatumZpenezeni.DisplayFormat.FormatString = "d";
            colDatumZpenezeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDatumZpenezeni.FieldName = "DatumProdeje";
            colDatumZpenezeni.Name = "colDatumZpenezeni";
            colDatumZpenezeni.Width = 100;
            // 
            // colVytezekZpenezeni
            // 
            colVytezekZpenezeni.Caption = "Výtěžek zpeněžení";
            colVytezekZpenezeni.DisplayFormat.FormatString = "c2";
            colVytezekZpenezeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVytezekZpenezeni.FieldName = "ProdanoZa";
            colVytezekZpenezeni.Name = "colVytezekZpenezeni";
            colVytezekZpenezeni.Width = 100;
            // 
            // colNakladyNaZpenezeni
            // 
            colNakladyNaZpenezeni.Caption = "Náklady na zpeněžení";
            colNakladyNaZpenezeni.DisplayFormat.FormatString = "c2";
            colNakladyNaZpenezeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colNakladyNaZpenezeni.FieldName = "NakladyNaProdej";
            colNakladyNaZpenezeni.Name = "colNakladyNaZpenezeni";
            colNakladyNaZpenezeni.Width = 100;
            // 
            // colKUspokojeniZajistenymVeritelum
            // 
            colKUspokojeniZajistenymVeritelum.Caption = "K uspokojení zajištěným věřitelům";
            colKUspokojeniZajistenymVeritelum.DisplayFormat.FormatString = "c2";
            colKUspokojeniZajistenymVeritelum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colKUspokojeniZajistenymVeritelum.FieldName = "KUspokojeni";
            colKUspokojeniZajistenymVeritelum.Name = "colKUspokojeniZajistenymVeritelum";
            colKUspokojeniZajistenymVeritelum.Width = 100;
            // 
            // colDluznikTitulPred
            // 
            colDluznikTitulPred.Caption = "Dlužník - titul před";
            colDluznikTitulPred.FieldName = "Dluznik.TitulPred";
            colDluznikTitulPred.Name = "colDluznikTitulPred";
            colDluznikTitulPred.ToolTip = "Tituly před jménem dlužníka";
            // 
            // colDluznikJmeno
            // 
            colDluznikJmeno.Caption = "Dlužník - jméno";
            colDluznikJmeno.FieldName = "Dluznik.Jmeno";
            colDluznikJmeno.Name = "colDluznikJmeno";
            colDluznikJmeno.ToolTip = "Křestní jméno dlužníka";
            // 
            // colDluznikNazev
            // 
            colDluznikNazev.Caption = "Dlužník - příjmení/název";
            colDluznikNazev.FieldName = "Dluznik.Nazev";
            colDluznikNazev.Name = "colDluznikNazev";
            colDluznikNazev.ToolTip = "Příjmení nebo název dlužníka";
            // 
            // colDluznikTitulZa
            // 
            colDluznikTitulZa.Caption = "Dlužník - titul za";
            colDluznikTitulZa.FieldName = "Dluznik.TitulZa";
            colDluznikTitulZa.Name = "colDluznikTitulZa";
            colDluznikTitulZa.ToolTip = "Tituly za jménem dlužníka";
            // 
            // colSoud
            // 
            colSoud.Caption = "Soud";
            colSoud.FieldName = "Soud.CeleJmeno";
            colSoud.Name = "colSoud";
            colSoud.Visible = true;
            colSoud.VisibleIndex = 0;
            colSoud.Width = 35;
            // 
            // colSoudce
            // 
            colSoudce.Caption = "Soudce";
            colSoudce.FieldName = "Soudce";
            colSoudce.Name = "colSoudce";
            colSoudce.Visible = true;
            colSoudce.VisibleIndex = 12;
            colSoudce.Width = 32;
            // 
            // colPobocka
            // 
            colPobocka.Caption = "Pobočka";
            colPobocka.FieldName = "Pobocka.Nazev";
            colPobocka.Name = "colPobocka";
            colPobocka.Visible = true;
            colPobocka.VisibleIndex = 13;
            colPobocka.Width = 32;
            // 
            // colReferent
            // 
            colReferent.Caption = "Referent";
            colReferent.FieldName = "Referent";
            colReferent.Name = "colReferent";
            colReferent.Visible = true;
            colReferent.VisibleIndex = 14;
            colReferent.Width = 32;
            // 
            // colProdejce
            // 
            colProdejce.Caption = "Prodejce";
            colProdejce.FieldName = "Prodejce.PrijmeniJmeno";
            colProdejce.Name = "colProdejce";
            colProdejce.Visible = true;
            colProdejce.VisibleIndex = 15;
            colProdejce.Width = 33;
            // 
            // colPodiloveVlastnictvi
            // 
            colPodiloveVlastnictvi.Caption = "Podílové vlastnictví";
            colPodiloveVlastnictvi.FieldName = "PodiloveVlastnictvi";
            colPodiloveVlastnictvi.Name = "colPodiloveVlastnictvi";
            colPodiloveVlastnictvi.Visible = true;
            colPodiloveVlastnictvi.VisibleIndex = 16;
            colPodiloveVlastnictvi.Width = 100;
            // 
            // PanelControl1
            // 
            PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            PanelControl1.Controls.Add(btnTisk);
            PanelControl1.Controls.Add(btnSmazat);
            PanelControl1.Controls.Add(btnUpravit);
            PanelControl1.Controls.Add(btnNovy);
            PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            PanelControl1.Location = new System.Drawing.Point(0, 402);
            PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            PanelControl1.Name = "PanelControl1";
            PanelControl1.Size = new System.Drawing.Size(900, 48);
            PanelControl1.TabIndex = 1;
            // 
            // btnTisk
            // 
            btnTisk.Enabled = false;
            btnTisk.ImageOptions.Image = My.Resources.NoveIkony.Tisk32;
            btnTisk.Location = new System.Drawing.Point(318, 6);
            btnTisk.Name = "btnTisk";
            btnTisk.Size = new System.Drawing.Size(90, 36);
            btnTisk.TabIndex = 3;
            btnTisk.Text = "Tisk ...";
            btnTisk.Visible = false;
            // 
            // btnSmazat
            // 
            btnSmazat.AccessibleDescription = "default";
            btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Odstranit32;
            btnSmazat.Location = new System.Drawing.Point(198, 6);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new System.Drawing.Size(90, 36);
            btnSmazat.TabIndex = 2;
            btnSmazat.Text = "Smazat";
            // 
            // btnUpravit
            // 
            btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit32;
            btnUpravit.Location = new System.Drawing.Point(102, 6);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new System.Drawing.Size(90, 36);
            btnUpravit.TabIndex = 1;
            btnUpravit.Text = "Upravit";
            // 
            // btnNovy
            // 
            btnNovy.AccessibleDescription = "default";
            btnNovy.Enabled = false;
            btnNovy.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
            btnNovy.Location = new System.Drawing.Point(6, 6);
            btnNovy.Name = "btnNovy";
            btnNovy.Size = new System.Drawing.Size(90, 36);
            btnNovy.TabIndex = 0;
            btnNovy.Text = "Nový";
            // 
            // colVymera
            // 
            colVymera.Caption = "Výměra";
            colVymera.FieldName = "Vymera";
            colVymera.Name = "colVymera";
            colVymera.Visible = true;
            colVymera.VisibleIndex = 11;
            // 
            // colPoradi
            // 
            colPoradi.Caption = "Pořadové číslo majetku";
            colPoradi.FieldName = "Poradi";
            colPoradi.Name = "colPoradi";
            // 
            // colDatumSoupisu
            // 
            colDatumSoupisu.Caption = "Datum soupisu";
            colDatumSoupisu.DisplayFormat.FormatString = "d";
            colDatumSoupisu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDatumSoupisu.FieldName = "DatumSoupisu";
            colDatumSoupisu.Name = "colDatumSoupisu";
            colDatumSoupisu.Width = 80;
            colDatumSoupisu.Visible = true;
            colDatumSoupisu.VisibleIndex = 19;
            // 
            // colKatastralniUzemi
            // 
            colKatastralniUzemi.Caption = "Katastrální území";
            colKatastralniUzemi.FieldName = "IdKatastralniUzemi";
            colKatastralniUzemi.Name = "colKatastralniUzemi";
            colKatastralniUzemi.Width = 70;
            // 
            // colListVlastnictví
            // 
            colListVlastnictví.Caption = "LV";
            colListVlastnictví.FieldName = "ListVlastnictvi";
            colListVlastnictví.Name = "colListVlastnictví";
            colListVlastnictví.ToolTip = "List vlastnictví";
            colListVlastnictví.Width = 60;
            // 
            // colObec
            // 
            colObec.Caption = "Obec";
            colObec.FieldName = "Obec";
            colObec.Name = "colObec";
            colObec.ToolTip = "Katastrální území - obec";
            colObec.Width = 140;
            // 
            // colNazevUzemi
            // 
            colNazevUzemi.Caption = "Název území";
            colNazevUzemi.CustomizationCaption = "Název katastrálního území";
            colNazevUzemi.FieldName = "NazevUzemi";
            colNazevUzemi.Name = "colNazevUzemi";
            colNazevUzemi.Visible = true;
            colNazevUzemi.VisibleIndex = 17;
            // 
            // colTypSpisu
            // 
            colTypSpisu.Caption = "Typ řízení";
            colTypSpisu.FieldName = "RizeniTyp";
            colTypSpisu.Name = "colTypSpisu";
            colTypSpisu.Visible = true;
            colTypSpisu.VisibleIndex = 18;
            // 
            // ucTabMajetek
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BaseView = grvMajetek;
            Controls.Add(TableLayoutPanel1);
            GridLayoutVersion = "2304";
            Name = "ucTabMajetek";
            Size = new System.Drawing.Size(900, 450);
            Load += new System.EventHandler(ucTabMajetek_Load);
            TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdMajetek).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsMajetekView).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvMajetek).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).EndInit();
            PanelControl1.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraGrid.GridControl grdMajetek;
        public System.Windows.Forms.BindingSource bsMajetekView;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvMajetek;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnNovy;
        internal DevExpress.XtraEditors.SimpleButton btnTisk;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdentifikace;
        internal DevExpress.XtraGrid.Columns.GridColumn colKategorie;
        internal DevExpress.XtraGrid.Columns.GridColumn colOdhadniCena;
        internal DevExpress.XtraGrid.Columns.GridColumn colPopis;
        internal DevExpress.XtraGrid.Columns.GridColumn colStav;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colZajisteni;
        internal DevExpress.XtraGrid.Columns.GridColumn colSouhlasSeZpusobemZpenezeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colSouhlasSProdejem;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumZpenezeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colVytezekZpenezeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colNakladyNaZpenezeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colKUspokojeniZajistenymVeritelum;
        internal DevExpress.XtraGrid.Columns.GridColumn colVlastniZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn colSoud;
        internal DevExpress.XtraGrid.Columns.GridColumn colSoudce;
        internal DevExpress.XtraGrid.Columns.GridColumn colPobocka;
        internal DevExpress.XtraGrid.Columns.GridColumn colReferent;
        internal DevExpress.XtraGrid.Columns.GridColumn colProdejce;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodkategorie;
        internal DevExpress.XtraGrid.Columns.GridColumn colTyp;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodiloveVlastnictvi;
        internal DevExpress.XtraGrid.Columns.GridColumn colVymera;
        internal DevExpress.XtraGrid.Columns.GridColumn colKatastralniUzemi;
        internal DevExpress.XtraGrid.Columns.GridColumn colListVlastnictví;
        internal DevExpress.XtraGrid.Columns.GridColumn colObec;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazevUzemi;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypSpisu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumSoupisu;
    }
}
