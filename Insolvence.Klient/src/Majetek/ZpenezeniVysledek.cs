/*
 * Builds a list of summary rows for one realization of assets, each row holding a label, a
 * theoretical amount and, where known, the actually recorded amount. The constructor only stores
 * the inputs. VypocetVysledku then calls NacteniDat to load and link the data, and appends rows
 * through PridatVysledek into Vysledek. The realization kind picks one of two branches. The
 * secured branch uses fixed percentage caps and the secured-creditor helpers of ZpenezeniSpolecne.
 * The other branch takes this realization's own costs out of the case data and recomputes the
 * distribution by rank. Vysledek is not cleared between calls, so a second call appends a second
 * set of rows.
 */
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.View;
using Obecne.Base;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.Majetek
{
    /// <summary>
    /// Rows are added in a fixed order, and each call to PridatVysledek appends one row. A grid
    /// showing Vysledek therefore lists them in the order the calculation produces them.
    /// </summary>
    public class ZpenezeniVysledek
    {
        /// <summary>
        /// Identifies the realization whose income and costs are summarized.
        /// </summary>
        private int _idZpenezeni;
        /// <summary>
        /// Identifies the case. Case-wide costs, claims and asset-claim links are loaded by this
        /// id.
        /// </summary>
        private int _idSpis;
        /// <summary>
        /// Chooses the branch in VypocetVysledku: true only for VydaniVytezkuZajisteny.
        /// </summary>
        private bool _zajistenyvytezekZpenezeni;
        /// <summary>
        /// Passed to the fee helpers. In the secured branch it also adds the rows that split the
        /// fee into net and VAT parts.
        /// </summary>
        private bool _platceDPH;
        /// <summary>
        /// Costs recorded against this realization. NacteniDat links each one to its claim.
        /// </summary>
        List<ENaklad> _nakladyZpenezeni;
        /// <summary>
        /// Costs of the whole case. The unsecured branch removes some of them in memory.
        /// </summary>
        List<ENaklad> _nakladySpis;
        /// <summary>
        /// Income entries of this realization. Their Castka values are summed into the income row.
        /// </summary>
        List<EPrijemZpenezeni> _prijemZpenezeni;
        /// <summary>
        /// Only claims in state KUspokojeni. The unsecured branch removes some of them in memory.
        /// </summary>
        List<EPohledavka> _pohledavky;

        /// <summary>
        /// Output rows, created once in the constructor and filled by VypocetVysledku.
        /// </summary>
        public List<ZpenezeniVysledekView> Vysledek { get; set; }

        private Insolvence.Klient.Entity.ESpis.ETypSpisu _typSpisu;

        /// <summary>
        /// Only stores the arguments. Nothing is loaded until VypocetVysledku runs.
        /// </summary>
        public ZpenezeniVysledek(int idZpenezeni, int idSpis, EZpenezeni.EZpusobZpenezeni zpusobZpenezeni, Insolvence.Klient.Entity.ESpis.ETypSpisu typSpisu, bool platceDPH)
        {

            Vysledek = new List<ZpenezeniVysledekView>();

            _idZpenezeni = idZpenezeni;
            _idSpis = idSpis;
            _typSpisu = typSpisu;

            // Every other realization kind goes to the unsecured branch.
            _zajistenyvytezekZpenezeni = zpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny;
            _platceDPH = platceDPH;
        }

        /// <returns>TRUE - vypocitano, FALSE - prerusit vypocet, doslo ke chybe</returns>
        public bool VypocetVysledku()
        {
            // A false result means loading failed and an error dialog was already shown. A claim
            // not in state KUspokojeni instead throws PrepocetZpenezeniException out of this
            // method.
            if (NacteniDat() == false)
            {
                return false;
            }

            // An empty income list gives 0, so every later subtraction starts from zero.
            decimal prijemZpenezeniCelkem = _prijemZpenezeni.Sum(m => m.Castka);
            PridatVysledek("Příjmy", prijemZpenezeniCelkem, prijemZpenezeniCelkem, null, null);

            if (_zajistenyvytezekZpenezeni)
            {

                // Sums linked costs of the kind VydaniSpravceParagraf298. Costs without a claim
                // are ignored here. The cap is 5% of income rounded to two decimals: income 100000
                // gives a cap of 5000.00.
                decimal nakladyZpenezeniReseni = _nakladyZpenezeni.Where(n => n.Pohledavka != null && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.VydajeSpravceParagraf298).Sum(n => n.CastkaSDPH);
                PridatVysledek("Náklady na zpeněžení", nakladyZpenezeniReseni, nakladyZpenezeniReseni, Math.Round(prijemZpenezeniCelkem * 0.05m, 2), 0.05m);

                decimal nakladyZpenezeniSprava = _nakladyZpenezeni.Where(n => n.Pohledavka != null && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.NakladyNaSpravuMajetkovePodstaty).Sum(n => n.CastkaSDPH);
                // Same pattern for NakladyNaSpravuMajetkovePodstaty with a 4% cap: income 100000
                // gives 4000.00.
                PridatVysledek("Náklady na správu", nakladyZpenezeniSprava, nakladyZpenezeniSprava, Math.Round(prijemZpenezeniCelkem * 0.04m, 2), 0.04m);

                // All other Zapodstatova costs of this realization. The two capped kinds and the
                // two secured fee and surplus kinds are left out, so no amount is counted twice.
                decimal zapodstByloUspokojitZpenezeni = _nakladyZpenezeni.Where(n =>
                       n.Pohledavka != null
                    && n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova
                    && n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.VydajeSpravceParagraf298
                    && n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.NakladyNaSpravuMajetkovePodstaty
                    && n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny
                    && n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek
                    ).Sum(n => n.CastkaSDPH);
                PridatVysledek("Ostatní zapodstatové pohledávky bez odměny", zapodstByloUspokojitZpenezeni, zapodstByloUspokojitZpenezeni, null, null);

                // Example: income 100000, costs 3000, management 2000 and others 1000 give a fee
                // base of 94000.
                decimal zakladProVypocetOdmenySpravce = prijemZpenezeniCelkem - nakladyZpenezeniReseni - nakladyZpenezeniSprava - zapodstByloUspokojitZpenezeni;
                PridatVysledek("Základ pro výpočet odměny", zakladProVypocetOdmenySpravce, zakladProVypocetOdmenySpravce, null, null);

                //zbyva uspokojit
                var zajisteniVeriteleVypocetOdmenySpravce = ZpenezeniSpolecne.ZajisteniVeritele(null, _nakladySpis.Where(ns => _nakladyZpenezeni.Any(n => n.IdNaklad == ns.IdNaklad) == false).ToList(), _pohledavky, EPohledavkaZajisteni.NacistVsePodleZpenezeni(_idZpenezeni));
                decimal zajisteniVeriteleZbyvaUspokojit = zajisteniVeriteleVypocetOdmenySpravce.uspokojitZajistenehoVeritele;
                PridatVysledek("Zajištění věřitelé zbývá uspokojit", zajisteniVeriteleZbyvaUspokojit, zajisteniVeriteleZbyvaUspokojit, null, null);

                //uspokojeni
                var vypocetOdmenySpravce = ZpenezeniSpolecne.ZajisteniVeriteleVypocetOdmenySpravce(zakladProVypocetOdmenySpravce, zajisteniVeriteleZbyvaUspokojit, _platceDPH);
                zajisteniVeriteleZbyvaUspokojit = vypocetOdmenySpravce.uspokojitZajistenehoVeritele;
                decimal odmenaSpravce = vypocetOdmenySpravce.odmena;

                // These two sums collect what was actually paid from this realization: to
                // registered claims secured by assets, and to the secured fee claim.
                decimal pohledavkyByloUspokojitZajisteny = 0;
                decimal byloUspokojitPohledavkaUspodleNaRovenZapodstatovym = 0;
                foreach (ENaklad naklad in _nakladyZpenezeni)
                {
                    EPohledavka pohledavka = _pohledavky.FirstOrDefault(p => p.IdPohledavka == naklad.IdPohledavka);
                    if (pohledavka != null)
                    {
                        if ((pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek && pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem))
                        {
                            pohledavkyByloUspokojitZajisteny += naklad.CastkaSDPH;
                        }

                        if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny)
                        {
                            byloUspokojitPohledavkaUspodleNaRovenZapodstatovym += naklad.CastkaSDPH;
                        }
                    }
                }

                // The net part is derived from the gross fee. The VAT row below is the difference
                // between the two.
                decimal odmenaBezDph = IRIS_Funkce.CastkaBezDPH(odmenaSpravce);

                PridatVysledek("Zajištění věřitelé", zajisteniVeriteleZbyvaUspokojit, pohledavkyByloUspokojitZajisteny, null, null);
                if (_platceDPH)
                {
                    PridatVysledek("Odměna správce ze zajištěného majetku bez DPH", odmenaBezDph, null, null, null);
                    PridatVysledek("Odměna správce ze zajištěného majetku DPH", odmenaSpravce - odmenaBezDph, null, null, null);
                }
                PridatVysledek("Odměna správce ze zajištěného majetku", odmenaSpravce, byloUspokojitPohledavkaUspodleNaRovenZapodstatovym, null, null);

                // Actual payments to the other targets: positive costs on registered or equal-rank
                // claims that are not asset-secured, plus the Zapodstatova secured-surplus kind.
                decimal ostatniDoRozvrhu = _nakladyZpenezeni.Where(n => (n.CastkaSDPH > 0) && (n.Pohledavka != null && ((n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek || n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym) && n.Pohledavka.TypPohledavky != EPohledavka.ETypPohledavky.ZajistenaMajetkem)) || (n.Pohledavka != null && n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek)).Sum(n => n.CastkaSDPH);

                // The theoretical remainder is income minus every theoretical deduction above. The
                // actual value is the sum just computed.
                PridatVysledek("Ostatní - přebytek a na roveň zapods.pohledávky", prijemZpenezeniCelkem - nakladyZpenezeniReseni - nakladyZpenezeniSprava - zapodstByloUspokojitZpenezeni - zajisteniVeriteleZbyvaUspokojit - odmenaSpravce, ostatniDoRozvrhu, null, null);

                // Income minus every actual bucket. A nonzero value means some recorded cost of
                // this realization fell outside the buckets or was counted twice.
                decimal v = prijemZpenezeniCelkem - nakladyZpenezeniReseni - nakladyZpenezeniSprava - zapodstByloUspokojitZpenezeni -  pohledavkyByloUspokojitZajisteny - byloUspokojitPohledavkaUspodleNaRovenZapodstatovym - ostatniDoRozvrhu;

                PridatVysledek("Nesrovnalost příjem - uspokojení, 0 = v pořádku", 0, v, null, null);
            }
            else
            {
                // Links every case cost to its loaded claim. A cost whose claim is not in
                // KUspokojeni gets null.
                foreach (var naklad in _nakladySpis)
                {
                    naklad.Pohledavka = _pohledavky.FirstOrDefault(p => p.IdPohledavka == naklad.IdPohledavka);
                }

                // For each Zapodstatova claim, the amount still to be paid is UspokojitBezPrava
                // minus everything already paid on it from any realization.
                decimal zapodstByloUspokojitAktualni = _pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova).Sum(p => (p.UspokojitBezPrava - _nakladySpis.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == p.IdPohledavka).Sum(n => n.CastkaSDPH)));
                decimal byloUspokojitPohledavkaActual = _pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek || p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym).Sum(p => (p.UspokojitBezPrava));

                // Surplus actually paid from this realization, used as the actual value of the
                // surplus row.
                decimal ostatniPrebytek = _nakladySpis.Where(n => n.IdZpenezeni == _idZpenezeni && n.IdPohledavka != null && n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek).Sum(n => n.CastkaSDPH);

                //PROCENTUALNI + PRAVA TRETICH OSOB
                List<EPohledavkaMajetek> pohledavkyMajetek = EPohledavkaMajetek.NacistProSpis(_idSpis);

                // Distribution by rank before this realization's payments are removed. Its first
                // entry supplies the "before" values of the rows below.
                var vysledekRozdeliniNezajisteniniTeoretickyPred = ZpenezeniSpolecne.RozvrhRozdeleniPodlePoradi(_pohledavky, _nakladySpis, pohledavkyMajetek);

                //smaze nezajistene odmeny spravce - za zpeneni (budou opet pripocitany v metode VeriteleVypocetOdmenySpravce)
                decimal update_ZapodstOdm = _nakladySpis.Where(n => n.Pohledavka != null && n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny).Sum(n => n.CastkaSDPH);

                // Drops this realization's unsecured fee and surplus claims, so the fee helper can
                // recompute them instead of seeing them as already paid.
                _pohledavky.RemoveAll(p => p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && (p.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny || p.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek) && _nakladySpis.Any(n => n.IdPohledavka == p.IdPohledavka && n.IdZpenezeni == _idZpenezeni));

                // Drops every case cost belonging to this realization unless its claim appears in
                // pohledavkyMajetek. Those kept are treated as taken before distribution.
                _nakladySpis.RemoveAll(n => _nakladySpis.Any(n2 => n2.IdNaklad == n.IdNaklad && n2.IdZpenezeni == _idZpenezeni && pohledavkyMajetek.Any(pm => pm.IdPohledavka == n.IdPohledavka) == false));

                // Must run after the removals above, so each claim's payment state reflects only
                // the remaining costs before the second distribution.
                foreach (EPohledavka pohledavka in _pohledavky)
                {
                    pohledavka.PrepoctiUspokojeniVPameti(_nakladySpis.Where(n => n.IdPohledavka == pohledavka.IdPohledavka).ToList());
                }

                List<ZpenezeniSpolecne.PohledavkyPoradiVRozvhu> vysledekRozdeliniNezajisteninyPo = ZpenezeniSpolecne.RozvrhRozdeleniPodlePoradi(_pohledavky, _nakladySpis, pohledavkyMajetek);

                // What remains of this realization's costs after the removal, which is the
                // payments on asset-linked claims. It is deducted from income before distributing.
                decimal mistoZpenezeni = _nakladySpis.Where(n => n.IdZpenezeni == _idZpenezeni).Sum(n => n.CastkaSDPH);
                decimal byloUspokojitPohledavka = _pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek || p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym).Sum(p => (p.UspokojitBezPrava));

                // Returns what creditors and the fee could receive from this income, given the
                // recomputed distribution and the deduction above.
                var vypocetOdmenySpravceNezajisteny = ZpenezeniSpolecne.VeriteleVypocetOdmenySpravce(prijemZpenezeniCelkem, vysledekRozdeliniNezajisteninyPo, _pohledavky, _nakladySpis, mistoZpenezeni, _typSpisu, _platceDPH);

                decimal uspokojitVeritelUProcent = vypocetOdmenySpravceNezajisteny.uspokojitVeritel;
                decimal uspokojitVeritelOdmenaUProcent = vypocetOdmenySpravceNezajisteny.odmena;

                PridatVysledek("Zapodstatové bez odměny - zbývá uspokojit", zapodstByloUspokojitAktualni, zapodstByloUspokojitAktualni, null, null);
                // First() requires the distribution helper to return at least one entry, otherwise
                // it throws.
                PridatVysledek("Přihlášky a pohledávky na roveň - dosud uspokojeno", vysledekRozdeliniNezajisteninyPo.First().KUspokojeniNezajistene, vysledekRozdeliniNezajisteniniTeoretickyPred.First().KUspokojeniNezajistene, null, null);
                PridatVysledek("Přihlášky a pohledávky na roveň - zbývá uspokojit", byloUspokojitPohledavka - vysledekRozdeliniNezajisteninyPo.First().KUspokojeniNezajistene, byloUspokojitPohledavkaActual - vysledekRozdeliniNezajisteniniTeoretickyPred.First().KUspokojeniNezajistene, null, null);
                // Fee still recorded on the remaining costs, compared with the amount summed
                // before the removal.
                decimal v = _nakladySpis.Where(n => n.Pohledavka != null && n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny).Sum(n => n.CastkaSDPH);
                PridatVysledek("Odměna správce z nezaj.m. - dosud uspokojeno", v, update_ZapodstOdm, null, null);
                PridatVysledek("Přihlášky a pohledávky na roveň - možno uspokojit", uspokojitVeritelUProcent, null, null, null);
                PridatVysledek("Odměna správce z nezaj.m. - možno uspokojit", uspokojitVeritelOdmenaUProcent, null, null, null);

                // Surplus stays 0 unless the distributable income exceeds both possible payments.
                // Example: income 50000, deduction 10000, creditors 30000 and fee 5000 give a
                // surplus of 5000. It is never negative.
                decimal prebytek = 0.0m;
                if ((prijemZpenezeniCelkem - mistoZpenezeni) > (uspokojitVeritelUProcent + uspokojitVeritelOdmenaUProcent))
                {
                    prebytek = (prijemZpenezeniCelkem - mistoZpenezeni) - uspokojitVeritelUProcent - uspokojitVeritelOdmenaUProcent;
                }

                PridatVysledek("Přebytek", prebytek, (ostatniPrebytek), null, null);

                // Here the check compares income with every cost of this realization, whatever its
                // category.
                PridatVysledek("Nesrovnalost příjem - uspokojení, 0 = v pořádku", 0, prijemZpenezeniCelkem - _nakladyZpenezeni.Sum(n => n.CastkaSDPH), null, null);
            }

            return true;
        }

        /// <summary>
        /// Nacteni potrebnych dat pro vypocet vysledku
        /// </summary>
        /// <returns>TRUE - vypocitano, FALSE - prerusit vypocet, doslo ke chybe</returns>
        private bool NacteniDat()
        {
            // Only loading is wrapped. The linking loop below runs outside the try, so its
            // exception reaches the caller instead of the dialog.
            try
            {
                _prijemZpenezeni = EPrijemZpenezeni.NacistProZpenezeni(_idZpenezeni);
                _nakladyZpenezeni = ENaklad.NacistVsePodleZpenezeni(_idZpenezeni);
                _nakladySpis = ENaklad.NacistVsePodleSpisu(_idSpis);
                // Claims in any other state are dropped. Costs of this realization that point to
                // them are rejected below.
                _pohledavky = EPohledavka.NacistVsePodleRizeni(_idSpis, true, true).Where(p => p.Stav == EStavPohledavky.KUspokojeni).ToList();

                foreach (var pohlavka in _pohledavky)
                {
                    // Resets the in-memory secured payment on every loaded claim before any
                    // calculation uses them.
                    pohlavka.UspokojenoZaj = 0;
                }

            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Chyba při načítání dat pro výsledné shrnutí vydání výtěžku zpeněžení.", ex, _idSpis, null, null);
                return false;
            }

            foreach (var naklad in _nakladyZpenezeni)
            {
                // IdPohledavka.Value assumes that every cost of this realization has a claim id.
                EPohledavka pohledavka = _pohledavky.FirstOrDefault(p => p.IdPohledavka == naklad.IdPohledavka.Value);
                if (pohledavka == null)
                {
                    // The claim is loaded separately only to put its registration number in the
                    // message.
                    EPohledavka pohledavka2 = EPohledavka.Nacist(naklad.IdPohledavka.Value);
                    throw new PrepocetZpenezeniException($"Pohledávka '{pohledavka2.CisloPrihlasky}' připojená k uspokojení ve výši '{naklad.CastkaSDPH:c2}' není ve stavu '{EnumHelper.GetDescription(EStavPohledavky.KUspokojeni)}'. Nelze přepočítat výsledek zpeněžení.");
                }
                naklad.Pohledavka = pohledavka;
            }

            return true;
        }

        /// <summary>
        /// A null actual amount or null maximum leaves that column empty for the row.
        /// </summary>
        private void PridatVysledek(string popis, decimal castkaTeoreticka, decimal? castkaSkutecnost, decimal? castkaTeoretickaMaximum, decimal? procentaTeoretickaMaximum)
        {
            ZpenezeniVysledekView radekVysledku = new ZpenezeniVysledekView();

            radekVysledku.Popis = popis;
            radekVysledku.CastkaTeoreticka = castkaTeoreticka;
            radekVysledku.CastkaSkutecnost = castkaSkutecnost;
            radekVysledku.CastkaTeoretickaMaximum = castkaTeoretickaMaximum;
            radekVysledku.ProcentaTeoretickaMaximum = procentaTeoretickaMaximum;

            Vysledek.Add(radekVysledku);
        }
    }
}
