/*
 * Recomputes the month-by-month creditor share figures of a debt-relief case and rolls them up
 * into the case record. When shares are included, PrepocetCastek loads the creditors' starting
 * states, deposit operations and budgets once, then walks month ids one by one up to the current
 * month, recomputing and saving every share of each month. Each month's balances are rebuilt from
 * those lists rather than from the previous month's saved rows. The shares left loaded afterwards
 * (the current month's) feed DoplnitUdajeDoOddluzeni, which sums them into the case and saves it.
 */
using Database;
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Insolvence.Klient
{
    /// <summary>
    /// Přepočet aktuálních hodnot v oddlužení (měsících, depozitech, věřitelích).
    /// </summary>
    public class PrepocetOddluzeni
    {
        /// <summary>
        /// Shared context through which every load and save in this class goes.
        /// </summary>
        private Database.DB _context;

        /// <summary>
        /// Loaded once in the constructor; its totals are overwritten and saved by
        /// DoplnitUdajeDoOddluzeni.
        /// </summary>
        private EOddluzeniFull _oddluzeni { get; set; }
        /// <summary>
        /// These three lists are filled only in the vcetnePodilu branch of PrepocetCastek, and
        /// PrepocitatPodil reads them, so shares cannot be recomputed before that load.
        /// </summary>
        private List<ERizeniVeritel> _pocatecniStavy { get; set; }
        /// <summary>
        /// Holds the shares of the month last loaded; after the month loop this is the current
        /// month, which the summary step relies on.
        /// </summary>
        private List<EMesicniParametryVeritele> _podilyVMesici { get; set; }
        private List<ERozpocet> _rozpocty { get; set; }
        private List<EVyplatyDepozitu> _vyplatyDepozitu { get; set; }
        /// <summary>
        /// Set for each month of the loop; in that month earlier budgets and deposit operations are
        /// not subtracted.
        /// </summary>
        private bool _prvniMesicSplatkovehoKalendare;

        public PrepocetOddluzeni(int idOddluzeni, Database.DB context)
        {
            _context = context;
            _oddluzeni = EOddluzeniFull.Nacist(idOddluzeni, _context);
        }

        /// <summary>
        /// Přepočet potřebných částek v oddlužení a jeho věřitelích.
        /// Provádí se při uložení oddlužení, rozpočtu a podílu věřitele a při změně na obrazovce.
        /// </summary>
        /// <param name="vcetnePodilu">Přepočítat i podíly věřitelů (pokud nedošlo ke změně na obrazovce - rozpočet).</param>
        /// <param name="prepocitatPouzeAktualniMesic">Pokud se jedná jen o změnu aktuálního měsíce bez jiných změn.</param>
        public void PrepocetCastek(bool vcetnePodilu, bool prepocitatPouzeAktualniMesic)
        {
            if (vcetnePodilu)
            {

                // Start from the payment calendar's first month if it exists, otherwise from the
                // start of evidence; month ids advance by one.
                int mesic = _oddluzeni.IdMesiceSpusteniSplatkovehoKalendare ?? _oddluzeni.IdMesicePocatekEvidence;

                _pocatecniStavy = ERizeniVeritel.NacistPodleOddluzeni(_oddluzeni.Id, _context);
                _vyplatyDepozitu = EVyplatyDepozitu.NacistProOddluzeni(_oddluzeni.Id, _context);
                _rozpocty = ERozpocet.NacistPodleOddluzeni(_oddluzeni.Id, _context);

                // Only the loop range shrinks to the current month; the full lists are still
                // needed because earlier months' budgets and operations shape its starting
                // balance.
                if (prepocitatPouzeAktualniMesic)
                {
                    mesic = _oddluzeni.IdAktualniMesic;
                }

                while (mesic <= _oddluzeni.IdAktualniMesic)
                {

                    _prvniMesicSplatkovehoKalendare = _oddluzeni.IdMesiceSpusteniSplatkovehoKalendare == mesic;

                    PrepocitatMesic(mesic);
                    // In the calendar's first month the case's starting total and the amount
                    // repaid or deposited before the case are captured.
                    if (_prvniMesicSplatkovehoKalendare)
                    {
                        _oddluzeni.PocatekCelkovaVyse = _podilyVMesici.Sum(pv => pv.CelkovaCastka);
                        _oddluzeni.PocatekSplaceno = _pocatecniStavy.Sum(pv => pv.DeponovanoNaPocatku + pv.SplacenoNaPocatku);
                    }

                    mesic++;
                }
            }
            else
            {
                // Without recomputing, only the current month's shares are loaded so the summary
                // still has data.
                _podilyVMesici = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_oddluzeni.Id, _oddluzeni.IdAktualniMesic, _context);
            }

            DoplnitUdajeDoOddluzeni();
        }

        private void PrepocitatMesic(int idMesice)
        {
            _podilyVMesici = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_oddluzeni.Id, idMesice, _context);

            foreach (var podil in _podilyVMesici)
            {
                PrepocitatPodil(podil);
                podil.Ulozit(_context);
            }
        }

        private void PrepocitatPodil(EMesicniParametryVeritele podil)
        {
            // Starting balance begins as the full claim minus what was repaid before the case,
            // matched by share number.
            podil.PocatecniVyse = podil.CelkovaCastka;

            var pocatecniStav = _pocatecniStavy.FirstOrDefault(ps => ps.CisloPodilu == podil.CisloPodilu);
            podil.PocatecniVyse -= pocatecniStav.SplacenoNaPocatku;

            // For later months, earlier budgeted payouts reduce the balance; returns and transfers
            // from the creditor add back, while deposit moved to account and priority-creditor
            // payouts subtract.
            if (!_prvniMesicSplatkovehoKalendare)
            {
                podil.PocatecniVyse -= _rozpocty.Where(r1 => r1.CisloPodilu == podil.CisloPodilu && r1.IdMesice < podil.IdMesice).Sum(r2 => r2.KVyplate - r2.DoDepozitu);
                var vyplatyDepozituDoMesice = _vyplatyDepozitu.Where(vd => vd.CisloPodilu == podil.CisloPodilu);
                podil.PocatecniVyse += vyplatyDepozituDoMesice.Where(vd1 => vd1.IdMesice < podil.IdMesice && vd1.DruhOperace == EVyplatyDepozitu.EdruhOperace.VratkaOdVeritele).Sum(vd2 => vd2.Castka);
                podil.PocatecniVyse -= vyplatyDepozituDoMesice.Where(vd1 => vd1.IdMesice < podil.IdMesice && vd1.DruhOperace == EVyplatyDepozitu.EdruhOperace.DepozitNaUcet).Sum(vd2 => vd2.Castka);
                podil.PocatecniVyse += vyplatyDepozituDoMesice.Where(vd1 => vd1.IdMesice < podil.IdMesice && vd1.DruhOperace == EVyplatyDepozitu.EdruhOperace.PrevodOdVeritele).Sum(vd2 => vd2.Castka);
                podil.PocatecniVyse -= vyplatyDepozituDoMesice.Where(vd1 => vd1.IdMesice < podil.IdMesice && vd1.DruhOperace == EVyplatyDepozitu.EdruhOperace.PrednostneVeriteli).Sum(vd2 => vd2.Castka);
            }

            // Budget rows split the payout into its payable part and its deposit part, e.g.
            // KVyplate 1000 with DoDepozitu 200 gives 800 payable and 200 to deposit.
            podil.RozpoctenoKVyplaceni = _rozpocty.Where(r => r.CisloPodilu == podil.CisloPodilu && r.IdMesice == podil.IdMesice).Sum(r1 => r1.KVyplate - r1.DoDepozitu);
            podil.RozpoctenoDoDepozitu = _rozpocty.Where(r => r.CisloPodilu == podil.CisloPodilu && r.IdMesice == podil.IdMesice).Sum(r1 => r1.DoDepozitu);

            decimal vratkaOdVeritele = 0;
            decimal depozitNaUcet = 0;
            decimal depozitNaPlatbu = 0;
            decimal prevodOdVeritele = 0;
            decimal prednostneVeriteli = 0;
            decimal depozitPrednostneVeriteli = 0;
            // This month's deposit operations for the share are summed per kind; kinds outside the
            // switch are ignored.
            foreach (var vyplataDepozitu in _vyplatyDepozitu.Where(vd => vd.IdMesice == podil.IdMesice && vd.CisloPodilu == podil.CisloPodilu))
            {
                switch (vyplataDepozitu.DruhOperace)
                {
                    case EVyplatyDepozitu.EdruhOperace.VratkaOdVeritele:
                        vratkaOdVeritele += vyplataDepozitu.Castka;
                        break;
                    case EVyplatyDepozitu.EdruhOperace.DepozitNaPlatbu:
                        depozitNaPlatbu += vyplataDepozitu.Castka;
                        break;
                    case EVyplatyDepozitu.EdruhOperace.DepozitNaUcet:
                        depozitNaUcet += vyplataDepozitu.Castka;
                        break;
                    case EVyplatyDepozitu.EdruhOperace.PrevodOdVeritele:
                        prevodOdVeritele += vyplataDepozitu.Castka;
                        break;
                    case EVyplatyDepozitu.EdruhOperace.PrednostneVeriteli:
                        prednostneVeriteli += vyplataDepozitu.Castka;
                        break;
                    case EVyplatyDepozitu.EdruhOperace.DepozitPrednostneVeriteli:
                        depozitPrednostneVeriteli += vyplataDepozitu.Castka;
                        break;
                }
            }
            podil.PocatecniVyse += prevodOdVeritele - prednostneVeriteli + podil.PosunUspokojeni;
            // Ending balance uses the payable budget before the adjustment below, e.g. start
            // 10000, payable 800, return 100, deposit to account 300 gives 9000.
            podil.KoncovaVyse = podil.PocatecniVyse - podil.RozpoctenoKVyplaceni + vratkaOdVeritele - depozitNaUcet;
            // Adjusted after KoncovaVyse on purpose; continuing the example, 800 + 300 - 100 gives
            // 1000 payable.
            podil.RozpoctenoKVyplaceni += depozitNaUcet - vratkaOdVeritele - prevodOdVeritele + prednostneVeriteli;
            podil.RozpoctenoDoDepozitu += -depozitNaUcet - depozitNaPlatbu + depozitPrednostneVeriteli;

            // Satisfaction rates are set only when the case has a nonzero month order.
            if (_oddluzeni.PoradiMesice != 0)
            {
                // A zero or negative claim counts as fully satisfied, which also avoids dividing
                // by zero.
                if (podil.CelkovaCastka <= 0)
                {
                    podil.MiraUspokojeni = 1;
                    podil.OcekavanaMiraUspokojeni = 1;
                }
                else
                {
                    // Share of the claim already covered, rounded to four places, e.g. claim 20000
                    // with ending balance 9000 gives 0.55.
                    podil.MiraUspokojeni = Math.Round((podil.CelkovaCastka - podil.KoncovaVyse) / podil.CelkovaCastka, 4);
                    // Extrapolates the amount covered per elapsed month to the whole term; the
                    // divisor is this month's order. Example: claim 100000, covered 11000 over 11
                    // months, 60 months in total gives 0.6.
                    podil.OcekavanaMiraUspokojeni = Math.Round((podil.CelkovaCastka - podil.KoncovaVyse) / (_oddluzeni.PoradiMesice - _oddluzeni.IdAktualniMesic + podil.IdMesice) * _oddluzeni.MesicuCelkem / podil.CelkovaCastka, 4);
                }

                // Extrapolation can exceed the claim, so the rate is capped at full satisfaction.
                if (podil.OcekavanaMiraUspokojeni > 1)
                {
                    podil.OcekavanaMiraUspokojeni = 1;
                }
            }
        }

        private void DoplnitUdajeDoOddluzeni()
        {

            _oddluzeni.Splaceno = EMesicniParametryVeritele.SplacenoDluznikem(_podilyVMesici);
            _oddluzeni.ProcSplaceniDS = EMesicniParametryVeritele.UspokojeniVeriteluDS(_podilyVMesici, 0);

            _oddluzeni.CelkovaVyse = _podilyVMesici.Sum(pv => pv.CelkovaCastka);
            // Subordinate amounts count in the total only while no month of subordinate share
            // creation is set.
            if (!_oddluzeni.IdMesicVytvoreniPodrizenychPodilu.HasValue)
            {
                _oddluzeni.CelkovaVyse += _podilyVMesici.Sum(pv => pv.PodrizenaVyse);
            }

            // Current total taken from the claims alone, without subordinate amounts.
            _oddluzeni.CelkovaVyseAktualniDS = _podilyVMesici.Sum(pv => pv.CelkovaCastka);

            _oddluzeni.AktDepozit = _podilyVMesici.Sum(pv => pv.StavUctuDepozit);

            _oddluzeni.AktKvyplate = _podilyVMesici.Sum(pv => pv.StavUctuKVyplaceni);

            // Expected rates are computed only after the payment calendar has started; before that
            // they are zero.
            if (_oddluzeni.IdMesiceSpusteniSplatkovehoKalendare != null)
            {
                VypocetOMU vypocetOMU = new VypocetOMU(_oddluzeni, null, null, _context);
                _oddluzeni.OcekMiraUsp = vypocetOMU.SpocitatProMesic(_oddluzeni.IdAktualniMesic, _podilyVMesici, true);
                _oddluzeni.OcekMiraUspAktualniDS = vypocetOMU.SpocitatProMesic(_oddluzeni.IdAktualniMesic, _podilyVMesici, false);
            }
            else
            {
                _oddluzeni.OcekMiraUsp = 0;
                _oddluzeni.OcekMiraUspAktualniDS = 0;
            }

            // Single save of all case totals set above.
            _oddluzeni.Ulozit(_context);
        }

        /// <summary>
        /// Při změně celkového rozpočtu nebo výšky splátek, kdy měsíce a podíly nezměníme,
        /// ale změní se pouze výše plateb.
        /// </summary>
        public void PrepocitatPouzeKVyplaceni()
        {
            // Before the payment calendar starts this does nothing.
            if (_oddluzeni.IdMesiceSpusteniSplatkovehoKalendare != null)
            {
                _podilyVMesici = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_oddluzeni.Id, _oddluzeni.IdAktualniMesic, _context);
                _oddluzeni.AktKvyplate = _podilyVMesici.Sum(pv => pv.StavUctuKVyplaceni);
                _oddluzeni.Ulozit(_context);
            }
        }
    }
}
