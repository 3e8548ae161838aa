/*
 * Builds a per-month picture of one case identified by idOddluzeni, for use by report views.
 * NacistData loads each record set for the case once, then walks month ids from
 * IdMesiceSpusteniSplatkovehoKalendare to IdAktualniMesic and fills one view per month through the
 * Vyplnit helpers. Those helpers attach that month's parameter record and filter each loaded list
 * down to records whose IdMesice matches. The case object, the initial creditor states and the
 * full incoming and priority payment lists are stored by reference in every view, so all months
 * see the same instances.
 */
using Insolvence.Klient.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.View
{
    /// <summary>
    /// One month of the case: month-specific slices of each record set plus references to data that
    /// spans the whole case.
    /// </summary>
    public class MesicPrubehuOddluzeniView
    {
        public int IdMesice { get; set; }
        public int PoradiMesice { get; set; }
        public EMesic Mesic { get; set; }
        public EMesicniParametryOddluzeni MesicniParametry { get; set; }
        public List<EPrichoziPlatby> PrichoziPlatby { get; set; }
        public List<EPrednostniPlatby> PrednostniPlatby { get; set; }
        public List<EPredrozpocet> Predrozpocty { get; set; }
        public List<EMesicniParametryVeritele> PodilyVeritelu { get; set; }
        public List<ERozpocet> Rozpocty { get; set; }
        public List<EVyplatyDepozitu> VyplatyDepozitu { get; set; }
        public List<ERizeniVeritel> PocatecniStavy { get; set; }
        public EOddluzeniFull Oddluzeni { get; set; }
        /// <summary>
        /// Unfiltered lists for every month of the case, holding the same instances in each month's
        /// view.
        /// </summary>
        public List<EPrichoziPlatby> PrichoziPlatbyZaVsechnyMesice { get; set; }
        public List<EPrednostniPlatby> PrednostniPlatbyZaVsechnyMesice { get; set; }

        /// <summary>
        /// Record sets are loaded once and filtered in memory per month, so database reads do not
        /// grow with the month count, except EMesic.Nacist, which runs once per month. If the start
        /// month id is greater than the current one, the loop body never runs and an empty list is
        /// returned.
        /// </summary>
        public static List<MesicPrubehuOddluzeniView> NacistData(int idOddluzeni)
        {
            List<MesicPrubehuOddluzeniView> mesicPrubehuOddluzeni = new List<MesicPrubehuOddluzeniView>();
            var oddluzeni = EOddluzeniFull.Nacist(idOddluzeni);
            var prichoziPlatby = EPrichoziPlatby.NacistProOddluzeni(idOddluzeni);
            var prednostniPlatby = EPrednostniPlatby.NacistProOddluzeni(idOddluzeni);
            var podily = EMesicniParametryVeritele.NacistPodleOddluzeni(idOddluzeni);
            var mesicPrubeh = EMesicniParametryOddluzeni.NacistPodleOddluzeni(idOddluzeni);
            var predrozpocty = EPredrozpocet.NacistPodleOddluzeni(idOddluzeni);
            var rozpocty = ERozpocet.NacistPodleOddluzeni(idOddluzeni);
            var vyplatyDepozitu = EVyplatyDepozitu.NacistProOddluzeni(idOddluzeni);
            var pocatecniStavy = ERizeniVeritel.NacistPodleOddluzeni(idOddluzeni);

            // Both bounds are inclusive, and ids are stepped by one, which the month order
            // computed in VyplnitUdajeOMesici depends on.
            for (int idMesice = (int)oddluzeni.IdMesiceSpusteniSplatkovehoKalendare; idMesice <= oddluzeni.IdAktualniMesic; idMesice++)
            {
                MesicPrubehuOddluzeniView mpo = new MesicPrubehuOddluzeniView();
                mpo.IdMesice = idMesice;
                VyplnitUdajeOMesici(mpo, idMesice, oddluzeni);
                // First throws InvalidOperationException when a month in the range has no
                // parameter record, so every month from start to current needs one.
                VyplnitMesicniParametry(mpo, idMesice, mesicPrubeh.First(mp => mp.IdMesice == idMesice));
                VyplnitPrichoziPlatby(mpo, idMesice, prichoziPlatby);
                VyplnitPrednostniPlatby(mpo, idMesice, prednostniPlatby);
                VyplnitPredrozpocty(mpo, idMesice, predrozpocty);
                VyplnitPodily(mpo, idMesice, podily);
                VyplnitRozpocty(mpo, idMesice, rozpocty);
                VyplnitVyplatyDepozitu(mpo, idMesice, vyplatyDepozitu);
                // These four assignments put the same references into every view rather than
                // per-month copies.
                mpo.PocatecniStavy = pocatecniStavy;
                mpo.Oddluzeni = oddluzeni;
                mpo.PrichoziPlatbyZaVsechnyMesice = prichoziPlatby;
                mpo.PrednostniPlatbyZaVsechnyMesice = prednostniPlatby;

                mesicPrubehuOddluzeni.Add(mpo);
            }

            return mesicPrubehuOddluzeni;
        }

        private static void VyplnitUdajeOMesici(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, EOddluzeniFull oddluzeni)
        {
            // Counts back from the current month's order. With PoradiMesice 12, IdAktualniMesic
            // 150 and idMesice 147, the result is 12 - (150 - 147) = 9.
            mesicPrubehuOddluzeni.PoradiMesice = oddluzeni.PoradiMesice - (oddluzeni.IdAktualniMesic - idMesice);
            mesicPrubehuOddluzeni.Mesic = EMesic.Nacist(idMesice);
        }

        private static void VyplnitMesicniParametry(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, EMesicniParametryOddluzeni mesicniParametry)
        {
            mesicPrubehuOddluzeni.MesicniParametry = mesicniParametry;
        }

        private static void VyplnitPrichoziPlatby(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, List<EPrichoziPlatby> prichoziPlatby)
        {
            // Each filter helper builds a new list for the month holding only records with a
            // matching IdMesice, so a month with no records gets an empty list rather than null.
            mesicPrubehuOddluzeni.PrichoziPlatby = prichoziPlatby.Where(p => p.IdMesice == idMesice).ToList();
        }

        private static void VyplnitPrednostniPlatby(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, List<EPrednostniPlatby> prednostniPlatby)
        {
            mesicPrubehuOddluzeni.PrednostniPlatby = prednostniPlatby.Where(p => p.IdMesice == idMesice).ToList();
        }

        private static void VyplnitPredrozpocty(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, List<EPredrozpocet> predrozpocty)
        {
            mesicPrubehuOddluzeni.Predrozpocty = predrozpocty.Where(p => p.IdMesice == idMesice).ToList();
        }

        private static void VyplnitPodily(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, List<EMesicniParametryVeritele> podily)
        {
            mesicPrubehuOddluzeni.PodilyVeritelu = podily.Where(p => p.IdMesice == idMesice).ToList();
        }

        private static void VyplnitRozpocty(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, List<ERozpocet> rozpocty)
        {
            mesicPrubehuOddluzeni.Rozpocty = rozpocty.Where(p => p.IdMesice == idMesice).ToList();
        }

        private static void VyplnitVyplatyDepozitu(MesicPrubehuOddluzeniView mesicPrubehuOddluzeni, int idMesice, List<EVyplatyDepozitu> vyplatyDepozitu)
        {
            mesicPrubehuOddluzeni.VyplatyDepozitu = vyplatyDepozitu.Where(p => p.IdMesice == idMesice).ToList();
        }
    }
}
