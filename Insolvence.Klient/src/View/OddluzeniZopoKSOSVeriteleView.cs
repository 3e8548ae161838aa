/*
 * Turns a range of month views into report rows per creditor share, with the paid part and the
 * deposited part of a share kept apart and amounts placed in up to six month columns.
 * ZpracovatData walks the months in range and, for each share marked for display, nets its budget
 * lines against that month's deposit operations. It routes the two totals into rows found or
 * created by NajdiNeboVytvorPodil and added up by PripoctiVyplaceno. After the loop,
 * DoplnitNazvyVeritelu sets creditor names and the rows are sorted. DoplnitDosudSplaceno then
 * fills running totals from the last month's share data, which only works on the sorted list.
 */
using Insolvence.Klient.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.View
{
    /// <summary>
    /// A report row keyed by share number, creditor, rounded share percentage and deposit flag. The
    /// same share can yield several rows when its percentage or deposit split differs between
    /// months.
    /// </summary>
    public class OddluzeniZopoKSOSVeriteleView
    {
        public int CisloPodilu { get; set; }
        public string CisloPrihlasky { get; set; }
        public int IdVeritele { get; set; }
        public bool Deponovano { get; set; }
        public string NazevVeritele { get; set; }
        public decimal CelkovyNarok { get; set; }
        public decimal ProcentaPodilu { get; set; }
        /// <summary>
        /// Month columns stay null until an amount is added for that month, so null means the row
        /// had no entry that month, while zero means entries that netted to zero.
        /// </summary>
        public decimal? VyplacenoMesic1 { get; set; }
        public decimal? VyplacenoMesic2 { get; set; }
        public decimal? VyplacenoMesic3 { get; set; }
        public decimal? VyplacenoMesic4 { get; set; }
        public decimal? VyplacenoMesic5 { get; set; }
        public decimal? VyplacenoMesic6 { get; set; }
        /// <summary>
        /// Filled only on the first row of each share-number and deposit-flag group.
        /// </summary>
        public decimal? VyplacenoOdPocatku { get; set; }

        /// <summary>
        /// Months are picked by id within idMesiceOd to idMesiceDo and numbered 1, 2, and so on in
        /// the order they appear in the input list, so that list must be in month order for the
        /// columns to line up. Percentages are rounded to presnostProcentPodilu + 2 decimal places.
        /// </summary>
        public static List<OddluzeniZopoKSOSVeriteleView> ZpracovatData(List<MesicPrubehuOddluzeniView> mesicePrubehuOddluzeni, int idMesiceOd, int idMesiceDo,
            int presnostProcentPodilu)
        {
            var seznamOddluzeniZopo = new List<OddluzeniZopoKSOSVeriteleView>();

            int poradiMesice = 0;
            foreach (var mesic in mesicePrubehuOddluzeni.Where(mpo => mpo.IdMesice >= idMesiceOd && mpo.IdMesice <= idMesiceDo))
            {
                poradiMesice++;

                foreach (var podil in mesic.PodilyVeritelu)
                {
                    if (podil.ZobrazovatVeZprave)
                    {
                        // Budget lines for the share give the directly paid part as KVyplate minus
                        // DoDepozitu, and the deposit part separately. If the share has no budget
                        // lines that month, both totals start at zero.
                        decimal vyplaceno = mesic.Rozpocty.Where(r1 => r1.CisloPodilu == podil.CisloPodilu).Sum(r2 => r2.KVyplate - r2.DoDepozitu);
                        decimal doDepozitu = mesic.Rozpocty.Where(r1 => r1.CisloPodilu == podil.CisloPodilu).Sum(r2 => r2.DoDepozitu);

                        // Deposit operations then adjust the totals. VratkaOdVeritele and
                        // PrevodOdVeritele subtract from vyplaceno. DepozitNaUcet moves the amount
                        // from doDepozitu to vyplaceno, and DepozitNaPlatbu only lowers
                        // doDepozitu. DepozitPrednostneVeriteli raises doDepozitu and
                        // PrednostneVeriteli raises vyplaceno. Any other kind changes nothing.
                        foreach (var z in mesic.VyplatyDepozitu.Where(vd => vd.CisloPodilu == podil.CisloPodilu))
                        {
                            switch (z.DruhOperace)
                            {
                                case EVyplatyDepozitu.EdruhOperace.VratkaOdVeritele:
                                    vyplaceno -= z.Castka;
                                    break;
                                case EVyplatyDepozitu.EdruhOperace.DepozitNaUcet:
                                    vyplaceno += z.Castka;
                                    doDepozitu -= z.Castka;
                                    break;
                                case EVyplatyDepozitu.EdruhOperace.DepozitNaPlatbu:
                                    doDepozitu -= z.Castka;
                                    break;
                                case EVyplatyDepozitu.EdruhOperace.DepozitPrednostneVeriteli:
                                    doDepozitu += z.Castka;
                                    break;
                                case EVyplatyDepozitu.EdruhOperace.PrednostneVeriteli:
                                    vyplaceno += z.Castka;
                                    break;
                                case EVyplatyDepozitu.EdruhOperace.PrevodOdVeritele:
                                    vyplaceno -= z.Castka;
                                    break;
                            }
                        }

                        // Because && binds tighter than ||, the share is split into two rows when
                        // both totals are nonzero, or when the share has a deposited amount that
                        // is only part of its total.
                        if (doDepozitu != 0 && vyplaceno != 0 || (podil.DeponovanaCastka != 0 && (podil.CelkovaCastka - podil.DeponovanaCastka) != 0))
                        {
                            // With ProcPodilu 0.25, ProcDoDepozitu 0.4 and precision 2, the
                            // deposited row gets 0.1 (rounded to 4 places) and the paid row gets
                            // 0.25 - 0.1 = 0.15, and each row receives its own total for the
                            // month.
                            decimal procDoDepozitu = decimal.Round(podil.ProcPodilu * podil.ProcDoDepozitu, presnostProcentPodilu + 2);
                            PripoctiVyplaceno(NajdiNeboVytvorPodil(seznamOddluzeniZopo, podil, false, decimal.Round(podil.ProcPodilu - procDoDepozitu, presnostProcentPodilu + 2)), vyplaceno,
                                poradiMesice);
                            PripoctiVyplaceno(NajdiNeboVytvorPodil(seznamOddluzeniZopo, podil, true, procDoDepozitu), doDepozitu, poradiMesice);
                        }
                        else
                        {
                            // Otherwise a single row takes the combined amount with the whole
                            // share percentage. That row is flagged as deposited whenever the
                            // share has any positive deposited amount.
                            PripoctiVyplaceno(
                                NajdiNeboVytvorPodil(seznamOddluzeniZopo, podil, podil.DeponovanaCastka > 0 ? true : false,
                                    decimal.Round(podil.ProcPodilu, presnostProcentPodilu + 2)), vyplaceno + doDepozitu, poradiMesice);
                        }
                    }
                }
            }

            // Names are filled before sorting. The helper sorts its own copy, so this list keeps
            // its order while its rows still get their names.
            DoplnitNazvyVeritelu(seznamOddluzeniZopo);
            // Rows are grouped by share number, then non-deposited before deposited, then by
            // creditor. After that, a row lacking an amount in month 1 comes before one that has
            // it (false sorts before true), and likewise through month 6. DoplnitDosudSplaceno
            // relies on the first two keys.
            seznamOddluzeniZopo = seznamOddluzeniZopo.OrderBy(cv => cv.CisloPodilu).ThenBy(dep => dep.Deponovano)
                .ThenBy(iv => iv.IdVeritele).ThenBy(v1 => v1.VyplacenoMesic1.HasValue ? true : false)
                .ThenBy(v2 => v2.VyplacenoMesic2.HasValue ? true : false).ThenBy(v3 => v3.VyplacenoMesic3.HasValue ? true : false)
                .ThenBy(v4 => v4.VyplacenoMesic4.HasValue ? true : false).ThenBy(v5 => v5.VyplacenoMesic5.HasValue ? true : false)
                .ThenBy(v6 => v6.VyplacenoMesic6.HasValue ? true : false).ToList();
            // The view for idMesiceDo must be in the input list, since DoplnitDosudSplaceno reads
            // its PodilyVeritelu.
            DoplnitDosudSplaceno(seznamOddluzeniZopo, mesicePrubehuOddluzeni.FirstOrDefault(mpo => mpo.IdMesice == idMesiceDo));

            return seznamOddluzeniZopo;
        }

        /// <summary>
        /// Walks the sorted rows and, at each change of share number or deposit flag, writes
        /// VyplacenoOdPocatku on the first row of the new group. Later rows in the same group keep
        /// null, so each group's total appears once.
        /// </summary>
        private static void DoplnitDosudSplaceno(List<OddluzeniZopoKSOSVeriteleView> seznamOddluzeniZopo, MesicPrubehuOddluzeniView mesicPrubehuOddluzeni)
        {
            int cisloPodilu = 0;
            bool stavDeponovano = false;

            foreach (var oddluzeniZopoKSOS in seznamOddluzeniZopo)
            {
                if (oddluzeniZopoKSOS.CisloPodilu != cisloPodilu || oddluzeniZopoKSOS.Deponovano != stavDeponovano)
                {
                    var podil = mesicPrubehuOddluzeni.PodilyVeritelu.FirstOrDefault(pv => pv.CisloPodilu == oddluzeniZopoKSOS.CisloPodilu);

                    // A deposited row shows the deposit balance. A paid row shows CelkovaCastka -
                    // KoncovaVyse + PosunUspokojeni, for example 10000 - 7000 + 200 = 3200. If the
                    // share is absent from the last month, the value is null.
                    if (oddluzeniZopoKSOS.Deponovano)
                        oddluzeniZopoKSOS.VyplacenoOdPocatku = podil?.StavUctuDepozit;
                    else
                        oddluzeniZopoKSOS.VyplacenoOdPocatku = podil != null ? podil.CelkovaCastka - podil.KoncovaVyse + podil.PosunUspokojeni : (decimal?)null;

                    cisloPodilu = oddluzeniZopoKSOS.CisloPodilu;
                    stavDeponovano = oddluzeniZopoKSOS.Deponovano;
                }
            }
        }

        private static void DoplnitNazvyVeritelu(List<OddluzeniZopoKSOSVeriteleView> seznamOddluzeniZopo)
        {
            // Sorting a copy by creditor means EVeritel.Nacist runs once per creditor rather than
            // once per row. The row objects are shared, so the names set here reach the caller's
            // list.
            seznamOddluzeniZopo = seznamOddluzeniZopo.OrderBy(iv => iv.IdVeritele).ToList();
            int idVeritele = 0;
            string nazevVeritele = null;

            foreach (var oddluzeniZopoKSOS in seznamOddluzeniZopo)
            {
                if (oddluzeniZopoKSOS.IdVeritele != idVeritele)
                {
                    nazevVeritele = EVeritel.Nacist(oddluzeniZopoKSOS.IdVeritele).CeleJmeno;
                    idVeritele = oddluzeniZopoKSOS.IdVeritele;
                }

                oddluzeniZopoKSOS.NazevVeritele = oddluzeniZopoKSOS.Deponovano ? "[*DEP] " + nazevVeritele : nazevVeritele;
            }
        }

        /// <summary>
        /// Adds castka to the column for poradiMesice, setting the value on first use so that an
        /// untouched column stays null. Orders outside 1 to 6 match no case, and their amount is
        /// dropped.
        /// </summary>
        private static void PripoctiVyplaceno(OddluzeniZopoKSOSVeriteleView oddluzeniZopoKSOS, decimal castka, int poradiMesice)
        {
            switch (poradiMesice)
            {
                case 1:
                    if (oddluzeniZopoKSOS.VyplacenoMesic1.HasValue)
                        oddluzeniZopoKSOS.VyplacenoMesic1 += castka;
                    else
                        oddluzeniZopoKSOS.VyplacenoMesic1 = castka;
                    break;
                case 2:
                    if (oddluzeniZopoKSOS.VyplacenoMesic2.HasValue)
                        oddluzeniZopoKSOS.VyplacenoMesic2 += castka;
                    else
                        oddluzeniZopoKSOS.VyplacenoMesic2 = castka;
                    break;
                case 3:
                    if (oddluzeniZopoKSOS.VyplacenoMesic3.HasValue)
                        oddluzeniZopoKSOS.VyplacenoMesic3 += castka;
                    else
                        oddluzeniZopoKSOS.VyplacenoMesic3 = castka;
                    break;
                case 4:
                    if (oddluzeniZopoKSOS.VyplacenoMesic4.HasValue)
                        oddluzeniZopoKSOS.VyplacenoMesic4 += castka;
                    else
                        oddluzeniZopoKSOS.VyplacenoMesic4 = castka;
                    break;
                case 5:
                    if (oddluzeniZopoKSOS.VyplacenoMesic5.HasValue)
                        oddluzeniZopoKSOS.VyplacenoMesic5 += castka;
                    else
                        oddluzeniZopoKSOS.VyplacenoMesic5 = castka;
                    break;
                case 6:
                    if (oddluzeniZopoKSOS.VyplacenoMesic6.HasValue)
                        oddluzeniZopoKSOS.VyplacenoMesic6 += castka;
                    else
                        oddluzeniZopoKSOS.VyplacenoMesic6 = castka;
                    break;
            }
        }

        /// <summary>
        /// Matches on share number, creditor, exact rounded percentage and deposit flag, and
        /// appends a new row when nothing matches. A percentage that changes in a later month
        /// therefore opens a separate row. The exact comparison works because callers round every
        /// percentage the same way.
        /// </summary>
        private static OddluzeniZopoKSOSVeriteleView NajdiNeboVytvorPodil(List<OddluzeniZopoKSOSVeriteleView> seznamOddluzeniZopo,
            EMesicniParametryVeritele podil, bool deponovanaCast, decimal procentaPodilu)
        {
            var oddluzeniZopoKSOSVeriteleView = seznamOddluzeniZopo.FirstOrDefault(zopo => zopo.CisloPodilu == podil.CisloPodilu
                                        && zopo.IdVeritele == podil.IdVeritele && zopo.ProcentaPodilu == procentaPodilu && zopo.Deponovano == deponovanaCast);

            if (oddluzeniZopoKSOSVeriteleView == null)
            {
                oddluzeniZopoKSOSVeriteleView = VytvoritPodil(podil, deponovanaCast, procentaPodilu);
                seznamOddluzeniZopo.Add(oddluzeniZopoKSOSVeriteleView);
                return oddluzeniZopoKSOSVeriteleView;
            }
            else
                return oddluzeniZopoKSOSVeriteleView;
        }

        private static OddluzeniZopoKSOSVeriteleView VytvoritPodil(EMesicniParametryVeritele podil, bool deponovanaCast, decimal procentaPodilu)
        {
            return new OddluzeniZopoKSOSVeriteleView
            {
                CisloPodilu = podil.CisloPodilu,
                CisloPrihlasky = string.IsNullOrWhiteSpace(podil.CisloPrihlasky) ? podil.CisloPodilu.ToString() : podil.CisloPrihlasky,
                IdVeritele = podil.IdVeritele,
                CelkovyNarok = deponovanaCast ? podil.DeponovanaCastka : podil.CelkovaCastka - podil.DeponovanaCastka,
                Deponovano = deponovanaCast,
                ProcentaPodilu = procentaPodilu
            };
        }
    }
}
