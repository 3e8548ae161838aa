/*
 * Shows a modal dialog asking for one text value, which can be masked as a password and limited in
 * length. The designer gives the editor a not-blank rule. OK closes with DialogResult.OK only when
 * that rule passes. Enter and Escape on the form take the same OK and Storno paths. Callers then
 * read TextHodnota.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Okno pro zadání textové hodnoty, např. heslo u datového schránky, název pro nový albom
    /// </summary>
    public partial class fZadatText : FormBase
    {
        public fZadatText(string nadpis, string popis, string vychoziHodnota = "", int maxDelka = 0, bool jeHeslo = false, bool povolitPrazdny = false)
        {
            InitializeComponent();
            Text = nadpis;
            lblPopis.Text = popis;
            txtHodnota.Text = vychoziHodnota;
            txtHodnota.Properties.UseSystemPasswordChar = jeHeslo;
            // Zero, the default, sets no length limit.
            txtHodnota.Properties.MaxLength = maxDelka;
            // Removing the designer's not-blank rule lets an empty value pass Validate.
            if (povolitPrazdny)
                DxValidationProvider1.SetValidationRule(txtHodnota, null);
        }

        public string TextHodnota => txtHodnota.Text;

        private void txtHodnota_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking the key as handled and suppressed keeps it from going further, and OK then
            // runs with its usual validation.
            if (e.KeyCode == Keys.Enter) { e.Handled = true; e.SuppressKeyPress = true; btnOK_Click(sender, EventArgs.Empty); return; }
            if (e.KeyCode == Keys.Escape) { e.Handled = true; e.SuppressKeyPress = true; btnStorno_Click(sender, EventArgs.Empty); return; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (DxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
