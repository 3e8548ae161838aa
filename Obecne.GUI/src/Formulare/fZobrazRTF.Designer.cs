using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace Obecne.GUI.Formulare
{
    partial class fZobrazRTF
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            RichEditControl1 = new RichEditControl();
            btnZavrit = new SimpleButton();
            SuspendLayout();
            // 
            // RichEditControl1
            // 
            RichEditControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            RichEditControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            RichEditControl1.EnableToolTips = true;
            RichEditControl1.Location = new Point(4, 4);
            RichEditControl1.Margin = new Padding(0);
            RichEditControl1.Name = "RichEditControl1";
            RichEditControl1.Options.CopyPaste.MaintainDocumentSectionSettings = false;
            RichEditControl1.Options.Fields.UpdateDocVariablesBeforeCopy = true;
            RichEditControl1.Options.Fields.UpdateDocVariablesBeforePrint = true;
            RichEditControl1.Options.Fields.UseCurrentCultureDateTimeFormat = false;
            RichEditControl1.Options.HorizontalRuler.Visibility = RichEditRulerVisibility.Hidden;
            RichEditControl1.Options.MailMerge.KeepLastParagraph = false;
            RichEditControl1.Options.VerticalRuler.Visibility = RichEditRulerVisibility.Hidden;
            RichEditControl1.ReadOnly = true;
            RichEditControl1.Size = new Size(904, 712);
            RichEditControl1.TabIndex = 0;
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZavrit.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            btnZavrit.Location = new Point(802, 720);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new Size(106, 36);
            btnZavrit.TabIndex = 1;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += btnZavrit_Click;
            // 
            // fZobrazRTF
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(912, 760);
            Controls.Add(btnZavrit);
            Controls.Add(RichEditControl1);
            MinimumSize = new Size(200, 440);
            Name = "fZobrazRTF";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "EULA";
            WindowState = FormWindowState.Maximized;
            Load += fZobrazRTF_Load;
            ResumeLayout(false);
        }

        #region Fields
        internal RichEditControl RichEditControl1;
        private SimpleButton btnZavrit;
        #endregion
    }
}
