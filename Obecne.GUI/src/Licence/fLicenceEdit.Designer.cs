namespace Obecne.GUI.Licence
{
    partial class fLicenceEdit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnAktualizovatLicenci = new DevExpress.XtraEditors.SimpleButton();
            this.txtLicencniKlic = new DevExpress.XtraEditors.TextEdit();
            this.lblDatumAktualizaceLicence = new DevExpress.XtraEditors.LabelControl();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicencniKlic.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 15);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(58, 13);
            this.LabelControl3.TabIndex = 4;
            this.LabelControl3.Text = "Licenční klíč:";
            // 
            // btnAktualizovatLicenci
            // 
            this.btnAktualizovatLicenci.AccessibleDescription = "default";
            this.btnAktualizovatLicenci.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            this.btnAktualizovatLicenci.Location = new System.Drawing.Point(12, 61);
            this.btnAktualizovatLicenci.Name = "btnAktualizovatLicenci";
            this.btnAktualizovatLicenci.Size = new System.Drawing.Size(110, 36);
            this.btnAktualizovatLicenci.TabIndex = 6;
            this.btnAktualizovatLicenci.Text = "Aktualizovat\r\nlicenci";
            this.btnAktualizovatLicenci.Click += new System.EventHandler(this.btnAktualizovatLicenci_Click);
            // 
            // txtLicencniKlic
            // 
            this.txtLicencniKlic.EnterMoveNextControl = true;
            this.txtLicencniKlic.Location = new System.Drawing.Point(80, 12);
            this.txtLicencniKlic.Name = "txtLicencniKlic";
            this.txtLicencniKlic.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLicencniKlic.Size = new System.Drawing.Size(198, 20);
            this.txtLicencniKlic.TabIndex = 5;
            // 
            // lblDatumAktualizaceLicence
            // 
            this.lblDatumAktualizaceLicence.Location = new System.Drawing.Point(12, 38);
            this.lblDatumAktualizaceLicence.Name = "lblDatumAktualizaceLicence";
            this.lblDatumAktualizaceLicence.Size = new System.Drawing.Size(262, 13);
            this.lblDatumAktualizaceLicence.TabIndex = 7;
            this.lblDatumAktualizaceLicence.Text = "Aktualizace licenčních údajů proběhla dne: - neznámé -";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(188, 61);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 8;
            this.btnStorno.Text = "Storno";
            // 
            // fLicenceEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(290, 109);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.btnAktualizovatLicenci);
            this.Controls.Add(this.txtLicencniKlic);
            this.Controls.Add(this.lblDatumAktualizaceLicence);
            this.EnableAIChat = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fLicenceEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Správa licence";
            ((System.ComponentModel.ISupportInitialize)(this.txtLicencniKlic.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.SimpleButton btnAktualizovatLicenci;
        internal DevExpress.XtraEditors.TextEdit txtLicencniKlic;
        internal DevExpress.XtraEditors.LabelControl lblDatumAktualizaceLicence;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
    }
}
