/*
 * Shows a fixed-size modal question with a caption, a message and three buttons whose texts and
 * images come from the caller. Each button returns Yes, No or Cancel through the DialogResult it
 * gets in InitializeComponent.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Insolvence.Klient.Majetek.CYDABEX
{
    /// <summary>
    /// Dotaz s vlastními texty (a obrázky) tlačítek: první tlačítko vrací Yes, druhé No, třetí
    /// (je-li zobrazeno) Cancel. Zavření okna křížkem vrací Cancel.
    /// </summary>
    public class fKonfigurovatelnyMessageBox : Obecne.GUI.Formulare.FormBase
    {
        private LabelControl lblText;
        private SimpleButton btnAno;
        private SimpleButton btnNe;
        private SimpleButton btnStorno;

        public fKonfigurovatelnyMessageBox(string text, string nadpis, string textAno, string textNe, string textStorno,
            Image obrazekAno, Image obrazekNe, Image obrazekStorno, bool zobrazitStorno)
        {
            // Must run first, because it creates the label and buttons that the following lines
            // fill in.
            InitializeComponent();

            Text = nadpis;
            lblText.Text = text;
            NastavitTlacitko(btnAno, textAno, obrazekAno);
            NastavitTlacitko(btnNe, textNe, obrazekNe);
            // Only the cancel text falls back to "Storno" when null; the other two texts are set
            // as passed.
            NastavitTlacitko(btnStorno, textStorno ?? "Storno", obrazekStorno);
            btnStorno.Visible = zobrazitStorno;
            // With the cancel button hidden, Esc is bound to no button, so it cannot choose an
            // option that is not shown.
            CancelButton = zobrazitStorno ? btnStorno : null;
        }

        private static void NastavitTlacitko(SimpleButton tlacitko, string text, Image obrazek)
        {
            tlacitko.Text = text;
            tlacitko.ImageOptions.Image = obrazek;
        }

        private void InitializeComponent()
        {
            lblText = new LabelControl();
            btnAno = new SimpleButton();
            btnNe = new SimpleButton();
            btnStorno = new SimpleButton();
            SuspendLayout();

            lblText.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblText.Location = new Point(12, 12);
            lblText.Name = "lblText";
            lblText.Size = new Size(456, 80);

            btnAno.DialogResult = DialogResult.Yes;
            btnAno.Location = new Point(12, 108);
            btnAno.Name = "btnAno";
            btnAno.Size = new Size(148, 32);

            btnNe.DialogResult = DialogResult.No;
            btnNe.Location = new Point(166, 108);
            btnNe.Name = "btnNe";
            btnNe.Size = new Size(148, 32);

            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.Location = new Point(320, 108);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new Size(148, 32);

            AcceptButton = btnAno;
            ClientSize = new Size(480, 152);
            Controls.Add(lblText);
            Controls.Add(btnAno);
            Controls.Add(btnNe);
            Controls.Add(btnStorno);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fKonfigurovatelnyMessageBox";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
        }
    }
}
