namespace Insolvence.Klient.Navrh
{
    using System.Windows.Forms;

    public partial class ucPohledavkaZaSepis : DevExpress.XtraEditors.XtraUserControl
    {

        // UserControl overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bsPohledavka = new System.Windows.Forms.BindingSource(this.components);
            this.pnlAkce = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.UcVytvoritOdeslat1 = new ucTlacitkaVytvoritOdeslat();
            this.txtMistoPodpisuV = new DevExpress.XtraEditors.TextEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.lblMistoPodpisuV = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatumPodpisu = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlPohledavkaZaSepis = new DevExpress.XtraEditors.PanelControl();
            this.txtVS = new DevExpress.XtraEditors.ButtonEdit();
            this.lblVS = new DevExpress.XtraEditors.LabelControl();
            this.lblIdentifikaceVeritele = new DevExpress.XtraEditors.LabelControl();
            this.lblSekceA = new DevExpress.XtraEditors.LabelControl();
            this.chbZaplacena = new DevExpress.XtraEditors.CheckEdit();
            this.txtPravdniDuvodVzniku = new DevExpress.XtraEditors.TextEdit();
            this.lblCelkovaVyse = new DevExpress.XtraEditors.LabelControl();
            this.txtKomentar = new DevExpress.XtraEditors.MemoEdit();
            this.lblKomentar = new DevExpress.XtraEditors.LabelControl();
            this.lblJistina = new DevExpress.XtraEditors.LabelControl();
            this.lblPravdniDuvodVzniku = new DevExpress.XtraEditors.LabelControl();
            this.lblZbyva = new DevExpress.XtraEditors.LabelControl();
            this.txtZbyvaKUspokojeni = new DevExpress.XtraEditors.CalcEdit();
            this.txtCelkovaVyse = new DevExpress.XtraEditors.CalcEdit();
            this.txtJistina = new DevExpress.XtraEditors.CalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAkce)).BeginInit();
            this.pnlAkce.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).BeginInit();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavkaZaSepis)).BeginInit();
            this.pnlPohledavkaZaSepis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbZaplacena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPravdniDuvodVzniku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomentar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZbyvaKUspokojeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkovaVyse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJistina.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bsPohledavka
            // 
            this.bsPohledavka.DataSource = typeof(Insolvence.Klient.Entity.EPohledavkaZaSepis);
            // 
            // pnlAkce
            // 
            this.pnlAkce.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAkce.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlAkce.Controls.Add(this.btnZavrit);
            this.pnlAkce.Controls.Add(this.UcVytvoritOdeslat1);
            this.pnlAkce.Controls.Add(this.txtMistoPodpisuV);
            this.pnlAkce.Controls.Add(this.btnUlozit);
            this.pnlAkce.Controls.Add(this.lblMistoPodpisuV);
            this.pnlAkce.Controls.Add(this.dtpDatumPodpisu);
            this.pnlAkce.Controls.Add(this.LabelControl7);
            this.pnlAkce.Location = new System.Drawing.Point(3, 349);
            this.pnlAkce.Name = "pnlAkce";
            this.pnlAkce.Size = new System.Drawing.Size(894, 42);
            this.pnlAkce.TabIndex = 6;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(801, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 227;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // UcVytvoritOdeslat1
            // 
            this.UcVytvoritOdeslat1.DalsiData = null;
            this.UcVytvoritOdeslat1.Location = new System.Drawing.Point(104, 3);
            this.UcVytvoritOdeslat1.Margin = new System.Windows.Forms.Padding(0);
            this.UcVytvoritOdeslat1.MoznoRovnouOdeslat = true;
            this.UcVytvoritOdeslat1.Name = "UcVytvoritOdeslat1";
            this.UcVytvoritOdeslat1.NaplnitZasilkuPrilohami = null;
            this.UcVytvoritOdeslat1.Size = new System.Drawing.Size(222, 36);
            this.UcVytvoritOdeslat1.Stitek = global::SU.Base.Entity.EStitekSystemovy.PohledavkaZaSepis;
            this.UcVytvoritOdeslat1.StitkySU = null;
            this.UcVytvoritOdeslat1.TabIndex = 228;
            this.UcVytvoritOdeslat1.Ulozit = null;
            // 
            // txtMistoPodpisuV
            // 
            this.txtMistoPodpisuV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "MistoPodpisu", true));
            this.txtMistoPodpisuV.Location = new System.Drawing.Point(614, 11);
            this.txtMistoPodpisuV.Name = "txtMistoPodpisuV";
            this.txtMistoPodpisuV.Properties.MaxLength = 50;
            this.txtMistoPodpisuV.Size = new System.Drawing.Size(154, 20);
            ToolTipItem1.Text = "Přednostně se načítá primární adresa pobočky, pokud není uvedana použije se adres" +
    "a správce.";
            SuperToolTip1.Items.Add(ToolTipItem1);
            this.txtMistoPodpisuV.SuperTip = SuperToolTip1;
            this.txtMistoPodpisuV.TabIndex = 223;
            this.txtMistoPodpisuV.EditValueChanged += this.control_EditValueChanged;
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(3, 3);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 221;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // lblMistoPodpisuV
            // 
            this.lblMistoPodpisuV.Location = new System.Drawing.Point(534, 14);
            this.lblMistoPodpisuV.Name = "lblMistoPodpisuV";
            this.lblMistoPodpisuV.Size = new System.Drawing.Size(74, 13);
            this.lblMistoPodpisuV.TabIndex = 225;
            this.lblMistoPodpisuV.Text = "Místo podpisu v";
            // 
            // dtpDatumPodpisu
            // 
            this.dtpDatumPodpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DatumPodpisu", true));
            this.dtpDatumPodpisu.EditValue = new System.DateTime(2020, 6, 2, 0, 0, 0, 0);
            this.dtpDatumPodpisu.Location = new System.Drawing.Point(408, 11);
            this.dtpDatumPodpisu.Name = "dtpDatumPodpisu";
            this.dtpDatumPodpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPodpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPodpisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumPodpisu.Size = new System.Drawing.Size(120, 20);
            this.dtpDatumPodpisu.TabIndex = 222;
            this.dtpDatumPodpisu.EditValueChanged += this.control_EditValueChanged;
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(331, 7);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(71, 26);
            this.LabelControl7.TabIndex = 224;
            this.LabelControl7.Text = "Datum podpisu\r\ndokumentu";
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.pnlPohledavkaZaSepis, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.pnlAkce, 0, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(900, 394);
            this.TableLayoutPanel1.TabIndex = 8;
            // 
            // pnlPohledavkaZaSepis
            // 
            this.pnlPohledavkaZaSepis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPohledavkaZaSepis.Controls.Add(this.txtVS);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblVS);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblIdentifikaceVeritele);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblSekceA);
            this.pnlPohledavkaZaSepis.Controls.Add(this.chbZaplacena);
            this.pnlPohledavkaZaSepis.Controls.Add(this.txtPravdniDuvodVzniku);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblCelkovaVyse);
            this.pnlPohledavkaZaSepis.Controls.Add(this.txtKomentar);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblKomentar);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblJistina);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblPravdniDuvodVzniku);
            this.pnlPohledavkaZaSepis.Controls.Add(this.lblZbyva);
            this.pnlPohledavkaZaSepis.Controls.Add(this.txtZbyvaKUspokojeni);
            this.pnlPohledavkaZaSepis.Controls.Add(this.txtCelkovaVyse);
            this.pnlPohledavkaZaSepis.Controls.Add(this.txtJistina);
            this.pnlPohledavkaZaSepis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPohledavkaZaSepis.Location = new System.Drawing.Point(3, 3);
            this.pnlPohledavkaZaSepis.Name = "pnlPohledavkaZaSepis";
            this.pnlPohledavkaZaSepis.Size = new System.Drawing.Size(894, 340);
            this.pnlPohledavkaZaSepis.TabIndex = 0;
            // 
            // txtVS
            // 
            this.txtVS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "VS", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txtVS.EnterMoveNextControl = true;
            this.txtVS.Location = new System.Drawing.Point(230, 25);
            this.txtVS.Name = "txtVS";
            this.txtVS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtVS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtVS.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtVS.Properties.MaskSettings.Set("mask", "[0-9]{0,10}");
            this.txtVS.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtVS.Properties.MaskSettings.Set("saveLiterals", false);
            this.txtVS.Properties.MaxLength = 10;
            this.txtVS.Properties.ButtonClick += this.txtVS_Properties_ButtonClick;
            this.txtVS.Size = new System.Drawing.Size(120, 22);
            this.txtVS.TabIndex = 15;
            this.txtVS.Tag = "";
            // 
            // lblVS
            // 
            this.lblVS.Location = new System.Drawing.Point(18, 29);
            this.lblVS.Name = "lblVS";
            this.lblVS.Size = new System.Drawing.Size(12, 13);
            this.lblVS.TabIndex = 9;
            this.lblVS.Text = "VS";
            // 
            // lblIdentifikaceVeritele
            // 
            this.lblIdentifikaceVeritele.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIdentifikaceVeritele.Appearance.Options.UseFont = true;
            this.lblIdentifikaceVeritele.Location = new System.Drawing.Point(3, 3);
            this.lblIdentifikaceVeritele.Name = "lblIdentifikaceVeritele";
            this.lblIdentifikaceVeritele.Size = new System.Drawing.Size(133, 13);
            this.lblIdentifikaceVeritele.TabIndex = 8;
            this.lblIdentifikaceVeritele.Text = "IV. Identifikace věřitele";
            // 
            // lblSekceA
            // 
            this.lblSekceA.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblSekceA.Appearance.Options.UseFont = true;
            this.lblSekceA.Location = new System.Drawing.Point(3, 55);
            this.lblSekceA.Name = "lblSekceA";
            this.lblSekceA.Size = new System.Drawing.Size(149, 13);
            this.lblSekceA.TabIndex = 0;
            this.lblSekceA.Text = "A. Pohledávka nezajištěná";
            // 
            // chbZaplacena
            // 
            this.chbZaplacena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "PohledavkaZaplacena", true));
            this.chbZaplacena.Location = new System.Drawing.Point(5, 305);
            this.chbZaplacena.Name = "chbZaplacena";
            this.chbZaplacena.Properties.Caption = "Odměna za sepis návrhu byla zaplacena";
            this.chbZaplacena.Size = new System.Drawing.Size(217, 20);
            this.chbZaplacena.TabIndex = 7;
            this.chbZaplacena.EditValueChanged += this.control_EditValueChanged;
            // 
            // txtPravdniDuvodVzniku
            // 
            this.txtPravdniDuvodVzniku.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPravdniDuvodVzniku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "DuvodVzniku", true));
            this.txtPravdniDuvodVzniku.Location = new System.Drawing.Point(228, 156);
            this.txtPravdniDuvodVzniku.Name = "txtPravdniDuvodVzniku";
            this.txtPravdniDuvodVzniku.Size = new System.Drawing.Size(661, 20);
            this.txtPravdniDuvodVzniku.TabIndex = 4;
            this.txtPravdniDuvodVzniku.EditValueChanged += this.control_EditValueChanged;
            // 
            // lblCelkovaVyse
            // 
            this.lblCelkovaVyse.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCelkovaVyse.Appearance.Options.UseFont = true;
            this.lblCelkovaVyse.Location = new System.Drawing.Point(18, 81);
            this.lblCelkovaVyse.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.lblCelkovaVyse.Name = "lblCelkovaVyse";
            this.lblCelkovaVyse.Size = new System.Drawing.Size(204, 13);
            this.lblCelkovaVyse.TabIndex = 0;
            this.lblCelkovaVyse.Text = "Celková výše uplatněné pohledávky";
            // 
            // txtKomentar
            // 
            this.txtKomentar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtKomentar.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Komentar", true));
            this.txtKomentar.Location = new System.Drawing.Point(5, 203);
            this.txtKomentar.Name = "txtKomentar";
            this.txtKomentar.Size = new System.Drawing.Size(884, 96);
            this.txtKomentar.TabIndex = 5;
            this.txtKomentar.EditValueChanged += this.control_EditValueChanged;
            // 
            // lblKomentar
            // 
            this.lblKomentar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblKomentar.Appearance.Options.UseFont = true;
            this.lblKomentar.Location = new System.Drawing.Point(3, 182);
            this.lblKomentar.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.lblKomentar.Name = "lblKomentar";
            this.lblKomentar.Size = new System.Drawing.Size(46, 13);
            this.lblKomentar.TabIndex = 0;
            this.lblKomentar.Text = "Komentář";
            // 
            // lblJistina
            // 
            this.lblJistina.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblJistina.Appearance.Options.UseFont = true;
            this.lblJistina.Location = new System.Drawing.Point(52, 107);
            this.lblJistina.Name = "lblJistina";
            this.lblJistina.Size = new System.Drawing.Size(68, 13);
            this.lblJistina.TabIndex = 0;
            this.lblJistina.Text = "- z toho jistina";
            // 
            // lblPravdniDuvodVzniku
            // 
            this.lblPravdniDuvodVzniku.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPravdniDuvodVzniku.Appearance.Options.UseFont = true;
            this.lblPravdniDuvodVzniku.Location = new System.Drawing.Point(18, 159);
            this.lblPravdniDuvodVzniku.Name = "lblPravdniDuvodVzniku";
            this.lblPravdniDuvodVzniku.Size = new System.Drawing.Size(96, 13);
            this.lblPravdniDuvodVzniku.TabIndex = 0;
            this.lblPravdniDuvodVzniku.Text = "Právní důvod vzniku";
            // 
            // lblZbyva
            // 
            this.lblZbyva.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblZbyva.Appearance.Options.UseFont = true;
            this.lblZbyva.Location = new System.Drawing.Point(52, 133);
            this.lblZbyva.Name = "lblZbyva";
            this.lblZbyva.Size = new System.Drawing.Size(99, 13);
            this.lblZbyva.TabIndex = 0;
            this.lblZbyva.Text = "- zbývá k uspokojení";
            // 
            // txtZbyvaKUspokojeni
            // 
            this.txtZbyvaKUspokojeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "KUspokojeni", true));
            this.txtZbyvaKUspokojeni.Location = new System.Drawing.Point(230, 132);
            this.txtZbyvaKUspokojeni.Name = "txtZbyvaKUspokojeni";
            this.txtZbyvaKUspokojeni.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtZbyvaKUspokojeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtZbyvaKUspokojeni.Properties.DisplayFormat.FormatString = "c2";
            this.txtZbyvaKUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZbyvaKUspokojeni.Size = new System.Drawing.Size(120, 20);
            this.txtZbyvaKUspokojeni.TabIndex = 1;
            this.txtZbyvaKUspokojeni.EditValueChanged += this.control_EditValueChanged;
            // 
            // txtCelkovaVyse
            // 
            this.txtCelkovaVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "CelkovaVyse", true));
            this.txtCelkovaVyse.Location = new System.Drawing.Point(230, 80);
            this.txtCelkovaVyse.Name = "txtCelkovaVyse";
            this.txtCelkovaVyse.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtCelkovaVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCelkovaVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtCelkovaVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCelkovaVyse.Size = new System.Drawing.Size(120, 20);
            this.txtCelkovaVyse.TabIndex = 1;
            this.txtCelkovaVyse.EditValueChanged += this.control_EditValueChanged;
            // 
            // txtJistina
            // 
            this.txtJistina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavka, "Jistina", true));
            this.txtJistina.Location = new System.Drawing.Point(230, 106);
            this.txtJistina.Name = "txtJistina";
            this.txtJistina.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtJistina.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtJistina.Properties.DisplayFormat.FormatString = "c2";
            this.txtJistina.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJistina.Size = new System.Drawing.Size(120, 20);
            this.txtJistina.TabIndex = 1;
            // 
            // ucPohledavkaZaSepis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucPohledavkaZaSepis";
            this.Size = new System.Drawing.Size(900, 394);
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAkce)).EndInit();
            this.pnlAkce.ResumeLayout(false);
            this.pnlAkce.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).EndInit();
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavkaZaSepis)).EndInit();
            this.pnlPohledavkaZaSepis.ResumeLayout(false);
            this.pnlPohledavkaZaSepis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbZaplacena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPravdniDuvodVzniku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKomentar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZbyvaKUspokojeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkovaVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJistina.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        internal DevExpress.XtraEditors.PanelControl pnlAkce;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal ucTlacitkaVytvoritOdeslat UcVytvoritOdeslat1;
        internal DevExpress.XtraEditors.TextEdit txtMistoPodpisuV;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.LabelControl lblMistoPodpisuV;
        internal DevExpress.XtraEditors.DateEdit dtpDatumPodpisu;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal BindingSource bsPohledavka;
        internal TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.TextEdit txtPravdniDuvodVzniku;
        internal DevExpress.XtraEditors.LabelControl lblSekceA;
        internal DevExpress.XtraEditors.LabelControl lblCelkovaVyse;
        internal DevExpress.XtraEditors.LabelControl lblKomentar;
        internal DevExpress.XtraEditors.LabelControl lblJistina;
        internal DevExpress.XtraEditors.LabelControl lblZbyva;
        internal DevExpress.XtraEditors.CalcEdit txtCelkovaVyse;
        internal DevExpress.XtraEditors.CalcEdit txtJistina;
        internal DevExpress.XtraEditors.CalcEdit txtZbyvaKUspokojeni;
        internal DevExpress.XtraEditors.LabelControl lblPravdniDuvodVzniku;
        internal DevExpress.XtraEditors.MemoEdit txtKomentar;
        internal DevExpress.XtraEditors.CheckEdit chbZaplacena;
        internal DevExpress.XtraEditors.PanelControl pnlPohledavkaZaSepis;
        internal DevExpress.XtraEditors.LabelControl lblIdentifikaceVeritele;
        private DevExpress.XtraEditors.LabelControl lblVS;
        internal DevExpress.XtraEditors.ButtonEdit txtVS;
    }
}
