using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Obecne.GUI.Uzivatele
{
    public partial class fZmenaUdaju : Formulare.FormBase
    {
        private System.ComponentModel.IContainer components;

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var compareAgainstControlValidationRule1 = new CompareAgainstControlValidationRule();
            var conditionValidationRule1 = new ConditionValidationRule();
            var compareAgainstControlValidationRule2 = new CompareAgainstControlValidationRule();
            var conditionValidationRule2 = new ConditionValidationRule();
            var conditionValidationRule3 = new ConditionValidationRule();
            var conditionValidationRule4 = new ConditionValidationRule();
            var conditionValidationRule5 = new ConditionValidationRule();
            txtNoveHeslo = new DevExpress.XtraEditors.TextEdit();
            txtNoveHesloZnovu = new DevExpress.XtraEditors.TextEdit();
            LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            txtPuvodniHeslo = new DevExpress.XtraEditors.TextEdit();
            LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            txtCeleJmeno = new DevExpress.XtraEditors.TextEdit();
            txtPrihlasovaciJmeno = new DevExpress.XtraEditors.TextEdit();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            DxValidationProviderNoveHeslo = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            bsUzivatel = new BindingSource();
            lblEmail = new DevExpress.XtraEditors.LabelControl();
            txtEmail = new DevExpress.XtraEditors.TextEdit();
            lblTelefon = new DevExpress.XtraEditors.LabelControl();
            txtTelefon = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)txtNoveHeslo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtNoveHesloZnovu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPuvodniHeslo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCeleJmeno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtPrihlasovaciJmeno.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProviderNoveHeslo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtTelefon.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsUzivatel).BeginInit();
            SuspendLayout();
            // 
            // txtNoveHeslo
            // 
            txtNoveHeslo.EnterMoveNextControl = true;
            txtNoveHeslo.Location = new System.Drawing.Point(132, 200);
            txtNoveHeslo.Name = "txtNoveHeslo";
            txtNoveHeslo.Properties.MaxLength = 100;
            txtNoveHeslo.Properties.PasswordChar = '*';
            txtNoveHeslo.Size = new System.Drawing.Size(200, 20);
            txtNoveHeslo.TabIndex = 23;
            compareAgainstControlValidationRule1.CaseSensitive = true;
            compareAgainstControlValidationRule1.CompareControlOperator = CompareControlOperator.Equals;
            compareAgainstControlValidationRule1.Control = txtNoveHesloZnovu;
            compareAgainstControlValidationRule1.ErrorText = "Zadaná hesla se neshodují!";
            compareAgainstControlValidationRule1.ErrorType = ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(txtNoveHeslo, compareAgainstControlValidationRule1);
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Nové heslo musí být vyplněno!";
            conditionValidationRule1.ErrorType = ErrorType.Critical;
            DxValidationProviderNoveHeslo.SetValidationRule(txtNoveHeslo, conditionValidationRule1);
            // 
            // txtNoveHesloZnovu
            // 
            txtNoveHesloZnovu.EnterMoveNextControl = true;
            txtNoveHesloZnovu.Location = new System.Drawing.Point(132, 226);
            txtNoveHesloZnovu.Name = "txtNoveHesloZnovu";
            txtNoveHesloZnovu.Properties.MaxLength = 100;
            txtNoveHesloZnovu.Properties.PasswordChar = '*';
            txtNoveHesloZnovu.Size = new System.Drawing.Size(200, 20);
            txtNoveHesloZnovu.TabIndex = 25;
            compareAgainstControlValidationRule2.CaseSensitive = true;
            compareAgainstControlValidationRule2.CompareControlOperator = CompareControlOperator.Equals;
            compareAgainstControlValidationRule2.Control = txtNoveHeslo;
            compareAgainstControlValidationRule2.ErrorText = "Zadaná hesla se neshodují!";
            compareAgainstControlValidationRule2.ErrorType = ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(txtNoveHesloZnovu, compareAgainstControlValidationRule2);
            conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Opis nového hesla musí být vyplněn!";
            conditionValidationRule2.ErrorType = ErrorType.Critical;
            DxValidationProviderNoveHeslo.SetValidationRule(txtNoveHesloZnovu, conditionValidationRule2);
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new System.Drawing.Point(12, 177);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new System.Drawing.Size(70, 13);
            LabelControl5.TabIndex = 20;
            LabelControl5.Text = "Původní heslo:";
            // 
            // txtPuvodniHeslo
            // 
            txtPuvodniHeslo.EnterMoveNextControl = true;
            txtPuvodniHeslo.Location = new System.Drawing.Point(132, 174);
            txtPuvodniHeslo.Name = "txtPuvodniHeslo";
            txtPuvodniHeslo.Properties.MaxLength = 100;
            txtPuvodniHeslo.Properties.PasswordChar = '*';
            txtPuvodniHeslo.Size = new System.Drawing.Size(200, 20);
            txtPuvodniHeslo.TabIndex = 21;
            conditionValidationRule3.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Původní heslo musí být vyplněno!";
            conditionValidationRule3.ErrorType = ErrorType.Critical;
            DxValidationProviderNoveHeslo.SetValidationRule(txtPuvodniHeslo, conditionValidationRule3);
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new System.Drawing.Point(12, 229);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new System.Drawing.Size(89, 13);
            LabelControl4.TabIndex = 24;
            LabelControl4.Text = "Nové heslo znovu:";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(12, 203);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(57, 13);
            LabelControl3.TabIndex = 22;
            LabelControl3.Text = "Nové heslo:";
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new System.Drawing.Point(12, 38);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(57, 13);
            LabelControl2.TabIndex = 15;
            LabelControl2.Text = "Celé jméno:";
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(12, 64);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(92, 13);
            LabelControl1.TabIndex = 17;
            LabelControl1.Text = "Přihlašovací jméno:";
            // 
            // btnZavrit
            // 
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(226, 262);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(106, 36);
            btnZavrit.TabIndex = 27;
            btnZavrit.Text = "Zavřít";
            // 
            // btnUlozit
            // 
            btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.ImageOptions.Image = Ikony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(12, 262);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(106, 36);
            btnUlozit.TabIndex = 26;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;
            // 
            // txtCeleJmeno
            // 
            txtCeleJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatel, "Jmeno", true));
            txtCeleJmeno.EnterMoveNextControl = true;
            txtCeleJmeno.Location = new System.Drawing.Point(132, 35);
            txtCeleJmeno.Name = "txtCeleJmeno";
            txtCeleJmeno.Properties.MaxLength = 60;
            txtCeleJmeno.Size = new System.Drawing.Size(200, 20);
            txtCeleJmeno.TabIndex = 16;
            conditionValidationRule4.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Musíte vyplnit jméno uživatele!";
            conditionValidationRule4.ErrorType = ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(txtCeleJmeno, conditionValidationRule4);
            // 
            // txtPrihlasovaciJmeno
            // 
            txtPrihlasovaciJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatel, "Login", true));
            txtPrihlasovaciJmeno.EnterMoveNextControl = true;
            txtPrihlasovaciJmeno.Location = new System.Drawing.Point(132, 61);
            txtPrihlasovaciJmeno.Name = "txtPrihlasovaciJmeno";
            txtPrihlasovaciJmeno.Properties.MaxLength = 20;
            txtPrihlasovaciJmeno.Size = new System.Drawing.Size(200, 20);
            txtPrihlasovaciJmeno.TabIndex = 18;
            conditionValidationRule5.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Musíte vyplnit přihlašovací jméno!";
            conditionValidationRule5.ErrorType = ErrorType.Critical;
            DxValidationProvider1.SetValidationRule(txtPrihlasovaciJmeno, conditionValidationRule5);
            // 
            // LabelControl7
            // 
            LabelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            LabelControl7.Location = new System.Drawing.Point(12, 12);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new System.Drawing.Size(320, 13);
            LabelControl7.TabIndex = 14;
            LabelControl7.Text = "Zde si můžete změnit jméno a přihlašovací údaje do aplikace.";
            // 
            // LabelControl6
            // 
            LabelControl6.Location = new System.Drawing.Point(12, 151);
            LabelControl6.Name = "LabelControl6";
            LabelControl6.Size = new System.Drawing.Size(298, 13);
            LabelControl6.TabIndex = 19;
            LabelControl6.Text = "Nechcete-li měnit heslo, ponechte níže uvedená pole prázdná.";
            // 
            // bsUzivatel
            // 
            bsUzivatel.DataSource = typeof(EUzivatel);
            // 
            // lblEmail
            // 
            lblEmail.Location = new System.Drawing.Point(12, 90);
            lblEmail.Name = "lblEmail";
            lblEmail.Size = new System.Drawing.Size(34, 13);
            lblEmail.TabIndex = 32;
            lblEmail.Text = "E - mail";
            // 
            // txtEmail
            // 
            txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatel, "Email", true));
            txtEmail.EnterMoveNextControl = true;
            txtEmail.Location = new System.Drawing.Point(132, 87);
            txtEmail.Name = "txtEmail";
            txtEmail.Properties.Mask.EditMask = "\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*";
            txtEmail.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txtEmail.Properties.Mask.ShowPlaceHolders = false;
            txtEmail.Properties.MaxLength = 250;
            txtEmail.Size = new System.Drawing.Size(200, 20);
            txtEmail.TabIndex = 31;
            // 
            // lblTelefon
            // 
            lblTelefon.Location = new System.Drawing.Point(12, 116);
            lblTelefon.Name = "lblTelefon";
            lblTelefon.Size = new System.Drawing.Size(36, 13);
            lblTelefon.TabIndex = 33;
            lblTelefon.Text = "Telefon";
            // 
            // txtTelefon
            // 
            txtTelefon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatel, "Telefon", true));
            txtTelefon.Location = new System.Drawing.Point(132, 113);
            txtTelefon.Name = "txtTelefon";
            txtTelefon.Properties.MaxLength = 50;
            txtTelefon.Size = new System.Drawing.Size(200, 20);
            txtTelefon.TabIndex = 34;
            // 
            // fZmenaUdaju
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnZavrit;
            ClientSize = new System.Drawing.Size(344, 310);
            Controls.Add(lblEmail);
            Controls.Add(txtEmail);
            Controls.Add(txtTelefon);
            Controls.Add(lblTelefon);
            Controls.Add(LabelControl5);
            Controls.Add(txtPuvodniHeslo);
            Controls.Add(LabelControl4);
            Controls.Add(LabelControl3);
            Controls.Add(LabelControl2);
            Controls.Add(LabelControl1);
            Controls.Add(btnZavrit);
            Controls.Add(btnUlozit);
            Controls.Add(txtNoveHesloZnovu);
            Controls.Add(txtNoveHeslo);
            Controls.Add(txtCeleJmeno);
            Controls.Add(txtPrihlasovaciJmeno);
            Controls.Add(LabelControl7);
            Controls.Add(LabelControl6);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fZmenaUdaju";
            PredavatKontextAI = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Změnit údaje uživatele";
            ((System.ComponentModel.ISupportInitialize)txtNoveHeslo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtNoveHesloZnovu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPuvodniHeslo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCeleJmeno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtPrihlasovaciJmeno.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProviderNoveHeslo).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEmail.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTelefon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsUzivatel).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.TextEdit txtPuvodniHeslo;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProviderNoveHeslo;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.TextEdit txtNoveHesloZnovu;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.TextEdit txtNoveHeslo;
        internal DevExpress.XtraEditors.TextEdit txtCeleJmeno;
        internal DevExpress.XtraEditors.TextEdit txtPrihlasovaciJmeno;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        private BindingSource bsUzivatel;
        internal DevExpress.XtraEditors.LabelControl lblEmail;
        internal DevExpress.XtraEditors.TextEdit txtEmail;
        internal DevExpress.XtraEditors.LabelControl lblTelefon;
        internal DevExpress.XtraEditors.TextEdit txtTelefon;
    }
}
