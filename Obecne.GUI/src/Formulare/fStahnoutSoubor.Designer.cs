using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Obecne.GUI.Formulare
{
    partial class fStahnoutSoubor
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _klient.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblPopis = new LabelControl();
            pbPrubeh = new ProgressBarControl();
            btnStorno = new SimpleButton();
            pbPrubeh.Properties.BeginInit();
            SuspendLayout();
            // 
            // lblPopis
            // 
            lblPopis.Location = new Point(12, 12);
            lblPopis.Name = "lblPopis";
            lblPopis.Size = new Size(300, 13);
            lblPopis.TabIndex = 0;
            lblPopis.Text = "Stahování souboru...";
            // 
            // pbPrubeh
            // 
            pbPrubeh.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pbPrubeh.Location = new Point(12, 36);
            pbPrubeh.Name = "pbPrubeh";
            pbPrubeh.Size = new Size(366, 20);
            pbPrubeh.TabIndex = 1;
            // 
            // btnStorno
            // 
            btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnStorno.ImageOptions.Image = Ikony.Storno32;
            btnStorno.Location = new Point(288, 68);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(90, 36);
            btnStorno.TabIndex = 2;
            btnStorno.Text = "Storno";
            btnStorno.Click += btnStorno_Click;
            // 
            // fStahnoutSoubor
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(390, 116);
            Controls.Add(btnStorno);
            Controls.Add(pbPrubeh);
            Controls.Add(lblPopis);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fStahnoutSoubor";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Stahování";
            Shown += fStahnoutSoubor_Shown;
            FormClosed += fStahnoutSoubor_FormClosed;
            pbPrubeh.Properties.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #region Fields

        private LabelControl lblPopis;
        private ProgressBarControl pbPrubeh;
        private SimpleButton btnStorno;

        #endregion
    }
}
