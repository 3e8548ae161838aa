/*
 * Holds the data of one case detail: status and date, case mark and court, five separate lists of
 * event rows, trustee fields, creditors, and debtor and co-debtor records. Its nested types are
 * plain property bags, and the only logic is the constructor's list setup and the creditor's
 * computed full name.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace ISIR.Base
{
    public class DetailSpisu
    {
        public string StavRizeni { get; set; }
        public DateTime? DatumStavu { get; set; }
        public string SpisovaZnacka { get; set; }
        public string VedenaUSoudu { get; set; }

        public List<UdalostRow> RizeniDoUpadku { get; set; }
        public List<UdalostRow> RizeniPoUpadku { get; set; }
        public List<UdalostRow> IncidencniSpory { get; set; }
        public List<UdalostRow> Ostatni { get; set; }
        public List<UdalostRow> Prihlasky { get; set; }

        public string InsolvencniSpravce { get; set; }
        public string AdresaInsolvencnihoSpravce { get; set; }
        public string PodepisujiciSpravce { get; set; }
        public List<Veritel> Veritele { get; set; }
        public Osoba Dluznik { get; set; }
        public Osoba Spoludluznik { get; set; }

        /// <summary>
        /// Every list starts empty, so code filling the object can call Add at once; Dluznik and
        /// Spoludluznik are not created here and stay null until assigned.
        /// </summary>
        public DetailSpisu()
        {
            this.RizeniDoUpadku = new List<UdalostRow>();
            this.RizeniPoUpadku = new List<UdalostRow>();
            this.IncidencniSpory = new List<UdalostRow>();
            this.Ostatni = new List<UdalostRow>();
            this.Prihlasky = new List<UdalostRow>();
            this.Veritele = new List<Veritel>();
        }

        public class UdalostRow
        {
            public string Poradi { get; set; }
            /// <summary>
            /// A non-nullable DateTime that holds DateTime.MinValue if never set, unlike
            /// DatumPravniMoci, which may be null.
            /// </summary>
            public DateTime OkamzikZverejneni { get; set; }
            public string Popis { get; set; }
            public string Dokument { get; set; }
            public string VedlejsiDokument { get; set; }
            public DateTime? DatumPravniMoci { get; set; }
            public bool Vyreseno { get; set; }
            public int IdUdalost { get; set; }
        }

        public class Veritel
        {
            public string Poradi { get; set; }
            public string Nazev { get; set; }
            public string IC { get; set; }
            public string DIC { get; set; }
            public DateTime? DatumNarozeni { get; set; }
            public string Jmeno { get; set; }
            public string TitulPred { get; set; }
            public string TitulZa { get; set; }
            public string KratkaSpisovaZnacka { get; set; }
            public string RC { get; set; }

            public string CeleJmeno
            {
                get
                {
                    // String.Format turns null parts into empty text, and the regex collapses the
                    // leftover runs of spaces. For example, with both titles null, Jmeno "X" and
                    // Nazev "Y", the format gives " X Y " and the result is "X Y" after Trim.
                    return Regex.Replace(String.Format("{0} {1} {2} {3}", TitulPred, Jmeno, Nazev, TitulZa), "\\s+", " ").Trim();
                }
            }
        }

        public class Osoba
        {
            public string TitulPred { get; set; }
            public string Jmeno { get; set; }
            public string Nazev { get; set; }
            public string TitulZa { get; set; }
            public string IC { get; set; }
            public string DIC { get; set; }
            public string RC { get; set; }
            public string Adresa { get; set; }
        }
    }
}
