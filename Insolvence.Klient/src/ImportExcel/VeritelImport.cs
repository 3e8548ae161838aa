/*
 * Holds one creditor read from an import: identity, claim amounts, share and deposit ratio, paid
 * amounts and the monthly paid and deposited figures. Amounts with backing fields round to two
 * places on assignment, while Podil, PodilDepozit and PodrizenaPrihlaseno keep full precision.
 * HistorieZOPOImport reads IdIris, Poradi, Podil, PodilDepozit, NarokCelkem, NarokVyplacet and the
 * monthly figures when it writes rows.
 */
using System;

namespace Insolvence.Klient.ImportExcel
{
    public class VeritelImport
    {
        public string Nazev { get; set; }
        /// <summary>
        /// Nullable; creditors are matched across months and with stored rows by this value.
        /// </summary>
        public int? IdIris { get; set; }
        public string Ic { get; set; }

        private decimal m_NarokCelkem;
        public decimal NarokCelkem { get { return m_NarokCelkem; } set { m_NarokCelkem = Math.Round(value, 2); } }
        private decimal m_NarokVyplacet;
        public decimal NarokVyplacet { get { return m_NarokVyplacet; } set { m_NarokVyplacet = Math.Round(value, 2); } }
        private decimal m_NarokDepozit;
        public decimal NarokDepozit { get { return m_NarokDepozit; } set { m_NarokDepozit = Math.Round(value, 2); } }
        public decimal Podil { get; set; }
        public decimal PodilDepozit { get; set; }

        /// <summary>
        /// Adds one row's share of a creditor spread over several rows. PodilDepozit stays the
        /// deposit rows' part of the whole share whichever row comes first, e.g. 6 and a deposit
        /// 2 give 2 / 8 = 0.25; while the whole share is 0 it keeps its value.
        /// </summary>
        public void PridatPodil(decimal podil, bool depozit)
        {
            // Turns the stored ratio back into an absolute deposit share before Podil grows, then
            // divides by the new total.
            decimal podilDepozit = PodilDepozit * Podil + (depozit ? podil : 0);
            Podil += podil;
            if (Podil != 0)
            {
                PodilDepozit = podilDepozit / Podil;
            }
        }

        private decimal m_SplacenoCelkem;
        public decimal SplacenoCelkem { get { return m_SplacenoCelkem; } set { m_SplacenoCelkem = Math.Round(value, 2); } }
        private decimal m_SplacenoNaPocatku;
        public decimal SplacenoNaPocatku { get { return m_SplacenoNaPocatku; } set { m_SplacenoNaPocatku = Math.Round(value, 2); } }
        private decimal m_SplacenoDepozit;
        public decimal SplacenoDepozit { get { return m_SplacenoDepozit; } set { m_SplacenoDepozit = Math.Round(value, 2); } }
        private decimal _nevyplaceno;
        public decimal Nevyplaceno { get { return _nevyplaceno; } set { _nevyplaceno = Math.Round(value, 2); } }
        private decimal m_SplacenoVMesici;
        public decimal SplacenoVMesici { get { return m_SplacenoVMesici; } set { m_SplacenoVMesici = Math.Round(value, 2); } }
        private decimal m_DeponovanoVMesici;
        public decimal DeponovanoVMesici { get { return m_DeponovanoVMesici; } set { m_DeponovanoVMesici = Math.Round(value, 2); } }

        public bool Sparovano { get; set; }
        public int Poradi { get; set; }
        public bool Podrizena { get; set; }
        public decimal PodrizenaPrihlaseno { get; set; }
        public string PodrizenaZpusob { get; set; }
        public BankovniSpojeniImport BankovniSpojeni { get; set; } = new BankovniSpojeniImport();

        /// <summary>
        /// Sets every property except Nevyplaceno, Podrizena, PodrizenaPrihlaseno and
        /// PodrizenaZpusob, which the copy leaves at their defaults; BankovniSpojeni is assigned as
        /// it is, not rebuilt.
        /// </summary>
        public VeritelImport Clone()
        {
            return new VeritelImport()
            {
                Nazev = Nazev,
                IdIris = IdIris,
                Ic = Ic,
                NarokCelkem = NarokCelkem,
                NarokVyplacet = NarokVyplacet,
                NarokDepozit = NarokDepozit,
                Podil = Podil,
                PodilDepozit = PodilDepozit,
                SplacenoCelkem = SplacenoCelkem,
                SplacenoNaPocatku = SplacenoNaPocatku,
                SplacenoDepozit = SplacenoDepozit,
                SplacenoVMesici = SplacenoVMesici,
                DeponovanoVMesici = DeponovanoVMesici,
                Sparovano = Sparovano,
                Poradi = Poradi,
                BankovniSpojeni = BankovniSpojeni,
            };
        }
    }
}
