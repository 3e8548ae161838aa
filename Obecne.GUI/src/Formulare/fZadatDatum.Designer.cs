using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace Obecne.GUI.Formulare
{
    partial class fZadatDatum
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            btnOK = new SimpleButton();
            btnStorno = new SimpleButton();
            deHodnota = new DateEdit();
            lblPopis = new LabelControl();
            DxValidationProvider1 = new DXValidationProvider();
            deHodnota.Properties.CalendarTimeProperties.BeginInit();
            deHodnota.Properties.BeginInit();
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
            btnStorno.Location = new Point(178, 82);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(90, 36);
            btnStorno.TabIndex = 3;
            btnStorno.Text = "Storno";
            btnStorno.Click += btnStorno_Click;
            // 
            // deHodnota
            // 
            deHodnota.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            deHodnota.EditValue = null;
            deHodnota.Location = new Point(12, 48);
            deHodnota.Name = "deHodnota";
            deHodnota.Properties.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 238);
            deHodnota.Properties.Appearance.Options.UseFont = true;
            deHodnota.Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            deHodnota.Properties.CalendarTimeProperties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Combo) });
            deHodnota.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            deHodnota.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deHodnota.Size = new Size(256, 22);
            deHodnota.TabIndex = 1;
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
            lblPopis.Size = new Size(256, 30);
            lblPopis.TabIndex = 0;
            lblPopis.Text = "Vyberte datum ...";
            // 
            // fZadatDatum
            // 
            AcceptButton = btnOK;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new Size(280, 130);
            Controls.Add(lblPopis);
            Controls.Add(deHodnota);
            Controls.Add(btnStorno);
            Controls.Add(btnOK);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fZadatDatum";
            StartPosition = FormStartPosition.CenterParent;
            Text = "fZadatDatum";
            deHodnota.Properties.CalendarTimeProperties.EndInit();
            deHodnota.Properties.EndInit();
            DxValidationProvider1.EndInit();
            ResumeLayout(false);
        }

        #region Fields

        private SimpleButton btnOK;
        private SimpleButton btnStorno;
        internal DateEdit deHodnota;
        internal LabelControl lblPopis;
        internal DXValidationProvider DxValidationProvider1;

        #endregion
    }
}
