namespace Obecne.GUI.Osoby
{
    partial class fEmailEdit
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
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.bsOsobaEmail = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chckPrimarni = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.memoPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtEmail
            // 
            this.txtEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaEmail, "EmailAdresa", true));
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(68, 12);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
                        this.txtEmail.Properties.MaxLength = 255;
            this.txtEmail.Size = new System.Drawing.Size(244, 20);
            this.txtEmail.TabIndex = 0;
            // 
            // bsOsobaEmail
            // 
            this.bsOsobaEmail.DataSource = typeof(Obecne.Base.Entity.EOsobaEmail);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "E-mail";
            // 
            // chckPrimarni
            // 
            this.chckPrimarni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chckPrimarni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaEmail, "Primarni", true));
            this.chckPrimarni.EditValue = null;
            this.chckPrimarni.EnterMoveNextControl = true;
            this.chckPrimarni.Location = new System.Drawing.Point(318, 12);
            this.chckPrimarni.Name = "chckPrimarni";
            this.chckPrimarni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.chckPrimarni.Properties.Caption = "Primární";
            this.chckPrimarni.Size = new System.Drawing.Size(60, 19);
            this.chckPrimarni.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 40);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Poznámka";
            // 
            // memoPoznamka
            // 
            this.memoPoznamka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaEmail, "Poznamka", true));
            this.memoPoznamka.Location = new System.Drawing.Point(68, 38);
            this.memoPoznamka.Name = "memoPoznamka";
            this.memoPoznamka.Size = new System.Drawing.Size(310, 76);
            this.memoPoznamka.TabIndex = 2;
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 120);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 3;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(288, 120);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 4;
            this.btnStorno.Text = "Storno";
            // 
            // fEmailEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(390, 168);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.chckPrimarni);
            this.Controls.Add(this.memoPoznamka);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fEmailEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit e-mail";
            this.Load += new System.EventHandler(this.fEmailEdit_Load);
            this.Shown += new System.EventHandler(this.fEmailEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chckPrimarni;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memoPoznamka;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private System.Windows.Forms.BindingSource bsOsobaEmail;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;

    }
}
