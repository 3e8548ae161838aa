namespace Insolvence.Klient.UvodniOkno
{
    partial class ucMenuPrave
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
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
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement30 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement31 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement32 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement33 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement34 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement35 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement36 = new DevExpress.XtraEditors.TileItemElement();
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
            this.tileBarMenuPrave = new Obecne.GUI.Controls.TileBarMenu();
            this.tileGroupMenuPrave = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileAgendy = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcAgendy = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarAgendyPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarAgendy = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupAgendy = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileAgendyDluznici = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileAgendyVeritele = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileAgendyInstituce = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileAgendySoudy = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileAgendySoudci = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileAgendyPlatciPrijmu = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileSpravci = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroupAgendy2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileAgendyKontrolaBRAMERO = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBanka = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcBanka = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBankaPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarBanka = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupBanka1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBankaImport = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBankaHistorie = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBankaPravidla = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBankaNedokoncene = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroupBanka2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBankaPlatebniPrikazy = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileNastaveni = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcNastaveni = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarNastaveniPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarNastaveni = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupNastaveni1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileNastaveniCiselniky = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileNastaveniUzivatele = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroupNastaveni2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileNastaveniObecne = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileNastaveniDoma = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileNastaveniIsir = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroupNastaveni3 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileNastaveniDatoveSchranky = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilePodpora = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcPodpora = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarPodporaPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarPodpora = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupPodpora1 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tilePodporaTeamViewer = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilePodporaZalohovat = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileGroupPodpora2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tilePodporaNapoveda = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilePodporaEula = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilePodporaEulaSluzby = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tilePodporaOSoftware = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileVypnoutIris = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.ddcVypnoutIris = new DevExpress.XtraBars.Navigation.TileBarDropDownContainer();
            this.tileBarVypnoutIris = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileGroupZavrit = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileOdhlasitSe = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileZavritIris = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tileBarVypnoutPruhledny = new DevExpress.XtraBars.Navigation.TileBar();
            ((System.ComponentModel.ISupportInitialize)(this.ddcAgendy)).BeginInit();
            this.ddcAgendy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcBanka)).BeginInit();
            this.ddcBanka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcNastaveni)).BeginInit();
            this.ddcNastaveni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcPodpora)).BeginInit();
            this.ddcPodpora.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ddcVypnoutIris)).BeginInit();
            this.ddcVypnoutIris.SuspendLayout();
            this.SuspendLayout();
            // 
            // tileBarMenuPrave
            // 
            this.tileBarMenuPrave.AllowDragTilesBetweenGroups = false;
            this.tileBarMenuPrave.AppearanceItem.Hovered.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarMenuPrave.AppearanceItem.Hovered.Options.UseFont = true;
            this.tileBarMenuPrave.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(190)))), ((int)(((byte)(204)))));
            this.tileBarMenuPrave.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(174)))), ((int)(((byte)(186)))));
            this.tileBarMenuPrave.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarMenuPrave.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarMenuPrave.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileBarMenuPrave.AppearanceItem.Normal.Options.UseFont = true;
            this.tileBarMenuPrave.AppearanceItem.Pressed.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarMenuPrave.AppearanceItem.Pressed.Options.UseFont = true;
            this.tileBarMenuPrave.AppearanceItem.Selected.Font = new System.Drawing.Font("Tahoma", 9F);
            this.tileBarMenuPrave.AppearanceItem.Selected.Options.UseFont = true;
            this.tileBarMenuPrave.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarMenuPrave.DropDownButtonWidth = 20;
            this.tileBarMenuPrave.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarMenuPrave.EnableItemDoubleClickEvent = false;
            this.tileBarMenuPrave.Groups.Add(this.tileGroupMenuPrave);
            this.tileBarMenuPrave.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileBarMenuPrave.IndentBetweenGroups = 0;
            this.tileBarMenuPrave.IndentBetweenItems = 8;
            this.tileBarMenuPrave.Location = new System.Drawing.Point(0, 0);
            this.tileBarMenuPrave.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.tileBarMenuPrave.MaxId = 10;
            this.tileBarMenuPrave.Name = "tileBarMenuPrave";
            this.tileBarMenuPrave.Padding = new System.Windows.Forms.Padding(22, 2, 12, 4);
            this.tileBarMenuPrave.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarMenuPrave.SelectionColor = System.Drawing.Color.SlateGray;
            this.tileBarMenuPrave.ShowGroupText = false;
            this.tileBarMenuPrave.Size = new System.Drawing.Size(670, 79);
            this.tileBarMenuPrave.TabIndex = 2;
            this.tileBarMenuPrave.WideTileWidth = 90;
            this.tileBarMenuPrave.DropDownShowing += new DevExpress.XtraBars.Navigation.TileBarDropDownShowingEventHandler(this.tileBarHlavniMenuPrave_DropDownShowing);
            this.tileBarMenuPrave.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBarHlavniMenuPrave_ItemClick);
            // 
            // tileGroupMenuPrave
            // 
            this.tileGroupMenuPrave.Items.Add(this.tileAgendy);
            this.tileGroupMenuPrave.Items.Add(this.tileBanka);
            this.tileGroupMenuPrave.Items.Add(this.tileNastaveni);
            this.tileGroupMenuPrave.Items.Add(this.tilePodpora);
            this.tileGroupMenuPrave.Items.Add(this.tileVypnoutIris);
            this.tileGroupMenuPrave.Name = "tileGroupMenuPrave";
            // 
            // tileAgendy
            // 
            this.tileAgendy.DropDownControl = this.ddcAgendy;
            this.tileAgendy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileAgendy.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement1.Text = "Agendy";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement1.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement2.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Agendy;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement2.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement2.Text = "";
            this.tileAgendy.Elements.Add(tileItemElement1);
            this.tileAgendy.Elements.Add(tileItemElement2);
            this.tileAgendy.Id = 4;
            this.tileAgendy.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendy.Name = "tileAgendy";
            this.tileAgendy.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendy.ShowDropDownButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ddcAgendy
            // 
            this.ddcAgendy.Controls.Add(this.tileBarAgendyPruhledny);
            this.ddcAgendy.Controls.Add(this.tileBarAgendy);
            this.ddcAgendy.Location = new System.Drawing.Point(0, 73);
            this.ddcAgendy.Name = "ddcAgendy";
            this.ddcAgendy.Size = new System.Drawing.Size(670, 74);
            this.ddcAgendy.TabIndex = 24;
            // 
            // tileBarAgendyPruhledny
            // 
            this.tileBarAgendyPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarAgendyPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarAgendyPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarAgendyPruhledny.Location = new System.Drawing.Point(0, 0);
            this.tileBarAgendyPruhledny.Name = "tileBarAgendyPruhledny";
            this.tileBarAgendyPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarAgendyPruhledny.ShowGroupText = false;
            this.tileBarAgendyPruhledny.Size = new System.Drawing.Size(140, 74);
            this.tileBarAgendyPruhledny.TabIndex = 10;
            this.tileBarAgendyPruhledny.TabStop = false;
            // 
            // tileBarAgendy
            // 
            this.tileBarAgendy.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarAgendy.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarAgendy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarAgendy.Dock = System.Windows.Forms.DockStyle.Right;
            this.tileBarAgendy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarAgendy.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarAgendy.Groups.Add(this.tileGroupAgendy);
            this.tileBarAgendy.Groups.Add(this.tileGroupAgendy2);
            this.tileBarAgendy.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileBarAgendy.IndentBetweenGroups = 26;
            this.tileBarAgendy.IndentBetweenItems = 8;
            this.tileBarAgendy.Location = new System.Drawing.Point(140, 0);
            this.tileBarAgendy.MaxId = 19;
            this.tileBarAgendy.Name = "tileBarAgendy";
            this.tileBarAgendy.Padding = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.tileBarAgendy.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarAgendy.ShowGroupText = false;
            this.tileBarAgendy.Size = new System.Drawing.Size(600, 74);
            this.tileBarAgendy.TabIndex = 9;
            this.tileBarAgendy.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarAgendy.WideTileWidth = 110;
            // 
            // tileGroupAgendy
            // 
            this.tileGroupAgendy.Items.Add(this.tileAgendyDluznici);
            this.tileGroupAgendy.Items.Add(this.tileAgendyVeritele);
            this.tileGroupAgendy.Items.Add(this.tileAgendyInstituce);
            this.tileGroupAgendy.Items.Add(this.tileAgendySoudy);
            this.tileGroupAgendy.Items.Add(this.tileAgendySoudci);
            this.tileGroupAgendy.Items.Add(this.tileAgendyPlatciPrijmu);
            this.tileGroupAgendy.Items.Add(this.tileSpravci);
            this.tileGroupAgendy.Name = "tileGroupAgendy";
            // 
            // tileAgendyDluznici
            // 
            this.tileAgendyDluznici.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement3.Text = "Dlužníci";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement3.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement4.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Dluznici;
            tileItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement4.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement4.Text = "";
            this.tileAgendyDluznici.Elements.Add(tileItemElement3);
            this.tileAgendyDluznici.Elements.Add(tileItemElement4);
            this.tileAgendyDluznici.Id = 7;
            this.tileAgendyDluznici.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendyDluznici.Name = "tileAgendyDluznici";
            this.tileAgendyDluznici.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendyDluznici.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAgendyDluznici_ItemClick);
            // 
            // tileAgendyVeritele
            // 
            this.tileAgendyVeritele.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement5.Text = "Věřitelé";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement5.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement6.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Veritel;
            tileItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement6.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement6.Text = "";
            this.tileAgendyVeritele.Elements.Add(tileItemElement5);
            this.tileAgendyVeritele.Elements.Add(tileItemElement6);
            this.tileAgendyVeritele.Id = 13;
            this.tileAgendyVeritele.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendyVeritele.Name = "tileAgendyVeritele";
            this.tileAgendyVeritele.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendyVeritele.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAgendyVeritele_ItemClick);
            // 
            // tileAgendyInstituce
            // 
            this.tileAgendyInstituce.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement7.Text = "Instituce";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement7.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement8.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Instituce;
            tileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement8.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement8.Text = "";
            this.tileAgendyInstituce.Elements.Add(tileItemElement7);
            this.tileAgendyInstituce.Elements.Add(tileItemElement8);
            this.tileAgendyInstituce.Id = 14;
            this.tileAgendyInstituce.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendyInstituce.Name = "tileAgendyInstituce";
            this.tileAgendyInstituce.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendyInstituce.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAgendyInstituce_ItemClick);
            // 
            // tileAgendySoudy
            // 
            this.tileAgendySoudy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement9.Text = "Soudy";
            tileItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement9.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement10.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Soud;
            tileItemElement10.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement10.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement10.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement10.Text = "";
            this.tileAgendySoudy.Elements.Add(tileItemElement9);
            this.tileAgendySoudy.Elements.Add(tileItemElement10);
            this.tileAgendySoudy.Id = 15;
            this.tileAgendySoudy.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendySoudy.Name = "tileAgendySoudy";
            this.tileAgendySoudy.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendySoudy.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAgendySoudy_ItemClick);
            // 
            // tileAgendySoudci
            // 
            this.tileAgendySoudci.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement11.Text = "Soudci";
            tileItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement11.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement12.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Soudce;
            tileItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement12.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement12.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement12.Text = "";
            this.tileAgendySoudci.Elements.Add(tileItemElement11);
            this.tileAgendySoudci.Elements.Add(tileItemElement12);
            this.tileAgendySoudci.Id = 16;
            this.tileAgendySoudci.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendySoudci.Name = "tileAgendySoudci";
            this.tileAgendySoudci.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendySoudci.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAgendySoudci_ItemClick);
            // 
            // tileAgendyPlatciPrijmu
            // 
            this.tileAgendyPlatciPrijmu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement13.Text = "Plátci";
            tileItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement13.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement14.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.PlatciPrijmu;
            tileItemElement14.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement14.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement14.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement14.Text = "";
            this.tileAgendyPlatciPrijmu.Elements.Add(tileItemElement13);
            this.tileAgendyPlatciPrijmu.Elements.Add(tileItemElement14);
            this.tileAgendyPlatciPrijmu.Id = 17;
            this.tileAgendyPlatciPrijmu.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendyPlatciPrijmu.Name = "tileAgendyPlatciPrijmu";
            this.tileAgendyPlatciPrijmu.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendyPlatciPrijmu.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAgendyPlatciPrijmu_ItemClick);
            // 
            // tileSpravci
            // 
            this.tileSpravci.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement54.Text = "Správci";
            tileItemElement54.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement54.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement55.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Spravce;
            tileItemElement55.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement55.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement55.Text = "";
            this.tileSpravci.Elements.Add(tileItemElement54);
            this.tileSpravci.Elements.Add(tileItemElement55);
            this.tileSpravci.Id = 19;
            this.tileSpravci.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileSpravci.Name = "tileSpravci";
            this.tileSpravci.Padding = new System.Windows.Forms.Padding(2);
            this.tileSpravci.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileSpravci_ItemClick);
            // 
            // tileGroupAgendy2
            // 
            this.tileGroupAgendy2.Items.Add(this.tileAgendyKontrolaBRAMERO);
            this.tileGroupAgendy2.Name = "tileGroupAgendy2";
            // 
            // tileAgendyKontrolaBRAMERO
            // 
            this.tileAgendyKontrolaBRAMERO.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement15.Text = "Kontrola";
            tileItemElement15.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement15.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement16.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Aktualizovat;
            tileItemElement16.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement16.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement16.Text = "";
            this.tileAgendyKontrolaBRAMERO.Elements.Add(tileItemElement15);
            this.tileAgendyKontrolaBRAMERO.Elements.Add(tileItemElement16);
            this.tileAgendyKontrolaBRAMERO.Id = 18;
            this.tileAgendyKontrolaBRAMERO.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAgendyKontrolaBRAMERO.Name = "tileAgendyKontrolaBRAMERO";
            this.tileAgendyKontrolaBRAMERO.Padding = new System.Windows.Forms.Padding(2);
            this.tileAgendyKontrolaBRAMERO.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileAgendyKontrolaBRAMERO_ItemClick);
            // 
            // tileBanka
            // 
            this.tileBanka.DropDownControl = this.ddcBanka;
            this.tileBanka.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBanka.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement17.Text = "Banka";
            tileItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement17.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement18.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Banka;
            tileItemElement18.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement18.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement18.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement18.Text = "";
            this.tileBanka.Elements.Add(tileItemElement17);
            this.tileBanka.Elements.Add(tileItemElement18);
            this.tileBanka.Id = 8;
            this.tileBanka.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBanka.Name = "tileBanka";
            this.tileBanka.Padding = new System.Windows.Forms.Padding(2);
            this.tileBanka.ShowDropDownButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ddcBanka
            // 
            this.ddcBanka.Controls.Add(this.tileBankaPruhledny);
            this.ddcBanka.Controls.Add(this.tileBarBanka);
            this.ddcBanka.Location = new System.Drawing.Point(-90, 154);
            this.ddcBanka.Name = "ddcBanka";
            this.ddcBanka.Size = new System.Drawing.Size(760, 74);
            this.ddcBanka.TabIndex = 25;
            // 
            // tileBankaPruhledny
            // 
            this.tileBankaPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBankaPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBankaPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBankaPruhledny.Location = new System.Drawing.Point(0, 0);
            this.tileBankaPruhledny.Name = "tileBankaPruhledny";
            this.tileBankaPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBankaPruhledny.ShowGroupText = false;
            this.tileBankaPruhledny.Size = new System.Drawing.Size(116, 74);
            this.tileBankaPruhledny.TabIndex = 9;
            this.tileBankaPruhledny.TabStop = false;
            // 
            // tileBarBanka
            // 
            this.tileBarBanka.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarBanka.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarBanka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarBanka.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarBanka.Dock = System.Windows.Forms.DockStyle.Right;
            this.tileBarBanka.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarBanka.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarBanka.Groups.Add(this.tileGroupBanka1);
            this.tileBarBanka.Groups.Add(this.tileGroupBanka2);
            this.tileBarBanka.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileBarBanka.IndentBetweenGroups = 26;
            this.tileBarBanka.IndentBetweenItems = 8;
            this.tileBarBanka.Location = new System.Drawing.Point(116, 0);
            this.tileBarBanka.MaxId = 12;
            this.tileBarBanka.Name = "tileBarBanka";
            this.tileBarBanka.Padding = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.tileBarBanka.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarBanka.ShowGroupText = false;
            this.tileBarBanka.Size = new System.Drawing.Size(644, 74);
            this.tileBarBanka.TabIndex = 8;
            this.tileBarBanka.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarBanka.WideTileWidth = 110;
            // 
            // tileGroupBanka1
            // 
            this.tileGroupBanka1.Items.Add(this.tileBankaImport);
            this.tileGroupBanka1.Items.Add(this.tileBankaHistorie);
            this.tileGroupBanka1.Items.Add(this.tileBankaPravidla);
            this.tileGroupBanka1.Items.Add(this.tileBankaNedokoncene);
            this.tileGroupBanka1.Name = "tileGroupBanka1";
            // 
            // tileBankaImport
            // 
            this.tileBankaImport.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement19.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Import;
            tileItemElement19.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement19.Text = "Import z banky";
            this.tileBankaImport.Elements.Add(tileItemElement19);
            this.tileBankaImport.Id = 7;
            this.tileBankaImport.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBankaImport.Name = "tileBankaImport";
            this.tileBankaImport.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBankaImport_ItemClick);
            // 
            // tileBankaHistorie
            // 
            this.tileBankaHistorie.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement20.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Historie;
            tileItemElement20.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement20.Text = "Historie operací";
            this.tileBankaHistorie.Elements.Add(tileItemElement20);
            this.tileBankaHistorie.Id = 8;
            this.tileBankaHistorie.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBankaHistorie.Name = "tileBankaHistorie";
            this.tileBankaHistorie.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBankaHistorie_ItemClick);
            // 
            // tileBankaPravidla
            // 
            this.tileBankaPravidla.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement21.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Semafor;
            tileItemElement21.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement21.Text = "Pravidla importu";
            this.tileBankaPravidla.Elements.Add(tileItemElement21);
            this.tileBankaPravidla.Id = 9;
            this.tileBankaPravidla.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBankaPravidla.Name = "tileBankaPravidla";
            this.tileBankaPravidla.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBankaPravidla_ItemClick);
            // 
            // tileBankaNedokoncene
            // 
            this.tileBankaNedokoncene.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement22.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Nedokoncene;
            tileItemElement22.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement22.Text = "Nedokonč. imp.";
            tileItemElement23.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement23.Appearance.Hovered.Options.UseFont = true;
            tileItemElement23.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement23.Appearance.Normal.Options.UseFont = true;
            tileItemElement23.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement23.Appearance.Pressed.Options.UseFont = true;
            tileItemElement23.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement23.Appearance.Selected.Options.UseFont = true;
            tileItemElement23.Text = "0";
            tileItemElement23.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            this.tileBankaNedokoncene.Elements.Add(tileItemElement22);
            this.tileBankaNedokoncene.Elements.Add(tileItemElement23);
            this.tileBankaNedokoncene.Id = 10;
            this.tileBankaNedokoncene.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBankaNedokoncene.Name = "tileBankaNedokoncene";
            this.tileBankaNedokoncene.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBankaNedokoncene_ItemClick);
            // 
            // tileGroupBanka2
            // 
            this.tileGroupBanka2.Items.Add(this.tileBankaPlatebniPrikazy);
            this.tileGroupBanka2.Name = "tileGroupBanka2";
            // 
            // tileBankaPlatebniPrikazy
            // 
            this.tileBankaPlatebniPrikazy.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement24.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.PlatebniPrikazy;
            tileItemElement24.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement24.Text = "Platební příkazy";
            this.tileBankaPlatebniPrikazy.Elements.Add(tileItemElement24);
            this.tileBankaPlatebniPrikazy.Id = 11;
            this.tileBankaPlatebniPrikazy.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileBankaPlatebniPrikazy.Name = "tileBankaPlatebniPrikazy";
            this.tileBankaPlatebniPrikazy.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBankaPlatebniPrikazy_ItemClick);
            // 
            // tileNastaveni
            // 
            this.tileNastaveni.DropDownControl = this.ddcNastaveni;
            this.tileNastaveni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileNastaveni.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement25.Text = "Nastavení";
            tileItemElement25.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement25.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement26.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Nastaveni;
            tileItemElement26.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement26.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement26.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement26.Text = "";
            this.tileNastaveni.Elements.Add(tileItemElement25);
            this.tileNastaveni.Elements.Add(tileItemElement26);
            this.tileNastaveni.Id = 7;
            this.tileNastaveni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNastaveni.Name = "tileNastaveni";
            this.tileNastaveni.Padding = new System.Windows.Forms.Padding(2);
            this.tileNastaveni.ShowDropDownButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ddcNastaveni
            // 
            this.ddcNastaveni.Controls.Add(this.tileBarNastaveniPruhledny);
            this.ddcNastaveni.Controls.Add(this.tileBarNastaveni);
            this.ddcNastaveni.Location = new System.Drawing.Point(-90, 234);
            this.ddcNastaveni.Name = "ddcNastaveni";
            this.ddcNastaveni.Size = new System.Drawing.Size(760, 74);
            this.ddcNastaveni.TabIndex = 26;
            // 
            // tileBarNastaveniPruhledny
            // 
            this.tileBarNastaveniPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarNastaveniPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarNastaveniPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarNastaveniPruhledny.Location = new System.Drawing.Point(0, 0);
            this.tileBarNastaveniPruhledny.Name = "tileBarNastaveniPruhledny";
            this.tileBarNastaveniPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarNastaveniPruhledny.ShowGroupText = false;
            this.tileBarNastaveniPruhledny.Size = new System.Drawing.Size(116, 74);
            this.tileBarNastaveniPruhledny.TabIndex = 9;
            this.tileBarNastaveniPruhledny.TabStop = false;
            // 
            // tileBarNastaveni
            // 
            this.tileBarNastaveni.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarNastaveni.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarNastaveni.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarNastaveni.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileBarNastaveni.Dock = System.Windows.Forms.DockStyle.Right;
            this.tileBarNastaveni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarNastaveni.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarNastaveni.Groups.Add(this.tileGroupNastaveni1);
            this.tileBarNastaveni.Groups.Add(this.tileGroupNastaveni2);
            this.tileBarNastaveni.Groups.Add(this.tileGroupNastaveni3);
            this.tileBarNastaveni.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileBarNastaveni.IndentBetweenGroups = 26;
            this.tileBarNastaveni.IndentBetweenItems = 8;
            this.tileBarNastaveni.Location = new System.Drawing.Point(116, 0);
            this.tileBarNastaveni.MaxId = 13;
            this.tileBarNastaveni.Name = "tileBarNastaveni";
            this.tileBarNastaveni.Padding = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.tileBarNastaveni.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarNastaveni.ShowGroupText = false;
            this.tileBarNastaveni.Size = new System.Drawing.Size(644, 74);
            this.tileBarNastaveni.TabIndex = 8;
            this.tileBarNastaveni.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarNastaveni.WideTileWidth = 110;
            // 
            // tileGroupNastaveni1
            // 
            this.tileGroupNastaveni1.Items.Add(this.tileNastaveniCiselniky);
            this.tileGroupNastaveni1.Items.Add(this.tileNastaveniUzivatele);
            this.tileGroupNastaveni1.Name = "tileGroupNastaveni1";
            // 
            // tileNastaveniCiselniky
            // 
            this.tileNastaveniCiselniky.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement27.Text = "Číselníky";
            tileItemElement27.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement27.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement28.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Ciselniky;
            tileItemElement28.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement28.ImageOptions.ImageLocation = new System.Drawing.Point(12, 4);
            tileItemElement28.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement28.Text = "";
            this.tileNastaveniCiselniky.Elements.Add(tileItemElement27);
            this.tileNastaveniCiselniky.Elements.Add(tileItemElement28);
            this.tileNastaveniCiselniky.Id = 7;
            this.tileNastaveniCiselniky.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNastaveniCiselniky.Name = "tileNastaveniCiselniky";
            this.tileNastaveniCiselniky.Padding = new System.Windows.Forms.Padding(2);
            this.tileNastaveniCiselniky.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileNastaveniCiselniky_ItemClick);
            // 
            // tileNastaveniUzivatele
            // 
            this.tileNastaveniUzivatele.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement29.Text = "Uživatelé";
            tileItemElement29.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement29.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement30.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Uzivatele;
            tileItemElement30.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement30.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement30.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement30.Text = "";
            this.tileNastaveniUzivatele.Elements.Add(tileItemElement29);
            this.tileNastaveniUzivatele.Elements.Add(tileItemElement30);
            this.tileNastaveniUzivatele.Id = 10;
            this.tileNastaveniUzivatele.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNastaveniUzivatele.Name = "tileNastaveniUzivatele";
            this.tileNastaveniUzivatele.Padding = new System.Windows.Forms.Padding(2);
            this.tileNastaveniUzivatele.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileNastaveniUzivatele_ItemClick);
            // 
            // tileGroupNastaveni2
            // 
            this.tileGroupNastaveni2.Items.Add(this.tileNastaveniObecne);
            this.tileGroupNastaveni2.Items.Add(this.tileNastaveniDoma);
            this.tileGroupNastaveni2.Items.Add(this.tileNastaveniIsir);
            this.tileGroupNastaveni2.Name = "tileGroupNastaveni2";
            // 
            // tileNastaveniObecne
            // 
            this.tileNastaveniObecne.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement31.Text = "Obecné";
            tileItemElement31.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement31.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement32.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Nastaveni;
            tileItemElement32.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement32.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement32.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement32.Text = "";
            this.tileNastaveniObecne.Elements.Add(tileItemElement31);
            this.tileNastaveniObecne.Elements.Add(tileItemElement32);
            this.tileNastaveniObecne.Id = 11;
            this.tileNastaveniObecne.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNastaveniObecne.Name = "tileNastaveniObecne";
            this.tileNastaveniObecne.Padding = new System.Windows.Forms.Padding(2);
            this.tileNastaveniObecne.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileNastaveniObecne_ItemClick);
            // 
            // tileNastaveniDoma
            // 
            this.tileNastaveniDoma.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement33.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Domu;
            tileItemElement33.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement33.Text = "Domovská obr.";
            this.tileNastaveniDoma.Elements.Add(tileItemElement33);
            this.tileNastaveniDoma.Id = 8;
            this.tileNastaveniDoma.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileNastaveniDoma.Name = "tileNastaveniDoma";
            toolTipItem1.Text = "Nastavení domovské obrazovky";
            superToolTip1.Items.Add(toolTipItem1);
            this.tileNastaveniDoma.SuperTip = superToolTip1;
            this.tileNastaveniDoma.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileNastaveniDoma_ItemClick);
            // 
            // tileNastaveniIsir
            // 
            this.tileNastaveniIsir.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement34.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Cloud;
            tileItemElement34.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement34.Text = "Rejstřík ISIR";
            this.tileNastaveniIsir.Elements.Add(tileItemElement34);
            this.tileNastaveniIsir.Id = 9;
            this.tileNastaveniIsir.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileNastaveniIsir.Name = "tileNastaveniIsir";
            this.tileNastaveniIsir.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileNastaveniIsir_ItemClick);
            // 
            // tileGroupNastaveni3
            // 
            this.tileGroupNastaveni3.Items.Add(this.tileNastaveniDatoveSchranky);
            this.tileGroupNastaveni3.Name = "tileGroupNastaveni3";
            // 
            // tileNastaveniDatoveSchranky
            // 
            this.tileNastaveniDatoveSchranky.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement35.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.DatoveSchrankyLogo;
            tileItemElement35.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement35.ImageOptions.ImageLocation = new System.Drawing.Point(0, 12);
            tileItemElement35.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement35.Text = "";
            this.tileNastaveniDatoveSchranky.Elements.Add(tileItemElement35);
            this.tileNastaveniDatoveSchranky.Id = 12;
            this.tileNastaveniDatoveSchranky.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tileNastaveniDatoveSchranky.Name = "tileNastaveniDatoveSchranky";
            this.tileNastaveniDatoveSchranky.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileNastaveniDatoveSchranky_ItemClick);
            // 
            // tilePodpora
            // 
            this.tilePodpora.DropDownControl = this.ddcPodpora;
            this.tilePodpora.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tilePodpora.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement36.Text = "Podpora";
            tileItemElement36.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement36.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement37.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Napoveda;
            tileItemElement37.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement37.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement37.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement37.Text = "";
            this.tilePodpora.Elements.Add(tileItemElement36);
            this.tilePodpora.Elements.Add(tileItemElement37);
            this.tilePodpora.Id = 2;
            this.tilePodpora.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tilePodpora.Name = "tilePodpora";
            this.tilePodpora.Padding = new System.Windows.Forms.Padding(2);
            this.tilePodpora.ShowDropDownButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ddcPodpora
            // 
            this.ddcPodpora.Controls.Add(this.tileBarPodporaPruhledny);
            this.ddcPodpora.Controls.Add(this.tileBarPodpora);
            this.ddcPodpora.Location = new System.Drawing.Point(0, 315);
            this.ddcPodpora.Name = "ddcPodpora";
            this.ddcPodpora.Size = new System.Drawing.Size(670, 74);
            this.ddcPodpora.TabIndex = 27;
            // 
            // tileBarPodporaPruhledny
            // 
            this.tileBarPodporaPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarPodporaPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarPodporaPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarPodporaPruhledny.Location = new System.Drawing.Point(0, 0);
            this.tileBarPodporaPruhledny.Name = "tileBarPodporaPruhledny";
            this.tileBarPodporaPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarPodporaPruhledny.ShowGroupText = false;
            this.tileBarPodporaPruhledny.Size = new System.Drawing.Size(58, 74);
            this.tileBarPodporaPruhledny.TabIndex = 9;
            this.tileBarPodporaPruhledny.TabStop = false;
            // 
            // tileBarPodpora
            // 
            this.tileBarPodpora.AllowDragTilesBetweenGroups = false;
            this.tileBarPodpora.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarPodpora.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarPodpora.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarPodpora.Dock = System.Windows.Forms.DockStyle.Right;
            this.tileBarPodpora.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarPodpora.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            this.tileBarPodpora.EnableItemDoubleClickEvent = false;
            this.tileBarPodpora.Groups.Add(this.tileGroupPodpora1);
            this.tileBarPodpora.Groups.Add(this.tileGroupPodpora2);
            this.tileBarPodpora.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileBarPodpora.IndentBetweenGroups = 26;
            this.tileBarPodpora.IndentBetweenItems = 8;
            this.tileBarPodpora.Location = new System.Drawing.Point(58, 0);
            this.tileBarPodpora.MaxId = 11;
            this.tileBarPodpora.Name = "tileBarPodpora";
            this.tileBarPodpora.Padding = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.tileBarPodpora.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarPodpora.ShowGroupText = false;
            this.tileBarPodpora.Size = new System.Drawing.Size(612, 74);
            this.tileBarPodpora.TabIndex = 8;
            this.tileBarPodpora.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarPodpora.WideTileWidth = 110;
            // 
            // tileGroupPodpora1
            // 
            this.tileGroupPodpora1.Items.Add(this.tilePodporaTeamViewer);
            this.tileGroupPodpora1.Items.Add(this.tilePodporaZalohovat);
            this.tileGroupPodpora1.Name = "tileGroupPodpora1";
            // 
            // tilePodporaTeamViewer
            // 
            this.tilePodporaTeamViewer.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement38.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.TeamViewer;
            tileItemElement38.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement38.Text = "Vzdálená podpora";
            this.tilePodporaTeamViewer.Elements.Add(tileItemElement38);
            this.tilePodporaTeamViewer.Id = 8;
            this.tilePodporaTeamViewer.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tilePodporaTeamViewer.Name = "tilePodporaTeamViewer";
            this.tilePodporaTeamViewer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tsmiVzdalenaPodpora_Click);
            // 
            // tilePodporaZalohovat
            // 
            this.tilePodporaZalohovat.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement39.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Zaloha;
            tileItemElement39.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement39.Text = "Zálohovat";
            this.tilePodporaZalohovat.Elements.Add(tileItemElement39);
            this.tilePodporaZalohovat.Id = 11;
            this.tilePodporaZalohovat.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tilePodporaZalohovat.Name = "tilePodporaZalohovat";
            this.tilePodporaZalohovat.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilePodporaZalohovat_ItemClick);
            // 
            // tileGroupPodpora2
            // 
            this.tileGroupPodpora2.Items.Add(this.tilePodporaNapoveda);
            this.tileGroupPodpora2.Items.Add(this.tilePodporaEula);
            this.tileGroupPodpora2.Items.Add(this.tilePodporaEulaSluzby);
            this.tileGroupPodpora2.Items.Add(this.tilePodporaOSoftware);
            this.tileGroupPodpora2.Name = "tileGroupPodpora2";
            // 
            // tilePodporaNapoveda
            // 
            this.tilePodporaNapoveda.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement40.Text = "Příručka";
            tileItemElement40.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement40.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement41.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Napoveda;
            tileItemElement41.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement41.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement41.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement41.Text = "";
            this.tilePodporaNapoveda.Elements.Add(tileItemElement40);
            this.tilePodporaNapoveda.Elements.Add(tileItemElement41);
            this.tilePodporaNapoveda.Id = 7;
            this.tilePodporaNapoveda.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tilePodporaNapoveda.Name = "tilePodporaNapoveda";
            this.tilePodporaNapoveda.Padding = new System.Windows.Forms.Padding(2);
            this.tilePodporaNapoveda.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilePodporaNapoveda_ItemClick);
            // 
            // tilePodporaEula
            // 
            this.tilePodporaEula.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement42.Text = "EULA";
            tileItemElement42.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement42.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement43.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Eula;
            tileItemElement43.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement43.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement43.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement43.Text = "";
            this.tilePodporaEula.Elements.Add(tileItemElement42);
            this.tilePodporaEula.Elements.Add(tileItemElement43);
            this.tilePodporaEula.Id = 9;
            this.tilePodporaEula.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tilePodporaEula.Name = "tilePodporaEula";
            this.tilePodporaEula.Padding = new System.Windows.Forms.Padding(2);
            this.tilePodporaEula.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilePodporaEula_ItemClick);
            // 
            // tilePodporaEulaSluzby
            // 
            this.tilePodporaEulaSluzby.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement44.Text = "EULA služby";
            tileItemElement44.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement44.TextLocation = new System.Drawing.Point(-10, -4);
            tileItemElement45.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Eula;
            tileItemElement45.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement45.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement45.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement45.Text = "";
            this.tilePodporaEulaSluzby.Elements.Add(tileItemElement44);
            this.tilePodporaEulaSluzby.Elements.Add(tileItemElement45);
            this.tilePodporaEulaSluzby.Id = 10;
            this.tilePodporaEulaSluzby.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tilePodporaEulaSluzby.Name = "tilePodporaEulaSluzby";
            this.tilePodporaEulaSluzby.Padding = new System.Windows.Forms.Padding(2);
            this.tilePodporaEulaSluzby.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tilePodporaEulaSluzby_ItemClick);
            // 
            // tilePodporaOSoftware
            // 
            this.tilePodporaOSoftware.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement46.Text = "O aplikaci";
            tileItemElement46.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement46.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement47.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.IRISLogo;
            tileItemElement47.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement47.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement47.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement47.Text = "";
            this.tilePodporaOSoftware.Elements.Add(tileItemElement46);
            this.tilePodporaOSoftware.Elements.Add(tileItemElement47);
            this.tilePodporaOSoftware.Id = 11;
            this.tilePodporaOSoftware.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tilePodporaOSoftware.Name = "tilePodporaOSoftware";
            this.tilePodporaOSoftware.Padding = new System.Windows.Forms.Padding(2);
            this.tilePodporaOSoftware.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tsmiOIRIS_Click);
            // 
            // tileVypnoutIris
            // 
            this.tileVypnoutIris.DropDownControl = this.ddcVypnoutIris;
            this.tileVypnoutIris.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileVypnoutIris.DropDownOptions.CloseOnOuterClick = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement48.Text = "Vypnout";
            tileItemElement48.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement48.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement49.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Vypnout;
            tileItemElement49.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement49.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement49.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement49.Text = "";
            this.tileVypnoutIris.Elements.Add(tileItemElement48);
            this.tileVypnoutIris.Elements.Add(tileItemElement49);
            this.tileVypnoutIris.Id = 9;
            this.tileVypnoutIris.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileVypnoutIris.Name = "tileVypnoutIris";
            this.tileVypnoutIris.Padding = new System.Windows.Forms.Padding(2);
            this.tileVypnoutIris.ShowDropDownButton = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ddcVypnoutIris
            // 
            this.ddcVypnoutIris.Controls.Add(this.tileBarVypnoutIris);
            this.ddcVypnoutIris.Controls.Add(this.tileBarVypnoutPruhledny);
            this.ddcVypnoutIris.Location = new System.Drawing.Point(0, 397);
            this.ddcVypnoutIris.Name = "ddcVypnoutIris";
            this.ddcVypnoutIris.Size = new System.Drawing.Size(670, 74);
            this.ddcVypnoutIris.TabIndex = 28;
            // 
            // tileBarVypnoutIris
            // 
            this.tileBarVypnoutIris.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(104)))), ((int)(((byte)(107)))));
            this.tileBarVypnoutIris.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileBarVypnoutIris.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(186)))), ((int)(((byte)(169)))));
            this.tileBarVypnoutIris.Dock = System.Windows.Forms.DockStyle.Right;
            this.tileBarVypnoutIris.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarVypnoutIris.Groups.Add(this.tileGroupZavrit);
            this.tileBarVypnoutIris.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.tileBarVypnoutIris.IndentBetweenGroups = 8;
            this.tileBarVypnoutIris.IndentBetweenItems = 8;
            this.tileBarVypnoutIris.Location = new System.Drawing.Point(498, 0);
            this.tileBarVypnoutIris.MaxId = 2;
            this.tileBarVypnoutIris.Name = "tileBarVypnoutIris";
            this.tileBarVypnoutIris.Padding = new System.Windows.Forms.Padding(22, 0, 22, 0);
            this.tileBarVypnoutIris.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarVypnoutIris.ShowGroupText = false;
            this.tileBarVypnoutIris.Size = new System.Drawing.Size(172, 74);
            this.tileBarVypnoutIris.TabIndex = 1;
            this.tileBarVypnoutIris.VerticalContentAlignment = DevExpress.Utils.VertAlignment.Center;
            this.tileBarVypnoutIris.WideTileWidth = 110;
            // 
            // tileGroupZavrit
            // 
            this.tileGroupZavrit.Items.Add(this.tileOdhlasitSe);
            this.tileGroupZavrit.Items.Add(this.tileZavritIris);
            this.tileGroupZavrit.Name = "tileGroupZavrit";
            // 
            // tileOdhlasitSe
            // 
            this.tileOdhlasitSe.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement50.Text = "Odhlásit";
            tileItemElement50.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement50.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement51.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Odhlasit;
            tileItemElement51.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement51.ImageOptions.ImageLocation = new System.Drawing.Point(12, 5);
            tileItemElement51.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement51.Text = "";
            this.tileOdhlasitSe.Elements.Add(tileItemElement50);
            this.tileOdhlasitSe.Elements.Add(tileItemElement51);
            this.tileOdhlasitSe.Id = 0;
            this.tileOdhlasitSe.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileOdhlasitSe.Name = "tileOdhlasitSe";
            this.tileOdhlasitSe.Padding = new System.Windows.Forms.Padding(2);
            this.tileOdhlasitSe.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileOdhlasitSe_ItemClick);
            // 
            // tileZavritIris
            // 
            this.tileZavritIris.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement52.Text = "Zavřít";
            tileItemElement52.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            tileItemElement52.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement53.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Zavrit;
            tileItemElement53.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement53.ImageOptions.ImageLocation = new System.Drawing.Point(12, 4);
            tileItemElement53.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            tileItemElement53.Text = "";
            this.tileZavritIris.Elements.Add(tileItemElement52);
            this.tileZavritIris.Elements.Add(tileItemElement53);
            this.tileZavritIris.Id = 1;
            this.tileZavritIris.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileZavritIris.Name = "tileZavritIris";
            this.tileZavritIris.Padding = new System.Windows.Forms.Padding(2);
            this.tileZavritIris.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileZavritIris_ItemClick);
            // 
            // tileBarVypnoutPruhledny
            // 
            this.tileBarVypnoutPruhledny.BackColor = System.Drawing.Color.Black;
            this.tileBarVypnoutPruhledny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileBarVypnoutPruhledny.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBarVypnoutPruhledny.Location = new System.Drawing.Point(0, 0);
            this.tileBarVypnoutPruhledny.Name = "tileBarVypnoutPruhledny";
            this.tileBarVypnoutPruhledny.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBarVypnoutPruhledny.ShowGroupText = false;
            this.tileBarVypnoutPruhledny.Size = new System.Drawing.Size(670, 74);
            this.tileBarVypnoutPruhledny.TabIndex = 0;
            this.tileBarVypnoutPruhledny.TabStop = false;
            // 
            // ucMenuPrave
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ddcVypnoutIris);
            this.Controls.Add(this.ddcPodpora);
            this.Controls.Add(this.ddcNastaveni);
            this.Controls.Add(this.ddcBanka);
            this.Controls.Add(this.ddcAgendy);
            this.Controls.Add(this.tileBarMenuPrave);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucMenuPrave";
            this.Size = new System.Drawing.Size(670, 550);
            ((System.ComponentModel.ISupportInitialize)(this.ddcAgendy)).EndInit();
            this.ddcAgendy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcBanka)).EndInit();
            this.ddcBanka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcNastaveni)).EndInit();
            this.ddcNastaveni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcPodpora)).EndInit();
            this.ddcPodpora.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ddcVypnoutIris)).EndInit();
            this.ddcVypnoutIris.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        internal Obecne.GUI.Controls.TileBarMenu tileBarMenuPrave;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupMenuPrave;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendy;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileBanka;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileNastaveni;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodpora;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileVypnoutIris;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcAgendy;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarAgendyPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarAgendy;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupAgendy;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendyDluznici;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendyVeritele;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendyInstituce;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendySoudy;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendySoudci;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendyPlatciPrijmu;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileSpravci;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupAgendy2;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileAgendyKontrolaBRAMERO;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcBanka;
        internal DevExpress.XtraBars.Navigation.TileBar tileBankaPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarBanka;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupBanka1;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileBankaImport;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileBankaHistorie;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileBankaPravidla;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileBankaNedokoncene;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupBanka2;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileBankaPlatebniPrikazy;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcNastaveni;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarNastaveniPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarNastaveni;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupNastaveni1;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileNastaveniCiselniky;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileNastaveniUzivatele;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupNastaveni2;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileNastaveniObecne;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileNastaveniDoma;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileNastaveniIsir;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupNastaveni3;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileNastaveniDatoveSchranky;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcPodpora;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarPodporaPruhledny;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarPodpora;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupPodpora1;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodporaTeamViewer;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodporaZalohovat;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupPodpora2;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodporaNapoveda;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodporaEula;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodporaEulaSluzby;
        internal DevExpress.XtraBars.Navigation.TileBarItem tilePodporaOSoftware;
        internal DevExpress.XtraBars.Navigation.TileBarDropDownContainer ddcVypnoutIris;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarVypnoutIris;
        internal DevExpress.XtraBars.Navigation.TileBarGroup tileGroupZavrit;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileOdhlasitSe;
        internal DevExpress.XtraBars.Navigation.TileBarItem tileZavritIris;
        internal DevExpress.XtraBars.Navigation.TileBar tileBarVypnoutPruhledny;
    }
}
