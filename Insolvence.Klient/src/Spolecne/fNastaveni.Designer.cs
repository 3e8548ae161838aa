namespace Insolvence.Klient.Spolecne
{
    partial class fNastaveni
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

        #region Windows Form Designer generated code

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
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fNastaveni));
			DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			this.chkZnackaIRIS = new DevExpress.XtraEditors.CheckEdit();
			this.txtLicencniKlic = new DevExpress.XtraEditors.TextEdit();
			this.btnAktualizovatLicenci = new DevExpress.XtraEditors.SimpleButton();
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.btnObnovitNastaveniVzhledu = new DevExpress.XtraEditors.SimpleButton();
			this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lblDatumAktualizaceLicence = new DevExpress.XtraEditors.LabelControl();
			this.grpAktualizace = new DevExpress.XtraEditors.GroupControl();
			this.lblNainstalovanaVerzeIRIS = new DevExpress.XtraEditors.LabelControl();
			this.btnOveritAktualizace = new DevExpress.XtraEditors.SimpleButton();
			this.grpLicence = new DevExpress.XtraEditors.GroupControl();
			this.grpOstatni = new DevExpress.XtraEditors.GroupControl();
			this.chkDovolitZmenuNazvuSouboruSU = new DevExpress.XtraEditors.CheckEdit();
			this.chkOteviratNaDruhemMonitoru = new DevExpress.XtraEditors.CheckEdit();
			this.chkInterniPdfProhlizec = new DevExpress.XtraEditors.CheckEdit();
			this.bsUzivatel = new System.Windows.Forms.BindingSource(this.components);
			this.chkNeukladatNastaveniVzhledu = new DevExpress.XtraEditors.CheckEdit();
			this.chkNeoteviratSoubory = new DevExpress.XtraEditors.CheckEdit();
			this.chkDebugLogovani = new DevExpress.XtraEditors.CheckEdit();
			this.btnObsahKose = new DevExpress.XtraEditors.SimpleButton();
			this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			this.xtcNastaveni = new DevExpress.XtraTab.XtraTabControl();
			this.xtpObecne = new DevExpress.XtraTab.XtraTabPage();
			this.grpKonverzePrihlasek = new DevExpress.XtraEditors.GroupControl();
			this.chkKUspokojeni = new DevExpress.XtraEditors.CheckEdit();
			this.xtpEmail = new DevExpress.XtraTab.XtraTabPage();
			this.grpUpominkaLhutyEmailem = new DevExpress.XtraEditors.GroupControl();
			this.btnUpominkaExterni = new DevExpress.XtraEditors.SimpleButton();
			this.btnUpominkaInterni = new DevExpress.XtraEditors.SimpleButton();
			this.lblDniPredem = new DevExpress.XtraEditors.LabelControl();
			this.lblOdeslat = new DevExpress.XtraEditors.LabelControl();
			this.spinUpominkaDniPredem = new DevExpress.XtraEditors.SpinEdit();
			this.bsLhutaUpominkaNastaveni = new System.Windows.Forms.BindingSource(this.components);
			this.ucKontaktniEmail1 = new Obecne.GUI.ObecneOdeslani.Email.ucKontaktniEmail();
			this.grpEmail = new DevExpress.XtraEditors.GroupControl();
			this.UcNastaveniEmailu1 = new Obecne.GUI.ObecneOdeslani.Email.ucNastaveniEmailu();
			this.xtpKomunikace = new DevExpress.XtraTab.XtraTabPage();
			this.grpDopisOnline = new DevExpress.XtraEditors.GroupControl();
			this.UcDONastaveni1 = new Obecne.GUI.ObecneOdeslani.DopisOnline.ucDONastaveni();
			this.grpKatastr = new DevExpress.XtraEditors.GroupControl();
			this.ucLogin1 = new Katastr.GUI.Controls.ucLogin();
			this.xtpZalohovani = new DevExpress.XtraTab.XtraTabPage();
			this.lblZaloha = new DevExpress.XtraEditors.LabelControl();
			this.UcNastaveniZalohovani1 = new Obecne.GUI.Controls.ucNastaveniZalohovani();
			this.xtpAI = new DevExpress.XtraTab.XtraTabPage();
			this.ucAINastaveni1 = new Obecne.GUI.AI.ucAINastaveni();
			this.xtpOstatni = new DevExpress.XtraTab.XtraTabPage();
			this.grpTransformaceDat = new DevExpress.XtraEditors.GroupControl();
			this.lblProblemovaPrihlaska = new DevExpress.XtraEditors.LabelControl();
			this.btnProblemovaPrihlaska = new DevExpress.XtraEditors.SimpleButton();
			this.lblPredmetZajisteni = new DevExpress.XtraEditors.LabelControl();
			this.lblProblemovePodily = new DevExpress.XtraEditors.LabelControl();
			this.lblProblemoveProdlouzeni = new DevExpress.XtraEditors.LabelControl();
			this.btnPredmetZajisteni = new DevExpress.XtraEditors.SimpleButton();
			this.btnProblemoveProdlouzeni = new DevExpress.XtraEditors.SimpleButton();
			this.btnProblemovePodily = new DevExpress.XtraEditors.SimpleButton();
			this.ucNastaveniCislaJednaciho1 = new Obecne.GUI.CisloJednaci.ucNastaveniCislaJednaciho();
			this.xtpKamera = new DevExpress.XtraTab.XtraTabPage();
			this.btnOdinstalovatKameru = new DevExpress.XtraEditors.SimpleButton();
			this.btnInstalovatKameru = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEdit1 = new DevExpress.XtraEditors.ComboBoxEdit();
			((System.ComponentModel.ISupportInitialize)(this.chkZnackaIRIS.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicencniKlic.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAktualizace)).BeginInit();
			this.grpAktualizace.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpLicence)).BeginInit();
			this.grpLicence.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpOstatni)).BeginInit();
			this.grpOstatni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkDovolitZmenuNazvuSouboruSU.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOteviratNaDruhemMonitoru.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInterniPdfProhlizec.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsUzivatel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkNeukladatNastaveniVzhledu.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkNeoteviratSoubory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDebugLogovani.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcNastaveni)).BeginInit();
			this.xtcNastaveni.SuspendLayout();
			this.xtpObecne.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpKonverzePrihlasek)).BeginInit();
			this.grpKonverzePrihlasek.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkKUspokojeni.Properties)).BeginInit();
			this.xtpEmail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpUpominkaLhutyEmailem)).BeginInit();
			this.grpUpominkaLhutyEmailem.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinUpominkaDniPredem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsLhutaUpominkaNastaveni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpEmail)).BeginInit();
			this.grpEmail.SuspendLayout();
			this.xtpKomunikace.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpDopisOnline)).BeginInit();
			this.grpDopisOnline.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpKatastr)).BeginInit();
			this.grpKatastr.SuspendLayout();
			this.xtpZalohovani.SuspendLayout();
			this.xtpAI.SuspendLayout();
			this.xtpOstatni.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpTransformaceDat)).BeginInit();
			this.grpTransformaceDat.SuspendLayout();
			this.xtpKamera.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// chkZnackaIRIS
			// 
			this.chkZnackaIRIS.EnterMoveNextControl = true;
			this.chkZnackaIRIS.Location = new System.Drawing.Point(9, 26);
			this.chkZnackaIRIS.Name = "chkZnackaIRIS";
			this.chkZnackaIRIS.Properties.AutoWidth = true;
			this.chkZnackaIRIS.Properties.Caption = "Nezobrazovat značku IR-IS na tiskových sestavách";
			this.chkZnackaIRIS.Size = new System.Drawing.Size(269, 20);
			toolTipItem1.Text = "Zaškrtněte, nechcete-li v zápatí tiskových sestav zobrazovat nápis, že sestava byla" +
    " vytvořena v softwaru IR-IS.";
			superToolTip1.Items.Add(toolTipItem1);
			this.chkZnackaIRIS.SuperTip = superToolTip1;
			this.chkZnackaIRIS.TabIndex = 0;
			// 
			// txtLicencniKlic
			// 
			this.txtLicencniKlic.EnterMoveNextControl = true;
			this.txtLicencniKlic.Location = new System.Drawing.Point(73, 28);
			this.txtLicencniKlic.Name = "txtLicencniKlic";
			this.txtLicencniKlic.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtLicencniKlic.Size = new System.Drawing.Size(198, 20);
			this.txtLicencniKlic.TabIndex = 1;
			// 
			// btnAktualizovatLicenci
			// 
			this.btnAktualizovatLicenci.AccessibleDescription = "default";
			this.btnAktualizovatLicenci.Location = new System.Drawing.Point(278, 26);
			this.btnAktualizovatLicenci.Name = "btnAktualizovatLicenci";
			this.btnAktualizovatLicenci.Size = new System.Drawing.Size(113, 24);
			this.btnAktualizovatLicenci.TabIndex = 2;
			this.btnAktualizovatLicenci.Text = "Aktualizovat licenci";
			this.btnAktualizovatLicenci.Click += new System.EventHandler(this.btnAktualizovatLicenci_Click);
			// 
			// btnStorno
			// 
			this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
			this.btnStorno.Location = new System.Drawing.Point(545, 534);
			this.btnStorno.Name = "btnStorno";
			this.btnStorno.Size = new System.Drawing.Size(106, 36);
			this.btnStorno.TabIndex = 0;
			this.btnStorno.Text = "Storno";
			this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
			// 
			// btnObnovitNastaveniVzhledu
			// 
			this.btnObnovitNastaveniVzhledu.Location = new System.Drawing.Point(190, 99);
			this.btnObnovitNastaveniVzhledu.Name = "btnObnovitNastaveniVzhledu";
			this.btnObnovitNastaveniVzhledu.Size = new System.Drawing.Size(201, 24);
			toolTipItem2.Text = "Obnoví výchozí nastavení tabulek (zobrazené sloupce a jejich pořadí, filtrování, ř" +
    "azení ...).";
			superToolTip2.Items.Add(toolTipItem2);
			this.btnObnovitNastaveniVzhledu.SuperTip = superToolTip2;
			this.btnObnovitNastaveniVzhledu.TabIndex = 6;
			this.btnObnovitNastaveniVzhledu.Text = "Obnovit výchozí nastavení vzhledu";
			this.btnObnovitNastaveniVzhledu.Click += new System.EventHandler(this.btnObnovitNastaveniVzhledu_Click);
			// 
			// LabelControl3
			// 
			this.LabelControl3.Location = new System.Drawing.Point(9, 31);
			this.LabelControl3.Name = "LabelControl3";
			this.LabelControl3.Size = new System.Drawing.Size(58, 13);
			this.LabelControl3.TabIndex = 0;
			this.LabelControl3.Text = "Licenční klíč:";
			// 
			// lblDatumAktualizaceLicence
			// 
			this.lblDatumAktualizaceLicence.Location = new System.Drawing.Point(9, 58);
			this.lblDatumAktualizaceLicence.Name = "lblDatumAktualizaceLicence";
			this.lblDatumAktualizaceLicence.Size = new System.Drawing.Size(262, 13);
			this.lblDatumAktualizaceLicence.TabIndex = 3;
			this.lblDatumAktualizaceLicence.Text = "Aktualizace licenčních údajů proběhla dne: - neznámé -";
			// 
			// grpAktualizace
			// 
			this.grpAktualizace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpAktualizace.Controls.Add(this.lblNainstalovanaVerzeIRIS);
			this.grpAktualizace.Controls.Add(this.btnOveritAktualizace);
			this.grpAktualizace.Location = new System.Drawing.Point(3, 93);
			this.grpAktualizace.Name = "grpAktualizace";
			this.grpAktualizace.Size = new System.Drawing.Size(627, 57);
			this.grpAktualizace.TabIndex = 2;
			this.grpAktualizace.Text = "Aktualizace programu";
			// 
			// lblNainstalovanaVerzeIRIS
			// 
			this.lblNainstalovanaVerzeIRIS.Location = new System.Drawing.Point(9, 31);
			this.lblNainstalovanaVerzeIRIS.Name = "lblNainstalovanaVerzeIRIS";
			this.lblNainstalovanaVerzeIRIS.Size = new System.Drawing.Size(190, 13);
			this.lblNainstalovanaVerzeIRIS.TabIndex = 0;
			this.lblNainstalovanaVerzeIRIS.Text = "Nainstalovaná verze IR-IS: - neznámá -";
			// 
			// btnOveritAktualizace
			// 
			this.btnOveritAktualizace.Location = new System.Drawing.Point(278, 26);
			this.btnOveritAktualizace.Name = "btnOveritAktualizace";
			this.btnOveritAktualizace.Size = new System.Drawing.Size(113, 24);
			this.btnOveritAktualizace.TabIndex = 1;
			this.btnOveritAktualizace.Text = "Ověřit aktualizace";
			this.btnOveritAktualizace.Click += new System.EventHandler(this.btnOveritAktualizace_Click);
			// 
			// grpLicence
			// 
			this.grpLicence.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpLicence.Controls.Add(this.LabelControl3);
			this.grpLicence.Controls.Add(this.btnAktualizovatLicenci);
			this.grpLicence.Controls.Add(this.txtLicencniKlic);
			this.grpLicence.Controls.Add(this.lblDatumAktualizaceLicence);
			this.grpLicence.Location = new System.Drawing.Point(3, 3);
			this.grpLicence.Name = "grpLicence";
			this.grpLicence.Size = new System.Drawing.Size(627, 84);
			this.grpLicence.TabIndex = 1;
			this.grpLicence.Text = "Licence";
			// 
			// grpOstatni
			// 
			this.grpOstatni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpOstatni.Controls.Add(this.chkDovolitZmenuNazvuSouboruSU);
			this.grpOstatni.Controls.Add(this.chkOteviratNaDruhemMonitoru);
			this.grpOstatni.Controls.Add(this.chkInterniPdfProhlizec);
			this.grpOstatni.Controls.Add(this.chkNeukladatNastaveniVzhledu);
			this.grpOstatni.Controls.Add(this.chkNeoteviratSoubory);
			this.grpOstatni.Controls.Add(this.chkDebugLogovani);
			this.grpOstatni.Controls.Add(this.btnObsahKose);
			this.grpOstatni.Controls.Add(this.btnObnovitNastaveniVzhledu);
			this.grpOstatni.Controls.Add(this.chkZnackaIRIS);
			this.grpOstatni.Location = new System.Drawing.Point(3, 212);
			this.grpOstatni.Name = "grpOstatni";
			this.grpOstatni.Size = new System.Drawing.Size(627, 206);
			this.grpOstatni.TabIndex = 3;
			this.grpOstatni.Text = "Ostatní";
			// 
			// chkDovolitZmenuNazvuSouboruSU
			// 
			this.chkDovolitZmenuNazvuSouboruSU.Location = new System.Drawing.Point(9, 151);
			this.chkDovolitZmenuNazvuSouboruSU.Name = "chkDovolitZmenuNazvuSouboruSU";
			this.chkDovolitZmenuNazvuSouboruSU.Properties.AllowFocused = false;
			this.chkDovolitZmenuNazvuSouboruSU.Properties.AutoWidth = true;
			this.chkDovolitZmenuNazvuSouboruSU.Properties.Caption = "Dovolit změnu názvu souboru při exportu dokumentu do SÚ";
			this.chkDovolitZmenuNazvuSouboruSU.Size = new System.Drawing.Size(307, 20);
			this.chkDovolitZmenuNazvuSouboruSU.TabIndex = 11;
			this.chkDovolitZmenuNazvuSouboruSU.ToolTip = "Zobrazit potvrzení názvu souboru při exportu dokumentu do Souborového úložiště";
			// 
			// chkOteviratNaDruhemMonitoru
			// 
			this.chkOteviratNaDruhemMonitoru.EnterMoveNextControl = true;
			this.chkOteviratNaDruhemMonitoru.Location = new System.Drawing.Point(190, 126);
			this.chkOteviratNaDruhemMonitoru.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
			this.chkOteviratNaDruhemMonitoru.Name = "chkOteviratNaDruhemMonitoru";
			this.chkOteviratNaDruhemMonitoru.Properties.AutoWidth = true;
			this.chkOteviratNaDruhemMonitoru.Properties.Caption = "na druhém monitoru";
			this.chkOteviratNaDruhemMonitoru.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.chkOteviratNaDruhemMonitoru.Size = new System.Drawing.Size(119, 20);
			toolTipItem3.Text = "Soubory otevřené v interním prohlížeči PDF se automaticky zobrazí na druhém (sekun" +
    "dárním) minitoru.";
			superToolTip3.Items.Add(toolTipItem3);
			this.chkOteviratNaDruhemMonitoru.SuperTip = superToolTip3;
			this.chkOteviratNaDruhemMonitoru.TabIndex = 8;
			// 
			// chkInterniPdfProhlizec
			// 
			this.chkInterniPdfProhlizec.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "PouzivatInterniPDFViewer", true));
			this.chkInterniPdfProhlizec.Location = new System.Drawing.Point(9, 126);
			this.chkInterniPdfProhlizec.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
			this.chkInterniPdfProhlizec.Name = "chkInterniPdfProhlizec";
			this.chkInterniPdfProhlizec.Properties.AutoWidth = true;
			this.chkInterniPdfProhlizec.Properties.Caption = "PDF otevírat v interním prohlížeči";
			this.chkInterniPdfProhlizec.Size = new System.Drawing.Size(180, 20);
			toolTipItem4.Text = "K otevření souborů typu PDF použít prohlížeč zabudovaný v aplikaci nebo software " +
    "třetí strany dle nastavení operačního systému (typicky Adobe Acrobat Reader).";
			superToolTip4.Items.Add(toolTipItem4);
			this.chkInterniPdfProhlizec.SuperTip = superToolTip4;
			this.chkInterniPdfProhlizec.TabIndex = 8;
			this.chkInterniPdfProhlizec.CheckedChanged += new System.EventHandler(this.chkInterniPdfProhlizec_CheckedChanged);
			// 
			// bsUzivatel
			// 
			this.bsUzivatel.DataSource = typeof(Obecne.GUI.Entity.EUzivatel);
			// 
			// chkNeukladatNastaveniVzhledu
			// 
			this.chkNeukladatNastaveniVzhledu.EnterMoveNextControl = true;
			this.chkNeukladatNastaveniVzhledu.Location = new System.Drawing.Point(9, 101);
			this.chkNeukladatNastaveniVzhledu.Name = "chkNeukladatNastaveniVzhledu";
			this.chkNeukladatNastaveniVzhledu.Properties.AutoWidth = true;
			this.chkNeukladatNastaveniVzhledu.Properties.Caption = "Neukládat nastavení vzhledu";
			this.chkNeukladatNastaveniVzhledu.Size = new System.Drawing.Size(161, 20);
			toolTipItem5.Text = "Nastavení pořadí sloupců, řazení nebo filtrování tabulek nebude ukládáno.";
			superToolTip5.Items.Add(toolTipItem5);
			this.chkNeukladatNastaveniVzhledu.SuperTip = superToolTip5;
			this.chkNeukladatNastaveniVzhledu.TabIndex = 4;
			// 
			// chkNeoteviratSoubory
			// 
			this.chkNeoteviratSoubory.EditValue = true;
			this.chkNeoteviratSoubory.EnterMoveNextControl = true;
			this.chkNeoteviratSoubory.Location = new System.Drawing.Point(9, 76);
			this.chkNeoteviratSoubory.Name = "chkNeoteviratSoubory";
			this.chkNeoteviratSoubory.Properties.AutoWidth = true;
			this.chkNeoteviratSoubory.Properties.Caption = "Nezobrazovat dotaz na otevření souboru po exportu";
			this.chkNeoteviratSoubory.Size = new System.Drawing.Size(276, 20);
			toolTipItem6.Text = "Nebudou zobrazovány dotazy na otevření souboru po exportu do XLSX, XLS a PDF.\r\nNas" +
    "tavení je uloženo v registru počítače a je tak specifické pro každý uživatelský " +
    "účet Windows.";
			superToolTip6.Items.Add(toolTipItem6);
			this.chkNeoteviratSoubory.SuperTip = superToolTip6;
			this.chkNeoteviratSoubory.TabIndex = 3;
			// 
			// chkDebugLogovani
			// 
			this.chkDebugLogovani.EnterMoveNextControl = true;
			this.chkDebugLogovani.Location = new System.Drawing.Point(9, 51);
			this.chkDebugLogovani.Name = "chkDebugLogovani";
			this.chkDebugLogovani.Properties.AutoWidth = true;
			this.chkDebugLogovani.Properties.Caption = "Logovat technické události (doporučeno pouze v případě problémů)";
			this.chkDebugLogovani.Size = new System.Drawing.Size(345, 20);
			toolTipItem7.Text = resources.GetString("toolTipItem7.Text");
			superToolTip7.Items.Add(toolTipItem7);
			this.chkDebugLogovani.SuperTip = superToolTip7;
			this.chkDebugLogovani.TabIndex = 2;
			// 
			// btnObsahKose
			// 
			this.btnObsahKose.Location = new System.Drawing.Point(9, 176);
			this.btnObsahKose.Name = "btnObsahKose";
			this.btnObsahKose.Size = new System.Drawing.Size(122, 24);
			toolTipTitleItem1.Text = "Zobrazí formulář s obsahem koše Souborového úložiště a datových zpráv, kde můžete " +
    "vysypat případně obnovit soubory/zprávy, které byly přesunuty do koše.";
			superToolTip8.Items.Add(toolTipTitleItem1);
			this.btnObsahKose.SuperTip = superToolTip8;
			this.btnObsahKose.TabIndex = 6;
			this.btnObsahKose.Text = "Zobrazit obsah košů";
			this.btnObsahKose.Click += new System.EventHandler(this.btnObsahKose_Click);
			// 
			// btnUlozit
			// 
			this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozit.Location = new System.Drawing.Point(12, 534);
			this.btnUlozit.Name = "btnUlozit";
			this.btnUlozit.Size = new System.Drawing.Size(106, 36);
			this.btnUlozit.TabIndex = 4;
			this.btnUlozit.Text = "Uložit";
			this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
			// 
			// xtcNastaveni
			// 
			this.xtcNastaveni.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.xtcNastaveni.Location = new System.Drawing.Point(12, 12);
			this.xtcNastaveni.Name = "xtcNastaveni";
			this.xtcNastaveni.SelectedTabPage = this.xtpObecne;
			this.xtcNastaveni.Size = new System.Drawing.Size(639, 516);
			this.xtcNastaveni.TabIndex = 5;
			this.xtcNastaveni.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpObecne,
            this.xtpEmail,
            this.xtpKomunikace,
            this.xtpZalohovani,
            this.xtpAI,
            this.xtpOstatni,
            this.xtpKamera});
			// 
			// xtpObecne
			// 
			this.xtpObecne.Controls.Add(this.grpKonverzePrihlasek);
			this.xtpObecne.Controls.Add(this.grpLicence);
			this.xtpObecne.Controls.Add(this.grpOstatni);
			this.xtpObecne.Controls.Add(this.grpAktualizace);
			this.xtpObecne.Name = "xtpObecne";
			this.xtpObecne.Size = new System.Drawing.Size(637, 491);
			this.xtpObecne.Text = "Obecné";
			// 
			// grpKonverzePrihlasek
			// 
			this.grpKonverzePrihlasek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpKonverzePrihlasek.Controls.Add(this.chkKUspokojeni);
			this.grpKonverzePrihlasek.Location = new System.Drawing.Point(3, 156);
			this.grpKonverzePrihlasek.Name = "grpKonverzePrihlasek";
			this.grpKonverzePrihlasek.Size = new System.Drawing.Size(627, 50);
			this.grpKonverzePrihlasek.TabIndex = 15;
			this.grpKonverzePrihlasek.Text = "Konverze přihlášek z Datových schránek";
			// 
			// chkKUspokojeni
			// 
			this.chkKUspokojeni.EnterMoveNextControl = true;
			this.chkKUspokojeni.Location = new System.Drawing.Point(9, 26);
			this.chkKUspokojeni.Name = "chkKUspokojeni";
			this.chkKUspokojeni.Properties.AutoWidth = true;
			this.chkKUspokojeni.Properties.Caption = "Zakládat pohledávky jako \'Zjištěné v celé výši\' do stavu \'K uspokojení\'";
			this.chkKUspokojeni.Size = new System.Drawing.Size(355, 20);
			this.chkKUspokojeni.TabIndex = 7;
			// 
			// xtpEmail
			// 
			this.xtpEmail.Controls.Add(this.grpUpominkaLhutyEmailem);
			this.xtpEmail.Controls.Add(this.ucKontaktniEmail1);
			this.xtpEmail.Controls.Add(this.grpEmail);
			this.xtpEmail.Name = "xtpEmail";
			this.xtpEmail.Size = new System.Drawing.Size(637, 491);
			this.xtpEmail.Text = "E-mail";
			// 
			// grpUpominkaLhutyEmailem
			// 
			this.grpUpominkaLhutyEmailem.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpUpominkaLhutyEmailem.Controls.Add(this.btnUpominkaExterni);
			this.grpUpominkaLhutyEmailem.Controls.Add(this.btnUpominkaInterni);
			this.grpUpominkaLhutyEmailem.Controls.Add(this.lblDniPredem);
			this.grpUpominkaLhutyEmailem.Controls.Add(this.lblOdeslat);
			this.grpUpominkaLhutyEmailem.Controls.Add(this.spinUpominkaDniPredem);
			this.grpUpominkaLhutyEmailem.Location = new System.Drawing.Point(3, 274);
			this.grpUpominkaLhutyEmailem.Name = "grpUpominkaLhutyEmailem";
			this.grpUpominkaLhutyEmailem.Size = new System.Drawing.Size(627, 54);
			this.grpUpominkaLhutyEmailem.TabIndex = 1;
			this.grpUpominkaLhutyEmailem.Text = "Upomínka lhůty e-mailem";
			// 
            // btnUpominkaExterni
            // 
            this.btnUpominkaExterni.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Externi16;
			this.btnUpominkaExterni.Location = new System.Drawing.Point(295, 25);
			this.btnUpominkaExterni.Name = "btnUpominkaExterni";
			this.btnUpominkaExterni.Size = new System.Drawing.Size(100, 23);
			this.btnUpominkaExterni.TabIndex = 40;
			this.btnUpominkaExterni.Text = "Externí e-mail";
			this.btnUpominkaExterni.Click += new System.EventHandler(this.btnUpominkaExterni_Click);
			// 
            // btnUpominkaInterni
            // 
            this.btnUpominkaInterni.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Interni16;
			this.btnUpominkaInterni.Location = new System.Drawing.Point(189, 25);
			this.btnUpominkaInterni.Name = "btnUpominkaInterni";
			this.btnUpominkaInterni.Size = new System.Drawing.Size(100, 23);
			this.btnUpominkaInterni.TabIndex = 39;
			this.btnUpominkaInterni.Text = "Interní e-mail";
			this.btnUpominkaInterni.Click += new System.EventHandler(this.btnUpominkaInterni_Click);
			// 
			// lblDniPredem
			// 
			this.lblDniPredem.Location = new System.Drawing.Point(91, 30);
			this.lblDniPredem.Name = "lblDniPredem";
			this.lblDniPredem.Size = new System.Drawing.Size(90, 13);
			this.lblDniPredem.TabIndex = 37;
			this.lblDniPredem.Text = "dny před termínem";
			// 
			// lblOdeslat
			// 
			this.lblOdeslat.Location = new System.Drawing.Point(10, 30);
			this.lblOdeslat.Name = "lblOdeslat";
			this.lblOdeslat.Size = new System.Drawing.Size(37, 13);
			this.lblOdeslat.TabIndex = 36;
			this.lblOdeslat.Text = "Odeslat";
			// 
			// spinUpominkaDniPredem
			// 
			this.spinUpominkaDniPredem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsLhutaUpominkaNastaveni, "DniPredem", true));
			this.spinUpominkaDniPredem.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.spinUpominkaDniPredem.Location = new System.Drawing.Point(53, 27);
			this.spinUpominkaDniPredem.Name = "spinUpominkaDniPredem";
			this.spinUpominkaDniPredem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.spinUpominkaDniPredem.Properties.IsFloatValue = false;
			this.spinUpominkaDniPredem.Properties.MaskSettings.Set("mask", "N00");
			this.spinUpominkaDniPredem.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this.spinUpominkaDniPredem.Properties.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
			this.spinUpominkaDniPredem.Size = new System.Drawing.Size(32, 20);
			this.spinUpominkaDniPredem.TabIndex = 35;
			// 
			// bsLhutaUpominkaNastaveni
			// 
			this.bsLhutaUpominkaNastaveni.DataSource = typeof(Obecne.Base.Entity.ELhutaUpominkaNastaveni);
			// 
			// ucKontaktniEmail1
			// 
			this.ucKontaktniEmail1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ucKontaktniEmail1.Enabled = false;
			this.ucKontaktniEmail1.Location = new System.Drawing.Point(3, 3);
			this.ucKontaktniEmail1.Name = "ucKontaktniEmail1";
			this.ucKontaktniEmail1.Size = new System.Drawing.Size(627, 51);
			this.ucKontaktniEmail1.TabIndex = 2;
			// 
			// grpEmail
			// 
			this.grpEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpEmail.Controls.Add(this.UcNastaveniEmailu1);
			this.grpEmail.Location = new System.Drawing.Point(3, 60);
			this.grpEmail.Name = "grpEmail";
			this.grpEmail.Size = new System.Drawing.Size(627, 208);
			this.grpEmail.TabIndex = 1;
			this.grpEmail.Text = "Odesílání e-mailů";
			// 
			// UcNastaveniEmailu1
			// 
			this.UcNastaveniEmailu1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UcNastaveniEmailu1.Enabled = false;
			this.UcNastaveniEmailu1.GridLayoutVersion = "1811";
			this.UcNastaveniEmailu1.LayoutTag = null;
			this.UcNastaveniEmailu1.Location = new System.Drawing.Point(2, 23);
			this.UcNastaveniEmailu1.Name = "UcNastaveniEmailu1";
			this.UcNastaveniEmailu1.NazevTabulky = null;
			this.UcNastaveniEmailu1.Size = new System.Drawing.Size(623, 183);
			this.UcNastaveniEmailu1.TabIndex = 0;
			// 
			// xtpKomunikace
			// 
			this.xtpKomunikace.Controls.Add(this.grpDopisOnline);
			this.xtpKomunikace.Controls.Add(this.grpKatastr);
			this.xtpKomunikace.Name = "xtpKomunikace";
			this.xtpKomunikace.Size = new System.Drawing.Size(637, 491);
			this.xtpKomunikace.Text = "Komunikace";
			// 
			// grpDopisOnline
			// 
			this.grpDopisOnline.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpDopisOnline.Controls.Add(this.UcDONastaveni1);
			this.grpDopisOnline.Location = new System.Drawing.Point(3, 3);
			this.grpDopisOnline.Name = "grpDopisOnline";
			this.grpDopisOnline.Size = new System.Drawing.Size(627, 240);
			this.grpDopisOnline.TabIndex = 0;
			this.grpDopisOnline.Text = "Dopis Online";
			// 
			// UcDONastaveni1
			// 
			this.UcDONastaveni1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UcDONastaveni1.Enabled = false;
			this.UcDONastaveni1.GridLayoutVersion = "1811";
			this.UcDONastaveni1.LayoutTag = null;
			this.UcDONastaveni1.Location = new System.Drawing.Point(2, 23);
			this.UcDONastaveni1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.UcDONastaveni1.MinimumSize = new System.Drawing.Size(200, 80);
			this.UcDONastaveni1.Name = "UcDONastaveni1";
			this.UcDONastaveni1.NazevTabulky = null;
			this.UcDONastaveni1.Size = new System.Drawing.Size(623, 215);
			this.UcDONastaveni1.TabIndex = 0;
			// 
			// grpKatastr
			// 
			this.grpKatastr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpKatastr.Controls.Add(this.ucLogin1);
			this.grpKatastr.Location = new System.Drawing.Point(3, 249);
			this.grpKatastr.Name = "grpKatastr";
			this.grpKatastr.Size = new System.Drawing.Size(627, 239);
			this.grpKatastr.TabIndex = 2;
			this.grpKatastr.Text = "Katastr nemovitostí";
			// 
			// ucLogin1
			// 
			this.ucLogin1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucLogin1.Enabled = false;
			this.ucLogin1.GridLayoutVersion = "1811";
			this.ucLogin1.LayoutTag = null;
			this.ucLogin1.Location = new System.Drawing.Point(2, 23);
			this.ucLogin1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.ucLogin1.MinimumSize = new System.Drawing.Size(257, 98);
			this.ucLogin1.Name = "ucLogin1";
			this.ucLogin1.NazevTabulky = null;
			this.ucLogin1.Size = new System.Drawing.Size(623, 214);
			this.ucLogin1.TabIndex = 1;
			// 
			// xtpZalohovani
			// 
			this.xtpZalohovani.Controls.Add(this.lblZaloha);
			this.xtpZalohovani.Controls.Add(this.UcNastaveniZalohovani1);
			this.xtpZalohovani.Name = "xtpZalohovani";
			this.xtpZalohovani.Size = new System.Drawing.Size(637, 491);
			this.xtpZalohovani.Text = "Zálohování";
			// 
			// lblZaloha
			// 
			this.lblZaloha.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblZaloha.Location = new System.Drawing.Point(5, 8);
			this.lblZaloha.Name = "lblZaloha";
			this.lblZaloha.Size = new System.Drawing.Size(402, 13);
			this.lblZaloha.TabIndex = 1;
			this.lblZaloha.Text = "Využíváte hostingu u společnosti ALNOZA Praha s.r.o., zálohování je zajištěno.";
			this.lblZaloha.Visible = false;
			// 
			// UcNastaveniZalohovani1
			// 
			this.UcNastaveniZalohovani1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.UcNastaveniZalohovani1.Enabled = false;
			this.UcNastaveniZalohovani1.Location = new System.Drawing.Point(0, 0);
			this.UcNastaveniZalohovani1.MinimumSize = new System.Drawing.Size(275, 175);
			this.UcNastaveniZalohovani1.Name = "UcNastaveniZalohovani1";
			this.UcNastaveniZalohovani1.Size = new System.Drawing.Size(637, 491);
			this.UcNastaveniZalohovani1.TabIndex = 0;
			// 
			// xtpAI
			// 
			this.xtpAI.Controls.Add(this.ucAINastaveni1);
			this.xtpAI.Name = "xtpAI";
			this.xtpAI.Size = new System.Drawing.Size(637, 491);
			this.xtpAI.Text = "AI";
			// 
			// ucAINastaveni1
			// 
			this.ucAINastaveni1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ucAINastaveni1.Location = new System.Drawing.Point(0, 0);
			this.ucAINastaveni1.McpIdAplikace = null;
			this.ucAINastaveni1.Name = "ucAINastaveni1";
			this.ucAINastaveni1.Size = new System.Drawing.Size(637, 491);
			this.ucAINastaveni1.TabIndex = 0;
			// 
			// xtpOstatni
			// 
			this.xtpOstatni.Controls.Add(this.grpTransformaceDat);
			this.xtpOstatni.Controls.Add(this.ucNastaveniCislaJednaciho1);
			this.xtpOstatni.Name = "xtpOstatni";
			this.xtpOstatni.Size = new System.Drawing.Size(637, 491);
			this.xtpOstatni.Text = "Ostatní";
			// 
			// grpTransformaceDat
			// 
			this.grpTransformaceDat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.grpTransformaceDat.Controls.Add(this.lblProblemovaPrihlaska);
			this.grpTransformaceDat.Controls.Add(this.btnProblemovaPrihlaska);
			this.grpTransformaceDat.Controls.Add(this.lblPredmetZajisteni);
			this.grpTransformaceDat.Controls.Add(this.lblProblemovePodily);
			this.grpTransformaceDat.Controls.Add(this.lblProblemoveProdlouzeni);
			this.grpTransformaceDat.Controls.Add(this.btnPredmetZajisteni);
			this.grpTransformaceDat.Controls.Add(this.btnProblemoveProdlouzeni);
			this.grpTransformaceDat.Controls.Add(this.btnProblemovePodily);
			this.grpTransformaceDat.Location = new System.Drawing.Point(5, 101);
			this.grpTransformaceDat.Name = "grpTransformaceDat";
			this.grpTransformaceDat.Size = new System.Drawing.Size(627, 165);
			this.grpTransformaceDat.TabIndex = 16;
			this.grpTransformaceDat.Text = "Transformace dat - co musíte zkontrolovat/opravit";
			// 
			// lblProblemovaPrihlaska
			// 
			this.lblProblemovaPrihlaska.Location = new System.Drawing.Point(416, 31);
			this.lblProblemovaPrihlaska.Name = "lblProblemovaPrihlaska";
			this.lblProblemovaPrihlaska.Size = new System.Drawing.Size(95, 13);
			this.lblProblemovaPrihlaska.TabIndex = 19;
			this.lblProblemovaPrihlaska.Text = "Vzniklo podzim 2026";
			// 
			// btnProblemovaPrihlaska
			// 
			this.btnProblemovaPrihlaska.Location = new System.Drawing.Point(273, 26);
			this.btnProblemovaPrihlaska.Name = "btnProblemovaPrihlaska";
			this.btnProblemovaPrihlaska.Size = new System.Drawing.Size(122, 24);
			toolTipTitleItem2.Text = resources.GetString("toolTipTitleItem2.Text");
			superToolTip9.Items.Add(toolTipTitleItem2);
			this.btnProblemovaPrihlaska.SuperTip = superToolTip9;
			this.btnProblemovaPrihlaska.TabIndex = 18;
			this.btnProblemovaPrihlaska.Text = "Konverze řihlášek";
			this.btnProblemovaPrihlaska.Click += new System.EventHandler(this.btnProblemovaPrihlaska_Click);
			// 
			// lblPredmetZajisteni
			// 
			this.lblPredmetZajisteni.Location = new System.Drawing.Point(151, 31);
			this.lblPredmetZajisteni.Name = "lblPredmetZajisteni";
			this.lblPredmetZajisteni.Size = new System.Drawing.Size(95, 13);
			this.lblPredmetZajisteni.TabIndex = 17;
			this.lblPredmetZajisteni.Text = "Vzniklo podzim 2026";
			// 
			// lblProblemovePodily
			// 
			this.lblProblemovePodily.Location = new System.Drawing.Point(151, 141);
			this.lblProblemovePodily.Name = "lblProblemovePodily";
			this.lblProblemovePodily.Size = new System.Drawing.Size(92, 13);
			this.lblProblemovePodily.TabIndex = 16;
			this.lblProblemovePodily.Text = "Vzniklo v roce 2022";
			// 
			// lblProblemoveProdlouzeni
			// 
			this.lblProblemoveProdlouzeni.Location = new System.Drawing.Point(151, 111);
			this.lblProblemoveProdlouzeni.Name = "lblProblemoveProdlouzeni";
			this.lblProblemoveProdlouzeni.Size = new System.Drawing.Size(92, 13);
			this.lblProblemoveProdlouzeni.TabIndex = 15;
			this.lblProblemoveProdlouzeni.Text = "Vzniklo v roce 2025";
			// 
			// btnPredmetZajisteni
			// 
			this.btnPredmetZajisteni.Location = new System.Drawing.Point(5, 26);
			this.btnPredmetZajisteni.Name = "btnPredmetZajisteni";
			this.btnPredmetZajisteni.Size = new System.Drawing.Size(122, 24);
			toolTipTitleItem3.Text = "Zobrazí se majetky, u kterých byl změněn příznak Majetek tvoří předmět zajištění";
			superToolTip10.Items.Add(toolTipTitleItem3);
			this.btnPredmetZajisteni.SuperTip = superToolTip10;
			this.btnPredmetZajisteni.TabIndex = 14;
			this.btnPredmetZajisteni.Text = "Předmět zajištění";
			this.btnPredmetZajisteni.Click += new System.EventHandler(this.btnPredmetZajisteni_Click);
			// 
			// btnProblemoveProdlouzeni
			// 
			this.btnProblemoveProdlouzeni.Location = new System.Drawing.Point(5, 106);
			this.btnProblemoveProdlouzeni.Name = "btnProblemoveProdlouzeni";
			this.btnProblemoveProdlouzeni.Size = new System.Drawing.Size(122, 24);
			toolTipTitleItem4.Text = "Zobrazí se problémové prodloužení identifikované ve verzi 5.2.0, kdy byla do prog" +
    "ramu zabudována práce se speciálními obdobími v oddlužení.";
			superToolTip11.Items.Add(toolTipTitleItem4);
			this.btnProblemoveProdlouzeni.SuperTip = superToolTip11;
			this.btnProblemoveProdlouzeni.TabIndex = 13;
			this.btnProblemoveProdlouzeni.Text = "Problémové prodloužení";
			this.btnProblemoveProdlouzeni.Click += new System.EventHandler(this.btnProblemoveProdlouzeni_Click);
			// 
			// btnProblemovePodily
			// 
			this.btnProblemovePodily.Location = new System.Drawing.Point(5, 136);
			this.btnProblemovePodily.Name = "btnProblemovePodily";
			this.btnProblemovePodily.Size = new System.Drawing.Size(116, 24);
			toolTipTitleItem5.Text = "Zobrazí se problémové podíly identifikované ve verzi 4.4.0, kdy byly do programu " +
    "zabudovány další kontrolní mechanismy.";
			superToolTip12.Items.Add(toolTipTitleItem5);
			this.btnProblemovePodily.SuperTip = superToolTip12;
			this.btnProblemovePodily.TabIndex = 10;
			this.btnProblemovePodily.Text = "Problémové podíly";
			this.btnProblemovePodily.Click += new System.EventHandler(this.btnProblemovePodily_Click);
			// 
			// ucNastaveniCislaJednaciho1
			// 
			this.ucNastaveniCislaJednaciho1.Location = new System.Drawing.Point(3, 3);
			this.ucNastaveniCislaJednaciho1.Margin = new System.Windows.Forms.Padding(0);
			this.ucNastaveniCislaJednaciho1.MaximumSize = new System.Drawing.Size(500, 95);
			this.ucNastaveniCislaJednaciho1.MinimumSize = new System.Drawing.Size(325, 95);
			this.ucNastaveniCislaJednaciho1.Name = "ucNastaveniCislaJednaciho1";
			this.ucNastaveniCislaJednaciho1.Size = new System.Drawing.Size(330, 95);
			this.ucNastaveniCislaJednaciho1.TabIndex = 0;
			// 
			// xtpKamera
			// 
			this.xtpKamera.Controls.Add(this.btnOdinstalovatKameru);
			this.xtpKamera.Controls.Add(this.btnInstalovatKameru);
			this.xtpKamera.Controls.Add(this.labelControl1);
			this.xtpKamera.Controls.Add(this.comboBoxEdit1);
			this.xtpKamera.Name = "xtpKamera";
			this.xtpKamera.PageVisible = false;
			this.xtpKamera.Size = new System.Drawing.Size(637, 491);
			this.xtpKamera.Text = "Kamera";
			// 
			// btnOdinstalovatKameru
			// 
			this.btnOdinstalovatKameru.AccessibleDescription = "default";
			this.btnOdinstalovatKameru.Location = new System.Drawing.Point(150, 95);
			this.btnOdinstalovatKameru.Name = "btnOdinstalovatKameru";
			this.btnOdinstalovatKameru.Size = new System.Drawing.Size(169, 24);
			this.btnOdinstalovatKameru.TabIndex = 4;
			this.btnOdinstalovatKameru.Text = "Odinstalovat virtuální kameru";
			this.btnOdinstalovatKameru.Click += new System.EventHandler(this.btnOdinstalovatKameru_Click);
			// 
			// btnInstalovatKameru
			// 
			this.btnInstalovatKameru.AccessibleDescription = "default";
			this.btnInstalovatKameru.Location = new System.Drawing.Point(150, 56);
			this.btnInstalovatKameru.Name = "btnInstalovatKameru";
			this.btnInstalovatKameru.Size = new System.Drawing.Size(169, 24);
			this.btnInstalovatKameru.TabIndex = 3;
			this.btnInstalovatKameru.Text = "Instalovat virtuální kameru";
			this.btnInstalovatKameru.Click += new System.EventHandler(this.btnInstalovatKameru_Click);
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(14, 19);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(72, 13);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "Enkodér videa:";
			// 
			// comboBoxEdit1
			// 
			this.comboBoxEdit1.Location = new System.Drawing.Point(150, 16);
			this.comboBoxEdit1.Name = "comboBoxEdit1";
			this.comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.comboBoxEdit1.Size = new System.Drawing.Size(169, 20);
			this.comboBoxEdit1.TabIndex = 0;
			// 
			// fNastaveni
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnStorno;
			this.ClientSize = new System.Drawing.Size(663, 584);
			this.Controls.Add(this.xtcNastaveni);
			this.Controls.Add(this.btnUlozit);
			this.Controls.Add(this.btnStorno);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "fNastaveni";
			this.PredavatKontextAI = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Nastavení IR-IS";
			((System.ComponentModel.ISupportInitialize)(this.chkZnackaIRIS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLicencniKlic.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpAktualizace)).EndInit();
			this.grpAktualizace.ResumeLayout(false);
			this.grpAktualizace.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpLicence)).EndInit();
			this.grpLicence.ResumeLayout(false);
			this.grpLicence.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpOstatni)).EndInit();
			this.grpOstatni.ResumeLayout(false);
			this.grpOstatni.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkDovolitZmenuNazvuSouboruSU.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkOteviratNaDruhemMonitoru.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkInterniPdfProhlizec.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsUzivatel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkNeukladatNastaveniVzhledu.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkNeoteviratSoubory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDebugLogovani.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcNastaveni)).EndInit();
			this.xtcNastaveni.ResumeLayout(false);
			this.xtpObecne.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpKonverzePrihlasek)).EndInit();
			this.grpKonverzePrihlasek.ResumeLayout(false);
			this.grpKonverzePrihlasek.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkKUspokojeni.Properties)).EndInit();
			this.xtpEmail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpUpominkaLhutyEmailem)).EndInit();
			this.grpUpominkaLhutyEmailem.ResumeLayout(false);
			this.grpUpominkaLhutyEmailem.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinUpominkaDniPredem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsLhutaUpominkaNastaveni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpEmail)).EndInit();
			this.grpEmail.ResumeLayout(false);
			this.xtpKomunikace.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpDopisOnline)).EndInit();
			this.grpDopisOnline.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpKatastr)).EndInit();
			this.grpKatastr.ResumeLayout(false);
			this.xtpZalohovani.ResumeLayout(false);
			this.xtpAI.ResumeLayout(false);
			this.xtpOstatni.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpTransformaceDat)).EndInit();
			this.grpTransformaceDat.ResumeLayout(false);
			this.grpTransformaceDat.PerformLayout();
			this.xtpKamera.ResumeLayout(false);
			this.xtpKamera.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit1.Properties)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.CheckEdit chkZnackaIRIS;
        internal DevExpress.XtraEditors.TextEdit txtLicencniKlic;
        internal DevExpress.XtraEditors.SimpleButton btnAktualizovatLicenci;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnObnovitNastaveniVzhledu;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl lblDatumAktualizaceLicence;
        internal DevExpress.XtraEditors.GroupControl grpAktualizace;
        internal DevExpress.XtraEditors.LabelControl lblNainstalovanaVerzeIRIS;
        internal DevExpress.XtraEditors.SimpleButton btnOveritAktualizace;
        internal DevExpress.XtraEditors.GroupControl grpLicence;
        internal DevExpress.XtraEditors.GroupControl grpOstatni;
        internal DevExpress.XtraEditors.CheckEdit chkDebugLogovani;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.CheckEdit chkNeoteviratSoubory;
        internal DevExpress.XtraTab.XtraTabControl xtcNastaveni;
        internal DevExpress.XtraTab.XtraTabPage xtpObecne;
        private DevExpress.XtraTab.XtraTabPage xtpEmail;
        internal DevExpress.XtraEditors.GroupControl grpEmail;
        internal Obecne.GUI.ObecneOdeslani.Email.ucNastaveniEmailu UcNastaveniEmailu1;
        internal DevExpress.XtraTab.XtraTabPage xtpKomunikace;
        internal DevExpress.XtraEditors.GroupControl grpDopisOnline;
        internal Obecne.GUI.ObecneOdeslani.DopisOnline.ucDONastaveni UcDONastaveni1;
        private DevExpress.XtraEditors.GroupControl grpKatastr;
        private Katastr.GUI.Controls.ucLogin ucLogin1;
        internal DevExpress.XtraTab.XtraTabPage xtpZalohovani;
        internal Obecne.GUI.Controls.ucNastaveniZalohovani UcNastaveniZalohovani1;
        internal DevExpress.XtraEditors.LabelControl lblZaloha;
        internal DevExpress.XtraEditors.CheckEdit chkNeukladatNastaveniVzhledu;
        internal DevExpress.XtraEditors.CheckEdit chkInterniPdfProhlizec;
        internal System.Windows.Forms.BindingSource bsUzivatel;
        internal DevExpress.XtraEditors.CheckEdit chkOteviratNaDruhemMonitoru;
        internal DevExpress.XtraEditors.SimpleButton btnObsahKose;
        private DevExpress.XtraEditors.GroupControl grpKonverzePrihlasek;
        internal DevExpress.XtraEditors.CheckEdit chkKUspokojeni;
        private Obecne.GUI.ObecneOdeslani.Email.ucKontaktniEmail ucKontaktniEmail1;
        private DevExpress.XtraEditors.CheckEdit chkDovolitZmenuNazvuSouboruSU;
        internal DevExpress.XtraEditors.GroupControl grpUpominkaLhutyEmailem;
        private DevExpress.XtraEditors.LabelControl lblDniPredem;
        private DevExpress.XtraEditors.LabelControl lblOdeslat;
        private DevExpress.XtraEditors.SpinEdit spinUpominkaDniPredem;
        private System.Windows.Forms.BindingSource bsLhutaUpominkaNastaveni;
        private DevExpress.XtraEditors.SimpleButton btnUpominkaExterni;
        private DevExpress.XtraEditors.SimpleButton btnUpominkaInterni;
		private DevExpress.XtraTab.XtraTabPage xtpOstatni;
		private Obecne.GUI.CisloJednaci.ucNastaveniCislaJednaciho ucNastaveniCislaJednaciho1;
		private DevExpress.XtraTab.XtraTabPage xtpKamera;
		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
		internal DevExpress.XtraEditors.LabelControl labelControl1;
		internal DevExpress.XtraEditors.SimpleButton btnOdinstalovatKameru;
		internal DevExpress.XtraEditors.SimpleButton btnInstalovatKameru;
		private DevExpress.XtraEditors.GroupControl grpTransformaceDat;
        private DevExpress.XtraEditors.LabelControl lblProblemoveProdlouzeni;
        internal DevExpress.XtraEditors.SimpleButton btnPredmetZajisteni;
        internal DevExpress.XtraEditors.SimpleButton btnProblemoveProdlouzeni;
		internal DevExpress.XtraEditors.SimpleButton btnProblemovePodily;
		private DevExpress.XtraEditors.LabelControl lblProblemovePodily;
		private DevExpress.XtraEditors.LabelControl lblPredmetZajisteni;
		private DevExpress.XtraTab.XtraTabPage xtpAI;
		private Obecne.GUI.AI.ucAINastaveni ucAINastaveni1;
		internal DevExpress.XtraEditors.SimpleButton btnProblemovaPrihlaska;
		private DevExpress.XtraEditors.LabelControl lblProblemovaPrihlaska;
    }
}
