namespace Obecne.GUI.ObecneOdeslani.Email
{
    partial class fEmailNastaveni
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
            this.txtOdesilatel = new DevExpress.XtraEditors.TextEdit();
            this.bsEmailNastaveni = new System.Windows.Forms.BindingSource(this.components);
            this.lblOdesilatel = new System.Windows.Forms.Label();
            this.txtHeslo = new DevExpress.XtraEditors.TextEdit();
            this.lblHeslo = new System.Windows.Forms.Label();
            this.txtUzivatelskeJmeno = new DevExpress.XtraEditors.TextEdit();
            this.lblUzivatelskeJmeno = new System.Windows.Forms.Label();
            this.txtPort = new DevExpress.XtraEditors.TextEdit();
            this.lblSmtpPortZabezpeceni = new System.Windows.Forms.Label();
            this.txtSmtpServer = new DevExpress.XtraEditors.TextEdit();
            this.lblSmtpServer = new System.Windows.Forms.Label();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblNazev = new System.Windows.Forms.Label();
            this.chkPrimarni = new DevExpress.XtraEditors.CheckEdit();
            this.lueZabezpeceni = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTypAutentizace = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTypAutentizace = new System.Windows.Forms.Label();
            this.txtOAuthTenantId = new DevExpress.XtraEditors.TextEdit();
            this.lblOAuthTenantId = new System.Windows.Forms.Label();
            this.txtOAuthClientId = new DevExpress.XtraEditors.TextEdit();
            this.lblOAuthClientId = new System.Windows.Forms.Label();
            this.txtOAuthClientSecret = new DevExpress.XtraEditors.TextEdit();
            this.lblOAuthClientSecret = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEmailNastaveni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelskeJmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmtpServer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrimarni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZabezpeceni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypAutentizace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOAuthTenantId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOAuthClientId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOAuthClientSecret.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtOdesilatel
            // 
            this.txtOdesilatel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "SmtpEmail", true));
            this.txtOdesilatel.Location = new System.Drawing.Point(107, 159);
            this.txtOdesilatel.Name = "txtOdesilatel";
            this.txtOdesilatel.Size = new System.Drawing.Size(211, 20);
            this.txtOdesilatel.TabIndex = 7;
            // 
            // bsEmailNastaveni
            // 
            this.bsEmailNastaveni.DataSource = typeof(EEmailNastaveni);
            // 
            // lblOdesilatel
            // 
            this.lblOdesilatel.AutoSize = true;
            this.lblOdesilatel.Location = new System.Drawing.Point(6, 162);
            this.lblOdesilatel.Name = "lblOdesilatel";
            this.lblOdesilatel.Size = new System.Drawing.Size(89, 13);
            this.lblOdesilatel.TabIndex = 19;
            this.lblOdesilatel.Text = "E-mail odesílatele";
            // 
            // txtHeslo
            // 
            this.txtHeslo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "SmtpHeslo", true));
            this.txtHeslo.Location = new System.Drawing.Point(107, 133);
            this.txtHeslo.Name = "txtHeslo";
            this.txtHeslo.Properties.UseSystemPasswordChar = true;
            this.txtHeslo.Size = new System.Drawing.Size(211, 20);
            this.txtHeslo.TabIndex = 6;
            // 
            // lblHeslo
            // 
            this.lblHeslo.AutoSize = true;
            this.lblHeslo.Location = new System.Drawing.Point(6, 136);
            this.lblHeslo.Name = "lblHeslo";
            this.lblHeslo.Size = new System.Drawing.Size(33, 13);
            this.lblHeslo.TabIndex = 17;
            this.lblHeslo.Text = "Heslo";
            // 
            // txtUzivatelskeJmeno
            // 
            this.txtUzivatelskeJmeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "SmtpUsername", true));
            this.txtUzivatelskeJmeno.Location = new System.Drawing.Point(107, 107);
            this.txtUzivatelskeJmeno.Name = "txtUzivatelskeJmeno";
            this.txtUzivatelskeJmeno.Size = new System.Drawing.Size(211, 20);
            this.txtUzivatelskeJmeno.TabIndex = 5;
            // 
            // lblUzivatelskeJmeno
            // 
            this.lblUzivatelskeJmeno.AutoSize = true;
            this.lblUzivatelskeJmeno.Location = new System.Drawing.Point(6, 110);
            this.lblUzivatelskeJmeno.Name = "lblUzivatelskeJmeno";
            this.lblUzivatelskeJmeno.Size = new System.Drawing.Size(93, 13);
            this.lblUzivatelskeJmeno.TabIndex = 15;
            this.lblUzivatelskeJmeno.Text = "Uživatelské jméno";
            // 
            // txtPort
            // 
            this.txtPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "SmtpPort", true));
            this.txtPort.Location = new System.Drawing.Point(107, 81);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(40, 20);
            this.txtPort.TabIndex = 3;
            // 
            // lblSmtpPortZabezpeceni
            // 
            this.lblSmtpPortZabezpeceni.AutoSize = true;
            this.lblSmtpPortZabezpeceni.Location = new System.Drawing.Point(6, 84);
            this.lblSmtpPortZabezpeceni.Name = "lblSmtpPortZabezpeceni";
            this.lblSmtpPortZabezpeceni.Size = new System.Drawing.Size(90, 13);
            this.lblSmtpPortZabezpeceni.TabIndex = 13;
            this.lblSmtpPortZabezpeceni.Text = "Port/zabezpečení";
            // 
            // txtSmtpServer
            // 
            this.txtSmtpServer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "SmtpServer", true));
            this.txtSmtpServer.Location = new System.Drawing.Point(107, 55);
            this.txtSmtpServer.Name = "txtSmtpServer";
            this.txtSmtpServer.Size = new System.Drawing.Size(211, 20);
            this.txtSmtpServer.TabIndex = 2;
            // 
            // lblSmtpServer
            // 
            this.lblSmtpServer.AutoSize = true;
            this.lblSmtpServer.Location = new System.Drawing.Point(6, 58);
            this.lblSmtpServer.Name = "lblSmtpServer";
            this.lblSmtpServer.Size = new System.Drawing.Size(67, 13);
            this.lblSmtpServer.TabIndex = 11;
            this.lblSmtpServer.Text = "SMTP server";
            // 
            // dxValidationProvider1
            // 
            this.dxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;
            // 
            // txtNazev
            // 
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "Nazev", true));
            this.txtNazev.Location = new System.Drawing.Point(107, 29);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 50;
            this.txtNazev.Size = new System.Drawing.Size(211, 20);
            this.txtNazev.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.txtNazev, conditionValidationRule1);
            // 
            // btnUlozit
            // 
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 289);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 20;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(228, 289);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 21;
            this.btnStorno.Text = "Storno";
            // 
            // lblNazev
            // 
            this.lblNazev.AutoSize = true;
            this.lblNazev.Location = new System.Drawing.Point(6, 32);
            this.lblNazev.Name = "lblNazev";
            this.lblNazev.Size = new System.Drawing.Size(37, 13);
            this.lblNazev.TabIndex = 25;
            this.lblNazev.Text = "Název";
            // 
            // chkPrimarni
            // 
            this.chkPrimarni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "Primarni", true));
            this.chkPrimarni.Location = new System.Drawing.Point(9, 263);
            this.chkPrimarni.Name = "chkPrimarni";
            this.chkPrimarni.Properties.Caption = "Primární";
            this.chkPrimarni.Size = new System.Drawing.Size(75, 20);
            this.chkPrimarni.TabIndex = 11;
            // 
            // lueZabezpeceni
            // 
            this.lueZabezpeceni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "SmtpZabezpeceni", true));
            this.lueZabezpeceni.Location = new System.Drawing.Point(186, 81);
            this.lueZabezpeceni.Name = "lueZabezpeceni";
            this.lueZabezpeceni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZabezpeceni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.lueZabezpeceni.Properties.DisplayMember = "Key";
            this.lueZabezpeceni.Properties.DropDownRows = 4;
            this.lueZabezpeceni.Properties.NullText = "";
            this.lueZabezpeceni.Properties.PopupSizeable = false;
            this.lueZabezpeceni.Properties.PopupWidth = 50;
            this.lueZabezpeceni.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueZabezpeceni.Properties.ShowFooter = false;
            this.lueZabezpeceni.Properties.ShowHeader = false;
            this.lueZabezpeceni.Properties.ValueMember = "Value";
            this.lueZabezpeceni.Size = new System.Drawing.Size(132, 20);
            this.lueZabezpeceni.TabIndex = 4;
            this.lueZabezpeceni.EditValueChanged += new System.EventHandler(this.lueZabezpeceni_EditValueChanged);
            // 
            // lueTypAutentizace
            // 
            this.lueTypAutentizace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "TypAutentizace", true));
            this.lueTypAutentizace.Location = new System.Drawing.Point(107, 3);
            this.lueTypAutentizace.Name = "lueTypAutentizace";
            this.lueTypAutentizace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypAutentizace.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "")});
            this.lueTypAutentizace.Properties.DisplayMember = "Key";
            this.lueTypAutentizace.Properties.NullText = "";
            this.lueTypAutentizace.Properties.ShowFooter = false;
            this.lueTypAutentizace.Properties.ShowHeader = false;
            this.lueTypAutentizace.Properties.ValueMember = "Value";
            this.lueTypAutentizace.Size = new System.Drawing.Size(211, 20);
            this.lueTypAutentizace.TabIndex = 0;
            this.lueTypAutentizace.EditValueChanged += new System.EventHandler(this.lueTypAutentizace_EditValueChanged);
            // 
            // lblTypAutentizace
            // 
            this.lblTypAutentizace.AutoSize = true;
            this.lblTypAutentizace.Location = new System.Drawing.Point(6, 6);
            this.lblTypAutentizace.Name = "lblTypAutentizace";
            this.lblTypAutentizace.Size = new System.Drawing.Size(52, 13);
            this.lblTypAutentizace.TabIndex = 26;
            this.lblTypAutentizace.Text = "Přihlášení";
            // 
            // txtOAuthTenantId
            // 
            this.txtOAuthTenantId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "OAuthTenantId", true));
            this.txtOAuthTenantId.Location = new System.Drawing.Point(107, 185);
            this.txtOAuthTenantId.Name = "txtOAuthTenantId";
            this.txtOAuthTenantId.Size = new System.Drawing.Size(211, 20);
            this.txtOAuthTenantId.TabIndex = 8;
            // 
            // lblOAuthTenantId
            // 
            this.lblOAuthTenantId.AutoSize = true;
            this.lblOAuthTenantId.Location = new System.Drawing.Point(6, 188);
            this.lblOAuthTenantId.Name = "lblOAuthTenantId";
            this.lblOAuthTenantId.Size = new System.Drawing.Size(55, 13);
            this.lblOAuthTenantId.TabIndex = 27;
            this.lblOAuthTenantId.Text = "Tenant ID";
            // 
            // txtOAuthClientId
            // 
            this.txtOAuthClientId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "OAuthClientId", true));
            this.txtOAuthClientId.Location = new System.Drawing.Point(107, 211);
            this.txtOAuthClientId.Name = "txtOAuthClientId";
            this.txtOAuthClientId.Size = new System.Drawing.Size(211, 20);
            this.txtOAuthClientId.TabIndex = 9;
            // 
            // lblOAuthClientId
            // 
            this.lblOAuthClientId.AutoSize = true;
            this.lblOAuthClientId.Location = new System.Drawing.Point(6, 214);
            this.lblOAuthClientId.Name = "lblOAuthClientId";
            this.lblOAuthClientId.Size = new System.Drawing.Size(48, 13);
            this.lblOAuthClientId.TabIndex = 28;
            this.lblOAuthClientId.Text = "Client ID";
            // 
            // txtOAuthClientSecret
            // 
            this.txtOAuthClientSecret.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEmailNastaveni, "OAuthClientSecret", true));
            this.txtOAuthClientSecret.Location = new System.Drawing.Point(107, 237);
            this.txtOAuthClientSecret.Name = "txtOAuthClientSecret";
            this.txtOAuthClientSecret.Properties.UseSystemPasswordChar = true;
            this.txtOAuthClientSecret.Size = new System.Drawing.Size(211, 20);
            this.txtOAuthClientSecret.TabIndex = 10;
            // 
            // lblOAuthClientSecret
            // 
            this.lblOAuthClientSecret.AutoSize = true;
            this.lblOAuthClientSecret.Location = new System.Drawing.Point(6, 240);
            this.lblOAuthClientSecret.Name = "lblOAuthClientSecret";
            this.lblOAuthClientSecret.Size = new System.Drawing.Size(67, 13);
            this.lblOAuthClientSecret.TabIndex = 29;
            this.lblOAuthClientSecret.Text = "Client secret";
            // 
            // fEmailNastaveni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(330, 337);
            this.Controls.Add(this.lblOAuthClientSecret);
            this.Controls.Add(this.txtOAuthClientSecret);
            this.Controls.Add(this.lblOAuthClientId);
            this.Controls.Add(this.txtOAuthClientId);
            this.Controls.Add(this.lblOAuthTenantId);
            this.Controls.Add(this.txtOAuthTenantId);
            this.Controls.Add(this.lblTypAutentizace);
            this.Controls.Add(this.lueTypAutentizace);
            this.Controls.Add(this.chkPrimarni);
            this.Controls.Add(this.txtNazev);
            this.Controls.Add(this.lblNazev);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.txtOdesilatel);
            this.Controls.Add(this.lblOdesilatel);
            this.Controls.Add(this.txtHeslo);
            this.Controls.Add(this.lblHeslo);
            this.Controls.Add(this.txtUzivatelskeJmeno);
            this.Controls.Add(this.lblUzivatelskeJmeno);
            this.Controls.Add(this.txtPort);
            this.Controls.Add(this.lblSmtpPortZabezpeceni);
            this.Controls.Add(this.txtSmtpServer);
            this.Controls.Add(this.lblSmtpServer);
            this.Controls.Add(this.lueZabezpeceni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fEmailNastaveni";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení e-mailu";
            ((System.ComponentModel.ISupportInitialize)(this.txtOdesilatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEmailNastaveni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatelskeJmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSmtpServer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrimarni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZabezpeceni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypAutentizace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOAuthTenantId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOAuthClientId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOAuthClientSecret.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtOdesilatel;
        private System.Windows.Forms.Label lblOdesilatel;
        private DevExpress.XtraEditors.TextEdit txtHeslo;
        private System.Windows.Forms.Label lblHeslo;
        private DevExpress.XtraEditors.TextEdit txtUzivatelskeJmeno;
        private System.Windows.Forms.Label lblUzivatelskeJmeno;
        private DevExpress.XtraEditors.TextEdit txtPort;
        private System.Windows.Forms.Label lblSmtpPortZabezpeceni;
        private DevExpress.XtraEditors.TextEdit txtSmtpServer;
        private System.Windows.Forms.Label lblSmtpServer;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private System.Windows.Forms.BindingSource bsEmailNastaveni;
        private DevExpress.XtraEditors.TextEdit txtNazev;
        private System.Windows.Forms.Label lblNazev;
        private DevExpress.XtraEditors.CheckEdit chkPrimarni;
        private DevExpress.XtraEditors.LookUpEdit lueZabezpeceni;
        private DevExpress.XtraEditors.LookUpEdit lueTypAutentizace;
        private System.Windows.Forms.Label lblTypAutentizace;
        private DevExpress.XtraEditors.TextEdit txtOAuthTenantId;
        private System.Windows.Forms.Label lblOAuthTenantId;
        private DevExpress.XtraEditors.TextEdit txtOAuthClientId;
        private System.Windows.Forms.Label lblOAuthClientId;
        private DevExpress.XtraEditors.TextEdit txtOAuthClientSecret;
        private System.Windows.Forms.Label lblOAuthClientSecret;
    }
}
