namespace Obecne.GUI.Korespondence
{
    partial class ucKorespondence
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucKorespondence));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.grdKorespondence = new DevExpress.XtraGrid.GridControl();
            this.bsKorespondence = new System.Windows.Forms.BindingSource(this.components);
            this.grvKorespondence = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemImageComboBoxStav = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlastniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifikace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloJednaci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVyhotoveni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdeslano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdeslanoTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTerminProSplneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVzorSestavy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdresat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZpusobOdeslani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCilOdeslani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumSplneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyresena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemCheckEditVyresena = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colVysledek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ddbZobrazitText = new DevExpress.XtraEditors.DropDownButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.cmbZobrazitZaObdobi = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblObdobi = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.ddbOdeslat = new DevExpress.XtraEditors.DropDownButton();
            this.btnHromadneOdeslani = new DevExpress.XtraEditors.SimpleButton();
            this.btnTisk = new DevExpress.XtraEditors.SimpleButton();
            this.btnSkupiny = new DevExpress.XtraEditors.SimpleButton();
            this.menuOdeslat1 = new Obecne.GUI.ObecneOdeslani.menuOdeslat(this.components);
            this.menuText = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miZobrazitText = new System.Windows.Forms.ToolStripMenuItem();
            this.miPregenerovat = new System.Windows.Forms.ToolStripMenuItem();
            this.miTisknoutSeznam = new System.Windows.Forms.ToolStripMenuItem();
            this.miOznacitZaVyresene = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.grdKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBoxStav)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditVyresena)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka)).BeginInit();
            this.panelTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).BeginInit();
            this.menuText.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdKorespondence;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.Korespondence;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // grdKorespondence
            // 
            this.grdKorespondence.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdKorespondence.DataSource = this.bsKorespondence;
            this.grdKorespondence.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.grdKorespondence.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdKorespondence.EmbeddedNavigator.TextStringFormat = "Korespondence {0} z {1}";
            this.grdKorespondence.Location = new System.Drawing.Point(0, 0);
            this.grdKorespondence.MainView = this.grvKorespondence;
            this.grdKorespondence.Margin = new System.Windows.Forms.Padding(0);
            this.grdKorespondence.Name = "grdKorespondence";
            this.grdKorespondence.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemCheckEditVyresena,
            this.repItemImageComboBoxStav});
            this.grdKorespondence.Size = new System.Drawing.Size(1100, 509);
            this.grdKorespondence.TabIndex = 1;
            this.grdKorespondence.UseEmbeddedNavigator = true;
            this.grdKorespondence.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvKorespondence});
            // 
            // bsKorespondence
            // 
            this.bsKorespondence.DataSource = typeof(Obecne.GUI.View.KorespondenceView);
            // 
            // grvKorespondence
            // 
            this.grvKorespondence.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvKorespondence.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvKorespondence.Appearance.FilterPanel.Options.UseFont = true;
            this.grvKorespondence.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvKorespondence.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvKorespondence.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvKorespondence.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvKorespondence.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStav,
            this.colSpisovaZnacka,
            this.colVlastniZnacka,
            this.colDluznikCeleJmeno,
            this.colIdentifikace,
            this.colCisloJednaci,
            this.colDatumVyhotoveni,
            this.colOdeslano,
            this.colOdeslanoTyp,
            this.colTerminProSplneni,
            this.colVzorSestavy,
            this.colAdresat,
            this.colZpusobOdeslani,
            this.colCilOdeslani,
            this.colDatumSplneni,
            this.colVyresena,
            this.colVysledek,
            this.colDluznikTitulPred,
            this.colDluznikJmeno,
            this.colDluznikNazev,
            this.colDluznikTitulZa});
            this.grvKorespondence.GridControl = this.grdKorespondence;
            this.grvKorespondence.Name = "grvKorespondence";
            this.grvKorespondence.OptionsLayout.LayoutVersion = "2411";
            this.grvKorespondence.OptionsSelection.MultiSelect = true;
            this.grvKorespondence.OptionsView.ColumnAutoWidth = false;
            this.grvKorespondence.OptionsView.EnableAppearanceEvenRow = true;
            this.grvKorespondence.OptionsView.ShowAutoFilterRow = true;
            this.grvKorespondence.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvKorespondence_CustomDrawCell);
            this.grvKorespondence.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvKorespondence_RowCellStyle);
            this.grvKorespondence.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvKorespondence_FocusedRowChanged);
            this.grvKorespondence.Click += new System.EventHandler(this.grvKorespondence_Click);
            this.grvKorespondence.DoubleClick += new System.EventHandler(this.grvKorespondence_DoubleClick);
            // 
            // colStav
            // 
            this.colStav.AppearanceCell.Options.UseTextOptions = true;
            this.colStav.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStav.Caption = "Stav";
            this.colStav.ColumnEdit = this.repItemImageComboBoxStav;
            this.colStav.FieldName = "Stav";
            this.colStav.MinWidth = 60;
            this.colStav.Name = "colStav";
            this.colStav.OptionsColumn.AllowEdit = false;
            this.colStav.OptionsColumn.FixedWidth = true;
            this.colStav.OptionsColumn.ShowInCustomizationForm = false;
            this.colStav.Width = 60;
            // 
            // repItemImageComboBoxStav
            // 
            this.repItemImageComboBoxStav.AutoHeight = false;
            this.repItemImageComboBoxStav.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repItemImageComboBoxStav.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repItemImageComboBoxStav.LargeImages = this.imageCollection1;
            this.repItemImageComboBoxStav.Name = "repItemImageComboBoxStav";
            this.repItemImageComboBoxStav.SmallImages = this.imageCollection1;
            this.repItemImageComboBoxStav.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.repItemImageComboBoxStav_DrawItem);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(Ikony.Upravit16, "Upravit16", typeof(Ikony), 0);
            this.imageCollection1.Images.SetKeyName(0, "Upravit16");
            this.imageCollection1.InsertImage(Ikony.Varovani16, "Varovani16", typeof(Ikony), 1);
            this.imageCollection1.Images.SetKeyName(1, "Varovani16");
            this.imageCollection1.InsertImage(Ikony.Ok16, "Ok16", typeof(Ikony), 2);
            this.imageCollection1.Images.SetKeyName(2, "Ok16");
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSpisovaZnacka.MaxWidth = 200;
            this.colSpisovaZnacka.MinWidth = 120;
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            this.colSpisovaZnacka.Width = 120;
            // 
            // colVlastniZnacka
            // 
            this.colVlastniZnacka.Caption = "Vlastní značka";
            this.colVlastniZnacka.FieldName = "VlastniZnacka";
            this.colVlastniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colVlastniZnacka.Name = "colVlastniZnacka";
            this.colVlastniZnacka.OptionsColumn.AllowEdit = false;
            this.colVlastniZnacka.ToolTip = "Vlastní značka řízení";
            // 
            // colDluznikCeleJmeno
            // 
            this.colDluznikCeleJmeno.Caption = "Dlužník";
            this.colDluznikCeleJmeno.FieldName = "Osoba.PrijmeniJmeno";
            this.colDluznikCeleJmeno.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDluznikCeleJmeno.MaxWidth = 300;
            this.colDluznikCeleJmeno.MinWidth = 140;
            this.colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
            this.colDluznikCeleJmeno.OptionsColumn.AllowEdit = false;
            this.colDluznikCeleJmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDluznikCeleJmeno.ToolTip = "Celé jméno dlužníka";
            this.colDluznikCeleJmeno.Visible = true;
            this.colDluznikCeleJmeno.VisibleIndex = 1;
            this.colDluznikCeleJmeno.Width = 140;
            // 
            // colIdentifikace
            // 
            this.colIdentifikace.Caption = "Identifikace – název";
            this.colIdentifikace.FieldName = "Identifikace";
            this.colIdentifikace.MaxWidth = 350;
            this.colIdentifikace.MinWidth = 150;
            this.colIdentifikace.Name = "colIdentifikace";
            this.colIdentifikace.OptionsColumn.AllowEdit = false;
            this.colIdentifikace.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colIdentifikace.Visible = true;
            this.colIdentifikace.VisibleIndex = 2;
            this.colIdentifikace.Width = 250;
            // 
            // colCisloJednaci
            // 
            this.colCisloJednaci.Caption = "Číslo jednací";
            this.colCisloJednaci.FieldName = "CisloJednaci";
            this.colCisloJednaci.MaxWidth = 250;
            this.colCisloJednaci.MinWidth = 100;
            this.colCisloJednaci.Name = "colCisloJednaci";
            this.colCisloJednaci.OptionsColumn.AllowEdit = false;
            this.colCisloJednaci.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colCisloJednaci.Visible = true;
            this.colCisloJednaci.VisibleIndex = 3;
            this.colCisloJednaci.Width = 100;
            // 
            // colDatumVyhotoveni
            // 
            this.colDatumVyhotoveni.Caption = "Datum vyhotovení";
            this.colDatumVyhotoveni.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
            this.colDatumVyhotoveni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumVyhotoveni.FieldName = "DatumVyhotoveni";
            this.colDatumVyhotoveni.MaxWidth = 120;
            this.colDatumVyhotoveni.MinWidth = 100;
            this.colDatumVyhotoveni.Name = "colDatumVyhotoveni";
            this.colDatumVyhotoveni.OptionsColumn.AllowEdit = false;
            this.colDatumVyhotoveni.Visible = true;
            this.colDatumVyhotoveni.VisibleIndex = 4;
            this.colDatumVyhotoveni.Width = 110;
            // 
            // colOdeslano
            // 
            this.colOdeslano.Caption = "Bylo odesláno";
            this.colOdeslano.FieldName = "Odeslano";
            this.colOdeslano.MaxWidth = 80;
            this.colOdeslano.MinWidth = 80;
            this.colOdeslano.Name = "colOdeslano";
            this.colOdeslano.OptionsColumn.AllowEdit = false;
            this.colOdeslano.Visible = true;
            this.colOdeslano.VisibleIndex = 5;
            this.colOdeslano.Width = 80;
            // 
            // colOdeslanoTyp
            // 
            this.colOdeslanoTyp.Caption = "Odesláno";
            this.colOdeslanoTyp.FieldName = "TypOdeslaniText";
            this.colOdeslanoTyp.MaxWidth = 200;
            this.colOdeslanoTyp.MinWidth = 60;
            this.colOdeslanoTyp.Name = "colOdeslanoTyp";
            this.colOdeslanoTyp.OptionsColumn.AllowEdit = false;
            this.colOdeslanoTyp.ToolTip = "Jakým způsobem již bylo odesláno";
            this.colOdeslanoTyp.Visible = true;
            this.colOdeslanoTyp.VisibleIndex = 6;
            this.colOdeslanoTyp.Width = 60;
            // 
            // colTerminProSplneni
            // 
            this.colTerminProSplneni.Caption = "Termín pro splnění";
            this.colTerminProSplneni.DisplayFormat.FormatString = "d";
            this.colTerminProSplneni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTerminProSplneni.FieldName = "TerminProSplneni";
            this.colTerminProSplneni.MaxWidth = 120;
            this.colTerminProSplneni.MinWidth = 100;
            this.colTerminProSplneni.Name = "colTerminProSplneni";
            this.colTerminProSplneni.OptionsColumn.AllowEdit = false;
            this.colTerminProSplneni.Visible = true;
            this.colTerminProSplneni.VisibleIndex = 7;
            this.colTerminProSplneni.Width = 110;
            // 
            // colVzorSestavy
            // 
            this.colVzorSestavy.Caption = "Vzor sestavy";
            this.colVzorSestavy.FieldName = "VzorSestavy";
            this.colVzorSestavy.MaxWidth = 300;
            this.colVzorSestavy.MinWidth = 120;
            this.colVzorSestavy.Name = "colVzorSestavy";
            this.colVzorSestavy.OptionsColumn.AllowEdit = false;
            this.colVzorSestavy.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVzorSestavy.Visible = true;
            this.colVzorSestavy.VisibleIndex = 8;
            this.colVzorSestavy.Width = 150;
            // 
            // colAdresat
            // 
            this.colAdresat.Caption = "Adresát";
            this.colAdresat.FieldName = "Adresat.PrijmeniJmeno";
            this.colAdresat.MaxWidth = 250;
            this.colAdresat.MinWidth = 70;
            this.colAdresat.Name = "colAdresat";
            this.colAdresat.OptionsColumn.AllowEdit = false;
            this.colAdresat.OptionsColumn.ReadOnly = true;
            this.colAdresat.ToolTip = "Adresát hromadného odeslání vybrané korespondence";
            this.colAdresat.Visible = true;
            this.colAdresat.VisibleIndex = 9;
            this.colAdresat.Width = 70;
            // 
            // colZpusobOdeslani
            // 
            this.colZpusobOdeslani.Caption = "Způsob odeslání";
            this.colZpusobOdeslani.FieldName = "ZpusobOdeslani";
            this.colZpusobOdeslani.MaxWidth = 200;
            this.colZpusobOdeslani.MinWidth = 80;
            this.colZpusobOdeslani.Name = "colZpusobOdeslani";
            this.colZpusobOdeslani.OptionsColumn.AllowEdit = false;
            this.colZpusobOdeslani.OptionsColumn.ReadOnly = true;
            this.colZpusobOdeslani.ToolTip = "Způsob odeslání, kterým proběhne hromadné odeslání";
            this.colZpusobOdeslani.Visible = true;
            this.colZpusobOdeslani.VisibleIndex = 10;
            this.colZpusobOdeslani.Width = 80;
            // 
            // colCilOdeslani
            // 
            this.colCilOdeslani.Caption = "Cíl";
            this.colCilOdeslani.FieldName = "Cil";
            this.colCilOdeslani.MaxWidth = 200;
            this.colCilOdeslani.MinWidth = 60;
            this.colCilOdeslani.Name = "colCilOdeslani";
            this.colCilOdeslani.OptionsColumn.AllowEdit = false;
            this.colCilOdeslani.OptionsColumn.ReadOnly = true;
            this.colCilOdeslani.ToolTip = resources.GetString("colCilOdeslani.ToolTip");
            this.colCilOdeslani.Visible = true;
            this.colCilOdeslani.VisibleIndex = 11;
            this.colCilOdeslani.Width = 60;
            // 
            // colDatumSplneni
            // 
            this.colDatumSplneni.Caption = "Datum splnění";
            this.colDatumSplneni.DisplayFormat.FormatString = "d";
            this.colDatumSplneni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumSplneni.FieldName = "DatumSplneni";
            this.colDatumSplneni.MaxWidth = 110;
            this.colDatumSplneni.MinWidth = 100;
            this.colDatumSplneni.Name = "colDatumSplneni";
            this.colDatumSplneni.OptionsColumn.AllowEdit = false;
            this.colDatumSplneni.Visible = true;
            this.colDatumSplneni.VisibleIndex = 12;
            this.colDatumSplneni.Width = 100;
            // 
            // colVyresena
            // 
            this.colVyresena.Caption = "Vyřešená";
            this.colVyresena.ColumnEdit = this.repItemCheckEditVyresena;
            this.colVyresena.FieldName = "Vyresena";
            this.colVyresena.MaxWidth = 70;
            this.colVyresena.MinWidth = 60;
            this.colVyresena.Name = "colVyresena";
            this.colVyresena.Visible = true;
            this.colVyresena.VisibleIndex = 13;
            this.colVyresena.Width = 60;
            // 
            // repItemCheckEditVyresena
            // 
            this.repItemCheckEditVyresena.AutoHeight = false;
            this.repItemCheckEditVyresena.EditValueChangedDelay = 500;
            this.repItemCheckEditVyresena.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.repItemCheckEditVyresena.Name = "repItemCheckEditVyresena";
            this.repItemCheckEditVyresena.EditValueChanged += new System.EventHandler(this.repItemCheckEditVyresena_EditValueChanged);
            // 
            // colVysledek
            // 
            this.colVysledek.Caption = "Výsledek – poznámka";
            this.colVysledek.FieldName = "Vysledek";
            this.colVysledek.MaxWidth = 300;
            this.colVysledek.MinWidth = 120;
            this.colVysledek.Name = "colVysledek";
            this.colVysledek.OptionsColumn.AllowEdit = false;
            // 
            // colDluznikTitulPred
            // 
            this.colDluznikTitulPred.Caption = "Titul před";
            this.colDluznikTitulPred.FieldName = "Osoba.TitulPred";
            this.colDluznikTitulPred.Name = "colDluznikTitulPred";
            this.colDluznikTitulPred.OptionsColumn.AllowEdit = false;
            this.colDluznikTitulPred.ToolTip = "Tituly před jménem dlužníka";
            this.colDluznikTitulPred.Width = 55;
            // 
            // colDluznikJmeno
            // 
            this.colDluznikJmeno.Caption = "Jméno";
            this.colDluznikJmeno.FieldName = "Osoba.Jmeno";
            this.colDluznikJmeno.Name = "colDluznikJmeno";
            this.colDluznikJmeno.OptionsColumn.AllowEdit = false;
            this.colDluznikJmeno.ToolTip = "Křestní jméno dlužníka";
            this.colDluznikJmeno.Width = 55;
            // 
            // colDluznikNazev
            // 
            this.colDluznikNazev.Caption = "Příjmení/Název";
            this.colDluznikNazev.FieldName = "Osoba.Nazev";
            this.colDluznikNazev.Name = "colDluznikNazev";
            this.colDluznikNazev.OptionsColumn.AllowEdit = false;
            this.colDluznikNazev.ToolTip = "Příjmení nebo název dlužníka";
            this.colDluznikNazev.Width = 165;
            // 
            // colDluznikTitulZa
            // 
            this.colDluznikTitulZa.Caption = "Titul za";
            this.colDluznikTitulZa.FieldName = "Osoba.TitulZa";
            this.colDluznikTitulZa.Name = "colDluznikTitulZa";
            this.colDluznikTitulZa.OptionsColumn.AllowEdit = false;
            this.colDluznikTitulZa.ToolTip = "Tituly za jménem dlužníka";
            this.colDluznikTitulZa.Width = 44;
            // 
            // ddbZobrazitText
            // 
            this.ddbZobrazitText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbZobrazitText.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ddbZobrazitText.Appearance.Options.UseFont = true;
            this.ddbZobrazitText.Appearance.Options.UseTextOptions = true;
            this.ddbZobrazitText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.ddbZobrazitText.ImageOptions.Image = Ikony.UpravitText32;
            this.ddbZobrazitText.Location = new System.Drawing.Point(294, 6);
            this.ddbZobrazitText.Name = "ddbZobrazitText";
            this.ddbZobrazitText.Size = new System.Drawing.Size(110, 36);
            this.ddbZobrazitText.TabIndex = 5;
            this.ddbZobrazitText.Text = "Zobrazit text";
            this.ddbZobrazitText.ArrowButtonClick += new System.EventHandler(this.ddbZobrazitText_ArrowButtonClick);
            this.ddbZobrazitText.Click += new System.EventHandler(this.ddbZobrazitText_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.Enabled = false;
            this.btnNova.ImageOptions.Image = Ikony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(6, 6);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(90, 36);
            toolTipItem1.Text = "Zadání nové korespondence";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnNova.SuperTip = superToolTip1;
            this.btnNova.TabIndex = 0;
            this.btnNova.Text = "Nová";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.AccessibleDescription = "default";
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = Ikony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(102, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            toolTipItem2.Text = "Úprava označené korespondence";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnUpravit.SuperTip = superToolTip2;
            this.btnUpravit.TabIndex = 2;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(198, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            toolTipItem3.Text = "Smazat označenou korespondenci";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnSmazat.SuperTip = superToolTip3;
            this.btnSmazat.TabIndex = 3;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.grdKorespondence, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.panelTlacitka, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1100, 557);
            this.TableLayoutPanel1.TabIndex = 13;
            // 
            // panelTlacitka
            // 
            this.panelTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitka.Controls.Add(this.cmbZobrazitZaObdobi);
            this.panelTlacitka.Controls.Add(this.lblObdobi);
            this.panelTlacitka.Controls.Add(this.btnZavrit);
            this.panelTlacitka.Controls.Add(this.ddbOdeslat);
            this.panelTlacitka.Controls.Add(this.btnSmazat);
            this.panelTlacitka.Controls.Add(this.ddbZobrazitText);
            this.panelTlacitka.Controls.Add(this.btnUpravit);
            this.panelTlacitka.Controls.Add(this.btnHromadneOdeslani);
            this.panelTlacitka.Controls.Add(this.btnTisk);
            this.panelTlacitka.Controls.Add(this.btnSkupiny);
            this.panelTlacitka.Controls.Add(this.btnNova);
            this.panelTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka.Location = new System.Drawing.Point(0, 509);
            this.panelTlacitka.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitka.Name = "panelTlacitka";
            this.panelTlacitka.Size = new System.Drawing.Size(1100, 48);
            this.panelTlacitka.TabIndex = 14;
            // 
            // cmbZobrazitZaObdobi
            // 
            this.cmbZobrazitZaObdobi.EditValue = "poslední měsíc";
            this.cmbZobrazitZaObdobi.Location = new System.Drawing.Point(887, 21);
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
            this.cmbZobrazitZaObdobi.TabIndex = 13;
            this.cmbZobrazitZaObdobi.SelectedIndexChanged += new System.EventHandler(this.cmbZobrazitZaObdobi_SelectedIndexChanged);
            // 
            // lblObdobi
            // 
            this.lblObdobi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblObdobi.Location = new System.Drawing.Point(888, 6);
            this.lblObdobi.Name = "lblObdobi";
            this.lblObdobi.Size = new System.Drawing.Size(125, 13);
            this.lblObdobi.TabIndex = 12;
            this.lblObdobi.Text = "Zobrazit korespondenci za";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(1004, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem4.Text = "Zavřít okno s detaily spisu";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnZavrit.SuperTip = superToolTip4;
            this.btnZavrit.TabIndex = 11;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Visible = false;
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // ddbOdeslat
            // 
            this.ddbOdeslat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbOdeslat.ImageOptions.Image = Ikony.ZpravaOdeslat32;
            this.ddbOdeslat.Location = new System.Drawing.Point(410, 6);
            this.ddbOdeslat.Name = "ddbOdeslat";
            this.ddbOdeslat.Size = new System.Drawing.Size(135, 36);
            toolTipItem5.Text = "Vytvoření zprávy z vybrané korespondence";
            superToolTip5.Items.Add(toolTipItem5);
            this.ddbOdeslat.SuperTip = superToolTip5;
            this.ddbOdeslat.TabIndex = 7;
            this.ddbOdeslat.Text = "Vytvořit zprávu";
            this.ddbOdeslat.ArrowButtonClick += new System.EventHandler(this.ddbOdeslat_ArrowButtonClick);
            this.ddbOdeslat.Click += new System.EventHandler(this.ddbOdeslat_Click);
            // 
            // btnHromadneOdeslani
            // 
            this.btnHromadneOdeslani.AccessibleDescription = "default";
            this.btnHromadneOdeslani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHromadneOdeslani.ImageOptions.Image = Ikony.ZpravaOdeslat32;
            this.btnHromadneOdeslani.Location = new System.Drawing.Point(647, 6);
            this.btnHromadneOdeslani.Name = "btnHromadneOdeslani";
            this.btnHromadneOdeslani.Size = new System.Drawing.Size(137, 36);
            toolTipTitleItem1.Text = "Hromadně odeslat korespondence, které mají nahrazeny značky za hodnoty, nejsou splněné a mají definovaný způsob odeslání včetně adresáta.";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Před odesláním se zobrazí přehled odesílané korespondence, kde je možné zvolit korespondence k odeslání.";
            superToolTip6.Items.Add(toolTipTitleItem1);
            superToolTip6.Items.Add(toolTipItem6);
            this.btnHromadneOdeslani.SuperTip = superToolTip6;
            this.btnHromadneOdeslani.TabIndex = 0;
            this.btnHromadneOdeslani.Text = "Hromadné odeslání";
            this.btnHromadneOdeslani.Visible = false;
            this.btnHromadneOdeslani.Click += new System.EventHandler(this.btnHromadneOdeslani_Click);
            // 
            // btnTisk
            // 
            this.btnTisk.AccessibleDescription = "default";
            this.btnTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTisk.ImageOptions.Image = Ikony.Tisk32;
            this.btnTisk.Location = new System.Drawing.Point(790, 6);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(90, 36);
            this.btnTisk.TabIndex = 0;
            this.btnTisk.Text = "Tisk";
            this.btnTisk.ToolTip = "Vytiskne vybrané korespondence";
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            // 
            // btnSkupiny
            // 
            this.btnSkupiny.AccessibleDescription = "default";
            this.btnSkupiny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSkupiny.ImageOptions.Image = Ikony.Skupina32;
            this.btnSkupiny.Location = new System.Drawing.Point(551, 6);
            this.btnSkupiny.Name = "btnSkupiny";
            this.btnSkupiny.Size = new System.Drawing.Size(90, 36);
            this.btnSkupiny.TabIndex = 0;
            this.btnSkupiny.Text = "Skupiny";
            this.btnSkupiny.Visible = false;
            this.btnSkupiny.Click += new System.EventHandler(this.btnSkupiny_Click);
            // 
            // menuText
            // 
            this.menuText.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miZobrazitText,
            this.miPregenerovat,
            this.miTisknoutSeznam,
            this.miOznacitZaVyresene});
            this.menuText.Name = "menuText";
            this.menuText.Size = new System.Drawing.Size(178, 92);
            // 
            // miZobrazitText
            // 
            this.miZobrazitText.Image = Ikony.UpravitText16;
            this.miZobrazitText.Name = "miZobrazitText";
            this.miZobrazitText.Size = new System.Drawing.Size(177, 22);
            this.miZobrazitText.Text = "Zobrazit text";
            this.miZobrazitText.Click += new System.EventHandler(this.miZobrazitText_Click);
            // 
            // miPregenerovat
            // 
            this.miPregenerovat.Image = Ikony.GenerovatText16;
            this.miPregenerovat.Name = "miPregenerovat";
            this.miPregenerovat.Size = new System.Drawing.Size(177, 22);
            this.miPregenerovat.Text = "Přegenerovat";
            this.miPregenerovat.Click += new System.EventHandler(this.miPregenerovat_Click);
            // 
            // miTisknoutSeznam
            // 
            this.miTisknoutSeznam.Image = Ikony.Tisk16;
            this.miTisknoutSeznam.Name = "miTisknoutSeznam";
            this.miTisknoutSeznam.Size = new System.Drawing.Size(177, 22);
            this.miTisknoutSeznam.Text = "Tisknout seznam";
            this.miTisknoutSeznam.Click += new System.EventHandler(this.miTisknoutSeznam_Click);
            // 
            // miOznacitZaVyresene
            // 
            this.miOznacitZaVyresene.Image = Ikony.Ok16;
            this.miOznacitZaVyresene.Name = "miOznacitZaVyresene";
            this.miOznacitZaVyresene.Size = new System.Drawing.Size(177, 22);
            this.miOznacitZaVyresene.Text = "Označit za vyřešené";
            this.miOznacitZaVyresene.Click += new System.EventHandler(this.miOznacitZaVyresene_Click);
            // 
            // ucKorespondence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvKorespondence;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2411";
            this.Name = "ucKorespondence";
            this.Size = new System.Drawing.Size(1100, 557);
            this.Load += new System.EventHandler(this.ucKorespondence_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImageComboBoxStav)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCheckEditVyresena)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka)).EndInit();
            this.panelTlacitka.ResumeLayout(false);
            this.panelTlacitka.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZobrazitZaObdobi.Properties)).EndInit();
            this.menuText.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraGrid.GridControl grdKorespondence;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvKorespondence;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdentifikace;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumVyhotoveni;
        internal DevExpress.XtraGrid.Columns.GridColumn colOdeslano;
        internal DevExpress.XtraGrid.Columns.GridColumn colTerminProSplneni;
        internal DevExpress.XtraGrid.Columns.GridColumn colVzorSestavy;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumSplneni;
        internal DevExpress.XtraGrid.Columns.GridColumn colVysledek;
        internal DevExpress.XtraEditors.DropDownButton ddbZobrazitText;
        internal DevExpress.XtraEditors.SimpleButton btnNova;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl panelTlacitka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colVlastniZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyresena;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repItemCheckEditVyresena;
        private Obecne.GUI.ObecneOdeslani.menuOdeslat menuOdeslat1;
        private DevExpress.XtraEditors.DropDownButton ddbOdeslat;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraGrid.Columns.GridColumn colOdeslanoTyp;
        private System.Windows.Forms.ContextMenuStrip menuText;
        private System.Windows.Forms.ToolStripMenuItem miZobrazitText;
        private System.Windows.Forms.ToolStripMenuItem miPregenerovat;
        private System.Windows.Forms.ToolStripMenuItem miTisknoutSeznam;
        private System.Windows.Forms.ToolStripMenuItem miOznacitZaVyresene;
        internal DevExpress.XtraEditors.SimpleButton btnSkupiny;
        internal DevExpress.XtraEditors.SimpleButton btnHromadneOdeslani;
        private DevExpress.XtraGrid.Columns.GridColumn colAdresat;
        private DevExpress.XtraGrid.Columns.GridColumn colZpusobOdeslani;
        private DevExpress.XtraGrid.Columns.GridColumn colCilOdeslani;
        private DevExpress.XtraGrid.Columns.GridColumn colStav;
        private System.Windows.Forms.BindingSource bsKorespondence;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImageComboBoxStav;
        private DevExpress.Utils.ImageCollection imageCollection1;
        internal DevExpress.XtraEditors.SimpleButton btnTisk;
        private DevExpress.XtraEditors.LabelControl lblObdobi;
        private DevExpress.XtraEditors.ComboBoxEdit cmbZobrazitZaObdobi;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloJednaci;
    }
}
