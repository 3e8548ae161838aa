namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucMenuLeve : DevExpress.XtraEditors.XtraUserControl
    {
        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement30 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement31 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement32 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement33 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement34 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement35 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement36 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement37 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement38 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement39 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement40 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement41 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement42 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement43 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement44 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement45 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement46 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement47 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement48 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement49 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement50 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement51 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement52 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement53 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement54 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement55 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement56 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement57 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement58 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement59 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement60 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement61 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement62 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement63 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement64 = new DevExpress.XtraEditors.TileItemElement();
            this.tileBarHlavniMenu = new Obecne.GUI.Tridy.AlnozaTileBar();
            this.tileGroupHlavniMenuLeve = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileDomu = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileManazer = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcManazer = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarManazerPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarManazer = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupManazer = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileManazerOddluzeni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileManazerKonkursu = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileManazerLhuty = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileExportKalendar = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileRizeni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcRizeni = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarSpisyPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarSpisy = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupSpisy1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileSpisyAktivni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileSpisyArchivni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileSpisyIncSpory = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileBarGroupImportSpisu = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileSpisyImport = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileOddluzeni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcOddluzeni = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarOddluzeniPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarOddluzeni = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupOddluzeni1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileOddluzeniVsechna = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileOddluzeniNevyplacena = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileOddluzeniProblemova = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileOddluzeniVProdleni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileBarGroupOddluzeniSplatkovyAutomat = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileOddluzeniSplatkovyAutomat = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileBarGroupOddluzeniImport = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileOddluzeniImport = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileIsir = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcIsir = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarISIRPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarIsir = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupIsir = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileIsirNoveSpisy = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileIsirZmenyVRejstriku = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileIsirSledovaniOsob = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileKorespondence = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcKorespondence = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarKorespPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarKorespondence = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupKorespondence = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileKorespVPriprave = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileKorespVyresena = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileKorespVzory = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroupKorespondenceDO = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileDO = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroupKorespondenceDS = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileKorespDSPrijata = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileKorespDSKoncepty = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileKorespDSOdeslana = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileMajetek = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcMajetek = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarMajetekPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarMajetek = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupMajetek = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileMajetekVsechen = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileMajetekZajisteny = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileMajetekKeZpenezeni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileMajetekNemovitosti = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileMajetekCydabex = new DevExpress.XtraBars.Navigation.TileBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.ddcManazer)).BeginInit();
            this.ddcManazer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcRizeni)).BeginInit();
            this.ddcRizeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcOddluzeni)).BeginInit();
            this.ddcOddluzeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcIsir)).BeginInit();
            this.ddcIsir.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcKorespondence)).BeginInit();
            this.ddcKorespondence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcMajetek)).BeginInit();
            this.ddcMajetek.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileBarHlavniMenu
            // 
            this.tileBarHlavniMenu.AllowDragTilesBetweenGroups = false;
            this.tileBarHlavniMenu.AllowSelectedItem = true;
            this.tileBarHlavniMenu.AppearanceItem.Hovered.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarHlavniMenu.AppearanceItem.Hovered.Options.UseFont = true;
            this.tileBarHlavniMenu.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarHlavniMenu.AppearanceItem.Normal.Options.UseFont = true;
            this.tileBarHlavniMenu.AppearanceItem.Pressed.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarHlavniMenu.AppearanceItem.Pressed.Options.UseFont = true;
            this.tileBarHlavniMenu.AppearanceItem.Selected.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarHlavniMenu.AppearanceItem.Selected.Options.UseFont = true;
            this.tileBarHlavniMenu.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarHlavniMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.tileBarHlavniMenu.DropDownButtonWidth = 20;
            this.tileBarHlavniMenu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarHlavniMenu.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarHlavniMenu.EnableItemDoubleClickEvent = false;
            this.tileBarHlavniMenu.Groups.Add(this.tileGroupHlavniMenuLeve);
            this.tileBarHlavniMenu.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tileBarHlavniMenu.IndentBetweenGroups = 0;
            this.tileBarHlavniMenu.IndentBetweenItems = 8;
            this.tileBarHlavniMenu.Location = new System.Drawing.Point(0, 0);
            this.tileBarHlavniMenu.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tileBarHlavniMenu.MaxId = 11;
            this.tileBarHlavniMenu.Name = "tileBarHlavniMenu";
            this.tileBarHlavniMenu.Padding = new System.Windows.Forms.Padding(10, 2, 22, 4);
            this.tileBarHlavniMenu.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarHlavniMenu.SelectionBorderWidth = 3;
            this.tileBarHlavniMenu.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarHlavniMenu.ShowGroupText = false;
            this.tileBarHlavniMenu.Size = new System.Drawing.Size(855, 79);
            this.tileBarHlavniMenu.TabIndex = 0;
            this.tileBarHlavniMenu.WideTileWidth = 130;
            this.tileBarHlavniMenu.DropDownShowing += new DevExpress.XtraBars.Navigation.TileBarDropDownShowingEventHandler(this.tileBarHlavniMenu_DropDownShowing);
            this.tileBarHlavniMenu.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarHlavniMenu_SelectedItemChanged);
            // 
            // tileGroupHlavniMenuLeve
            // 
            this.tileGroupHlavniMenuLeve.Items.Add(this.tileDomu);
            this.tileGroupHlavniMenuLeve.Items.Add(this.tileManazer);
            this.tileGroupHlavniMenuLeve.Items.Add(this.tileRizeni);
            this.tileGroupHlavniMenuLeve.Items.Add(this.tileOddluzeni);
            this.tileGroupHlavniMenuLeve.Items.Add(this.tileIsir);
            this.tileGroupHlavniMenuLeve.Items.Add(this.tileKorespondence);
            this.tileGroupHlavniMenuLeve.Items.Add(this.tileMajetek);
            this.tileGroupHlavniMenuLeve.Name = "tileGroupHlavniMenuLeve";
            // 
            // tileDomu
            // 
            this.tileDomu.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(95)))), ((int)(((byte)(102)))));
            this.tileDomu.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(83)))), ((int)(((byte)(89)))));
            this.tileDomu.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileDomu.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileDomu.DropDownOptions.BeakColor = System.Drawing.Color.Transparent;
            tileItemElement1.Text = "IR-IS";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement1.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement2.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Domu;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement2.ImageOptions.ImageLocation = new System.Drawing.Point(12, 4);
            tileItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement2.Text = "";
            this.tileDomu.Elements.Add(tileItemElement1);
            this.tileDomu.Elements.Add(tileItemElement2);
            this.tileDomu.Id = 2;
            this.tileDomu.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileDomu.Name = "tileDomu";
            this.tileDomu.Padding = new System.Windows.Forms.Padding(2);
            toolTipItem1.Text = "Zobrazit přehledovou stránku s aktuálními informacemi (zobrazované položky lze přizpůsobit)";
            superToolTip1.Items.Add(toolTipItem1);
            this.tileDomu.SuperTip = superToolTip1;
            // 
            // tileManazer
            // 
            this.tileManazer.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(112)))), ((int)(((byte)(119)))));
            this.tileManazer.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(98)))), ((int)(((byte)(104)))));
            this.tileManazer.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileManazer.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileManazer.DropDownControl = this.ddcManazer;
            this.tileManazer.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileManazer.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement3.Text = "Manažer";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement3.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement4.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Manazer;
            tileItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement4.ImageOptions.ImageLocation = new System.Drawing.Point(12, 4);
            tileItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement4.Text = "";
            this.tileManazer.Elements.Add(tileItemElement3);
            this.tileManazer.Elements.Add(tileItemElement4);
            this.tileManazer.Id = 10;
            this.tileManazer.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileManazer.Name = "tileManazer";
            this.tileManazer.Padding = new System.Windows.Forms.Padding(2);
            this.tileManazer.ShowDropDownButton = DevExpress.Utils.DefaultBoolean.False;
            toolTipItem2.Text = "Zobrazit lhůty (v manažeru, seznamu nebo kalendáři)";
            superToolTip2.Items.Add(toolTipItem2);
            this.tileManazer.SuperTip = superToolTip2;
            this.tileManazer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileManazer_ItemClick);
            // 
            // ddcManazer
            // 
            this.ddcManazer.Controls.Add(this.tileBarManazerPruhledny);
            this.ddcManazer.Controls.Add(this.tileBarManazer);
            this.ddcManazer.Location = new System.Drawing.Point(0, 87);
            this.ddcManazer.Name = "ddcManazer";
            this.ddcManazer.Size = new System.Drawing.Size(855, 74);
            this.ddcManazer.TabIndex = 29;
            // 
            // tileBarManazerPruhledny
            // 
            this.tileBarManazerPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarManazerPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarManazerPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarManazerPruhledny.Location = new System.Drawing.Point(500, 0);
            this.tileBarManazerPruhledny.Name = "tileBarManazerPruhledny";
            this.tileBarManazerPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.None;
            this.tileBarManazerPruhledny.ShowGroupText = false;
            this.tileBarManazerPruhledny.Size = new System.Drawing.Size(355, 74);
            this.tileBarManazerPruhledny.TabIndex = 28;
            this.tileBarManazerPruhledny.TabStop = false;
            // 
            // tileBarManazer
            // 
            this.tileBarManazer.AllowSelectedItem = true;
            this.tileBarManazer.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarManazer.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarManazer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarManazer.Dock = System.Windows.Forms.DockStyle.Left;
            this.tileBarManazer.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarManazer.Groups.Add(this.tileGroupManazer);
            this.tileBarManazer.IndentBetweenGroups = 8;
            this.tileBarManazer.IndentBetweenItems = 8;
            this.tileBarManazer.ItemPadding = new System.Windows.Forms.Padding(10, 6, 10, 6);
            this.tileBarManazer.Location = new System.Drawing.Point(0, 0);
            this.tileBarManazer.MaxId = 4;
            this.tileBarManazer.Name = "tileBarManazer";
            this.tileBarManazer.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tileBarManazer.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarManazer.SelectionBorderWidth = 2;
            this.tileBarManazer.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarManazer.ShowGroupText = false;
            this.tileBarManazer.Size = new System.Drawing.Size(500, 74);
            this.tileBarManazer.TabIndex = 27;
            this.tileBarManazer.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarManazer.WideTileWidth = 110;
            this.tileBarManazer.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarManazer_SelectedItemChanged);
            // 
            // tileGroupManazer
            // 
            this.tileGroupManazer.Items.Add(this.tileManazerOddluzeni);
            this.tileGroupManazer.Items.Add(this.tileManazerKonkursu);
            this.tileGroupManazer.Items.Add(this.tileManazerLhuty);
            this.tileGroupManazer.Items.Add(this.tileExportKalendar);
            this.tileGroupManazer.Name = "tileGroupManazer";
            // 
            // tileManazerOddluzeni
            // 
            this.tileManazerOddluzeni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement5.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.ManazerSpisu;
            tileItemElement5.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement5.Text = "Manažer oddlužení";
            this.tileManazerOddluzeni.Elements.Add(tileItemElement5);
            this.tileManazerOddluzeni.Id = 0;
            this.tileManazerOddluzeni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileManazerOddluzeni.Name = "tileManazerOddluzeni";
            // 
            // tileManazerKonkursu
            // 
            this.tileManazerKonkursu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement6.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.ManazerKonkursu;
            tileItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement6.Text = "Manažer konkursů";
            tileItemElement6.Width = 90;
            this.tileManazerKonkursu.Elements.Add(tileItemElement6);
            this.tileManazerKonkursu.Id = 0;
            this.tileManazerKonkursu.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileManazerKonkursu.Name = "tileManazerKonkursu";
            // 
            // tileManazerLhuty
            // 
            this.tileManazerLhuty.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement7.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Lhuty;
            tileItemElement7.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement7.Text = "Seznam lhůt";
            this.tileManazerLhuty.Elements.Add(tileItemElement7);
            this.tileManazerLhuty.Id = 1;
            this.tileManazerLhuty.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileManazerLhuty.Name = "tileManazerLhuty";
            // 
            // tileExportKalendar
            // 
            this.tileExportKalendar.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement8.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Kalendar;
            tileItemElement8.Text = "Export lhůt";
            this.tileExportKalendar.Elements.Add(tileItemElement8);
            this.tileExportKalendar.Id = 3;
            this.tileExportKalendar.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileExportKalendar.Name = "tileExportKalendar";
            this.tileExportKalendar.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileExportKalendar_ItemClick);
            // 
            // tileRizeni
            // 
            this.tileRizeni.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(112)))), ((int)(((byte)(119)))));
            this.tileRizeni.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(98)))), ((int)(((byte)(104)))));
            this.tileRizeni.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileRizeni.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileRizeni.DropDownControl = this.ddcRizeni;
            this.tileRizeni.DropDownOptions.BeakColor = System.Drawing.Color.Transparent;
            this.tileRizeni.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement9.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Rizeni;
            tileItemElement9.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement9.Text = "Spisy";
            tileItemElement10.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement10.Appearance.Hovered.Options.UseFont = true;
            tileItemElement10.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement10.Appearance.Normal.Options.UseFont = true;
            tileItemElement10.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement10.Appearance.Pressed.Options.UseFont = true;
            tileItemElement10.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement10.Appearance.Selected.Options.UseFont = true;
            tileItemElement10.Text = "0";
            tileItemElement10.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement10.TextLocation = new System.Drawing.Point(-3, 0);
            this.tileRizeni.Elements.Add(tileItemElement9);
            this.tileRizeni.Elements.Add(tileItemElement10);
            this.tileRizeni.Id = 0;
            this.tileRizeni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileRizeni.Name = "tileRizeni";
            toolTipItem3.Text = "Zobrazit seznam spisů v evidenci";
            superToolTip3.Items.Add(toolTipItem3);
            this.tileRizeni.SuperTip = superToolTip3;
            // 
            // ddcRizeni
            // 
            this.ddcRizeni.Controls.Add(this.tileBarSpisyPruhledny);
            this.ddcRizeni.Controls.Add(this.tileBarSpisy);
            this.ddcRizeni.Location = new System.Drawing.Point(0, 169);
            this.ddcRizeni.Name = "ddcRizeni";
            this.ddcRizeni.Size = new System.Drawing.Size(855, 74);
            this.ddcRizeni.TabIndex = 30;
            // 
            // tileBarSpisyPruhledny
            // 
            this.tileBarSpisyPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarSpisyPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarSpisyPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarSpisyPruhledny.Location = new System.Drawing.Point(527, 0);
            this.tileBarSpisyPruhledny.Name = "tileBarSpisyPruhledny";
            this.tileBarSpisyPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.None;
            this.tileBarSpisyPruhledny.ShowGroupText = false;
            this.tileBarSpisyPruhledny.Size = new System.Drawing.Size(328, 74);
            this.tileBarSpisyPruhledny.TabIndex = 3;
            this.tileBarSpisyPruhledny.TabStop = false;
            // 
            // tileBarSpisy
            // 
            this.tileBarSpisy.AllowSelectedItem = true;
            this.tileBarSpisy.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarSpisy.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarSpisy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarSpisy.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarSpisy.Dock = System.Windows.Forms.DockStyle.Left;
            this.tileBarSpisy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarSpisy.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarSpisy.Groups.Add(this.tileGroupSpisy1);
            this.tileBarSpisy.Groups.Add(this.TileBarGroupImportSpisu);
            this.tileBarSpisy.IndentBetweenGroups = 26;
            this.tileBarSpisy.ItemPadding = new System.Windows.Forms.Padding(10, 6, 10, 6);
            this.tileBarSpisy.Location = new System.Drawing.Point(0, 0);
            this.tileBarSpisy.MaxId = 13;
            this.tileBarSpisy.Name = "tileBarSpisy";
            this.tileBarSpisy.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tileBarSpisy.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarSpisy.SelectionBorderWidth = 2;
            this.tileBarSpisy.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarSpisy.ShowGroupText = false;
            this.tileBarSpisy.Size = new System.Drawing.Size(527, 74);
            this.tileBarSpisy.TabIndex = 1;
            this.tileBarSpisy.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarSpisy.WideTileWidth = 110;
            this.tileBarSpisy.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarRizeni_SelectedItemChanged);
            // 
            // tileGroupSpisy1
            // 
            this.tileGroupSpisy1.Items.Add(this.tileSpisyAktivni);
            this.tileGroupSpisy1.Items.Add(this.tileSpisyArchivni);
            this.tileGroupSpisy1.Items.Add(this.tileSpisyIncSpory);
            this.tileGroupSpisy1.Name = "tileGroupSpisy1";
            // 
            // tileSpisyAktivni
            // 
            this.tileSpisyAktivni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement11.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Aktivni;
            tileItemElement11.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement11.Text = "Aktivní";
            tileItemElement12.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement12.Appearance.Hovered.Options.UseFont = true;
            tileItemElement12.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement12.Appearance.Normal.Options.UseFont = true;
            tileItemElement12.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement12.Appearance.Pressed.Options.UseFont = true;
            tileItemElement12.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement12.Appearance.Selected.Options.UseFont = true;
            tileItemElement12.Text = "0";
            tileItemElement12.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileSpisyAktivni.Elements.Add(tileItemElement11);
            this.tileSpisyAktivni.Elements.Add(tileItemElement12);
            this.tileSpisyAktivni.Id = 7;
            this.tileSpisyAktivni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileSpisyAktivni.Name = "tileSpisyAktivni";
            // 
            // tileSpisyArchivni
            // 
            this.tileSpisyArchivni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement13.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Archiv;
            tileItemElement13.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement13.Text = "Archivní";
            tileItemElement14.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement14.Appearance.Hovered.Options.UseFont = true;
            tileItemElement14.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement14.Appearance.Normal.Options.UseFont = true;
            tileItemElement14.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement14.Appearance.Pressed.Options.UseFont = true;
            tileItemElement14.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement14.Appearance.Selected.Options.UseFont = true;
            tileItemElement14.Text = "0";
            tileItemElement14.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileSpisyArchivni.Elements.Add(tileItemElement13);
            this.tileSpisyArchivni.Elements.Add(tileItemElement14);
            this.tileSpisyArchivni.Id = 8;
            this.tileSpisyArchivni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileSpisyArchivni.Name = "tileSpisyArchivni";
            // 
            // tileSpisyIncSpory
            // 
            this.tileSpisyIncSpory.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement15.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.IncSpory;
            tileItemElement15.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement15.Text = "Incidenční spory";
            this.tileSpisyIncSpory.Elements.Add(tileItemElement15);
            this.tileSpisyIncSpory.Id = 12;
            this.tileSpisyIncSpory.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileSpisyIncSpory.Name = "tileSpisyIncSpory";
            // 
            // TileBarGroupImportSpisu
            // 
            this.TileBarGroupImportSpisu.Items.Add(this.tileSpisyImport);
            this.TileBarGroupImportSpisu.Name = "TileBarGroupImportSpisu";
            // 
            // tileSpisyImport
            // 
            this.tileSpisyImport.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement16.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Import;
            tileItemElement16.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement16.Text = "Import spisu";
            this.tileSpisyImport.Elements.Add(tileItemElement16);
            this.tileSpisyImport.Id = 10;
            this.tileSpisyImport.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileSpisyImport.Name = "tileSpisyImport";
            this.tileSpisyImport.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileRizeniImport_ItemClick);
            // 
            // tileOddluzeni
            // 
            this.tileOddluzeni.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(128)))), ((int)(((byte)(137)))));
            this.tileOddluzeni.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(74)))), ((int)(((byte)(114)))), ((int)(((byte)(122)))));
            this.tileOddluzeni.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileOddluzeni.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileOddluzeni.DropDownControl = this.ddcOddluzeni;
            this.tileOddluzeni.DropDownOptions.BeakColor = System.Drawing.Color.Transparent;
            this.tileOddluzeni.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement17.Appearance.Normal.Options.UseBackColor = true;
            tileItemElement17.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Oddluzeni;
            tileItemElement17.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement17.Text = "Oddlužení";
            tileItemElement18.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement18.Appearance.Hovered.Options.UseFont = true;
            tileItemElement18.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement18.Appearance.Normal.Options.UseFont = true;
            tileItemElement18.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement18.Appearance.Pressed.Options.UseFont = true;
            tileItemElement18.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 18F);
            tileItemElement18.Appearance.Selected.Options.UseFont = true;
            tileItemElement18.Text = "0";
            tileItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement18.TextLocation = new System.Drawing.Point(-3, 0);
            this.tileOddluzeni.Elements.Add(tileItemElement17);
            this.tileOddluzeni.Elements.Add(tileItemElement18);
            this.tileOddluzeni.Id = 1;
            this.tileOddluzeni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileOddluzeni.Name = "tileOddluzeni";
            toolTipItem4.Text = "Zobrazit seznam oddlužení";
            superToolTip4.Items.Add(toolTipItem4);
            this.tileOddluzeni.SuperTip = superToolTip4;
            // 
            // ddcOddluzeni
            // 
            this.ddcOddluzeni.Controls.Add(this.tileBarOddluzeniPruhledny);
            this.ddcOddluzeni.Controls.Add(this.tileBarOddluzeni);
            this.ddcOddluzeni.Location = new System.Drawing.Point(0, 250);
            this.ddcOddluzeni.Name = "ddcOddluzeni";
            this.ddcOddluzeni.ScrollBarSmallChange = 1;
            this.ddcOddluzeni.Size = new System.Drawing.Size(721, 74);
            this.ddcOddluzeni.TabIndex = 31;
            // 
            // tileBarOddluzeniPruhledny
            // 
            this.tileBarOddluzeniPruhledny.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileBarOddluzeniPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarOddluzeniPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarOddluzeniPruhledny.Location = new System.Drawing.Point(720, 0);
            this.tileBarOddluzeniPruhledny.Name = "tileBarOddluzeniPruhledny";
            this.tileBarOddluzeniPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.None;
            this.tileBarOddluzeniPruhledny.ShowGroupText = false;
            this.tileBarOddluzeniPruhledny.Size = new System.Drawing.Size(0, 74);
            this.tileBarOddluzeniPruhledny.TabIndex = 10;
            this.tileBarOddluzeniPruhledny.TabStop = false;
            // 
            // tileBarOddluzeni
            // 
            this.tileBarOddluzeni.AllowSelectedItem = true;
            this.tileBarOddluzeni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileBarOddluzeni.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarOddluzeni.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarOddluzeni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarOddluzeni.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarOddluzeni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarOddluzeni.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarOddluzeni.Groups.Add(this.tileGroupOddluzeni1);
            this.tileBarOddluzeni.Groups.Add(this.TileBarGroupOddluzeniSplatkovyAutomat);
            this.tileBarOddluzeni.Groups.Add(this.TileBarGroupOddluzeniImport);
            this.tileBarOddluzeni.IndentBetweenGroups = 26;
            this.tileBarOddluzeni.IndentBetweenItems = 8;
            this.tileBarOddluzeni.ItemPadding = new System.Windows.Forms.Padding(10, 6, 10, 6);
            this.tileBarOddluzeni.Location = new System.Drawing.Point(0, 0);
            this.tileBarOddluzeni.MaxId = 12;
            this.tileBarOddluzeni.Name = "tileBarOddluzeni";
            this.tileBarOddluzeni.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tileBarOddluzeni.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarOddluzeni.SelectionBorderWidth = 2;
            this.tileBarOddluzeni.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarOddluzeni.ShowGroupText = false;
            this.tileBarOddluzeni.Size = new System.Drawing.Size(720, 74);
            this.tileBarOddluzeni.TabIndex = 8;
            this.tileBarOddluzeni.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarOddluzeni.WideTileWidth = 110;
            this.tileBarOddluzeni.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarOddluzeni_SelectedItemChanged);
            // 
            // tileGroupOddluzeni1
            // 
            this.tileGroupOddluzeni1.Items.Add(this.tileOddluzeniVsechna);
            this.tileGroupOddluzeni1.Items.Add(this.tileOddluzeniNevyplacena);
            this.tileGroupOddluzeni1.Items.Add(this.tileOddluzeniProblemova);
            this.tileGroupOddluzeni1.Items.Add(this.tileOddluzeniVProdleni);
            this.tileGroupOddluzeni1.Name = "tileGroupOddluzeni1";
            // 
            // tileOddluzeniVsechna
            // 
            this.tileOddluzeniVsechna.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement19.Text = "Všechna";
            tileItemElement19.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement19.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement20.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Vsechno;
            tileItemElement20.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement20.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement20.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement20.Text = "";
            this.tileOddluzeniVsechna.Elements.Add(tileItemElement19);
            this.tileOddluzeniVsechna.Elements.Add(tileItemElement20);
            this.tileOddluzeniVsechna.Id = 7;
            this.tileOddluzeniVsechna.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileOddluzeniVsechna.Name = "tileOddluzeniVsechna";
            this.tileOddluzeniVsechna.Padding = new System.Windows.Forms.Padding(2);
            // 
            // tileOddluzeniNevyplacena
            // 
            this.tileOddluzeniNevyplacena.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement21.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Nevyplacene;
            tileItemElement21.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement21.Text = "Nevyplacená";
            tileItemElement22.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement22.Appearance.Hovered.Options.UseFont = true;
            tileItemElement22.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement22.Appearance.Normal.Options.UseFont = true;
            tileItemElement22.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement22.Appearance.Pressed.Options.UseFont = true;
            tileItemElement22.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement22.Appearance.Selected.Options.UseFont = true;
            tileItemElement22.Text = "0";
            tileItemElement22.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileOddluzeniNevyplacena.Elements.Add(tileItemElement21);
            this.tileOddluzeniNevyplacena.Elements.Add(tileItemElement22);
            this.tileOddluzeniNevyplacena.Id = 8;
            this.tileOddluzeniNevyplacena.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileOddluzeniNevyplacena.Name = "tileOddluzeniNevyplacena";
            // 
            // tileOddluzeniProblemova
            // 
            this.tileOddluzeniProblemova.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement23.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Varovani;
            tileItemElement23.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement23.Text = "Problémová";
            this.tileOddluzeniProblemova.Elements.Add(tileItemElement23);
            this.tileOddluzeniProblemova.Id = 9;
            this.tileOddluzeniProblemova.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileOddluzeniProblemova.Name = "tileOddluzeniProblemova";
            // 
            // tileOddluzeniVProdleni
            // 
            this.tileOddluzeniVProdleni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement24.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Kalendar;
            tileItemElement24.Text = "V prodlení";
            tileItemElement25.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement25.Appearance.Hovered.Options.UseFont = true;
            tileItemElement25.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement25.Appearance.Normal.Options.UseFont = true;
            tileItemElement25.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement25.Appearance.Pressed.Options.UseFont = true;
            tileItemElement25.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement25.Appearance.Selected.Options.UseFont = true;
            tileItemElement25.Text = "0";
            tileItemElement25.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileOddluzeniVProdleni.Elements.Add(tileItemElement24);
            this.tileOddluzeniVProdleni.Elements.Add(tileItemElement25);
            this.tileOddluzeniVProdleni.Id = 11;
            this.tileOddluzeniVProdleni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileOddluzeniVProdleni.Name = "tileOddluzeniVProdleni";
            // 
            // TileBarGroupOddluzeniSplatkovyAutomat
            // 
            this.TileBarGroupOddluzeniSplatkovyAutomat.Items.Add(this.tileOddluzeniSplatkovyAutomat);
            this.TileBarGroupOddluzeniSplatkovyAutomat.Name = "TileBarGroupOddluzeniSplatkovyAutomat";
            // 
            // tileOddluzeniSplatkovyAutomat
            // 
            this.tileOddluzeniSplatkovyAutomat.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement26.Text = "Splátkový automat";
            tileItemElement27.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement27.Appearance.Hovered.Options.UseFont = true;
            tileItemElement27.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement27.Appearance.Normal.Options.UseFont = true;
            tileItemElement27.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement27.Appearance.Pressed.Options.UseFont = true;
            tileItemElement27.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement27.Appearance.Selected.Options.UseFont = true;
            tileItemElement27.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.SplatkovyAutomat;
            tileItemElement27.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileOddluzeniSplatkovyAutomat.Elements.Add(tileItemElement26);
            this.tileOddluzeniSplatkovyAutomat.Elements.Add(tileItemElement27);
            this.tileOddluzeniSplatkovyAutomat.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileOddluzeniSplatkovyAutomat.Name = "tileOddluzeniSplatkovyAutomat";
            // 
            // TileBarGroupOddluzeniImport
            // 
            this.TileBarGroupOddluzeniImport.Items.Add(this.tileOddluzeniImport);
            this.TileBarGroupOddluzeniImport.Name = "TileBarGroupOddluzeniImport";
            // 
            // tileOddluzeniImport
            // 
            this.tileOddluzeniImport.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement28.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Import;
            tileItemElement28.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement28.Text = "Import oddlužení";
            this.tileOddluzeniImport.Elements.Add(tileItemElement28);
            this.tileOddluzeniImport.Id = 1;
            this.tileOddluzeniImport.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileOddluzeniImport.Name = "tileOddluzeniImport";
            this.tileOddluzeniImport.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileOddluzeniImport_ItemClick);
            // 
            // tileIsir
            // 
            this.tileIsir.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(145)))), ((int)(((byte)(155)))));
            this.tileIsir.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(132)))), ((int)(((byte)(140)))));
            this.tileIsir.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileIsir.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileIsir.DropDownControl = this.ddcIsir;
            this.tileIsir.DropDownOptions.BeakColor = System.Drawing.Color.Transparent;
            this.tileIsir.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement29.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Cloud;
            tileItemElement29.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement29.Text = "Rejstřík ISIR";
            this.tileIsir.Elements.Add(tileItemElement29);
            this.tileIsir.Id = 3;
            this.tileIsir.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileIsir.Name = "tileIsir";
            toolTipItem5.Text = "Zobrazit údaje stahované z rejstříku ISIR (nové spisy správce, události, sledované" +
    " subjekty)";
            superToolTip5.Items.Add(toolTipItem5);
            this.tileIsir.SuperTip = superToolTip5;
            // 
            // ddcIsir
            // 
            this.ddcIsir.Controls.Add(this.tileBarISIRPruhledny);
            this.ddcIsir.Controls.Add(this.tileBarIsir);
            this.ddcIsir.Location = new System.Drawing.Point(0, 332);
            this.ddcIsir.Name = "ddcIsir";
            this.ddcIsir.Size = new System.Drawing.Size(855, 74);
            this.ddcIsir.TabIndex = 32;
            // 
            // tileBarISIRPruhledny
            // 
            this.tileBarISIRPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarISIRPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarISIRPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarISIRPruhledny.Location = new System.Drawing.Point(380, 0);
            this.tileBarISIRPruhledny.Name = "tileBarISIRPruhledny";
            this.tileBarISIRPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.None;
            this.tileBarISIRPruhledny.ShowGroupText = false;
            this.tileBarISIRPruhledny.Size = new System.Drawing.Size(475, 74);
            this.tileBarISIRPruhledny.TabIndex = 9;
            this.tileBarISIRPruhledny.TabStop = false;
            // 
            // tileBarIsir
            // 
            this.tileBarIsir.AllowSelectedItem = true;
            this.tileBarIsir.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarIsir.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarIsir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarIsir.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarIsir.Dock = System.Windows.Forms.DockStyle.Left;
            this.tileBarIsir.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarIsir.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarIsir.Groups.Add(this.tileGroupIsir);
            this.tileBarIsir.IndentBetweenGroups = 8;
            this.tileBarIsir.IndentBetweenItems = 8;
            this.tileBarIsir.ItemPadding = new System.Windows.Forms.Padding(10, 6, 10, 6);
            this.tileBarIsir.Location = new System.Drawing.Point(0, 0);
            this.tileBarIsir.MaxId = 10;
            this.tileBarIsir.Name = "tileBarIsir";
            this.tileBarIsir.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tileBarIsir.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarIsir.SelectionBorderWidth = 2;
            this.tileBarIsir.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarIsir.ShowGroupText = false;
            this.tileBarIsir.Size = new System.Drawing.Size(380, 74);
            this.tileBarIsir.TabIndex = 8;
            this.tileBarIsir.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarIsir.WideTileWidth = 110;
            this.tileBarIsir.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarIsir_SelectedItemChanged);
            // 
            // tileGroupIsir
            // 
            this.tileGroupIsir.Items.Add(this.tileIsirNoveSpisy);
            this.tileGroupIsir.Items.Add(this.tileIsirZmenyVRejstriku);
            this.tileGroupIsir.Items.Add(this.tileIsirSledovaniOsob);
            this.tileGroupIsir.Name = "tileGroupIsir";
            // 
            // tileIsirNoveSpisy
            // 
            this.tileIsirNoveSpisy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement30.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.NoveSpisy;
            tileItemElement30.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement30.Text = "Nové spisy";
            tileItemElement31.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement31.Appearance.Hovered.Options.UseFont = true;
            tileItemElement31.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement31.Appearance.Normal.Options.UseFont = true;
            tileItemElement31.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement31.Appearance.Pressed.Options.UseFont = true;
            tileItemElement31.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement31.Appearance.Selected.Options.UseFont = true;
            tileItemElement31.Text = "0";
            tileItemElement31.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileIsirNoveSpisy.Elements.Add(tileItemElement30);
            this.tileIsirNoveSpisy.Elements.Add(tileItemElement31);
            this.tileIsirNoveSpisy.Id = 9;
            this.tileIsirNoveSpisy.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileIsirNoveSpisy.Name = "tileIsirNoveSpisy";
            // 
            // tileIsirZmenyVRejstriku
            // 
            this.tileIsirZmenyVRejstriku.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement32.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.ZmenyISIR;
            tileItemElement32.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement32.Text = "Změny v rejstříku";
            tileItemElement33.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement33.Appearance.Hovered.Options.UseFont = true;
            tileItemElement33.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement33.Appearance.Normal.Options.UseFont = true;
            tileItemElement33.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement33.Appearance.Pressed.Options.UseFont = true;
            tileItemElement33.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement33.Appearance.Selected.Options.UseFont = true;
            tileItemElement33.Text = "0";
            tileItemElement33.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileIsirZmenyVRejstriku.Elements.Add(tileItemElement32);
            this.tileIsirZmenyVRejstriku.Elements.Add(tileItemElement33);
            this.tileIsirZmenyVRejstriku.Id = 7;
            this.tileIsirZmenyVRejstriku.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileIsirZmenyVRejstriku.Name = "tileIsirZmenyVRejstriku";
            toolTipItem6.Text = "Číslo udává počet událostí, které byly ode dnešní půlnoci zaevidovány na webové s" +
    "lužbě justice.cz";
            superToolTip6.Items.Add(toolTipItem6);
            this.tileIsirZmenyVRejstriku.SuperTip = superToolTip6;
            // 
            // tileIsirSledovaniOsob
            // 
            this.tileIsirSledovaniOsob.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement34.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Sledovane;
            tileItemElement34.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement34.Text = "Sledování subjektů";
            tileItemElement35.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement35.Appearance.Hovered.Options.UseFont = true;
            tileItemElement35.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement35.Appearance.Normal.Options.UseFont = true;
            tileItemElement35.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement35.Appearance.Pressed.Options.UseFont = true;
            tileItemElement35.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement35.Appearance.Selected.Options.UseFont = true;
            tileItemElement35.Text = "0";
            tileItemElement35.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileIsirSledovaniOsob.Elements.Add(tileItemElement34);
            this.tileIsirSledovaniOsob.Elements.Add(tileItemElement35);
            this.tileIsirSledovaniOsob.Id = 8;
            this.tileIsirSledovaniOsob.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileIsirSledovaniOsob.Name = "tileIsirSledovaniOsob";
            // 
            // tileKorespondence
            // 
            this.tileKorespondence.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(162)))), ((int)(((byte)(173)))));
            this.tileKorespondence.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(149)))), ((int)(((byte)(159)))));
            this.tileKorespondence.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileKorespondence.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileKorespondence.DropDownControl = this.ddcKorespondence;
            this.tileKorespondence.DropDownOptions.BeakColor = System.Drawing.Color.Transparent;
            this.tileKorespondence.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement36.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Korespondence_DS;
            tileItemElement36.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement36.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement36.Text = "Korespondence";
            this.tileKorespondence.Elements.Add(tileItemElement36);
            this.tileKorespondence.Id = 9;
            this.tileKorespondence.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileKorespondence.Name = "tileKorespondence";
            toolTipItem7.Text = "Zobrazit seznam evidované korespondence a datových zpráv napříč všemi spisy";
            superToolTip7.Items.Add(toolTipItem7);
            this.tileKorespondence.SuperTip = superToolTip7;
            // 
            // ddcKorespondence
            // 
            this.ddcKorespondence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ddcKorespondence.Controls.Add(this.tileBarKorespPruhledny);
            this.ddcKorespondence.Controls.Add(this.tileBarKorespondence);
            this.ddcKorespondence.Location = new System.Drawing.Point(0, 413);
            this.ddcKorespondence.Name = "ddcKorespondence";
            this.ddcKorespondence.Size = new System.Drawing.Size(837, 74);
            this.ddcKorespondence.TabIndex = 33;
            // 
            // tileBarKorespPruhledny
            // 
            this.tileBarKorespPruhledny.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileBarKorespPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarKorespPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarKorespPruhledny.Location = new System.Drawing.Point(836, 0);
            this.tileBarKorespPruhledny.Name = "tileBarKorespPruhledny";
            this.tileBarKorespPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.None;
            this.tileBarKorespPruhledny.ShowGroupText = false;
            this.tileBarKorespPruhledny.Size = new System.Drawing.Size(0, 74);
            this.tileBarKorespPruhledny.TabIndex = 11;
            this.tileBarKorespPruhledny.TabStop = false;
            // 
            // tileBarKorespondence
            // 
            this.tileBarKorespondence.AllowSelectedItem = true;
            this.tileBarKorespondence.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileBarKorespondence.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarKorespondence.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarKorespondence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarKorespondence.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarKorespondence.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarKorespondence.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarKorespondence.Groups.Add(this.tileGroupKorespondence);
            this.tileBarKorespondence.Groups.Add(this.tileGroupKorespondenceDO);
            this.tileBarKorespondence.Groups.Add(this.tileGroupKorespondenceDS);
            this.tileBarKorespondence.IndentBetweenGroups = 26;
            this.tileBarKorespondence.IndentBetweenItems = 8;
            this.tileBarKorespondence.ItemPadding = new System.Windows.Forms.Padding(10, 6, 10, 6);
            this.tileBarKorespondence.Location = new System.Drawing.Point(0, 0);
            this.tileBarKorespondence.MaxId = 16;
            this.tileBarKorespondence.Name = "tileBarKorespondence";
            this.tileBarKorespondence.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tileBarKorespondence.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarKorespondence.SelectionBorderWidth = 2;
            this.tileBarKorespondence.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarKorespondence.ShowGroupText = false;
            this.tileBarKorespondence.Size = new System.Drawing.Size(838, 74);
            this.tileBarKorespondence.TabIndex = 9;
            this.tileBarKorespondence.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarKorespondence.WideTileWidth = 110;
            this.tileBarKorespondence.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarKorespondence_SelectedItemChanged);
            // 
            // tileGroupKorespondence
            // 
            this.tileGroupKorespondence.Items.Add(this.tileKorespVPriprave);
            this.tileGroupKorespondence.Items.Add(this.tileKorespVyresena);
            this.tileGroupKorespondence.Items.Add(this.tileKorespVzory);
            this.tileGroupKorespondence.Name = "tileGroupKorespondence";
            // 
            // tileKorespVPriprave
            // 
            this.tileKorespVPriprave.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement37.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.KorespVPriprave;
            tileItemElement37.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement37.Text = "V přípravě";
            tileItemElement38.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement38.Appearance.Hovered.Options.UseFont = true;
            tileItemElement38.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement38.Appearance.Normal.Options.UseFont = true;
            tileItemElement38.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement38.Appearance.Pressed.Options.UseFont = true;
            tileItemElement38.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement38.Appearance.Selected.Options.UseFont = true;
            tileItemElement38.Text = "0";
            tileItemElement38.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileKorespVPriprave.Elements.Add(tileItemElement37);
            this.tileKorespVPriprave.Elements.Add(tileItemElement38);
            this.tileKorespVPriprave.Id = 12;
            this.tileKorespVPriprave.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileKorespVPriprave.Name = "tileKorespVPriprave";
            // 
            // tileKorespVyresena
            // 
            this.tileKorespVyresena.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement39.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.KorespOdeslana;
            tileItemElement39.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement39.Text = "Vyřešená";
            tileItemElement40.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement40.Appearance.Hovered.Options.UseFont = true;
            tileItemElement40.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement40.Appearance.Normal.Options.UseFont = true;
            tileItemElement40.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement40.Appearance.Pressed.Options.UseFont = true;
            tileItemElement40.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement40.Appearance.Selected.Options.UseFont = true;
            tileItemElement40.Text = "0";
            tileItemElement40.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileKorespVyresena.Elements.Add(tileItemElement39);
            this.tileKorespVyresena.Elements.Add(tileItemElement40);
            this.tileKorespVyresena.Id = 13;
            this.tileKorespVyresena.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileKorespVyresena.Name = "tileKorespVyresena";
            // 
            // tileKorespVzory
            // 
            this.tileKorespVzory.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement41.Text = "Vzory";
            tileItemElement41.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement41.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement42.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.VzorKoresp;
            tileItemElement42.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement42.ImageOptions.ImageLocation = new System.Drawing.Point(12, 4);
            tileItemElement42.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement42.Text = "";
            this.tileKorespVzory.Elements.Add(tileItemElement41);
            this.tileKorespVzory.Elements.Add(tileItemElement42);
            this.tileKorespVzory.Id = 7;
            this.tileKorespVzory.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileKorespVzory.Name = "tileKorespVzory";
            this.tileKorespVzory.Padding = new System.Windows.Forms.Padding(2);
            // 
            // tileGroupKorespondenceDO
            // 
            this.tileGroupKorespondenceDO.Items.Add(this.tileDO);
            this.tileGroupKorespondenceDO.Name = "tileGroupKorespondenceDO";
            // 
            // tileDO
            // 
            this.tileDO.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement43.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.DopisOnline;
            tileItemElement43.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement43.Text = "Dopis Online";
            tileItemElement44.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement44.Appearance.Hovered.Options.UseFont = true;
            tileItemElement44.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement44.Appearance.Normal.Options.UseFont = true;
            tileItemElement44.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement44.Appearance.Pressed.Options.UseFont = true;
            tileItemElement44.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement44.Appearance.Selected.Options.UseFont = true;
            tileItemElement44.Text = "0";
            tileItemElement44.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileDO.Elements.Add(tileItemElement43);
            this.tileDO.Elements.Add(tileItemElement44);
            this.tileDO.Id = 16;
            this.tileDO.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileDO.Name = "tileDO";
            // 
            // tileGroupKorespondenceDS
            // 
            this.tileGroupKorespondenceDS.Items.Add(this.tileKorespDSPrijata);
            this.tileGroupKorespondenceDS.Items.Add(this.tileKorespDSKoncepty);
            this.tileGroupKorespondenceDS.Items.Add(this.tileKorespDSOdeslana);
            this.tileGroupKorespondenceDS.Name = "tileGroupKorespondenceDS";
            // 
            // tileKorespDSPrijata
            // 
            this.tileKorespDSPrijata.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement45.Text = "DS - Přijaté";
            tileItemElement45.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement45.TextLocation = new System.Drawing.Point(6, -4);
            tileItemElement46.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement46.Appearance.Hovered.Options.UseFont = true;
            tileItemElement46.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement46.Appearance.Normal.Options.UseFont = true;
            tileItemElement46.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement46.Appearance.Pressed.Options.UseFont = true;
            tileItemElement46.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement46.Appearance.Selected.Options.UseFont = true;
            tileItemElement46.Text = "0";
            tileItemElement46.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement46.TextLocation = new System.Drawing.Point(-6, 4);
            tileItemElement47.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.DatoveSchrankyPrijata32;
            tileItemElement47.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement47.ImageOptions.ImageLocation = new System.Drawing.Point(2, 7);
            tileItemElement47.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement47.Text = "";
            this.tileKorespDSPrijata.Elements.Add(tileItemElement45);
            this.tileKorespDSPrijata.Elements.Add(tileItemElement46);
            this.tileKorespDSPrijata.Elements.Add(tileItemElement47);
            this.tileKorespDSPrijata.Id = 15;
            this.tileKorespDSPrijata.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileKorespDSPrijata.Name = "tileKorespDSPrijata";
            this.tileKorespDSPrijata.Padding = new System.Windows.Forms.Padding(2);
            // 
            // tileKorespDSKoncepty
            // 
            this.tileKorespDSKoncepty.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement48.Text = "DS - Koncepty";
            tileItemElement48.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement48.TextLocation = new System.Drawing.Point(6, -4);
            tileItemElement49.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement49.Appearance.Hovered.Options.UseFont = true;
            tileItemElement49.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement49.Appearance.Normal.Options.UseFont = true;
            tileItemElement49.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement49.Appearance.Pressed.Options.UseFont = true;
            tileItemElement49.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement49.Appearance.Selected.Options.UseFont = true;
            tileItemElement49.Text = "0";
            tileItemElement49.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement49.TextLocation = new System.Drawing.Point(-6, 4);
            tileItemElement50.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.DatoveSchrankyUpravit32;
            tileItemElement50.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement50.ImageOptions.ImageLocation = new System.Drawing.Point(2, 7);
            tileItemElement50.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement50.Text = "";
            this.tileKorespDSKoncepty.Elements.Add(tileItemElement48);
            this.tileKorespDSKoncepty.Elements.Add(tileItemElement49);
            this.tileKorespDSKoncepty.Elements.Add(tileItemElement50);
            this.tileKorespDSKoncepty.Id = 10;
            this.tileKorespDSKoncepty.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileKorespDSKoncepty.Name = "tileKorespDSKoncepty";
            this.tileKorespDSKoncepty.Padding = new System.Windows.Forms.Padding(2);
            // 
            // tileKorespDSOdeslana
            // 
            this.tileKorespDSOdeslana.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement51.Text = "DS - Odeslané";
            tileItemElement51.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement51.TextLocation = new System.Drawing.Point(6, -4);
            tileItemElement52.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement52.Appearance.Hovered.Options.UseFont = true;
            tileItemElement52.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement52.Appearance.Normal.Options.UseFont = true;
            tileItemElement52.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement52.Appearance.Pressed.Options.UseFont = true;
            tileItemElement52.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F);
            tileItemElement52.Appearance.Selected.Options.UseFont = true;
            tileItemElement52.Text = "0";
            tileItemElement52.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement52.TextLocation = new System.Drawing.Point(-6, 4);
            tileItemElement53.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.DatoveSchrankyOdeslana32;
            tileItemElement53.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement53.ImageOptions.ImageLocation = new System.Drawing.Point(2, 7);
            tileItemElement53.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement53.Text = "";
            this.tileKorespDSOdeslana.Elements.Add(tileItemElement51);
            this.tileKorespDSOdeslana.Elements.Add(tileItemElement52);
            this.tileKorespDSOdeslana.Elements.Add(tileItemElement53);
            this.tileKorespDSOdeslana.Id = 14;
            this.tileKorespDSOdeslana.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileKorespDSOdeslana.Name = "tileKorespDSOdeslana";
            this.tileKorespDSOdeslana.Padding = new System.Windows.Forms.Padding(2);
            // 
            // tileMajetek
            // 
            this.tileMajetek.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(190)))), ((int)(((byte)(204)))));
            this.tileMajetek.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(174)))), ((int)(((byte)(186)))));
            this.tileMajetek.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileMajetek.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileMajetek.DropDownControl = this.ddcMajetek;
            this.tileMajetek.DropDownOptions.BeakColor = System.Drawing.Color.Transparent;
            this.tileMajetek.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement54.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Majetek;
            tileItemElement54.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement54.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement54.Text = "Majetek";
            tileItemElement55.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement55.Appearance.Hovered.Options.UseFont = true;
            tileItemElement55.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement55.Appearance.Normal.Options.UseFont = true;
            tileItemElement55.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement55.Appearance.Pressed.Options.UseFont = true;
            tileItemElement55.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement55.Appearance.Selected.Options.UseFont = true;
            tileItemElement55.Text = "0";
            tileItemElement55.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement55.TextLocation = new System.Drawing.Point(-3, 0);
            this.tileMajetek.Elements.Add(tileItemElement54);
            this.tileMajetek.Elements.Add(tileItemElement55);
            this.tileMajetek.Id = 5;
            this.tileMajetek.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileMajetek.Name = "tileMajetek";
            toolTipItem8.Text = "Zobrazit seznam evidovaného majetku napříč všemi spisy";
            superToolTip8.Items.Add(toolTipItem8);
            this.tileMajetek.SuperTip = superToolTip8;
            // 
            // ddcMajetek
            // 
            this.ddcMajetek.Controls.Add(this.tileBarMajetekPruhledny);
            this.ddcMajetek.Controls.Add(this.tileBarMajetek);
            this.ddcMajetek.Location = new System.Drawing.Point(0, 495);
            this.ddcMajetek.Name = "ddcMajetek";
            this.ddcMajetek.Size = new System.Drawing.Size(855, 74);
            this.ddcMajetek.TabIndex = 34;
            // 
            // tileBarMajetekPruhledny
            // 
            this.tileBarMajetekPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarMajetekPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarMajetekPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarMajetekPruhledny.Location = new System.Drawing.Point(566, 0);
            this.tileBarMajetekPruhledny.Name = "tileBarMajetekPruhledny";
            this.tileBarMajetekPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.None;
            this.tileBarMajetekPruhledny.ShowGroupText = false;
            this.tileBarMajetekPruhledny.Size = new System.Drawing.Size(289, 74);
            this.tileBarMajetekPruhledny.TabIndex = 1;
            this.tileBarMajetekPruhledny.TabStop = false;
            // 
            // tileBarMajetek
            // 
            this.tileBarMajetek.AllowSelectedItem = true;
            this.tileBarMajetek.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarMajetek.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarMajetek.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarMajetek.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarMajetek.Dock = System.Windows.Forms.DockStyle.Left;
            this.tileBarMajetek.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarMajetek.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarMajetek.Groups.Add(this.tileGroupMajetek);
            this.tileBarMajetek.IndentBetweenGroups = 8;
            this.tileBarMajetek.IndentBetweenItems = 8;
            this.tileBarMajetek.ItemPadding = new System.Windows.Forms.Padding(10, 6, 10, 6);
            this.tileBarMajetek.Location = new System.Drawing.Point(0, 0);
            this.tileBarMajetek.MaxId = 5;
            this.tileBarMajetek.Name = "tileBarMajetek";
            this.tileBarMajetek.Padding = new System.Windows.Forms.Padding(15, 0, 15, 0);
            this.tileBarMajetek.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarMajetek.SelectionBorderWidth = 2;
            this.tileBarMajetek.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarMajetek.ShowGroupText = false;
            this.tileBarMajetek.Size = new System.Drawing.Size(566, 74);
            this.tileBarMajetek.TabIndex = 0;
            this.tileBarMajetek.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarMajetek.WideTileWidth = 110;
            this.tileBarMajetek.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarMajetek_SelectedItemChanged);
            // 
            // tileGroupMajetek
            // 
            this.tileGroupMajetek.Items.Add(this.tileMajetekVsechen);
            this.tileGroupMajetek.Items.Add(this.tileMajetekZajisteny);
            this.tileGroupMajetek.Items.Add(this.tileMajetekKeZpenezeni);
            this.tileGroupMajetek.Items.Add(this.tileMajetekNemovitosti);
            this.tileGroupMajetek.Items.Add(this.tileMajetekCydabex);
            this.tileGroupMajetek.Name = "tileGroupMajetek";
            // 
            // tileMajetekVsechen
            // 
            this.tileMajetekVsechen.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement56.Text = "Všechen";
            tileItemElement56.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement56.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement57.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Vsechno;
            tileItemElement57.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement57.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement57.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement57.Text = "";
            this.tileMajetekVsechen.Elements.Add(tileItemElement56);
            this.tileMajetekVsechen.Elements.Add(tileItemElement57);
            this.tileMajetekVsechen.Id = 0;
            this.tileMajetekVsechen.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileMajetekVsechen.Name = "tileMajetekVsechen";
            this.tileMajetekVsechen.Padding = new System.Windows.Forms.Padding(2);
            // 
            // tileMajetekZajisteny
            // 
            this.tileMajetekZajisteny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement58.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Zajistene;
            tileItemElement58.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement58.Text = "Zajištěný";
            tileItemElement59.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement59.Appearance.Hovered.Options.UseFont = true;
            tileItemElement59.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement59.Appearance.Normal.Options.UseFont = true;
            tileItemElement59.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement59.Appearance.Pressed.Options.UseFont = true;
            tileItemElement59.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement59.Appearance.Selected.Options.UseFont = true;
            tileItemElement59.Text = "0";
            tileItemElement59.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileMajetekZajisteny.Elements.Add(tileItemElement58);
            this.tileMajetekZajisteny.Elements.Add(tileItemElement59);
            this.tileMajetekZajisteny.Id = 3;
            this.tileMajetekZajisteny.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileMajetekZajisteny.Name = "tileMajetekZajisteny";
            // 
            // tileMajetekKeZpenezeni
            // 
            this.tileMajetekKeZpenezeni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement60.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.KeZpenezeni;
            tileItemElement60.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement60.Text = "Ke zpeněžení";
            tileItemElement61.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement61.Appearance.Hovered.Options.UseFont = true;
            tileItemElement61.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement61.Appearance.Normal.Options.UseFont = true;
            tileItemElement61.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement61.Appearance.Pressed.Options.UseFont = true;
            tileItemElement61.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement61.Appearance.Selected.Options.UseFont = true;
            tileItemElement61.Text = "0";
            tileItemElement61.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileMajetekKeZpenezeni.Elements.Add(tileItemElement60);
            this.tileMajetekKeZpenezeni.Elements.Add(tileItemElement61);
            this.tileMajetekKeZpenezeni.Id = 4;
            this.tileMajetekKeZpenezeni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileMajetekKeZpenezeni.Name = "tileMajetekKeZpenezeni";
            // 
            // tileMajetekNemovitosti
            // 
            this.tileMajetekNemovitosti.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement62.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Nemovitosti;
            tileItemElement62.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement62.Text = "Nemovitosti";
            tileItemElement63.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement63.Appearance.Hovered.Options.UseFont = true;
            tileItemElement63.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement63.Appearance.Normal.Options.UseFont = true;
            tileItemElement63.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement63.Appearance.Pressed.Options.UseFont = true;
            tileItemElement63.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement63.Appearance.Selected.Options.UseFont = true;
            tileItemElement63.Text = "0";
            tileItemElement63.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileMajetekNemovitosti.Elements.Add(tileItemElement62);
            this.tileMajetekNemovitosti.Elements.Add(tileItemElement63);
            this.tileMajetekNemovitosti.Id = 2;
            this.tileMajetekNemovitosti.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileMajetekNemovitosti.Name = "tileMajetekNemovitosti";
            // 
            // tileMajetekCydabex
            // 
            this.tileMajetekCydabex.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement64.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.CydabexLogo;
            tileItemElement64.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement64.ImageOptions.ImageLocation = new System.Drawing.Point(0, 10);
            tileItemElement64.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            this.tileMajetekCydabex.Elements.Add(tileItemElement64);
            this.tileMajetekCydabex.Id = 1;
            this.tileMajetekCydabex.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileMajetekCydabex.Name = "tileMajetekCydabex";
            // 
            // ucMenuLeve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ddcMajetek);
            this.Controls.Add(this.ddcKorespondence);
            this.Controls.Add(this.ddcIsir);
            this.Controls.Add(this.ddcOddluzeni);
            this.Controls.Add(this.ddcRizeni);
            this.Controls.Add(this.ddcManazer);
            this.Controls.Add(this.tileBarHlavniMenu);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucMenuLeve";
            this.Size = new System.Drawing.Size(855, 681);
            this.Load += new System.EventHandler(this.ucMenuLeve_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ddcManazer)).EndInit();
            this.ddcManazer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcRizeni)).EndInit();
            this.ddcRizeni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcOddluzeni)).EndInit();
            this.ddcOddluzeni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcIsir)).EndInit();
            this.ddcIsir.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcKorespondence)).EndInit();
            this.ddcKorespondence.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcMajetek)).EndInit();
            this.ddcMajetek.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
