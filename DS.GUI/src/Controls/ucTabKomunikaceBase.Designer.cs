namespace DS.GUI.Controls
{
    partial class ucTabKomunikaceBase
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Kód vygenerovaný pomocí Návrháře komponent

        /// <summary> 
        /// Metoda vyžadovaná pro podporu návrháře - neupravovat 
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.xtcDatoveZpravy = new DevExpress.XtraTab.XtraTabControl();
            this.tabDSPrijate = new DevExpress.XtraTab.XtraTabPage();
            this.UcDSPrijate1 = new DS.GUI.Controls.ucDSPrijate();
            this.tabDSKoncepty = new DevExpress.XtraTab.XtraTabPage();
            this.UcDSKoncepty1 = new DS.GUI.Controls.ucDSKoncepty();
            this.tabDSOdeslane = new DevExpress.XtraTab.XtraTabPage();
            this.UcDSOdeslane1 = new DS.GUI.Controls.ucDSOdeslane();
            this.tabPrehledDO = new DevExpress.XtraTab.XtraTabPage();
            this.ucPrehledDO = new Obecne.GUI.ObecneOdeslani.ucOdeslani();
            this.tabEmailyOdeslane = new DevExpress.XtraTab.XtraTabPage();
            this.ucEmailyOdeslane1 = new Obecne.GUI.Moduly.ObecneOdeslani.Email.ucEmailyOdeslane();
            this.TileBarMenuDlazdice = new Obecne.GUI.Controls.TileBarMenu();
            this.TileBarGroup = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.TileDSPrijata = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileDSKoncepty = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileDSOdeslana = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileDO = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarGroup3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileEmailyOdeslane = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarItem1 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcDatoveZpravy)).BeginInit();
            this.xtcDatoveZpravy.SuspendLayout();
            this.tabDSPrijate.SuspendLayout();
            this.tabDSKoncepty.SuspendLayout();
            this.tabDSOdeslane.SuspendLayout();
            this.tabPrehledDO.SuspendLayout();
            this.tabEmailyOdeslane.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.xtcDatoveZpravy, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.TileBarMenuDlazdice, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(949, 492);
            this.TableLayoutPanel1.TabIndex = 1;
            // 
            // xtcDatoveZpravy
            // 
            this.xtcDatoveZpravy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcDatoveZpravy.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcDatoveZpravy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcDatoveZpravy.Location = new System.Drawing.Point(103, 3);
            this.xtcDatoveZpravy.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.xtcDatoveZpravy.Name = "xtcDatoveZpravy";
            this.xtcDatoveZpravy.SelectedTabPage = this.tabDSPrijate;
            this.xtcDatoveZpravy.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcDatoveZpravy.Size = new System.Drawing.Size(846, 489);
            this.xtcDatoveZpravy.TabIndex = 1;
            this.xtcDatoveZpravy.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDSKoncepty,
            this.tabDSOdeslane,
            this.tabDSPrijate,
            this.tabPrehledDO,
            this.tabEmailyOdeslane});
            this.xtcDatoveZpravy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.xtcDatoveZpravy_KeyDown);
            // 
            // tabDSPrijate
            // 
            this.tabDSPrijate.Controls.Add(this.UcDSPrijate1);
            this.tabDSPrijate.Name = "tabDSPrijate";
            this.tabDSPrijate.Size = new System.Drawing.Size(844, 487);
            this.tabDSPrijate.Text = "tabDSPrijate";
            // 
            // UcDSPrijate1
            // 
            this.UcDSPrijate1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcDSPrijate1.GridLayoutVersion = "2402";
            this.UcDSPrijate1.LayoutTag = "DSPrijate";
            this.UcDSPrijate1.Location = new System.Drawing.Point(0, 0);
            this.UcDSPrijate1.Name = "UcDSPrijate1";
            this.UcDSPrijate1.NazevTabulky = null;
            this.UcDSPrijate1.Size = new System.Drawing.Size(844, 487);
            this.UcDSPrijate1.TabIndex = 0;
            // 
            // tabDSKoncepty
            // 
            this.tabDSKoncepty.Controls.Add(this.UcDSKoncepty1);
            this.tabDSKoncepty.Name = "tabDSKoncepty";
            this.tabDSKoncepty.Size = new System.Drawing.Size(844, 487);
            this.tabDSKoncepty.Text = "tabDSKoncepty";
            // 
            // UcDSKoncepty1
            // 
            this.UcDSKoncepty1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcDSKoncepty1.GridLayoutVersion = "2307";
            this.UcDSKoncepty1.LayoutTag = "DSKoncepty";
            this.UcDSKoncepty1.Location = new System.Drawing.Point(0, 0);
            this.UcDSKoncepty1.Name = "UcDSKoncepty1";
            this.UcDSKoncepty1.NazevTabulky = null;
            this.UcDSKoncepty1.Size = new System.Drawing.Size(844, 487);
            this.UcDSKoncepty1.TabIndex = 0;
            // 
            // tabDSOdeslane
            // 
            this.tabDSOdeslane.Controls.Add(this.UcDSOdeslane1);
            this.tabDSOdeslane.Name = "tabDSOdeslane";
            this.tabDSOdeslane.Size = new System.Drawing.Size(844, 487);
            this.tabDSOdeslane.Text = "tabDSOdeslane";
            // 
            // UcDSOdeslane1
            // 
            this.UcDSOdeslane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcDSOdeslane1.GridLayoutVersion = "2307";
            this.UcDSOdeslane1.LayoutTag = "DSOdeslane";
            this.UcDSOdeslane1.Location = new System.Drawing.Point(0, 0);
            this.UcDSOdeslane1.Name = "UcDSOdeslane1";
            this.UcDSOdeslane1.NazevTabulky = null;
            this.UcDSOdeslane1.Size = new System.Drawing.Size(844, 487);
            this.UcDSOdeslane1.TabIndex = 0;
            // 
            // tabPrehledDO
            // 
            this.tabPrehledDO.Controls.Add(this.ucPrehledDO);
            this.tabPrehledDO.Name = "tabPrehledDO";
            this.tabPrehledDO.Size = new System.Drawing.Size(844, 487);
            this.tabPrehledDO.Text = "xtraTabPage1";
            // 
            // ucPrehledDO
            // 
            this.ucPrehledDO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucPrehledDO.GridLayoutVersion = "1811";
            this.ucPrehledDO.LayoutTag = null;
            this.ucPrehledDO.Location = new System.Drawing.Point(0, 0);
            this.ucPrehledDO.Margin = new System.Windows.Forms.Padding(0);
            this.ucPrehledDO.Name = "ucPrehledDO";
            this.ucPrehledDO.NazevTabulky = null;
            this.ucPrehledDO.Size = new System.Drawing.Size(844, 487);
            this.ucPrehledDO.TabIndex = 0;
            // 
            // tabEmailyOdeslane
            // 
            this.tabEmailyOdeslane.Controls.Add(this.ucEmailyOdeslane1);
            this.tabEmailyOdeslane.Name = "tabEmailyOdeslane";
            this.tabEmailyOdeslane.Size = new System.Drawing.Size(844, 487);
            this.tabEmailyOdeslane.Text = "tabEmailyOdeslane";
            // 
            // ucEmailyOdeslane1
            // 
            this.ucEmailyOdeslane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucEmailyOdeslane1.GridLayoutVersion = "1811";
            this.ucEmailyOdeslane1.LayoutTag = null;
            this.ucEmailyOdeslane1.Location = new System.Drawing.Point(0, 0);
            this.ucEmailyOdeslane1.Name = "ucEmailyOdeslane1";
            this.ucEmailyOdeslane1.NazevTabulky = null;
            this.ucEmailyOdeslane1.Size = new System.Drawing.Size(844, 487);
            this.ucEmailyOdeslane1.TabIndex = 0;
            // 
            // TileBarMenuDlazdice
            // 
            this.TileBarMenuDlazdice.AllowDragTilesBetweenGroups = false;
            this.TileBarMenuDlazdice.AllowSelectedItem = true;
            this.TileBarMenuDlazdice.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(145)))), ((int)(((byte)(155)))));
            this.TileBarMenuDlazdice.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(132)))), ((int)(((byte)(140)))));
            this.TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBackColor = true;
            this.TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.TileBarMenuDlazdice.Cursor = System.Windows.Forms.Cursors.Default;
            this.TileBarMenuDlazdice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TileBarMenuDlazdice.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.TileBarMenuDlazdice.EnableItemDoubleClickEvent = false;
            this.TileBarMenuDlazdice.Groups.Add(this.TileBarGroup);
            this.TileBarMenuDlazdice.Groups.Add(this.tileBarGroup2);
            this.TileBarMenuDlazdice.Groups.Add(this.tileBarGroup3);
            this.TileBarMenuDlazdice.GroupTextToItemsIndent = 0;
            this.TileBarMenuDlazdice.IndentBetweenGroups = 10;
            this.TileBarMenuDlazdice.IndentBetweenItems = 8;
            this.TileBarMenuDlazdice.ItemPadding = new System.Windows.Forms.Padding(2);
            this.TileBarMenuDlazdice.Location = new System.Drawing.Point(3, 3);
            this.TileBarMenuDlazdice.Margin = new System.Windows.Forms.Padding(3, 3, 0, 4);
            this.TileBarMenuDlazdice.MaxId = 6;
            this.TileBarMenuDlazdice.Name = "TileBarMenuDlazdice";
            this.TileBarMenuDlazdice.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TileBarMenuDlazdice.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.TileBarMenuDlazdice.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.TileBarMenuDlazdice.SelectionBorderWidth = 2;
            this.TileBarMenuDlazdice.SelectionColor = System.Drawing.Color.DarkSlateGray;
            this.TileBarMenuDlazdice.Size = new System.Drawing.Size(100, 485);
            this.TileBarMenuDlazdice.TabIndex = 2;
            this.TileBarMenuDlazdice.WideTileWidth = 86;
            this.TileBarMenuDlazdice.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.TileBarMenuDlazdice_SelectedItemChanged);
            // 
            // TileBarGroup
            // 
            this.TileBarGroup.Items.Add(this.TileDSPrijata);
            this.TileBarGroup.Items.Add(this.TileDSKoncepty);
            this.TileBarGroup.Items.Add(this.TileDSOdeslana);
            this.TileBarGroup.Name = "TileBarGroup";
            // 
            // TileDSPrijata
            // 
            this.TileDSPrijata.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement13.ImageOptions.Image = BileIkony.DatoveSchrankyPrijata32;
            tileItemElement13.ImageOptions.ImageLocation = new System.Drawing.Point(0, 8);
            tileItemElement13.Text = "DS - Přijaté";
            tileItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement13.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement14.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement14.Appearance.Normal.Options.UseFont = true;
            tileItemElement14.Text = "00";
            tileItemElement14.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement14.TextLocation = new System.Drawing.Point(0, 7);
            this.TileDSPrijata.Elements.Add(tileItemElement13);
            this.TileDSPrijata.Elements.Add(tileItemElement14);
            this.TileDSPrijata.Id = 2;
            this.TileDSPrijata.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileDSPrijata.Name = "TileDSPrijata";
            // 
            // TileDSKoncepty
            // 
            this.TileDSKoncepty.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement15.ImageOptions.Image = BileIkony.DatoveSchrankyUpravit32;
            tileItemElement15.ImageOptions.ImageLocation = new System.Drawing.Point(0, 8);
            tileItemElement15.Text = "DS - Koncepty";
            tileItemElement15.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement15.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement16.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement16.Appearance.Normal.Options.UseFont = true;
            tileItemElement16.Text = "00";
            tileItemElement16.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement16.TextLocation = new System.Drawing.Point(0, 7);
            tileItemElement17.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement17.ImageOptions.ImageLocation = new System.Drawing.Point(1, 7);
            tileItemElement17.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement17.Text = "";
            this.TileDSKoncepty.Elements.Add(tileItemElement15);
            this.TileDSKoncepty.Elements.Add(tileItemElement16);
            this.TileDSKoncepty.Elements.Add(tileItemElement17);
            this.TileDSKoncepty.Id = 0;
            this.TileDSKoncepty.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileDSKoncepty.Name = "TileDSKoncepty";
            // 
            // TileDSOdeslana
            // 
            this.TileDSOdeslana.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement18.ImageOptions.Image = BileIkony.DatoveSchrankyOdeslana32;
            tileItemElement18.ImageOptions.ImageLocation = new System.Drawing.Point(0, 8);
            tileItemElement18.Text = "DS - Odeslané";
            tileItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement18.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement19.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement19.Appearance.Normal.Options.UseFont = true;
            tileItemElement19.Text = "00";
            tileItemElement19.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement19.TextLocation = new System.Drawing.Point(0, 7);
            tileItemElement20.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement20.ImageOptions.ImageLocation = new System.Drawing.Point(1, 7);
            tileItemElement20.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement20.Text = "";
            this.TileDSOdeslana.Elements.Add(tileItemElement18);
            this.TileDSOdeslana.Elements.Add(tileItemElement19);
            this.TileDSOdeslana.Elements.Add(tileItemElement20);
            this.TileDSOdeslana.Id = 1;
            this.TileDSOdeslana.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileDSOdeslana.Name = "TileDSOdeslana";
            // 
            // tileBarGroup2
            // 
            this.tileBarGroup2.Items.Add(this.tileDO);
            this.tileBarGroup2.Name = "tileBarGroup2";
            // 
            // tileDO
            // 
            this.tileDO.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement21.ImageOptions.Image = BileIkony.DopisOnline32;
            tileItemElement21.ImageOptions.ImageLocation = new System.Drawing.Point(10, 3);
            tileItemElement21.Text = "Dopis Online";
            tileItemElement21.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement21.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement22.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement22.Appearance.Normal.Options.UseFont = true;
            tileItemElement22.Text = "00";
            tileItemElement22.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement22.TextLocation = new System.Drawing.Point(0, 7);
            this.tileDO.Elements.Add(tileItemElement21);
            this.tileDO.Elements.Add(tileItemElement22);
            this.tileDO.Id = 4;
            this.tileDO.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileDO.Name = "tileDO";
            // 
            // tileBarGroup3
            // 
            this.tileBarGroup3.Items.Add(this.tileEmailyOdeslane);
            this.tileBarGroup3.Name = "tileBarGroup3";
            // 
            // tileEmailyOdeslane
            // 
            this.tileEmailyOdeslane.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement23.ImageOptions.Image = BileIkony.Email32;
            tileItemElement23.ImageOptions.ImageLocation = new System.Drawing.Point(10, 3);
            tileItemElement23.Text = "E-maily";
            tileItemElement23.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement23.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement24.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement24.Appearance.Normal.Options.UseFont = true;
            tileItemElement24.Text = "00";
            tileItemElement24.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement24.TextLocation = new System.Drawing.Point(0, 7);
            this.tileEmailyOdeslane.Elements.Add(tileItemElement23);
            this.tileEmailyOdeslane.Elements.Add(tileItemElement24);
            this.tileEmailyOdeslane.Id = 5;
            this.tileEmailyOdeslane.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileEmailyOdeslane.Name = "tileEmail";
            // 
            // tileBarItem1
            // 
            this.tileBarItem1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "tileBarItem1";
            this.tileBarItem1.Elements.Add(tileItemElement1);
            this.tileBarItem1.Id = 3;
            this.tileBarItem1.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBarItem1.Name = "tileBarItem1";
            // 
            // ucTabKomunikaceBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucTabKomunikaceBase";
            this.Size = new System.Drawing.Size(949, 492);
            this.Load += new System.EventHandler(this.ucTabKomunikaceBase_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcDatoveZpravy)).EndInit();
            this.xtcDatoveZpravy.ResumeLayout(false);
            this.tabDSPrijate.ResumeLayout(false);
            this.tabDSKoncepty.ResumeLayout(false);
            this.tabDSOdeslane.ResumeLayout(false);
            this.tabPrehledDO.ResumeLayout(false);
            this.tabEmailyOdeslane.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        protected internal DevExpress.XtraTab.XtraTabControl xtcDatoveZpravy;
        internal DevExpress.XtraTab.XtraTabPage tabDSKoncepty;
        internal DevExpress.XtraTab.XtraTabPage tabDSOdeslane;
        internal DevExpress.XtraTab.XtraTabPage tabDSPrijate;
        public Obecne.GUI.Controls.TileBarMenu TileBarMenuDlazdice;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroup;
        internal DevExpress.XtraBars.Navigation.TileBarItem TileDSPrijata;
        internal DevExpress.XtraBars.Navigation.TileBarItem TileDSKoncepty;
        internal DevExpress.XtraBars.Navigation.TileBarItem TileDSOdeslana;
        private ucDSPrijate UcDSPrijate1;
        private ucDSKoncepty UcDSKoncepty1;
        private ucDSOdeslane UcDSOdeslane1;
        private DevExpress.XtraTab.XtraTabPage tabPrehledDO;
        private DevExpress.XtraBars.Navigation.TileBarItem tileDO;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem1;
        private Obecne.GUI.ObecneOdeslani.ucOdeslani ucPrehledDO;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;
        private DevExpress.XtraBars.Navigation.TileBarItem tileEmailyOdeslane;
        private DevExpress.XtraTab.XtraTabPage tabEmailyOdeslane;
        private Obecne.GUI.Moduly.ObecneOdeslani.Email.ucEmailyOdeslane ucEmailyOdeslane1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup3;
    }
}
