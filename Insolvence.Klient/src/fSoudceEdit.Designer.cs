namespace Insolvence.Klient
{
    partial class fSoudceEdit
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
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCeleJmeno = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtPrijmeni = new DevExpress.XtraEditors.TextEdit();
            this.cmbSoud = new DevExpress.XtraEditors.LookUpEdit();
            this.bsSoud = new System.Windows.Forms.BindingSource(this.components);
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.chkSouctoveStranky = new DevExpress.XtraEditors.CheckEdit();
            this.chkPodpisSpravce = new DevExpress.XtraEditors.CheckEdit();
            this.chkJmenoSoudceNaPL = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtTextNepopira = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbZpusobVykonuFce = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.bsSoudce = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtCeleJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijmeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSoud.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSouctoveStranky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodpisSpravce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJmenoSoudceNaPL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextNepopira.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZpusobVykonuFce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoudce)).BeginInit();
            this.SuspendLayout();
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(419, 218);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 17;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 218);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 16;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(12, 15);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(103, 13);
            this.LabelControl4.TabIndex = 0;
            this.LabelControl4.Text = "Celé jméno a příjmení";
            // 
            // txtCeleJmeno
            // 
            this.txtCeleJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "CeleJmeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCeleJmeno.EnterMoveNextControl = true;
            this.txtCeleJmeno.Location = new System.Drawing.Point(146, 12);
            this.txtCeleJmeno.Name = "txtCeleJmeno";
            this.txtCeleJmeno.Properties.MaxLength = 150;
            this.txtCeleJmeno.Size = new System.Drawing.Size(379, 20);
            toolTipItem2.Text = "Jméno a příjmení soudce, včetně titulů (např. JUDr. Karel Novák)";
            superToolTip2.Items.Add(toolTipItem2);
            this.txtCeleJmeno.SuperTip = superToolTip2;
            this.txtCeleJmeno.TabIndex = 1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Musíte zadat celé jméno soudce!";
            conditionValidationRule3.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.txtCeleJmeno, conditionValidationRule3);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 93);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(24, 13);
            this.LabelControl1.TabIndex = 6;
            this.LabelControl1.Text = "Soud";
            // 
            // txtPrijmeni
            // 
            this.txtPrijmeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "Prijmeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPrijmeni.EnterMoveNextControl = true;
            this.txtPrijmeni.Location = new System.Drawing.Point(146, 38);
            this.txtPrijmeni.Name = "txtPrijmeni";
            this.txtPrijmeni.Properties.MaxLength = 35;
            this.txtPrijmeni.Size = new System.Drawing.Size(379, 20);
            toolTipItem3.Text = "Samotné příjmení soudce (např. Novák)";
            superToolTip3.Items.Add(toolTipItem3);
            this.txtPrijmeni.SuperTip = superToolTip3;
            this.txtPrijmeni.TabIndex = 3;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Musíte zadat příjmení soudce!";
            this.DxValidationProvider1.SetValidationRule(this.txtPrijmeni, conditionValidationRule4);
            // 
            // cmbSoud
            // 
            this.cmbSoud.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "IdSoud", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbSoud.EnterMoveNextControl = true;
            this.cmbSoud.Location = new System.Drawing.Point(146, 90);
            this.cmbSoud.Name = "cmbSoud";
            this.cmbSoud.Properties.AllowMouseWheel = false;
            this.cmbSoud.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            toolTipItem4.Text = "Zrušit výběr soudu";
            superToolTip4.Items.Add(toolTipItem4);
            this.cmbSoud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbSoud.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Zkratka", "Zkratka")});
            this.cmbSoud.Properties.DataSource = this.bsSoud;
            this.cmbSoud.Properties.DisplayMember = "Nazev";
            this.cmbSoud.Properties.NullText = "- nevybrán -";
            this.cmbSoud.Properties.ShowHeader = false;
            this.cmbSoud.Properties.ValueMember = "IdSoud";
            this.cmbSoud.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbSoud_Properties_ButtonClick);
            this.cmbSoud.Size = new System.Drawing.Size(379, 20);
            toolTipItem5.Text = "Soud, ve kterém soudce působí";
            superToolTip5.Items.Add(toolTipItem5);
            this.cmbSoud.SuperTip = superToolTip5;
            this.cmbSoud.TabIndex = 7;
            // 
            // bsSoud
            // 
            this.bsSoud.DataSource = typeof(ESoud);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Enabled = false;
            this.LabelControl6.Location = new System.Drawing.Point(12, 363);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(63, 13);
            this.LabelControl6.TabIndex = 17;
            this.LabelControl6.Text = "Vzor souhrnu";
            this.LabelControl6.Visible = false;
            // 
            // chkSouctoveStranky
            // 
            this.chkSouctoveStranky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "SouctoveStranky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSouctoveStranky.EnterMoveNextControl = true;
            this.chkSouctoveStranky.Location = new System.Drawing.Point(10, 163);
            this.chkSouctoveStranky.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkSouctoveStranky.Name = "chkSouctoveStranky";
            this.chkSouctoveStranky.Properties.Caption = "Tisknout součtové stránky";
            this.chkSouctoveStranky.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkSouctoveStranky.Size = new System.Drawing.Size(153, 20);
            this.chkSouctoveStranky.TabIndex = 11;
            // 
            // chkPodpisSpravce
            // 
            this.chkPodpisSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "PodpisSpravce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPodpisSpravce.EnterMoveNextControl = true;
            this.chkPodpisSpravce.Location = new System.Drawing.Point(205, 163);
            this.chkPodpisSpravce.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkPodpisSpravce.Name = "chkPodpisSpravce";
            this.chkPodpisSpravce.Properties.Caption = "Tisknout podpis správce";
            this.chkPodpisSpravce.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkPodpisSpravce.Size = new System.Drawing.Size(141, 20);
            toolTipItem6.Text = "Tisknout podpis správce na přezkumných listech";
            superToolTip6.Items.Add(toolTipItem6);
            this.chkPodpisSpravce.SuperTip = superToolTip6;
            this.chkPodpisSpravce.TabIndex = 12;
            // 
            // chkJmenoSoudceNaPL
            // 
            this.chkJmenoSoudceNaPL.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "JmenoSoudceNaPL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkJmenoSoudceNaPL.EnterMoveNextControl = true;
            this.chkJmenoSoudceNaPL.Location = new System.Drawing.Point(391, 163);
            this.chkJmenoSoudceNaPL.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.chkJmenoSoudceNaPL.Name = "chkJmenoSoudceNaPL";
            this.chkJmenoSoudceNaPL.Properties.Caption = "Tisknout jméno soudce";
            this.chkJmenoSoudceNaPL.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkJmenoSoudceNaPL.Size = new System.Drawing.Size(134, 20);
            toolTipItem7.Text = "Tisknout jméno soudce na přezkumných listech";
            superToolTip7.Items.Add(toolTipItem7);
            this.chkJmenoSoudceNaPL.SuperTip = superToolTip7;
            this.chkJmenoSoudceNaPL.TabIndex = 13;
            // 
            // LabelControl9
            // 
            this.LabelControl9.Enabled = false;
            this.LabelControl9.Location = new System.Drawing.Point(12, 387);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(52, 13);
            this.LabelControl9.TabIndex = 19;
            this.LabelControl9.Text = "Vzor ZOPO";
            this.LabelControl9.Visible = false;
            // 
            // LabelControl5
            // 
            this.LabelControl5.Enabled = false;
            this.LabelControl5.Location = new System.Drawing.Point(12, 411);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(110, 13);
            this.LabelControl5.TabIndex = 21;
            this.LabelControl5.Text = "Perioda ZOPO (měsíce)";
            this.LabelControl5.Visible = false;
            // 
            // txtTextNepopira
            // 
            this.txtTextNepopira.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "TextNepopira", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTextNepopira.EnterMoveNextControl = true;
            this.txtTextNepopira.Location = new System.Drawing.Point(146, 189);
            this.txtTextNepopira.Name = "txtTextNepopira";
            this.txtTextNepopira.Properties.MaxLength = 50;
            this.txtTextNepopira.Size = new System.Drawing.Size(379, 20);
            toolTipItem8.Text = "V tisku přezkumných listů nahrazuje stanovisko \"nepopírá pravost, nepopírá výši, " +
    "nepopírá pořadí\" textem, který požaduje soudce (např. uznává, uznává zcela, ...)" +
    "";
            superToolTip8.Items.Add(toolTipItem8);
            this.txtTextNepopira.SuperTip = superToolTip8;
            this.txtTextNepopira.TabIndex = 15;
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(12, 192);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(67, 13);
            this.LabelControl10.TabIndex = 14;
            this.LabelControl10.Text = "Text nepopírá";
            // 
            // LabelControl11
            // 
            this.LabelControl11.Enabled = false;
            this.LabelControl11.Location = new System.Drawing.Point(12, 438);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(28, 13);
            this.LabelControl11.TabIndex = 23;
            this.LabelControl11.Text = "Senát";
            this.LabelControl11.Visible = false;
            // 
            // LabelControl12
            // 
            this.LabelControl12.Enabled = false;
            this.LabelControl12.Location = new System.Drawing.Point(162, 438);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(37, 13);
            this.LabelControl12.TabIndex = 25;
            this.LabelControl12.Text = "Senát 1";
            this.LabelControl12.Visible = false;
            // 
            // LabelControl13
            // 
            this.LabelControl13.Enabled = false;
            this.LabelControl13.Location = new System.Drawing.Point(312, 438);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(37, 13);
            this.LabelControl13.TabIndex = 27;
            this.LabelControl13.Text = "Senát 2";
            this.LabelControl13.Visible = false;
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 67);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(108, 13);
            this.LabelControl3.TabIndex = 4;
            this.LabelControl3.Text = "Způsob výkonu funkce";
            // 
            // cmbZpusobVykonuFce
            // 
            this.cmbZpusobVykonuFce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSoudce, "Typ", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmbZpusobVykonuFce.EnterMoveNextControl = true;
            this.cmbZpusobVykonuFce.Location = new System.Drawing.Point(146, 64);
            this.cmbZpusobVykonuFce.Name = "cmbZpusobVykonuFce";
            this.cmbZpusobVykonuFce.Properties.AllowMouseWheel = false;
            this.cmbZpusobVykonuFce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbZpusobVykonuFce.Properties.Items.AddRange(new object[] {
            "soudce",
            "soudkyně",
            "samosoudce",
            "samosoudkyně"});
            this.cmbZpusobVykonuFce.Properties.MaxLength = 20;
            this.cmbZpusobVykonuFce.Size = new System.Drawing.Size(149, 20);
            this.cmbZpusobVykonuFce.TabIndex = 5;
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(12, 41);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(70, 13);
            this.LabelControl7.TabIndex = 2;
            this.LabelControl7.Text = "Pouze příjmení";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Enabled = false;
            this.LabelControl8.Location = new System.Drawing.Point(12, 338);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(34, 13);
            this.LabelControl8.TabIndex = 15;
            this.LabelControl8.Text = "Značka";
            this.LabelControl8.Visible = false;
            // 
            // LabelControl14
            // 
            this.LabelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl14.Appearance.Options.UseFont = true;
            this.LabelControl14.Location = new System.Drawing.Point(12, 139);
            this.LabelControl14.Name = "LabelControl14";
            this.LabelControl14.Size = new System.Drawing.Size(318, 13);
            this.LabelControl14.TabIndex = 8;
            this.LabelControl14.Text = "Tiskové vlastnosti pro staré přezkumné listy (zastaralé)";
            // 
            // bsSoudce
            // 
            this.bsSoudce.DataSource = typeof(ESoudce);
            // 
            // fSoudceEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(537, 266);
            this.Controls.Add(this.LabelControl14);
            this.Controls.Add(this.txtTextNepopira);
            this.Controls.Add(this.LabelControl10);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.chkSouctoveStranky);
            this.Controls.Add(this.chkPodpisSpravce);
            this.Controls.Add(this.txtPrijmeni);
            this.Controls.Add(this.chkJmenoSoudceNaPL);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.cmbZpusobVykonuFce);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl13);
            this.Controls.Add(this.LabelControl12);
            this.Controls.Add(this.cmbSoud);
            this.Controls.Add(this.LabelControl11);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.txtCeleJmeno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fSoudceEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava soudce";
            ((System.ComponentModel.ISupportInitialize)(this.txtCeleJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrijmeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSoud.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSouctoveStranky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPodpisSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkJmenoSoudceNaPL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTextNepopira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbZpusobVykonuFce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoudce)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.TextEdit txtCeleJmeno;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.LookUpEdit cmbSoud;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.CheckEdit chkSouctoveStranky;
        internal DevExpress.XtraEditors.CheckEdit chkPodpisSpravce;
        internal DevExpress.XtraEditors.CheckEdit chkJmenoSoudceNaPL;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtTextNepopira;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbZpusobVykonuFce;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.TextEdit txtPrijmeni;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl14;
        internal System.Windows.Forms.BindingSource bsSoud;
        internal System.Windows.Forms.BindingSource bsSoudce;
    }
}
