/*
 * Modal yes/no dialog asking whether newly created claims should be moved to the 'K uspokojení'
 * state; the answer comes back as DialogResult, and when 'Uložit volbu' is ticked the chosen bool
 * is also stored through EInfo.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Prihlasky.ISIRImport
{
    public class fNastavitKUspokojeni : FormBase
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        protected LabelControl lblDotaz;
        internal SimpleButton btnAno;
        internal SimpleButton btnNe;
        internal CheckEdit chkZapamatovat;
        internal LabelControl LabelControl1;

        public fNastavitKUspokojeni()
        {
            FormClosing += formZpravaBase_FormClosing;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lblDotaz = new LabelControl();
            btnAno = new SimpleButton();
            btnAno.Click += btnAno_Click;
            btnNe = new SimpleButton();
            btnNe.Click += btnNe_Click;
            chkZapamatovat = new CheckEdit();
            LabelControl1 = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)chkZapamatovat.Properties).BeginInit();
            SuspendLayout();

            lblDotaz.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            lblDotaz.Appearance.Options.UseFont = true;
            lblDotaz.Appearance.Options.UseTextOptions = true;
            lblDotaz.Location = new System.Drawing.Point(12, 12);
            lblDotaz.Name = "lblDotaz";
            lblDotaz.Size = new System.Drawing.Size(322, 26);
            lblDotaz.TabIndex = 7;
            lblDotaz.Text = "Nastavit zakládané pohledávky jako 'Zjištěné v celé výši'" + System.Environment.NewLine + "do stavu 'K uspokojení'?";

            btnAno.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnAno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnAno.Appearance.Options.UseFont = true;
            btnAno.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            btnAno.Location = new System.Drawing.Point(12, 105);
            btnAno.Name = "btnAno";
            btnAno.Size = new System.Drawing.Size(90, 36);
            btnAno.TabIndex = 1;
            btnAno.Text = "Ano";

            btnNe.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNe.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            btnNe.Location = new System.Drawing.Point(260, 105);
            btnNe.Name = "btnNe";
            btnNe.Size = new System.Drawing.Size(90, 36);
            btnNe.TabIndex = 3;
            btnNe.Text = "Ne";

            chkZapamatovat.Location = new System.Drawing.Point(12, 44);
            chkZapamatovat.Name = "chkZapamatovat";
            chkZapamatovat.Properties.Caption = "Uložit volbu";
            chkZapamatovat.Size = new System.Drawing.Size(90, 19);
            chkZapamatovat.TabIndex = 2;

            LabelControl1.Location = new System.Drawing.Point(12, 69);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(248, 26);
            LabelControl1.TabIndex = 11;
            LabelControl1.Text = "Změnu nastavení je možné provést na hlavním okně" + System.Environment.NewLine + "v menu 'Nastavení' -> 'Rejstřík ISIR'.";

            AcceptButton = btnAno;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(362, 153);
            CloseBox = false;
            Controls.Add(LabelControl1);
            Controls.Add(chkZapamatovat);
            Controls.Add(btnNe);
            Controls.Add(btnAno);
            Controls.Add(lblDotaz);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fNastavitKUspokojeni";
            SizeGripStyle = SizeGripStyle.Hide;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Nastavit k uspokojení";
            ((System.ComponentModel.ISupportInitialize)chkZapamatovat.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// A dialog closed without either button ends as Cancel; turning that into No makes callers
        /// treat it as a refusal.
        /// </summary>
        private void formZpravaBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.Cancel)
                DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Setting DialogResult closes a modal form, so the optional save runs first.
        /// </summary>
        private void btnAno_Click(object sender, System.EventArgs e)
        {
            if (chkZapamatovat.Checked)
                EInfo.UlozitKonverzePrihlasekKUspokojeni(true);

            DialogResult = DialogResult.Yes;
        }

        private void btnNe_Click(object sender, System.EventArgs e)
        {
            if (chkZapamatovat.Checked)
                EInfo.UlozitKonverzePrihlasekKUspokojeni(false);

            DialogResult = DialogResult.No;
        }
    }
}
