namespace Insolvence.Klient
{
    partial class ucHromadneVyplaceni
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PanelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ddbOznacit = new DevExpress.XtraEditors.DropDownButton();
            this.lueMesice = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMesice = new System.Windows.Forms.Label();
            this.btnVyplatit = new DevExpress.XtraEditors.SimpleButton();
            this.grdVyplaceni = new DevExpress.XtraGrid.GridControl();
            this.bsVyplaceni = new System.Windows.Forms.BindingSource(this.components);
            this.grvVyplatit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVyplatit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVlastniSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLzeVyplatit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKVyplaceni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPocetNevyplacenychVeritelu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutomatPovolen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAktualniMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcentoSplaceniDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplaceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoud = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVDepozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeponace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoducetOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumImportuZBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodbarveni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.colDluznikNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDluznikTitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.menuVychoziOznaceni = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miVychoziOznaceni = new System.Windows.Forms.ToolStripMenuItem();
            this.colPrednostniNaUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblDataPlatnaK = new DevExpress.XtraEditors.LabelControl();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).BeginInit();
            this.PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueMesice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVyplaceni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVyplaceni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVyplatit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).BeginInit();
            this.menuVychoziOznaceni.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdVyplaceni;
            this.ucMenu.VisibleOtevritSpis = true;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.SplatkovyAutomat;
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.PanelControl1, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.grdVyplaceni, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(747, 374);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.lblDataPlatnaK);
            this.PanelControl1.Controls.Add(this.ddbOznacit);
            this.PanelControl1.Controls.Add(this.lueMesice);
            this.PanelControl1.Controls.Add(this.lblMesice);
            this.PanelControl1.Controls.Add(this.btnVyplatit);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(0, 326);
            this.PanelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(747, 48);
            this.PanelControl1.TabIndex = 0;
            // 
            // ddbOznacit
            // 
            this.ddbOznacit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Oznacit32;
            this.ddbOznacit.Location = new System.Drawing.Point(122, 6);
            this.ddbOznacit.Name = "ddbOznacit";
            this.ddbOznacit.Size = new System.Drawing.Size(120, 36);
            toolTipTitleItem1.Text = "Označí všechna oddlužení, která splňují podmínky hromadného vyplacení včetně odd" +
    "lužení, která jsou vyřazena ze zpracování ve splátkovém automatu.";
            superToolTip3.Items.Add(toolTipTitleItem1);
            this.ddbOznacit.SuperTip = superToolTip3;
            this.ddbOznacit.TabIndex = 3;
            this.ddbOznacit.Text = "Označit vše";
            this.ddbOznacit.Click += new System.EventHandler(this.ddbOznacit_Click);
            this.ddbOznacit.ArrowButtonClick += new System.EventHandler(this.ddbOznacit_ArrowButtonClick);
            // 
            // lueMesice
            // 
            this.lueMesice.EnterMoveNextControl = true;
            this.lueMesice.Location = new System.Drawing.Point(392, 14);
            this.lueMesice.Name = "lueMesice";
            this.lueMesice.Properties.AllowMouseWheel = false;
            this.lueMesice.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueMesice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMesice.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Měsíc", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueMesice.Properties.DisplayMember = "Nazev";
            this.lueMesice.Properties.DropDownRows = 4;
            this.lueMesice.Properties.NullText = "Vyberte měsíc";
            this.lueMesice.Properties.PopupWidth = 50;
            this.lueMesice.Properties.ShowFooter = false;
            this.lueMesice.Properties.ShowHeader = false;
            this.lueMesice.Properties.ValueMember = "Id";
            this.lueMesice.Size = new System.Drawing.Size(100, 20);
            this.lueMesice.TabIndex = 0;
            // 
            // lblMesice
            // 
            this.lblMesice.Location = new System.Drawing.Point(248, 17);
            this.lblMesice.Name = "lblMesice";
            this.lblMesice.Size = new System.Drawing.Size(138, 13);
            this.lblMesice.TabIndex = 2;
            this.lblMesice.Text = "Zobrazit oddlužení v měsíci:";
            // 
            // btnVyplatit
            // 
            this.btnVyplatit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVyplatit.Appearance.Options.UseFont = true;
            this.btnVyplatit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Bankovky32;
            this.btnVyplatit.Location = new System.Drawing.Point(6, 6);
            this.btnVyplatit.Name = "btnVyplatit";
            this.btnVyplatit.Size = new System.Drawing.Size(110, 36);
            toolTipTitleItem2.Text = "Hromadně vyplatit věřitele ve vybraných oddluženích";
            superToolTip4.Items.Add(toolTipTitleItem2);
            this.btnVyplatit.SuperTip = superToolTip4;
            this.btnVyplatit.TabIndex = 0;
            this.btnVyplatit.Text = "Vyplatit";
            this.btnVyplatit.Click += new System.EventHandler(this.btnVyplatit_Click);
            // 
            // grdVyplaceni
            // 
            this.grdVyplaceni.DataSource = this.bsVyplaceni;
            this.grdVyplaceni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdVyplaceni.Location = new System.Drawing.Point(0, 0);
            this.grdVyplaceni.MainView = this.grvVyplatit;
            this.grdVyplaceni.Margin = new System.Windows.Forms.Padding(0);
            this.grdVyplaceni.Name = "grdVyplaceni";
            this.grdVyplaceni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemColorPickEdit1});
            this.grdVyplaceni.Size = new System.Drawing.Size(747, 326);
            this.grdVyplaceni.TabIndex = 1;
            this.grdVyplaceni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvVyplatit});
            // 
            // bsVyplaceni
            // 
            this.bsVyplaceni.DataSource = typeof(Insolvence.Klient.OddluzeniHromadneVyplaceniView);
            // 
            // grvVyplatit
            // 
            this.grvVyplatit.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvVyplatit.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVyplatit.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVyplatit.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVyplatit.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvVyplatit.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVyplatit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvVyplatit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVyplatit,
            this.colSpisovaZnacka,
            this.colVlastniSpisovaZnacka,
            this.colDluznikCeleJmeno,
            this.colLzeVyplatit,
            this.colKVyplaceni,
            this.colPocetNevyplacenychVeritelu,
            this.colPrednostniNaUctu,
            this.colAutomatPovolen,
            this.colAktualniMesic,
            this.colProcentoSplaceniDS,
            this.colSplaceno,
            this.colSpravce,
            this.colPobocka,
            this.colPoznamka,
            this.colReferent,
            this.colSoud,
            this.colVDepozitu,
            this.colDeponace,
            this.colPoducetOddluzeni,
            this.colDatumImportuZBanky,
            this.colPoradiMesice,
            this.colPodbarveni,
            this.colDluznikNazev,
            this.colDluznikJmeno,
            this.colDluznikTitulPred,
            this.colDluznikTitulZa});
            this.grvVyplatit.GridControl = this.grdVyplaceni;
            this.grvVyplatit.Name = "grvVyplatit";
            this.grvVyplatit.OptionsDetail.EnableMasterViewMode = false;
            this.grvVyplatit.OptionsLayout.LayoutVersion = "2405";
            this.grvVyplatit.OptionsView.ColumnAutoWidth = false;
            this.grvVyplatit.OptionsView.EnableAppearanceEvenRow = true;
            this.grvVyplatit.OptionsView.ShowAutoFilterRow = true;
            this.grvVyplatit.OptionsView.ShowDetailButtons = false;
            this.grvVyplatit.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVyplatit, DevExpress.Data.ColumnSortOrder.Descending)});
            this.grvVyplatit.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvVyplatit_RowCellStyle);
            // 
            // colVyplatit
            // 
            this.colVyplatit.Caption = "Vyplatit";
            this.colVyplatit.FieldName = "ProvestAkci";
            this.colVyplatit.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colVyplatit.Name = "colVyplatit";
            this.colVyplatit.ToolTip = "Zaškrtnutím zařadíte spis k hromadnému zpracování";
            this.colVyplatit.Visible = true;
            this.colVyplatit.VisibleIndex = 0;
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 1;
            this.colSpisovaZnacka.Width = 156;
            // 
            // colVlastniSpisovaZnacka
            // 
            this.colVlastniSpisovaZnacka.Caption = "Vlastní značka";
            this.colVlastniSpisovaZnacka.FieldName = "VlastniSpisovaZnacka";
            this.colVlastniSpisovaZnacka.Name = "colVlastniSpisovaZnacka";
            this.colVlastniSpisovaZnacka.OptionsColumn.AllowEdit = false;
            this.colVlastniSpisovaZnacka.Visible = true;
            this.colVlastniSpisovaZnacka.VisibleIndex = 2;
            this.colVlastniSpisovaZnacka.Width = 107;
            // 
            // colDluznikCeleJmeno
            // 
            this.colDluznikCeleJmeno.Caption = "Dlužník";
            this.colDluznikCeleJmeno.FieldName = "Dluznik.PrijmeniJmeno";
            this.colDluznikCeleJmeno.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
            this.colDluznikCeleJmeno.OptionsColumn.AllowEdit = false;
            this.colDluznikCeleJmeno.OptionsColumn.ReadOnly = true;
            this.colDluznikCeleJmeno.Visible = true;
            this.colDluznikCeleJmeno.VisibleIndex = 3;
            this.colDluznikCeleJmeno.Width = 187;
            // 
            // colLzeVyplatit
            // 
            this.colLzeVyplatit.Caption = "Lze vyplatit";
            this.colLzeVyplatit.DisplayFormat.FormatString = "c2";
            this.colLzeVyplatit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colLzeVyplatit.FieldName = "LzeVyplatit";
            this.colLzeVyplatit.Name = "colLzeVyplatit";
            this.colLzeVyplatit.OptionsColumn.AllowEdit = false;
            this.colLzeVyplatit.ToolTip = "Součet všech částek na účtech věřitelů, u kterých je povoleno vyplácení";
            this.colLzeVyplatit.Visible = true;
            this.colLzeVyplatit.VisibleIndex = 4;
            // 
            // colKVyplaceni
            // 
            this.colKVyplaceni.Caption = "K vyplacení";
            this.colKVyplaceni.DisplayFormat.FormatString = "c2";
            this.colKVyplaceni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKVyplaceni.FieldName = "KVyplaceni";
            this.colKVyplaceni.Name = "colKVyplaceni";
            this.colKVyplaceni.OptionsColumn.AllowEdit = false;
            this.colKVyplaceni.ToolTip = "Součet všech částek na účtech všech věřitelů";
            this.colKVyplaceni.Visible = true;
            this.colKVyplaceni.VisibleIndex = 5;
            // 
            // colPocetNevyplacenychVeritelu
            // 
            this.colPocetNevyplacenychVeritelu.Caption = "Nevyplácení věřitelé";
            this.colPocetNevyplacenychVeritelu.FieldName = "PocetNevyplacenychVeritelu";
            this.colPocetNevyplacenychVeritelu.Name = "colPocetNevyplacenychVeritelu";
            this.colPocetNevyplacenychVeritelu.OptionsColumn.AllowEdit = false;
            this.colPocetNevyplacenychVeritelu.ToolTip = "Počet věřitelů, u kterých není zaškrtnuto \"vyplácet\"";
            this.colPocetNevyplacenychVeritelu.Visible = true;
            this.colPocetNevyplacenychVeritelu.VisibleIndex = 6;
            // 
            // colAutomatPovolen
            // 
            this.colAutomatPovolen.Caption = "Automat povolen";
            this.colAutomatPovolen.FieldName = "AutomatPovolen";
            this.colAutomatPovolen.Name = "colAutomatPovolen";
            this.colAutomatPovolen.OptionsColumn.AllowEdit = false;
            this.colAutomatPovolen.Visible = true;
            this.colAutomatPovolen.VisibleIndex = 8;
            this.colAutomatPovolen.Width = 100;
            // 
            // colAktualniMesic
            // 
            this.colAktualniMesic.Caption = "Aktuální měsíc";
            this.colAktualniMesic.FieldName = "AktualniMesic";
            this.colAktualniMesic.Name = "colAktualniMesic";
            this.colAktualniMesic.OptionsColumn.AllowEdit = false;
            this.colAktualniMesic.Visible = true;
            this.colAktualniMesic.VisibleIndex = 9;
            this.colAktualniMesic.Width = 90;
            // 
            // colProcentoSplaceniDS
            // 
            this.colProcentoSplaceniDS.Caption = "Procento splacení DS";
            this.colProcentoSplaceniDS.DisplayFormat.FormatString = "p";
            this.colProcentoSplaceniDS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProcentoSplaceniDS.FieldName = "ProcentoSplaceniDS";
            this.colProcentoSplaceniDS.Name = "Procento splacení DS";
            this.colProcentoSplaceniDS.OptionsColumn.AllowEdit = false;
            this.colProcentoSplaceniDS.Visible = true;
            this.colProcentoSplaceniDS.VisibleIndex = 10;
            this.colProcentoSplaceniDS.Width = 81;
            // 
            // colSplaceno
            // 
            this.colSplaceno.Caption = "Splaceno";
            this.colSplaceno.DisplayFormat.FormatString = "c2";
            this.colSplaceno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSplaceno.FieldName = "Splaceno";
            this.colSplaceno.Name = "colSplaceno";
            this.colSplaceno.OptionsColumn.AllowEdit = false;
            this.colSplaceno.Visible = true;
            this.colSplaceno.VisibleIndex = 11;
            this.colSplaceno.Width = 90;
            // 
            // colSpravce
            // 
            this.colSpravce.Caption = "Správce";
            this.colSpravce.FieldName = "Spravce";
            this.colSpravce.Name = "colSpravce";
            this.colSpravce.OptionsColumn.AllowEdit = false;
            this.colSpravce.Visible = true;
            this.colSpravce.VisibleIndex = 12;
            this.colSpravce.Width = 138;
            // 
            // colPobocka
            // 
            this.colPobocka.Caption = "Pobočka";
            this.colPobocka.FieldName = "Pobocka.Nazev";
            this.colPobocka.Name = "colPobocka";
            this.colPobocka.OptionsColumn.AllowEdit = false;
            this.colPobocka.Visible = true;
            this.colPobocka.VisibleIndex = 13;
            this.colPobocka.Width = 211;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.OptionsColumn.AllowEdit = false;
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 14;
            this.colPoznamka.Width = 124;
            // 
            // colReferent
            // 
            this.colReferent.Caption = "Referent";
            this.colReferent.FieldName = "Referent";
            this.colReferent.Name = "colReferent";
            this.colReferent.OptionsColumn.AllowEdit = false;
            this.colReferent.Visible = true;
            this.colReferent.VisibleIndex = 15;
            this.colReferent.Width = 130;
            // 
            // colSoud
            // 
            this.colSoud.Caption = "Soud";
            this.colSoud.FieldName = "Soud.Nazev";
            this.colSoud.Name = "colSoud";
            this.colSoud.OptionsColumn.AllowEdit = false;
            this.colSoud.Visible = true;
            this.colSoud.VisibleIndex = 16;
            // 
            // colVDepozitu
            // 
            this.colVDepozitu.Caption = "V depozitu";
            this.colVDepozitu.DisplayFormat.FormatString = "c2";
            this.colVDepozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVDepozitu.FieldName = "VDepozitu";
            this.colVDepozitu.Name = "colVDepozitu";
            this.colVDepozitu.OptionsColumn.AllowEdit = false;
            this.colVDepozitu.ToolTip = "V depozitu na věřitele";
            this.colVDepozitu.Visible = true;
            this.colVDepozitu.VisibleIndex = 17;
            this.colVDepozitu.Width = 78;
            // 
            // colDeponace
            // 
            this.colDeponace.Caption = "Deponace";
            this.colDeponace.FieldName = "Deponace";
            this.colDeponace.Name = "colDeponace";
            this.colDeponace.OptionsColumn.AllowEdit = false;
            this.colDeponace.Visible = true;
            this.colDeponace.VisibleIndex = 18;
            this.colDeponace.Width = 60;
            // 
            // colPoducetOddluzeni
            // 
            this.colPoducetOddluzeni.Caption = "Podúčet oddlužení";
            this.colPoducetOddluzeni.FieldName = "PoducetOddluzeni";
            this.colPoducetOddluzeni.Name = "colPoducetOddluzeni";
            this.colPoducetOddluzeni.OptionsColumn.AllowEdit = false;
            this.colPoducetOddluzeni.Visible = true;
            this.colPoducetOddluzeni.VisibleIndex = 19;
            this.colPoducetOddluzeni.Width = 110;
            // 
            // colDatumImportuZBanky
            // 
            this.colDatumImportuZBanky.Caption = "Import";
            this.colDatumImportuZBanky.FieldName = "DatumImportuZBanky";
            this.colDatumImportuZBanky.Name = "colDatumImportuZBanky";
            this.colDatumImportuZBanky.CustomizationCaption = "Datum podsledního bankovního importu";
            this.colDatumImportuZBanky.OptionsColumn.AllowEdit = false;
            this.colDatumImportuZBanky.ToolTip = "Datum poslední příchozí platby do banky";
            this.colDatumImportuZBanky.Visible = true;
            this.colDatumImportuZBanky.VisibleIndex = 20;
            // 
            // colPoradiMesice
            // 
            this.colPoradiMesice.Caption = "Pořadí  měsíce";
            this.colPoradiMesice.FieldName = "PoradiMesice";
            this.colPoradiMesice.Name = "colPoradiMesice";
            this.colPoradiMesice.Visible = true;
            this.colPoradiMesice.VisibleIndex = 21;
            // 
            // colPodbarveni
            // 
            this.colPodbarveni.Caption = "Podbarvení";
            this.colPodbarveni.ColumnEdit = this.RepositoryItemColorPickEdit1;
            this.colPodbarveni.FieldName = "Podbarveni";
            this.colPodbarveni.Name = "colPodbarveni";
            this.colPodbarveni.OptionsColumn.AllowEdit = false;
            // 
            // RepositoryItemColorPickEdit1
            // 
            this.RepositoryItemColorPickEdit1.AutoHeight = false;
            this.RepositoryItemColorPickEdit1.AutomaticColor = System.Drawing.Color.Black;
            this.RepositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemColorPickEdit1.Name = "RepositoryItemColorPickEdit1";
            // 
            // colDluznikNazev
            // 
            this.colDluznikNazev.Caption = "Dlužník název";
            this.colDluznikNazev.FieldName = "Dluznik.Nazev";
            this.colDluznikNazev.Name = "colDluznikNazev";
            this.colDluznikNazev.OptionsColumn.AllowEdit = false;
            this.colDluznikNazev.Width = 90;
            // 
            // colDluznikJmeno
            // 
            this.colDluznikJmeno.Caption = "Dlužník jméno";
            this.colDluznikJmeno.FieldName = "Dluznik.Jmeno";
            this.colDluznikJmeno.Name = "colDluznikJmeno";
            this.colDluznikJmeno.OptionsColumn.AllowEdit = false;
            // 
            // colDluznikTitulPred
            // 
            this.colDluznikTitulPred.Caption = "Dlužník titul před";
            this.colDluznikTitulPred.FieldName = "Dluznik.TitulPred";
            this.colDluznikTitulPred.Name = "colDluznikTitulPred";
            this.colDluznikTitulPred.OptionsColumn.AllowEdit = false;
            this.colDluznikTitulPred.Width = 50;
            // 
            // colDluznikTitulZa
            // 
            this.colDluznikTitulZa.Caption = "Dlužník titul za";
            this.colDluznikTitulZa.FieldName = "Dluznik.TitulZa";
            this.colDluznikTitulZa.Name = "colDluznikTitulZa";
            this.colDluznikTitulZa.OptionsColumn.AllowEdit = false;
            this.colDluznikTitulZa.Width = 50;
            // 
            // menuVychoziOznaceni
            // 
            this.menuVychoziOznaceni.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miVychoziOznaceni});
            this.menuVychoziOznaceni.Name = "_menuOznacit";
            this.menuVychoziOznaceni.Size = new System.Drawing.Size(166, 26);
            this.menuVychoziOznaceni.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuOznacit_Click);
            // 
            // miVychoziOznaceni
            // 
            this.miVychoziOznaceni.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
            this.miVychoziOznaceni.Name = "miVychoziOznaceni";
            this.miVychoziOznaceni.Size = new System.Drawing.Size(165, 22);
            this.miVychoziOznaceni.Text = "Výchozí označení";
            this.miVychoziOznaceni.ToolTipText = "Označí oddlužení, která lze zpracovávat ve splátkovém automatu a zároveň splňují " +
    "podmínky pro hromadné vyplacení." + System.Environment.NewLine;
            // 
            // colPrednostniNaUctu
            // 
            this.colPrednostniNaUctu.Caption = "Přednostní na účtu";
            this.colPrednostniNaUctu.FieldName = "PrednostniNaUctu";
            this.colPrednostniNaUctu.Name = "colPrednostniNaUctu";
            this.colPrednostniNaUctu.ToolTip = "Přednostní platby ponechané na účtu";
            this.colPrednostniNaUctu.Visible = true;
            this.colPrednostniNaUctu.VisibleIndex = 7;
            // 
            // lblDataPlatnaK
            // 
            this.lblDataPlatnaK.Location = new System.Drawing.Point(498, 17);
            this.lblDataPlatnaK.Name = "lblDataPlatnaK";
            this.lblDataPlatnaK.Size = new System.Drawing.Size(174, 13);
            this.lblDataPlatnaK.TabIndex = 4;
            this.lblDataPlatnaK.Text = "Data platná k: 01.01.2021 12:00:00";
            // 
            // ucHromadneVyplaceni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvVyplatit;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2405";
            this.Name = "ucHromadneVyplaceni";
            this.Size = new System.Drawing.Size(747, 374);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl1)).EndInit();
            this.PanelControl1.ResumeLayout(false);
            this.PanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueMesice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVyplaceni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVyplaceni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVyplatit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).EndInit();
            this.menuVychoziOznaceni.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl PanelControl1;
        internal DevExpress.XtraEditors.LookUpEdit lueMesice;
        internal System.Windows.Forms.Label lblMesice;
        internal DevExpress.XtraEditors.SimpleButton btnVyplatit;
        internal DevExpress.XtraGrid.GridControl grdVyplaceni;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvVyplatit;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyplatit;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colVlastniSpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikCeleJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colLzeVyplatit;
        internal DevExpress.XtraGrid.Columns.GridColumn colKVyplaceni;
        internal DevExpress.XtraGrid.Columns.GridColumn colPocetNevyplacenychVeritelu;
        internal DevExpress.XtraGrid.Columns.GridColumn colAktualniMesic;
        internal DevExpress.XtraGrid.Columns.GridColumn colAutomatPovolen;
        internal DevExpress.XtraGrid.Columns.GridColumn colProcentoSplaceniDS;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplaceno;
        internal DevExpress.XtraGrid.Columns.GridColumn colSpravce;
        internal DevExpress.XtraGrid.Columns.GridColumn colPobocka;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal DevExpress.XtraGrid.Columns.GridColumn colReferent;
        internal DevExpress.XtraGrid.Columns.GridColumn colSoud;
        internal DevExpress.XtraGrid.Columns.GridColumn colVDepozitu;
        internal DevExpress.XtraGrid.Columns.GridColumn colDeponace;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoducetOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumImportuZBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodbarveni;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn colDluznikTitulZa;
        internal System.Windows.Forms.BindingSource bsVyplaceni;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiMesice;
        internal DevExpress.XtraEditors.DropDownButton ddbOznacit;
        internal System.Windows.Forms.ContextMenuStrip menuVychoziOznaceni;
        internal System.Windows.Forms.ToolStripMenuItem miVychoziOznaceni;
        internal DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit RepositoryItemColorPickEdit1;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrednostniNaUctu;
        internal DevExpress.XtraEditors.LabelControl lblDataPlatnaK;

        #endregion
    }
}
