namespace DS.GUI.Forms
{
    partial class fZmenaHeslaDS
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fZmenaHeslaDS));
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnZmenitHeslo = new DevExpress.XtraEditors.SimpleButton();
            this.btnZrusit = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblSoucasneHeslo = new DevExpress.XtraEditors.LabelControl();
            this.txtPuvodniHeslo = new DevExpress.XtraEditors.TextEdit();
            this.lblNoveHeslo1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoveHeslo1 = new DevExpress.XtraEditors.TextEdit();
            this.lblNoveHeslo2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoveHeslo2 = new DevExpress.XtraEditors.TextEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtPuvodniHeslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoveHeslo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoveHeslo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnZmenitHeslo
            // 
            this.btnZmenitHeslo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZmenitHeslo.ImageOptions.Image = Ikony.Ok32;
            this.btnZmenitHeslo.Location = new System.Drawing.Point(12, 255);
            this.btnZmenitHeslo.Name = "btnZmenitHeslo";
            this.btnZmenitHeslo.Size = new System.Drawing.Size(109, 36);
            this.btnZmenitHeslo.TabIndex = 3;
            this.btnZmenitHeslo.Text = "Změnit heslo";
            this.btnZmenitHeslo.Click += new System.EventHandler(this.btnZmenitHeslo_Click);
            // 
            // btnZrusit
            // 
            this.btnZrusit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZrusit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZrusit.ImageOptions.Image = Ikony.Storno32;
            this.btnZrusit.Location = new System.Drawing.Point(351, 255);
            this.btnZrusit.Name = "btnZrusit";
            this.btnZrusit.Size = new System.Drawing.Size(90, 36);
            this.btnZrusit.TabIndex = 4;
            this.btnZrusit.Text = "Zrušit";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(433, 130);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = resources.GetString("labelControl1.Text");
            // 
            // lblSoucasneHeslo
            // 
            this.lblSoucasneHeslo.Location = new System.Drawing.Point(88, 161);
            this.lblSoucasneHeslo.Name = "lblSoucasneHeslo";
            this.lblSoucasneHeslo.Size = new System.Drawing.Size(74, 13);
            this.lblSoucasneHeslo.TabIndex = 2;
            this.lblSoucasneHeslo.Text = "Současné heslo";
            // 
            // txtPuvodniHeslo
            // 
            this.txtPuvodniHeslo.Location = new System.Drawing.Point(179, 158);
            this.txtPuvodniHeslo.Name = "txtPuvodniHeslo";
            this.txtPuvodniHeslo.Properties.UseSystemPasswordChar = true;
            this.txtPuvodniHeslo.Size = new System.Drawing.Size(186, 20);
            this.txtPuvodniHeslo.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtPuvodniHeslo, conditionValidationRule1);
            // 
            // lblNoveHeslo1
            // 
            this.lblNoveHeslo1.Location = new System.Drawing.Point(88, 187);
            this.lblNoveHeslo1.Name = "lblNoveHeslo1";
            this.lblNoveHeslo1.Size = new System.Drawing.Size(53, 13);
            this.lblNoveHeslo1.TabIndex = 2;
            this.lblNoveHeslo1.Text = "Nové heslo";
            // 
            // txtNoveHeslo1
            // 
            this.txtNoveHeslo1.Location = new System.Drawing.Point(179, 184);
            this.txtNoveHeslo1.Name = "txtNoveHeslo1";
            this.txtNoveHeslo1.Properties.UseSystemPasswordChar = true;
            this.txtNoveHeslo1.Size = new System.Drawing.Size(186, 20);
            this.txtNoveHeslo1.TabIndex = 1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Povinná položka";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtNoveHeslo1, conditionValidationRule2);
            // 
            // lblNoveHeslo2
            // 
            this.lblNoveHeslo2.Location = new System.Drawing.Point(88, 213);
            this.lblNoveHeslo2.Name = "lblNoveHeslo2";
            this.lblNoveHeslo2.Size = new System.Drawing.Size(85, 13);
            this.lblNoveHeslo2.TabIndex = 2;
            this.lblNoveHeslo2.Text = "Nové heslo znovu";
            // 
            // txtNoveHeslo2
            // 
            this.txtNoveHeslo2.Location = new System.Drawing.Point(179, 210);
            this.txtNoveHeslo2.Name = "txtNoveHeslo2";
            this.txtNoveHeslo2.Properties.UseSystemPasswordChar = true;
            this.txtNoveHeslo2.Size = new System.Drawing.Size(186, 20);
            this.txtNoveHeslo2.TabIndex = 2;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Povinná položka";
            conditionValidationRule3.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.txtNoveHeslo2, conditionValidationRule3);
            // 
            // fZmenaHeslaDS
            // 
            this.AcceptButton = this.btnZmenitHeslo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZrusit;
            this.ClientSize = new System.Drawing.Size(453, 303);
            this.Controls.Add(this.txtNoveHeslo2);
            this.Controls.Add(this.lblNoveHeslo2);
            this.Controls.Add(this.txtNoveHeslo1);
            this.Controls.Add(this.lblNoveHeslo1);
            this.Controls.Add(this.txtPuvodniHeslo);
            this.Controls.Add(this.lblSoucasneHeslo);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btnZrusit);
            this.Controls.Add(this.btnZmenitHeslo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(455, 335);
            this.Name = "fZmenaHeslaDS";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Změna hesla datové schránky";
            ((System.ComponentModel.ISupportInitialize)(this.txtPuvodniHeslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoveHeslo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoveHeslo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.SimpleButton btnZmenitHeslo;
        private DevExpress.XtraEditors.SimpleButton btnZrusit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblSoucasneHeslo;
        private DevExpress.XtraEditors.TextEdit txtPuvodniHeslo;
        private DevExpress.XtraEditors.LabelControl lblNoveHeslo1;
        private DevExpress.XtraEditors.TextEdit txtNoveHeslo1;
        private DevExpress.XtraEditors.LabelControl lblNoveHeslo2;
        private DevExpress.XtraEditors.TextEdit txtNoveHeslo2;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
