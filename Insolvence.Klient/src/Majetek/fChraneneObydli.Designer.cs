namespace Insolvence.Klient.Majetek
{
    partial class fChraneneObydli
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fChraneneObydli));
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lueTypNemovitosti = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTpyNemovitosti = new DevExpress.XtraEditors.LabelControl();
            this.lblPocetOsobVNemovitosti = new DevExpress.XtraEditors.LabelControl();
            this.lblOkres = new DevExpress.XtraEditors.LabelControl();
            this.chkPozemek = new DevExpress.XtraEditors.CheckEdit();
            this.lueOkres = new DevExpress.XtraEditors.LookUpEdit();
            this.lblObec = new DevExpress.XtraEditors.LabelControl();
            this.cmbPocetOsobVNemovitosti = new DevExpress.XtraEditors.SpinEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.cmbObec = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblStatistickaHodnotaPozamekOldPopis = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.calcKoeficientRustuCen = new DevExpress.XtraEditors.CalcEdit();
            this.calcKoeficientPoctuOsob = new DevExpress.XtraEditors.CalcEdit();
            this.calcStatistickaHodnotaDumByt = new DevExpress.XtraEditors.CalcEdit();
            this.calcStatistickaHodnotaPozemekOld = new DevExpress.XtraEditors.CalcEdit();
            this.calcStatistickaHodnotaObydli = new DevExpress.XtraEditors.CalcEdit();
            this.lblPopisDalsiSekce = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozitAZapsat = new DevExpress.XtraEditors.SimpleButton();
            this.btnTisk = new DevExpress.XtraEditors.SimpleButton();
            this.lblKoeficientPozemekPopis = new DevExpress.XtraEditors.LabelControl();
            this.calcKoeficientPozemek = new DevExpress.XtraEditors.CalcEdit();
            this.lblVarovani = new DevExpress.XtraEditors.LabelControl();
            this.bsChraneneObydli = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lueTypNemovitosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPozemek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOkres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPocetOsobVNemovitosti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbObec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKoeficientRustuCen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKoeficientPoctuOsob.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStatistickaHodnotaDumByt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStatistickaHodnotaPozemekOld.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStatistickaHodnotaObydli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKoeficientPozemek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChraneneObydli)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 463);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 5;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(237, 463);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 6;
            this.btnStorno.Text = "Storno";
            // 
            // lueTypNemovitosti
            // 
            this.lueTypNemovitosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsChraneneObydli, "TypNemovitosti", true));
            this.lueTypNemovitosti.Location = new System.Drawing.Point(172, 24);
            this.lueTypNemovitosti.Name = "lueTypNemovitosti";
            this.lueTypNemovitosti.Properties.AllowMouseWheel = false;
            this.lueTypNemovitosti.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueTypNemovitosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypNemovitosti.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Typ nemovitosti"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTypNemovitosti.Properties.DisplayMember = "Key";
            this.lueTypNemovitosti.Properties.NullText = "- nevybrán -";
            this.lueTypNemovitosti.Properties.ValueMember = "Value";
            this.lueTypNemovitosti.Size = new System.Drawing.Size(171, 20);
            this.lueTypNemovitosti.TabIndex = 7;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Musíte vybrat typ nemovitosti!";
            conditionValidationRule1.Value1 = "0";
            this.dxValidationProvider1.SetValidationRule(this.lueTypNemovitosti, conditionValidationRule1);
            this.lueTypNemovitosti.EditValueChanged += new System.EventHandler(this.lueTypNemovitosti_EditValueChanged);
            // 
            // lblTpyNemovitosti
            // 
            this.lblTpyNemovitosti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTpyNemovitosti.Appearance.Options.UseFont = true;
            this.lblTpyNemovitosti.Location = new System.Drawing.Point(13, 27);
            this.lblTpyNemovitosti.Name = "lblTpyNemovitosti";
            this.lblTpyNemovitosti.Size = new System.Drawing.Size(92, 13);
            this.lblTpyNemovitosti.TabIndex = 8;
            this.lblTpyNemovitosti.Text = "Typ nemovitosti";
            // 
            // lblPocetOsobVNemovitosti
            // 
            this.lblPocetOsobVNemovitosti.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblPocetOsobVNemovitosti.Appearance.Options.UseFont = true;
            this.lblPocetOsobVNemovitosti.Location = new System.Drawing.Point(12, 57);
            this.lblPocetOsobVNemovitosti.Name = "lblPocetOsobVNemovitosti";
            this.lblPocetOsobVNemovitosti.Size = new System.Drawing.Size(62, 13);
            this.lblPocetOsobVNemovitosti.TabIndex = 9;
            this.lblPocetOsobVNemovitosti.Text = "Počet osob";
            this.lblPocetOsobVNemovitosti.ToolTip = "Počet osob v nemovitosti";
            // 
            // lblOkres
            // 
            this.lblOkres.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblOkres.Appearance.Options.UseFont = true;
            this.lblOkres.Location = new System.Drawing.Point(13, 83);
            this.lblOkres.Name = "lblOkres";
            this.lblOkres.Size = new System.Drawing.Size(33, 13);
            this.lblOkres.TabIndex = 10;
            this.lblOkres.Text = "Okres";
            // 
            // chkPozemek
            // 
            this.chkPozemek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsChraneneObydli, "Pozemek", true));
            this.chkPozemek.Location = new System.Drawing.Point(13, 139);
            this.chkPozemek.Name = "chkPozemek";
            this.chkPozemek.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkPozemek.Properties.Appearance.Options.UseFont = true;
            this.chkPozemek.Properties.Caption = "S pozemkem";
            this.chkPozemek.Size = new System.Drawing.Size(105, 20);
            this.chkPozemek.TabIndex = 11;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Musíte vybrat jestli výpočet je i s pozemkem nebo bez";
            this.dxValidationProvider1.SetValidationRule(this.chkPozemek, conditionValidationRule2);
            this.chkPozemek.EditValueChanged += new System.EventHandler(this.chkPozemek_EditValueChanged);
            // 
            // lueOkres
            // 
            this.lueOkres.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsChraneneObydli, "Okres", true));
            this.lueOkres.Location = new System.Drawing.Point(172, 76);
            this.lueOkres.Name = "lueOkres";
            this.lueOkres.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOkres.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Okres"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueOkres.Properties.DisplayMember = "Key";
            this.lueOkres.Properties.NullText = "- nevybrán -";
            this.lueOkres.Properties.ValueMember = "Value";
            this.lueOkres.Size = new System.Drawing.Size(171, 20);
            this.lueOkres.TabIndex = 13;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule3.ErrorText = "Musíte vybrat okres!";
            conditionValidationRule3.Value1 = "0";
            this.dxValidationProvider1.SetValidationRule(this.lueOkres, conditionValidationRule3);
            this.lueOkres.EditValueChanged += new System.EventHandler(this.lueOkres_EditValueChanged);
            // 
            // lblObec
            // 
            this.lblObec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblObec.Appearance.Options.UseFont = true;
            this.lblObec.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblObec.Location = new System.Drawing.Point(12, 107);
            this.lblObec.Name = "lblObec";
            this.lblObec.Size = new System.Drawing.Size(153, 13);
            this.lblObec.TabIndex = 14;
            this.lblObec.Text = "Obec";
            // 
            // cmbPocetOsobVNemovitosti
            // 
            this.cmbPocetOsobVNemovitosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsChraneneObydli, "PocetOsobVNemovitosti", true));
            this.cmbPocetOsobVNemovitosti.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.cmbPocetOsobVNemovitosti.Location = new System.Drawing.Point(172, 50);
            this.cmbPocetOsobVNemovitosti.Name = "cmbPocetOsobVNemovitosti";
            this.cmbPocetOsobVNemovitosti.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbPocetOsobVNemovitosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPocetOsobVNemovitosti.Size = new System.Drawing.Size(171, 20);
            this.cmbPocetOsobVNemovitosti.TabIndex = 16;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
            conditionValidationRule4.ErrorText = "This value is not valid";
            conditionValidationRule4.Value1 = "0";
            this.dxValidationProvider1.SetValidationRule(this.cmbPocetOsobVNemovitosti, conditionValidationRule4);
            this.cmbPocetOsobVNemovitosti.EditValueChanged += new System.EventHandler(this.cmbPocetOsobVNemovitosti_EditValueChanged);
            // 
            // cmbObec
            // 
            this.cmbObec.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsChraneneObydli, "Obec", true));
            this.cmbObec.Location = new System.Drawing.Point(172, 104);
            this.cmbObec.Name = "cmbObec";
            this.cmbObec.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cmbObec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbObec.Properties.NullText = "- nevybrána -";
            this.cmbObec.Size = new System.Drawing.Size(171, 20);
            this.cmbObec.TabIndex = 29;
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Je třeba mít vybránu obec";
            this.dxValidationProvider1.SetValidationRule(this.cmbObec, conditionValidationRule5);
            this.cmbObec.EditValueChanged += new System.EventHandler(this.cmbObec_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 285);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(95, 13);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "Koeficient růstu cen";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 311);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(103, 13);
            this.labelControl2.TabIndex = 18;
            this.labelControl2.Text = "Koeficient počtu osob";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 233);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(147, 13);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "Statistická hodnota domu/bytu";
            // 
            // lblStatistickaHodnotaPozamekOldPopis
            // 
            this.lblStatistickaHodnotaPozamekOldPopis.Location = new System.Drawing.Point(13, 259);
            this.lblStatistickaHodnotaPozamekOldPopis.Name = "lblStatistickaHodnotaPozamekOldPopis";
            this.lblStatistickaHodnotaPozamekOldPopis.Size = new System.Drawing.Size(137, 13);
            this.lblStatistickaHodnotaPozamekOldPopis.TabIndex = 20;
            this.lblStatistickaHodnotaPozamekOldPopis.Text = "Statistická hodnota pozemku";
            this.lblStatistickaHodnotaPozamekOldPopis.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(13, 337);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(86, 13);
            this.labelControl5.TabIndex = 21;
            this.labelControl5.Text = "Hodnota obydlí";
            this.labelControl5.ToolTip = "Hodnota obydlí, které dlužník není povinen vydat ke zpeněžení";
            // 
            // calcKoeficientRustuCen
            // 
            this.calcKoeficientRustuCen.Location = new System.Drawing.Point(172, 284);
            this.calcKoeficientRustuCen.Name = "calcKoeficientRustuCen";
            this.calcKoeficientRustuCen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcKoeficientRustuCen.Properties.ReadOnly = true;
            this.calcKoeficientRustuCen.Size = new System.Drawing.Size(171, 20);
            this.calcKoeficientRustuCen.TabIndex = 22;
            // 
            // calcKoeficientPoctuOsob
            // 
            this.calcKoeficientPoctuOsob.Location = new System.Drawing.Point(172, 308);
            this.calcKoeficientPoctuOsob.Name = "calcKoeficientPoctuOsob";
            this.calcKoeficientPoctuOsob.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcKoeficientPoctuOsob.Properties.ReadOnly = true;
            this.calcKoeficientPoctuOsob.Size = new System.Drawing.Size(171, 20);
            this.calcKoeficientPoctuOsob.TabIndex = 23;
            // 
            // calcStatistickaHodnotaDumByt
            // 
            this.calcStatistickaHodnotaDumByt.Location = new System.Drawing.Point(172, 232);
            this.calcStatistickaHodnotaDumByt.Name = "calcStatistickaHodnotaDumByt";
            this.calcStatistickaHodnotaDumByt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcStatistickaHodnotaDumByt.Properties.DisplayFormat.FormatString = "c2";
            this.calcStatistickaHodnotaDumByt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStatistickaHodnotaDumByt.Properties.EditFormat.FormatString = "c2";
            this.calcStatistickaHodnotaDumByt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStatistickaHodnotaDumByt.Properties.Precision = 2;
            this.calcStatistickaHodnotaDumByt.Properties.ReadOnly = true;
            this.calcStatistickaHodnotaDumByt.Size = new System.Drawing.Size(171, 20);
            this.calcStatistickaHodnotaDumByt.TabIndex = 24;
            // 
            // calcStatistickaHodnotaPozemekOld
            // 
            this.calcStatistickaHodnotaPozemekOld.Location = new System.Drawing.Point(172, 258);
            this.calcStatistickaHodnotaPozemekOld.Name = "calcStatistickaHodnotaPozemekOld";
            this.calcStatistickaHodnotaPozemekOld.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcStatistickaHodnotaPozemekOld.Properties.DisplayFormat.FormatString = "c2";
            this.calcStatistickaHodnotaPozemekOld.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStatistickaHodnotaPozemekOld.Properties.EditFormat.FormatString = "c2";
            this.calcStatistickaHodnotaPozemekOld.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStatistickaHodnotaPozemekOld.Properties.Precision = 2;
            this.calcStatistickaHodnotaPozemekOld.Properties.ReadOnly = true;
            this.calcStatistickaHodnotaPozemekOld.Size = new System.Drawing.Size(171, 20);
            this.calcStatistickaHodnotaPozemekOld.TabIndex = 25;
            this.calcStatistickaHodnotaPozemekOld.Visible = false;
            // 
            // calcStatistickaHodnotaObydli
            // 
            this.calcStatistickaHodnotaObydli.Location = new System.Drawing.Point(172, 334);
            this.calcStatistickaHodnotaObydli.Name = "calcStatistickaHodnotaObydli";
            this.calcStatistickaHodnotaObydli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcStatistickaHodnotaObydli.Properties.DisplayFormat.FormatString = "c2";
            this.calcStatistickaHodnotaObydli.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStatistickaHodnotaObydli.Properties.EditFormat.FormatString = "c2";
            this.calcStatistickaHodnotaObydli.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcStatistickaHodnotaObydli.Properties.Precision = 2;
            this.calcStatistickaHodnotaObydli.Properties.ReadOnly = true;
            this.calcStatistickaHodnotaObydli.Size = new System.Drawing.Size(171, 20);
            this.calcStatistickaHodnotaObydli.TabIndex = 26;
            // 
            // lblPopisDalsiSekce
            // 
            this.lblPopisDalsiSekce.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisDalsiSekce.Location = new System.Drawing.Point(13, 166);
            this.lblPopisDalsiSekce.Name = "lblPopisDalsiSekce";
            this.lblPopisDalsiSekce.Size = new System.Drawing.Size(330, 52);
            this.lblPopisDalsiSekce.TabIndex = 27;
            this.lblPopisDalsiSekce.Text = resources.GetString("lblPopisDalsiSekce.Text");
            // 
            // btnUlozitAZapsat
            // 
            this.btnUlozitAZapsat.AccessibleDescription = "default";
            this.btnUlozitAZapsat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitAZapsat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozitAZapsat.Appearance.Options.UseFont = true;
            this.btnUlozitAZapsat.Appearance.Options.UseTextOptions = true;
            this.btnUlozitAZapsat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnUlozitAZapsat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozitAZapsat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozitAZapsat.Location = new System.Drawing.Point(13, 420);
            this.btnUlozitAZapsat.Name = "btnUlozitAZapsat";
            this.btnUlozitAZapsat.Size = new System.Drawing.Size(106, 36);
            this.btnUlozitAZapsat.TabIndex = 30;
            this.btnUlozitAZapsat.Text = "Uložit a zapsat";
            this.btnUlozitAZapsat.Click += new System.EventHandler(this.btnUlozitAZapsat_Click);
            // 
            // btnTisk
            // 
            this.btnTisk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTisk.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
            this.btnTisk.Location = new System.Drawing.Point(237, 420);
            this.btnTisk.Name = "btnTisk";
            this.btnTisk.Size = new System.Drawing.Size(106, 36);
            this.btnTisk.TabIndex = 31;
            this.btnTisk.Text = "Náhled a tisk";
            this.btnTisk.Click += new System.EventHandler(this.btnTisk_Click);
            // 
            // lblKoeficientPozemekPopis
            // 
            this.lblKoeficientPozemekPopis.Location = new System.Drawing.Point(13, 259);
            this.lblKoeficientPozemekPopis.Name = "lblKoeficientPozemekPopis";
            this.lblKoeficientPozemekPopis.Size = new System.Drawing.Size(92, 13);
            this.lblKoeficientPozemekPopis.TabIndex = 32;
            this.lblKoeficientPozemekPopis.Text = "Koeficient pozemku";
            // 
            // calcKoeficientPozemek
            // 
            this.calcKoeficientPozemek.Location = new System.Drawing.Point(172, 258);
            this.calcKoeficientPozemek.Name = "calcKoeficientPozemek";
            this.calcKoeficientPozemek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcKoeficientPozemek.Properties.Precision = 2;
            this.calcKoeficientPozemek.Properties.ReadOnly = true;
            this.calcKoeficientPozemek.Size = new System.Drawing.Size(171, 20);
            this.calcKoeficientPozemek.TabIndex = 33;
            // 
            // lblVarovani
            // 
            this.lblVarovani.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblVarovani.Appearance.Options.UseForeColor = true;
            this.lblVarovani.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVarovani.Location = new System.Drawing.Point(13, 360);
            this.lblVarovani.Name = "lblVarovani";
            this.lblVarovani.Size = new System.Drawing.Size(330, 52);
            this.lblVarovani.TabIndex = 35;
            this.lblVarovani.Text = resources.GetString("lblVarovani.Text");
            // 
            // bsChraneneObydli
            // 
            this.bsChraneneObydli.DataSource = typeof(Insolvence.Klient.Entity.EChraneneObydli);
            // 
            // fChraneneObydli
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(355, 511);
            this.Controls.Add(this.lblVarovani);
            this.Controls.Add(this.calcKoeficientPozemek);
            this.Controls.Add(this.lblKoeficientPozemekPopis);
            this.Controls.Add(this.btnTisk);
            this.Controls.Add(this.btnUlozitAZapsat);
            this.Controls.Add(this.cmbObec);
            this.Controls.Add(this.lblPopisDalsiSekce);
            this.Controls.Add(this.calcStatistickaHodnotaObydli);
            this.Controls.Add(this.calcStatistickaHodnotaPozemekOld);
            this.Controls.Add(this.calcStatistickaHodnotaDumByt);
            this.Controls.Add(this.calcKoeficientPoctuOsob);
            this.Controls.Add(this.calcKoeficientRustuCen);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.lblStatistickaHodnotaPozamekOldPopis);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cmbPocetOsobVNemovitosti);
            this.Controls.Add(this.lblObec);
            this.Controls.Add(this.lueOkres);
            this.Controls.Add(this.chkPozemek);
            this.Controls.Add(this.lblOkres);
            this.Controls.Add(this.lblPocetOsobVNemovitosti);
            this.Controls.Add(this.lblTpyNemovitosti);
            this.Controls.Add(this.lueTypNemovitosti);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fChraneneObydli";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Chráněné Obydlí";
            this.Load += new System.EventHandler(this.fChraneneObydli_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lueTypNemovitosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPozemek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOkres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPocetOsobVNemovitosti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbObec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKoeficientRustuCen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKoeficientPoctuOsob.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStatistickaHodnotaDumByt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStatistickaHodnotaPozemekOld.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcStatistickaHodnotaObydli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcKoeficientPozemek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsChraneneObydli)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.LookUpEdit lueTypNemovitosti;
        private DevExpress.XtraEditors.LabelControl lblTpyNemovitosti;
        private DevExpress.XtraEditors.LabelControl lblPocetOsobVNemovitosti;
        private DevExpress.XtraEditors.LabelControl lblOkres;
        private DevExpress.XtraEditors.CheckEdit chkPozemek;
        private DevExpress.XtraEditors.LookUpEdit lueOkres;
        private System.Windows.Forms.BindingSource bsChraneneObydli;
        private DevExpress.XtraEditors.LabelControl lblObec;
        private DevExpress.XtraEditors.SpinEdit cmbPocetOsobVNemovitosti;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblStatistickaHodnotaPozamekOldPopis;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.CalcEdit calcKoeficientRustuCen;
        private DevExpress.XtraEditors.CalcEdit calcKoeficientPoctuOsob;
        private DevExpress.XtraEditors.CalcEdit calcStatistickaHodnotaDumByt;
        private DevExpress.XtraEditors.CalcEdit calcStatistickaHodnotaPozemekOld;
        private DevExpress.XtraEditors.CalcEdit calcStatistickaHodnotaObydli;
        private DevExpress.XtraEditors.LabelControl lblPopisDalsiSekce;
        private DevExpress.XtraEditors.ComboBoxEdit cmbObec;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitAZapsat;
        private DevExpress.XtraEditors.SimpleButton btnTisk;
        private DevExpress.XtraEditors.LabelControl lblKoeficientPozemekPopis;
        private DevExpress.XtraEditors.CalcEdit calcKoeficientPozemek;
        private DevExpress.XtraEditors.LabelControl lblVarovani;
    }
}
