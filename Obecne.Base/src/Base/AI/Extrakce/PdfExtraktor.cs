using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using UglyToad.PdfPig;

namespace Obecne.Base.AI.Extrakce
{
    /// <summary>
    /// Text PDF dokumentu a souborů vložených do PDF portfolia.
    /// </summary>
    public static class PdfExtraktor
    {
        /// <summary>
        /// Soubory vložené do PDF (portfolio): název a obsah. Nastavuje program; bez něj se vložené soubory nečtou.
        /// </summary>
        public static Func<byte[], string, List<(string Name, byte[] Data)>> RozbalitPortfolio;

        /// <summary>
        /// Text stránek PDF, za ním text vložených souborů. PDF jen s obrázky (sken) by
        /// potřebovalo OCR, které zde není k dispozici.
        /// </summary>
        public static string Extrahovat(byte[] pdf, string nazev)
        {
            StringBuilder text = new StringBuilder();
            bool obrazky = false;
            using (PdfDocument dokument = PdfDocument.Open(pdf))
            {
                foreach (var stranka in dokument.GetPages())
                {
                    text.AppendLine(stranka.Text);
                    obrazky |= stranka.GetImages().Any();
                }
            }

            foreach ((string Name, byte[] Data) soubor in RozbalitPortfolio?.Invoke(pdf, nazev) ?? new List<(string Name, byte[] Data)>())
            {
                if (!DokumentExtraktor.JePodporovanyFormat(soubor.Name))
                    continue;
                using (var obsah = new System.IO.MemoryStream(soubor.Data))
                    text.AppendLine(soubor.Name + ":").AppendLine(DokumentExtraktor.Extrahovat(soubor.Name, obsah)?.Text);
            }

            if (string.IsNullOrWhiteSpace(text.ToString()) && obrazky)
                throw new OcrInicializaceException($"Dokument '{nazev}' obsahuje text jen jako obrázek a rozpoznání textu (OCR) není k dispozici: chybí jeho modely.");
            return text.ToString();
        }
    }
}
