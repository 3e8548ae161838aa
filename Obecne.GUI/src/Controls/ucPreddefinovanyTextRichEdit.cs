/*
 * A RichEditControl that inserts formatted predefined texts. F7, when TagPreddefinovanyText is not
 * default, or a direct call to ZobrazitPreddefinovaneTexty opens fSeznamPreddefinovanehoTextu for
 * that tag. The chosen FormatovanyText is placed at the current position through RichEditHelper.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.PreddefinovanyText;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Controls
{
    public partial class ucPreddefinovanyTextRichEdit : RichEditControl
    {
        private EPreddefinovanyText.ETag _tagPreddefinovanyText;

        [Category("Alignment")]
        [Description("Tag předdefinovaného textu")]
        public EPreddefinovanyText.ETag TagPreddefinovanyText
        {
            get { return _tagPreddefinovanyText; }
            set { _tagPreddefinovanyText = value; }
        }

        public ucPreddefinovanyTextRichEdit()
        {
            InitializeComponent();
            // Ctrl+N is removed from the editor's shortcut keys, so that key press no longer runs
            // an editor command.
            RemoveShortcutKey(Keys.N, Keys.Control);
        }

        public void ZobrazitPreddefinovaneTexty()
        {
            try
            {
                using (fSeznamPreddefinovanehoTextu seznam = new fSeznamPreddefinovanehoTextu(TagPreddefinovanyText, true))
                {
                    if (seznam.ShowDialog() == DialogResult.OK)
                    {
                        RichEditHelper.VlozitTextNaAktualniPozici(this, seznam.PreddefinovanyText.FormatovanyText);
                        // Focus returns to the editor after the dialog closes, so typing continues
                        // at the inserted text.
                        Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is shown to the user and not rethrown. Unlike the memo version, no
                // editing flag is set around the dialog.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPreddefinovanyText, "Nastala chyba při zobrazení/práci se seznamem předdefinovaných textů.", ex, null, null, null);
            }
        }

        private void alnozaRichEdit_KeyDown(object sender, KeyEventArgs e)
        {
            // F7 does nothing without a tag. When handled, it is marked so the editor does not
            // process the key itself.
            if (TagPreddefinovanyText != default(EPreddefinovanyText.ETag) && e.KeyCode == Keys.F7)
            {
                ZobrazitPreddefinovaneTexty();
                e.Handled = true;
            }
        }
    }
}
