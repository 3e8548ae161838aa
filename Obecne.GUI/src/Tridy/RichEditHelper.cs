using System.IO;
using DevExpress.XtraRichEdit;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Pomocné metody pro textový editor.
    /// </summary>
    public static class RichEditHelper
    {
        /// <summary>
        /// Vloží na pozici kurzoru formátovaný text (dokument DOCX); prázdný obsah nevloží nic.
        /// </summary>
        public static void VlozitTextNaAktualniPozici(RichEditControl editor, byte[] formatovanyText)
        {
            if (formatovanyText == null || formatovanyText.Length == 0)
                return;

            using (var stream = new MemoryStream(formatovanyText))
            {
                editor.Document.InsertDocumentContent(editor.Document.CaretPosition, stream, DocumentFormat.OpenXml);
            }
        }

        /// <summary>
        /// Nahradí obsah editoru textem v HTML.
        /// </summary>
        public static void NastavitHtml(RichEditControl editor, string html)
        {
            editor.HtmlText = html;
        }
    }
}
