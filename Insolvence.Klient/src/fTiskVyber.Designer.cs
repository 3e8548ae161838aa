namespace Insolvence.Klient
{
    partial class fTiskVyber
    {
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        internal DevExpress.XtraEditors.SimpleButton btnNahled;
        internal DevExpress.XtraEditors.SimpleButton btnTisk;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnExportDoPDF;
        internal DevExpress.XtraEditors.RadioGroup rgrSouhrnyDleVeritelu;
        internal System.Windows.Forms.SaveFileDialog savPDF;
        internal System.Windows.Forms.SaveFileDialog savXLS;
        internal DevExpress.XtraEditors.LabelControl Info1;
        internal DevExpress.XtraEditors.LabelControl Nazev;
        internal DevExpress.XtraEditors.CheckEdit chkTisknoutPodpis;
        internal DevExpress.XtraEditors.LookUpEdit cmbStylSpisu;
        internal DevExpress.XtraEditors.LabelControl lblVzorSeznamu;
        internal DevExpress.XtraEditors.CheckEdit chkVlozitSouctoveStranky;
        internal DevExpress.XtraEditors.SimpleButton btnDesigner;
        internal DevExpress.XtraEditors.CheckEdit chkZajistene;
        internal DevExpress.XtraEditors.CheckEdit chkPoprene;
        internal DevExpress.XtraEditors.CheckEdit chkPodminene;
        internal DevExpress.XtraEditors.LabelControl lblFiltry;
        internal DevExpress.XtraEditors.CheckEdit chkJenPrvniDluznik;
        internal DevExpress.XtraEditors.RadioGroup rgrPrezkumneListy;
        internal DevExpress.XtraEditors.RadioGroup rgrNeprezkoumavane;
        internal DevExpress.XtraEditors.CheckEdit chkTisknoutJmenoSoudce;
        internal DevExpress.XtraEditors.RadioGroup rgrSouhrnyDlePrihlasek;
        internal DevExpress.XtraEditors.GroupControl gcSouhrnyDleVeritelu;
        internal DevExpress.XtraEditors.GroupControl gcSouhrnyDlePrihlasek;
        internal DevExpress.XtraEditors.GroupControl gcPrezkumneListy;
        internal DevExpress.XtraEditors.GroupControl gcNeprezkoumavane;
        internal DevExpress.XtraEditors.SimpleButton btnPropocetPlneniOdd;
        internal DevExpress.XtraEditors.CheckEdit chkSeskupitNeprezkoumavane;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fTiskVyber));
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            this.btnNahled = new DevExpress.XtraEditors.SimpleButton();
            this.btnTisk = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportDoPDF = new DevExpress.XtraEditors.SimpleButton();
            this.rgrSouhrnyDleVeritelu = new DevExpress.XtraEditors.RadioGroup();
            this.savPDF = new System.Windows.Forms.SaveFileDialog();
            this.savXLS = new System.Windows.Forms.SaveFileDialog();
            this.Info1 = new DevExpress.XtraEditors.LabelControl();
            this.Nazev = new DevExpress.XtraEditors.LabelControl();
            this.chkTisknoutPodpis = new DevExpress.XtraEditors.CheckEdit();
            this.cmbStylSpisu = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVzorSeznamu = new DevExpress.XtraEditors.LabelControl();
            this.chkVlozitSouctoveStranky = new DevExpress.XtraEditors.CheckEdit();
            this.btnDesigner = new DevExpress.XtraEditors.SimpleButton();
            this.chkZajistene = new DevExpress.XtraEditors.CheckEdit();
            this.chkPoprene = new DevExpress.XtraEditors.CheckEdit();
            this.chkPodminene = new DevExpress.XtraEditors.CheckEdit();
            this.lblFiltry = new DevExpress.XtraEditors.LabelControl();
            this.chkJenPrvniDluznik = new DevExpress.XtraEditors.CheckEdit();
            this.rgrPrezkumneListy = new DevExpress.XtraEditors.RadioGroup();
            this.rgrNeprezkoumavane = new DevExpress.XtraEditors.RadioGroup();
            this.chkTisknoutJmenoSoudce = new DevExpress.XtraEditors.CheckEdit();
            this.rgrSouhrnyDlePrihlasek = new DevExpress.XtraEditors.RadioGroup();
            this.gcSouhrnyDleVeritelu = new DevExpress.XtraEditors.GroupControl();
            this.gcSouhrnyDlePrihlasek = new DevExpress.XtraEditors.GroupControl();
            this.gcPrezkumneListy = new DevExpress.XtraEditors.GroupControl();
            this.gcNeprezkoumavane = new DevExpress.XtraEditors.GroupControl();
            this.chkSeskupitNeprezkoumavane = new DevExpress.XtraEditors.CheckEdit();
            this.btnPropocetPlneniOdd = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.rgrSouhrnyDleVeritelu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTisknoutPodpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStylSpisu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVlozitSouctoveStranky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZajistene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPoprene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodminene.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJenPrvniDluznik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrPrezkumneListy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrNeprezkoumavane.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTisknoutJmenoSoudce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrSouhrnyDlePrihlasek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSouhrnyDleVeritelu)).BeginInit();
            this.gcSouhrnyDleVeritelu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSouhrnyDlePrihlasek)).BeginInit();
            this.gcSouhrnyDlePrihlasek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrezkumneListy)).BeginInit();
            this.gcPrezkumneListy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNeprezkoumavane)).BeginInit();
            this.gcNeprezkoumavane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSeskupitNeprezkoumavane.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNahled
            // 
            this.btnNahled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNahled.Enabled = false;
            this.btnNahled.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahled32;
            this.btnNahled.Location = new System.Drawing.Point(12, 422);
            this.btnNahled.Name = "btnNahled";
            this.btnNahled.Size = new System.Drawing.Size(106, 36);
            toolTipTitleItem1.Text = "Zobrazení náhledu";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Zobrazí náhled vybrané tiskové sestavy. Můžete dále upravit parametry stránky a tisku.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnNahled.SuperTip = superToolTip1;
            this.btnNahled.TabIndex = 12;
            this.btnNahled.Text = "Náhled";
            this.btnNahled.Click += new System.EventHandler(this.btnNahled_Click);
            // 
            // btnTisk
            // 
            this.btnTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTisk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTisk.Appearance.Options.UseFont = true;
            this.btnTisk.Enabled = false;
            this.btnTisk.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            this.btnTisk.Location = new System.Drawing.Point(130, 422);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(106, 36);
            toolTipTitleItem2.Text = "Tisk sestavy";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Zobrazí dialog tisku vybrané sestavy pro okamžitý tisk.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.btnTisk.SuperTip = superToolTip2;
            this.btnTisk.TabIndex = 9;
            this.btnTisk.Text = "Tisk";
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(724, 422);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 13;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnExportDoPDF
            // 
            this.btnExportDoPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExportDoPDF.Enabled = false;
            this.btnExportDoPDF.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.SouborPdf32;
            this.btnExportDoPDF.Location = new System.Drawing.Point(248, 422);
            this.btnExportDoPDF.Name = "btnExportDoPDF";
            this.btnExportDoPDF.Size = new System.Drawing.Size(124, 36);
            toolTipTitleItem3.Text = "Export sestavy";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Uloží do PDF souboru vybranou sestavu.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnExportDoPDF.SuperTip = superToolTip3;
            this.btnExportDoPDF.TabIndex = 10;
            this.btnExportDoPDF.Text = "Export do PDF";
            this.btnExportDoPDF.Click += new System.EventHandler(this.btnExportDoPDF_Click);
            // 
            // rgrSouhrnyDleVeritelu
            // 
            this.rgrSouhrnyDleVeritelu.Location = new System.Drawing.Point(3, 29);
            this.rgrSouhrnyDleVeritelu.Name = "rgrSouhrnyDleVeritelu";
            this.rgrSouhrnyDleVeritelu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrSouhrnyDleVeritelu.Properties.Appearance.Options.UseBackColor = true;
            this.rgrSouhrnyDleVeritelu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrSouhrnyDleVeritelu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(10, "Podle přihlášených částek"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(11, "Podle správce (k přezkumu)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(12, "Po věřitelích s podíly"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(13, "Přehled uspokojení")});
            this.rgrSouhrnyDleVeritelu.Size = new System.Drawing.Size(194, 112);
            this.rgrSouhrnyDleVeritelu.TabIndex = 0;
            this.rgrSouhrnyDleVeritelu.SelectedIndexChanged += new System.EventHandler(this.rbgVyberTisku_SelectedIndexChanged);
            this.rgrSouhrnyDleVeritelu.Enter += new System.EventHandler(this.rgrSouhrnyDleVeritelu_Enter);
            // 
            // savPDF
            // 
            this.savPDF.DefaultExt = "pdf";
            this.savPDF.Filter = "Soubor PDF (*.pdf)|*.pdf";
            this.savPDF.Title = "Export do ...";
            // 
            // savXLS
            // 
            this.savXLS.DefaultExt = "xls";
            this.savXLS.Filter = "Soubor aplikace Excel (*.xls)|*.xls";
            this.savXLS.Title = "Export do ...";
            // 
            // Info1
            // 
            this.Info1.Location = new System.Drawing.Point(12, 39);
            this.Info1.Name = "Info1";
            this.Info1.Size = new System.Drawing.Size(210, 13);
            this.Info1.TabIndex = 1;
            this.Info1.Text = "Vyberte ze seznamu požadovanou sestavu:";
            // 
            // Nazev
            // 
            this.Nazev.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.Nazev.Appearance.Options.UseFont = true;
            this.Nazev.Location = new System.Drawing.Point(12, 12);
            this.Nazev.Name = "Nazev";
            this.Nazev.Size = new System.Drawing.Size(493, 19);
            this.Nazev.TabIndex = 0;
            this.Nazev.Text = "Tisk a export seznamů přihlášek, pohledávek, věřitelů, spisů";
            // 
            // chkTisknoutPodpis
            // 
            this.chkTisknoutPodpis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkTisknoutPodpis.Location = new System.Drawing.Point(12, 397);
            this.chkTisknoutPodpis.Name = "chkTisknoutPodpis";
            this.chkTisknoutPodpis.Properties.Caption = "tisknout naskenovaný podpis";
            this.chkTisknoutPodpis.Size = new System.Drawing.Size(186, 20);
            this.chkTisknoutPodpis.TabIndex = 7;
            // 
            // cmbStylSpisu
            // 
            this.cmbStylSpisu.Location = new System.Drawing.Point(8, 121);
            this.cmbStylSpisu.Name = "cmbStylSpisu";
            this.cmbStylSpisu.Properties.AllowMouseWheel = false;
            this.cmbStylSpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbStylSpisu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Styl spisu")});
            this.cmbStylSpisu.Properties.DisplayMember = "Key";
            this.cmbStylSpisu.Properties.DropDownRows = 11;
            this.cmbStylSpisu.Properties.NullText = "";
            this.cmbStylSpisu.Properties.ShowFooter = false;
            this.cmbStylSpisu.Properties.ShowHeader = false;
            this.cmbStylSpisu.Properties.ValueMember = "Value";
            this.cmbStylSpisu.Size = new System.Drawing.Size(184, 20);
            this.cmbStylSpisu.TabIndex = 2;
            this.cmbStylSpisu.Tag = "id_stylu_spisu";
            this.cmbStylSpisu.Visible = false;
            // 
            // lblVzorSeznamu
            // 
            this.lblVzorSeznamu.Location = new System.Drawing.Point(8, 102);
            this.lblVzorSeznamu.Name = "lblVzorSeznamu";
            this.lblVzorSeznamu.Size = new System.Drawing.Size(66, 13);
            this.lblVzorSeznamu.TabIndex = 1;
            this.lblVzorSeznamu.Text = "Vzor seznamu";
            this.lblVzorSeznamu.Visible = false;
            // 
            // chkVlozitSouctoveStranky
            // 
            this.chkVlozitSouctoveStranky.Location = new System.Drawing.Point(6, 147);
            this.chkVlozitSouctoveStranky.Name = "chkVlozitSouctoveStranky";
            this.chkVlozitSouctoveStranky.Properties.Caption = "vložit součtové stránky";
            this.chkVlozitSouctoveStranky.Size = new System.Drawing.Size(142, 20);
            this.chkVlozitSouctoveStranky.TabIndex = 3;
            this.chkVlozitSouctoveStranky.Visible = false;
            // 
            // btnDesigner
            // 
            this.btnDesigner.Location = new System.Drawing.Point(751, 12);
            this.btnDesigner.Name = "btnDesigner";
            this.btnDesigner.Size = new System.Drawing.Size(79, 24);
            this.btnDesigner.TabIndex = 14;
            this.btnDesigner.Text = "DESIGNER";
            this.btnDesigner.Visible = false;
            this.btnDesigner.Click += new System.EventHandler(this.btnDesigner_Click);
            // 
            // chkZajistene
            // 
            this.chkZajistene.Location = new System.Drawing.Point(50, 165);
            this.chkZajistene.Name = "chkZajistene";
            this.chkZajistene.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkZajistene.Properties.Appearance.Options.UseForeColor = true;
            this.chkZajistene.Properties.Caption = "zajištěnou";
            this.chkZajistene.Size = new System.Drawing.Size(84, 20);
            this.chkZajistene.TabIndex = 2;
            this.chkZajistene.ToolTip = "Zobrazí na sestavě jen věřitele, kteří mají alespoň jednu zajištěnou pohledávku.";
            this.chkZajistene.Visible = false;
            this.chkZajistene.CheckedChanged += new System.EventHandler(this.chkZajistene_CheckedChanged);
            // 
            // chkPoprene
            // 
            this.chkPoprene.Location = new System.Drawing.Point(50, 187);
            this.chkPoprene.Name = "chkPoprene";
            this.chkPoprene.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkPoprene.Properties.Appearance.Options.UseForeColor = true;
            this.chkPoprene.Properties.Caption = "popřenou";
            this.chkPoprene.Size = new System.Drawing.Size(84, 20);
            this.chkPoprene.TabIndex = 3;
            this.chkPoprene.ToolTip = "Zobrazí na sestavě jen věřitele, kteří mají alespoň jednu pohledávku popřenou.";
            this.chkPoprene.Visible = false;
            // 
            // chkPodminene
            // 
            this.chkPodminene.Location = new System.Drawing.Point(50, 209);
            this.chkPodminene.Name = "chkPodminene";
            this.chkPodminene.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkPodminene.Properties.Appearance.Options.UseForeColor = true;
            this.chkPodminene.Properties.Caption = "podmíněnou";
            this.chkPodminene.Size = new System.Drawing.Size(84, 20);
            this.chkPodminene.TabIndex = 4;
            this.chkPodminene.ToolTip = "Zobrazí na sestavě jen věřitele, kteří mají alespoň jednu pohledávku podmíněnou";
            this.chkPodminene.Visible = false;
            this.chkPodminene.CheckedChanged += new System.EventHandler(this.chkPodminene_CheckedChanged);
            // 
            // lblFiltry
            // 
            this.lblFiltry.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblFiltry.Appearance.Options.UseBackColor = true;
            this.lblFiltry.Location = new System.Drawing.Point(8, 147);
            this.lblFiltry.Name = "lblFiltry";
            this.lblFiltry.Size = new System.Drawing.Size(172, 13);
            this.lblFiltry.TabIndex = 1;
            this.lblFiltry.Text = "Zobrazit jen věřitele s pohledávkou:";
            this.lblFiltry.Visible = false;
            // 
            // chkJenPrvniDluznik
            // 
            this.chkJenPrvniDluznik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chkJenPrvniDluznik.Location = new System.Drawing.Point(215, 397);
            this.chkJenPrvniDluznik.Name = "chkJenPrvniDluznik";
            this.chkJenPrvniDluznik.Properties.Caption = "netisknout název připojeného dlužníka";
            this.chkJenPrvniDluznik.Size = new System.Drawing.Size(210, 20);
            this.chkJenPrvniDluznik.TabIndex = 8;
            // 
            // rgrPrezkumneListy
            // 
            this.rgrPrezkumneListy.Location = new System.Drawing.Point(3, 29);
            this.rgrPrezkumneListy.Name = "rgrPrezkumneListy";
            this.rgrPrezkumneListy.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrPrezkumneListy.Properties.Appearance.Options.UseBackColor = true;
            this.rgrPrezkumneListy.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrPrezkumneListy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Seznam přihlášek"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Upravený seznam přihlášek")});
            this.rgrPrezkumneListy.Size = new System.Drawing.Size(194, 60);
            this.rgrPrezkumneListy.TabIndex = 0;
            this.rgrPrezkumneListy.SelectedIndexChanged += new System.EventHandler(this.rbgVyberTiskuPL_SelectedIndexChanged);
            this.rgrPrezkumneListy.Enter += new System.EventHandler(this.rgrPrezkumneListy_Enter);
            // 
            // rgrNeprezkoumavane
            // 
            this.rgrNeprezkoumavane.Location = new System.Drawing.Point(3, 29);
            this.rgrNeprezkoumavane.Name = "rgrNeprezkoumavane";
            this.rgrNeprezkoumavane.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrNeprezkoumavane.Properties.Appearance.Options.UseBackColor = true;
            this.rgrNeprezkoumavane.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrNeprezkoumavane.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(30, "Pohledávky ve výzvě"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(31, "Pohledávky nepřezkoumávané")});
            this.rgrNeprezkoumavane.Size = new System.Drawing.Size(194, 60);
            this.rgrNeprezkoumavane.TabIndex = 0;
            this.rgrNeprezkoumavane.SelectedIndexChanged += new System.EventHandler(this.rbgVyberTiskuVyrazene_SelectedIndexChanged);
            this.rgrNeprezkoumavane.Enter += new System.EventHandler(this.rgrNeprezkoumavane_Enter);
            // 
            // chkTisknoutJmenoSoudce
            // 
            this.chkTisknoutJmenoSoudce.Location = new System.Drawing.Point(6, 172);
            this.chkTisknoutJmenoSoudce.Name = "chkTisknoutJmenoSoudce";
            this.chkTisknoutJmenoSoudce.Properties.Caption = "tisknout jméno soudce";
            this.chkTisknoutJmenoSoudce.Size = new System.Drawing.Size(142, 20);
            this.chkTisknoutJmenoSoudce.TabIndex = 4;
            this.chkTisknoutJmenoSoudce.Visible = false;
            // 
            // rgrSouhrnyDlePrihlasek
            // 
            this.rgrSouhrnyDlePrihlasek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.rgrSouhrnyDlePrihlasek.Location = new System.Drawing.Point(3, 29);
            this.rgrSouhrnyDlePrihlasek.Name = "rgrSouhrnyDlePrihlasek";
            this.rgrSouhrnyDlePrihlasek.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrSouhrnyDlePrihlasek.Properties.Appearance.Options.UseBackColor = true;
            this.rgrSouhrnyDlePrihlasek.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrSouhrnyDlePrihlasek.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(28)), "Podle správce - rozšířený"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(25, "Podle správce (k přezkumu)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(29)), "Podle přihlášených částek"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(20, "Podrobný se stanoviskem dlužníka"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(26)), "Podrobný - správce uznává"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(21, "Podrobný před přezkumem"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(22, "Podrobný po přezkumu"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(50)), "Podrobný k uspokojení"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(23, "Po přihláškách stručný"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(24, "Se stanoviskem správce"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(27, "Tabulkový stručný")});
            this.rgrSouhrnyDlePrihlasek.Size = new System.Drawing.Size(194, 299);
            this.rgrSouhrnyDlePrihlasek.TabIndex = 0;
            this.rgrSouhrnyDlePrihlasek.SelectedIndexChanged += new System.EventHandler(this.rbgVyberTisku_Prihlasky_SelectedIndexChanged);
            this.rgrSouhrnyDlePrihlasek.Enter += new System.EventHandler(this.rgrSouhrnyDlePrihlasek_Enter);
            // 
            // gcSouhrnyDleVeritelu
            // 
            this.gcSouhrnyDleVeritelu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcSouhrnyDleVeritelu.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gcSouhrnyDleVeritelu.CaptionImageOptions.Image")));
            this.gcSouhrnyDleVeritelu.CaptionImageOptions.Location = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.gcSouhrnyDleVeritelu.Controls.Add(this.rgrSouhrnyDleVeritelu);
            this.gcSouhrnyDleVeritelu.Controls.Add(this.lblFiltry);
            this.gcSouhrnyDleVeritelu.Controls.Add(this.chkZajistene);
            this.gcSouhrnyDleVeritelu.Controls.Add(this.chkPoprene);
            this.gcSouhrnyDleVeritelu.Controls.Add(this.chkPodminene);
            this.gcSouhrnyDleVeritelu.Location = new System.Drawing.Point(218, 58);
            this.gcSouhrnyDleVeritelu.Name = "gcSouhrnyDleVeritelu";
            this.gcSouhrnyDleVeritelu.Size = new System.Drawing.Size(200, 332);
            this.gcSouhrnyDleVeritelu.TabIndex = 3;
            this.gcSouhrnyDleVeritelu.Text = "Souhrny podle věřitelů";
            // 
            // gcSouhrnyDlePrihlasek
            // 
            this.gcSouhrnyDlePrihlasek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcSouhrnyDlePrihlasek.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gcSouhrnyDlePrihlasek.CaptionImageOptions.Image")));
            this.gcSouhrnyDlePrihlasek.Controls.Add(this.rgrSouhrnyDlePrihlasek);
            this.gcSouhrnyDlePrihlasek.Location = new System.Drawing.Point(424, 58);
            this.gcSouhrnyDlePrihlasek.Name = "gcSouhrnyDlePrihlasek";
            this.gcSouhrnyDlePrihlasek.Size = new System.Drawing.Size(200, 332);
            this.gcSouhrnyDlePrihlasek.TabIndex = 4;
            this.gcSouhrnyDlePrihlasek.Text = "Souhrny podle přihlášek";
            // 
            // gcPrezkumneListy
            // 
            this.gcPrezkumneListy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gcPrezkumneListy.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("gcPrezkumneListy.CaptionImageOptions.Image")));
            this.gcPrezkumneListy.Controls.Add(this.rgrPrezkumneListy);
            this.gcPrezkumneListy.Controls.Add(this.cmbStylSpisu);
            this.gcPrezkumneListy.Controls.Add(this.lblVzorSeznamu);
            this.gcPrezkumneListy.Controls.Add(this.chkTisknoutJmenoSoudce);
            this.gcPrezkumneListy.Controls.Add(this.chkVlozitSouctoveStranky);
            this.gcPrezkumneListy.Location = new System.Drawing.Point(12, 58);
            this.gcPrezkumneListy.Name = "gcPrezkumneListy";
            this.gcPrezkumneListy.Size = new System.Drawing.Size(200, 332);
            this.gcPrezkumneListy.TabIndex = 2;
            this.gcPrezkumneListy.Text = "Přezkumné listy";
            // 
            // gcNeprezkoumavane
            // 
            this.gcNeprezkoumavane.CaptionImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Varovani16;
            this.gcNeprezkoumavane.Controls.Add(this.chkSeskupitNeprezkoumavane);
            this.gcNeprezkoumavane.Controls.Add(this.rgrNeprezkoumavane);
            this.gcNeprezkoumavane.Location = new System.Drawing.Point(630, 58);
            this.gcNeprezkoumavane.Name = "gcNeprezkoumavane";
            this.gcNeprezkoumavane.Size = new System.Drawing.Size(200, 118);
            this.gcNeprezkoumavane.TabIndex = 5;
            this.gcNeprezkoumavane.Text = "Pohledávky nepřezkoumávané";
            // 
            // chkSeskupitNeprezkoumavane
            // 
            this.chkSeskupitNeprezkoumavane.Location = new System.Drawing.Point(22, 90);
            this.chkSeskupitNeprezkoumavane.Name = "chkSeskupitNeprezkoumavane";
            this.chkSeskupitNeprezkoumavane.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.chkSeskupitNeprezkoumavane.Properties.Appearance.Options.UseForeColor = true;
            this.chkSeskupitNeprezkoumavane.Properties.Caption = "seskupit dle typu";
            this.chkSeskupitNeprezkoumavane.Size = new System.Drawing.Size(139, 20);
            toolTipItem4.Text = "Sestava seskupí nepřezkoumávané pohledávky dle hodnoty zapsané do pole \"Další pohledávky zapsané tímto záznamem\"";
            superToolTip4.Items.Add(toolTipItem4);
            this.chkSeskupitNeprezkoumavane.SuperTip = superToolTip4;
            this.chkSeskupitNeprezkoumavane.TabIndex = 4;
            this.chkSeskupitNeprezkoumavane.Visible = false;
            // 
            // btnPropocetPlneniOdd
            // 
            this.btnPropocetPlneniOdd.AccessibleDescription = "default";
            this.btnPropocetPlneniOdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPropocetPlneniOdd.Appearance.Options.UseTextOptions = true;
            this.btnPropocetPlneniOdd.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnPropocetPlneniOdd.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Propocet32;
            this.btnPropocetPlneniOdd.Location = new System.Drawing.Point(583, 422);
            this.btnPropocetPlneniOdd.Name = "btnPropocetPlneniOdd";
            this.btnPropocetPlneniOdd.Size = new System.Drawing.Size(129, 36);
            toolTipTitleItem5.Text = "Předpoklad plnění oddlužení";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Výpočet předpokládaného plnění oddlužení podle pohledávek a zadaných příjmů a výdajů";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.btnPropocetPlneniOdd.SuperTip = superToolTip5;
            this.btnPropocetPlneniOdd.TabIndex = 71;
            this.btnPropocetPlneniOdd.Text = "Propočet plnění oddlužení";
            this.btnPropocetPlneniOdd.Click += new System.EventHandler(this.btnPropocetPlneniOdd_Click);
            // 
            // fTiskVyber
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(842, 470);
            this.Controls.Add(this.btnPropocetPlneniOdd);
            this.Controls.Add(this.gcNeprezkoumavane);
            this.Controls.Add(this.gcPrezkumneListy);
            this.Controls.Add(this.gcSouhrnyDlePrihlasek);
            this.Controls.Add(this.gcSouhrnyDleVeritelu);
            this.Controls.Add(this.chkJenPrvniDluznik);
            this.Controls.Add(this.btnDesigner);
            this.Controls.Add(this.chkTisknoutPodpis);
            this.Controls.Add(this.Nazev);
            this.Controls.Add(this.Info1);
            this.Controls.Add(this.btnExportDoPDF);
            this.Controls.Add(this.btnNahled);
            this.Controls.Add(this.btnTisk);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fTiskVyber";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Výběr tiskové sestavy";
            ((System.ComponentModel.ISupportInitialize)(this.rgrSouhrnyDleVeritelu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTisknoutPodpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStylSpisu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVlozitSouctoveStranky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZajistene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPoprene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodminene.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJenPrvniDluznik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrPrezkumneListy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrNeprezkoumavane.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTisknoutJmenoSoudce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrSouhrnyDlePrihlasek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSouhrnyDleVeritelu)).EndInit();
            this.gcSouhrnyDleVeritelu.ResumeLayout(false);
            this.gcSouhrnyDleVeritelu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSouhrnyDlePrihlasek)).EndInit();
            this.gcSouhrnyDlePrihlasek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPrezkumneListy)).EndInit();
            this.gcPrezkumneListy.ResumeLayout(false);
            this.gcPrezkumneListy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNeprezkoumavane)).EndInit();
            this.gcNeprezkoumavane.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSeskupitNeprezkoumavane.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
