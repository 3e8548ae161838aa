namespace Obecne.GUI.Osoby
{
    partial class fTelefonEdit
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
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            this.bsOsobaTelefon = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.chckPrimarni = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.memoPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaTelefon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtTelefon
            // 
            this.txtTelefon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTelefon.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaTelefon, "TelCislo", true));
            this.txtTelefon.EnterMoveNextControl = true;
            this.txtTelefon.Location = new System.Drawing.Point(68, 12);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtTelefon.Properties.Mask.ShowPlaceHolders = false;
            this.txtTelefon.Properties.MaxLength = 50;
            this.txtTelefon.Size = new System.Drawing.Size(244, 20);
            this.txtTelefon.TabIndex = 0;
            // 
            // bsOsobaTelefon
            // 
            this.bsOsobaTelefon.DataSource = typeof(Obecne.Base.Entity.EOsobaTelefon);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Telefon";
            // 
            // chckPrimarni
            // 
            this.chckPrimarni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chckPrimarni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaTelefon, "Primarni", true));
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
            this.memoPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOsobaTelefon, "Poznamka", true));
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
            // fTelefonEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(390, 168);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtTelefon);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.chckPrimarni);
            this.Controls.Add(this.memoPoznamka);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fTelefonEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Upravit telefon";
            this.Load += new System.EventHandler(this.fTelefonEdit_Load);
            this.Shown += new System.EventHandler(this.fTelefonEdit_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOsobaTelefon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chckPrimarni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtTelefon;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit chckPrimarni;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memoPoznamka;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private System.Windows.Forms.BindingSource bsOsobaTelefon;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;

    }
}
