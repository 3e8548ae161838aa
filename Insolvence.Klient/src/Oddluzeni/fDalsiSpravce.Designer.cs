namespace Insolvence.Klient.Oddluzeni
{
    partial class fDalsiSpravce
    {
        public System.Nullable<int> IdSpis;
        public System.Nullable<Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular> TypFormulare;

        /// <summary>
        /// Required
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
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelIdentifikace = new DevExpress.XtraEditors.PanelControl();
            this.chkPlatceDPH = new DevExpress.XtraEditors.CheckEdit();
            this.bsOsoba = new System.Windows.Forms.BindingSource(this.components);
            this.panelFormular = new DevExpress.XtraEditors.PanelControl();
            this.lueUkonceniFunkce = new DevExpress.XtraEditors.LookUpEdit();
            this.bsSpravce = new System.Windows.Forms.BindingSource(this.components);
            this.dtpPusobnostDo = new DevExpress.XtraEditors.DateEdit();
            this.dtpPusobnostOd = new DevExpress.XtraEditors.DateEdit();
            this.lueFunkce = new DevExpress.XtraEditors.LookUpEdit();
            this.chkRozhodnutiParagraf38 = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.txtTitulPred = new DevExpress.XtraEditors.TextEdit();
            this.txtJmeno = new DevExpress.XtraEditors.TextEdit();
            this.lblNazev = new DevExpress.XtraEditors.LabelControl();
            this.txtNazev = new DevExpress.XtraEditors.ButtonEdit();
            this.txtTitulZa = new DevExpress.XtraEditors.TextEdit();
            this.lblTitulZa = new DevExpress.XtraEditors.LabelControl();
            this.lblTitulPred = new DevExpress.XtraEditors.LabelControl();
            this.lblJmeno = new DevExpress.XtraEditors.LabelControl();
            this.lblICO = new DevExpress.XtraEditors.LabelControl();
            this.txtICO = new DevExpress.XtraEditors.ButtonEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelIdentifikace)).BeginInit();
            this.panelIdentifikace.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlatceDPH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFormular)).BeginInit();
            this.panelFormular.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUkonceniFunkce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpravce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostDo.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostOd.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFunkce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozhodnutiParagraf38.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulPred.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulZa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panelIdentifikace);
            this.panelControl1.Controls.Add(this.panelFormular);
            this.panelControl1.Controls.Add(this.btnUlozit);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(567, 306);
            this.panelControl1.TabIndex = 2;
            // 
            // panelIdentifikace
            // 
            this.panelIdentifikace.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelIdentifikace.Controls.Add(this.chkPlatceDPH);
            this.panelIdentifikace.Controls.Add(this.txtTitulPred);
            this.panelIdentifikace.Controls.Add(this.txtJmeno);
            this.panelIdentifikace.Controls.Add(this.lblNazev);
            this.panelIdentifikace.Controls.Add(this.txtNazev);
            this.panelIdentifikace.Controls.Add(this.txtTitulZa);
            this.panelIdentifikace.Controls.Add(this.lblTitulZa);
            this.panelIdentifikace.Controls.Add(this.lblTitulPred);
            this.panelIdentifikace.Controls.Add(this.lblJmeno);
            this.panelIdentifikace.Controls.Add(this.lblICO);
            this.panelIdentifikace.Controls.Add(this.txtICO);
            this.panelIdentifikace.Location = new System.Drawing.Point(3, 5);
            this.panelIdentifikace.Name = "panelIdentifikace";
            this.panelIdentifikace.Size = new System.Drawing.Size(558, 138);
            this.panelIdentifikace.TabIndex = 70;
            // 
            // chkPlatceDPH
            // 
            this.chkPlatceDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsoba, "PlatceDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPlatceDPH.Location = new System.Drawing.Point(210, 108);
            this.chkPlatceDPH.Name = "chkPlatceDPH";
            this.chkPlatceDPH.Properties.Caption = "Je plátcem DPH";
            this.chkPlatceDPH.Size = new System.Drawing.Size(108, 20);
            this.chkPlatceDPH.TabIndex = 82;
            // 
            // bsOsoba
            // 
            this.bsOsoba.DataSource = typeof(Insolvence.Klient.Entity.EDalsiSpravce);
            // 
            // panelFormular
            // 
            this.panelFormular.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelFormular.Controls.Add(this.lueUkonceniFunkce);
            this.panelFormular.Controls.Add(this.dtpPusobnostDo);
            this.panelFormular.Controls.Add(this.dtpPusobnostOd);
            this.panelFormular.Controls.Add(this.lueFunkce);
            this.panelFormular.Controls.Add(this.chkRozhodnutiParagraf38);
            this.panelFormular.Controls.Add(this.labelControl8);
            this.panelFormular.Controls.Add(this.labelControl4);
            this.panelFormular.Controls.Add(this.labelControl3);
            this.panelFormular.Controls.Add(this.labelControl2);
            this.panelFormular.Location = new System.Drawing.Point(3, 149);
            this.panelFormular.Name = "panelFormular";
            this.panelFormular.Size = new System.Drawing.Size(561, 103);
            this.panelFormular.TabIndex = 84;
            // 
            // lueUkonceniFunkce
            // 
            this.lueUkonceniFunkce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "UkonceniFunkce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueUkonceniFunkce.Location = new System.Drawing.Point(107, 67);
            this.lueUkonceniFunkce.Name = "lueUkonceniFunkce";
            this.lueUkonceniFunkce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUkonceniFunkce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Funkce"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Hodnota", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueUkonceniFunkce.Properties.DisplayMember = "Key";
            this.lueUkonceniFunkce.Properties.ValueMember = "Value";
            this.lueUkonceniFunkce.Size = new System.Drawing.Size(214, 20);
            this.lueUkonceniFunkce.TabIndex = 69;
            // 
            // bsSpravce
            // 
            this.bsSpravce.DataSource = typeof(Insolvence.Klient.Entity.EFormularDalsiSpravce);
            // 
            // dtpPusobnostDo
            // 
            this.dtpPusobnostDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "PusobnostDo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpPusobnostDo.EditValue = null;
            this.dtpPusobnostDo.Location = new System.Drawing.Point(433, 70);
            this.dtpPusobnostDo.Name = "dtpPusobnostDo";
            this.dtpPusobnostDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpPusobnostDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpPusobnostDo.Size = new System.Drawing.Size(100, 20);
            this.dtpPusobnostDo.TabIndex = 68;
            // 
            // dtpPusobnostOd
            // 
            this.dtpPusobnostOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "PusobnostOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpPusobnostOd.EditValue = null;
            this.dtpPusobnostOd.Location = new System.Drawing.Point(433, 44);
            this.dtpPusobnostOd.Name = "dtpPusobnostOd";
            this.dtpPusobnostOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpPusobnostOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpPusobnostOd.Size = new System.Drawing.Size(100, 20);
            this.dtpPusobnostOd.TabIndex = 67;
            // 
            // lueFunkce
            // 
            this.lueFunkce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "Funkce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueFunkce.Location = new System.Drawing.Point(107, 45);
            this.lueFunkce.Name = "lueFunkce";
            this.lueFunkce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueFunkce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Funkce"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Hodnota", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueFunkce.Properties.DisplayMember = "Key";
            this.lueFunkce.Properties.ValueMember = "Value";
            this.lueFunkce.Size = new System.Drawing.Size(214, 20);
            this.lueFunkce.TabIndex = 66;
            // 
            // chkRozhodnutiParagraf38
            // 
            this.chkRozhodnutiParagraf38.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpravce, "RozhodnutiParagraf38", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkRozhodnutiParagraf38.Location = new System.Drawing.Point(8, 14);
            this.chkRozhodnutiParagraf38.Name = "chkRozhodnutiParagraf38";
            this.chkRozhodnutiParagraf38.Properties.Caption = "Rozhodnutí dle §38 odst. 5 InsZ";
            this.chkRozhodnutiParagraf38.Size = new System.Drawing.Size(175, 20);
            this.chkRozhodnutiParagraf38.TabIndex = 65;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(8, 74);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(82, 13);
            this.labelControl8.TabIndex = 64;
            this.labelControl8.Text = "Ukončení funkce:";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(344, 73);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(69, 13);
            this.labelControl4.TabIndex = 63;
            this.labelControl4.Text = "Působnost do:";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(344, 47);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(69, 13);
            this.labelControl3.TabIndex = 62;
            this.labelControl3.Text = "Působnost od:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(9, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 13);
            this.labelControl2.TabIndex = 61;
            this.labelControl2.Text = "Funkce:";
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(11, 258);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 83;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(465, 258);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 82;
            this.btnZavrit.Text = "Storno";
            // 
            // txtTitulPred
            // 
            this.txtTitulPred.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsoba, "TitulPred", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitulPred.EnterMoveNextControl = true;
            this.txtTitulPred.Location = new System.Drawing.Point(94, 4);
            this.txtTitulPred.Name = "txtTitulPred";
            this.txtTitulPred.Properties.MaxLength = 50;
            this.txtTitulPred.Size = new System.Drawing.Size(110, 20);
            this.txtTitulPred.TabIndex = 77;
            this.txtTitulPred.Tag = "";
            // 
            // txtJmeno
            // 
            this.txtJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsoba, "Jmeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtJmeno.EnterMoveNextControl = true;
            this.txtJmeno.Location = new System.Drawing.Point(94, 30);
            this.txtJmeno.Name = "txtJmeno";
            this.txtJmeno.Properties.MaxLength = 250;
            this.txtJmeno.Size = new System.Drawing.Size(347, 20);
            this.txtJmeno.TabIndex = 78;
            this.txtJmeno.Tag = "";
            // 
            // lblNazev
            // 
            this.lblNazev.Location = new System.Drawing.Point(9, 59);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new System.Drawing.Size(77, 13);
            this.lblNazev.TabIndex = 85;
            this.lblNazev.Text = "Příjmení / Název";
            // 
            // txtNazev
            // 
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsoba, "Nazev", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNazev.EnterMoveNextControl = true;
            this.txtNazev.Location = new System.Drawing.Point(94, 56);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 400;
            this.txtNazev.Size = new System.Drawing.Size(347, 20);
            this.txtNazev.TabIndex = 79;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Příjmení / Název musí být vyplněno";
            this.dxValidationProvider1.SetValidationRule(this.txtNazev, conditionValidationRule1);
            // 
            // txtTitulZa
            // 
            this.txtTitulZa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsoba, "TitulZa", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTitulZa.EnterMoveNextControl = true;
            this.txtTitulZa.Location = new System.Drawing.Point(94, 82);
            this.txtTitulZa.Name = "txtTitulZa";
            this.txtTitulZa.Properties.MaxLength = 50;
            this.txtTitulZa.Size = new System.Drawing.Size(110, 20);
            this.txtTitulZa.TabIndex = 80;
            this.txtTitulZa.Tag = "";
            // 
            // lblTitulZa
            // 
            this.lblTitulZa.Location = new System.Drawing.Point(9, 85);
            this.lblTitulZa.Name = "lblTitulZa";
            this.lblTitulZa.Size = new System.Drawing.Size(34, 13);
            this.lblTitulZa.TabIndex = 86;
            this.lblTitulZa.Text = "Titul za";
            // 
            // lblTitulPred
            // 
            this.lblTitulPred.Location = new System.Drawing.Point(9, 7);
            this.lblTitulPred.Name = "lblTitulPred";
            this.lblTitulPred.Size = new System.Drawing.Size(45, 13);
            this.lblTitulPred.TabIndex = 83;
            this.lblTitulPred.Text = "Titul před";
            // 
            // lblJmeno
            // 
            this.lblJmeno.Location = new System.Drawing.Point(9, 33);
            this.lblJmeno.Name = "lblJmeno";
            this.lblJmeno.Size = new System.Drawing.Size(31, 13);
            this.lblJmeno.TabIndex = 84;
            this.lblJmeno.Text = "Jméno";
            // 
            // lblICO
            // 
            this.lblICO.Location = new System.Drawing.Point(9, 111);
            this.lblICO.Name = "lblICO";
            this.lblICO.Size = new System.Drawing.Size(19, 13);
            this.lblICO.TabIndex = 87;
            this.lblICO.Text = "IČO";
            // 
            // txtICO
            // 
            this.txtICO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsoba, "Ico", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtICO.EnterMoveNextControl = true;
            this.txtICO.Location = new System.Drawing.Point(94, 108);
            this.txtICO.Name = "txtICO";
            this.txtICO.Properties.BeepOnError = true;
            toolTipItem1.Text = "Vyhledání osoby dle IČO na BRAMERO a v Datových schránkách.";
            superToolTip1.Items.Add(toolTipItem1);
            this.txtICO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtICO.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtICO.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtICO.Properties.MaskSettings.Set("mask", "\\P{Z}{1}.*");
            this.txtICO.Properties.MaskSettings.Set("isAutoComplete", false);
            this.txtICO.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtICO.Properties.MaxLength = 20;
            this.txtICO.Size = new System.Drawing.Size(110, 20);
            this.txtICO.TabIndex = 81;
            this.txtICO.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtICO_ButtonClick);
            // 
            // fDalsiSpravce
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 306);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.Name = "fDalsiSpravce";
            this.Text = "Upravit správce spisu";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelIdentifikace)).EndInit();
            this.panelIdentifikace.ResumeLayout(false);
            this.panelIdentifikace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlatceDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsoba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFormular)).EndInit();
            this.panelFormular.ResumeLayout(false);
            this.panelFormular.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUkonceniFunkce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpravce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpPusobnostOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueFunkce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRozhodnutiParagraf38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulPred.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitulZa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtICO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource bsSpravce;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.TextEdit txtTitulPred;
        public DevExpress.XtraEditors.TextEdit txtJmeno;
        private DevExpress.XtraEditors.LabelControl lblNazev;
        public DevExpress.XtraEditors.ButtonEdit txtNazev;
        public DevExpress.XtraEditors.TextEdit txtTitulZa;
        private DevExpress.XtraEditors.LabelControl lblTitulZa;
        private DevExpress.XtraEditors.LabelControl lblTitulPred;
        private DevExpress.XtraEditors.LabelControl lblJmeno;
        private DevExpress.XtraEditors.LabelControl lblICO;
        public DevExpress.XtraEditors.ButtonEdit txtICO;
        private System.Windows.Forms.BindingSource bsOsoba;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        public DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.PanelControl panelFormular;
        private DevExpress.XtraEditors.CheckEdit chkPlatceDPH;
        private DevExpress.XtraEditors.LookUpEdit lueUkonceniFunkce;
        private DevExpress.XtraEditors.DateEdit dtpPusobnostDo;
        private DevExpress.XtraEditors.DateEdit dtpPusobnostOd;
        private DevExpress.XtraEditors.LookUpEdit lueFunkce;
        private DevExpress.XtraEditors.CheckEdit chkRozhodnutiParagraf38;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.PanelControl panelIdentifikace;
    }
}
