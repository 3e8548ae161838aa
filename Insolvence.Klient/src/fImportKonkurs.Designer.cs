namespace Insolvence.Klient
{
    partial class fImportKonkurs
    {
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.TextEdit txtSouborVeritele;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnImport;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.TextEdit txtSouborPrihlasky;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.SimpleButton btnProchazetVeritele;
        internal DevExpress.XtraEditors.SimpleButton btnProchazetPrihlasky;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.txtSouborVeritele = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSouborPrihlasky = new DevExpress.XtraEditors.TextEdit();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.btnProchazetVeritele = new DevExpress.XtraEditors.SimpleButton();
            this.btnProchazetVeritele.Click += new System.EventHandler(this.btnProchazetVeritele_Click);
            this.btnProchazetPrihlasky = new DevExpress.XtraEditors.SimpleButton();
            this.btnProchazetPrihlasky.Click += new System.EventHandler(this.btnProchazetPrihlasky_Click);
            ((System.ComponentModel.ISupportInitialize)(this.txtSouborVeritele.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSouborPrihlasky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSouborVeritele
            // 
            this.txtSouborVeritele.EditValue = "";
            this.txtSouborVeritele.Location = new System.Drawing.Point(97, 45);
            this.txtSouborVeritele.Name = "txtSouborVeritele";
            this.txtSouborVeritele.Size = new System.Drawing.Size(337, 20);
            this.txtSouborVeritele.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "This value is not valid";
            this.DxValidationProvider1.SetValidationRule(this.txtSouborVeritele, conditionValidationRule1);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 48);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(73, 13);
            this.LabelControl1.TabIndex = 1;
            this.LabelControl1.Text = "Soubor věřitelů";
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(440, 115);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "Importovat";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(12, 74);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(79, 13);
            this.LabelControl2.TabIndex = 4;
            this.LabelControl2.Text = "Soubor přihlášek";
            // 
            // txtSouborPrihlasky
            // 
            this.txtSouborPrihlasky.EditValue = "";
            this.txtSouborPrihlasky.Location = new System.Drawing.Point(97, 71);
            this.txtSouborPrihlasky.Name = "txtSouborPrihlasky";
            this.txtSouborPrihlasky.Size = new System.Drawing.Size(337, 20);
            this.txtSouborPrihlasky.TabIndex = 3;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "This value is not valid";
            this.DxValidationProvider1.SetValidationRule(this.txtSouborPrihlasky, conditionValidationRule2);
            // 
            // DxValidationProvider1
            // 
            this.DxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;
            // 
            // btnProchazetVeritele
            // 
            this.btnProchazetVeritele.Location = new System.Drawing.Point(440, 43);
            this.btnProchazetVeritele.Name = "btnProchazetVeritele";
            this.btnProchazetVeritele.Size = new System.Drawing.Size(75, 23);
            this.btnProchazetVeritele.TabIndex = 5;
            this.btnProchazetVeritele.Text = "Procházet";
            // 
            // btnProchazetPrihlasky
            // 
            this.btnProchazetPrihlasky.Location = new System.Drawing.Point(440, 69);
            this.btnProchazetPrihlasky.Name = "btnProchazetPrihlasky";
            this.btnProchazetPrihlasky.Size = new System.Drawing.Size(75, 23);
            this.btnProchazetPrihlasky.TabIndex = 6;
            this.btnProchazetPrihlasky.Text = "Procházet";
            // 
            // fImportKonkurs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 165);
            this.Controls.Add(this.btnProchazetPrihlasky);
            this.Controls.Add(this.btnProchazetVeritele);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.txtSouborPrihlasky);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.txtSouborVeritele);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fImportKonkurs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Import konkursu";
            ((System.ComponentModel.ISupportInitialize)(this.txtSouborVeritele.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSouborPrihlasky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
