/*
 * Holds one imported claim filing: creditor details, filing number, delivery date, free-text notes
 * and the list of individual claims filed under it. The nested claim class is a plain property bag
 * for amounts, the trustee's and debtor's positions and security details. Nothing here reads or
 * computes values; the filler sets the properties and consumers read them.
 */
using System;
using System.Collections.Generic;

namespace Insolvence.Klient.ImportExcel.Konkursy
{
    public class Prihlaska
    {
        public string Veritel { get; set; }
        public int CisloVeritele { get; set; }
        public string ICO { get; set; }
        public string Adresa { get; set; }
        public int CisloPrihlasky { get; set; }
        public List<Pohledavka> Pohledavky { get; set; }
        public string PravniZastupce { get; set; }
        public List<string> Poznamky { get; set; }
        /// <summary>
        /// With no value assigned, this stays at DateTime.MinValue, unlike the nullable date on
        /// each claim.
        /// </summary>
        public DateTime DatumDoruceni { get; set; }

        /// <summary>
        /// Both lists start empty, so callers can Add without a null check. The setters are public,
        /// though, so a caller can still replace either list with null.
        /// </summary>
        public Prihlaska()
        {
            this.Pohledavky = new List<Pohledavka>();

            this.Poznamky = new List<string>();
        }

        /// <summary>
        /// The amounts are not linked by any code. For example, CelkovaVyse is not computed from
        /// Jistina plus Prislusenstvi, so whoever fills them must keep them consistent.
        /// </summary>
        public class Pohledavka
        {
            public int CisloPohledavky { get; set; }
            public decimal CelkovaVyse { get; set; }
            public decimal Jistina { get; set; }
            public decimal Prislusenstvi { get; set; }
            public decimal VykonatelnaVeVysi { get; set; }
            public decimal NevykonatelnaVeVysi { get; set; }
            public string PravniDuvodVzniku { get; set; }
            public string PrislusenstviZpusobVypoctu { get; set; }
            public string VykonatelnostDuvod { get; set; }
            public bool NeprezkoumavaSe { get; set; }
            public bool SpravcePopiraPravost { get; set; }
            public decimal SpravcePopiraVeVysi { get; set; }
            public bool SpravcePopiraVysi { get; set; }
            public bool SpravcePopiraPoradi { get; set; }
            public decimal SpravceNepopira { get; set; }
            public string SpravceDuvodPopreni { get; set; }
            public bool SpravceSeNevyjadril { get; set; }
            public bool DluznikPopiraPravost { get; set; }
            public decimal DluznikPopiraVeVysi { get; set; }
            public bool DluznikPopiraVysi { get; set; }
            public bool DluznikPopiraPoradi { get; set; }
            public decimal DluznikNepopira { get; set; }
            public string DluznikDuvodPopreni { get; set; }
            public bool DluznikSeNevyjadril { get; set; }
            public string TypPohledavky { get; set; }
            public decimal ZajisteniDoVyse { get; set; }
            public decimal NezajisteniDoVyse { get; set; }
            /// <summary>
            /// Nullable so that "no security date" stays distinguishable from a real date.
            /// </summary>
            public DateTime? DatumPoradiZajisteni { get; set; }
            public string DuvodAZpusobZajisteni { get; set; }
            public string VecZajistujiciPohledavku { get; set; }


        }
    }
}
