namespace SU.GUI.Controls
{
    partial class ucSoubory
    {
        private System.ComponentModel.IContainer components = null;

        #region Kód vygenerovaný pomocí Návrháře komponent

        /// <summary> 
        /// Metoda vyžadovaná pro podporu návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip64 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem64 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip65 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem65 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip66 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem66 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip67 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem67 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip68 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem68 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem26 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSoubory));
            DevExpress.Utils.SuperToolTip superToolTip69 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem69 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip70 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem70 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip71 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem71 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip72 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem72 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip73 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem73 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip74 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem74 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip75 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem75 = new DevExpress.Utils.ToolTipItem();
            this.rbtnProvazanyObjekt = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelTlacitkaLeve = new DevExpress.XtraEditors.PanelControl();
            this.btnVysypat = new DevExpress.XtraEditors.DropDownButton();
            this.ddbNahrat = new DevExpress.XtraEditors.DropDownButton();
            this.btnObnovit = new DevExpress.XtraEditors.DropDownButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
            this.panelTlacitkaPrave = new DevExpress.XtraEditors.PanelControl();
            this.btnTisk = new DevExpress.XtraEditors.SimpleButton();
            this.ddbOdeslat = new DevExpress.XtraEditors.DropDownButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.ddbZmenitPohled = new DevExpress.XtraEditors.DropDownButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.xtcSoubory = new DevExpress.XtraTab.XtraTabControl();
            this.xtpPodrobnosti = new DevExpress.XtraTab.XtraTabPage();
            this.grdSoubory = new DevExpress.XtraGrid.GridControl();
            this.bsESoubor = new System.Windows.Forms.BindingSource(this.components);
            this.grvSoubory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2Poznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Ikona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.col2Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Cislo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Stitky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Podspis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2DatumVytvoření = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2VytvorilUzivatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2DatumOtevreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2OtevrelUzivatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2DatumZmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2ZmenilUzivatel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Vznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2ProvazanyObjektOtevrit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rbtnOtevritProvazanyObjekt = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.col2TypProvazanehoObjektu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Velikost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpPruzkumnik = new DevExpress.XtraTab.XtraTabPage();
            this.grdSouboryPruzkumnik = new DevExpress.XtraGrid.GridControl();
            this.menuPruzkumnikAktualizovat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.aktualizovatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wevSouboryPruzkumnik = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.col3Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3Stitky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3DatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3MalaIkona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3StredniIkona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3VelkaIkona = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3DlouhyPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3KratkyPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.treeStitky = new DevExpress.XtraTreeList.TreeList();
            this.col1Id = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col1Nazev = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.col1IndexObrazku = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.bsEStitekTree = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.menuVolbaPohledu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiVelke = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiStredni = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMale = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSeznam = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiVedleSebe = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiPodrobnosti = new System.Windows.Forms.ToolStripMenuItem();
            this.ofdNahratSoubory = new System.Windows.Forms.OpenFileDialog();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.sfdExportovat = new System.Windows.Forms.SaveFileDialog();
            this.fldExportovat = new System.Windows.Forms.FolderBrowserDialog();
            this.menuOdeslat1 = new Obecne.GUI.ObecneOdeslani.menuOdeslat(this.components);
            this.menuNahrat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmiNahratNovySoubor = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiScannovatDokument = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEvidovatDokument = new System.Windows.Forms.ToolStripMenuItem();
            this.menuObnovitKos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miObnovitVse = new System.Windows.Forms.ToolStripMenuItem();
            this.menuVysypatKos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miVysypatVse = new System.Windows.Forms.ToolStripMenuItem();
            this.behaviorManagerDaDGrvSoubory = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
            this.dragDropEvents1 = new DevExpress.Utils.DragDrop.DragDropEvents(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnProvazanyObjekt)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitkaLeve)).BeginInit();
            this.panelTlacitkaLeve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitkaPrave)).BeginInit();
            this.panelTlacitkaPrave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcSoubory)).BeginInit();
            this.xtcSoubory.SuspendLayout();
            this.xtpPodrobnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSoubory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsESoubor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoubory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnOtevritProvazanyObjekt)).BeginInit();
            this.xtpPruzkumnik.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSouboryPruzkumnik)).BeginInit();
            this.menuPruzkumnikAktualizovat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wevSouboryPruzkumnik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeStitky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEStitekTree)).BeginInit();
            this.menuVolbaPohledu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.menuNahrat.SuspendLayout();
            this.menuObnovitKos.SuspendLayout();
            this.menuVysypatKos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManagerDaDGrvSoubory)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdSoubory;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // rbtnProvazanyObjekt
            // 
            this.rbtnProvazanyObjekt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Otevřít", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rbtnProvazanyObjekt.Name = "rbtnProvazanyObjekt";
            this.rbtnProvazanyObjekt.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 288F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panelTlacitkaLeve, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panelTlacitkaPrave, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.xtcSoubory, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(865, 557);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelTlacitkaLeve
            // 
            this.panelTlacitkaLeve.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitkaLeve.Controls.Add(this.btnSmazat);
            this.panelTlacitkaLeve.Controls.Add(this.btnOtevrit);
            this.panelTlacitkaLeve.Controls.Add(this.ddbNahrat);
            this.panelTlacitkaLeve.Controls.Add(this.btnVysypat);
            this.panelTlacitkaLeve.Controls.Add(this.btnObnovit);
            this.panelTlacitkaLeve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitkaLeve.Location = new System.Drawing.Point(0, 509);
            this.panelTlacitkaLeve.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitkaLeve.Name = "panelTlacitkaLeve";
            this.panelTlacitkaLeve.Size = new System.Drawing.Size(288, 48);
            this.panelTlacitkaLeve.TabIndex = 6;
            // 
            // btnVysypat
            // 
            this.btnVysypat.AccessibleDescription = "default";
            this.btnVysypat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVysypat.ImageOptions.Image = global::SU.GUI.Ikony.Odstranit32;
            this.btnVysypat.Location = new System.Drawing.Point(107, 6);
            this.btnVysypat.Name = "btnVysypat";
            this.btnVysypat.Size = new System.Drawing.Size(99, 36);
            toolTipItem64.Text = "Vysypat vybrané soubory z koše";
            superToolTip64.Items.Add(toolTipItem64);
            this.btnVysypat.SuperTip = superToolTip64;
            this.btnVysypat.TabIndex = 0;
            this.btnVysypat.Text = "Vysypat";
            this.btnVysypat.Visible = false;
            this.btnVysypat.ArrowButtonClick += new System.EventHandler(this.btnVysypat_ArrowButtonClick);
            this.btnVysypat.Click += new System.EventHandler(this.btnVysypat_Click);
            // 
            // ddbNahrat
            // 
            this.ddbNahrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbNahrat.ImageOptions.Image = global::SU.GUI.Ikony.Plus32;
            this.ddbNahrat.Location = new System.Drawing.Point(0, 6);
            this.ddbNahrat.Name = "ddbNahrat";
            this.ddbNahrat.Size = new System.Drawing.Size(95, 36);
            toolTipItem65.Text = "Nahrát soubor do Souborového úložiště";
            superToolTip65.Items.Add(toolTipItem65);
            this.ddbNahrat.SuperTip = superToolTip65;
            this.ddbNahrat.TabIndex = 1;
            this.ddbNahrat.Text = "Nahrát";
            this.ddbNahrat.ArrowButtonClick += new System.EventHandler(this.ddbNahrat_ArrowButtonClick);
            this.ddbNahrat.Click += new System.EventHandler(this.ddbNahrat_Click);
            // 
            // btnObnovit
            // 
            this.btnObnovit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnObnovit.ImageOptions.Image = global::SU.GUI.Ikony.Refresh32;
            this.btnObnovit.Location = new System.Drawing.Point(0, 6);
            this.btnObnovit.Name = "btnObnovit";
            this.btnObnovit.Size = new System.Drawing.Size(101, 36);
            toolTipItem66.Text = "Obnovit vybrané soubory z koše";
            superToolTip66.Items.Add(toolTipItem66);
            this.btnObnovit.SuperTip = superToolTip66;
            this.btnObnovit.TabIndex = 0;
            this.btnObnovit.Text = "Obnovit";
            this.btnObnovit.Visible = false;
            this.btnObnovit.ArrowButtonClick += new System.EventHandler(this.btnObnovit_ArrowButtonClick);
            this.btnObnovit.Click += new System.EventHandler(this.btnObnovit_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = global::SU.GUI.Ikony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(197, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(85, 36);
            toolTipItem67.Text = "Přesunout vybrané soubory do koše";
            superToolTip67.Items.Add(toolTipItem67);
            this.btnSmazat.SuperTip = superToolTip67;
            this.btnSmazat.TabIndex = 0;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnOtevrit
            // 
            this.btnOtevrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOtevrit.ImageOptions.Image = global::SU.GUI.Ikony.OtevritSoubor32;
            this.btnOtevrit.Location = new System.Drawing.Point(101, 6);
            this.btnOtevrit.Name = "btnOtevrit";
            this.btnOtevrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem68.Text = "Otevřít vybraný soubor";
            toolTipTitleItem13.Text = "default";
            superToolTip68.Items.Add(toolTipItem68);
            superToolTip68.Items.Add(toolTipSeparatorItem26);
            superToolTip68.Items.Add(toolTipTitleItem13);
            this.btnOtevrit.SuperTip = superToolTip68;
            this.btnOtevrit.TabIndex = 0;
            this.btnOtevrit.Text = "Otevřít";
            this.btnOtevrit.Click += new System.EventHandler(this.btnOtevrit_Click);
            // 
            // panelTlacitkaPrave
            // 
            this.panelTlacitkaPrave.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitkaPrave.Controls.Add(this.btnTisk);
            this.panelTlacitkaPrave.Controls.Add(this.ddbOdeslat);
            this.panelTlacitkaPrave.Controls.Add(this.btnUpravit);
            this.panelTlacitkaPrave.Controls.Add(this.ddbZmenitPohled);
            this.panelTlacitkaPrave.Controls.Add(this.btnZavrit);
            this.panelTlacitkaPrave.Controls.Add(this.btnExport);
            this.panelTlacitkaPrave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitkaPrave.Location = new System.Drawing.Point(288, 509);
            this.panelTlacitkaPrave.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitkaPrave.Name = "panelTlacitkaPrave";
            this.panelTlacitkaPrave.Size = new System.Drawing.Size(577, 48);
            this.panelTlacitkaPrave.TabIndex = 7;
            // 
            // btnTisk
            // 
            this.btnTisk.ImageOptions.Image = global::SU.GUI.Ikony.Tisk32;
            this.btnTisk.Location = new System.Drawing.Point(309, 6);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(40, 36);
            toolTipItem69.Text = "Vytisknout vybrané soubory typu PDF";
            superToolTip69.Items.Add(toolTipItem69);
            this.btnTisk.SuperTip = superToolTip69;
            this.btnTisk.TabIndex = 17;
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            // 
            // ddbOdeslat
            // 
            this.ddbOdeslat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbOdeslat.ImageOptions.Image = global::SU.GUI.Ikony.ZpravaOdeslat32;
            this.ddbOdeslat.Location = new System.Drawing.Point(203, 6);
            this.ddbOdeslat.Name = "ddbOdeslat";
            this.ddbOdeslat.Size = new System.Drawing.Size(100, 36);
            toolTipItem70.Text = "Vytvořit zprávu s vybranými soubory";
            superToolTip70.Items.Add(toolTipItem70);
            this.ddbOdeslat.SuperTip = superToolTip70;
            this.ddbOdeslat.TabIndex = 16;
            this.ddbOdeslat.Text = "Vytvořit\r\nzprávu";
            this.ddbOdeslat.ArrowButtonClick += new System.EventHandler(this.ddbOdeslat_ArrowButtonClick);
            this.ddbOdeslat.Click += new System.EventHandler(this.ddbOdeslat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = global::SU.GUI.Ikony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(112, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(85, 36);
            toolTipItem71.Text = "Upravit vlastnosti vybraných souborů";
            superToolTip71.Items.Add(toolTipItem71);
            this.btnUpravit.SuperTip = superToolTip71;
            this.btnUpravit.TabIndex = 15;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // ddbZmenitPohled
            // 
            this.ddbZmenitPohled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ddbZmenitPohled.ImageOptions.Image = global::SU.GUI.Ikony.Pruzkumnik32;
            this.ddbZmenitPohled.Location = new System.Drawing.Point(355, 6);
            this.ddbZmenitPohled.Name = "ddbZmenitPohled";
            this.ddbZmenitPohled.Size = new System.Drawing.Size(115, 36);
            toolTipItem72.Text = "Přepnout způsob zobrazení souborů";
            superToolTip72.Items.Add(toolTipItem72);
            this.ddbZmenitPohled.SuperTip = superToolTip72;
            this.ddbZmenitPohled.TabIndex = 14;
            this.ddbZmenitPohled.Text = "Zobrazit\r\nprůzkumník";
            this.ddbZmenitPohled.ArrowButtonClick += new System.EventHandler(this.ddbZmenitPohled_ArrowButtonClick);
            this.ddbZmenitPohled.Click += new System.EventHandler(this.ddbZmenitPohled_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::SU.GUI.Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(481, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem73.Text = "Zavřít okno s detaily spisu";
            superToolTip73.Items.Add(toolTipItem73);
            this.btnZavrit.SuperTip = superToolTip73;
            this.btnZavrit.TabIndex = 12;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExport.ImageOptions.Image = global::SU.GUI.Ikony.ExportDoSouboru32;
            this.btnExport.Location = new System.Drawing.Point(6, 6);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(100, 36);
            toolTipItem74.Text = "Exportovat vybrané soubory";
            superToolTip74.Items.Add(toolTipItem74);
            this.btnExport.SuperTip = superToolTip74;
            this.btnExport.TabIndex = 2;
            this.btnExport.Text = "Exportovat";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xtcSoubory
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.xtcSoubory, 2);
            this.xtcSoubory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcSoubory.Location = new System.Drawing.Point(0, 3);
            this.xtcSoubory.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.xtcSoubory.Name = "xtcSoubory";
            this.xtcSoubory.SelectedTabPage = this.xtpPodrobnosti;
            this.xtcSoubory.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcSoubory.Size = new System.Drawing.Size(865, 506);
            this.xtcSoubory.TabIndex = 8;
            this.xtcSoubory.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPodrobnosti,
            this.xtpPruzkumnik});
            // 
            // xtpPodrobnosti
            // 
            this.xtpPodrobnosti.Appearance.Header.BackColor = System.Drawing.Color.White;
            this.xtpPodrobnosti.Appearance.Header.Options.UseBackColor = true;
            this.xtpPodrobnosti.Controls.Add(this.grdSoubory);
            this.xtpPodrobnosti.Name = "xtpPodrobnosti";
            this.xtpPodrobnosti.Size = new System.Drawing.Size(859, 500);
            this.xtpPodrobnosti.Text = "Podrobnosti";
            // 
            // grdSoubory
            // 
            this.grdSoubory.DataSource = this.bsESoubor;
            this.grdSoubory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSoubory.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSoubory.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSoubory.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSoubory.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSoubory.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSoubory.EmbeddedNavigator.TextStringFormat = "Soubor {0} z {1}";
            this.grdSoubory.Location = new System.Drawing.Point(0, 0);
            this.grdSoubory.MainView = this.grvSoubory;
            this.grdSoubory.Name = "grdSoubory";
            this.grdSoubory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rbtnOtevritProvazanyObjekt,
            this.repositoryItemPictureEdit1});
            this.grdSoubory.Size = new System.Drawing.Size(859, 500);
            this.grdSoubory.TabIndex = 6;
            this.grdSoubory.UseEmbeddedNavigator = true;
            this.grdSoubory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSoubory});
            // 
            // bsESoubor
            // 
            this.bsESoubor.AllowNew = true;
            this.bsESoubor.DataSource = typeof(SU.GUI.Entity.ESoubor);
            // 
            // grvSoubory
            // 
            this.grvSoubory.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSoubory.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSoubory.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSoubory.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSoubory.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvSoubory.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSoubory.AutoFillColumn = this.col2Poznamka;
            this.behaviorManagerDaDGrvSoubory.SetBehaviors(this.grvSoubory, new DevExpress.Utils.Behaviors.Behavior[] {
            DevExpress.Utils.DragDrop.DragDropBehavior.Create(typeof(DevExpress.XtraGrid.Extensions.ColumnViewDragDropSource), false, false, true, true, this.dragDropEvents1)});
            this.grvSoubory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvSoubory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2Ikona,
            this.col2Nazev,
            this.col2Cislo,
            this.col2Stitky,
            this.col2Podspis,
            this.col2DatumVytvoření,
            this.col2VytvorilUzivatel,
            this.col2DatumOtevreni,
            this.col2OtevrelUzivatel,
            this.col2DatumZmeny,
            this.col2ZmenilUzivatel,
            this.col2Vznik,
            this.col2ProvazanyObjektOtevrit,
            this.col2TypProvazanehoObjektu,
            this.col2Poznamka,
            this.col2Velikost});
            this.grvSoubory.GridControl = this.grdSoubory;
            this.grvSoubory.Name = "grvSoubory";
            this.grvSoubory.OptionsDetail.EnableMasterViewMode = false;
            this.grvSoubory.OptionsLayout.LayoutVersion = "2609";
            this.grvSoubory.OptionsSelection.MultiSelect = true;
            this.grvSoubory.OptionsView.ColumnAutoWidth = false;
            this.grvSoubory.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSoubory.OptionsView.ShowAutoFilterRow = true;
            this.grvSoubory.OptionsView.ShowDetailButtons = false;
            this.grvSoubory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col2Nazev, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvSoubory.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.grvSoubory_CustomRowCellEdit);
            this.grvSoubory.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSoubory_PopupMenuShowing);
            this.grvSoubory.DoubleClick += new System.EventHandler(this.grvSoubory_DoubleClick);
            // 
            // col2Poznamka
            // 
            this.col2Poznamka.Caption = "Poznámka";
            this.col2Poznamka.FieldName = "Poznamka";
            this.col2Poznamka.MinWidth = 100;
            this.col2Poznamka.Name = "col2Poznamka";
            this.col2Poznamka.OptionsColumn.AllowEdit = false;
            this.col2Poznamka.Visible = true;
            this.col2Poznamka.VisibleIndex = 13;
            this.col2Poznamka.Width = 100;
            // 
            // col2Ikona
            // 
            this.col2Ikona.ColumnEdit = this.repositoryItemPictureEdit1;
            this.col2Ikona.FieldName = "MalaIkona";
            this.col2Ikona.MaxWidth = 20;
            this.col2Ikona.Name = "col2Ikona";
            this.col2Ikona.OptionsColumn.AllowEdit = false;
            this.col2Ikona.OptionsColumn.ShowCaption = false;
            this.col2Ikona.OptionsFilter.AllowAutoFilter = false;
            this.col2Ikona.OptionsFilter.AllowFilter = false;
            this.col2Ikona.Visible = true;
            this.col2Ikona.VisibleIndex = 0;
            this.col2Ikona.Width = 20;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.NullText = " ";
            // 
            // col2Nazev
            // 
            this.col2Nazev.Caption = "Název";
            this.col2Nazev.FieldName = "Nazev";
            this.col2Nazev.MinWidth = 200;
            this.col2Nazev.Name = "col2Nazev";
            this.col2Nazev.OptionsColumn.AllowEdit = false;
            this.col2Nazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2Nazev.Visible = true;
            this.col2Nazev.VisibleIndex = 1;
            this.col2Nazev.Width = 300;
            // 
            // col2Cislo
            // 
            this.col2Cislo.Caption = "Identifikátor";
            this.col2Cislo.FieldName = "Cislo";
            this.col2Cislo.MaxWidth = 75;
            this.col2Cislo.MinWidth = 75;
            this.col2Cislo.Name = "col2Cislo";
            this.col2Cislo.OptionsColumn.AllowEdit = false;
            this.col2Cislo.Visible = true;
            this.col2Cislo.VisibleIndex = 2;
            // 
            // col2Stitky
            // 
            this.col2Stitky.Caption = "Štítky";
            this.col2Stitky.FieldName = "StitkyPopis";
            this.col2Stitky.MinWidth = 120;
            this.col2Stitky.Name = "col2Stitky";
            this.col2Stitky.OptionsColumn.AllowEdit = false;
            this.col2Stitky.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2Stitky.Visible = true;
            this.col2Stitky.VisibleIndex = 3;
            this.col2Stitky.Width = 120;
            // 
            // col2Podspis
            // 
            this.col2Podspis.Caption = "Podspis";
            this.col2Podspis.FieldName = "Podspis";
            this.col2Podspis.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Podspis.MaxWidth = 60;
            this.col2Podspis.MinWidth = 50;
            this.col2Podspis.Name = "col2Podspis";
            this.col2Podspis.OptionsColumn.AllowEdit = false;
            this.col2Podspis.Visible = true;
            this.col2Podspis.VisibleIndex = 4;
            this.col2Podspis.Width = 50;
            // 
            // col2DatumVytvoření
            // 
            this.col2DatumVytvoření.Caption = "Vytvořeno";
            this.col2DatumVytvoření.DisplayFormat.FormatString = "g";
            this.col2DatumVytvoření.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col2DatumVytvoření.FieldName = "Vytvoreno";
            this.col2DatumVytvoření.MaxWidth = 100;
            this.col2DatumVytvoření.MinWidth = 95;
            this.col2DatumVytvoření.Name = "col2DatumVytvoření";
            this.col2DatumVytvoření.OptionsColumn.AllowEdit = false;
            this.col2DatumVytvoření.ToolTip = "Datum přidání souboru do Souborového úložiště, nejedná se o datum, kdy soubor vzni" +
    "kl";
            this.col2DatumVytvoření.Visible = true;
            this.col2DatumVytvoření.VisibleIndex = 5;
            this.col2DatumVytvoření.Width = 100;
            // 
            // col2VytvorilUzivatel
            // 
            this.col2VytvorilUzivatel.Caption = "Vytvořil";
            this.col2VytvorilUzivatel.FieldName = "VytvorilJmeno";
            this.col2VytvorilUzivatel.MaxWidth = 150;
            this.col2VytvorilUzivatel.MinWidth = 100;
            this.col2VytvorilUzivatel.Name = "col2VytvorilUzivatel";
            this.col2VytvorilUzivatel.OptionsColumn.AllowEdit = false;
            this.col2VytvorilUzivatel.ToolTip = "Vytvořeno uživatelem";
            this.col2VytvorilUzivatel.Visible = true;
            this.col2VytvorilUzivatel.VisibleIndex = 6;
            this.col2VytvorilUzivatel.Width = 100;
            // 
            // col2DatumOtevreni
            // 
            this.col2DatumOtevreni.Caption = "Naposledy otevřeno";
            this.col2DatumOtevreni.DisplayFormat.FormatString = "g";
            this.col2DatumOtevreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col2DatumOtevreni.FieldName = "Otevreno";
            this.col2DatumOtevreni.MaxWidth = 110;
            this.col2DatumOtevreni.MinWidth = 110;
            this.col2DatumOtevreni.Name = "col2DatumOtevreni";
            this.col2DatumOtevreni.OptionsColumn.AllowEdit = false;
            this.col2DatumOtevreni.Visible = true;
            this.col2DatumOtevreni.VisibleIndex = 7;
            this.col2DatumOtevreni.Width = 110;
            // 
            // col2OtevrelUzivatel
            // 
            this.col2OtevrelUzivatel.Caption = "Naposledy otevřel";
            this.col2OtevrelUzivatel.DisplayFormat.FormatString = "g";
            this.col2OtevrelUzivatel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col2OtevrelUzivatel.FieldName = "OtevrelJmeno";
            this.col2OtevrelUzivatel.MaxWidth = 150;
            this.col2OtevrelUzivatel.MinWidth = 100;
            this.col2OtevrelUzivatel.Name = "col2OtevrelUzivatel";
            this.col2OtevrelUzivatel.OptionsColumn.AllowEdit = false;
            this.col2OtevrelUzivatel.Visible = true;
            this.col2OtevrelUzivatel.VisibleIndex = 8;
            this.col2OtevrelUzivatel.Width = 100;
            // 
            // col2DatumZmeny
            // 
            this.col2DatumZmeny.Caption = "Naposledy změněno";
            this.col2DatumZmeny.DisplayFormat.FormatString = "g";
            this.col2DatumZmeny.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col2DatumZmeny.FieldName = "Zmeneno";
            this.col2DatumZmeny.MaxWidth = 110;
            this.col2DatumZmeny.MinWidth = 110;
            this.col2DatumZmeny.Name = "col2DatumZmeny";
            this.col2DatumZmeny.OptionsColumn.AllowEdit = false;
            this.col2DatumZmeny.Visible = true;
            this.col2DatumZmeny.VisibleIndex = 9;
            this.col2DatumZmeny.Width = 110;
            // 
            // col2ZmenilUzivatel
            // 
            this.col2ZmenilUzivatel.Caption = "Naposledy změnil";
            this.col2ZmenilUzivatel.FieldName = "ZmenilJmeno";
            this.col2ZmenilUzivatel.MaxWidth = 150;
            this.col2ZmenilUzivatel.MinWidth = 100;
            this.col2ZmenilUzivatel.Name = "col2ZmenilUzivatel";
            this.col2ZmenilUzivatel.OptionsColumn.AllowEdit = false;
            this.col2ZmenilUzivatel.Visible = true;
            this.col2ZmenilUzivatel.VisibleIndex = 10;
            this.col2ZmenilUzivatel.Width = 100;
            // 
            // col2Vznik
            // 
            this.col2Vznik.Caption = "Vznik";
            this.col2Vznik.DisplayFormat.FormatString = "g";
            this.col2Vznik.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col2Vznik.FieldName = "Vznik";
            this.col2Vznik.MaxWidth = 100;
            this.col2Vznik.MinWidth = 95;
            this.col2Vznik.Name = "col2Vznik";
            this.col2Vznik.OptionsColumn.AllowEdit = false;
            this.col2Vznik.ToolTip = "Datum vzniku souboru nahraného z disku";
            this.col2Vznik.Visible = true;
            this.col2Vznik.VisibleIndex = 11;
            this.col2Vznik.Width = 95;
            // 
            // col2ProvazanyObjektOtevrit
            // 
            this.col2ProvazanyObjektOtevrit.Caption = "Provázaný objekt";
            this.col2ProvazanyObjektOtevrit.ColumnEdit = this.rbtnOtevritProvazanyObjekt;
            this.col2ProvazanyObjektOtevrit.MaxWidth = 120;
            this.col2ProvazanyObjektOtevrit.MinWidth = 120;
            this.col2ProvazanyObjektOtevrit.Name = "col2ProvazanyObjektOtevrit";
            this.col2ProvazanyObjektOtevrit.OptionsEditForm.Caption = "Otevřít x";
            this.col2ProvazanyObjektOtevrit.OptionsEditForm.Visible = DevExpress.Utils.DefaultBoolean.True;
            this.col2ProvazanyObjektOtevrit.OptionsFilter.AllowAutoFilter = false;
            this.col2ProvazanyObjektOtevrit.OptionsFilter.AllowFilter = false;
            this.col2ProvazanyObjektOtevrit.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.col2ProvazanyObjektOtevrit.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            this.col2ProvazanyObjektOtevrit.Visible = true;
            this.col2ProvazanyObjektOtevrit.VisibleIndex = 12;
            this.col2ProvazanyObjektOtevrit.Width = 120;
            // 
            // rbtnOtevritProvazanyObjekt
            // 
            this.rbtnOtevritProvazanyObjekt.AutoHeight = false;
            serializableAppearanceObject54.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            serializableAppearanceObject54.Options.UseFont = true;
            toolTipItem75.Text = "Otevřít provázaný objekt";
            superToolTip75.Items.Add(toolTipItem75);
            this.rbtnOtevritProvazanyObjekt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Otevřít", 110, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, superToolTip75, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rbtnOtevritProvazanyObjekt.Name = "rbtnOtevritProvazanyObjekt";
            this.rbtnOtevritProvazanyObjekt.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rbtnOtevritProvazanyObjekt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rbtnProvazanyObjekt_Click);
            // 
            // col2TypProvazanehoObjektu
            // 
            this.col2TypProvazanehoObjektu.Caption = "Typ provázaného objektu";
            this.col2TypProvazanehoObjektu.FieldName = "TypProvazanehoObjektu";
            this.col2TypProvazanehoObjektu.Name = "col2TypProvazanehoObjektu";
            this.col2TypProvazanehoObjektu.OptionsColumn.AllowEdit = false;
            // 
            // col2Velikost
            // 
            this.col2Velikost.Caption = "Velikost";
            this.col2Velikost.FieldName = "VelikostPopis";
            this.col2Velikost.FieldNameSortGroup = "Velikost";
            this.col2Velikost.MinWidth = 70;
            this.col2Velikost.Name = "col2Velikost";
            this.col2Velikost.OptionsColumn.AllowEdit = false;
            this.col2Velikost.Width = 80;
            // 
            // xtpPruzkumnik
            // 
            this.xtpPruzkumnik.Controls.Add(this.grdSouboryPruzkumnik);
            this.xtpPruzkumnik.Name = "xtpPruzkumnik";
            this.xtpPruzkumnik.Size = new System.Drawing.Size(859, 500);
            this.xtpPruzkumnik.Text = "Sexy";
            // 
            // grdSouboryPruzkumnik
            // 
            this.grdSouboryPruzkumnik.ContextMenuStrip = this.menuPruzkumnikAktualizovat;
            this.grdSouboryPruzkumnik.DataSource = this.bsESoubor;
            this.grdSouboryPruzkumnik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSouboryPruzkumnik.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSouboryPruzkumnik.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSouboryPruzkumnik.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSouboryPruzkumnik.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSouboryPruzkumnik.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSouboryPruzkumnik.EmbeddedNavigator.TextStringFormat = "Záznam {0} z {1}";
            this.grdSouboryPruzkumnik.Location = new System.Drawing.Point(0, 0);
            this.grdSouboryPruzkumnik.MainView = this.wevSouboryPruzkumnik;
            this.grdSouboryPruzkumnik.Name = "grdSouboryPruzkumnik";
            this.grdSouboryPruzkumnik.Size = new System.Drawing.Size(859, 500);
            this.grdSouboryPruzkumnik.TabIndex = 7;
            this.grdSouboryPruzkumnik.UseEmbeddedNavigator = true;
            this.grdSouboryPruzkumnik.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.wevSouboryPruzkumnik});
            // 
            // menuPruzkumnikAktualizovat
            // 
            this.menuPruzkumnikAktualizovat.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.menuPruzkumnikAktualizovat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aktualizovatToolStripMenuItem});
            this.menuPruzkumnikAktualizovat.Name = "menuPruzkumnikAktualizovat";
            this.menuPruzkumnikAktualizovat.Size = new System.Drawing.Size(142, 28);
            // 
            // aktualizovatToolStripMenuItem
            // 
            this.aktualizovatToolStripMenuItem.Image = global::SU.GUI.Ikony.Refresh16;
            this.aktualizovatToolStripMenuItem.Name = "aktualizovatToolStripMenuItem";
            this.aktualizovatToolStripMenuItem.Size = new System.Drawing.Size(141, 24);
            this.aktualizovatToolStripMenuItem.Text = "Aktualizovat";
            this.aktualizovatToolStripMenuItem.Click += new System.EventHandler(this.aktualizovatToolStripMenuItem_Click);
            // 
            // wevSouboryPruzkumnik
            // 
            this.wevSouboryPruzkumnik.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.wevSouboryPruzkumnik.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.wevSouboryPruzkumnik.Appearance.FilterPanel.Options.UseFont = true;
            this.wevSouboryPruzkumnik.Appearance.FilterPanel.Options.UseForeColor = true;
            this.wevSouboryPruzkumnik.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.wevSouboryPruzkumnik.ColumnSet.DescriptionColumn = this.col3DlouhyPopis;
            this.wevSouboryPruzkumnik.ColumnSet.ExtraLargeImageColumn = this.col3VelkaIkona;
            this.wevSouboryPruzkumnik.ColumnSet.LargeImageColumn = this.col3VelkaIkona;
            this.wevSouboryPruzkumnik.ColumnSet.MediumImageColumn = this.col3StredniIkona;
            this.wevSouboryPruzkumnik.ColumnSet.SmallImageColumn = this.col3MalaIkona;
            this.wevSouboryPruzkumnik.ColumnSet.TextColumn = this.col3Nazev;
            this.wevSouboryPruzkumnik.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col3Nazev,
            this.col3Stitky,
            this.col3DatumVytvoreni,
            this.col3MalaIkona,
            this.col3StredniIkona,
            this.col3VelkaIkona,
            this.col3DlouhyPopis,
            this.col3KratkyPopis});
            this.wevSouboryPruzkumnik.GridControl = this.grdSouboryPruzkumnik;
            this.wevSouboryPruzkumnik.Name = "wevSouboryPruzkumnik";
            this.wevSouboryPruzkumnik.OptionsBehavior.Editable = false;
            this.wevSouboryPruzkumnik.OptionsSelection.ItemSelectionMode = DevExpress.XtraGrid.Views.WinExplorer.IconItemSelectionMode.ControlSelect;
            this.wevSouboryPruzkumnik.OptionsSelection.MultiSelect = true;
            this.wevSouboryPruzkumnik.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.col3Nazev, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.wevSouboryPruzkumnik.ItemDrag += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewDragEventHandler(this.wevSouboryPruzkumnik_ItemDrag);
            this.wevSouboryPruzkumnik.DoubleClick += new System.EventHandler(this.wevSouboryPruzkumnik_DoubleClick);
            // 
            // col3Nazev
            // 
            this.col3Nazev.Caption = "Název";
            this.col3Nazev.FieldName = "Nazev";
            this.col3Nazev.Name = "col3Nazev";
            this.col3Nazev.Visible = true;
            this.col3Nazev.VisibleIndex = 0;
            // 
            // col3Stitky
            // 
            this.col3Stitky.Caption = "Štítky";
            this.col3Stitky.FieldName = "StitkyPopis";
            this.col3Stitky.Name = "col3Stitky";
            this.col3Stitky.OptionsColumn.ShowInCustomizationForm = false;
            this.col3Stitky.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col3Stitky.Visible = true;
            this.col3Stitky.VisibleIndex = 0;
            // 
            // col3DatumVytvoreni
            // 
            this.col3DatumVytvoreni.Caption = "Datum vytvoření";
            this.col3DatumVytvoreni.FieldName = "Vytvoreno";
            this.col3DatumVytvoreni.Name = "col3DatumVytvoreni";
            this.col3DatumVytvoreni.Visible = true;
            this.col3DatumVytvoreni.VisibleIndex = 0;
            // 
            // col3MalaIkona
            // 
            this.col3MalaIkona.FieldName = "MalaIkona";
            this.col3MalaIkona.Name = "col3MalaIkona";
            // 
            // col3StredniIkona
            // 
            this.col3StredniIkona.FieldName = "StredniIkona";
            this.col3StredniIkona.Name = "col3StredniIkona";
            // 
            // col3VelkaIkona
            // 
            this.col3VelkaIkona.FieldName = "VelkaIkona";
            this.col3VelkaIkona.Name = "col3VelkaIkona";
            // 
            // col3DlouhyPopis
            // 
            this.col3DlouhyPopis.FieldName = "DlouhyPopis";
            this.col3DlouhyPopis.Name = "col3DlouhyPopis";
            // 
            // col3KratkyPopis
            // 
            this.col3KratkyPopis.FieldName = "KratkyPopis";
            this.col3KratkyPopis.Name = "col3KratkyPopis";
            // 
            // treeStitky
            // 
            this.treeStitky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.treeStitky.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treeStitky.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.col1Id,
            this.col1Nazev,
            this.col1IndexObrazku});
            this.treeStitky.Cursor = System.Windows.Forms.Cursors.Default;
            this.treeStitky.DataSource = this.bsEStitekTree;
            this.treeStitky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeStitky.ImageIndexFieldName = "Stitek.IndexObrazku";
            this.treeStitky.KeyFieldName = "UnikatniId";
            this.treeStitky.Location = new System.Drawing.Point(0, 3);
            this.treeStitky.Name = "treeStitky";
            this.treeStitky.OptionsBehavior.Editable = false;
            this.treeStitky.OptionsPrint.PrintHorzLines = false;
            this.treeStitky.OptionsPrint.PrintVertLines = false;
            this.treeStitky.OptionsView.EnableAppearanceEvenRow = true;
            this.treeStitky.OptionsView.ShowColumns = false;
            this.treeStitky.OptionsView.ShowHorzLines = false;
            this.treeStitky.OptionsView.ShowIndicator = false;
            this.treeStitky.OptionsView.ShowVertLines = false;
            this.treeStitky.ParentFieldName = "Rodic.UnikatniId";
            this.treeStitky.RootValue = null;
            this.treeStitky.Size = new System.Drawing.Size(180, 551);
            this.treeStitky.TabIndex = 0;
            this.treeStitky.TreeLevelWidth = 12;
            this.treeStitky.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeStitky_FocusedNodeChanged);
            // 
            // col1Id
            // 
            this.col1Id.FieldName = "Stitek.Id";
            this.col1Id.Name = "col1Id";
            // 
            // col1Nazev
            // 
            this.col1Nazev.Caption = "Název";
            this.col1Nazev.FieldName = "Stitek.Nazev";
            this.col1Nazev.MinWidth = 34;
            this.col1Nazev.Name = "col1Nazev";
            this.col1Nazev.Visible = true;
            this.col1Nazev.VisibleIndex = 0;
            this.col1Nazev.Width = 93;
            // 
            // col1IndexObrazku
            // 
            this.col1IndexObrazku.FieldName = "Stitek.IndexObrazku";
            this.col1IndexObrazku.Name = "col1IndexObrazku";
            // 
            // bsEStitekTree
            // 
            this.bsEStitekTree.DataSource = typeof(SU.GUI.Entity.EStitekTree);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Název";
            this.gridColumn1.FieldName = "Nazev";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Štítky";
            this.gridColumn2.FieldName = "StitkyPopis";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // menuVolbaPohledu
            // 
            this.menuVolbaPohledu.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.menuVolbaPohledu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiVelke,
            this.tsmiStredni,
            this.tsmiMale,
            this.tsmiSeznam,
            this.tsmiVedleSebe,
            this.tsmiDetail,
            this.tsmiPodrobnosti});
            this.menuVolbaPohledu.Name = "menuVolbaPohledu";
            this.menuVolbaPohledu.Size = new System.Drawing.Size(140, 158);
            this.menuVolbaPohledu.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuVolbaPohledu_ItemClicked);
            // 
            // tsmiVelke
            // 
            this.tsmiVelke.Name = "tsmiVelke";
            this.tsmiVelke.Size = new System.Drawing.Size(139, 22);
            this.tsmiVelke.Text = "Velké";
            // 
            // tsmiStredni
            // 
            this.tsmiStredni.Name = "tsmiStredni";
            this.tsmiStredni.Size = new System.Drawing.Size(139, 22);
            this.tsmiStredni.Text = "Střední";
            // 
            // tsmiMale
            // 
            this.tsmiMale.Name = "tsmiMale";
            this.tsmiMale.Size = new System.Drawing.Size(139, 22);
            this.tsmiMale.Text = "Malé";
            // 
            // tsmiSeznam
            // 
            this.tsmiSeznam.Name = "tsmiSeznam";
            this.tsmiSeznam.Size = new System.Drawing.Size(139, 22);
            this.tsmiSeznam.Text = "Seznam";
            // 
            // tsmiVedleSebe
            // 
            this.tsmiVedleSebe.Name = "tsmiVedleSebe";
            this.tsmiVedleSebe.Size = new System.Drawing.Size(139, 22);
            this.tsmiVedleSebe.Text = "Vedle sebe";
            // 
            // tsmiDetail
            // 
            this.tsmiDetail.Name = "tsmiDetail";
            this.tsmiDetail.Size = new System.Drawing.Size(139, 22);
            this.tsmiDetail.Text = "Detail";
            // 
            // tsmiPodrobnosti
            // 
            this.tsmiPodrobnosti.Name = "tsmiPodrobnosti";
            this.tsmiPodrobnosti.Size = new System.Drawing.Size(139, 22);
            this.tsmiPodrobnosti.Text = "Podrobnosti";
            this.tsmiPodrobnosti.Click += new System.EventHandler(this.ToolStripMenuItemPodrobnosti_Click);
            // 
            // ofdNahratSoubory
            // 
            this.ofdNahratSoubory.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            this.ofdNahratSoubory.Multiselect = true;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.treeStitky);
            this.splitContainerControl1.Panel1.MinSize = 180;
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.tableLayoutPanel1);
            this.splitContainerControl1.Panel2.MinSize = 860;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1050, 557);
            this.splitContainerControl1.SplitterPosition = 180;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // sfdExportovat
            // 
            this.sfdExportovat.Title = "Exportovat soubor";
            // 
            // fldExportovat
            // 
            this.fldExportovat.Description = "Exportovat soubory";
            // 
            // menuNahrat
            // 
            this.menuNahrat.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.menuNahrat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiNahratNovySoubor,
            this.tsmiScannovatDokument,
            this.tsmiEvidovatDokument});
            this.menuNahrat.Name = "menuNahrat";
            this.menuNahrat.Size = new System.Drawing.Size(197, 76);
            this.menuNahrat.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuNahrat_ItemClicked);
            // 
            // tsmiNahratNovySoubor
            // 
            this.tsmiNahratNovySoubor.Image = global::SU.GUI.Ikony.Plus16;
            this.tsmiNahratNovySoubor.Name = "tsmiNahratNovySoubor";
            this.tsmiNahratNovySoubor.Size = new System.Drawing.Size(196, 24);
            this.tsmiNahratNovySoubor.Text = "Nahrát soubor/y";
            this.tsmiNahratNovySoubor.ToolTipText = "Nahrát soubor do Souborového úložiště";
            // 
            // tsmiScannovatDokument
            // 
            this.tsmiScannovatDokument.Image = global::SU.GUI.Ikony.Scanner16;
            this.tsmiScannovatDokument.Name = "tsmiScannovatDokument";
            this.tsmiScannovatDokument.Size = new System.Drawing.Size(196, 24);
            this.tsmiScannovatDokument.Text = "Naskenovat dokument";
            this.tsmiScannovatDokument.ToolTipText = "Naskenovat dokument do Souborového úložiště";
            // 
            // tsmiEvidovatDokument
            // 
            this.tsmiEvidovatDokument.Image = global::SU.GUI.Ikony.EvidovatDokument16;
            this.tsmiEvidovatDokument.Name = "tsmiEvidovatDokument";
            this.tsmiEvidovatDokument.Size = new System.Drawing.Size(196, 24);
            this.tsmiEvidovatDokument.Text = "Evidovat dokument";
            this.tsmiEvidovatDokument.ToolTipText = "Vložit do evidence dokument existující jen ve fyzické podobě\r\n(který nebude digit" +
    "alizován) a přidělit mu inventární číslo.";
            // 
            // menuObnovitKos
            // 
            this.menuObnovitKos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miObnovitVse});
            this.menuObnovitKos.Name = "menuObnovitVse";
            this.menuObnovitKos.Size = new System.Drawing.Size(138, 26);
            this.menuObnovitKos.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuObnovit_ItemClicked);
            // 
            // miObnovitVse
            // 
            this.miObnovitVse.Image = global::SU.GUI.Ikony.Refresh16;
            this.miObnovitVse.Name = "miObnovitVse";
            this.miObnovitVse.Size = new System.Drawing.Size(137, 22);
            this.miObnovitVse.Text = "Obnovit vše";
            // 
            // menuVysypatKos
            // 
            this.menuVysypatKos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miVysypatVse});
            this.menuVysypatKos.Name = "menuVysypatKos";
            this.menuVysypatKos.Size = new System.Drawing.Size(136, 26);
            this.menuVysypatKos.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuVysypatKos_ItemClicked);
            // 
            // miVysypatVse
            // 
            this.miVysypatVse.Image = global::SU.GUI.Ikony.Odstranit16;
            this.miVysypatVse.Name = "miVysypatVse";
            this.miVysypatVse.Size = new System.Drawing.Size(135, 22);
            this.miVysypatVse.Text = "Vysypat vše";
            // 
            // dragDropEvents1
            // 
            this.dragDropEvents1.BeginDragDrop += new DevExpress.Utils.DragDrop.BeginDragDropEventHandler(this.dragDropEvents_BeginDragDrop);
            // 
            // ucSoubory
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvSoubory;
            this.Controls.Add(this.splitContainerControl1);
            this.GridLayoutVersion = "2609";
            this.Name = "ucSoubory";
            this.Size = new System.Drawing.Size(1050, 557);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.ucSoubory_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.ucSoubory_DragEnter);
            this.Load += new System.EventHandler(this.ucSoubory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rbtnProvazanyObjekt)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitkaLeve)).EndInit();
            this.panelTlacitkaLeve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitkaPrave)).EndInit();
            this.panelTlacitkaPrave.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcSoubory)).EndInit();
            this.xtcSoubory.ResumeLayout(false);
            this.xtpPodrobnosti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSoubory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsESoubor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoubory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbtnOtevritProvazanyObjekt)).EndInit();
            this.xtpPruzkumnik.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSouboryPruzkumnik)).EndInit();
            this.menuPruzkumnikAktualizovat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wevSouboryPruzkumnik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeStitky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEStitekTree)).EndInit();
            this.menuVolbaPohledu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.menuNahrat.ResumeLayout(false);
            this.menuObnovitKos.ResumeLayout(false);
            this.menuVysypatKos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.behaviorManagerDaDGrvSoubory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbtnProvazanyObjekt;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraTreeList.TreeList treeStitky;
        private DevExpress.XtraEditors.PanelControl panelTlacitkaLeve;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.SimpleButton btnOtevrit;
        private DevExpress.XtraEditors.PanelControl panelTlacitkaPrave;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraTab.XtraTabControl xtcSoubory;
        private DevExpress.XtraTab.XtraTabPage xtpPodrobnosti;
        private DevExpress.XtraGrid.GridControl grdSoubory;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSoubory;
        private DevExpress.XtraGrid.Columns.GridColumn col2Nazev;
        private DevExpress.XtraGrid.Columns.GridColumn col2Stitky;
        private DevExpress.XtraTab.XtraTabPage xtpPruzkumnik;
        private DevExpress.XtraGrid.GridControl grdSouboryPruzkumnik;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView wevSouboryPruzkumnik;
        private DevExpress.XtraGrid.Columns.GridColumn col3Stitky;
        private DevExpress.XtraGrid.Columns.GridColumn col3Nazev;
        private DevExpress.XtraGrid.Columns.GridColumn col3DatumVytvoreni;
        private DevExpress.XtraGrid.Columns.GridColumn col3VelkaIkona;
        private DevExpress.XtraGrid.Columns.GridColumn col2Ikona;
        private DevExpress.XtraGrid.Columns.GridColumn col2DatumVytvoření;
        private DevExpress.XtraGrid.Columns.GridColumn col2VytvorilUzivatel;
        private DevExpress.XtraGrid.Columns.GridColumn col2DatumZmeny;
        private DevExpress.XtraGrid.Columns.GridColumn col2ZmenilUzivatel;
        private DevExpress.XtraEditors.DropDownButton ddbZmenitPohled;
        private System.Windows.Forms.ContextMenuStrip menuVolbaPohledu;
        private System.Windows.Forms.ToolStripMenuItem tsmiVelke;
        private System.Windows.Forms.ToolStripMenuItem tsmiStredni;
        private System.Windows.Forms.ToolStripMenuItem tsmiMale;
        private System.Windows.Forms.ToolStripMenuItem tsmiSeznam;
        private System.Windows.Forms.ToolStripMenuItem tsmiPodrobnosti;
        private System.Windows.Forms.ToolStripMenuItem tsmiVedleSebe;
        private System.Windows.Forms.ToolStripMenuItem tsmiDetail;
        private DevExpress.XtraGrid.Columns.GridColumn col3DlouhyPopis;
        private DevExpress.XtraGrid.Columns.GridColumn col3KratkyPopis;
        private DevExpress.XtraGrid.Columns.GridColumn col3MalaIkona;
        private DevExpress.XtraGrid.Columns.GridColumn col3StredniIkona;
        private System.Windows.Forms.BindingSource bsESoubor;
        private System.Windows.Forms.OpenFileDialog ofdNahratSoubory;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraGrid.Columns.GridColumn col2TypProvazanehoObjektu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rbtnOtevritProvazanyObjekt;
        private DevExpress.XtraGrid.Columns.GridColumn col2ProvazanyObjektOtevrit;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col1Nazev;
        private System.Windows.Forms.BindingSource bsEStitekTree;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col1IndexObrazku;
        private DevExpress.XtraGrid.Columns.GridColumn col2OtevrelUzivatel;
        private DevExpress.XtraGrid.Columns.GridColumn col2DatumOtevreni;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn col1Id;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private System.Windows.Forms.SaveFileDialog sfdExportovat;
        private System.Windows.Forms.FolderBrowserDialog fldExportovat;
        private System.Windows.Forms.ContextMenuStrip menuPruzkumnikAktualizovat;
        private System.Windows.Forms.ToolStripMenuItem aktualizovatToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn col2Cislo;
        private DevExpress.XtraEditors.DropDownButton ddbOdeslat;
        private Obecne.GUI.ObecneOdeslani.menuOdeslat menuOdeslat1;
        private DevExpress.XtraEditors.DropDownButton ddbNahrat;
        private System.Windows.Forms.ContextMenuStrip menuNahrat;
        private System.Windows.Forms.ToolStripMenuItem tsmiNahratNovySoubor;
        private System.Windows.Forms.ToolStripMenuItem tsmiScannovatDokument;
        private System.Windows.Forms.ToolStripMenuItem tsmiEvidovatDokument;
        private DevExpress.XtraGrid.Columns.GridColumn col2Poznamka;
        private DevExpress.XtraGrid.Columns.GridColumn col2Velikost;
        private DevExpress.XtraGrid.Columns.GridColumn col2Podspis;
        private DevExpress.XtraGrid.Columns.GridColumn col2Vznik;
        private DevExpress.XtraEditors.SimpleButton btnTisk;
        private DevExpress.XtraEditors.DropDownButton btnVysypat;
        private DevExpress.XtraEditors.DropDownButton btnObnovit;
        private System.Windows.Forms.ContextMenuStrip menuObnovitKos;
        private System.Windows.Forms.ToolStripMenuItem miObnovitVse;
        private System.Windows.Forms.ContextMenuStrip menuVysypatKos;
        private System.Windows.Forms.ToolStripMenuItem miVysypatVse;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.Utils.Behaviors.BehaviorManager behaviorManagerDaDGrvSoubory;
        private DevExpress.Utils.DragDrop.DragDropEvents dragDropEvents1;
    }
}
