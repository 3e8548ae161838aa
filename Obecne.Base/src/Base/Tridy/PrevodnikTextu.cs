/*
 * Converts text between plain text, docx (OpenXML SDK), PDF (iTextSharp), HTML and RTF, all as
 * stateless static methods. Text going into docx or PDF is split into lines by Radky, so CRLF and
 * LF both end a line. Text coming out of a docx is gathered paragraph by paragraph through
 * TextOdstavce. OpenXMLNaPdf just chains OpenXMLNaText into TextNaPdf, so the PDF carries no
 * formatting. HTMLNaText strips markup with regular expressions, while RTFNaText is a single-pass
 * scanner that keeps per-group state on a stack.
 */
using System;
using System.Collections.Generic;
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
                    // Each line becomes its own paragraph with a single run, and Space = Preserve
                    // keeps leading and trailing spaces in the text. Null text gives one empty
                    // paragraph, because Radky turns null into one empty line.
                    hlavni.Document = new Document(new Body(Radky(text)
                        .Select(radek => new Paragraph(new Run(new Text(radek) { Space = SpaceProcessingModeValues.Preserve })))));
                }
                // ToArray runs only after the inner using has disposed the document, because the
                // package parts are written into the stream on dispose; calling it inside the
                // block would return an incomplete file.
                return ms.ToArray();
            }
        }

        /// <summary>Text dokumentu docx, odstavce na samostatných řádcích; prázdný dokument dává "".</summary>
        public static string OpenXMLNaText(byte[] dokument)
        {
            // Null or zero-length input returns an empty string instead of passing an empty
            // package to Open.
            if (dokument == null || dokument.Length == 0)
                return string.Empty;

            // The stream is read-only and the document is opened with isEditable false, so the
            // input array is never modified.
            using (MemoryStream ms = new MemoryStream(dokument, false))
            using (WordprocessingDocument docx = WordprocessingDocument.Open(ms, false))
            {
                // A package without a main part, document or body yields an empty string rather
                // than a NullReferenceException.
                Body telo = docx.MainDocumentPart?.Document?.Body;
                if (telo == null)
                    return string.Empty;

                // Descendants also finds paragraphs nested inside tables and other containers, so
                // table cell text comes out line by line in document order.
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
                // A4 page with 56-point margins on all four sides (56/72 inch, about 2 cm).
                var pdf = new iTextSharp.text.Document(PageSize.A4, 56, 56, 56, 56);
                PdfWriter.GetInstance(pdf, ms);
                pdf.Open();
                // Built-in Helvetica with the CP1250 encoding, so Central European letters such as
                // č or ř map to glyphs; the font is not embedded and the viewer supplies it.
                var pismo = new Font(BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1250, BaseFont.NOT_EMBEDDED), 11);
                // An empty line is replaced by a single space so that the blank line still
                // produces a paragraph and keeps its vertical space.
                foreach (string radek in Radky(text))
                    pdf.Add(new iTextSharp.text.Paragraph(radek.Length == 0 ? " " : radek, pismo));
                // Close finishes the PDF and writes it into the stream, so ToArray must come after
                // it.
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
            // Null or empty input is returned unchanged, so null stays null.
            if (string.IsNullOrEmpty(html))
                return html;

            // Script and style elements are removed together with their content first. Singleline
            // lets the lazy .*? cross line breaks, and the backreference \1 requires the matching
            // closing tag.
            string text = Regex.Replace(html, @"<(script|style)\b.*?</\1\s*>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
            // Line-ending tags become \n before the generic strip below erases them, e.g.
            // "a<br>b</p>c" becomes "a\nb\nc".
            text = Regex.Replace(text, @"<(br|/p|/div|/li|/tr|/h[1-6])\b[^>]*>", "\n", RegexOptions.IgnoreCase);
            // Any remaining tag is dropped. Entities are decoded only afterwards, so an encoded
            // &lt; in the text is not mistaken for a tag.
            text = Regex.Replace(text, @"<[^>]*>", string.Empty);
            return WebUtility.HtmlDecode(text).Trim();
        }

        /// <summary>Skupiny RTF, které nejsou textem dokumentu.</summary>
        private static readonly HashSet<string> RtfZahlavi = new HashSet<string>
        {
            "fonttbl", "colortbl", "stylesheet", "info", "pict", "object", "fldinst", "themedata", "colorschememapping",
            "datastore", "latentstyles", "listtable", "listoverridetable", "rsidtbl", "generator", "xmlnstbl", "header", "footer"
        };

        /// <summary>
        /// Prostý text z RTF: text mimo záhlaví a skryté skupiny, \par a \line jako nové řádky,
        /// \tab jako tabulátor, znaky \'hh podle kódové stránky dokumentu (\ansicpg) a \uN.
        /// Text, který není RTF, zůstane, jak je.
        /// </summary>
        public static string RTFNaText(string rtf)
        {
            // Input that does not start with {\rtf after leading whitespace is treated as plain
            // text and returned as is.
            if (string.IsNullOrEmpty(rtf) || !rtf.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
                return rtf;

            var text = new StringBuilder();
            var bajty = new List<byte>();
            var skupiny = new Stack<(bool Preskocit, int Uc)>();
            Encoding kodovani = Encoding.GetEncoding(1252);
            bool preskocit = false;
            int uc = 1, preskocitZnaku = 0;

            // Pending bytes are decoded with the current encoding before new text is appended, so
            // byte and character output stay in order. Calls with "" only flush.
            void Pridat(string znaky)
            {
                if (bajty.Count > 0)
                {
                    text.Append(kodovani.GetString(bajty.ToArray()));
                    bajty.Clear();
                }
                if (!preskocit)
                    text.Append(znaky);
            }

            for (int i = 0; i < rtf.Length; i++)
            {
                char z = rtf[i];
                if (z == '{')
                {
                    Pridat("");
                    skupiny.Push((preskocit, uc));
                }
                else if (z == '}')
                {
                    Pridat("");
                    // At } the outer group's state is restored; an unmatched } leaves the state as
                    // it is.
                    if (skupiny.Count > 0)
                        (preskocit, uc) = skupiny.Pop();
                }
                else if (z == '\\' && i + 1 < rtf.Length)
                {
                    // The character after the backslash decides the token; control symbols not
                    // handled below are dropped.
                    char dalsi = rtf[++i];
                    if (dalsi == '\\' || dalsi == '{' || dalsi == '}')
                    {
                        if (preskocitZnaku > 0) preskocitZnaku--; else Pridat(dalsi.ToString());
                    }
                    else if (dalsi == '\'' && i + 2 < rtf.Length)
                    {
                        // The two hex digits after the apostrophe are one byte in the document
                        // code page, and i moves past both digits.
                        byte bajt = Convert.ToByte(rtf.Substring(i + 1, 2), 16);
                        i += 2;
                        if (preskocitZnaku > 0) preskocitZnaku--; else if (!preskocit) bajty.Add(bajt);
                    }
                    else if (dalsi == '*')
                        preskocit = true;
                    else if (char.IsLetter(dalsi))
                    {
                        // The letters form the control word, then an optional minus sign and
                        // digits form its parameter, e.g. \ansicpg1250 gives slovo "ansicpg" and
                        // cislo 1250.
                        int zacatek = i;
                        while (i < rtf.Length && char.IsLetter(rtf[i])) i++;
                        string slovo = rtf.Substring(zacatek, i - zacatek);
                        int zacatekCisla = i;
                        if (i < rtf.Length && rtf[i] == '-') i++;
                        while (i < rtf.Length && char.IsDigit(rtf[i])) i++;
                        int? cislo = i > zacatekCisla ? int.Parse(rtf.Substring(zacatekCisla, i - zacatekCisla)) : (int?)null;
                        // One space after a control word is its delimiter and is consumed by the
                        // loop's i++. Otherwise i steps back so that i++ lands on the next
                        // character.
                        if (i >= rtf.Length || rtf[i] != ' ') i--;

                        // Header destinations such as the font or colour table switch skipping on
                        // for the rest of their group, until its } restores the flag.
                        if (RtfZahlavi.Contains(slovo)) preskocit = true;
                        else if (slovo == "par" || slovo == "line") Pridat(Environment.NewLine);
                        else if (slovo == "tab") Pridat("\t");
                        else if (slovo == "ansicpg" && cislo.HasValue) kodovani = Encoding.GetEncoding(cislo.Value);
                        else if (slovo == "uc" && cislo.HasValue) uc = cislo.Value;
                        else if (slovo == "u" && cislo.HasValue)
                        {
                            Pridat(((char)(cislo.Value < 0 ? cislo.Value + 65536 : cislo.Value)).ToString());
                            preskocitZnaku = uc;
                        }
                    }
                    else if (dalsi == '~')
                        Pridat(" ");
                }
                else if (z != '\r' && z != '\n')
                {
                    if (preskocitZnaku > 0) preskocitZnaku--; else Pridat(z.ToString());
                }
            }
            // Final flush of bytes still pending at the end of the input.
            Pridat("");
            return text.ToString();
        }

        /// <summary>
        /// Normalises CRLF to LF and splits on LF. Null becomes one empty line, and a trailing
        /// newline produces an empty last line.
        /// </summary>
        private static string[] Radky(string text) => (text ?? string.Empty).Replace("\r\n", "\n").Split('\n');

        private static string TextOdstavce(Paragraph odstavec)
        {
            var text = new StringBuilder();
            // Walks the paragraph's elements in document order, including runs inside hyperlinks.
            // Text, tabs and breaks are kept, and everything else is ignored.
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
