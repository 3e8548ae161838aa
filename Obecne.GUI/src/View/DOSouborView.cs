using Obecne.Base.DopisOnline;
using Obecne.GUI.ObecneOdeslani;

namespace Obecne.GUI.View
{
    /// <summary>
    /// Soubor dopisu Dopis Online v seznamu formuláře: pořadí tisku a záznam, ze kterého soubor pochází.
    /// </summary>
    public class DOSouborView : soubor
    {
        /// <summary>Pořadí souboru v dopisu (od 1).</summary>
        public int Poradi { get; set; }
        public Priloha.ETypObjekt? TypObjektu { get; }
        public long? IdObjektu { get; }
        public int? EvidencniCisloSouboru { get; }

        public DOSouborView(string name, ETypTiskuSouboru typtisku, string dataSoubor, int poradi, Priloha.ETypObjekt? typObjektu = null, long? idObjektu = null, int? evidencniCisloSouboru = null)
        {
            this.name = name;
            this.typtisku = typtisku;
            this.dataSoubor = dataSoubor;
            mimeType = MimeKit.MimeTypes.GetMimeType(name);
            Poradi = poradi;
            TypObjektu = typObjektu;
            IdObjektu = idObjektu;
            EvidencniCisloSouboru = evidencniCisloSouboru;
        }
    }
}
