namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Soubor dopisu (PDF) předávaný službě.
    /// </summary>
    public class soubor
    {
        public ETypTiskuSouboru typtisku { get; set; }
        /// <summary>Obsah souboru v Base64.</summary>
        public string dataSoubor { get; set; }
        public string name { get; set; }
        public string mimeType { get; set; }
    }
}
