using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Uzivatele
{
    partial class fUzivatelEdit
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTipHeslo = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemHeslo = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRuleHeslo = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareValidationRuleHeslo = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.Utils.SuperToolTip superToolTipHesloOpis = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemHesloOpis = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRuleHesloOpis = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule compareValidationRuleHesloOpis = new DevExpress.XtraEditors.DXErrorProvider.CompareAgainstControlValidationRule();
            DevExpress.Utils.SuperToolTip superToolTipOmezenNaPobocky = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemOmezenNaPobocky = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipJmeno = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemJmeno = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRuleJmeno = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTipLogin = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemLogin = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRuleLogin = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTipRole = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemRole = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRuleRole = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.txtHeslo = new DevExpress.XtraEditors.TextEdit();
            this.txtHesloOpis = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.rgrOmezenNaPobocky = new DevExpress.XtraEditors.RadioGroup();
            this.bsUzivatel = new System.Windows.Forms.BindingSource();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProviderNoveHeslo = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.txtJmeno = new DevExpress.XtraEditors.TextEdit();
            this.txtLogin = new DevExpress.XtraEditors.TextEdit();
            this.rgrZablokovany = new DevExpress.XtraEditors.RadioGroup();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueRole = new DevExpress.XtraEditors.LookUpEdit();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblTelefon = new DevExpress.XtraEditors.LabelControl();
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesloOpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrOmezenNaPobocky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProviderNoveHeslo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrZablokovany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRole.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtHeslo
            // 
            this.txtHeslo.EnterMoveNextControl = true;
            this.txtHeslo.Location = new System.Drawing.Point(12, 127);
            this.txtHeslo.Name = "txtHeslo";
            this.txtHeslo.Properties.MaxLength = 100;
            this.txtHeslo.Properties.PasswordChar = '*';
            this.txtHeslo.Size = new System.Drawing.Size(150, 20);
            toolTipItemHeslo.Text = "Heslo, kterým se bude uživatel spolu s uživatelským jménem přihlašovat do aplikace";
            superToolTipHeslo.Items.Add(toolTipItemHeslo);
            this.txtHeslo.SuperTip = superToolTipHeslo;
            this.txtHeslo.TabIndex = 7;
            conditionValidationRuleHeslo.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRuleHeslo.ErrorText = "Heslo musí být vyplněno!";
            conditionValidationRuleHeslo.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProviderNoveHeslo.SetValidationRule(this.txtHeslo, conditionValidationRuleHeslo);
            compareValidationRuleHeslo.CaseSensitive = true;
            compareValidationRuleHeslo.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.Equals;
            compareValidationRuleHeslo.Control = this.txtHesloOpis;
            compareValidationRuleHeslo.ErrorText = "Hesla musí být stejná";
            compareValidationRuleHeslo.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.txtHeslo, compareValidationRuleHeslo);
            // 
            // txtHesloOpis
            // 
            this.txtHesloOpis.EnterMoveNextControl = true;
            this.txtHesloOpis.Location = new System.Drawing.Point(181, 127);
            this.txtHesloOpis.Name = "txtHesloOpis";
            this.txtHesloOpis.Properties.MaxLength = 100;
            this.txtHesloOpis.Properties.PasswordChar = '*';
            this.txtHesloOpis.Size = new System.Drawing.Size(150, 20);
            toolTipItemHesloOpis.Text = "Chcete-li změnit heslo nebo zakládáte-li nového uživatele, zde zadejte heslo ještě jednou";
            superToolTipHesloOpis.Items.Add(toolTipItemHesloOpis);
            this.txtHesloOpis.SuperTip = superToolTipHesloOpis;
            this.txtHesloOpis.TabIndex = 9;
            conditionValidationRuleHesloOpis.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRuleHesloOpis.ErrorText = "Opis hesla musí být vyplněn!";
            conditionValidationRuleHesloOpis.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProviderNoveHeslo.SetValidationRule(this.txtHesloOpis, conditionValidationRuleHesloOpis);
            compareValidationRuleHesloOpis.CaseSensitive = true;
            compareValidationRuleHesloOpis.CompareControlOperator = DevExpress.XtraEditors.DXErrorProvider.CompareControlOperator.Equals;
            compareValidationRuleHesloOpis.Control = this.txtHeslo;
            compareValidationRuleHesloOpis.ErrorText = "Hesla musí být stejná";
            compareValidationRuleHesloOpis.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.txtHesloOpis, compareValidationRuleHesloOpis);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(12, 256);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(99, 13);
            this.LabelControl7.TabIndex = 28;
            this.LabelControl7.Text = "Zablokovat uživatele";
            // 
            // rgrOmezenNaPobocky
            // 
            this.rgrOmezenNaPobocky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "OmezenNaPobocky", true));
            this.rgrOmezenNaPobocky.EditValue = false;
            this.rgrOmezenNaPobocky.EnterMoveNextControl = true;
            this.rgrOmezenNaPobocky.Location = new System.Drawing.Point(12, 223);
            this.rgrOmezenNaPobocky.Name = "rgrOmezenNaPobocky";
            this.rgrOmezenNaPobocky.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Přístup všude"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Přístup pouze do poboček")});
            this.rgrOmezenNaPobocky.Size = new System.Drawing.Size(319, 24);
            toolTipItemOmezenNaPobocky.Text = "Určuje, zda může uživatel přistupovat do všech spisů, nebo pouze do těch, které spadají do jeho pobočky";
            superToolTipOmezenNaPobocky.Items.Add(toolTipItemOmezenNaPobocky);
            this.rgrOmezenNaPobocky.SuperTip = superToolTipOmezenNaPobocky;
            this.rgrOmezenNaPobocky.TabIndex = 11;
            // 
            // bsUzivatel
            // 
            this.bsUzivatel.DataSource = typeof(Obecne.GUI.Entity.EUzivatel);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(12, 204);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(96, 13);
            this.LabelControl6.TabIndex = 26;
            this.LabelControl6.Text = "Oprávnění uživatele";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(181, 108);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(76, 13);
            this.LabelControl5.TabIndex = 24;
            this.LabelControl5.Text = "Zopakujte heslo";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 108);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(26, 13);
            this.LabelControl3.TabIndex = 22;
            this.LabelControl3.Text = "Heslo";
            // 
            // txtJmeno
            // 
            this.txtJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "Jmeno", true));
            this.txtJmeno.EnterMoveNextControl = true;
            this.txtJmeno.Location = new System.Drawing.Point(12, 31);
            this.txtJmeno.Name = "txtJmeno";
            this.txtJmeno.Properties.MaxLength = 60;
            this.txtJmeno.Size = new System.Drawing.Size(319, 20);
            toolTipItemJmeno.Text = "Například jméno a příjmení uživatele";
            superToolTipJmeno.Items.Add(toolTipItemJmeno);
            this.txtJmeno.SuperTip = superToolTipJmeno;
            this.txtJmeno.TabIndex = 1;
            conditionValidationRuleJmeno.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRuleJmeno.ErrorText = "Povinný údaj";
            conditionValidationRuleJmeno.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.txtJmeno, conditionValidationRuleJmeno);
            // 
            // txtLogin
            // 
            this.txtLogin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "Login", true));
            this.txtLogin.EnterMoveNextControl = true;
            this.txtLogin.Location = new System.Drawing.Point(12, 79);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Properties.MaxLength = 40;
            this.txtLogin.Size = new System.Drawing.Size(150, 20);
            toolTipItemLogin.Text = "Jméno (login), kterým se bude uživatel přihlašovat do systému";
            superToolTipLogin.Items.Add(toolTipItemLogin);
            this.txtLogin.SuperTip = superToolTipLogin;
            this.txtLogin.TabIndex = 3;
            conditionValidationRuleLogin.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRuleLogin.ErrorText = "Povinný údaj";
            conditionValidationRuleLogin.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.txtLogin, conditionValidationRuleLogin);
            // 
            // rgrZablokovany
            // 
            this.rgrZablokovany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "Zablokovany", true));
            this.rgrZablokovany.EditValue = false;
            this.rgrZablokovany.EnterMoveNextControl = true;
            this.rgrZablokovany.Location = new System.Drawing.Point(12, 275);
            this.rgrZablokovany.Name = "rgrZablokovany";
            this.rgrZablokovany.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Ne (může se přihlásit)"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Ano (nemůže se přihlásit)")});
            this.rgrZablokovany.Size = new System.Drawing.Size(319, 24);
            this.rgrZablokovany.TabIndex = 13;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(181, 60);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(21, 13);
            this.LabelControl2.TabIndex = 20;
            this.LabelControl2.Text = "Role";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(53, 13);
            this.LabelControl1.TabIndex = 16;
            this.LabelControl1.Text = "Celé jméno";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Ikony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(241, 311);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 17;
            this.btnZavrit.Text = "Storno";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 311);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 15;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(12, 60);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(88, 13);
            this.LabelControl4.TabIndex = 18;
            this.LabelControl4.Text = "Přihlašovací jméno";
            // 
            // lueRole
            // 
            this.lueRole.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "Role", true));
            this.lueRole.Location = new System.Drawing.Point(181, 79);
            this.lueRole.Name = "lueRole";
            this.lueRole.Properties.AllowMouseWheel = false;
            this.lueRole.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lueRole.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueRole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRole.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Role")});
            this.lueRole.Properties.DisplayMember = "Key";
            this.lueRole.Properties.DropDownRows = 3;
            this.lueRole.Properties.NullText = "";
            this.lueRole.Properties.PopupFormMinSize = new System.Drawing.Size(50, 0);
            this.lueRole.Properties.PopupSizeable = false;
            this.lueRole.Properties.PopupWidth = 50;
            this.lueRole.Properties.ShowFooter = false;
            this.lueRole.Properties.ShowHeader = false;
            this.lueRole.Properties.ValueMember = "Value";
            this.lueRole.Size = new System.Drawing.Size(150, 20);
            toolTipItemRole.Text = "Uživatelská role v rámci aplikace";
            superToolTipRole.Items.Add(toolTipItemRole);
            this.lueRole.SuperTip = superToolTipRole;
            this.lueRole.TabIndex = 5;
            conditionValidationRuleRole.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.NotEquals;
            conditionValidationRuleRole.ErrorText = "Povinný údaj";
            conditionValidationRuleRole.Value1 = ((byte)(0));
            this.DxValidationProvider1.SetValidationRule(this.lueRole, conditionValidationRuleRole);
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(12, 160);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(34, 13);
            this.lblEmail.TabIndex = 30;
            this.lblEmail.Text = "E - mail";
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "Email", true));
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(12, 179);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtEmail.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtEmail.Properties.MaskSettings.Set("mask", "\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*");
            this.txtEmail.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txtEmail.Properties.MaxLength = 250;
            this.txtEmail.Size = new System.Drawing.Size(150, 20);
            this.txtEmail.TabIndex = 10;
            // 
            // lblTelefon
            // 
            this.lblTelefon.Location = new System.Drawing.Point(181, 160);
            this.lblTelefon.Name = "lblTelefon";
            this.lblTelefon.Size = new System.Drawing.Size(36, 13);
            this.lblTelefon.TabIndex = 31;
            this.lblTelefon.Text = "Telefon";
            // 
            // txtTelefon
            // 
            this.txtTelefon.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            this.txtTelefon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUzivatel, "Telefon", true));
            this.txtTelefon.Location = new System.Drawing.Point(181, 179);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Properties.MaxLength = 50;
            this.txtTelefon.Size = new System.Drawing.Size(150, 20);
            this.txtTelefon.TabIndex = 32;
            // 
            // fUzivatelEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(343, 359);
            this.Controls.Add(this.lblEmail);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtTelefon);
            this.Controls.Add(this.lblTelefon);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.rgrOmezenNaPobocky);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.txtHesloOpis);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.rgrZablokovany);
            this.Controls.Add(this.txtHeslo);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.txtJmeno);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.txtLogin);
            this.Controls.Add(this.lueRole);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fUzivatelEdit";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit uživatele";
            ((System.ComponentModel.ISupportInitialize)(this.txtHeslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHesloOpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrOmezenNaPobocky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsUzivatel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProviderNoveHeslo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrZablokovany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRole.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.RadioGroup rgrOmezenNaPobocky;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.TextEdit txtHesloOpis;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProviderNoveHeslo;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.TextEdit txtHeslo;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.TextEdit txtJmeno;
        private System.Windows.Forms.BindingSource bsUzivatel;
        internal DevExpress.XtraEditors.TextEdit txtLogin;
        internal DevExpress.XtraEditors.RadioGroup rgrZablokovany;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueRole;
        internal DevExpress.XtraEditors.LabelControl lblEmail;
        internal DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl lblTelefon;
        private DevExpress.XtraEditors.TextEdit txtTelefon;
    }
}
