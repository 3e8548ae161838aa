namespace DS.GUI.Controls
{
    partial class ucPrilohy
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPrilohy));
            this.tlpPrilohy = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.ddbExportPriloh = new DevExpress.XtraEditors.DropDownButton();
            this.menuExportPriloh = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miExportPriloh = new DevExpress.XtraBars.BarButtonItem();
            this.miExportPrilohy = new DevExpress.XtraBars.BarButtonItem();
            this.miKopiePrilohy = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnOtevritPrilohu = new DevExpress.XtraEditors.SimpleButton();
            this.ddbNahratPrilohu = new DevExpress.XtraEditors.DropDownButton();
            this.btnSmazatPrilohu = new DevExpress.XtraEditors.SimpleButton();
            this.grdPrilohy = new DevExpress.XtraGrid.GridControl();
            this.bsPrilohaZpravy = new System.Windows.Forms.BindingSource(this.components);
            this.grvPrilohy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazevPrilohy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVelikost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.menuNahratPrilohu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miNahratZDisku = new System.Windows.Forms.ToolStripMenuItem();
            this.miNahratZSU = new System.Windows.Forms.ToolStripMenuItem();
            this.ofdNahratPrilohu = new System.Windows.Forms.OpenFileDialog();
            this.fbdExportovat = new System.Windows.Forms.FolderBrowserDialog();
            this.sfdExportovat = new System.Windows.Forms.SaveFileDialog();
            this.tlpPrilohy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuExportPriloh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrilohy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrilohaZpravy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrilohy)).BeginInit();
            this.menuNahratPrilohu.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdPrilohy;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tlpPrilohy
            // 
            this.tlpPrilohy.ColumnCount = 1;
            this.tlpPrilohy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPrilohy.Controls.Add(this.panelControl1, 0, 1);
            this.tlpPrilohy.Controls.Add(this.grdPrilohy, 0, 0);
            this.tlpPrilohy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPrilohy.Location = new System.Drawing.Point(0, 0);
            this.tlpPrilohy.Name = "tlpPrilohy";
            this.tlpPrilohy.RowCount = 2;
            this.tlpPrilohy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPrilohy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tlpPrilohy.Size = new System.Drawing.Size(633, 367);
            this.tlpPrilohy.TabIndex = 13;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.ddbExportPriloh);
            this.panelControl1.Controls.Add(this.btnOtevritPrilohu);
            this.panelControl1.Controls.Add(this.ddbNahratPrilohu);
            this.panelControl1.Controls.Add(this.btnSmazatPrilohu);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 319);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(633, 48);
            this.panelControl1.TabIndex = 1;
            // 
            // btnUpravit
            // 
            this.btnUpravit.ImageOptions.Image = global::DS.GUI.Ikony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(205, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            toolTipItem1.Text = "Upravit vlastnosti souboru v Souborovém úložišti";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnUpravit.SuperTip = superToolTip1;
            this.btnUpravit.TabIndex = 8;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // ddbExportPriloh
            // 
            this.ddbExportPriloh.DropDownControl = this.menuExportPriloh;
            this.ddbExportPriloh.ImageOptions.Image = global::DS.GUI.Ikony.ExportDoSouboru32;
            this.ddbExportPriloh.Location = new System.Drawing.Point(301, 6);
            this.ddbExportPriloh.Name = "ddbExportPriloh";
            this.ddbExportPriloh.Size = new System.Drawing.Size(130, 36);
            toolTipItem2.Text = "Uložit vybranou přílohu datové zprávy na disk";
            superToolTip2.Items.Add(toolTipItem2);
            this.ddbExportPriloh.SuperTip = superToolTip2;
            this.ddbExportPriloh.TabIndex = 7;
            this.ddbExportPriloh.Text = "Uložit přílohu";
            this.ddbExportPriloh.Click += new System.EventHandler(this.ddbExportPriloh_Click);
            // 
            // menuExportPriloh
            // 
            this.menuExportPriloh.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miExportPriloh),
            new DevExpress.XtraBars.LinkPersistInfo(this.miExportPrilohy),
            new DevExpress.XtraBars.LinkPersistInfo(this.miKopiePrilohy)});
            this.menuExportPriloh.Manager = this.barManager1;
            this.menuExportPriloh.Name = "menuExportPriloh";
            // 
            // miExportPriloh
            // 
            this.miExportPriloh.Caption = "Uložit vybrané přílohy";
            this.miExportPriloh.Id = 1;
            this.miExportPriloh.ImageOptions.Image = global::DS.GUI.Ikony.ExportDoSouboru32;
            this.miExportPriloh.Name = "miExportPriloh";
            this.miExportPriloh.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.miExportPriloh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miExportPriloh_ItemClick);
            // 
            // miExportPrilohy
            // 
            this.miExportPrilohy.Caption = "Uložit všechny přílohy";
            this.miExportPrilohy.Id = 3;
            this.miExportPrilohy.ImageOptions.Image = global::DS.GUI.Ikony.ExportovatVse32;
            this.miExportPrilohy.Name = "miExportPrilohy";
            this.miExportPrilohy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.miExportPrilohy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miExportPrilohVse_ItemClick);
            // 
            // miKopiePrilohy
            // 
            this.miKopiePrilohy.Caption = "Kopírovat do jiného spisu";
            this.miKopiePrilohy.Enabled = false;
            this.miKopiePrilohy.Id = 4;
            this.miKopiePrilohy.ImageOptions.Image = global::DS.GUI.Ikony.Kopie32;
            this.miKopiePrilohy.Name = "miKopiePrilohy";
            this.miKopiePrilohy.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            toolTipTitleItem1.Text = "Vytvořit kopie příloh do jiných spisů";
            toolTipItem3.Text = "Datová zpráva může být zařazena pouze do jednoho spisu.\r\nPokud její přílohy patří " +
    "do více různých spisů, lze vytvořit kopie těchto příloh a přidat je do souborů p" +
    "říslušných spisů.";
            superToolTip3.Items.Add(toolTipTitleItem1);
            superToolTip3.Items.Add(toolTipItem3);
            this.miKopiePrilohy.SuperTip = superToolTip3;
            this.miKopiePrilohy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miKopiePrilohy_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miExportPriloh,
            this.miExportPrilohy,
            this.miKopiePrilohy});
            this.barManager1.MaxItemId = 8;
            this.barManager1.ShowScreenTipsInMenus = true;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new System.Drawing.Size(633, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 367);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new System.Drawing.Size(633, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 367);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(633, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 367);
            // 
            // btnOtevritPrilohu
            // 
            this.btnOtevritPrilohu.Enabled = false;
            this.btnOtevritPrilohu.ImageOptions.Image = global::DS.GUI.Ikony.OtevritSoubor32;
            this.btnOtevritPrilohu.Location = new System.Drawing.Point(109, 6);
            this.btnOtevritPrilohu.Name = "btnOtevritPrilohu";
            this.btnOtevritPrilohu.Size = new System.Drawing.Size(90, 36);
            toolTipItem4.Text = "Otevřít vybranou přílohu datové zprávy";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnOtevritPrilohu.SuperTip = superToolTip4;
            this.btnOtevritPrilohu.TabIndex = 6;
            this.btnOtevritPrilohu.Text = "Otevřít";
            this.btnOtevritPrilohu.Click += new System.EventHandler(this.otevritVybranouPrilohu);
            // 
            // ddbNahratPrilohu
            // 
            this.ddbNahratPrilohu.AccessibleDescription = "default";
            this.ddbNahratPrilohu.Enabled = false;
            this.ddbNahratPrilohu.ImageOptions.Image = global::DS.GUI.Ikony.Plus32;
            this.ddbNahratPrilohu.Location = new System.Drawing.Point(3, 6);
            this.ddbNahratPrilohu.Name = "ddbNahratPrilohu";
            this.ddbNahratPrilohu.Size = new System.Drawing.Size(100, 36);
            this.ddbNahratPrilohu.TabIndex = 1;
            this.ddbNahratPrilohu.Text = "Vložit";
            this.ddbNahratPrilohu.ArrowButtonClick += new System.EventHandler(this.ddbNahratPrilohu_ArrowButtonClick);
            this.ddbNahratPrilohu.Click += new System.EventHandler(this.ddbNahratPrilohu_Click);
            // 
            // btnSmazatPrilohu
            // 
            this.btnSmazatPrilohu.AccessibleDescription = "default";
            this.btnSmazatPrilohu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSmazatPrilohu.Enabled = false;
            this.btnSmazatPrilohu.ImageOptions.Image = global::DS.GUI.Ikony.Odstranit32;
            this.btnSmazatPrilohu.Location = new System.Drawing.Point(540, 6);
            this.btnSmazatPrilohu.Name = "btnSmazatPrilohu";
            this.btnSmazatPrilohu.Size = new System.Drawing.Size(90, 36);
            toolTipItem5.Text = "Smazat vybranou přílohu datové zprávy.";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnSmazatPrilohu.SuperTip = superToolTip5;
            this.btnSmazatPrilohu.TabIndex = 5;
            this.btnSmazatPrilohu.Text = "Smazat";
            this.btnSmazatPrilohu.Click += new System.EventHandler(this.btnSmazatPrilohu_Click);
            // 
            // grdPrilohy
            // 
            this.grdPrilohy.DataSource = this.bsPrilohaZpravy;
            this.grdPrilohy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPrilohy.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPrilohy.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPrilohy.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPrilohy.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPrilohy.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPrilohy.EmbeddedNavigator.TextStringFormat = "Příloha {0} z {1}";
            this.grdPrilohy.Location = new System.Drawing.Point(0, 0);
            this.grdPrilohy.MainView = this.grvPrilohy;
            this.grdPrilohy.Margin = new System.Windows.Forms.Padding(0);
            this.grdPrilohy.Name = "grdPrilohy";
            this.grdPrilohy.Size = new System.Drawing.Size(633, 319);
            this.grdPrilohy.TabIndex = 0;
            this.grdPrilohy.UseEmbeddedNavigator = true;
            this.grdPrilohy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPrilohy});
            // 
            // bsPrilohaZpravy
            // 
            this.bsPrilohaZpravy.DataSource = typeof(DS.GUI.Entity.EPrilohaZpravy);
            // 
            // grvPrilohy
            // 
            this.grvPrilohy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPrilohy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPrilohy.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPrilohy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPrilohy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPrilohy.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPrilohy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvPrilohy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazevPrilohy,
            this.colVelikost});
            this.grvPrilohy.GridControl = this.grdPrilohy;
            this.grvPrilohy.Name = "grvPrilohy";
            this.grvPrilohy.OptionsBehavior.Editable = false;
            this.grvPrilohy.OptionsLayout.LayoutVersion = "2410";
            this.grvPrilohy.OptionsSelection.MultiSelect = true;
            this.grvPrilohy.OptionsView.ColumnAutoWidth = false;
            this.grvPrilohy.OptionsView.EnableAppearanceEvenRow = true;
            this.grvPrilohy.OptionsView.ShowFooter = true;
            this.grvPrilohy.OptionsView.ShowGroupPanel = false;
            this.grvPrilohy.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvPrilohy_CustomDrawCell);
            this.grvPrilohy.CustomDrawFooterCell += new DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventHandler(this.grvPrilohy_CustomDrawFooterCell);
            this.grvPrilohy.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPrilohy_PopupMenuShowing);
            this.grvPrilohy.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvPrilohy_CustomDrawEmptyForeground);
            this.grvPrilohy.DoubleClick += new System.EventHandler(this.otevritVybranouPrilohu);
            // 
            // colNazevPrilohy
            // 
            this.colNazevPrilohy.Caption = "Název";
            this.colNazevPrilohy.FieldName = "Nazev";
            this.colNazevPrilohy.MinWidth = 50;
            this.colNazevPrilohy.Name = "colNazevPrilohy";
            this.colNazevPrilohy.Visible = true;
            this.colNazevPrilohy.VisibleIndex = 0;
            this.colNazevPrilohy.Width = 430;
            // 
            // colVelikost
            // 
            this.colVelikost.Caption = "Velikost";
            this.colVelikost.FieldName = "Velikost";
            this.colVelikost.MinWidth = 50;
            this.colVelikost.Name = "colVelikost";
            this.colVelikost.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Velikost", "Celkem: {0:0.##}")});
            this.colVelikost.Visible = true;
            this.colVelikost.VisibleIndex = 1;
            this.colVelikost.Width = 135;
            // 
            // menuNahratPrilohu
            // 
            this.menuNahratPrilohu.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuNahratPrilohu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miNahratZDisku,
            this.miNahratZSU});
            this.menuNahratPrilohu.Name = "menuNahratPrilohu";
            this.menuNahratPrilohu.Size = new System.Drawing.Size(242, 48);
            // 
            // miNahratZDisku
            // 
            this.miNahratZDisku.Name = "miNahratZDisku";
            this.miNahratZDisku.Size = new System.Drawing.Size(241, 22);
            this.miNahratZDisku.Text = "Nahrát soubor z disku";
            this.miNahratZDisku.Click += new System.EventHandler(this.miNahratZDisku_Click);
            // 
            // miNahratZSU
            // 
            this.miNahratZSU.Name = "miNahratZSU";
            this.miNahratZSU.Size = new System.Drawing.Size(241, 22);
            this.miNahratZSU.Text = "Nahrát ze Souborového úložiště";
            this.miNahratZSU.Click += new System.EventHandler(this.miNahratZSU_Click);
            // 
            // ofdNahratPrilohu
            // 
            this.ofdNahratPrilohu.Filter = resources.GetString("ofdNahratPrilohu.Filter");
            this.ofdNahratPrilohu.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            this.ofdNahratPrilohu.Multiselect = true;
            // 
            // fbdExportovat
            // 
            this.fbdExportovat.Description = "Vyberte složku pro uložení příloh";
            this.fbdExportovat.SelectedPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
            // 
            // sfdExportovat
            // 
            this.sfdExportovat.Title = "Exportovat přílohu";
            // 
            // ucPrilohy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvPrilohy;
            this.Controls.Add(this.tlpPrilohy);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.GridLayoutVersion = "2410";
            this.Name = "ucPrilohy";
            this.NazevTabulky = "Přílohy datové zprávy";
            this.Size = new System.Drawing.Size(633, 367);
            this.tlpPrilohy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.menuExportPriloh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPrilohy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrilohaZpravy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPrilohy)).EndInit();
            this.menuNahratPrilohu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tlpPrilohy;
        private DevExpress.XtraGrid.GridControl grdPrilohy;
        private DevExpress.XtraGrid.Views.Grid.GridView grvPrilohy;
        private DevExpress.XtraGrid.Columns.GridColumn colNazevPrilohy;
        private DevExpress.XtraGrid.Columns.GridColumn colVelikost;
        private System.Windows.Forms.BindingSource bsPrilohaZpravy;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.DropDownButton ddbExportPriloh;
        private DevExpress.XtraBars.PopupMenu menuExportPriloh;
        private DevExpress.XtraBars.BarButtonItem miExportPriloh;
        private DevExpress.XtraBars.BarButtonItem miExportPrilohy;
        internal DevExpress.XtraBars.BarButtonItem miKopiePrilohy;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.SimpleButton btnOtevritPrilohu;
        internal DevExpress.XtraEditors.DropDownButton ddbNahratPrilohu;
        private System.Windows.Forms.ContextMenuStrip menuNahratPrilohu;
        private System.Windows.Forms.ToolStripMenuItem miNahratZDisku;
        private System.Windows.Forms.ToolStripMenuItem miNahratZSU;
        private System.Windows.Forms.OpenFileDialog ofdNahratPrilohu;
        private DevExpress.XtraEditors.SimpleButton btnSmazatPrilohu;
        private System.Windows.Forms.FolderBrowserDialog fbdExportovat;
        private System.Windows.Forms.SaveFileDialog sfdExportovat;
    }
}
