using Database;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient
{
    /// <summary>
    /// Estimates creditor satisfaction for one month of the relief period. Creditor parameters,
    /// incoming payments and priority payments are loaded lazily, and the database is read only
    /// when a list is null.
    /// </summary>
    public class VypocetOMU
    {
        public enum EPocitat3Nebo5Let : byte
        {
            PodlePoctuMesicuOddluzeni = 0,
            Pocitat3Roky = 1,
            Pocitat5Let = 2
        }

        private List<Insolvence.Klient.Entity.EMesicniParametryVeritele> _mesicniParametryVeritele;
        private List<EPrichoziPlatby> _prichoziPlatby;
        private List<Insolvence.Klient.Entity.EPrednostniPlatby> _prednostniPlatby;
        private DB _context;
        private int _idMesice;
        private EOddluzeniFull _oddluzeni;


        public List<Insolvence.Klient.Entity.EMesicniParametryVeritele> MesicniParametryVeritele
        {
            get
            {
                if (_mesicniParametryVeritele == null)
                {
                    // This loads for the month currently set in _idMesice. Setting the property to
                    // null forces a reload for a new month.
                    _mesicniParametryVeritele = Insolvence.Klient.Entity.EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_oddluzeni.Id, _idMesice, _context);
                }

                return _mesicniParametryVeritele;
            }

            set
            {
                _mesicniParametryVeritele = value;
            }
        }

        public List<EPrichoziPlatby> PrichoziPlatby
        {
            get
            {
                if (_prichoziPlatby == null)
                {
                    _prichoziPlatby = EPrichoziPlatby.NacistProOddluzeni(_oddluzeni.Id, _context);
                }

                return _prichoziPlatby;
            }

            set
            {
                _prichoziPlatby = value;
            }
        }

        public List<Insolvence.Klient.Entity.EPrednostniPlatby> PrednostniPlatby
        {
            get
            {
                if (_prednostniPlatby == null)
                {
                    _prednostniPlatby = Insolvence.Klient.Entity.EPrednostniPlatby.NacistProOddluzeni(_oddluzeni.Id, _context);
                }

                return _prednostniPlatby;
            }

            set
            {
                _prednostniPlatby = value;
            }
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="oddluzeni">View oddluzení s doplněnými daty pro oddluzení fyzických osob.</param>
        /// <param name="prichoziPlatby">Kolekce dluhových příchozích plateb pro danou insolvenci. Pokud není uvedeno, pak jsou platby načteny při prvním použití.</param>
        /// <param name="context">Kontext databáze (operace nad pamětí).</param>
        public VypocetOMU(EOddluzeniFull oddluzeni, List<EPrichoziPlatby> prichoziPlatby = null, List<Insolvence.Klient.Entity.EPrednostniPlatby> prednostniPlatby = null, DB context = null)
        {
            _oddluzeni = oddluzeni;
            PrichoziPlatby = prichoziPlatby;
            PrednostniPlatby = prednostniPlatby;
            _context = context;
        }

        /// <summary>
        /// Spočítat předpokládané uspokojení pro daný dluh v daném měsíci oddlužení.
        /// </summary>
        /// <param name="idMesice">Unikátní ID měsíce oddlužení.</param>
        /// <param name="vcetnePodrizenych">TRUE = vrací uspokojení včetně podřízených dluhů, FALSE = vrací pouze uspokojení nadřízených.</param>
        /// <param name="pocitat3Nebo5Let">EPocitat3Nebo5Let</param>
        /// <returns>Předpokládané uspokojení dluhu v daném měsíci oddlužení.</returns>
        public decimal SpocitatProMesic(int idMesice, bool vcetnePodrizenych, EPocitat3Nebo5Let pocitat3Nebo5Let = EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni)
        {
            // The reset clears any list cached for the previous month, so each call works on the
            // requested month.
            NastavitNovyMesicVypoctu(idMesice);
            MesicniParametryVeritele = Insolvence.Klient.Entity.EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_oddluzeni.Id, _idMesice, _context);
            return ProvestVypocet(pocitat3Nebo5Let, vcetnePodrizenych);
        }

        /// <summary>
        /// Spočítat předpokládané uspokojení pro daný dluh v daném měsíci oddlužení.
        /// </summary>
        /// <param name="idMesice">Unikátní ID měsíce oddlužení.</param>
        /// <param name="mesicniParVeritele">Kolekce vybraných parametrů věřitelů pro daný dluh. Pokud není uvedeno, pak jsou parametry načteny v rámci metody.</param>
        /// <param name="vcetnePodrizenych">TRUE = vrací uspokojení včetně podřízených dluhů, FALSE = vrací pouze uspokojení nadřízených.</param>
        /// <param name="pocitat3Nebo5Let">EPocitat3Nebo5Let</param>
        /// <returns>Předpokládané uspokojení dluhu v daném měsíci oddlužení.</returns>
        public decimal SpocitatProMesic(int idMesice, List<Insolvence.Klient.Entity.EMesicniParametryVeritele> mesicniParVeritele, bool vcetnePodrizenych, EPocitat3Nebo5Let pocitat3Nebo5Let = EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni)
        {
            NastavitNovyMesicVypoctu(idMesice);
            MesicniParametryVeritele = mesicniParVeritele;
            return ProvestVypocet(pocitat3Nebo5Let, vcetnePodrizenych);
        }

        /// <summary>
        /// Spočítat předpokládané uspokojení pro daný dluh v daném měsíci oddlužení.
        /// </summary>
        /// <param name="idMesice">Unikátní ID měsíce oddlužení.</param>
        /// <param name="mesicniParVeritele">Kolekce vybraných parametrů věřitelů pro daný dluh. Pokud není uvedeno, pak jsou parametry načteny v rámci metody.</param>
        /// <param name="pocetMesicuProdlouzeniZOPO">Počet měsíců, o které se má prodloužit ZOPO. 0 znamená bez prodloužení.</param>
        /// <returns>Předpokládané uspokojení dluhu v daném měsíci oddlužení.</returns>
        public decimal SpocitatProMesic(int idMesice, List<Insolvence.Klient.Entity.EMesicniParametryVeritele> mesicniParVeritele, int pocetMesicuProdlouzeniZOPO)
        {
            NastavitNovyMesicVypoctu(idMesice);
            MesicniParametryVeritele = mesicniParVeritele;
            return ProvestVypocet(EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni, true, pocetMesicuProdlouzeniZOPO);
        }

        /// <summary>
        /// Nastavit měsíc, pro který se budou počítat výpočty.
        /// </summary>
        /// <param name="idMesice">ID měsíce oddlužení.</param>
        private void NastavitNovyMesicVypoctu(int idMesice)
        {
            _idMesice = idMesice;
            MesicniParametryVeritele = null;
        }

        /// <summary>
        /// Provede výpočet pro daný dluh.
        /// </summary>
        /// <param name="pocitat3Nebo5Let">EPocitat3Nebo5Let</param>
        /// <param name="vcetnePodrizenych">TRUE = vrací uspokojení včetně podřízených dluhů, FALSE = vrací pouze uspokojení nadřízených.</param>
        /// <param name="pocetMesicuProdlouzeniZOPO">Počet měsíců, o které se má prodloužit ZOPO. 0 znamená bez prodloužení.</param>
        /// <returns>Předpokládané uspokojení dluhu v daném měsíci oddlužení.</returns>
        private decimal ProvestVypocet(EPocitat3Nebo5Let pocitat3Nebo5Let, bool vcetnePodrizenych, int pocetMesicuProdlouzeniZOPO = 0)
        {
            // Converts the month id to a month order number. The current month's order number is
            // shifted by the id difference, so this assumes the ids of consecutive months are
            // consecutive. For example, order 10 with current id 500 and requested id 503 gives
            // 13.
            int MesicOddluzeniAktualni = (_oddluzeni.PoradiMesice - _oddluzeni.IdAktualniMesic) + _idMesice;
            int MesicuCelkem = _oddluzeni.MesicuCelkem;
            // The advance balance counts only when the flag is set, and a missing balance counts
            // as 0.
            decimal castkaZalohovySUcet = _oddluzeni.ZalohaPocitatUspokojeni ? (_oddluzeni.ZalohaStav.HasValue ? _oddluzeni.ZalohaStav.Value : 0) : 0;
            // Subordinate amounts are added only when subordinate shares have not yet been
            // created. After that, they are presumably already among the shares.
            decimal celkovaCastka = Insolvence.Klient.Entity.EMesicniParametryVeritele.PodilyUrceneKVypoctuMU(MesicniParametryVeritele).Sum(mp => mp.CelkovaCastka + ((!vcetnePodrizenych || _oddluzeni.IdMesicVytvoreniPodrizenychPodilu.HasValue) ? 0 : mp.PodrizenaVyse));
            // Converts the advance into a fraction of the total claims. A zero total gives 0
            // instead of dividing by zero.
            decimal KoeficientZalohovySUcet = celkovaCastka == 0 ? 0 : (castkaZalohovySUcet / celkovaCastka);
            decimal uspokojeniVeritelu = 0;

            if (vcetnePodrizenych)
            {
                if (_oddluzeni.IdMesicVytvoreniPodrizenychPodilu.HasValue == false)
                {
                    uspokojeniVeritelu = Insolvence.Klient.Entity.EMesicniParametryVeritele.UspokojeniVeritelu(MesicniParametryVeritele, false);
                }
                else
                {
                    uspokojeniVeritelu = Insolvence.Klient.Entity.EMesicniParametryVeritele.UspokojeniVeriteluDS(MesicniParametryVeritele);
                }
            }
            else
            {
                uspokojeniVeritelu = Insolvence.Klient.Entity.EMesicniParametryVeritele.UspokojeniVeriteluDS(MesicniParametryVeritele);
            }

            if (pocitat3Nebo5Let == EPocitat3Nebo5Let.Pocitat3Roky)
            {
                // The three-year option removes 24 months only from periods of 60 or more. The
                // five-year option adds 24 only to periods under 60. For example, 60 becomes 36
                // and 36 becomes 60.
                MesicuCelkem = MesicuCelkem < 60 ? MesicuCelkem : MesicuCelkem - 24;
            }
            else if (pocitat3Nebo5Let == EPocitat3Nebo5Let.Pocitat5Let)
            {
                MesicuCelkem = MesicuCelkem >= 60 ? MesicuCelkem : MesicuCelkem + 24;
            }

            // Any extension is added after the 3/5-year adjustment, so it applies on top of either
            // length.
            MesicuCelkem += pocetMesicuProdlouzeniZOPO;

            if (_oddluzeni.OMUDlePrijmu)
            {
                Insolvence.Klient.Entity.EMesicniParametryOddluzeni mesicniParametry = Insolvence.Klient.Entity.EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(_oddluzeni.Id, _idMesice, _context);
                // The amount left for creditors each month is the amount to distribute minus the
                // administrator's fee, maintenance and post-commencement costs, plus gifts.
                decimal volnaCastkaZMimoradnychPrijmu = (mesicniParametry.KRozdeleni - mesicniParametry.OdmenaSpravce - mesicniParametry.Vyzivne - mesicniParametry.VyzivneB - mesicniParametry.ZapodstatoveVydaje - mesicniParametry.ZapodstatoveVydajeB + mesicniParametry.Dary);
                decimal mimoradnePrijmyMesicOddluzeni = 0;
                decimal prednostniPlatbyMesicOddluzeni = 0;

                // In the current month, only its extraordinary income types count, together with
                // one-off priority payments. In other months, every priority payment of that month
                // is subtracted. Payments tied to a pre-budget are always excluded.
                if (_oddluzeni.IdAktualniMesic == _idMesice)
                {
                    mimoradnePrijmyMesicOddluzeni = PrichoziPlatby.Where(p => p.IdMesice == _idMesice && p.Predrozpocet == null
                            && (p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.Mimoradna
                                || p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu
                                || p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu
                                || p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele
                                || p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny
                                || p.TypPlatby.Id == ETypPrichoziPlatby.TypPrichoziPlatby.ZalohaNaOdmenuPredSchvalenim)).ToList().Sum(p => p.Castka);
                    prednostniPlatbyMesicOddluzeni = PrednostniPlatby.Where(p => p.IdMesice == _idMesice && p.TypPlatby.Jednorazova && p.IdPredrozpoctu == null).ToList().Sum(p => p.Castka);
                }
                else
                {
                    prednostniPlatbyMesicOddluzeni = PrednostniPlatby.Where(p => p.IdMesice == _idMesice && p.IdPredrozpoctu == null).ToList().Sum(p => p.Castka);
                }

                // Projects the remaining months' free amount, adjusts it by this month's
                // extraordinary income and priority payments, and divides by the total claims. The
                // result is added to the satisfaction reached so far and the advance coefficient.
                decimal uspokojeniVeritelu_mesic_OMU = uspokojeniVeritelu + KoeficientZalohovySUcet + ((celkovaCastka == 0 ? 0 : (((MesicuCelkem - MesicOddluzeniAktualni) * volnaCastkaZMimoradnychPrijmu) + mimoradnePrijmyMesicOddluzeni - prednostniPlatbyMesicOddluzeni) / celkovaCastka));

                // The income-based estimate never goes below the satisfaction already reached.
                if (uspokojeniVeritelu_mesic_OMU > uspokojeniVeritelu)
                {
                    return uspokojeniVeritelu_mesic_OMU;
                }
                else
                {
                    return uspokojeniVeritelu;
                }
            }
            else
            {
                // Extrapolates linearly from the satisfaction per elapsed month. For example, 0.12
                // after 12 months over 60 months gives 0.6. A month order number of 0 throws
                // DivideByZeroException.
                decimal uspokojeniVeritelu_mesic_OMU = (((uspokojeniVeritelu + KoeficientZalohovySUcet) / MesicOddluzeniAktualni) * MesicuCelkem);
                return uspokojeniVeritelu_mesic_OMU;
            }
        }
    }
}
