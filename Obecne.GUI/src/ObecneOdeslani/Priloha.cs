/*
 * Holds an attachment's bytes, name, type and object identifiers, with a size computed lazily.
 */
namespace Obecne.GUI.ObecneOdeslani
{
    public class Priloha
    {
        public byte[] Obsah;
        private int? _velikost;
        public string Nazev { get; set; }
        public int Velikost
        {
            // lazy loading
            // pokud je null spocitam velikost z poli
            get
            {
                // The length is read once and cached, so replacing Obsah later leaves Velikost
                // unchanged; a derived class can preset it through the protected setter instead.
                if (_velikost == null)
                    _velikost = Obsah.Length;
                return _velikost.Value;
            }
            protected set { _velikost = value; }
        }
        public long? IdObjekt;
        public enum ETypObjekt : byte
        {
            Soubor,
            Korespondence,
            DatovaZprava,
            NahledTisku
        }
        public ETypObjekt TypObjekt;
        public Obecne.Base.DopisOnline.ETypTiskuSouboru TypTiskuSouboru;
        public int? EvidencniCisloSouboru;

    }
}
