using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

namespace Obecne.Prihlasovani
{
    partial class fSouhlasEULA
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            lblPopis = new LabelControl();
            rtfEula = new RichEditControl();
            btnSouhlasim = new SimpleButton();
            btnNesouhlasim = new SimpleButton();
            SuspendLayout();
            // 
            // lblPopis
            // 
            lblPopis.Location = new Point(12, 12);
            lblPopis.Name = "lblPopis";
            lblPopis.Size = new Size(400, 13);
            lblPopis.TabIndex = 0;
            lblPopis.Text = "Pro přihlášení k databázi na hostingu je nutný souhlas s podmínkami služby:";
            // 
            // rtfEula
            // 
            rtfEula.ActiveViewType = RichEditViewType.Simple;
            rtfEula.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            rtfEula.Location = new Point(12, 32);
            rtfEula.Name = "rtfEula";
            rtfEula.ReadOnly = true;
            rtfEula.Size = new Size(560, 360);
            rtfEula.TabIndex = 1;
            // 
            // btnSouhlasim
            // 
            btnSouhlasim.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSouhlasim.DialogResult = DialogResult.Yes;
            btnSouhlasim.ImageOptions.Image = global::Obecne.GUI.Ikony.Ok32;
            btnSouhlasim.Location = new Point(12, 402);
            btnSouhlasim.Name = "btnSouhlasim";
            btnSouhlasim.Size = new Size(120, 36);
            btnSouhlasim.TabIndex = 2;
            btnSouhlasim.Text = "Souhlasím";
            // 
            // btnNesouhlasim
            // 
            btnNesouhlasim.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNesouhlasim.DialogResult = DialogResult.No;
            btnNesouhlasim.ImageOptions.Image = global::Obecne.GUI.Ikony.Storno32;
            btnNesouhlasim.Location = new Point(452, 402);
            btnNesouhlasim.Name = "btnNesouhlasim";
            btnNesouhlasim.Size = new Size(120, 36);
            btnNesouhlasim.TabIndex = 3;
            btnNesouhlasim.Text = "Nesouhlasím";
            // 
            // fSouhlasEULA
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnNesouhlasim;
            ClientSize = new Size(584, 450);
            Controls.Add(btnNesouhlasim);
            Controls.Add(btnSouhlasim);
            Controls.Add(rtfEula);
            Controls.Add(lblPopis);
            MinimizeBox = false;
            Name = "fSouhlasEULA";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Podmínky užívání služby (EULA)";
            Load += fSouhlasEULA_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #region Fields

        private LabelControl lblPopis;
        private RichEditControl rtfEula;
        private SimpleButton btnSouhlasim;
        private SimpleButton btnNesouhlasim;

        #endregion
    }
}
