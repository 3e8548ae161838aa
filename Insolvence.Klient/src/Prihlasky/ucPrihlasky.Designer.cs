namespace Insolvence.Klient.Prihlasky
{
    partial class ucPrihlasky
    {
        /// <summary> 
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        
        #region Kód vygenerovaný pomocí Návrháře komponent
        protected override void Dispose(bool disposing)
        {
            Obecne.Base.Entity.EOsoba.OsobaZmenena -= new Obecne.Base.Entity.EOsoba.OsobaZmenenaEventHandler(VeritelZmenen);
            Entity.EPohledavka.PohledavkaZmenena -= new Entity.EPohledavka.PohledavkaZmenenaEventHandler(PohledavkaZmenena);
            Entity.EPrihlaska.PrihlaskaZmenena -= new Entity.EPrihlaska.PrihlaskaZmenenaEventHandler(PrihlaskaZmenena);
            DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenena -= new DS.Base.Entity.EPrihlaskaKonverze.PrihlaskaKonverzeZmenenaEventHandler(PrihlaskaKonverzeZmenena);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat 
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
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
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            this.colVeVyzve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grdPohledavky = new DevExpress.XtraGrid.GridControl();
            this.bsPrihlasky = new System.Windows.Forms.BindingSource(this.components);
            this.grvPohledavky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdPrihlaska = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repPohledavkyVyber = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colPoradiVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiNaroku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumDoruceni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumDodani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJistina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrislusenstvi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezkumneJednani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZastupce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNeprezkoumavaSe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypPohledavkyNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZajistenaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNezajistenaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVykonatelnost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodrizena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNepenezita = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodminena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRozvazovaci = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCiziMena = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNesplatnaVeVysi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuplicitniVeVysi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZjistenoCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezkumBezPravaVeVysi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezkumSPravemVeVysi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZpetvzetiPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZpetvzetiPopreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUspokojitCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUspokojitSPravem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUspokojitBezPrava = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUspokojenoCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUspokojenoNez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUspokojenoZaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUspokojeniZbyva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportovano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodrizenaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumVznikuZajisteni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrezkumVyloucenaVeVysi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.ddbNovaZKopie = new DevExpress.XtraEditors.DropDownButton();
            this.ddbKonvertovat = new DevExpress.XtraEditors.DropDownButton();
            this.btnMenu = new DevExpress.XtraEditors.DropDownButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.ddbTisk = new DevExpress.XtraEditors.DropDownButton();
            this.btnTiskoveDetaily = new DevExpress.XtraEditors.SimpleButton();
            this.btnHromadneZmeny = new DevExpress.XtraEditors.SimpleButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.miNapsatDZVeriteli = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohledavkaNovaZKopie = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohledavkaNovaZKopieSVyberem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPohledavky = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miPohlZobrazitSeskupene = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohlZrusitSeskupeni = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohlSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPohlRaditDleCisla = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohlRaditAbecedne = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohlSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.miVybratSkupinu = new System.Windows.Forms.ToolStripMenuItem();
            this.miOdebratSkupinu = new System.Windows.Forms.ToolStripMenuItem();
            this.miInvertovatVyber = new System.Windows.Forms.ToolStripMenuItem();
            this.miZrusitVyber = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.miPohlImport = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohlVyhledat = new System.Windows.Forms.ToolStripMenuItem();
            this.miVystupExcel = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPohledavkaTisk = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miPohledavkaTiskVse = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohledavkaTiskVyber = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPohledavkaKonvertovat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miPohledavkyKonvertovatVse = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohledavkyKonvertovatOznacene = new System.Windows.Forms.ToolStripMenuItem();
            this.miPohledavkyKonvertovatZnovu = new System.Windows.Forms.ToolStripMenuItem();
            this.menuPohledavkaNovaZKopie = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPohledavky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrihlasky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPohledavky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPohledavkyVyber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.menuPohledavky.SuspendLayout();
            this.menuPohledavkaTisk.SuspendLayout();
            this.menuPohledavkaKonvertovat.SuspendLayout();
            this.menuPohledavkaNovaZKopie.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPohledavky;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colVeVyzve
            // 
            this.colVeVyzve.Caption = "Ve výzvě";
            this.colVeVyzve.FieldName = "VeVyzve";
            this.colVeVyzve.MinWidth = 30;
            this.colVeVyzve.Name = "colVeVyzve";
            this.colVeVyzve.OptionsColumn.AllowEdit = false;
            this.colVeVyzve.Visible = true;
            this.colVeVyzve.VisibleIndex = 11;
            this.colVeVyzve.Width = 70;
            // 
            // colCelkem
            // 
            this.colCelkem.Caption = "Celkem";
            this.colCelkem.DisplayFormat.FormatString = "c2";
            this.colCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCelkem.FieldName = "Celkem";
            this.colCelkem.MinWidth = 100;
            this.colCelkem.Name = "colCelkem";
            this.colCelkem.OptionsColumn.AllowEdit = false;
            this.colCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Celkem", "{0:c2}")});
            this.colCelkem.ToolTip = "Celkem přihlášeno";
            this.colCelkem.Visible = true;
            this.colCelkem.VisibleIndex = 7;
            this.colCelkem.Width = 120;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.grdPohledavky, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1014, 628);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grdPohledavky
            // 
            this.grdPohledavky.AccessibleDescription = "default";
            this.grdPohledavky.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPohledavky.DataSource = this.bsPrihlasky;
            // 
            // 
            // 
            this.grdPohledavky.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.grdPohledavky.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPohledavky.EmbeddedNavigator.TextStringFormat = "Pohledávka {0} z {1}";
            this.grdPohledavky.Location = new System.Drawing.Point(3, 3);
            this.grdPohledavky.MainView = this.grvPohledavky;
            this.grdPohledavky.Name = "grdPohledavky";
            this.grdPohledavky.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repPohledavkyVyber});
            this.grdPohledavky.Size = new System.Drawing.Size(1008, 574);
            this.grdPohledavky.TabIndex = 1;
            this.grdPohledavky.UseEmbeddedNavigator = true;
            this.grdPohledavky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPohledavky});
            // 
            // bsPrihlasky
            // 
            this.bsPrihlasky.DataSource = typeof(Insolvence.Klient.View.PohledavkaView);
            // 
            // grvPohledavky
            // 
            this.grvPohledavky.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPohledavky.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPohledavky.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPohledavky.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPohledavky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPohledavky.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPohledavky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIdPrihlaska,
            this.colIdVeritele,
            this.colVyber,
            this.colPoradiVeritele,
            this.colPoradiPrihlasky,
            this.colPoradiNaroku,
            this.colNazevVeritele,
            this.colDatumDoruceni,
            this.colDatumDodani,
            this.colCelkem,
            this.colJistina,
            this.colPrislusenstvi,
            this.colPrezkumneJednani,
            this.colSS,
            this.colSD,
            this.colZastupce,
            this.colStav,
            this.colVeVyzve,
            this.colCisloPrihlasky,
            this.colNeprezkoumavaSe,
            this.colTypPohledavkyNazev,
            this.colZajistenaVyse,
            this.colNezajistenaVyse,
            this.colVykonatelnost,
            this.colPodrizena,
            this.colNepenezita,
            this.colPodminena,
            this.colRozvazovaci,
            this.colCiziMena,
            this.colNesplatnaVeVysi,
            this.colDuplicitniVeVysi,
            this.colZjistenoCelkem,
            this.colPrezkumBezPravaVeVysi,
            this.colPrezkumSPravemVeVysi,
            this.colZpetvzetiPrihlasky,
            this.colZpetvzetiPopreni,
            this.colUspokojitCelkem,
            this.colUspokojitSPravem,
            this.colUspokojitBezPrava,
            this.colUspokojenoCelkem,
            this.colUspokojenoNez,
            this.colUspokojenoZaj,
            this.colUspokojeniZbyva,
            this.colImportovano,
            this.colPodrizenaVyse,
            this.colDatumVznikuZajisteni,
            this.colPrezkumVyloucenaVeVysi});
            this.grvPohledavky.CustomizationFormBounds = new System.Drawing.Rectangle(816, 324, 208, 191);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colVeVyzve;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = true;
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.colCelkem;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = " [Celkem] != [Jistina] + [Prislusenstvi]";
            styleFormatCondition2.Value1 = "True";
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.Column = this.colCelkem;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition3.Expression = "[ZpetvzetiPopreni] > 0";
            styleFormatCondition3.Value1 = "True";
            styleFormatCondition4.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            styleFormatCondition4.Appearance.Options.UseBorderColor = true;
            styleFormatCondition4.Column = this.colCelkem;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition4.Expression = "[ZpetvzetiPrihlasky] > 0";
            styleFormatCondition4.Value1 = "True";
            this.grvPohledavky.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4});
            this.grvPohledavky.GridControl = this.grdPohledavky;
            this.grvPohledavky.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Jistina", null, "Celkem jistina: {0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Prislusenstvi", null, "Celkem příslušenství: {0:c2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "Id", null, "Celkem pohledávek: {0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Celkem", null, "Celkem: {0:c2}")});
            this.grvPohledavky.Name = "grvPohledavky";
            this.grvPohledavky.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvPohledavky.OptionsDetail.EnableMasterViewMode = false;
            this.grvPohledavky.OptionsLayout.LayoutVersion = "2608";
            this.grvPohledavky.OptionsSelection.MultiSelect = true;
            this.grvPohledavky.OptionsView.ColumnAutoWidth = false;
            this.grvPohledavky.OptionsView.ShowAutoFilterRow = true;
            this.grvPohledavky.OptionsView.ShowFooter = true;
            this.grvPohledavky.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvPohledavky_CustomDrawCell);
            this.grvPohledavky.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.grvPohledavky_RowStyle);
            this.grvPohledavky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPohledavky_PopupMenuShowing);
            this.grvPohledavky.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.grvPohledavky_SelectionChanged);
            this.grvPohledavky.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.grvPohledavky_CellValueChanged);
            this.grvPohledavky.DoubleClick += new System.EventHandler(this.grvPohledavky_DoubleClick);
            // 
            // colId
            // 
            this.colId.FieldName = "IdPohledavka";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdPrihlaska
            // 
            this.colIdPrihlaska.FieldName = "IdPrihlaska";
            this.colIdPrihlaska.Name = "colIdPrihlaska";
            this.colIdPrihlaska.OptionsColumn.AllowEdit = false;
            this.colIdPrihlaska.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdVeritele
            // 
            this.colIdVeritele.FieldName = "IdVeritele";
            this.colIdVeritele.Name = "colIdVeritele";
            this.colIdVeritele.OptionsColumn.AllowEdit = false;
            this.colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colVyber
            // 
            this.colVyber.Caption = "Výběr";
            this.colVyber.ColumnEdit = this.repPohledavkyVyber;
            this.colVyber.FieldName = "Vyber";
            this.colVyber.Name = "colVyber";
            this.colVyber.ToolTip = "Výběr pro hromadné operace a tisk";
            this.colVyber.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colVyber.Visible = true;
            this.colVyber.VisibleIndex = 0;
            this.colVyber.Width = 34;
            // 
            // repPohledavkyVyber
            // 
            this.repPohledavkyVyber.AutoHeight = false;
            this.repPohledavkyVyber.Name = "repPohledavkyVyber";
            // 
            // colPoradiVeritele
            // 
            this.colPoradiVeritele.Caption = "V";
            this.colPoradiVeritele.FieldName = "PoradiVeritele";
            this.colPoradiVeritele.MinWidth = 30;
            this.colPoradiVeritele.Name = "colPoradiVeritele";
            this.colPoradiVeritele.OptionsColumn.AllowEdit = false;
            this.colPoradiVeritele.ToolTip = "Číslo věřitele";
            this.colPoradiVeritele.Visible = true;
            this.colPoradiVeritele.VisibleIndex = 1;
            this.colPoradiVeritele.Width = 30;
            // 
            // colPoradiPrihlasky
            // 
            this.colPoradiPrihlasky.Caption = "Př";
            this.colPoradiPrihlasky.FieldName = "PoradiPrihlasky";
            this.colPoradiPrihlasky.MinWidth = 30;
            this.colPoradiPrihlasky.Name = "colPoradiPrihlasky";
            this.colPoradiPrihlasky.OptionsColumn.AllowEdit = false;
            this.colPoradiPrihlasky.ToolTip = "Číslo přihlášky";
            this.colPoradiPrihlasky.Visible = true;
            this.colPoradiPrihlasky.VisibleIndex = 2;
            this.colPoradiPrihlasky.Width = 33;
            // 
            // colPoradiNaroku
            // 
            this.colPoradiNaroku.Caption = "Po";
            this.colPoradiNaroku.FieldName = "PoradiPohledavky";
            this.colPoradiNaroku.MinWidth = 30;
            this.colPoradiNaroku.Name = "colPoradiNaroku";
            this.colPoradiNaroku.OptionsColumn.AllowEdit = false;
            this.colPoradiNaroku.ToolTip = "Číslo pohledávky";
            this.colPoradiNaroku.Visible = true;
            this.colPoradiNaroku.VisibleIndex = 3;
            this.colPoradiNaroku.Width = 35;
            // 
            // colNazevVeritele
            // 
            this.colNazevVeritele.Caption = "Věřitel";
            this.colNazevVeritele.FieldName = "NazevVeritele";
            this.colNazevVeritele.MinWidth = 180;
            this.colNazevVeritele.Name = "colNazevVeritele";
            this.colNazevVeritele.OptionsColumn.AllowEdit = false;
            this.colNazevVeritele.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNazevVeritele.Visible = true;
            this.colNazevVeritele.VisibleIndex = 4;
            this.colNazevVeritele.Width = 200;
            // 
            // colDatumDoruceni
            // 
            this.colDatumDoruceni.Caption = "Doručeno";
            this.colDatumDoruceni.FieldName = "Prihlaska.DatumDoruceni";
            this.colDatumDoruceni.MinWidth = 80;
            this.colDatumDoruceni.Name = "colDatumDoruceni";
            this.colDatumDoruceni.OptionsColumn.AllowEdit = false;
            this.colDatumDoruceni.ToolTip = "Oranžově zbarvená buňka znamená, že datum dodání datové zprávy s přihláškou do dat" +
    "ové schránky insolvenčního správce proběhlo po lhůtě pro podání přihlášek";
            this.colDatumDoruceni.Visible = true;
            this.colDatumDoruceni.VisibleIndex = 6;
            this.colDatumDoruceni.Width = 80;
            // 
            // colDatumDodani
            // 
            this.colDatumDodani.FieldName = "Prihlaska.DatumDodani";
            this.colDatumDodani.Name = "colDatumDodani";
            this.colDatumDodani.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJistina
            // 
            this.colJistina.Caption = "Jistina";
            this.colJistina.DisplayFormat.FormatString = "c2";
            this.colJistina.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJistina.FieldName = "Jistina";
            this.colJistina.MinWidth = 100;
            this.colJistina.Name = "colJistina";
            this.colJistina.OptionsColumn.AllowEdit = false;
            this.colJistina.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Jistina", "{0:c2}")});
            this.colJistina.Visible = true;
            this.colJistina.VisibleIndex = 8;
            this.colJistina.Width = 100;
            // 
            // colPrislusenstvi
            // 
            this.colPrislusenstvi.Caption = "Příslušenství";
            this.colPrislusenstvi.DisplayFormat.FormatString = "c2";
            this.colPrislusenstvi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrislusenstvi.FieldName = "Prislusenstvi";
            this.colPrislusenstvi.MinWidth = 100;
            this.colPrislusenstvi.Name = "colPrislusenstvi";
            this.colPrislusenstvi.OptionsColumn.AllowEdit = false;
            this.colPrislusenstvi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Prislusenstvi", "{0:c2}")});
            this.colPrislusenstvi.Visible = true;
            this.colPrislusenstvi.VisibleIndex = 9;
            this.colPrislusenstvi.Width = 100;
            // 
            // colPrezkumneJednani
            // 
            this.colPrezkumneJednani.Caption = "Přezkum";
            this.colPrezkumneJednani.FieldName = "DatumPrezkumnehoJednani";
            this.colPrezkumneJednani.MinWidth = 80;
            this.colPrezkumneJednani.Name = "colPrezkumneJednani";
            this.colPrezkumneJednani.OptionsColumn.AllowEdit = false;
            this.colPrezkumneJednani.Visible = true;
            this.colPrezkumneJednani.VisibleIndex = 12;
            this.colPrezkumneJednani.Width = 80;
            // 
            // colSS
            // 
            this.colSS.Caption = "Správce";
            this.colSS.FieldName = "StanoviskoSpravce";
            this.colSS.MinWidth = 40;
            this.colSS.Name = "colSS";
            this.colSS.OptionsColumn.AllowEdit = false;
            this.colSS.Visible = true;
            this.colSS.VisibleIndex = 13;
            this.colSS.Width = 80;
            // 
            // colSD
            // 
            this.colSD.Caption = "Dlužník";
            this.colSD.FieldName = "StanoviskoDluznik";
            this.colSD.MinWidth = 40;
            this.colSD.Name = "colSD";
            this.colSD.OptionsColumn.AllowEdit = false;
            this.colSD.Visible = true;
            this.colSD.VisibleIndex = 14;
            this.colSD.Width = 80;
            // 
            // colZastupce
            // 
            this.colZastupce.Caption = "Zástupce";
            this.colZastupce.FieldName = "ZastupceNazev";
            this.colZastupce.Name = "colZastupce";
            this.colZastupce.OptionsColumn.AllowEdit = false;
            // 
            // colStav
            // 
            this.colStav.Caption = "Stav";
            this.colStav.FieldName = "Stav";
            this.colStav.Name = "colStav";
            this.colStav.OptionsColumn.AllowEdit = false;
            this.colStav.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            this.colStav.Visible = true;
            this.colStav.VisibleIndex = 10;
            // 
            // colCisloPrihlasky
            // 
            this.colCisloPrihlasky.Caption = "Číslo";
            this.colCisloPrihlasky.FieldName = "CisloPrihlasky";
            this.colCisloPrihlasky.MinWidth = 80;
            this.colCisloPrihlasky.Name = "colCisloPrihlasky";
            this.colCisloPrihlasky.OptionsColumn.AllowEdit = false;
            this.colCisloPrihlasky.Width = 80;
            // 
            // colNeprezkoumavaSe
            // 
            this.colNeprezkoumavaSe.Caption = "Nepřezkoumává se";
            this.colNeprezkoumavaSe.FieldName = "NeprezkoumavaSe";
            this.colNeprezkoumavaSe.Name = "colNeprezkoumavaSe";
            this.colNeprezkoumavaSe.OptionsColumn.AllowEdit = false;
            this.colNeprezkoumavaSe.Width = 118;
            // 
            // colTypPohledavkyNazev
            // 
            this.colTypPohledavkyNazev.Caption = "Typ pohledávky";
            this.colTypPohledavkyNazev.FieldName = "TypPohledavkyNazev";
            this.colTypPohledavkyNazev.Name = "colTypPohledavkyNazev";
            this.colTypPohledavkyNazev.OptionsColumn.AllowEdit = false;
            this.colTypPohledavkyNazev.Visible = true;
            this.colTypPohledavkyNazev.VisibleIndex = 5;
            this.colTypPohledavkyNazev.Width = 98;
            // 
            // colZajistenaVyse
            // 
            this.colZajistenaVyse.Caption = "Zajištěná výše";
            this.colZajistenaVyse.DisplayFormat.FormatString = "c2";
            this.colZajistenaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZajistenaVyse.FieldName = "VyseZajisteni";
            this.colZajistenaVyse.Name = "colZajistenaVyse";
            this.colZajistenaVyse.OptionsColumn.AllowEdit = false;
            this.colZajistenaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VyseZajisteni", "{0:c2}")});
            // 
            // colNezajistenaVyse
            // 
            this.colNezajistenaVyse.Caption = "Nezajištěná výše";
            this.colNezajistenaVyse.DisplayFormat.FormatString = "c2";
            this.colNezajistenaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNezajistenaVyse.FieldName = "VyseNezajisteni";
            this.colNezajistenaVyse.Name = "colNezajistenaVyse";
            this.colNezajistenaVyse.OptionsColumn.AllowEdit = false;
            this.colNezajistenaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VyseNezajisteni", "{0:c2}")});
            // 
            // colVykonatelnost
            // 
            this.colVykonatelnost.Caption = "Vykonatelná";
            this.colVykonatelnost.FieldName = "Vykonatelnost";
            this.colVykonatelnost.Name = "colVykonatelnost";
            this.colVykonatelnost.OptionsColumn.AllowEdit = false;
            // 
            // colPodrizena
            // 
            this.colPodrizena.Caption = "Podřízená";
            this.colPodrizena.FieldName = "PovahaPodrizena";
            this.colPodrizena.Name = "colPodrizena";
            this.colPodrizena.OptionsColumn.AllowEdit = false;
            // 
            // colNepenezita
            // 
            this.colNepenezita.Caption = "Nepeněžitá";
            this.colNepenezita.FieldName = "PovahaNepenezita";
            this.colNepenezita.Name = "colNepenezita";
            this.colNepenezita.OptionsColumn.AllowEdit = false;
            // 
            // colPodminena
            // 
            this.colPodminena.Caption = "Podmíněná";
            this.colPodminena.FieldName = "PovahaPodminena";
            this.colPodminena.Name = "colPodminena";
            this.colPodminena.OptionsColumn.AllowEdit = false;
            // 
            // colRozvazovaci
            // 
            this.colRozvazovaci.Caption = "Rozvazovací";
            this.colRozvazovaci.FieldName = "PovahaRozvazovaci";
            this.colRozvazovaci.Name = "colRozvazovaci";
            this.colRozvazovaci.OptionsColumn.AllowEdit = false;
            // 
            // colCiziMena
            // 
            this.colCiziMena.Caption = "V cizí měně";
            this.colCiziMena.FieldName = "CiziMena";
            this.colCiziMena.Name = "colCiziMena";
            this.colCiziMena.OptionsColumn.AllowEdit = false;
            // 
            // colNesplatnaVeVysi
            // 
            this.colNesplatnaVeVysi.Caption = "Nesplatná ve výši";
            this.colNesplatnaVeVysi.DisplayFormat.FormatString = "c2";
            this.colNesplatnaVeVysi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNesplatnaVeVysi.FieldName = "NesplatnaVeVysi";
            this.colNesplatnaVeVysi.Name = "colNesplatnaVeVysi";
            this.colNesplatnaVeVysi.OptionsColumn.AllowEdit = false;
            this.colNesplatnaVeVysi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "NesplatnaVeVysi", "{0:c2}")});
            this.colNesplatnaVeVysi.Visible = true;
            this.colNesplatnaVeVysi.VisibleIndex = 15;
            this.colNesplatnaVeVysi.Width = 80;
            // 
            // colDuplicitniVeVysi
            // 
            this.colDuplicitniVeVysi.Caption = "Duplicitní ve výši";
            this.colDuplicitniVeVysi.DisplayFormat.FormatString = "c2";
            this.colDuplicitniVeVysi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDuplicitniVeVysi.FieldName = "DuplicitniVeVysi";
            this.colDuplicitniVeVysi.Name = "colDuplicitniVeVysi";
            this.colDuplicitniVeVysi.OptionsColumn.AllowEdit = false;
            this.colDuplicitniVeVysi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DuplicitniVeVysi", "{0:c2}")});
            this.colDuplicitniVeVysi.Visible = true;
            this.colDuplicitniVeVysi.VisibleIndex = 16;
            this.colDuplicitniVeVysi.Width = 80;
            // 
            // colZjistenoCelkem
            // 
            this.colZjistenoCelkem.Caption = "Zjištěno celkem";
            this.colZjistenoCelkem.DisplayFormat.FormatString = "c2";
            this.colZjistenoCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZjistenoCelkem.FieldName = "ZjistenoCelkem";
            this.colZjistenoCelkem.Name = "colZjistenoCelkem";
            this.colZjistenoCelkem.OptionsColumn.AllowEdit = false;
            this.colZjistenoCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ZjistenoCelkem", "{0:c2}")});
            this.colZjistenoCelkem.ToolTip = "Zjištěná výše celkem (zajištěná + nezajištěná)";
            this.colZjistenoCelkem.Width = 80;
            // 
            // colPrezkumBezPravaVeVysi
            // 
            this.colPrezkumBezPravaVeVysi.Caption = "Zjištěno nez.";
            this.colPrezkumBezPravaVeVysi.DisplayFormat.FormatString = "c2";
            this.colPrezkumBezPravaVeVysi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezkumBezPravaVeVysi.FieldName = "PrezkumBezPravaVeVysi";
            this.colPrezkumBezPravaVeVysi.Name = "colPrezkumBezPravaVeVysi";
            this.colPrezkumBezPravaVeVysi.OptionsColumn.AllowEdit = false;
            this.colPrezkumBezPravaVeVysi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PrezkumBezPravaVeVysi", "{0:c2}")});
            this.colPrezkumBezPravaVeVysi.ToolTip = "Zjištěno v nezajištěné výši";
            this.colPrezkumBezPravaVeVysi.Width = 80;
            // 
            // colPrezkumSPravemVeVysi
            // 
            this.colPrezkumSPravemVeVysi.Caption = "Zjištěno zaj.";
            this.colPrezkumSPravemVeVysi.DisplayFormat.FormatString = "c2";
            this.colPrezkumSPravemVeVysi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezkumSPravemVeVysi.FieldName = "PrezkumSPravemVeVysi";
            this.colPrezkumSPravemVeVysi.Name = "colPrezkumSPravemVeVysi";
            this.colPrezkumSPravemVeVysi.OptionsColumn.AllowEdit = false;
            this.colPrezkumSPravemVeVysi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PrezkumSPravemVeVysi", "{0:c2}")});
            this.colPrezkumSPravemVeVysi.ToolTip = "Zjištěno v zajištěné výši";
            this.colPrezkumSPravemVeVysi.Width = 80;
            // 
            // colZpetvzetiPrihlasky
            // 
            this.colZpetvzetiPrihlasky.Caption = "Zpětvzetí přihlášky";
            this.colZpetvzetiPrihlasky.DisplayFormat.FormatString = "c2";
            this.colZpetvzetiPrihlasky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZpetvzetiPrihlasky.FieldName = "ZpetvzetiPrihlasky";
            this.colZpetvzetiPrihlasky.Name = "colZpetvzetiPrihlasky";
            this.colZpetvzetiPrihlasky.OptionsColumn.AllowEdit = false;
            this.colZpetvzetiPrihlasky.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ZpetvzetiPrihlasky", "{0:c2}")});
            this.colZpetvzetiPrihlasky.ToolTip = "Zpětvzetí pohledávky věřitelem po přezkumu";
            this.colZpetvzetiPrihlasky.Width = 80;
            // 
            // colZpetvzetiPopreni
            // 
            this.colZpetvzetiPopreni.Caption = "Zpětvzetí popření";
            this.colZpetvzetiPopreni.DisplayFormat.FormatString = "c2";
            this.colZpetvzetiPopreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZpetvzetiPopreni.FieldName = "ZpetvzetiPopreni";
            this.colZpetvzetiPopreni.Name = "colZpetvzetiPopreni";
            this.colZpetvzetiPopreni.OptionsColumn.AllowEdit = false;
            this.colZpetvzetiPopreni.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ZpetvzetiPopreni", "{0:c2}")});
            this.colZpetvzetiPopreni.ToolTip = "Zpětvzetí popření správcem";
            this.colZpetvzetiPopreni.Width = 80;
            // 
            // colUspokojitCelkem
            // 
            this.colUspokojitCelkem.Caption = "Uspokojit celkem";
            this.colUspokojitCelkem.DisplayFormat.FormatString = "c2";
            this.colUspokojitCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUspokojitCelkem.FieldName = "UspokojitCelkem";
            this.colUspokojitCelkem.Name = "colUspokojitCelkem";
            this.colUspokojitCelkem.OptionsColumn.AllowEdit = false;
            this.colUspokojitCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojitCelkem", "{0:c2}")});
            this.colUspokojitCelkem.ToolTip = "Uspokojit celkem (zajištěná + nezajištěná)";
            this.colUspokojitCelkem.Width = 80;
            // 
            // colUspokojitSPravem
            // 
            this.colUspokojitSPravem.Caption = "K usp. zajištěno";
            this.colUspokojitSPravem.DisplayFormat.FormatString = "c2";
            this.colUspokojitSPravem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUspokojitSPravem.FieldName = "UspokojitSPravem";
            this.colUspokojitSPravem.Name = "colUspokojitSPravem";
            this.colUspokojitSPravem.OptionsColumn.AllowEdit = false;
            this.colUspokojitSPravem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojitSPravem", "{0:c2}")});
            this.colUspokojitSPravem.ToolTip = "K uspokojení v zajištěné výši";
            this.colUspokojitSPravem.Width = 80;
            // 
            // colUspokojitBezPrava
            // 
            this.colUspokojitBezPrava.Caption = "K usp. nezajištěno";
            this.colUspokojitBezPrava.DisplayFormat.FormatString = "c2";
            this.colUspokojitBezPrava.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUspokojitBezPrava.FieldName = "UspokojitBezPrava";
            this.colUspokojitBezPrava.Name = "colUspokojitBezPrava";
            this.colUspokojitBezPrava.OptionsColumn.AllowEdit = false;
            this.colUspokojitBezPrava.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojitBezPrava", "{0:c2}")});
            this.colUspokojitBezPrava.ToolTip = "K uspokojení v nezajištěné výši";
            this.colUspokojitBezPrava.Width = 80;
            // 
            // colUspokojenoCelkem
            // 
            this.colUspokojenoCelkem.Caption = "Uspokojeno";
            this.colUspokojenoCelkem.DisplayFormat.FormatString = "c2";
            this.colUspokojenoCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUspokojenoCelkem.FieldName = "UspokojenoCelkem";
            this.colUspokojenoCelkem.Name = "colUspokojenoCelkem";
            this.colUspokojenoCelkem.OptionsColumn.AllowEdit = false;
            this.colUspokojenoCelkem.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoCelkem", "{0:c2}")});
            this.colUspokojenoCelkem.ToolTip = "Uspokojeno celkem";
            this.colUspokojenoCelkem.Width = 80;
            // 
            // colUspokojenoNez
            // 
            this.colUspokojenoNez.Caption = "Usp. nezajištěno";
            this.colUspokojenoNez.DisplayFormat.FormatString = "c2";
            this.colUspokojenoNez.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUspokojenoNez.FieldName = "UspokojenoNez";
            this.colUspokojenoNez.Name = "colUspokojenoNez";
            this.colUspokojenoNez.OptionsColumn.AllowEdit = false;
            this.colUspokojenoNez.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoNez", "{0:c2}")});
            this.colUspokojenoNez.ToolTip = "Uspokojeno v nezajištěné výši";
            this.colUspokojenoNez.Width = 80;
            // 
            // colUspokojenoZaj
            // 
            this.colUspokojenoZaj.Caption = "Usp. zajištěno";
            this.colUspokojenoZaj.DisplayFormat.FormatString = "c2";
            this.colUspokojenoZaj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUspokojenoZaj.FieldName = "UspokojenoZaj";
            this.colUspokojenoZaj.Name = "colUspokojenoZaj";
            this.colUspokojenoZaj.OptionsColumn.AllowEdit = false;
            this.colUspokojenoZaj.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojenoZaj", "{0:c2}")});
            this.colUspokojenoZaj.ToolTip = "Uspokojeno v zajištěné výši";
            this.colUspokojenoZaj.Width = 80;
            // 
            // colUspokojeniZbyva
            // 
            this.colUspokojeniZbyva.Caption = "Usp. zbývá";
            this.colUspokojeniZbyva.DisplayFormat.FormatString = "c2";
            this.colUspokojeniZbyva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUspokojeniZbyva.FieldName = "UspokojeniZbyva";
            this.colUspokojeniZbyva.Name = "colUspokojeniZbyva";
            this.colUspokojeniZbyva.OptionsColumn.AllowEdit = false;
            this.colUspokojeniZbyva.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "UspokojeniZbyva", "{0:c2}")});
            this.colUspokojeniZbyva.ToolTip = "Zbývá uspokojit";
            this.colUspokojeniZbyva.Width = 80;
            // 
            // colImportovano
            // 
            this.colImportovano.Caption = "Importováno";
            this.colImportovano.FieldName = "Importovano";
            this.colImportovano.MinWidth = 25;
            this.colImportovano.Name = "colImportovano";
            this.colImportovano.OptionsColumn.AllowEdit = false;
            this.colImportovano.OptionsColumn.ReadOnly = true;
            this.colImportovano.ToolTip = "Založeno importem z rejstříku ISIR";
            this.colImportovano.Visible = true;
            this.colImportovano.VisibleIndex = 17;
            this.colImportovano.Width = 90;
            // 
            // colPodrizenaVyse
            // 
            this.colPodrizenaVyse.Caption = "Podřízená výše";
            this.colPodrizenaVyse.DisplayFormat.FormatString = "c2";
            this.colPodrizenaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPodrizenaVyse.FieldName = "PodrizenaVyse";
            this.colPodrizenaVyse.Name = "colPodrizenaVyse";
            this.colPodrizenaVyse.OptionsColumn.AllowEdit = false;
            this.colPodrizenaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PodrizenaVyse", "{0:c2}")});
            this.colPodrizenaVyse.Visible = true;
            this.colPodrizenaVyse.VisibleIndex = 18;
            this.colPodrizenaVyse.Width = 80;
            // 
            // colDatumVznikuZajisteni
            // 
            this.colDatumVznikuZajisteni.Caption = "Datum zajištění";
            this.colDatumVznikuZajisteni.FieldName = "DatumVznikuZajisteni";
            this.colDatumVznikuZajisteni.Name = "colDatumVznikuZajisteni";
            this.colDatumVznikuZajisteni.OptionsColumn.AllowEdit = false;
            this.colDatumVznikuZajisteni.ToolTip = "Datum vzniku zajištění";
            this.colDatumVznikuZajisteni.Visible = true;
            this.colDatumVznikuZajisteni.VisibleIndex = 19;
            // 
            // colPrezkumVyloucenaVeVysi
            // 
            this.colPrezkumVyloucenaVeVysi.Caption = "Vyloučena podle §170";
            this.colPrezkumVyloucenaVeVysi.DisplayFormat.FormatString = "c2";
            this.colPrezkumVyloucenaVeVysi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrezkumVyloucenaVeVysi.FieldName = "PrezkumVyloucenaVeVysi";
            this.colPrezkumVyloucenaVeVysi.MinWidth = 80;
            this.colPrezkumVyloucenaVeVysi.Name = "colPrezkumVyloucenaVeVysi";
            this.colPrezkumVyloucenaVeVysi.OptionsColumn.AllowEdit = false;
            this.colPrezkumVyloucenaVeVysi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PrezkumVyloucenaVeVysi", "{0:c2}")});
            this.colPrezkumVyloucenaVeVysi.Width = 80;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.ddbNovaZKopie);
            this.panelControl1.Controls.Add(this.ddbKonvertovat);
            this.panelControl1.Controls.Add(this.btnMenu);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Controls.Add(this.ddbTisk);
            this.panelControl1.Controls.Add(this.btnTiskoveDetaily);
            this.panelControl1.Controls.Add(this.btnHromadneZmeny);
            this.panelControl1.Controls.Add(this.btnNova);
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.btnSmazat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 580);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1014, 48);
            this.panelControl1.TabIndex = 0;
            // 
            // ddbNovaZKopie
            // 
            this.ddbNovaZKopie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbNovaZKopie.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Kopie32;
            this.ddbNovaZKopie.Location = new System.Drawing.Point(198, 6);
            this.ddbNovaZKopie.Name = "ddbNovaZKopie";
            this.ddbNovaZKopie.Size = new System.Drawing.Size(108, 36);
            this.ddbNovaZKopie.TabIndex = 37;
            this.ddbNovaZKopie.Text = "Nová z\r\nkopie";
            this.ddbNovaZKopie.ArrowButtonClick += new System.EventHandler(this.ddbNovaZKopie_ArrowButtonClick);
            this.ddbNovaZKopie.Click += new System.EventHandler(this.ddbNovaZKopie_Click);
            // 
            // ddbKonvertovat
            // 
            this.ddbKonvertovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbKonvertovat.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.ddbKonvertovat.Appearance.Options.UseFont = true;
            this.ddbKonvertovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PlusDvojite32;
            this.ddbKonvertovat.Location = new System.Drawing.Point(4, 6);
            this.ddbKonvertovat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ddbKonvertovat.Name = "ddbKonvertovat";
            this.ddbKonvertovat.Size = new System.Drawing.Size(110, 36);
            toolTipItem1.Text = @"Konvertovat všechny přihlášky pohledávek z Datových schránek.";
            superToolTip1.Items.Add(toolTipItem1);
            this.ddbKonvertovat.SuperTip = superToolTip1;
            this.ddbKonvertovat.TabIndex = 36;
            this.ddbKonvertovat.Text = "Stáhnout\r\nvše\r\n";
            this.ddbKonvertovat.ArrowButtonClick += new System.EventHandler(this.ddbKonvertovat_ArrowButtonClick);
            this.ddbKonvertovat.Click += new System.EventHandler(this.ddbKonvertovat_Click);
            // 
            // btnMenu
            // 
            this.btnMenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMenu.Appearance.Options.UseTextOptions = true;
            this.btnMenu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnMenu.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnMenu.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.UpravitGrid32;
            this.btnMenu.Location = new System.Drawing.Point(820, 6);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(58, 36);
            toolTipItem2.Text = @"Další možnosti zobrazení";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnMenu.SuperTip = superToolTip2;
            this.btnMenu.TabIndex = 34;
            this.btnMenu.Click += new System.EventHandler(this.btnPohledavkyMenu_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(920, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem3.Text = @"Zavřít okno s detaily spisu";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnZavrit.SuperTip = superToolTip3;
            this.btnZavrit.TabIndex = 32;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // ddbTisk
            // 
            this.ddbTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbTisk.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.ddbTisk.Appearance.Options.UseFont = true;
            this.ddbTisk.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            this.ddbTisk.Location = new System.Drawing.Point(718, 6);
            this.ddbTisk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ddbTisk.Name = "ddbTisk";
            this.ddbTisk.Size = new System.Drawing.Size(90, 36);
            toolTipItem4.Text = @"Náhled a tisk všech evidovaných pohledávek";
            superToolTip4.Items.Add(toolTipItem4);
            this.ddbTisk.SuperTip = superToolTip4;
            this.ddbTisk.TabIndex = 35;
            this.ddbTisk.Text = "Tisk\r\nvše\r\n";
            this.ddbTisk.ArrowButtonClick += new System.EventHandler(this.ddbPohledavkyTisk_ArrowButtonClick);
            this.ddbTisk.Click += new System.EventHandler(this.ddbPohledavkyTisk_Click);
            // 
            // btnTiskoveDetaily
            // 
            this.btnTiskoveDetaily.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTiskoveDetaily.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Text32;
            this.btnTiskoveDetaily.Location = new System.Drawing.Point(616, 6);
            this.btnTiskoveDetaily.Name = "btnTiskoveDetaily";
            this.btnTiskoveDetaily.Size = new System.Drawing.Size(90, 36);
            toolTipItem5.Text = "Upravit další informace k vybrané přihlášce (nikoliv jednotlivé pohledávce nebo " +
    "věřiteli) pro tisk";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnTiskoveDetaily.SuperTip = superToolTip5;
            this.btnTiskoveDetaily.TabIndex = 31;
            this.btnTiskoveDetaily.Text = "&Přihláška";
            this.btnTiskoveDetaily.Click += new System.EventHandler(this.btnTiskoveDetaily_Click);
            // 
            // btnHromadneZmeny
            // 
            this.btnHromadneZmeny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHromadneZmeny.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.HromadneZmeny32;
            this.btnHromadneZmeny.Location = new System.Drawing.Point(510, 6);
            this.btnHromadneZmeny.Name = "btnHromadneZmeny";
            this.btnHromadneZmeny.Size = new System.Drawing.Size(94, 36);
            toolTipItem6.Text = @"Provést hromadné změny nad pohledávkami";
            superToolTip6.Items.Add(toolTipItem6);
            this.btnHromadneZmeny.SuperTip = superToolTip6;
            this.btnHromadneZmeny.TabIndex = 33;
            this.btnHromadneZmeny.Text = "&Hromadné\r\nzměny";
            this.btnHromadneZmeny.Click += new System.EventHandler(this.btnPohledavkyHromadneZmeny_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(120, 6);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(72, 36);
            toolTipItem7.Text = "Zaevidovat novou pohledávku";
            superToolTip7.Items.Add(toolTipItem7);
            this.btnNova.SuperTip = superToolTip7;
            this.btnNova.TabIndex = 28;
            this.btnNova.Text = "&Nová";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(312, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            toolTipItem8.Text = "Upravit vybranou pohledávku";
            superToolTip8.Items.Add(toolTipItem8);
            this.btnUpravit.SuperTip = superToolTip8;
            this.btnUpravit.TabIndex = 29;
            this.btnUpravit.Text = "&Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(408, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            toolTipItem9.Text = "Odstranit vybranou pohledávku";
            superToolTip9.Items.Add(toolTipItem9);
            this.btnSmazat.SuperTip = superToolTip9;
            this.btnSmazat.TabIndex = 30;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // miNapsatDZVeriteli
            // 
            this.miNapsatDZVeriteli.Enabled = false;
            this.miNapsatDZVeriteli.Image = global::Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka16;
            this.miNapsatDZVeriteli.Name = "miNapsatDZVeriteli";
            this.miNapsatDZVeriteli.Size = new System.Drawing.Size(195, 22);
            this.miNapsatDZVeriteli.Text = "Napsat datovou zprávu věřiteli";
            // 
            // miPohledavkaNovaZKopie
            // 
            this.miPohledavkaNovaZKopie.Name = "miPohledavkaNovaZKopie";
            this.miPohledavkaNovaZKopie.Size = new System.Drawing.Size(210, 22);
            this.miPohledavkaNovaZKopie.Text = "Bez zadání čísla přihlášky";
            // 
            // miPohledavkaNovaZKopieSVyberem
            // 
            this.miPohledavkaNovaZKopieSVyberem.Name = "miPohledavkaNovaZKopieSVyberem";
            this.miPohledavkaNovaZKopieSVyberem.Size = new System.Drawing.Size(210, 22);
            this.miPohledavkaNovaZKopieSVyberem.Text = "Se zadáním čísla přihlášky";
            // 
            // menuPohledavky
            // 
            this.menuPohledavky.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPohlZobrazitSeskupene,
            this.miPohlZrusitSeskupeni,
            this.miPohlSeparator1,
            this.miPohlRaditDleCisla,
            this.miPohlRaditAbecedne,
            this.miPohlSeparator2,
            this.miVybratSkupinu,
            this.miOdebratSkupinu,
            this.miInvertovatVyber,
            this.miZrusitVyber,
            this.ToolStripSeparator1,
            this.miPohlImport,
            this.miPohlVyhledat,
            this.miVystupExcel});
            this.menuPohledavky.Name = "menuPohledavky";
            this.menuPohledavky.Size = new System.Drawing.Size(176, 264);
            this.menuPohledavky.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuPohledavky_ItemClicked);
            // 
            // miPohlZobrazitSeskupene
            // 
            this.miPohlZobrazitSeskupene.Name = "miPohlZobrazitSeskupene";
            this.miPohlZobrazitSeskupene.Size = new System.Drawing.Size(175, 22);
            this.miPohlZobrazitSeskupene.Text = "Zobrazit seskupené";
            // 
            // miPohlZrusitSeskupeni
            // 
            this.miPohlZrusitSeskupeni.Name = "miPohlZrusitSeskupeni";
            this.miPohlZrusitSeskupeni.Size = new System.Drawing.Size(175, 22);
            this.miPohlZrusitSeskupeni.Text = "Zrušit seskupení";
            // 
            // miPohlSeparator1
            // 
            this.miPohlSeparator1.Name = "miPohlSeparator1";
            this.miPohlSeparator1.Size = new System.Drawing.Size(172, 6);
            // 
            // miPohlRaditDleCisla
            // 
            this.miPohlRaditDleCisla.Name = "miPohlRaditDleCisla";
            this.miPohlRaditDleCisla.Size = new System.Drawing.Size(175, 22);
            this.miPohlRaditDleCisla.Text = "Řadit dle poř. čísla";
            // 
            // miPohlRaditAbecedne
            // 
            this.miPohlRaditAbecedne.Name = "miPohlRaditAbecedne";
            this.miPohlRaditAbecedne.Size = new System.Drawing.Size(175, 22);
            this.miPohlRaditAbecedne.Text = "Řadit abecedně";
            // 
            // miPohlSeparator2
            // 
            this.miPohlSeparator2.Name = "miPohlSeparator2";
            this.miPohlSeparator2.Size = new System.Drawing.Size(172, 6);
            // 
            // miVybratSkupinu
            // 
            this.miVybratSkupinu.Name = "miVybratSkupinu";
            this.miVybratSkupinu.Size = new System.Drawing.Size(175, 22);
            this.miVybratSkupinu.Text = "Vybrat skupinu";
            // 
            // miOdebratSkupinu
            // 
            this.miOdebratSkupinu.Name = "miOdebratSkupinu";
            this.miOdebratSkupinu.Size = new System.Drawing.Size(175, 22);
            this.miOdebratSkupinu.Text = "Odebrat skupinu";
            // 
            // miInvertovatVyber
            // 
            this.miInvertovatVyber.Name = "miInvertovatVyber";
            this.miInvertovatVyber.Size = new System.Drawing.Size(175, 22);
            this.miInvertovatVyber.Text = "Invertovat výběr";
            // 
            // miZrusitVyber
            // 
            this.miZrusitVyber.Name = "miZrusitVyber";
            this.miZrusitVyber.Size = new System.Drawing.Size(175, 22);
            this.miZrusitVyber.Text = "Zrušit výběr";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(172, 6);
            // 
            // miPohlImport
            // 
            this.miPohlImport.Name = "miPohlImport";
            this.miPohlImport.Size = new System.Drawing.Size(175, 22);
            this.miPohlImport.Text = "Import";
            // 
            // miPohlVyhledat
            // 
            this.miPohlVyhledat.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Vyhledat16;
            this.miPohlVyhledat.Name = "miPohlVyhledat";
            this.miPohlVyhledat.Size = new System.Drawing.Size(175, 22);
            this.miPohlVyhledat.Text = "Vyhledat";
            this.miPohlVyhledat.ToolTipText = "Vyhledat a otevřít pohledávku dle č. přihlášky / č. nároku, např. 3/10.";
            // 
            // miVystupExcel
            // 
            this.miVystupExcel.Name = "miVystupExcel";
            this.miVystupExcel.Size = new System.Drawing.Size(175, 22);
            this.miVystupExcel.Text = "Výstup do Excelu";
            this.miVystupExcel.ToolTipText = "Exportovat data do souboru Excel";
            // 
            // menuPohledavkaTisk
            // 
            this.menuPohledavkaTisk.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPohledavkaTiskVse,
            this.miPohledavkaTiskVyber});
            this.menuPohledavkaTisk.Name = "menuPohledavkaTisk";
            this.menuPohledavkaTisk.Size = new System.Drawing.Size(128, 48);
            this.menuPohledavkaTisk.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuPohledavkaTisk_ItemClicked);
            // 
            // miPohledavkaTiskVse
            // 
            this.miPohledavkaTiskVse.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.miPohledavkaTiskVse.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk16;
            this.miPohledavkaTiskVse.Name = "miPohledavkaTiskVse";
            this.miPohledavkaTiskVse.Size = new System.Drawing.Size(127, 22);
            this.miPohledavkaTiskVse.Text = "Tisk vše";
            this.miPohledavkaTiskVse.ToolTipText = "Náhled a tisk všech evidovaných pohledávek";
            // 
            // miPohledavkaTiskVyber
            // 
            this.miPohledavkaTiskVyber.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk16;
            this.miPohledavkaTiskVyber.Name = "miPohledavkaTiskVyber";
            this.miPohledavkaTiskVyber.Size = new System.Drawing.Size(127, 22);
            this.miPohledavkaTiskVyber.Text = "Tisk výběr";
            this.miPohledavkaTiskVyber.ToolTipText = "Náhled a tisk vybraných pohledávek (označených fialově)";
            // 
            // menuPohledavkaKonvertovat
            // 
            this.menuPohledavkaKonvertovat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPohledavkyKonvertovatVse,
            this.miPohledavkyKonvertovatOznacene,
            this.miPohledavkyKonvertovatZnovu});
            this.menuPohledavkaKonvertovat.Name = "menuPohledavkaKonvertovat";
            this.menuPohledavkaKonvertovat.Size = new System.Drawing.Size(200, 70);
            this.menuPohledavkaKonvertovat.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuKonvertovat_ItemClicked);
            // 
            // miPohledavkyKonvertovatVse
            // 
            this.miPohledavkyKonvertovatVse.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.miPohledavkyKonvertovatVse.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PlusDvojite16;
            this.miPohledavkyKonvertovatVse.Name = "miPohledavkyKonvertovatVse";
            this.miPohledavkyKonvertovatVse.Size = new System.Drawing.Size(199, 22);
            this.miPohledavkyKonvertovatVse.Text = "Konvertovat vše";
            this.miPohledavkyKonvertovatVse.ToolTipText = "Konvertovat všechny přihlášky pohledávek z Datových schránek";
            // 
            // miPohledavkyKonvertovatOznacene
            // 
            this.miPohledavkyKonvertovatOznacene.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.miPohledavkyKonvertovatOznacene.Name = "miPohledavkyKonvertovatOznacene";
            this.miPohledavkyKonvertovatOznacene.Size = new System.Drawing.Size(199, 22);
            this.miPohledavkyKonvertovatOznacene.Text = "Konvertovat označenou";
            this.miPohledavkyKonvertovatOznacene.ToolTipText = "Konvertovat označenou přihlášku pohledávek z Datových schránek";
            // 
            // miPohledavkyKonvertovatZnovu
            // 
            this.miPohledavkyKonvertovatZnovu.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
            this.miPohledavkyKonvertovatZnovu.Name = "miPohledavkyKonvertovatZnovu";
            this.miPohledavkyKonvertovatZnovu.Size = new System.Drawing.Size(199, 22);
            this.miPohledavkyKonvertovatZnovu.Text = "Konvertovat znovu";
            this.miPohledavkyKonvertovatZnovu.ToolTipText = "Smazat označenou přihlášku a znovu konvertovat z Datových schránek";
            // 
            // menuPohledavkaNovaZKopie
            // 
            this.menuPohledavkaNovaZKopie.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPohledavkaNovaZKopie,
            this.miPohledavkaNovaZKopieSVyberem});
            this.menuPohledavkaNovaZKopie.Name = "menuPohledavkaNovaZKopie";
            this.menuPohledavkaNovaZKopie.Size = new System.Drawing.Size(211, 48);
            this.menuPohledavkaNovaZKopie.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuPohledavkaNovaZKopie_ItemClicked);
            // 
            // ucPrihlasky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPohledavky;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "2601";
            this.Load += new System.EventHandler(this.ucPrihlasky_Load);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucPrihlasky";
            this.Size = new System.Drawing.Size(1014, 628);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPohledavky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrihlasky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPohledavky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repPohledavkyVyber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.menuPohledavky.ResumeLayout(false);
            this.menuPohledavkaTisk.ResumeLayout(false);
            this.menuPohledavkaKonvertovat.ResumeLayout(false);
            this.menuPohledavkaNovaZKopie.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        internal DevExpress.XtraGrid.GridControl grdPohledavky;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPohledavky;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdPrihlaska;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdVeritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyber;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repPohledavkyVyber;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiVeritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiPrihlasky;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoradiNaroku;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazevVeritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumDoruceni;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumDodani;
        internal DevExpress.XtraGrid.Columns.GridColumn colCelkem;
        internal DevExpress.XtraGrid.Columns.GridColumn colJistina;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrislusenstvi;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrezkumneJednani;
        internal DevExpress.XtraGrid.Columns.GridColumn colSS;
        internal DevExpress.XtraGrid.Columns.GridColumn colSD;
        internal DevExpress.XtraGrid.Columns.GridColumn colZastupce;
        internal DevExpress.XtraGrid.Columns.GridColumn colStav;
        internal DevExpress.XtraGrid.Columns.GridColumn colVeVyzve;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
        internal DevExpress.XtraGrid.Columns.GridColumn colNeprezkoumavaSe;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypPohledavkyNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colZajistenaVyse;
        internal DevExpress.XtraGrid.Columns.GridColumn colNezajistenaVyse;
        internal DevExpress.XtraGrid.Columns.GridColumn colVykonatelnost;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodrizena;
        internal DevExpress.XtraGrid.Columns.GridColumn colNepenezita;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodminena;
        internal DevExpress.XtraGrid.Columns.GridColumn colRozvazovaci;
        internal DevExpress.XtraGrid.Columns.GridColumn colCiziMena;
        internal DevExpress.XtraGrid.Columns.GridColumn colNesplatnaVeVysi;
        internal DevExpress.XtraGrid.Columns.GridColumn colDuplicitniVeVysi;
        internal DevExpress.XtraGrid.Columns.GridColumn colZjistenoCelkem;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrezkumBezPravaVeVysi;
        internal DevExpress.XtraGrid.Columns.GridColumn colPrezkumSPravemVeVysi;
        internal DevExpress.XtraGrid.Columns.GridColumn colZpetvzetiPrihlasky;
        internal DevExpress.XtraGrid.Columns.GridColumn colZpetvzetiPopreni;
        internal DevExpress.XtraGrid.Columns.GridColumn colUspokojitCelkem;
        internal DevExpress.XtraGrid.Columns.GridColumn colUspokojitSPravem;
        internal DevExpress.XtraGrid.Columns.GridColumn colUspokojitBezPrava;
        internal DevExpress.XtraGrid.Columns.GridColumn colUspokojenoCelkem;
        internal DevExpress.XtraGrid.Columns.GridColumn colUspokojenoNez;
        internal DevExpress.XtraGrid.Columns.GridColumn colUspokojenoZaj;
        internal DevExpress.XtraGrid.Columns.GridColumn colUspokojeniZbyva;
        internal DevExpress.XtraGrid.Columns.GridColumn colImportovano;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodrizenaVyse;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumVznikuZajisteni;

        #endregion

        private DevExpress.XtraEditors.DropDownButton ddbNovaZKopie;
        private DevExpress.XtraEditors.DropDownButton ddbKonvertovat;
        private DevExpress.XtraEditors.DropDownButton btnMenu;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.DropDownButton ddbTisk;
        private DevExpress.XtraEditors.SimpleButton btnTiskoveDetaily;
        private DevExpress.XtraEditors.SimpleButton btnHromadneZmeny;
        private DevExpress.XtraEditors.SimpleButton btnNova;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal System.Windows.Forms.ToolStripMenuItem miNapsatDZVeriteli;
        internal System.Windows.Forms.ContextMenuStrip menuPohledavky;
        internal System.Windows.Forms.ToolStripMenuItem miPohlZobrazitSeskupene;
        internal System.Windows.Forms.ToolStripMenuItem miPohlZrusitSeskupeni;
        internal System.Windows.Forms.ToolStripSeparator miPohlSeparator1;
        internal System.Windows.Forms.ToolStripMenuItem miPohlRaditDleCisla;
        internal System.Windows.Forms.ToolStripMenuItem miPohlRaditAbecedne;
        internal System.Windows.Forms.ToolStripSeparator miPohlSeparator2;
        internal System.Windows.Forms.ToolStripMenuItem miVybratSkupinu;
        internal System.Windows.Forms.ToolStripMenuItem miOdebratSkupinu;
        internal System.Windows.Forms.ToolStripMenuItem miInvertovatVyber;
        internal System.Windows.Forms.ToolStripMenuItem miZrusitVyber;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripMenuItem miPohlImport;
        internal System.Windows.Forms.ToolStripMenuItem miPohlVyhledat;
        internal System.Windows.Forms.ToolStripMenuItem miVystupExcel;
        internal System.Windows.Forms.ContextMenuStrip menuPohledavkaTisk;
        internal System.Windows.Forms.ToolStripMenuItem miPohledavkaTiskVse;
        internal System.Windows.Forms.ToolStripMenuItem miPohledavkaTiskVyber;
        internal System.Windows.Forms.ContextMenuStrip menuPohledavkaKonvertovat;
        internal System.Windows.Forms.ToolStripMenuItem miPohledavkyKonvertovatVse;
        internal System.Windows.Forms.ToolStripMenuItem miPohledavkyKonvertovatOznacene;
        internal System.Windows.Forms.ToolStripMenuItem miPohledavkyKonvertovatZnovu;
        private System.Windows.Forms.ToolStripMenuItem miPohledavkaNovaZKopieSVyberem;
        private System.Windows.Forms.ToolStripMenuItem miPohledavkaNovaZKopie;
        private System.Windows.Forms.ContextMenuStrip menuPohledavkaNovaZKopie;
        private System.Windows.Forms.BindingSource bsPrihlasky;
        private DevExpress.XtraGrid.Columns.GridColumn colPrezkumVyloucenaVeVysi;
    }
}
