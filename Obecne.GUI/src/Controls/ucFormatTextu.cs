using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.API.Native;
using Obecne.GUI.Entity;

namespace Obecne.GUI.Controls
{
    /// <summary>
    /// Formátovaný text: lišta s tučným písmem, kurzívou, podtržením a předdefinovanými texty nad
    /// editorem recObsah. Obsah se váže na zdroj dat jako DOCX (bajty) nebo jako HTML.
    /// </summary>
    public class ucFormatTextu : XtraUserControl
    {
        public ucPreddefinovanyTextRichEdit recObsah;
        private readonly ToolStrip _lista;

        public ucFormatTextu()
        {
            recObsah = new ucPreddefinovanyTextRichEdit { Dock = DockStyle.Fill, Name = "recObsah" };
            // editor změnu vázaného obsahu (HtmlText, OpenXmlBytes) nehlásí: vazba jej do zdroje zapíše při každé změně obsahu
            recObsah.ContentChanged += (s, e) => { foreach (Binding vazba in recObsah.DataBindings) vazba.WriteValue(); };
            _lista = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            _lista.Items.Add(Tlacitko("B", "Tučné", p => p.Bold = !(p.Bold ?? false)));
            _lista.Items.Add(Tlacitko("I", "Kurzíva", p => p.Italic = !(p.Italic ?? false)));
            _lista.Items.Add(Tlacitko("U", "Podtržení", p => p.Underline = p.Underline == UnderlineType.Single ? UnderlineType.None : UnderlineType.Single));
            _lista.Items.Add(new ToolStripButton("Předdefinované texty (F7)", null, (s, e) => recObsah.ZobrazitPreddefinovaneTexty()) { Name = "btnPreddefinovaneTexty" });
            Controls.Add(recObsah);
            Controls.Add(_lista);
        }

        private ToolStripButton Tlacitko(string text, string popis, Action<CharacterProperties> zmena)
        {
            return new ToolStripButton(text, null, (s, e) =>
            {
                CharacterProperties vlastnosti = recObsah.Document.BeginUpdateCharacters(recObsah.Document.Selection);
                zmena(vlastnosti);
                recObsah.Document.EndUpdateCharacters(vlastnosti);
            }) { ToolTipText = popis };
        }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get => recObsah.ReadOnly;
            set => recObsah.ReadOnly = value;
        }

        [DefaultValue(true)]
        public bool ShowCaretInReadOnly
        {
            get => recObsah.ShowCaretInReadOnly;
            set => recObsah.ShowCaretInReadOnly = value;
        }

        /// <summary>Tag předdefinovaných textů, které lze do obsahu vložit.</summary>
        public EPreddefinovanyText.ETag TagPreddefinovanyText
        {
            get => recObsah.TagPreddefinovanyText;
            set
            {
                recObsah.TagPreddefinovanyText = value;
                _lista.Items["btnPreddefinovaneTexty"].Visible = value != EPreddefinovanyText.ETag.Zadny;
            }
        }

        /// <summary>Obsah se váže na vlastnost zdroje s dokumentem DOCX (byte[]).</summary>
        public void NastavitBindingDOCX(object zdroj, string vlastnost)
        {
            recObsah.DataBindings.Clear();
            recObsah.DataBindings.Add(nameof(recObsah.OpenXmlBytes), zdroj, vlastnost, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>Obsah se váže na vlastnost zdroje s textem HTML.</summary>
        public void NastavitBindingHTML(object zdroj, string vlastnost)
        {
            recObsah.DataBindings.Clear();
            recObsah.DataBindings.Add(nameof(recObsah.HtmlText), zdroj, vlastnost, true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>Jen pro čtení: editor nelze měnit a lišta je nedostupná.</summary>
        public void NastavitPouzeProCteni(bool pouzeProCteni)
        {
            recObsah.ReadOnly = pouzeProCteni;
            _lista.Enabled = !pouzeProCteni;
        }
    }
}
