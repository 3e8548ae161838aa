namespace Insolvence.Klient.Prezkum
{
    partial class ucPrezkumSeznamPrihlasekNovy
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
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
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlFormularSeznamPrihlasek = new DevExpress.XtraEditors.PanelControl();
            this.obsluhaSeznamPrihlasenychPohledavek = new Insolvence.Klient.Prezkum.ucPrezkumSouborObsluha();
            this.pnlPodpisy = new DevExpress.XtraEditors.PanelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.txtMistoPodpisuV = new DevExpress.XtraEditors.TextEdit();
            this.lblMistoPodpisuV = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatumPodpisu = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.pnlSeznamPrihlasek = new DevExpress.XtraEditors.PanelControl();
            this.chkBezRC = new DevExpress.XtraEditors.CheckEdit();
            this.bsPrezkumSeznamPrihlasek = new System.Windows.Forms.BindingSource(this.components);
            this.spinPrihlaskyDo = new DevExpress.XtraEditors.SpinEdit();
            this.spinPrihlaskyOd = new DevExpress.XtraEditors.SpinEdit();
            this.lblIntervalPrihlasekDo = new DevExpress.XtraEditors.LabelControl();
            this.lblIntervalPrihlasekOd = new DevExpress.XtraEditors.LabelControl();
            this.chkOriginalSeznamuJeUSpravce = new DevExpress.XtraEditors.CheckEdit();
            this.lblSekcePrilohy = new DevExpress.XtraEditors.LabelControl();
            this.pcPrilohy = new DevExpress.XtraEditors.PanelControl();
            this.UcPrilohyFormulare1 = new Insolvence.Klient.PdfExport.ucPrilohyFormulare();
            this.pnlZvlastniPrezkum = new DevExpress.XtraEditors.PanelControl();
            this.chkPrihlaskyPrezkumu = new DevExpress.XtraEditors.CheckEdit();
            this.UcPrezkumDatumyPrezkumu1 = new Insolvence.Klient.Prezkum.ucPrezkumDatumyPrezkumu();
            this.lblZvlastniPrezkumy = new DevExpress.XtraEditors.LabelControl();
            this.chkZvlastniPrezkumneJednani = new DevExpress.XtraEditors.CheckEdit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFormularSeznamPrihlasek)).BeginInit();
            this.pnlFormularSeznamPrihlasek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPodpisy)).BeginInit();
            this.pnlPodpisy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeznamPrihlasek)).BeginInit();
            this.pnlSeznamPrihlasek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBezRC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrezkumSeznamPrihlasek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrihlaskyDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrihlaskyOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOriginalSeznamuJeUSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPrilohy)).BeginInit();
            this.pcPrilohy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlZvlastniPrezkum)).BeginInit();
            this.pnlZvlastniPrezkum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrihlaskyPrezkumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZvlastniPrezkumneJednani.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.TableLayoutPanel1.Controls.Add(this.pnlFormularSeznamPrihlasek, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.pnlPodpisy, 0, 2);
            this.TableLayoutPanel1.Controls.Add(this.pnlSeznamPrihlasek, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 3;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(801, 548);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // pnlFormularSeznamPrihlasek
            // 
            this.pnlFormularSeznamPrihlasek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFormularSeznamPrihlasek.Controls.Add(this.obsluhaSeznamPrihlasenychPohledavek);
            this.pnlFormularSeznamPrihlasek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlFormularSeznamPrihlasek.Location = new System.Drawing.Point(3, 3);
            this.pnlFormularSeznamPrihlasek.Name = "pnlFormularSeznamPrihlasek";
            this.pnlFormularSeznamPrihlasek.Size = new System.Drawing.Size(795, 29);
            this.pnlFormularSeznamPrihlasek.TabIndex = 1;
            // 
            // obsluhaSeznamPrihlasenychPohledavek
            // 
            this.obsluhaSeznamPrihlasenychPohledavek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.obsluhaSeznamPrihlasenychPohledavek.Location = new System.Drawing.Point(3, 3);
            this.obsluhaSeznamPrihlasenychPohledavek.Name = "obsluhaSeznamPrihlasenychPohledavek";
            this.obsluhaSeznamPrihlasenychPohledavek.Size = new System.Drawing.Size(794, 23);
            this.obsluhaSeznamPrihlasenychPohledavek.Stitek = SU.Base.Entity.EStitekSystemovy.SeznamPrihlasenychPohledavek;
            this.obsluhaSeznamPrihlasenychPohledavek.TabIndex = 2;
            // 
            // pnlPodpisy
            // 
            this.pnlPodpisy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPodpisy.Controls.Add(this.btnUlozit);
            this.pnlPodpisy.Controls.Add(this.txtMistoPodpisuV);
            this.pnlPodpisy.Controls.Add(this.lblMistoPodpisuV);
            this.pnlPodpisy.Controls.Add(this.dtpDatumPodpisu);
            this.pnlPodpisy.Controls.Add(this.LabelControl2);
            this.pnlPodpisy.Controls.Add(this.btnZavrit);
            this.pnlPodpisy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPodpisy.Location = new System.Drawing.Point(3, 503);
            this.pnlPodpisy.Name = "pnlPodpisy";
            this.pnlPodpisy.Size = new System.Drawing.Size(795, 42);
            this.pnlPodpisy.TabIndex = 2;
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(3, 3);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 160;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // txtMistoPodpisuV
            // 
            this.txtMistoPodpisuV.Location = new System.Drawing.Point(505, 11);
            this.txtMistoPodpisuV.Name = "txtMistoPodpisuV";
            this.txtMistoPodpisuV.Size = new System.Drawing.Size(182, 20);
            toolTipItem1.Text = "Přednostně se načítá primární adresa pobočky, pokud není uvedana použije se adres" +
    "a správce.";
            superToolTip1.Items.Add(toolTipItem1);
            this.txtMistoPodpisuV.SuperTip = superToolTip1;
            this.txtMistoPodpisuV.TabIndex = 159;
            // 
            // lblMistoPodpisuV
            // 
            this.lblMistoPodpisuV.Location = new System.Drawing.Point(425, 14);
            this.lblMistoPodpisuV.Name = "lblMistoPodpisuV";
            this.lblMistoPodpisuV.Size = new System.Drawing.Size(74, 13);
            this.lblMistoPodpisuV.TabIndex = 158;
            this.lblMistoPodpisuV.Text = "Místo podpisu v";
            // 
            // dtpDatumPodpisu
            // 
            this.dtpDatumPodpisu.EditValue = null;
            this.dtpDatumPodpisu.Location = new System.Drawing.Point(269, 11);
            this.dtpDatumPodpisu.Name = "dtpDatumPodpisu";
            this.dtpDatumPodpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPodpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPodpisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumPodpisu.Size = new System.Drawing.Size(150, 20);
            this.dtpDatumPodpisu.TabIndex = 157;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(136, 14);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(127, 13);
            this.LabelControl2.TabIndex = 156;
            this.LabelControl2.Text = "Datum podpisu dokumentu";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(702, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 155;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // pnlSeznamPrihlasek
            // 
            this.pnlSeznamPrihlasek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSeznamPrihlasek.Controls.Add(this.chkBezRC);
            this.pnlSeznamPrihlasek.Controls.Add(this.spinPrihlaskyDo);
            this.pnlSeznamPrihlasek.Controls.Add(this.spinPrihlaskyOd);
            this.pnlSeznamPrihlasek.Controls.Add(this.lblIntervalPrihlasekDo);
            this.pnlSeznamPrihlasek.Controls.Add(this.lblIntervalPrihlasekOd);
            this.pnlSeznamPrihlasek.Controls.Add(this.chkOriginalSeznamuJeUSpravce);
            this.pnlSeznamPrihlasek.Controls.Add(this.lblSekcePrilohy);
            this.pnlSeznamPrihlasek.Controls.Add(this.pcPrilohy);
            this.pnlSeznamPrihlasek.Controls.Add(this.pnlZvlastniPrezkum);
            this.pnlSeznamPrihlasek.Controls.Add(this.chkZvlastniPrezkumneJednani);
            this.pnlSeznamPrihlasek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSeznamPrihlasek.Location = new System.Drawing.Point(3, 38);
            this.pnlSeznamPrihlasek.Name = "pnlSeznamPrihlasek";
            this.pnlSeznamPrihlasek.Size = new System.Drawing.Size(795, 459);
            this.pnlSeznamPrihlasek.TabIndex = 0;
            // 
            // chkBezRC
            // 
            this.chkBezRC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumSeznamPrihlasek, "BezRC", true));
            this.chkBezRC.Location = new System.Drawing.Point(7, 236);
            this.chkBezRC.Name = "chkBezRC";
            this.chkBezRC.Properties.Caption = "Identifikaci věřitele fyzické osoby uvádět anonymizovaně bez RČ";
            this.chkBezRC.Size = new System.Drawing.Size(334, 19);
            toolTipItem2.Text = "Používá se při žádosti od soudu převážně u velkých konkurzů pro zjednodušení zvěř" +
    "ejnění dokumentu na rejstříku ISIR.";
            superToolTip2.Items.Add(toolTipItem2);
            this.chkBezRC.SuperTip = superToolTip2;
            this.chkBezRC.TabIndex = 228;
            this.chkBezRC.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // bsPrezkumSeznamPrihlasek
            // 
            this.bsPrezkumSeznamPrihlasek.DataSource = typeof(Insolvence.Klient.Entity.EPrezkum);
            // 
            // spinPrihlaskyDo
            // 
            this.spinPrihlaskyDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumSeznamPrihlasek, "DoPrihlasky", true));
            this.spinPrihlaskyDo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPrihlaskyDo.Location = new System.Drawing.Point(414, 4);
            this.spinPrihlaskyDo.Name = "spinPrihlaskyDo";
            this.spinPrihlaskyDo.Properties.AllowMouseWheel = false;
            this.spinPrihlaskyDo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinPrihlaskyDo.Properties.DisplayFormat.FormatString = "D";
            this.spinPrihlaskyDo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrihlaskyDo.Properties.EditFormat.FormatString = "D";
            this.spinPrihlaskyDo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrihlaskyDo.Properties.MaskSettings.Set("mask", "D");
            this.spinPrihlaskyDo.Size = new System.Drawing.Size(75, 20);
            this.spinPrihlaskyDo.TabIndex = 230;
            this.spinPrihlaskyDo.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // spinPrihlaskyOd
            // 
            this.spinPrihlaskyOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumSeznamPrihlasek, "OdPrihlasky", true));
            this.spinPrihlaskyOd.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPrihlaskyOd.Location = new System.Drawing.Point(298, 4);
            this.spinPrihlaskyOd.Name = "spinPrihlaskyOd";
            this.spinPrihlaskyOd.Properties.AllowMouseWheel = false;
            this.spinPrihlaskyOd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.spinPrihlaskyOd.Properties.DisplayFormat.FormatString = "D";
            this.spinPrihlaskyOd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrihlaskyOd.Properties.EditFormat.FormatString = "D";
            this.spinPrihlaskyOd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrihlaskyOd.Properties.MaskSettings.Set("mask", "D");
            this.spinPrihlaskyOd.Size = new System.Drawing.Size(75, 20);
            this.spinPrihlaskyOd.TabIndex = 229;
            this.spinPrihlaskyOd.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblIntervalPrihlasekDo
            // 
            this.lblIntervalPrihlasekDo.Location = new System.Drawing.Point(392, 7);
            this.lblIntervalPrihlasekDo.Name = "lblIntervalPrihlasekDo";
            this.lblIntervalPrihlasekDo.Size = new System.Drawing.Size(12, 13);
            this.lblIntervalPrihlasekDo.TabIndex = 0;
            this.lblIntervalPrihlasekDo.Text = "do";
            // 
            // lblIntervalPrihlasekOd
            // 
            this.lblIntervalPrihlasekOd.Location = new System.Drawing.Point(7, 7);
            this.lblIntervalPrihlasekOd.Name = "lblIntervalPrihlasekOd";
            this.lblIntervalPrihlasekOd.Size = new System.Drawing.Size(284, 13);
            this.lblIntervalPrihlasekOd.TabIndex = 0;
            this.lblIntervalPrihlasekOd.Text = "Generovat do formuláře pouze čísla přihlášek v intervalu od";
            // 
            // chkOriginalSeznamuJeUSpravce
            // 
            this.chkOriginalSeznamuJeUSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumSeznamPrihlasek, "OriginalSeznamuJeUSpravce", true));
            this.chkOriginalSeznamuJeUSpravce.Location = new System.Drawing.Point(7, 211);
            this.chkOriginalSeznamuJeUSpravce.Name = "chkOriginalSeznamuJeUSpravce";
            this.chkOriginalSeznamuJeUSpravce.Properties.Caption = "Originál seznamu přihlášených pohledávek podepsaný dlužníkem je uložen u insolvenč" +
    "ního správce";
            this.chkOriginalSeznamuJeUSpravce.Size = new System.Drawing.Size(505, 19);
            this.chkOriginalSeznamuJeUSpravce.TabIndex = 226;
            this.chkOriginalSeznamuJeUSpravce.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblSekcePrilohy
            // 
            this.lblSekcePrilohy.Location = new System.Drawing.Point(7, 267);
            this.lblSekcePrilohy.Name = "lblSekcePrilohy";
            this.lblSekcePrilohy.Size = new System.Drawing.Size(66, 13);
            this.lblSekcePrilohy.TabIndex = 225;
            this.lblSekcePrilohy.Text = "Seznam příloh";
            // 
            // pcPrilohy
            // 
            this.pcPrilohy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pcPrilohy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcPrilohy.Controls.Add(this.UcPrilohyFormulare1);
            this.pcPrilohy.Location = new System.Drawing.Point(4, 286);
            this.pcPrilohy.Name = "pcPrilohy";
            this.pcPrilohy.Size = new System.Drawing.Size(788, 124);
            this.pcPrilohy.TabIndex = 3;
            // 
            // UcPrilohyFormulare1
            // 
            this.UcPrilohyFormulare1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcPrilohyFormulare1.GridLayoutVersion = "1811";
            this.UcPrilohyFormulare1.IdProvazanehoObjektu = null;
            this.UcPrilohyFormulare1.IdSpisu = null;
            this.UcPrilohyFormulare1.JeSpustenoVCiselnikach = false;
            this.UcPrilohyFormulare1.LayoutTag = null;
            this.UcPrilohyFormulare1.Location = new System.Drawing.Point(0, 0);
            this.UcPrilohyFormulare1.Margin = new System.Windows.Forms.Padding(0);
            this.UcPrilohyFormulare1.MinimumSize = new System.Drawing.Size(0, 190);
            this.UcPrilohyFormulare1.Name = "UcPrilohyFormulare1";
            this.UcPrilohyFormulare1.Size = new System.Drawing.Size(788, 190);
            this.UcPrilohyFormulare1.StitekSU = SU.Base.Entity.EStitekSystemovy.SeznamPrihlasenychPohledavek;
            this.UcPrilohyFormulare1.TabIndex = 1;
            this.UcPrilohyFormulare1.TlacitkaOdeslani = null;
            this.UcPrilohyFormulare1.TypFormulare = Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular.SeznamPrihlasenychPohledavek;
            this.UcPrilohyFormulare1.ZmenaVysky = null;
            // 
            // pnlZvlastniPrezkum
            // 
            this.pnlZvlastniPrezkum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlZvlastniPrezkum.Controls.Add(this.chkPrihlaskyPrezkumu);
            this.pnlZvlastniPrezkum.Controls.Add(this.UcPrezkumDatumyPrezkumu1);
            this.pnlZvlastniPrezkum.Controls.Add(this.lblZvlastniPrezkumy);
            this.pnlZvlastniPrezkum.Enabled = false;
            this.pnlZvlastniPrezkum.Location = new System.Drawing.Point(4, 57);
            this.pnlZvlastniPrezkum.Name = "pnlZvlastniPrezkum";
            this.pnlZvlastniPrezkum.Size = new System.Drawing.Size(374, 148);
            this.pnlZvlastniPrezkum.TabIndex = 2;
            // 
            // chkPrihlaskyPrezkumu
            // 
            this.chkPrihlaskyPrezkumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumSeznamPrihlasek, "PrihlaskyPrezkumu", true));
            this.chkPrihlaskyPrezkumu.Location = new System.Drawing.Point(3, 130);
            this.chkPrihlaskyPrezkumu.Name = "chkPrihlaskyPrezkumu";
            this.chkPrihlaskyPrezkumu.Properties.Caption = "Generovat včetně přihlášek běžného přezkumu";
            this.chkPrihlaskyPrezkumu.Size = new System.Drawing.Size(270, 19);
            this.chkPrihlaskyPrezkumu.TabIndex = 227;
            this.chkPrihlaskyPrezkumu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // UcPrezkumDatumyPrezkumu1
            // 
            this.UcPrezkumDatumyPrezkumu1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UcPrezkumDatumyPrezkumu1.GridLayoutVersion = "1811";
            this.UcPrezkumDatumyPrezkumu1.LayoutTag = null;
            this.UcPrezkumDatumyPrezkumu1.Location = new System.Drawing.Point(0, 22);
            this.UcPrezkumDatumyPrezkumu1.Name = "UcPrezkumDatumyPrezkumu1";
            this.UcPrezkumDatumyPrezkumu1.Size = new System.Drawing.Size(368, 102);
            this.UcPrezkumDatumyPrezkumu1.TabIndex = 1;
            // 
            // lblZvlastniPrezkumy
            // 
            this.lblZvlastniPrezkumy.Location = new System.Drawing.Point(3, 3);
            this.lblZvlastniPrezkumy.Name = "lblZvlastniPrezkumy";
            this.lblZvlastniPrezkumy.Size = new System.Drawing.Size(136, 13);
            toolTipItem3.Text = "Ve formuláři budou přihlášky se zadanými datumy zvláštního přezkumu";
            superToolTip3.Items.Add(toolTipItem3);
            this.lblZvlastniPrezkumy.SuperTip = superToolTip3;
            this.lblZvlastniPrezkumy.TabIndex = 0;
            this.lblZvlastniPrezkumy.Text = "Datumy zvláštních přezkumů";
            // 
            // chkZvlastniPrezkumneJednani
            // 
            this.chkZvlastniPrezkumneJednani.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrezkumSeznamPrihlasek, "ZvlastniPrezkumneJednani", true));
            this.chkZvlastniPrezkumneJednani.Location = new System.Drawing.Point(7, 31);
            this.chkZvlastniPrezkumneJednani.Name = "chkZvlastniPrezkumneJednani";
            this.chkZvlastniPrezkumneJednani.Properties.Caption = "Zvláštní přezkumné jednání";
            this.chkZvlastniPrezkumneJednani.Size = new System.Drawing.Size(160, 19);
            this.chkZvlastniPrezkumneJednani.TabIndex = 0;
            this.chkZvlastniPrezkumneJednani.CheckedChanged += new System.EventHandler(this.chkZvlastniPrezkumneJednani_CheckedChanged);
            this.chkZvlastniPrezkumneJednani.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // ucPrezkumSeznamPrihlasekNovy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucPrezkumSeznamPrihlasekNovy";
            this.Size = new System.Drawing.Size(801, 548);
            this.Load += new System.EventHandler(this.ucPrezkumSoubory_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFormularSeznamPrihlasek)).EndInit();
            this.pnlFormularSeznamPrihlasek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPodpisy)).EndInit();
            this.pnlPodpisy.ResumeLayout(false);
            this.pnlPodpisy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSeznamPrihlasek)).EndInit();
            this.pnlSeznamPrihlasek.ResumeLayout(false);
            this.pnlSeznamPrihlasek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBezRC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrezkumSeznamPrihlasek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrihlaskyDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrihlaskyOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOriginalSeznamuJeUSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcPrilohy)).EndInit();
            this.pcPrilohy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlZvlastniPrezkum)).EndInit();
            this.pnlZvlastniPrezkum.ResumeLayout(false);
            this.pnlZvlastniPrezkum.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrihlaskyPrezkumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZvlastniPrezkumneJednani.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl pnlSeznamPrihlasek;
        internal DevExpress.XtraEditors.PanelControl pnlPodpisy;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.TextEdit txtMistoPodpisuV;
        internal DevExpress.XtraEditors.LabelControl lblMistoPodpisuV;
        internal DevExpress.XtraEditors.DateEdit dtpDatumPodpisu;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.CheckEdit chkZvlastniPrezkumneJednani;
        internal DevExpress.XtraEditors.PanelControl pnlFormularSeznamPrihlasek;
        internal Prezkum.ucPrezkumSouborObsluha obsluhaSeznamPrihlasenychPohledavek;
        internal PdfExport.ucPrilohyFormulare UcPrilohyFormulare1;
        internal DevExpress.XtraEditors.PanelControl pnlZvlastniPrezkum;
        internal DevExpress.XtraEditors.LabelControl lblZvlastniPrezkumy;
        internal Prezkum.ucPrezkumDatumyPrezkumu UcPrezkumDatumyPrezkumu1;
        internal System.Windows.Forms.BindingSource bsPrezkumSeznamPrihlasek;
        internal DevExpress.XtraEditors.PanelControl pcPrilohy;
        internal DevExpress.XtraEditors.LabelControl lblSekcePrilohy;
        internal DevExpress.XtraEditors.CheckEdit chkOriginalSeznamuJeUSpravce;
        internal DevExpress.XtraEditors.CheckEdit chkPrihlaskyPrezkumu;
        internal DevExpress.XtraEditors.SpinEdit spinPrihlaskyDo;
        internal DevExpress.XtraEditors.SpinEdit spinPrihlaskyOd;
        internal DevExpress.XtraEditors.LabelControl lblIntervalPrihlasekDo;
        internal DevExpress.XtraEditors.LabelControl lblIntervalPrihlasekOd;
        internal DevExpress.XtraEditors.CheckEdit chkBezRC;
    }
}
