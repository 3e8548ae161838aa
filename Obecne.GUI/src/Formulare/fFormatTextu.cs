/*
 * A resizable dialog hosting a text-formatting control bound to a caller-supplied data source and
 * member, with one button that closes it with OK. The constructor sets the title, passes the tag
 * and binding to the control, registers its recObsah with a PrileVik instance, and applies access
 * restrictions outside design time; Dispose releases that instance.
 */
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Formulare
{
    public class fFormatTextu : FormBase
    {
        private readonly PrileVik checker;
        private System.ComponentModel.IContainer components;
        private Obecne.GUI.Controls.ucFormatTextu ucFormatTextu1;
        internal DevExpress.XtraEditors.SimpleButton btnZmensit;

        //konstruktor pro zobrazeni noveho formatu
        public fFormatTextu(string nazev, object bindingSource, string dataMember, EPreddefinovanyText.ETag tagPreddefinovanyText = EPreddefinovanyText.ETag.Zadny)
        {
            InitializeComponent();
            Text = nazev;

            this.ucFormatTextu1.TagPreddefinovanyText = tagPreddefinovanyText;
            this.ucFormatTextu1.NastavitBindingDOCX(bindingSource, dataMember);

            checker = new PrileVik();

            checker.PridatControl(ucFormatTextu1.recObsah);

            // Runs only when neither the Sdilene.Design flag nor the LicenseManager design-time
            // mode is set, so the designer never applies the restrictions.
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Tridy.Omezeni.NastavitPristup(this.Controls);
            }
        }

        private void fFormatTextu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Focus leaves the editor for the button as the form closes, so the editor's leave
            // handling runs before closing.
            btnZmensit.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (checker != null)
                checker.Dispose();
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ucFormatTextu1 = new Obecne.GUI.Controls.ucFormatTextu();
            this.btnZmensit = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // ucFormatTextu1
            // 
            this.ucFormatTextu1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ucFormatTextu1.Location = new System.Drawing.Point(12, 12);
            this.ucFormatTextu1.MinimumSize = new System.Drawing.Size(709, 26);
            this.ucFormatTextu1.Name = "ucFormatTextu1";
            this.ucFormatTextu1.ReadOnly = false;
            this.ucFormatTextu1.ShowCaretInReadOnly = true;
            this.ucFormatTextu1.Size = new System.Drawing.Size(960, 595);
            this.ucFormatTextu1.TabIndex = 0;
            // 
            // btnZmensit
            // 
            this.btnZmensit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnZmensit.DialogResult = DialogResult.OK;
            this.btnZmensit.ImageOptions.Image = Ikony.Zmensit32;
            this.btnZmensit.Location = new System.Drawing.Point(882, 613);
            this.btnZmensit.Name = "btnZmensit";
            this.btnZmensit.Size = new System.Drawing.Size(90, 36);
            this.btnZmensit.TabIndex = 11;
            this.btnZmensit.Text = "Zmenšit";
            // 
            // fFormatTextu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 661);
            this.Controls.Add(this.btnZmensit);
            this.Controls.Add(this.ucFormatTextu1);
            this.MinimumSize = new System.Drawing.Size(800, 600);
            this.Name = "fFormatTextu";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "fFormatTextu";
            this.FormClosing += new FormClosingEventHandler(this.fFormatTextu_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
