using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Obecne.Base.Tridy;

namespace Obecne.Base.AI.Extrakce
{
    /// <summary>
    /// Čistý text souboru podle přípony: textové a XML formáty, HTML, RTF, dokumenty Office
    /// Open XML a OpenDocument, PDF a ZIP. Obrázky by potřebovaly OCR, které zde není k dispozici.
    /// </summary>
    public static class DokumentExtraktor
    {
        private static readonly string[] TEXTOVE = { ".txt", ".csv", ".tsv", ".log", ".ini", ".config", ".json", ".yaml", ".yml", ".xml", ".isdoc", ".gml", ".gfs", ".fo" };
        private static readonly string[] BALENE = { ".docx", ".xlsx", ".pptx", ".odt", ".odp", ".isdocx" };
        private static readonly string[] OBRAZKY = { ".jpg", ".jpeg", ".jfif", ".png", ".gif", ".tif", ".tiff", ".heic", ".heif" };

        public static bool JePodporovanyFormat(string nazev)
        {
            string pripona = Path.GetExtension(nazev ?? string.Empty).ToLowerInvariant();
            return TEXTOVE.Contains(pripona) || BALENE.Contains(pripona) || OBRAZKY.Contains(pripona)
                || pripona == ".htm" || pripona == ".html" || pripona == ".rtf" || pripona == ".pdf" || pripona == ".zip";
        }

        /// <summary>
        /// Text souboru; nepodporovaný formát vrací null.
        /// </summary>
        public static VysledekExtrakce Extrahovat(string nazev, Stream obsah)
        {
            string pripona = Path.GetExtension(nazev ?? string.Empty).ToLowerInvariant();
            byte[] data;
            using (MemoryStream kopie = new MemoryStream())
            {
                obsah.CopyTo(kopie);
                data = kopie.ToArray();
            }

            string text;
            if (TEXTOVE.Contains(pripona))
                text = Dekodovat(data);
            else if (pripona == ".htm" || pripona == ".html")
                text = PrevodnikTextu.HTMLNaText(Dekodovat(data));
            else if (pripona == ".rtf")
                text = PrevodnikTextu.RTFNaText(Encoding.GetEncoding(1250).GetString(data));
            else if (pripona == ".docx")
                text = PrevodnikTextu.OpenXMLNaText(data);
            else if (BALENE.Contains(pripona))
                text = TextBalicku(data, pripona);
            else if (pripona == ".pdf")
                text = PdfExtraktor.Extrahovat(data, nazev);
            else if (pripona == ".zip")
                text = TextZip(data);
            else if (OBRAZKY.Contains(pripona))
                throw new OcrInicializaceException($"Text obrázku '{nazev}' nelze rozpoznat: rozpoznání textu (OCR) není k dispozici, chybí jeho modely.");
            else
                return null;

            return new VysledekExtrakce { Text = text };
        }

        /// <summary>UTF-8 (i s BOM), jinak Windows-1250.</summary>
        private static string Dekodovat(byte[] data)
        {
            try
            {
                string text = new UTF8Encoding(false, true).GetString(data);
                return text.TrimStart('\uFEFF');
            }
            catch (DecoderFallbackException)
            {
                return Encoding.GetEncoding(1250).GetString(data);
            }
        }

        /// <summary>
        /// Text z XML částí dokumentu (Excel, PowerPoint, OpenDocument, ISDOCX).
        /// </summary>
        private static string TextBalicku(byte[] data, string pripona)
        {
            StringBuilder text = new StringBuilder();
            using (ZipArchive archiv = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry cast in archiv.Entries.Where(e => JeCastSTextem(e.FullName, pripona)).OrderBy(e => e.FullName, StringComparer.Ordinal))
                {
                    using (Stream proud = cast.Open())
                        TextXml(XDocument.Load(proud).Root, text);
                }
            }
            return NormalizovatMezery(text.ToString());
        }

        private static bool JeCastSTextem(string cesta, string pripona)
        {
            switch (pripona)
            {
                case ".xlsx": return cesta == "xl/sharedStrings.xml";
                case ".pptx": return cesta.StartsWith("ppt/slides/slide", StringComparison.Ordinal) && cesta.EndsWith(".xml", StringComparison.Ordinal);
                case ".isdocx": return cesta.EndsWith(".isdoc", StringComparison.OrdinalIgnoreCase);
                default: return cesta == "content.xml";
            }
        }

        /// <summary>Text prvků bez podřízených prvků; odstavce, řádky a buňky na nový řádek.</summary>
        private static void TextXml(XElement prvek, StringBuilder text)
        {
            if (!prvek.HasElements)
                text.Append(prvek.Value);
            foreach (XElement potomek in prvek.Elements())
                TextXml(potomek, text);

            string nazev = prvek.Name.LocalName;
            if (nazev == "tab")
                text.Append('\t');
            else if (nazev == "p" || nazev == "h" || nazev == "tr" || nazev == "si" || nazev == "br")
                text.Append('\n');
        }

        private static string TextZip(byte[] data)
        {
            StringBuilder text = new StringBuilder();
            using (ZipArchive archiv = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry soubor in archiv.Entries.Where(e => e.Length > 0 && JePodporovanyFormat(e.Name)))
                {
                    using (Stream proud = soubor.Open())
                        text.AppendLine(soubor.FullName + ":").AppendLine(Extrahovat(soubor.Name, proud)?.Text);
                }
            }
            return text.ToString();
        }

        private static string NormalizovatMezery(string text)
        {
            text = Regex.Replace(text, @"[ \t\u00A0]+", " ");
            return Regex.Replace(text, @" ?\n[ \n]*", "\n").Trim();
        }
    }
}
