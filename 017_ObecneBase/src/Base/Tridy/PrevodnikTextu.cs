using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using iTextSharp.text.pdf;
using Paragraph = DocumentFormat.OpenXml.Wordprocessing.Paragraph;
using PageSize = iTextSharp.text.PageSize;
using Font = iTextSharp.text.Font;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Převody textu mezi prostým textem, HTML, dokumentem OpenXML (docx) a PDF. Do PDF se
    /// převádí text dokumentu po odstavcích (bez formátování).
    /// </summary>
    public static class PrevodnikTextu
    {
        /// <summary>Dokument docx s jedním odstavcem na každý řádek textu.</summary>
        public static byte[] TextNaOpenXML(string text)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (WordprocessingDocument dokument = WordprocessingDocument.Create(ms, WordprocessingDocumentType.Document))
                {
                    MainDocumentPart hlavni = dokument.AddMainDocumentPart();
                    hlavni.Document = new Document(new Body(Radky(text)
                        .Select(radek => new Paragraph(new Run(new Text(radek) { Space = SpaceProcessingModeValues.Preserve })))));
                }
                return ms.ToArray();
            }
        }

        /// <summary>Text dokumentu docx, odstavce na samostatných řádcích; prázdný dokument dává "".</summary>
        public static string OpenXMLNaText(byte[] dokument)
        {
            if (dokument == null || dokument.Length == 0)
                return string.Empty;

            using (MemoryStream ms = new MemoryStream(dokument, false))
            using (WordprocessingDocument docx = WordprocessingDocument.Open(ms, false))
            {
                Body telo = docx.MainDocumentPart?.Document?.Body;
                if (telo == null)
                    return string.Empty;

                return string.Join(Environment.NewLine, telo.Descendants<Paragraph>().Select(TextOdstavce));
            }
        }

        /// <summary>PDF s textem dokumentu docx.</summary>
        public static byte[] OpenXMLNaPdf(byte[] dokument) => TextNaPdf(OpenXMLNaText(dokument));

        /// <summary>PDF (A4) s textem, každý řádek jako odstavec.</summary>
        public static byte[] TextNaPdf(string text)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                var pdf = new iTextSharp.text.Document(PageSize.A4, 56, 56, 56, 56);
                PdfWriter.GetInstance(pdf, ms);
                pdf.Open();
                var pismo = new Font(BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1250, BaseFont.NOT_EMBEDDED), 11);
                foreach (string radek in Radky(text))
                    pdf.Add(new iTextSharp.text.Paragraph(radek.Length == 0 ? " " : radek, pismo));
                pdf.Close();
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Prostý text z HTML: bez značek, skriptů a stylů, konce odstavců a řádků jako nové řádky,
        /// entity převedené na znaky. Text bez značek zůstane, jak je.
        /// </summary>
        public static string HTMLNaText(string html)
        {
            if (string.IsNullOrEmpty(html))
                return html;

            string text = Regex.Replace(html, @"<(script|style)\b.*?</\1\s*>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, @"<(br|/p|/div|/li|/tr|/h[1-6])\b[^>]*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<[^>]*>", string.Empty);
            return WebUtility.HtmlDecode(text).Trim();
        }

        private static string[] Radky(string text) => (text ?? string.Empty).Replace("\r\n", "\n").Split('\n');

        private static string TextOdstavce(Paragraph odstavec)
        {
            var text = new StringBuilder();
            foreach (OpenXmlElement prvek in odstavec.Descendants())
            {
                if (prvek is Text t)
                    text.Append(t.Text);
                else if (prvek is TabChar)
                    text.Append('\t');
                else if (prvek is Break || prvek is CarriageReturn)
                    text.Append(Environment.NewLine);
            }
            return text.ToString();
        }
    }
}
