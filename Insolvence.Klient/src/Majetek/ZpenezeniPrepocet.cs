/*
 * Recomputes how the income of one EZpenezeni record is split among claims (EPohledavka) by
 * writing ENaklad rows to the database. Prepocitat runs three steps in a fixed order. NacistData
 * loads the data and links each row to its claim. Vynulovat deletes rows whose claim has no asset
 * link, along with the generated OdmenaSpravce and Prebytek claims those rows point to. Vypocitat
 * then rebuilds rows through VypocitatZajistene or VypocitatRozvrh, chosen by ZpusobZpenezeni.
 * Both paths collect touched claim ids in one shared list, recompute and save those claims at the
 * end, and spread the income over the assets. Failures are thrown as PrepocetZpenezeniException.
 */
using Database;
using DevExpress.Utils.Extensions;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Obecne.Base;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.Majetek
{
    public class ZpenezeniPrepocet
    {
        /// <summary>
        /// Set to true in Vynulovat when a deleted row carried an IdPlatebniPrikaz. Nothing in this
        /// class sets it back to false.
        /// </summary>
        public bool ExistovalPlatebniPrikaz = false;
        /// <summary>
        /// Set to true in NacistData, only on the VydaniVytezkuZajisteny path, when a row's
        /// Zapodstatova claim is of a Druh outside the four kinds that path handles itself.
        /// </summary>
        public bool VydaniVytezkuZajistenyJineZapodstatove = false;
        /// <summary>
        /// Written only at the end of VypocitatZajistene, and only when the case type is Oddluzeni;
        /// on other paths it keeps its previous value.
        /// </summary>
        public bool ZajistenaPodrizena = false;
        /// <summary>
        /// Written only at the end of VypocitatRozvrh, and only when the case type is Oddluzeni.
        /// </summary>
        public bool NezajistenaPodrizena = false;

        private ESpis _spis { get; set; }
        private bool _platceDPH { get; set; }

        private Database.DB _context;

        /// <summary>
        /// Ids of claims whose payouts changed during this run. At the end of either path each id
        /// is reloaded, recomputed, checked by KontrolaUspokojeni and saved. Most adders skip
        /// duplicates with Contains; VytvoritOdmenuSpravce and VytvoritPrebytek add freshly created
        /// ids directly, and those ids cannot already be present.
        /// </summary>
        private List<int> _seznamPohledavkyKPrepoctuUspokojeni = new List<int>();

        /// <summary>
        /// Rows of this EZpenezeni. The list shrinks in Vynulovat and grows as rows are created.
        /// VypocitatZajistene reads it as the amount already paid to a claim.
        /// </summary>
        private List<ENaklad> _naklady;

        private List<EPohledavka> _pohledavky;
        /// <summary>
        /// Loaded only on the VydaniVytezkuZajisteny path and null otherwise. Only
        /// VypocitatZajistene reads it, and that method runs only on that same path.
        /// </summary>
        private List<EPohledavkaZajisteni> _seznamPohledavkaZajisteni;
        private List<EMajetek> _majetky;
        private List<EPrijemZpenezeni> _prijemZpenezeni;
        /// <summary>
        /// Every row of the whole case, not just this EZpenezeni. It is loaded at the start of each
        /// calculation path, after Vynulovat has deleted rows. The rozvrh methods use it as the
        /// amount already paid to a claim across all realisations.
        /// </summary>
        private List<ENaklad> _nakladySpisu;
        /// <summary>
        /// Claim-to-asset links for the whole case. Rows whose claim appears here survive
        /// Vynulovat, and the rozvrh priority levels skip such Zapodstatova claims.
        /// </summary>
        private List<EPohledavkaMajetek> _pohledavkyMajetek;

        private EZpenezeni _zpenezeni { get; set; }

        /// <summary>
        /// Only stores its arguments; nothing is read from the database until Prepocitat is called.
        /// </summary>
        public ZpenezeniPrepocet(EZpenezeni zpenezeni, bool platceDPH, DB context)
        {
            _zpenezeni = zpenezeni;
            _platceDPH = platceDPH;

            _context = context;
        }

        /// <summary>
        /// The order matters. Vynulovat needs the claim links that NacistData sets on each row.
        /// Vypocitat sums and extends the rows that Vynulovat left behind, and its path loads
        /// _nakladySpisu only after the deletions.
        /// </summary>
        public void Prepocitat()
        {
            NacistData();

            Vynulovat();

            Vypocitat();
        }

        /// <summary>
        /// Fills the cached lists and links every row of this EZpenezeni to a loaded claim. It
        /// throws if a row's claim is not in state KUspokojeni.
        /// </summary>
        private void NacistData()
        {
            _spis = ESpis.Nacist(_zpenezeni.IdSpis, _context);
            // Only claims in state KUspokojeni are kept. Every later lookup by id, and every
            // payout, works on this filtered list.
            _pohledavky = EPohledavka.NacistVsePodleRizeni(_zpenezeni.IdSpis, true, true, _context).Where(p => p.Stav == EStavPohledavky.KUspokojeni).ToList();
            _naklady = ENaklad.NacistVsePodleZpenezeni(_zpenezeni.IdZpenezeni.Value, _context);
            if (_zpenezeni.ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny)
            {
                // Sorting by Poradi and then IdMajetek fixes the order in which VypocitatZajistene
                // walks the levels. GroupBy keeps the first-seen order, so levels are paid from
                // the lowest Poradi upward.
                _seznamPohledavkaZajisteni = EPohledavkaZajisteni.NacistVsePodleZpenezeni(_zpenezeni.IdZpenezeni.Value, _context).OrderBy(pz1 => pz1.Poradi).ThenBy(pz2 => pz2.IdMajetek).ToList();
            }
            _majetky = EMajetek.NacistVsePodleZpenezeni(_zpenezeni.IdZpenezeni.Value, _context);
            _prijemZpenezeni = EPrijemZpenezeni.NacistProZpenezeni(_zpenezeni.IdZpenezeni.Value, _context);
            _pohledavkyMajetek = EPohledavkaMajetek.NacistProSpis(_zpenezeni.IdSpis, _context);

            foreach (ENaklad naklad in _naklady)
            {
                // A row whose claim was filtered out gets null here. The claim is then loaded
                // separately, only to put its CisloPrihlasky into the error message.
                naklad.Pohledavka = _pohledavky.FirstOrDefault(p => p.IdPohledavka == naklad.IdPohledavka.Value);
                if (naklad.Pohledavka == null)
                {
                    EPohledavka pohledavka = EPohledavka.Nacist(naklad.IdPohledavka.Value, _context);
                    throw new PrepocetZpenezeniException(string.Format("Pohledávka '{0}' připojená k uspokojení ve výši '{1:c2}' není ve stavu '{2}'. Nelze přepočítat zpeněžení.", pohledavka.CisloPrihlasky, naklad.CastkaSDPH, EnumHelper.GetDescription(EStavPohledavky.KUspokojeni)));
                }

                if (_zpenezeni.ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny)
                {
                    // On the VydaniVytezkuZajisteny path a row pointing to a NaRovenZapodstatovym
                    // claim stops the whole recalculation.
                    if (naklad.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym)
                    {
                        throw new PrepocetZpenezeniException(string.Format("Pohledávka '{0}' připojená k uspokojení ve výši '{1:c2}' je ve skupině '{2} pohledávkám'. Nelze přepočítat zpeněžení.", naklad.Pohledavka.PoradiPohledavky, naklad.CastkaSDPH, EnumHelper.GetDescription(EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym)));
                    }

                    // The four excluded kinds are the ones VypocitatZajistene handles itself: the
                    // fee and surplus it generates, and the two cost kinds it subtracts from
                    // income. Any other Zapodstatova kind only raises the public flag.
                    if (naklad.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova &&
                        naklad.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny &&
                        naklad.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek &&
                        naklad.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.VydajeSpravceParagraf298 &&
                        naklad.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.NakladyNaSpravuMajetkovePodstaty)
                    {
                        VydaniVytezkuZajistenyJineZapodstatove = true;
                    }
                }
            }
        }

        /// <summary>
        /// Clears earlier payouts so Vypocitat can rebuild them. A row is deleted only when its
        /// claim has no asset link in _pohledavkyMajetek; rows of asset-linked claims are kept and
        /// later count as already paid.
        /// </summary>
        private void Vynulovat()
        {
            List<ENaklad> smazat = new List<ENaklad>();
            foreach (ENaklad naklad in _naklady)
            {
                if (naklad.Pohledavka != null)
                {
                    if (!_pohledavkyMajetek.Any(pm => pm.IdPohledavka == naklad.IdPohledavka))
                    {
                        ENaklad.Smazat(naklad.IdNaklad.Value, _context);
                        if (naklad.IdPlatebniPrikaz.HasValue)
                        {
                            ExistovalPlatebniPrikaz = true;
                        }
                        // These four kinds are the claims VytvoritOdmenuSpravce and
                        // VytvoritPrebytek create. They are deleted together with their row, so a
                        // rerun creates them afresh instead of piling up duplicates. Any other
                        // claim instead has its satisfied amounts recomputed without the deleted
                        // row.
                        if (naklad.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && naklad.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny ||
                            naklad.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && naklad.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny ||
                            naklad.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && naklad.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek ||
                            naklad.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && naklad.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek)
                        {
                            EPohledavka.Smazat(naklad.Pohledavka, _context);
                            if (naklad.Pohledavka.IdBankovniSpojeni.HasValue)
                            {
                                EBankovniSpojeni.Smazat(naklad.Pohledavka.IdBankovniSpojeni.Value, _context);
                            }

                            // Dropping the deleted claim from _pohledavky keeps the later payout
                            // loops from paying it.
                            _pohledavky.RemoveAll(p => p.IdPohledavka == naklad.Pohledavka.IdPohledavka);
                        }
                        else
                        {
                            naklad.Pohledavka.PrepoctiUspokojeni(_context);
                        }
                        // Rows are collected and removed after the loop, because removing from
                        // _naklady while the foreach enumerates it would throw.
                        smazat.Add(naklad);
                    }
                }
            }

            foreach (ENaklad naklad in smazat)
            {
                _naklady.RemoveAll(n => n.IdNaklad == naklad.IdNaklad);
            }
        }

        /// <summary>
        /// Only VydaniVytezkuZajisteny, CastecnyRozvrh and KonecnyRozvrh can be recomputed; any
        /// other ZpusobZpenezeni throws. By this point Vynulovat has already deleted rows.
        /// </summary>
        private void Vypocitat()
        {
            if (_zpenezeni.ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny)
            {
                VypocitatZajistene();
            }
            else if (_zpenezeni.ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.CastecnyRozvrh ||
                     _zpenezeni.ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.KonecnyRozvrh)
            {
                VypocitatRozvrh();
            }
            else
            {
                throw new PrepocetZpenezeniException("Způsob zpeněžení '" + EnumHelper.GetDescription(_zpenezeni.ZpusobZpenezeni) + "' není podporován pro přepočítání zpeněžení.");
            }
        }

        /// <summary>
        /// Splits income on the secured path. Surviving Zapodstatova costs are taken off first. The
        /// remainder is split into the OdmenaSpravce amount, the amount for secured claims and any
        /// Prebytek. The secured amount is then paid level by level in EPohledavkaZajisteni order,
        /// pro rata within each level.
        /// </summary>
        private void VypocitatZajistene()
        {
            decimal prijem = _prijemZpenezeni.Sum(pm => pm.Castka);

            // The first two sums match on Druh alone, without checking Skupina.
            decimal zapodstatoveZpenezeni = _naklady.Where(n => n.Pohledavka != null && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.VydajeSpravceParagraf298).Sum(n => n.CastkaSDPH);
            decimal zapodstatoveNaklady = _naklady.Where(n => n.Pohledavka != null && n.Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.NakladyNaSpravuMajetkovePodstaty).Sum(n => n.CastkaSDPH);
            // The fee kind is left out of the third sum. Vynulovat deleted the generated fee rows
            // anyway, and this run creates a new one from the fee computed below.
            decimal zapodstatoveOstatni = _naklady.Where(n => n.Pohledavka != null && n.Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.VydajeSpravceParagraf298 && n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.NakladyNaSpravuMajetkovePodstaty && n.Pohledavka.Druh != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny).Sum(n => n.CastkaSDPH);

            // Example: income 100000, Paragraf298 costs 5000, NakladyNaSpravu costs 3000, other
            // Zapodstatova 2000, giving 90000 to distribute. Any negative result aborts.
            decimal zbyvaRozdelit = prijem - zapodstatoveZpenezeni - zapodstatoveNaklady - zapodstatoveOstatni;
            if (zbyvaRozdelit < 0)
            {
                throw new PrepocetZpenezeniException("Uspokojení zapodstatových pohledávek je vyšší než příjem. Nelze přepočítat zpeněžení.");
            }

            _nakladySpisu = ENaklad.NacistVsePodleSpisu(_zpenezeni.IdSpis, _context);
            (decimal zbyvaUspokojitZajistene, List<ZpenezeniSpolecne.PohledavkaZbyvaUspokojit> pohledavkaZbyvaUspokojit) = ZpenezeniSpolecne.ZajisteniVeritele(_context, _nakladySpisu, _pohledavky, _seznamPohledavkaZajisteni);

            decimal zbyvaUspokojitPoradi;
            zbyvaUspokojitPoradi = default(decimal);
            decimal odmenaSpravce;
            odmenaSpravce = default(decimal);

            // A manual fee applies only when the flag is set and a value is present. Otherwise the
            // fee and the secured amount come from ZajisteniVeriteleVypocetOdmenySpravce.
            if (_zpenezeni.OdmenaSpravceRucne && _zpenezeni.OdmenaSpravceRucneVyse.HasValue)
            {
                odmenaSpravce = _zpenezeni.OdmenaSpravceRucneVyse.Value;

                zbyvaUspokojitPoradi = zbyvaRozdelit - odmenaSpravce;
                // The secured amount is capped at what the secured claims still need. Example:
                // 90000 to distribute minus a 10000 fee gives 80000, capped to 70000 owed.
                if (zbyvaUspokojitPoradi >= zbyvaUspokojitZajistene)
                {
                    zbyvaUspokojitPoradi = zbyvaUspokojitZajistene;
                }
            }
            else
            {
                (zbyvaUspokojitPoradi, odmenaSpravce) = ZpenezeniSpolecne.ZajisteniVeriteleVypocetOdmenySpravce(zbyvaRozdelit, zbyvaUspokojitZajistene, _platceDPH);
            }

            // Reached from either branch whenever the secured amount comes out negative, for
            // example a manual fee above the amount to distribute.
            if (zbyvaUspokojitPoradi < 0)
            {
                throw new PrepocetZpenezeniException("Ručně zadaná odměna správce je vyšší než 'příjem - uspokojení zapodstatových pohledávek'. Nelze přepočítat zpeněžení.");
            }

            // Whatever is neither fee nor secured payout becomes Prebytek. Continuing the example:
            // 90000 - 70000 - 10000 = 10000.
            decimal prebytek = zbyvaRozdelit - zbyvaUspokojitPoradi - odmenaSpravce;

            if (odmenaSpravce > 0)
            {
                VytvoritOdmenuSpravce(odmenaSpravce, EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny, "Odměna správce ze zajištěného majetku");
            }
            if (prebytek > 0)
            {
                VytvoritPrebytek(prebytek, true);
            }

            decimal zbyvaUspokojitZajistenene = zbyvaUspokojitPoradi;

            // One pass per distinct Poradi, in the sorted order from NacistData. Levels are
            // reached only while secured money remains, so a lower level is satisfied before a
            // higher one receives anything.
            foreach (int poradi in _seznamPohledavkaZajisteni.GroupBy(pz => pz.Poradi).Select(pz1 => pz1.Key))
            {
                if (zbyvaUspokojitZajistenene > 0)
                {
                    // ZbyvaVPoradi holds only the current level's limits. It is zeroed for every
                    // entry, so claims absent from this level take no share.
                    pohledavkaZbyvaUspokojit.ForEach(p => p.ZbyvaVPoradi = 0);
                    foreach (int idPohledavky in _seznamPohledavkaZajisteni.Where(pz => pz.Poradi == poradi).GroupBy(pz1 => pz1.IdPohledavka.Value).Select(pz2 => pz2.Key))
                    {
                        EPohledavka pohledavka = _pohledavky.FirstOrDefault(p => p.IdPohledavka == idPohledavky);
                        ZpenezeniSpolecne.PohledavkaZbyvaUspokojit pohledavkaZbyva = pohledavkaZbyvaUspokojit.FirstOrDefault(p => p.IdPohledavka == idPohledavky);
                        // The level limit for a claim is its VyseZajisteni entries at this level
                        // summed; an entry without VyseZajisteni counts as the claim's full
                        // UspokojitSPravem. That sum is further limited by UspokojitSPravem minus
                        // the rows already in _naklady for that claim.
                        pohledavkaZbyva.ZbyvaVPoradi = ZbyvaUspokojitZajistenouPohledavkuVeVysi(_pohledavky.FirstOrDefault(p => p.IdPohledavka == idPohledavky), _seznamPohledavkaZajisteni.Where(pz => pz.IdPohledavka == idPohledavky && pz.Poradi == poradi).Sum(pz2 => pz2.VyseZajisteni.HasValue ? pz2.VyseZajisteni.Value : pohledavka.UspokojitSPravem));
                        // A claim is never given more in this level than it still needs overall
                        // (Zbyva).
                        if (pohledavkaZbyva.ZbyvaVPoradi > pohledavkaZbyva.Zbyva)
                        {
                            pohledavkaZbyva.ZbyvaVPoradi = pohledavkaZbyva.Zbyva;
                        }
                    }

                    decimal pohledavkaPomerZbyvaUspokojit = pohledavkaZbyvaUspokojit.Sum(p1 => p1.ZbyvaVPoradi);

                    // Each pass splits the smaller of the money left and the level's total need.
                    // Shares are rounded down, so the loop repeats until the money or the level's
                    // need runs out.
                    while (pohledavkaPomerZbyvaUspokojit > 0 && zbyvaUspokojitZajistenene > 0)
                    {
                        decimal uspokojitVTomto = Math.Min(zbyvaUspokojitZajistenene, pohledavkaPomerZbyvaUspokojit);

                        // The share base is frozen for the pass. Because of this, the rounded
                        // shares add up to at most uspokojitVTomto even though
                        // pohledavkaPomerZbyvaUspokojit drops inside the loop.
                        decimal zbyvaPomerovaCast = pohledavkaPomerZbyvaUspokojit;
                        foreach (ZpenezeniSpolecne.PohledavkaZbyvaUspokojit pohledavkaZbyva in pohledavkaZbyvaUspokojit.Where(p => p.ZbyvaVPoradi > 0).OrderByDescending(p1 => p1.ZbyvaVPoradi))
                        {
                            // Example: 100.00 over three claims needing 100 each gives 33.33
                            // apiece and leaves 0.01 for the next pass.
                            decimal pomerovaCastUspokojit = IRIS_Funkce.ZaokrouhlitNaHalereDolu(uspokojitVTomto * (pohledavkaZbyva.ZbyvaVPoradi / zbyvaPomerovaCast));
                            if (pomerovaCastUspokojit > 0)
                            {
                                // Each claim has at most one row per EZpenezeni. A repeated
                                // payment adds to the existing row and saves it rather than
                                // creating another.
                                ENaklad naklad = _naklady.FirstOrDefault(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavkaZbyva.IdPohledavka && n.IdZpenezeni == _zpenezeni.IdZpenezeni.Value);
                                if (naklad == null)
                                {
                                    naklad = new ENaklad
                                    {
                                        IdZpenezeni = _zpenezeni.IdZpenezeni.Value,
                                        IdPohledavka = pohledavkaZbyva.IdPohledavka,
                                        Zajistena = true,
                                        CastkaSDPH = pomerovaCastUspokojit,
                                        CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(pomerovaCastUspokojit),
                                        DPH = 21,
                                        IdRizeni = _zpenezeni.IdSpis,
                                        HradiSpravce = 0,
                                        HradiVeritel = pomerovaCastUspokojit
                                    };
                                    naklad.IdNaklad = naklad.Vytvorit(_context).IdNaklad;
                                    naklad.Pohledavka = _pohledavky.First(p => p.IdPohledavka == pohledavkaZbyva.IdPohledavka);
                                    _naklady.Add(naklad);
                                }
                                else
                                {
                                    naklad.CastkaSDPH += pomerovaCastUspokojit;
                                    naklad.CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH);
                                    naklad.HradiVeritel += pomerovaCastUspokojit;
                                    naklad.Ulozit(_context);
                                }
                                // All four counters drop by the same share, keeping the level
                                // total, the money left and the claim's overall and per-level
                                // needs consistent.
                                zbyvaUspokojitZajistenene -= pomerovaCastUspokojit;
                                pohledavkaPomerZbyvaUspokojit -= pomerovaCastUspokojit;
                                pohledavkaZbyva.Zbyva -= pomerovaCastUspokojit;
                                pohledavkaZbyva.ZbyvaVPoradi -= pomerovaCastUspokojit;

                                if (!_seznamPohledavkyKPrepoctuUspokojeni.Contains(pohledavkaZbyva.IdPohledavka))
                                {
                                    _seznamPohledavkyKPrepoctuUspokojeni.Add(pohledavkaZbyva.IdPohledavka);
                                }
                            }
                        }

                        // This is true when a pass paid nothing because every share rounded to
                        // zero. Continuing the example: 0.01 spread over needs of 66.67 each
                        // rounds to 0, so the remainder goes whole to the claims with the largest
                        // ZbyvaVPoradi.
                        if (uspokojitVTomto == zbyvaUspokojitZajistenene)
                        {
                            foreach (ZpenezeniSpolecne.PohledavkaZbyvaUspokojit pohledavkaZbyva in pohledavkaZbyvaUspokojit.Where(p => p.ZbyvaVPoradi > 0).OrderByDescending(p1 => p1.ZbyvaVPoradi))
                            {
                                UspokojitPohledavkuZbyvaVPoradi(pohledavkaZbyva, ref pohledavkaPomerZbyvaUspokojit, ref zbyvaUspokojitZajistenene);
                            }
                        }
                    }
                }
            }

            // Claims are reloaded by id, not taken from _pohledavky. PrepoctiUspokojeni therefore
            // sees the rows just saved, and KontrolaUspokojeni can reject an overpaid claim before
            // it is saved.
            foreach (int idPohledavka in _seznamPohledavkyKPrepoctuUspokojeni)
            {
                EPohledavka pohledavka = EPohledavka.Nacist(idPohledavka, _context);
                pohledavka.PrepoctiUspokojeni(_context);
                KontrolaUspokojeni(pohledavka);
                pohledavka.Ulozit(_context);
            }

            KontrolaExistenceZajistenePodrizenePohledavky();
            MajetekAktualizovatVytezekZpenezeni();
        }

        /// <summary>
        /// Returns how much more a claim may get from its security. This is UspokojitSPravem minus
        /// the rows of this EZpenezeni already in _naklady, capped at vyseZajisteni. Example: 50000
        /// - 20000 paid, with a 40000 security limit, gives 30000.
        /// </summary>
        private decimal ZbyvaUspokojitZajistenouPohledavkuVeVysi(EPohledavka pohledavka, decimal vyseZajisteni)
        {
            decimal jizUspokojeno;
            jizUspokojeno = 0;
            foreach (ENaklad naklad in _naklady)
            {
                if (naklad.IdPohledavka.HasValue)
                {
                    if (naklad.IdPohledavka.Value == pohledavka.IdPohledavka)
                    {
                        jizUspokojeno += naklad.CastkaSDPH;
                    }
                }
            }
            return Math.Min(pohledavka.UspokojitSPravem - jizUspokojeno, vyseZajisteni);
        }

        /// <summary>
        /// Pays one claim the smallest of its level need and the two ref counters. This lets the
        /// rounding fallback place a remainder without splitting it. It lowers only the two
        /// counters; the caller's Zbyva and ZbyvaVPoradi are not changed here.
        /// </summary>
        private void UspokojitPohledavkuZbyvaVPoradi(ZpenezeniSpolecne.PohledavkaZbyvaUspokojit pohledavkaZbyva, ref decimal zbyvaUspokojitPoradi, ref decimal zajisteniVeriteleZbyva)
        {
            if (zbyvaUspokojitPoradi > 0 && zajisteniVeriteleZbyva > 0)
            {
                decimal uspokojitVTomto = Math.Min(pohledavkaZbyva.ZbyvaVPoradi, Math.Min(zbyvaUspokojitPoradi, zajisteniVeriteleZbyva));

                ENaklad naklad = _naklady.FirstOrDefault(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavkaZbyva.IdPohledavka && n.IdZpenezeni == _zpenezeni.IdZpenezeni.Value);
                if (naklad == null)
                {
                    naklad = new ENaklad
                    {
                        IdZpenezeni = _zpenezeni.IdZpenezeni.Value,
                        IdPohledavka = pohledavkaZbyva.IdPohledavka,
                        Zajistena = true,
                        CastkaSDPH = uspokojitVTomto,
                        CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(uspokojitVTomto),
                        DPH = 21,
                        IdRizeni = _zpenezeni.IdSpis,
                        HradiSpravce = 0,
                        HradiVeritel = uspokojitVTomto
                    };
                    naklad.IdNaklad = naklad.Vytvorit(_context).IdNaklad;
                    naklad.Pohledavka = _pohledavky.First(p => p.IdPohledavka == pohledavkaZbyva.IdPohledavka);
                    _naklady.Add(naklad);
                    // _nakladySpisu is loaded in VypocitatZajistene and VypocitatRozvrh, so this
                    // list is filled before this line can run.
                    _nakladySpisu.Add(naklad);
                }
                else
                {
                    naklad.CastkaSDPH += uspokojitVTomto;
                    naklad.CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH);
                    naklad.HradiVeritel += uspokojitVTomto;
                    naklad.Ulozit(_context);
                }
                zbyvaUspokojitPoradi -= uspokojitVTomto;
                zajisteniVeriteleZbyva -= uspokojitVTomto;

                if (!_seznamPohledavkyKPrepoctuUspokojeni.Contains(pohledavkaZbyva.IdPohledavka))
                {
                    _seznamPohledavkyKPrepoctuUspokojeni.Add(pohledavkaZbyva.IdPohledavka);
                }
            }
        }

        /// <summary>
        /// Splits income on the rozvrh path. The rows that survived Vynulovat count as costs. The
        /// rest is split into the OdmenaSpravce amount, the pool for creditors and any Prebytek.
        /// The pool goes to Zapodstatova and NaRovenZapodstatovym claims by priority level, then to
        /// PrihlaskaPohledavek claims pro rata.
        /// </summary>
        private void VypocitatRozvrh()
        {
            // This load happens after Vynulovat. The deleted rows are therefore no longer counted
            // as paid, while the rows of asset-linked claims still are.
            _nakladySpisu = ENaklad.NacistVsePodleSpisu(_zpenezeni.IdSpis, _context);

            // Only rows of this EZpenezeni count as costs against its income.
            decimal naklady = _nakladySpisu.Where(n => n.IdZpenezeni == _zpenezeni.IdZpenezeni.Value).Sum(n => n.CastkaSDPH);

            decimal prijem = _prijemZpenezeni.Sum(pm => pm.Castka);
            if (prijem == 0)
            {
                throw new PrepocetZpenezeniException("Není žádný příjem. Nelze přepočítat zpeněžení.");
            }
            // The per-level totals from RozvrhRozdeleniPodlePoradi drive both the manual branch
            // below and the automatic fee computation.
            List<ZpenezeniSpolecne.PohledavkyPoradiVRozvhu> pohledavkyPoradi = ZpenezeniSpolecne.RozvrhRozdeleniPodlePoradi(_pohledavky, _nakladySpisu, _pohledavkyMajetek);

            decimal odmenaSpravce;
            odmenaSpravce = default(decimal);
            decimal odmenaSpravecZaInsSpravu;
            odmenaSpravecZaInsSpravu = default(decimal);
            decimal prebytek;
            prebytek = default(decimal);

            // In the manual branch, odmenaSpravce holds the creditor pool (the KUspokojeni totals
            // of levels above 0), and odmenaSpravecZaInsSpravu holds the entered fee. Example:
            // income 100000, costs 10000, pool 70000, fee 15000; 85000 fits into 90000, leaving
            // 5000 Prebytek. With a pool of 80000 the pool is cut to 75000 and there is no
            // Prebytek.
            if (_zpenezeni.OdmenaSpravceRucne && _zpenezeni.OdmenaSpravceRucneVyse.HasValue)
            {
                odmenaSpravce = pohledavkyPoradi.Where(p => p.PoradiUspokojeni > 0).Sum(p => p.KUspokojeniZapodstatove + p.KUspokojeniNezajistene);
                odmenaSpravecZaInsSpravu = _zpenezeni.OdmenaSpravceRucneVyse.Value;
                if (odmenaSpravce + odmenaSpravecZaInsSpravu > prijem - naklady)
                {
                    odmenaSpravce = prijem - naklady - odmenaSpravecZaInsSpravu;
                }
                else
                {
                    prebytek = prijem - naklady - odmenaSpravce - odmenaSpravecZaInsSpravu;
                }
                if (odmenaSpravce < 0)
                {
                    throw new PrepocetZpenezeniException("Ručně zadaná odměna správce je vyšší než 'příjem - již provedené uspokojení pohledávek'. Nelze přepočítat zpeněžení.");
                }
            }
            else
            {
                (odmenaSpravce, odmenaSpravecZaInsSpravu) = ZpenezeniSpolecne.VeriteleVypocetOdmenySpravce(prijem, pohledavkyPoradi, _pohledavky, _nakladySpisu, naklady, _spis.TypSpisu, _platceDPH);

                // The automatic branch creates Prebytek only when the income after costs strictly
                // exceeds pool plus fee.
                if (prijem - naklady > odmenaSpravce + odmenaSpravecZaInsSpravu)
                {
                    prebytek = prijem - naklady - odmenaSpravce - odmenaSpravecZaInsSpravu;
                }
                if (odmenaSpravce < 0)
                {
                    throw new PrepocetZpenezeniException("'příjem - již provedené uspokojení pohledávek' vychází záporně. Nelze přepočítat zpeněžení.");
                }
            }

            // Only the fee amount becomes a new OdmenaSpravceZpenezeniNezajisteny claim; the pool
            // is paid to existing claims below. The generated claims are not added to _pohledavky,
            // so the loops below never pay them again.
            if (odmenaSpravecZaInsSpravu > 0)
            {
                VytvoritOdmenuSpravce(odmenaSpravecZaInsSpravu, EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny, "Odměna správce z nezajištěného majetku");
            }
            if (prebytek > 0)
            {
                VytvoritPrebytek(prebytek, false);
            }

            // From here odmenaSpravce is the creditor pool being distributed.
            decimal zbyvaUspokojit = odmenaSpravce;

            // Levels 1 to the int value of OstatniPomerne are paid strictly in order, pro rata
            // within each. A level gets money only after every earlier level is fully paid or the
            // pool is empty. Asset-linked claims are skipped.
            for (int poradiUspokojeni = 1; poradiUspokojeni <= Convert.ToInt32(EPohledavkaZapodstatova.EPoradiUspokojeni.OstatniPomerne); poradiUspokojeni++)
            {
                UspokojitPohledavkyPomerne(_pohledavky.Where(p =>
                        (p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova || p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym) &&
                        (int)EPohledavkaZapodstatova.PoradiPodleDruhu((EPohledavkaZapodstatova.EDruh)p.Druh.Value) == poradiUspokojeni &&
                        !_pohledavkyMajetek.Any(pm => pm.IdPohledavka == p.IdPohledavka)).ToList(),
                    ref zbyvaUspokojit);
            }
            // PrihlaskaPohledavek claims share whatever the levels left, without any asset-link
            // filter.
            UspokojitPohledavkyPomerne(_pohledavky.Where(p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek).ToList(), ref zbyvaUspokojit);

            foreach (int idPohledavka in _seznamPohledavkyKPrepoctuUspokojeni)
            {
                EPohledavka pohledavka = EPohledavka.Nacist(idPohledavka, _context);
                pohledavka.PrepoctiUspokojeni(_context);
                KontrolaUspokojeni(pohledavka);
                pohledavka.Ulozit(_context);
            }

            // The subordinate check reads the _pohledavky objects loaded in NacistData, not the
            // copies reloaded and saved just above.
            KontrolaExistenceNezajistenePodrizenePohledavky();
            MajetekAktualizovatVytezekZpenezeni();
        }

        /// <summary>
        /// Pays one claim as much as it still lacks, measured against UspokojitBezPrava minus all
        /// its rows in the whole case. The payment is limited by the ref amount, which is lowered
        /// by what was paid.
        /// </summary>
        private void UspokojitPohledavkuZRozvrhu(EPohledavka pohledavka, ref decimal zbyvaCastka)
        {
            if (zbyvaCastka > 0)
            {
                decimal jizUspokojeno = _nakladySpisu.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH);
                decimal uspokojitVTomto = Math.Min(pohledavka.UspokojitBezPrava - jizUspokojeno, zbyvaCastka);

                ENaklad naklad = _naklady.FirstOrDefault(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka && n.IdZpenezeni == _zpenezeni.IdZpenezeni.Value);
                if (naklad == null)
                {
                    naklad = new ENaklad
                    {
                        IdZpenezeni = _zpenezeni.IdZpenezeni.Value,
                        IdPohledavka = pohledavka.IdPohledavka,
                        Zajistena = false,
                        CastkaSDPH = uspokojitVTomto,
                        CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(uspokojitVTomto),
                        DPH = 21,
                        IdRizeni = _zpenezeni.IdSpis,
                        HradiSpravce = 0,
                        HradiVeritel = uspokojitVTomto
                    };
                    naklad.IdNaklad = naklad.Vytvorit(_context).IdNaklad;
                    naklad.Pohledavka = pohledavka;
                    _naklady.Add(naklad);
                    _nakladySpisu.Add(naklad);
                }
                else
                {
                    naklad.CastkaSDPH += uspokojitVTomto;
                    naklad.CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH);
                    naklad.HradiVeritel += uspokojitVTomto;
                    naklad.Ulozit(_context);
                }
                zbyvaCastka -= uspokojitVTomto;

                if (!_seznamPohledavkyKPrepoctuUspokojeni.Contains(pohledavka.IdPohledavka))
                {
                    _seznamPohledavkyKPrepoctuUspokojeni.Add(pohledavka.IdPohledavka);
                }
            }
        }

        /// <summary>
        /// Spreads zbyvaCastka over the given claims in proportion to what each still lacks. Passes
        /// repeat because shares are rounded down, and the loop ends once the money or the
        /// remaining need reaches zero.
        /// </summary>
        private void UspokojitPohledavkyPomerne(List<EPohledavka> pohledavky, ref decimal zbyvaCastka)
        {
            if (zbyvaCastka > 0)
            {
                // The base subtracts only rows with Zajistena false. Each claim's own remainder
                // below subtracts all its rows in the case.
                decimal pohledavkaPomerZbyvaUspokojit = ZbyvaCastkaUspokojitPohledavkyPomerne(pohledavky);
                while (pohledavkaPomerZbyvaUspokojit > 0 && zbyvaCastka > 0)
                {
                    // The amount at the start of the pass is used for every share. A claim later
                    // in the list therefore gets its fair share, not a share of what earlier
                    // claims left.
                    decimal zbyvaUspokojitPoradi = zbyvaCastka;

                    foreach (EPohledavka pohledavka in pohledavky)
                    {
                        decimal jizUspokojeno = _nakladySpisu.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH);
                        decimal pohledavkaZbyva = pohledavka.UspokojitBezPrava - jizUspokojeno;

                        // Example: 1000 over claims lacking 3000 and 1000 (base 4000) gives 750
                        // and 250.
                        decimal pomerovaCastSplatit = IRIS_Funkce.ZaokrouhlitNaHalereDolu(zbyvaUspokojitPoradi * (pohledavkaZbyva / pohledavkaPomerZbyvaUspokojit));
                        // The cap stops a claim from receiving more than it lacks when the
                        // remainder-based share exceeds it.
                        if (pomerovaCastSplatit > pohledavkaZbyva) pomerovaCastSplatit = pohledavkaZbyva;
                        if (pomerovaCastSplatit > 0)
                        {
                            ENaklad naklad = _naklady.FirstOrDefault(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka && n.IdZpenezeni == _zpenezeni.IdZpenezeni.Value);
                            if (naklad == null)
                            {
                                // A new row starts at zero, is filled by the common increment
                                // below and is saved by Ulozit straight after Vytvorit.
                                naklad = new ENaklad
                                {
                                    IdZpenezeni = _zpenezeni.IdZpenezeni.Value,
                                    IdPohledavka = pohledavka.IdPohledavka,
                                    Zajistena = false,
                                    DPH = 21,
                                    IdRizeni = _zpenezeni.IdSpis,
                                    HradiSpravce = 0,
                                    HradiVeritel = 0
                                };
                                naklad.IdNaklad = naklad.Vytvorit(_context).IdNaklad;
                                naklad.Pohledavka = pohledavka;
                                _naklady.Add(naklad);
                                _nakladySpisu.Add(naklad);

                                // Only the creation branch adds the claim to the recompute list
                                // here; adding to an existing row does not.
                                if (!_seznamPohledavkyKPrepoctuUspokojeni.Contains(pohledavka.IdPohledavka))
                                {
                                    _seznamPohledavkyKPrepoctuUspokojeni.Add(pohledavka.IdPohledavka);
                                }
                            }
                            naklad.CastkaSDPH += pomerovaCastSplatit;
                            naklad.CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH);
                            naklad.HradiVeritel += pomerovaCastSplatit;
                            naklad.Ulozit(_context);
                            zbyvaCastka -= pomerovaCastSplatit;
                        }
                    }

                    // True when the pass paid nothing because all shares rounded down. For
                    // example, 0.01 over three claims rounds to 0 each, so the remainder goes to
                    // the claims in descending UspokojitBezPrava order.
                    if (zbyvaUspokojitPoradi == zbyvaCastka)
                    {
                        foreach (EPohledavka pohledavka in pohledavky.OrderByDescending(p => p.UspokojitBezPrava))
                        {
                            UspokojitPohledavkuZRozvrhu(pohledavka, ref zbyvaCastka);
                        }
                    }

                    // The base is recomputed from _nakladySpisu, which now holds the new rows, so
                    // the loop condition follows what was actually paid.
                    pohledavkaPomerZbyvaUspokojit = ZbyvaCastkaUspokojitPohledavkyPomerne(pohledavky);
                }
            }
        }

        private decimal ZbyvaCastkaUspokojitPohledavkyPomerne(List<EPohledavka> pohledavky)
        {
            decimal pohledavkaZbyvaUspokojit = pohledavky.Sum(p => p.UspokojitBezPrava);
            // Only rows with Zajistena false reduce the need, so payouts from the secured path do
            // not shrink this base. This assumes every matching row has Zajistena set, since
            // .Value is read.
            decimal pohledavkaUspokojitZapodstatove = _nakladySpisu.Where(n => n.IdPohledavka.HasValue && !n.Zajistena.Value && pohledavky.Any(p => p.IdPohledavka == n.IdPohledavka.Value)).Sum(n => n.CastkaSDPH);
            return pohledavkaZbyvaUspokojit - pohledavkaUspokojitZapodstatove;
        }

        /// <summary>
        /// Creates a new Zapodstatova claim for the fee, in state KUspokojeni, numbered after the
        /// case's highest Zapodstatova order. It also creates a row paying the claim in full, so
        /// the claim counts as settled by this EZpenezeni.
        /// </summary>
        private void VytvoritOdmenuSpravce(decimal odmenaSpravce, EPohledavkaZapodstatova.EDruh druhPohledavky, string popisNakladu)
        {
            // The account comes from the signer or else the administrator, and the out parameter
            // is the one found. A null administrator means neither has an account, which aborts
            // the run.
            EBankovniUcet bankovniUcet = EBankovniUcet.NacistUcetPodepisujicihoJinakSpravce(_spis.IdPodepisuje, _spis.IdSpravce, out ESpravce spravce);
            if (spravce == null)
            {
                throw new PrepocetZpenezeniException("Správce ani podepisující správce nemá nastavený bankovní účet. Nelze přepočítat zpeněžení.");
            }

            // The creditor is looked up or created by a name built from the administrator's
            // NazevPodleLicence.
            EVeritel veritel = IRIS_Funkce.VeritelProOdmenuSpravceAPrebytek(spravce.NazevPodleLicence + " - zpeněžení", _context);

            // The account is reused when the creditor already has one with the same numbers, so
            // reruns do not duplicate it. A new bank connection tagged with the realisation's VS
            // is created on every call.
            EBankovniUcet bankovniUcetOdmena = EBankovniUcet.NacistPodleUctu(bankovniUcet.Predcisli, bankovniUcet.CisloUctu, bankovniUcet.KodBanky, bankovniUcet.IBAN, veritel.IdOsoba.Value, _context);
            if (bankovniUcetOdmena == null)
            {
                bankovniUcetOdmena = EBankovniUcet.Vytvorit(bankovniUcet.Predcisli, bankovniUcet.CisloUctu, bankovniUcet.KodBanky, bankovniUcet.IBAN, bankovniUcet.BIC, veritel.IdOsoba.Value, _context);
            }
            EBankovniSpojeni bankovniSpojeni = EBankovniSpojeni.Vytvorit(bankovniUcetOdmena.Id.Value, veritel.IdOsoba.Value, _zpenezeni.VS, null, null, _context);

            EPohledavka pohledavkaOdmenaSpravce = new EPohledavka
            {
                IdSpis = _zpenezeni.IdSpis,
                IdVeritel = veritel.IdVeritel.Value,
                PoradiPohledavky = EPohledavka.VratNejvyssiPoradiPohledavkyZapodstatove(_zpenezeni.IdSpis, _context) + 1,
                Druh = druhPohledavky,
                Skupina = EPohledavka.ESkupinaPohledavky.Zapodstatova,
                TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena,
                Stav = EStavPohledavky.KUspokojeni,
                Celkem = odmenaSpravce,
                Jistina = odmenaSpravce,
                Prislusenstvi = 0,
                VyseZajisteni = 0,
                VyseNezajisteni = odmenaSpravce,
                UspokojitSPravem = 0,
                UspokojitBezPrava = odmenaSpravce,
                UspokojitNezjisteno = 0,
                IdBankovniSpojeni = bankovniSpojeni.Id,
            };
            // The id returned by Vytvorit must be set before the row below refers to the claim.
            pohledavkaOdmenaSpravce.IdPohledavka = pohledavkaOdmenaSpravce.Vytvorit(_context).IdPohledavka;

            ENaklad naklad = new ENaklad
            {
                IdZpenezeni = _zpenezeni.IdZpenezeni.Value,
                IdPohledavka = pohledavkaOdmenaSpravce.IdPohledavka,
                Zajistena = false,
                CastkaSDPH = odmenaSpravce,
                CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(odmenaSpravce),
                DPH = 21,
                IdRizeni = _zpenezeni.IdSpis,
                HradiSpravce = 0,
                HradiVeritel = odmenaSpravce,
                Popis = popisNakladu
            };
            naklad.IdNaklad = naklad.Vytvorit(_context).IdNaklad;

            // The new claim joins the recompute list so its satisfied amounts reflect the
            // full-amount row.
            _seznamPohledavkyKPrepoctuUspokojeni.Add(pohledavkaOdmenaSpravce.IdPohledavka);
        }

        /// <summary>
        /// Creates a Zapodstatova surplus claim with its own full-amount row, like
        /// VytvoritOdmenuSpravce but without a bank connection. The zajisteny flag selects the
        /// creditor name, the Druh and the texts.
        /// </summary>
        private void VytvoritPrebytek(decimal prebytek, bool zajisteny)
        {
            EVeritel veritel = IRIS_Funkce.VeritelProOdmenuSpravceAPrebytek(zajisteny ? "Přebytek zpeněžení - zajištěné" : "Přebytek zpeněžení - nezajištěné", _context);

            EPohledavka pohledavkaPrebytek = new EPohledavka
            {
                IdSpis = _zpenezeni.IdSpis,
                IdVeritel = veritel.IdVeritel.Value,
                PoradiPohledavky = EPohledavka.VratNejvyssiPoradiPohledavkyZapodstatove(_zpenezeni.IdSpis, _context) + 1,
                Druh = zajisteny ? EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek : EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek,
                Skupina = EPohledavka.ESkupinaPohledavky.Zapodstatova,
                TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena,
                Stav = EStavPohledavky.KUspokojeni,
                DuvodVzniku = "Přebytek výtěžku " + (zajisteny ? "zajištěného" : "nezajištěného")  + " majetku",
                Celkem = prebytek,
                Jistina = prebytek,
                Prislusenstvi = 0,
                VyseZajisteni = 0,
                VyseNezajisteni = prebytek,
                UspokojitSPravem = 0,
                UspokojitBezPrava = prebytek,
                UspokojitNezjisteno = 0
            };
            pohledavkaPrebytek.IdPohledavka = pohledavkaPrebytek.Vytvorit(_context).IdPohledavka;

            ENaklad naklad = new ENaklad()
            {
                IdZpenezeni = _zpenezeni.IdZpenezeni.Value,
                IdPohledavka = pohledavkaPrebytek.IdPohledavka,
                Zajistena = false,
                CastkaSDPH = prebytek,
                CastkaBezDPH = IRIS_Funkce.CastkaBezDPH(prebytek),
                DPH = 21,
                IdRizeni = _zpenezeni.IdSpis,
                HradiSpravce = 0,
                HradiVeritel = prebytek
            };
            naklad.Popis = "Přebytek výtěžku " + (zajisteny ? "zajištěného" : "nezajištěného") + " majetku";
            naklad.IdNaklad = naklad.Vytvorit(_context).IdNaklad;

            // The id goes into the recompute list so that PrepoctiUspokojeni sees the row just
            // created.
            _seznamPohledavkyKPrepoctuUspokojeni.Add(pohledavkaPrebytek.IdPohledavka);
        }

        /// <summary>
        /// Throws when the recomputed secured part exceeds UspokojitSPravem, or the unsecured part
        /// exceeds UspokojitBezPrava. It runs before Ulozit, but rows written earlier in the run
        /// are already saved.
        /// </summary>
        private void KontrolaUspokojeni(EPohledavka pohledavka)
        {
            if (pohledavka.UspokojenoZaj > pohledavka.UspokojitSPravem || pohledavka.UspokojenoNez > pohledavka.UspokojitBezPrava)
            {
                throw new PrepocetZpenezeniException("Pohledávka '" + pohledavka.CisloPrihlasky + "' má uspokojeno více než je částka k uspokojení.");
            }
        }

        private void KontrolaExistenceZajistenePodrizenePohledavky()
        {
            if (_spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni)
            {
                // True when some subordinate filed claim still lacks secured payment beyond its
                // PodrizenaPrihlaseno part. Example: UspokojitSPravem 10000, PodrizenaPrihlaseno
                // 4000, UspokojenoZaj 5000 gives 6000 > 5000, so true.
                ZajistenaPodrizena = _pohledavky.Any(p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek && p.PovahaPodrizena && p.UspokojitSPravem - p.PodrizenaPrihlaseno > p.UspokojenoZaj);
            }
        }

        private void KontrolaExistenceNezajistenePodrizenePohledavky()
        {
            if (_spis.TypSpisu == ESpis.ETypSpisu.Oddluzeni)
            {
                NezajistenaPodrizena = _pohledavky.Any(p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek && p.PovahaPodrizena && p.UspokojitBezPrava - p.PodrizenaPrihlaseno > p.UspokojenoNez);
            }
        }

        /// <summary>
        /// Writes the income as ProdanoZa on this EZpenezeni's assets. It runs last in both paths,
        /// so a missing asset throws only after all rows and claims were written.
        /// </summary>
        private void MajetekAktualizovatVytezekZpenezeni()
        {
            decimal prijem = _prijemZpenezeni.Sum(pm => pm.Castka);
            if (_majetky == null || !_majetky.Any())
            {
                throw new PrepocetZpenezeniException("Není žádný majetek přiřazený do tohoto zpeněžení. Nelze přepočítat zpeněžení.");
            }

            // A single asset takes the whole income; the estimate is not needed.
            if (_majetky.Count == 1)
            {
                EMajetek majetek = _majetky.First();
                majetek.ProdanoZa = prijem;
                majetek.Ulozit(_context);
            }
            else
            {
                decimal majetekProdanoZa = prijem;

                // The base adds up only assets that have an estimate. Assets without a positive
                // one get 0, so no division by a zero base happens.
                decimal CenaOdhadni = _majetky.Where(m => m.CenaOdhadni.HasValue).Sum(m => m.CenaOdhadni.Value);

                foreach (EMajetek majetek in _majetky)
                {
                    if (majetek.CenaOdhadni != null && majetek.CenaOdhadni > 0)
                    {
                        // Example: 100.00 over three equal estimates gives 33.33 each and leaves
                        // 0.01 in majetekProdanoZa.
                        decimal prodanoZa = IRIS_Funkce.ZaokrouhlitNaHalereDolu(prijem * (majetek.CenaOdhadni.Value / CenaOdhadni));
                        majetek.ProdanoZa = prodanoZa;
                        majetek.Ulozit(_context);
                        majetekProdanoZa -= prodanoZa;
                    }
                    else
                    {
                        majetek.ProdanoZa = 0;
                        majetek.Ulozit(_context);
                    }
                }

                // The rounding remainder goes to the first asset with the highest estimate. If no
                // asset has a positive estimate, the whole income lands on that first asset after
                // ordering.
                if (majetekProdanoZa > 0)
                {
                    EMajetek majetek = _majetky.OrderByDescending(m => m.CenaOdhadni).First();
                    majetek.ProdanoZa += majetekProdanoZa;
                    majetek.Ulozit(_context);
                }
            }
        }

    }
}
