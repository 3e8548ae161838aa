namespace Insolvence.Klient.PdfExport
{
    partial class fPrilohaFormulareEdit
    {
        private System.ComponentModel.IContainer components = null;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        #region Component Designer generated code

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            txtPriloha = new DevExpress.XtraEditors.TextEdit();
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            lblPriloha = new DevExpress.XtraEditors.LabelControl();
            DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(components);
            bsPriloha = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)txtPriloha.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsPriloha).BeginInit();
            SuspendLayout();
            // 
            // txtPriloha
            // 
            txtPriloha.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            txtPriloha.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPriloha, "NazevPrilohy", true));
            txtPriloha.Location = new System.Drawing.Point(83, 12);
            txtPriloha.Name = "txtPriloha";
            txtPriloha.Properties.MaxLength = 150;
            txtPriloha.Size = new System.Drawing.Size(268, 20);
            txtPriloha.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            DxValidationProvider1.SetValidationRule(txtPriloha, conditionValidationRule1);
            // 
            // btnStorno
            // 
            btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Klient.My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new System.Drawing.Point(260, 50);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(91, 36);
            btnStorno.TabIndex = 10;
            btnStorno.Text = "Storno";
            // 
            // btnUlozit
            // 
            btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnUlozit.ImageOptions.Image = Klient.My.Resources.NoveIkony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(12, 50);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(98, 36);
            btnUlozit.TabIndex = 9;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += btnUlozit_Click;
            // 
            // lblPriloha
            // 
            lblPriloha.Location = new System.Drawing.Point(12, 15);
            lblPriloha.Name = "lblPriloha";
            lblPriloha.Size = new System.Drawing.Size(65, 13);
            lblPriloha.TabIndex = 11;
            lblPriloha.Text = "Název přílohy";
            // 
            // bsPriloha
            // 
            bsPriloha.DataSource = typeof(Entity.ECiselnikPrilohaFormulare);
            // 
            // fPrilohaNavrhuEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(363, 98);
            Controls.Add(lblPriloha);
            Controls.Add(btnStorno);
            Controls.Add(btnUlozit);
            Controls.Add(txtPriloha);
            MinimumSize = new System.Drawing.Size(365, 130);
            Name = "fPrilohaNavrhuEdit";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Editace přílohy";
            ((System.ComponentModel.ISupportInitialize)txtPriloha.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsPriloha).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        internal DevExpress.XtraEditors.TextEdit txtPriloha;
        internal System.Windows.Forms.BindingSource bsPriloha;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.LabelControl lblPriloha;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
    }
}
