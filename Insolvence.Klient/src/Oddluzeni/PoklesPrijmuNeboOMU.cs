/*
 * Checks two warnings for a debt relief case. Both apply only when the 2024 amendment flag is set:
 * the average incoming payment over the last three months falls below 75% of the planned monthly
 * instalment, or the expected creditor satisfaction rate falls below 75% of the required rate. The
 * constructor only stores the case, payments, monthly parameters and database context. Each check
 * reads that stored state, and when it fires it writes a Czech message into its ref argument and
 * returns true.
 */
using Database;
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ETypPrichoziPlatby = Insolvence.Klient.ETypPrichoziPlatby;

namespace Insolvence.Klient.Oddluzeni
{
    public class PoklesPrijmuNeboOMU
    {
        private DB _context { get; set; }
        private bool _jeNovela2024 { get; set; }
        /// <summary>
        /// Last month id of the calculation. The income check covers this month and the two before
        /// it, and the satisfaction check is computed for this month.
        /// </summary>
        private int _idPosledniMesicVypoctu { get; set; }
        private EOddluzeniFull _oddluzeni { get; set; }
        private List<EPrichoziPlatby> _prichoziPlatby { get; set; }
        private List<EMesicniParametryOddluzeni> _mesicniParametryOddluzeni { get; set; }

        public PoklesPrijmuNeboOMU(int idPosledniMesicVypoctu, bool jeNovela2024, EOddluzeniFull oddluzeni, List<EPrichoziPlatby> prichoziPlatby, List<EMesicniParametryOddluzeni> mesicniParametryOddluzeni, DB context)
        {
            _context = context;
            _idPosledniMesicVypoctu = idPosledniMesicVypoctu;
            _oddluzeni = oddluzeni;
            _jeNovela2024 = jeNovela2024;
            _prichoziPlatby = prichoziPlatby;
            _mesicniParametryOddluzeni = mesicniParametryOddluzeni;
        }

        /// <summary>
        /// Zkontroluje pokles průměrného příjmu dlužníka
        /// </summary>
        public bool PoklesPrijmu(ref string hlaskaPoklesPrijmu)
        {
            if (_jeNovela2024)
            {
                // Proceeds only when exactly three monthly parameter rows in the window are
                // ordinary or extended months. A window with a month of another type, a missing
                // month or a duplicate row therefore yields false.
                if (_mesicniParametryOddluzeni.Count(m => (m.IdMesice >= _idPosledniMesicVypoctu - 2 && m.IdMesice <= _idPosledniMesicVypoctu) && (m.TypMesice == Entity.EMesicniParametryOddluzeni.ETypMesice.Bezny || m.TypMesice == Entity.EMesicniParametryOddluzeni.ETypMesice.Prodlouzeno)) == 3)
                {
                    // Payments of the four excluded types are left out of the sum, which is always
                    // divided by 3. For example, 2500 + 3000 + 2900 = 8400 gives an average of
                    // 2800.
                    decimal prumernyPrijem = _prichoziPlatby.Where(p => (p.IdMesice >= _idPosledniMesicVypoctu - 2 && p.IdMesice <= _idPosledniMesicVypoctu) && p.TypPlatby.Id != ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu && p.TypPlatby.Id != ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele && p.TypPlatby.Id != ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu && p.TypPlatby.Id != ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny).Sum(p =>
                    {
                        return p.Castka;
                    }) / 3;

                    // A planned instalment of 4000 gives a limit of 3000, so an average of 2800
                    // fires. A null planned instalment gives a limit of 0.
                    if (prumernyPrijem < (_oddluzeni.PlanovanaMesicniSplatka ?? 0) * 0.75m)
                    {
                        hlaskaPoklesPrijmu = "Za poslední 3 měsíce poklesla průměrná splátka dlužníka o více jak 25% plánované měsíční splátky. Plánovaná splátka: " + _oddluzeni.PlanovanaMesicniSplatka?.ToString("c2") + ", Skutečná splátka za poslední 3 měsíce: " + prumernyPrijem.ToString("c2") + ".";
                        return true;
                    }

                    return false;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Zkontroluje pokles očekávané míry uspokojení věřitelů
        /// </summary>
        public bool PoklesOMU(ref string hlaskaPoklesOMU)
        {
            if (_jeNovela2024)
            {
                // Without a repayment calendar start month the check returns false.
                if (_oddluzeni.IdMesiceSpusteniSplatkovehoKalendare != null)
                {
                    VypocetOMU vypocetOMU = new VypocetOMU(_oddluzeni, _prichoziPlatby, null, _context);
                    // The rate is computed for the last calculated month. A required rate of 0.30
                    // gives a limit of 0.225.
                    decimal ocekavanaMirauspokojeni = vypocetOMU.SpocitatProMesic(_idPosledniMesicVypoctu, true);

                    if (ocekavanaMirauspokojeni < _oddluzeni.PozadovanaMiraUspokojeni * 0.75m)
                    {
                        hlaskaPoklesOMU = "Pokles OMU o více jak 25% plánované míry uspokojení. Plánovaná míra uspokojení: " + _oddluzeni.PozadovanaMiraUspokojeni.ToString("p4") + ", Očekávaná míra uspokojení před uzavřením měsíce: " + ocekavanaMirauspokojeni.ToString("p4") + ".";
                        return true;
                    }

                    return false;
                }
            }

            return false;
        }
    }
}
