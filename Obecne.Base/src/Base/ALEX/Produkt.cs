namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Objednatelný produkt licenčního serveru (položka licence).
    /// </summary>
    public class Produkt
    {
        /// <summary>Identifikátor produktu (hodnota NoveLicenceBase.Produkt).</summary>
        public int Identifikator { get; set; }
        public LicencniModul Modul { get; set; }
        public string Nazev { get; set; }
        /// <summary>Jednotka množství, např. "ks" nebo "GB".</summary>
        public string Jednotka { get; set; }
    }
}
