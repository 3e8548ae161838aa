namespace Insolvence.Klient.UvodniOkno
{
    partial class fUvodniOkno
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód generovaný pomocí Návrháře Windows Form

        private void InitializeComponent()
        {
            this.pnlMenu = new DevExpress.XtraEditors.PanelControl();
            this.ucMenuLeve1 = new Insolvence.Klient.UvodniOkno.ucMenuLeve();
            this.ucMenuPrave1 = new Insolvence.Klient.UvodniOkno.ucMenuPrave();
            this.xtcZalozky = new DevExpress.XtraTab.XtraTabControl();
            this.ucWidgety1 = new Obecne.GUI.Widgety.ucWidgety();
            this.ucDlazdice1 = new Insolvence.Klient.UvodniOkno.ucDlazdice();
            this.xtpDomu = new DevExpress.XtraTab.XtraTabPage();
            this.xtpLhuty = new DevExpress.XtraTab.XtraTabPage();
            this.ucLhuty1 = new Insolvence.Klient.ucLhuty();
            this.xtpManazerOddluzeni = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabManagerOddluzeni1 = new Insolvence.Klient.UvodniOkno.ucTabManagerOddluzeni();
            this.xtpManazerKonkursu = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabManagerKonkursu1 = new Insolvence.Klient.UvodniOkno.ucTabManagerKonkursu();
            this.xtpSpisyAktivni = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabRizeniAktivni = new Insolvence.Klient.UvodniOkno.ucTabRizeni();
            this.xtpSpisyArchiv = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabRizeniArchivni = new Insolvence.Klient.UvodniOkno.ucTabRizeni();
            this.xtpIncidencniSpory = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabIncidencniSpory1 = new Insolvence.Klient.UvodniOkno.ucTabIncidencniSpory();
            this.xtpOddluzeni = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabOddluzeniVse = new Insolvence.Klient.UvodniOkno.ucTabOddluzeni();
            this.xtpOddluzeniNevyplacet = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabOddluzeniNevyplacena = new Insolvence.Klient.UvodniOkno.ucTabOddluzeni();
            this.xtpOddluzeniProblemove = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabOddluzeniProblemova = new Insolvence.Klient.UvodniOkno.ucTabOddluzeni();
            this.xtpOddluzeniVProdleni = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabOddluzeniVProdleni = new Insolvence.Klient.UvodniOkno.ucTabOddluzeni();
            this.xtpSplatkovyAutomat = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabOddluzeniSplatkovyAutomat1 = new Insolvence.Klient.UvodniOkno.ucTabOddluzeniSplatkovyAutomat();
            this.xtpIsirNoveSpisy = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabIsirNoveSpisy1 = new Insolvence.Klient.UvodniOkno.ucTabIsirNoveSpisy();
            this.xtpIsirZmeny = new DevExpress.XtraTab.XtraTabPage();
            this.ucISIRZmeny1 = new Insolvence.Klient.UvodniOkno.ucTabIsirZmeny();
            this.xtpIsirOsoby = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabIsirOsoby1 = new Insolvence.Klient.UvodniOkno.ucTabIsirOsoby();
            this.xtpKorespVPriprave = new DevExpress.XtraTab.XtraTabPage();
            this.ucKorespVPriprave = new Obecne.GUI.Korespondence.ucKorespondence();
            this.xtpKorespVyresena = new DevExpress.XtraTab.XtraTabPage();
            this.ucKorespVyresena = new Obecne.GUI.Korespondence.ucKorespondence();
            this.xtpKorespVzory = new DevExpress.XtraTab.XtraTabPage();
            this.ucVzoryKorespondence1 = new Obecne.GUI.Korespondence.ucVzoryKorespondence();
            this.xtpDSKoncepty = new DevExpress.XtraTab.XtraTabPage();
            this.ucDSKoncepty1 = new DS.GUI.Controls.ucDSKoncepty();
            this.xtpDSOdeslane = new DevExpress.XtraTab.XtraTabPage();
            this.ucDSOdeslane1 = new DS.GUI.Controls.ucDSOdeslane();
            this.xtpDSPrijate = new DevExpress.XtraTab.XtraTabPage();
            this.ucDSPrijate1 = new DS.GUI.Controls.ucDSPrijate();
            this.xtpDopisyOnline = new DevExpress.XtraTab.XtraTabPage();
            this.UcOdeslaneDopisy1 = new Obecne.GUI.ObecneOdeslani.DopisOnline.ucOdeslaneDopisy();
            this.xtpMajetek = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabMajetekVse = new Insolvence.Klient.UvodniOkno.ucTabMajetek();
            this.xtpMajetekKeZpenezeni = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabMajetekKeZpenezeni = new Insolvence.Klient.UvodniOkno.ucTabMajetek();
            this.xtpMajetekZajisteny = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabMajetekZajisteny = new Insolvence.Klient.UvodniOkno.ucTabMajetek();
            this.xtpMajetekNemovitosti = new DevExpress.XtraTab.XtraTabPage();
            this.ucTabMajetekNemovitosti = new Insolvence.Klient.UvodniOkno.ucTabMajetek();
            this.xtpMajetekCydabex = new DevExpress.XtraTab.XtraTabPage();
            this.ucCydabex1 = new Insolvence.Klient.UvodniOkno.ucTabCydabex();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenu)).BeginInit();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcZalozky)).BeginInit();
            this.xtcZalozky.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMenu
            // 
            this.pnlMenu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlMenu.Controls.Add(this.ucMenuLeve1);
            this.pnlMenu.Controls.Add(this.ucMenuPrave1);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(1114, 79);
            this.pnlMenu.TabIndex = 0;
            // 
            // ucMenuLeve1
            // 
            this.ucMenuLeve1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMenuLeve1.Location = new System.Drawing.Point(0, 0);
            this.ucMenuLeve1.Name = "ucMenuLeve1";
            this.ucMenuLeve1.Size = new System.Drawing.Size(644, 79);
            this.ucMenuLeve1.TabIndex = 0;
            // 
            // ucMenuPrave1
            // 
            this.ucMenuPrave1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucMenuPrave1.Location = new System.Drawing.Point(644, 0);
            this.ucMenuPrave1.Name = "ucMenuPrave1";
            this.ucMenuPrave1.Size = new System.Drawing.Size(470, 79);
            this.ucMenuPrave1.TabIndex = 1;
            // 
            // xtcZalozky
            // 
            this.xtcZalozky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcZalozky.Location = new System.Drawing.Point(0, 79);
            this.xtcZalozky.Name = "xtcZalozky";
            this.xtcZalozky.SelectedTabPage = this.xtpDomu;
            this.xtcZalozky.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcZalozky.Size = new System.Drawing.Size(1114, 614);
            this.xtcZalozky.TabIndex = 1;
            this.xtcZalozky.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDomu,
            this.xtpLhuty,
            this.xtpManazerOddluzeni,
            this.xtpManazerKonkursu,
            this.xtpSpisyAktivni,
            this.xtpSpisyArchiv,
            this.xtpIncidencniSpory,
            this.xtpOddluzeni,
            this.xtpOddluzeniNevyplacet,
            this.xtpOddluzeniProblemove,
            this.xtpOddluzeniVProdleni,
            this.xtpSplatkovyAutomat,
            this.xtpIsirNoveSpisy,
            this.xtpIsirZmeny,
            this.xtpIsirOsoby,
            this.xtpKorespVPriprave,
            this.xtpKorespVyresena,
            this.xtpKorespVzory,
            this.xtpDSKoncepty,
            this.xtpDSOdeslane,
            this.xtpDSPrijate,
            this.xtpDopisyOnline,
            this.xtpMajetek,
            this.xtpMajetekKeZpenezeni,
            this.xtpMajetekZajisteny,
            this.xtpMajetekNemovitosti,
            this.xtpMajetekCydabex});
            // 
            // xtpDomu
            // 
            this.xtpDomu.Controls.Add(this.ucWidgety1);
            this.xtpDomu.Controls.Add(this.ucDlazdice1);
            this.xtpDomu.Name = "xtpDomu";
            this.xtpDomu.Size = new System.Drawing.Size(1112, 612);
            this.xtpDomu.Text = "Domů";
            // 
            // ucWidgety1
            // 
            this.ucWidgety1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucWidgety1.Location = new System.Drawing.Point(0, 0);
            this.ucWidgety1.Name = "ucWidgety1";
            this.ucWidgety1.Size = new System.Drawing.Size(922, 612);
            this.ucWidgety1.TabIndex = 0;
            // 
            // ucDlazdice1
            // 
            this.ucDlazdice1.Dock = System.Windows.Forms.DockStyle.Right;
            this.ucDlazdice1.Location = new System.Drawing.Point(922, 0);
            this.ucDlazdice1.Name = "ucDlazdice1";
            this.ucDlazdice1.Size = new System.Drawing.Size(190, 612);
            this.ucDlazdice1.TabIndex = 1;
            // 
            // xtpLhuty
            // 
            this.xtpLhuty.Controls.Add(this.ucLhuty1);
            this.xtpLhuty.Name = "xtpLhuty";
            this.xtpLhuty.Size = new System.Drawing.Size(1112, 612);
            this.xtpLhuty.Text = "Lhůty";
            // 
            // ucLhuty1
            // 
            this.ucLhuty1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLhuty1.NazevTabulky = "Lhůty";
            this.ucLhuty1.Location = new System.Drawing.Point(0, 0);
            this.ucLhuty1.Name = "ucLhuty1";
            this.ucLhuty1.Size = new System.Drawing.Size(1112, 612);
            this.ucLhuty1.TabIndex = 0;
            // 
            // xtpManazerOddluzeni
            // 
            this.xtpManazerOddluzeni.Controls.Add(this.ucTabManagerOddluzeni1);
            this.xtpManazerOddluzeni.Name = "xtpManazerOddluzeni";
            this.xtpManazerOddluzeni.Size = new System.Drawing.Size(1112, 612);
            this.xtpManazerOddluzeni.Text = "Manažer oddlužení";
            // 
            // ucTabManagerOddluzeni1
            // 
            this.ucTabManagerOddluzeni1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabManagerOddluzeni1.Location = new System.Drawing.Point(0, 0);
            this.ucTabManagerOddluzeni1.Name = "ucTabManagerOddluzeni1";
            this.ucTabManagerOddluzeni1.Size = new System.Drawing.Size(1112, 612);
            this.ucTabManagerOddluzeni1.TabIndex = 0;
            // 
            // xtpManazerKonkursu
            // 
            this.xtpManazerKonkursu.Controls.Add(this.ucTabManagerKonkursu1);
            this.xtpManazerKonkursu.Name = "xtpManazerKonkursu";
            this.xtpManazerKonkursu.Size = new System.Drawing.Size(1112, 612);
            this.xtpManazerKonkursu.Text = "Manažer konkursů";
            // 
            // ucTabManagerKonkursu1
            // 
            this.ucTabManagerKonkursu1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabManagerKonkursu1.Location = new System.Drawing.Point(0, 0);
            this.ucTabManagerKonkursu1.Name = "ucTabManagerKonkursu1";
            this.ucTabManagerKonkursu1.Size = new System.Drawing.Size(1112, 612);
            this.ucTabManagerKonkursu1.TabIndex = 0;
            // 
            // xtpSpisyAktivni
            // 
            this.xtpSpisyAktivni.Controls.Add(this.ucTabRizeniAktivni);
            this.xtpSpisyAktivni.Name = "xtpSpisyAktivni";
            this.xtpSpisyAktivni.Size = new System.Drawing.Size(1112, 612);
            this.xtpSpisyAktivni.Text = "Aktivní spisy";
            // 
            // ucTabRizeniAktivni
            // 
            this.ucTabRizeniAktivni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabRizeniAktivni.Filtr = Insolvence.Klient.UvodniOkno.ucTabRizeni.ESpisFiltr.Aktivni;
            this.ucTabRizeniAktivni.Location = new System.Drawing.Point(0, 0);
            this.ucTabRizeniAktivni.Name = "ucTabRizeniAktivni";
            this.ucTabRizeniAktivni.Size = new System.Drawing.Size(1112, 612);
            this.ucTabRizeniAktivni.TabIndex = 0;
            // 
            // xtpSpisyArchiv
            // 
            this.xtpSpisyArchiv.Controls.Add(this.ucTabRizeniArchivni);
            this.xtpSpisyArchiv.Name = "xtpSpisyArchiv";
            this.xtpSpisyArchiv.Size = new System.Drawing.Size(1112, 612);
            this.xtpSpisyArchiv.Text = "Archivní spisy";
            // 
            // ucTabRizeniArchivni
            // 
            this.ucTabRizeniArchivni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabRizeniArchivni.Filtr = Insolvence.Klient.UvodniOkno.ucTabRizeni.ESpisFiltr.Archivni;
            this.ucTabRizeniArchivni.Location = new System.Drawing.Point(0, 0);
            this.ucTabRizeniArchivni.Name = "ucTabRizeniArchivni";
            this.ucTabRizeniArchivni.Size = new System.Drawing.Size(1112, 612);
            this.ucTabRizeniArchivni.TabIndex = 0;
            // 
            // xtpIncidencniSpory
            // 
            this.xtpIncidencniSpory.Controls.Add(this.ucTabIncidencniSpory1);
            this.xtpIncidencniSpory.Name = "xtpIncidencniSpory";
            this.xtpIncidencniSpory.Size = new System.Drawing.Size(1112, 612);
            this.xtpIncidencniSpory.Text = "Incidenční spory";
            // 
            // ucTabIncidencniSpory1
            // 
            this.ucTabIncidencniSpory1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabIncidencniSpory1.Location = new System.Drawing.Point(0, 0);
            this.ucTabIncidencniSpory1.Name = "ucTabIncidencniSpory1";
            this.ucTabIncidencniSpory1.Size = new System.Drawing.Size(1112, 612);
            this.ucTabIncidencniSpory1.TabIndex = 0;
            // 
            // xtpOddluzeni
            // 
            this.xtpOddluzeni.Controls.Add(this.ucTabOddluzeniVse);
            this.xtpOddluzeni.Name = "xtpOddluzeni";
            this.xtpOddluzeni.Size = new System.Drawing.Size(1112, 612);
            this.xtpOddluzeni.Text = "Oddlužení";
            // 
            // ucTabOddluzeniVse
            // 
            this.ucTabOddluzeniVse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabOddluzeniVse.Filtr = Insolvence.Klient.EOddluzeni.EOddluzeniFiltr.Vse;
            this.ucTabOddluzeniVse.Location = new System.Drawing.Point(0, 0);
            this.ucTabOddluzeniVse.Name = "ucTabOddluzeniVse";
            this.ucTabOddluzeniVse.Size = new System.Drawing.Size(1112, 612);
            this.ucTabOddluzeniVse.TabIndex = 0;
            // 
            // xtpOddluzeniNevyplacet
            // 
            this.xtpOddluzeniNevyplacet.Controls.Add(this.ucTabOddluzeniNevyplacena);
            this.xtpOddluzeniNevyplacet.Name = "xtpOddluzeniNevyplacet";
            this.xtpOddluzeniNevyplacet.Size = new System.Drawing.Size(1112, 612);
            this.xtpOddluzeniNevyplacet.Text = "Nevyplacená oddlužení";
            // 
            // ucTabOddluzeniNevyplacena
            // 
            this.ucTabOddluzeniNevyplacena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabOddluzeniNevyplacena.Filtr = Insolvence.Klient.EOddluzeni.EOddluzeniFiltr.Nevyplacena;
            this.ucTabOddluzeniNevyplacena.Location = new System.Drawing.Point(0, 0);
            this.ucTabOddluzeniNevyplacena.Name = "ucTabOddluzeniNevyplacena";
            this.ucTabOddluzeniNevyplacena.Size = new System.Drawing.Size(1112, 612);
            this.ucTabOddluzeniNevyplacena.TabIndex = 0;
            // 
            // xtpOddluzeniProblemove
            // 
            this.xtpOddluzeniProblemove.Controls.Add(this.ucTabOddluzeniProblemova);
            this.xtpOddluzeniProblemove.Name = "xtpOddluzeniProblemove";
            this.xtpOddluzeniProblemove.Size = new System.Drawing.Size(1112, 612);
            this.xtpOddluzeniProblemove.Text = "Problémová oddlužení";
            // 
            // ucTabOddluzeniProblemova
            // 
            this.ucTabOddluzeniProblemova.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabOddluzeniProblemova.Filtr = Insolvence.Klient.EOddluzeni.EOddluzeniFiltr.Problemova;
            this.ucTabOddluzeniProblemova.Location = new System.Drawing.Point(0, 0);
            this.ucTabOddluzeniProblemova.Name = "ucTabOddluzeniProblemova";
            this.ucTabOddluzeniProblemova.Size = new System.Drawing.Size(1112, 612);
            this.ucTabOddluzeniProblemova.TabIndex = 0;
            // 
            // xtpOddluzeniVProdleni
            // 
            this.xtpOddluzeniVProdleni.Controls.Add(this.ucTabOddluzeniVProdleni);
            this.xtpOddluzeniVProdleni.Name = "xtpOddluzeniVProdleni";
            this.xtpOddluzeniVProdleni.Size = new System.Drawing.Size(1112, 612);
            this.xtpOddluzeniVProdleni.Text = "Oddlužení v prodlení";
            // 
            // ucTabOddluzeniVProdleni
            // 
            this.ucTabOddluzeniVProdleni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabOddluzeniVProdleni.Filtr = Insolvence.Klient.EOddluzeni.EOddluzeniFiltr.VProdleni;
            this.ucTabOddluzeniVProdleni.Location = new System.Drawing.Point(0, 0);
            this.ucTabOddluzeniVProdleni.Name = "ucTabOddluzeniVProdleni";
            this.ucTabOddluzeniVProdleni.Size = new System.Drawing.Size(1112, 612);
            this.ucTabOddluzeniVProdleni.TabIndex = 0;
            // 
            // xtpSplatkovyAutomat
            // 
            this.xtpSplatkovyAutomat.Controls.Add(this.ucTabOddluzeniSplatkovyAutomat1);
            this.xtpSplatkovyAutomat.Name = "xtpSplatkovyAutomat";
            this.xtpSplatkovyAutomat.Size = new System.Drawing.Size(1112, 612);
            this.xtpSplatkovyAutomat.Text = "Splátkový automat";
            // 
            // ucTabOddluzeniSplatkovyAutomat1
            // 
            this.ucTabOddluzeniSplatkovyAutomat1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabOddluzeniSplatkovyAutomat1.Location = new System.Drawing.Point(0, 0);
            this.ucTabOddluzeniSplatkovyAutomat1.Name = "ucTabOddluzeniSplatkovyAutomat1";
            this.ucTabOddluzeniSplatkovyAutomat1.Size = new System.Drawing.Size(1112, 612);
            this.ucTabOddluzeniSplatkovyAutomat1.TabIndex = 0;
            // 
            // xtpIsirNoveSpisy
            // 
            this.xtpIsirNoveSpisy.Controls.Add(this.ucTabIsirNoveSpisy1);
            this.xtpIsirNoveSpisy.Name = "xtpIsirNoveSpisy";
            this.xtpIsirNoveSpisy.Size = new System.Drawing.Size(1112, 612);
            this.xtpIsirNoveSpisy.Text = "Nové spisy v ISIR";
            // 
            // ucTabIsirNoveSpisy1
            // 
            this.ucTabIsirNoveSpisy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabIsirNoveSpisy1.Location = new System.Drawing.Point(0, 0);
            this.ucTabIsirNoveSpisy1.Name = "ucTabIsirNoveSpisy1";
            this.ucTabIsirNoveSpisy1.Size = new System.Drawing.Size(1112, 612);
            this.ucTabIsirNoveSpisy1.TabIndex = 0;
            // 
            // xtpIsirZmeny
            // 
            this.xtpIsirZmeny.Controls.Add(this.ucISIRZmeny1);
            this.xtpIsirZmeny.Name = "xtpIsirZmeny";
            this.xtpIsirZmeny.Size = new System.Drawing.Size(1112, 612);
            this.xtpIsirZmeny.Text = "Změny v rejstříku";
            // 
            // ucISIRZmeny1
            // 
            this.ucISIRZmeny1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucISIRZmeny1.Location = new System.Drawing.Point(0, 0);
            this.ucISIRZmeny1.Name = "ucISIRZmeny1";
            this.ucISIRZmeny1.Size = new System.Drawing.Size(1112, 612);
            this.ucISIRZmeny1.TabIndex = 0;
            // 
            // xtpIsirOsoby
            // 
            this.xtpIsirOsoby.Controls.Add(this.ucTabIsirOsoby1);
            this.xtpIsirOsoby.Name = "xtpIsirOsoby";
            this.xtpIsirOsoby.Size = new System.Drawing.Size(1112, 612);
            this.xtpIsirOsoby.Text = "Sledované subjekty";
            // 
            // ucTabIsirOsoby1
            // 
            this.ucTabIsirOsoby1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabIsirOsoby1.Location = new System.Drawing.Point(0, 0);
            this.ucTabIsirOsoby1.Name = "ucTabIsirOsoby1";
            this.ucTabIsirOsoby1.Size = new System.Drawing.Size(1112, 612);
            this.ucTabIsirOsoby1.TabIndex = 0;
            // 
            // xtpKorespVPriprave
            // 
            this.xtpKorespVPriprave.Controls.Add(this.ucKorespVPriprave);
            this.xtpKorespVPriprave.Name = "xtpKorespVPriprave";
            this.xtpKorespVPriprave.Size = new System.Drawing.Size(1112, 612);
            this.xtpKorespVPriprave.Text = "Korespondence v přípravě";
            // 
            // ucKorespVPriprave
            // 
            this.ucKorespVPriprave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKorespVPriprave.Filtr = Obecne.GUI.Entity.EKorespondence.EKorespondenceFiltr.VPriprave;
            this.ucKorespVPriprave.Location = new System.Drawing.Point(0, 0);
            this.ucKorespVPriprave.Name = "ucKorespVPriprave";
            this.ucKorespVPriprave.Size = new System.Drawing.Size(1112, 612);
            this.ucKorespVPriprave.TabIndex = 0;
            // 
            // xtpKorespVyresena
            // 
            this.xtpKorespVyresena.Controls.Add(this.ucKorespVyresena);
            this.xtpKorespVyresena.Name = "xtpKorespVyresena";
            this.xtpKorespVyresena.Size = new System.Drawing.Size(1112, 612);
            this.xtpKorespVyresena.Text = "Vyřešená korespondence";
            // 
            // ucKorespVyresena
            // 
            this.ucKorespVyresena.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKorespVyresena.Filtr = Obecne.GUI.Entity.EKorespondence.EKorespondenceFiltr.Vyresena;
            this.ucKorespVyresena.Location = new System.Drawing.Point(0, 0);
            this.ucKorespVyresena.Name = "ucKorespVyresena";
            this.ucKorespVyresena.Size = new System.Drawing.Size(1112, 612);
            this.ucKorespVyresena.TabIndex = 0;
            // 
            // xtpKorespVzory
            // 
            this.xtpKorespVzory.Controls.Add(this.ucVzoryKorespondence1);
            this.xtpKorespVzory.Name = "xtpKorespVzory";
            this.xtpKorespVzory.Size = new System.Drawing.Size(1112, 612);
            this.xtpKorespVzory.Text = "Vzory korespondence";
            // 
            // ucVzoryKorespondence1
            // 
            this.ucVzoryKorespondence1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucVzoryKorespondence1.Location = new System.Drawing.Point(0, 0);
            this.ucVzoryKorespondence1.Name = "ucVzoryKorespondence1";
            this.ucVzoryKorespondence1.Size = new System.Drawing.Size(1112, 612);
            this.ucVzoryKorespondence1.TabIndex = 0;
            // 
            // xtpDSKoncepty
            // 
            this.xtpDSKoncepty.Controls.Add(this.ucDSKoncepty1);
            this.xtpDSKoncepty.Name = "xtpDSKoncepty";
            this.xtpDSKoncepty.Size = new System.Drawing.Size(1112, 612);
            this.xtpDSKoncepty.Text = "Koncepty datových zpráv";
            // 
            // ucDSKoncepty1
            // 
            this.ucDSKoncepty1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDSKoncepty1.Location = new System.Drawing.Point(0, 0);
            this.ucDSKoncepty1.Name = "ucDSKoncepty1";
            this.ucDSKoncepty1.Size = new System.Drawing.Size(1112, 612);
            this.ucDSKoncepty1.TabIndex = 0;
            // 
            // xtpDSOdeslane
            // 
            this.xtpDSOdeslane.Controls.Add(this.ucDSOdeslane1);
            this.xtpDSOdeslane.Name = "xtpDSOdeslane";
            this.xtpDSOdeslane.Size = new System.Drawing.Size(1112, 612);
            this.xtpDSOdeslane.Text = "Odeslané datové zprávy";
            // 
            // ucDSOdeslane1
            // 
            this.ucDSOdeslane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDSOdeslane1.Location = new System.Drawing.Point(0, 0);
            this.ucDSOdeslane1.Name = "ucDSOdeslane1";
            this.ucDSOdeslane1.Size = new System.Drawing.Size(1112, 612);
            this.ucDSOdeslane1.TabIndex = 0;
            // 
            // xtpDSPrijate
            // 
            this.xtpDSPrijate.Controls.Add(this.ucDSPrijate1);
            this.xtpDSPrijate.Name = "xtpDSPrijate";
            this.xtpDSPrijate.Size = new System.Drawing.Size(1112, 612);
            this.xtpDSPrijate.Text = "Přijaté datové zprávy";
            // 
            // ucDSPrijate1
            // 
            this.ucDSPrijate1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucDSPrijate1.Location = new System.Drawing.Point(0, 0);
            this.ucDSPrijate1.Name = "ucDSPrijate1";
            this.ucDSPrijate1.Size = new System.Drawing.Size(1112, 612);
            this.ucDSPrijate1.TabIndex = 0;
            // 
            // xtpDopisyOnline
            // 
            this.xtpDopisyOnline.Controls.Add(this.UcOdeslaneDopisy1);
            this.xtpDopisyOnline.Name = "xtpDopisyOnline";
            this.xtpDopisyOnline.Size = new System.Drawing.Size(1112, 612);
            this.xtpDopisyOnline.Text = "Dopisy Online";
            // 
            // UcOdeslaneDopisy1
            // 
            this.UcOdeslaneDopisy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcOdeslaneDopisy1.Location = new System.Drawing.Point(0, 0);
            this.UcOdeslaneDopisy1.Name = "UcOdeslaneDopisy1";
            this.UcOdeslaneDopisy1.Size = new System.Drawing.Size(1112, 612);
            this.UcOdeslaneDopisy1.TabIndex = 0;
            // 
            // xtpMajetek
            // 
            this.xtpMajetek.Controls.Add(this.ucTabMajetekVse);
            this.xtpMajetek.Name = "xtpMajetek";
            this.xtpMajetek.Size = new System.Drawing.Size(1112, 612);
            this.xtpMajetek.Text = "Majetek";
            // 
            // ucTabMajetekVse
            // 
            this.ucTabMajetekVse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabMajetekVse.Filtr = Insolvence.Klient.UvodniOkno.ucTabMajetek.EMajetekFiltr.Vse;
            this.ucTabMajetekVse.Location = new System.Drawing.Point(0, 0);
            this.ucTabMajetekVse.Name = "ucTabMajetekVse";
            this.ucTabMajetekVse.Size = new System.Drawing.Size(1112, 612);
            this.ucTabMajetekVse.TabIndex = 0;
            // 
            // xtpMajetekKeZpenezeni
            // 
            this.xtpMajetekKeZpenezeni.Controls.Add(this.ucTabMajetekKeZpenezeni);
            this.xtpMajetekKeZpenezeni.Name = "xtpMajetekKeZpenezeni";
            this.xtpMajetekKeZpenezeni.Size = new System.Drawing.Size(1112, 612);
            this.xtpMajetekKeZpenezeni.Text = "Majetek ke zpeněžení";
            // 
            // ucTabMajetekKeZpenezeni
            // 
            this.ucTabMajetekKeZpenezeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabMajetekKeZpenezeni.Filtr = Insolvence.Klient.UvodniOkno.ucTabMajetek.EMajetekFiltr.KeZpenezeni;
            this.ucTabMajetekKeZpenezeni.Location = new System.Drawing.Point(0, 0);
            this.ucTabMajetekKeZpenezeni.Name = "ucTabMajetekKeZpenezeni";
            this.ucTabMajetekKeZpenezeni.Size = new System.Drawing.Size(1112, 612);
            this.ucTabMajetekKeZpenezeni.TabIndex = 0;
            // 
            // xtpMajetekZajisteny
            // 
            this.xtpMajetekZajisteny.Controls.Add(this.ucTabMajetekZajisteny);
            this.xtpMajetekZajisteny.Name = "xtpMajetekZajisteny";
            this.xtpMajetekZajisteny.Size = new System.Drawing.Size(1112, 612);
            this.xtpMajetekZajisteny.Text = "Zajištěný majetek";
            // 
            // ucTabMajetekZajisteny
            // 
            this.ucTabMajetekZajisteny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabMajetekZajisteny.Filtr = Insolvence.Klient.UvodniOkno.ucTabMajetek.EMajetekFiltr.Zajisteny;
            this.ucTabMajetekZajisteny.Location = new System.Drawing.Point(0, 0);
            this.ucTabMajetekZajisteny.Name = "ucTabMajetekZajisteny";
            this.ucTabMajetekZajisteny.Size = new System.Drawing.Size(1112, 612);
            this.ucTabMajetekZajisteny.TabIndex = 0;
            // 
            // xtpMajetekNemovitosti
            // 
            this.xtpMajetekNemovitosti.Controls.Add(this.ucTabMajetekNemovitosti);
            this.xtpMajetekNemovitosti.Name = "xtpMajetekNemovitosti";
            this.xtpMajetekNemovitosti.Size = new System.Drawing.Size(1112, 612);
            this.xtpMajetekNemovitosti.Text = "Nemovitosti";
            // 
            // ucTabMajetekNemovitosti
            // 
            this.ucTabMajetekNemovitosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTabMajetekNemovitosti.Filtr = Insolvence.Klient.UvodniOkno.ucTabMajetek.EMajetekFiltr.Nemovitosti;
            this.ucTabMajetekNemovitosti.Location = new System.Drawing.Point(0, 0);
            this.ucTabMajetekNemovitosti.Name = "ucTabMajetekNemovitosti";
            this.ucTabMajetekNemovitosti.Size = new System.Drawing.Size(1112, 612);
            this.ucTabMajetekNemovitosti.TabIndex = 0;
            // 
            // xtpMajetekCydabex
            // 
            this.xtpMajetekCydabex.Controls.Add(this.ucCydabex1);
            this.xtpMajetekCydabex.Name = "xtpMajetekCydabex";
            this.xtpMajetekCydabex.Size = new System.Drawing.Size(1112, 612);
            this.xtpMajetekCydabex.Text = "Majetek CYDABEX";
            // 
            // ucCydabex1
            // 
            this.ucCydabex1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCydabex1.Location = new System.Drawing.Point(0, 0);
            this.ucCydabex1.Name = "ucCydabex1";
            this.ucCydabex1.Size = new System.Drawing.Size(1112, 612);
            this.ucCydabex1.TabIndex = 0;
            // 
            // fUvodniOkno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1114, 693);
            this.Controls.Add(this.xtcZalozky);
            this.Controls.Add(this.pnlMenu);
            this.Name = "fUvodniOkno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Insolvence";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fUvodniOkno_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fUvodniOkno_FormClosed);
            this.Load += new System.EventHandler(this.fUvodniOkno_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMenu)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcZalozky)).EndInit();
            this.xtcZalozky.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlMenu;
        internal Insolvence.Klient.UvodniOkno.ucMenuLeve ucMenuLeve1;
        internal Insolvence.Klient.UvodniOkno.ucMenuPrave ucMenuPrave1;
        private DevExpress.XtraTab.XtraTabControl xtcZalozky;
        internal Obecne.GUI.Widgety.ucWidgety ucWidgety1;
        internal Insolvence.Klient.UvodniOkno.ucDlazdice ucDlazdice1;
        private DevExpress.XtraTab.XtraTabPage xtpDomu;
        private DevExpress.XtraTab.XtraTabPage xtpLhuty;
        internal Insolvence.Klient.ucLhuty ucLhuty1;
        private DevExpress.XtraTab.XtraTabPage xtpManazerOddluzeni;
        internal Insolvence.Klient.UvodniOkno.ucTabManagerOddluzeni ucTabManagerOddluzeni1;
        private DevExpress.XtraTab.XtraTabPage xtpManazerKonkursu;
        internal Insolvence.Klient.UvodniOkno.ucTabManagerKonkursu ucTabManagerKonkursu1;
        private DevExpress.XtraTab.XtraTabPage xtpSpisyAktivni;
        internal Insolvence.Klient.UvodniOkno.ucTabRizeni ucTabRizeniAktivni;
        private DevExpress.XtraTab.XtraTabPage xtpSpisyArchiv;
        internal Insolvence.Klient.UvodniOkno.ucTabRizeni ucTabRizeniArchivni;
        private DevExpress.XtraTab.XtraTabPage xtpIncidencniSpory;
        internal Insolvence.Klient.UvodniOkno.ucTabIncidencniSpory ucTabIncidencniSpory1;
        private DevExpress.XtraTab.XtraTabPage xtpOddluzeni;
        internal Insolvence.Klient.UvodniOkno.ucTabOddluzeni ucTabOddluzeniVse;
        private DevExpress.XtraTab.XtraTabPage xtpOddluzeniNevyplacet;
        internal Insolvence.Klient.UvodniOkno.ucTabOddluzeni ucTabOddluzeniNevyplacena;
        private DevExpress.XtraTab.XtraTabPage xtpOddluzeniProblemove;
        internal Insolvence.Klient.UvodniOkno.ucTabOddluzeni ucTabOddluzeniProblemova;
        private DevExpress.XtraTab.XtraTabPage xtpOddluzeniVProdleni;
        internal Insolvence.Klient.UvodniOkno.ucTabOddluzeni ucTabOddluzeniVProdleni;
        private DevExpress.XtraTab.XtraTabPage xtpSplatkovyAutomat;
        internal Insolvence.Klient.UvodniOkno.ucTabOddluzeniSplatkovyAutomat ucTabOddluzeniSplatkovyAutomat1;
        private DevExpress.XtraTab.XtraTabPage xtpIsirNoveSpisy;
        internal Insolvence.Klient.UvodniOkno.ucTabIsirNoveSpisy ucTabIsirNoveSpisy1;
        private DevExpress.XtraTab.XtraTabPage xtpIsirZmeny;
        internal Insolvence.Klient.UvodniOkno.ucTabIsirZmeny ucISIRZmeny1;
        private DevExpress.XtraTab.XtraTabPage xtpIsirOsoby;
        internal Insolvence.Klient.UvodniOkno.ucTabIsirOsoby ucTabIsirOsoby1;
        private DevExpress.XtraTab.XtraTabPage xtpKorespVPriprave;
        internal Obecne.GUI.Korespondence.ucKorespondence ucKorespVPriprave;
        private DevExpress.XtraTab.XtraTabPage xtpKorespVyresena;
        internal Obecne.GUI.Korespondence.ucKorespondence ucKorespVyresena;
        private DevExpress.XtraTab.XtraTabPage xtpKorespVzory;
        internal Obecne.GUI.Korespondence.ucVzoryKorespondence ucVzoryKorespondence1;
        private DevExpress.XtraTab.XtraTabPage xtpDSKoncepty;
        internal DS.GUI.Controls.ucDSKoncepty ucDSKoncepty1;
        private DevExpress.XtraTab.XtraTabPage xtpDSOdeslane;
        internal DS.GUI.Controls.ucDSOdeslane ucDSOdeslane1;
        private DevExpress.XtraTab.XtraTabPage xtpDSPrijate;
        internal DS.GUI.Controls.ucDSPrijate ucDSPrijate1;
        private DevExpress.XtraTab.XtraTabPage xtpDopisyOnline;
        internal Obecne.GUI.ObecneOdeslani.DopisOnline.ucOdeslaneDopisy UcOdeslaneDopisy1;
        private DevExpress.XtraTab.XtraTabPage xtpMajetek;
        internal Insolvence.Klient.UvodniOkno.ucTabMajetek ucTabMajetekVse;
        private DevExpress.XtraTab.XtraTabPage xtpMajetekKeZpenezeni;
        internal Insolvence.Klient.UvodniOkno.ucTabMajetek ucTabMajetekKeZpenezeni;
        private DevExpress.XtraTab.XtraTabPage xtpMajetekZajisteny;
        internal Insolvence.Klient.UvodniOkno.ucTabMajetek ucTabMajetekZajisteny;
        private DevExpress.XtraTab.XtraTabPage xtpMajetekNemovitosti;
        internal Insolvence.Klient.UvodniOkno.ucTabMajetek ucTabMajetekNemovitosti;
        private DevExpress.XtraTab.XtraTabPage xtpMajetekCydabex;
        internal Insolvence.Klient.UvodniOkno.ucTabCydabex ucCydabex1;
    }
}
