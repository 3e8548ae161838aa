/*
 * Holds one imported month's date, counts, amounts and creditor rows, which HistorieZOPOImport
 * turns into database rows. Every decimal property rounds on assignment to two places with
 * Math.Round's default midpoint rule, which rounds to the even digit, e.g. 1234.565 becomes
 * 1234.56 and 1234.575 becomes 1234.58.
 */
using System;
using System.Collections.Generic;

namespace Insolvence.Klient.ImportExcel
{
    public class MesicImport
    {
        /// <summary>
        /// Only Month and Year are used when the month is looked up.
        /// </summary>
        public DateTime Datum { get; set; }
        private decimal m_ZivotniMinimum;
        public decimal ZivotniMinimum { get { return m_ZivotniMinimum; } set { m_ZivotniMinimum = Math.Round(value, 2); } }
        private decimal m_Prijem;
        public decimal Prijem { get { return m_Prijem; } set { m_Prijem = Math.Round(value, 2); } }
        public int PocetVyzivovanychOsob { get; set; }
        private decimal m_NepostizitelnaCast;
        public decimal NepostizitelnaCast { get { return m_NepostizitelnaCast; } set { m_NepostizitelnaCast = Math.Round(value, 2); } }
        private decimal m_PostizitelnaCast;
        public decimal PostizitelnaCast { get { return m_PostizitelnaCast; } set { m_PostizitelnaCast = Math.Round(value, 2); } }
        private decimal m_MimoradnyPrijem;
        public decimal MimoradnyPrijem { get { return m_MimoradnyPrijem; } set { m_MimoradnyPrijem = Math.Round(value, 2); } }
        private decimal m_Dar;
        public decimal Dar { get { return m_Dar; } set { m_Dar = Math.Round(value, 2); } }
        private decimal m_KRozdeleni;
        public decimal KRozdeleni { get { return m_KRozdeleni; } set { m_KRozdeleni = Math.Round(value, 2); } }
        private decimal m_OdmenaSpravce;
        public decimal OdmenaSpravce { get { return m_OdmenaSpravce; } set { m_OdmenaSpravce = Math.Round(value, 2); } }
        private decimal m_Vyzivne;
        public decimal Vyzivne { get { return m_Vyzivne; } set { m_Vyzivne = Math.Round(value, 2); } }
        private decimal m_ZapodstatoveVydaje;
        public decimal ZapodstatoveVydaje { get { return m_ZapodstatoveVydaje; } set { m_ZapodstatoveVydaje = Math.Round(value, 2); } }
        private decimal m_Veritelum;
        public decimal Veritelum { get { return m_Veritelum; } set { m_Veritelum = Math.Round(value, 2); } }
        public int Poradi { get; set; }
        /// <summary>
        /// Starts as an empty list, so a month without creditors can still be looped over;
        /// PrepoctiPocatecniStavy takes its creditor set from the first month's list.
        /// </summary>
        public List<VeritelImport> Veritele { get; set; } = new List<VeritelImport>();
    }
}
