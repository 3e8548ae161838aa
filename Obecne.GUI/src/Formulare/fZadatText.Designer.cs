using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

namespace Obecne.GUI.Formulare
{
    partial class fZadatText
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
            btnOK = new SimpleButton();
            btnStorno = new SimpleButton();
            txtHodnota = new TextEdit();
            lblPopis = new LabelControl();
            DxValidationProvider1 = new DXValidationProvider();
            txtHodnota.Properties.BeginInit();
            DxValidationProvider1.BeginInit();
            SuspendLayout();
            // 
            // btnOK
            // 
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnOK.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnOK.Appearance.Options.UseFont = true;
            btnOK.ImageOptions.Image = Ikony.Ok32;
            btnOK.Location = new Point(12, 82);
            btnOK.Name = "btnOK";
            btnOK.Size = new Size(90, 36);
            btnOK.TabIndex = 2;
            btnOK.Text = "OK";
            btnOK.Click += btnOK_Click;
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Ikony.Storno32;
            btnStorno.Location = new Point(188, 82);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(90, 36);
            btnStorno.TabIndex = 3;
            btnStorno.Text = "Storno";
            btnStorno.Click += btnStorno_Click;
            // 
            // txtHodnota
            // 
            txtHodnota.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtHodnota.Location = new Point(12, 48);
            txtHodnota.Name = "txtHodnota";
            txtHodnota.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
            txtHodnota.Properties.Appearance.Options.UseFont = true;
            txtHodnota.Size = new Size(266, 22);
            txtHodnota.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinný údaj";
            DxValidationProvider1.SetValidationRule(txtHodnota, conditionValidationRule1);
            // 
            // lblPopis
            // 
            lblPopis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblPopis.Appearance.Options.UseTextOptions = true;
            lblPopis.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            lblPopis.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblPopis.AutoSizeMode = LabelAutoSizeMode.None;
            lblPopis.Location = new Point(12, 12);
            lblPopis.Name = "lblPopis";
            lblPopis.Padding = new Padding(2, 0, 2, 0);
            lblPopis.Size = new Size(266, 30);
            lblPopis.TabIndex = 0;
            lblPopis.Text = "Zadejte ...";
            // 
            // fZadatText
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new Size(290, 130);
            Controls.Add(lblPopis);
            Controls.Add(txtHodnota);
            Controls.Add(btnStorno);
            Controls.Add(btnOK);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fZadatText";
            StartPosition = FormStartPosition.CenterParent;
            Text = "fZadatText";
            KeyDown += txtHodnota_KeyDown;
            Controls.SetChildIndex(btnOK, 0);
            Controls.SetChildIndex(btnStorno, 0);
            Controls.SetChildIndex(txtHodnota, 0);
            Controls.SetChildIndex(lblPopis, 0);
            txtHodnota.Properties.EndInit();
            DxValidationProvider1.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #region Fields

        private SimpleButton btnOK;
        private SimpleButton btnStorno;
        internal TextEdit txtHodnota;
        internal LabelControl lblPopis;
        internal DXValidationProvider DxValidationProvider1;
        private IContainer components;

        #endregion
    }
}
