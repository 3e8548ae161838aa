/*
 * Marks or unmarks one asset as part of a sale round, and moves the amounts of the claims tied to
 * that asset between the round's satisfaction records and the records not tied to any round. The
 * constructor only stores the round, the asset id and the database context. Provest loads the
 * case, the administrator's VAT flag, the asset and its claim links, then picks a direction from
 * whether the asset already has a round. Both directions take each claim link, move its amount
 * from one group of records to the other through SnizitUspokojeniPohledavky, then check the
 * claim's state and total before recalculating and saving it. Every refusal is raised as
 * OznacitMajetekException.
 */
using Database;
using DevExpress.Utils.Extensions;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Majetek;
using Insolvence.Klient.Tridy;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.Moduly.Majetek
{
    public class ZpenezeniOznacitMajetek
    {
        /// <summary>
        /// Every load, save, create and delete in this class goes through this one context.
        /// </summary>
        private DB _context;
        private ESpis _spis
        {
            get; set;
        }
        private EZpenezeni _zpenezeni
        {
            get; set;
        }
        private EMajetek _majetek
        {
            get; set;
        }
        /// <summary>
        /// Comes from the administrator of the case, and a null setting counts as a VAT payer. It
        /// sets DPH to 21 or 0 and decides whether CastkaBezDPH is derived or copied for each
        /// record written.
        /// </summary>
        private bool _platceDPH
        {
            get; set;
        }
        private int _idMajetek
        {
            get; set;
        }

        /// <summary>
        /// Links between the asset and its claims. Each link's Castka is the share of that claim
        /// that is moved between the two groups of records.
        /// </summary>
        private List<EPohledavkaMajetek> _pohledavkyMajetek
        {
            get; set;
        }

        // je true tehdy, pokud je nutno majetek označit, naopak false odznačit
        private bool _oznacitMajetek
        {
            get; set;
        }

        /// <summary>
        /// Only stores its arguments. Nothing is read until Provest runs, so the asset's current
        /// round is checked at that moment.
        /// </summary>
        public ZpenezeniOznacitMajetek(EZpenezeni zpenezeni, int idMajetek, DB context)
        {
            this._zpenezeni = zpenezeni;
            this._idMajetek = idMajetek;
            this._context = context;
        }

        /// <summary>
        /// NacistData must run first because both branches rely on the fields it fills, and its
        /// round check can throw before anything is written.
        /// </summary>
        public void Provest()
        {
            NacistData();
            if (_oznacitMajetek)
                PridatMajetekDoZpenezeni();
            else
                OdebratMajetekZeZpenezeni();
        }

        private void NacistData()
        {
            this._spis = ESpis.Nacist(this._zpenezeni.IdSpis, this._context);
            // The ?? true means a missing VAT flag is treated as a payer.
            this._platceDPH = ESpravce.Nacist(this._spis.IdSpravce).PlatceDPH ?? true;

            this._majetek = EMajetek.Nacist(this._idMajetek, this._context);
            this._pohledavkyMajetek = EPohledavkaMajetek.NacistProMajetek(this._majetek.IdMajetek.Value, this._context);

            // An asset with no sale round is marked into this round. An asset in this round is
            // unmarked. An asset in another round is refused.
            if (this._majetek.IdZpenezeni.HasValue && this._majetek.IdZpenezeni != this._zpenezeni.IdZpenezeni)
                throw new OznacitMajetekException("Nelze označit ani odznačit majetek, protože je přiřazen do jiného zpeněžení.");
            // At this point the asset has either no round or this round, so no round means mark
            // and this round means unmark.
            this._oznacitMajetek = !this._majetek.IdZpenezeni.HasValue;
        }

        /// <summary>
        /// Assigns the asset to the round. Then, for each claim link, it moves the link's amount
        /// out of the unassigned records and into the round's record, creating that record if it
        /// does not exist.
        /// </summary>
        private void PridatMajetekDoZpenezeni()
        {
            // do Zpeneženi přiřaď majetek
            this._majetek.IdZpenezeni = this._zpenezeni.IdZpenezeni;
            this._majetek.Ulozit(this._context);

            // je nutno vytvořit uspokojení s pol. příkazem odpovídajícím majetku 
            // a to pokud tento pol. příkaz již existuje, pokud ne, je nutno jej vytvořit
            foreach (var pom in _pohledavkyMajetek)
            {
                List<ENaklad> uspokojeniPohledavky = ENaklad.NacistVsePodlePohledavky(pom.IdPohledavka.Value, this._context);

                // The records that are unassigned or in this round must all share one payment
                // order id. Null counts as a value of its own: an unassigned record with order 5
                // and a round record with no order give two distinct values and throw.
                if (uspokojeniPohledavky.Where(u =>
                {
                    if (u.IdZpenezeni != null)
                        return u.IdZpenezeni == this._zpenezeni.IdZpenezeni;
                    return true;
                }).Select(us => us.IdPlatebniPrikaz).Distinct().Count() > 1)
                    throw new OznacitMajetekException(
                        $"Nelze označit majetek, protože pohledávka s pořadím '{EPohledavka.Nacist(uspokojeniPohledavky.First().IdPohledavka.Value, this._context).PoradiPohledavky}' má nesoulad v platebních příkazech mezi zpeněženími.{Environment.NewLine}V aktuálním uspokojení zpeněžení a v uspokojení nepřiřazeném do žádného zpeněžení se liší platební příkazy.");

                // program najde pohledávkám id pol. příkazu, který již má nastaven v uspokojeních pohledávek
                int? idPoldPrikaz = uspokojeniPohledavky.FirstOrDefault(u => u.IdZpenezeni == null)?.IdPlatebniPrikaz;

                // These are the defaults when no unassigned record exists. The whole link amount
                // is added to the round and counted as paid by HradiVeritel, with nothing paid by
                // the administrator.
                decimal castkaNova = pom.Castka;
                decimal hradiSpravce = 0;
                decimal hradiVeritel = pom.Castka;

                // nyní je nutno snížit uspokojení pohledávek pro uspokojení bez svazby na zpeněžení 
                // o daný zabavený majetek
                if (uspokojeniPohledavky.Any(u => !u.IdZpenezeni.HasValue))
                {
                    // na tuhle pohledávku není jak přidat částky do uspokojení
                    if (!idPoldPrikaz.HasValue)
                        throw new OznacitMajetekException($"Nelze označit majetek, protože pohledávka s pořadím '{EPohledavka.Nacist(uspokojeniPohledavky.First().IdPohledavka.Value, this._context).PoradiPohledavky}' má nastaveno uspokojení bez napojení do konkrétního zpeněžení, ale nebyl zatím vytvořen platební příkaz.");

                    (decimal castkaSDPH, decimal hradiSpravce, decimal hradiVeritel) odector = SnizitUspokojeniPohledavky(uspokojeniPohledavky, null, pom);
                    // The reduction returns what it took, split by payer, so the round record
                    // gains exactly that split. For example, taking 500 from a record with
                    // HradiSpravce 300 gives 500, 300 and 200.
                    castkaNova = odector.castkaSDPH;
                    hradiSpravce = odector.hradiSpravce;
                    hradiVeritel = odector.hradiVeritel;
                }

                // zjistí, zda již existuje uspokojení pohledávky pro toto aktuální zpeněžení
                ENaklad naklad = uspokojeniPohledavky.FirstOrDefault(u => u.IdZpenezeni == this._zpenezeni.IdZpenezeni.Value);
                if (naklad == null)
                {
                    // uspokojení neexistuje, vytvoř jej
                    naklad = new ENaklad();
                    naklad.IdPohledavka = pom.IdPohledavka;
                    naklad.IdZpenezeni = this._zpenezeni.IdZpenezeni;
                    // Copies the payment order of the unassigned records, which the check above
                    // left as the only one in play. It is null when there were no unassigned
                    // records.
                    naklad.IdPlatebniPrikaz = idPoldPrikaz;
                    naklad.CastkaSDPH = castkaNova;
                    naklad.HradiSpravce = hradiSpravce;
                    naklad.HradiVeritel = hradiVeritel;
                    naklad.Zajistena = false;
                    naklad.IdRizeni = this._zpenezeni.IdSpis;
                    naklad.DPH = this._platceDPH ? 21 : 0;
                    naklad.CastkaBezDPH = this._platceDPH ? IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH) : naklad.CastkaSDPH;
                    naklad.Vytvorit(this._context);
                    // Added to the in-memory list so that the sum check and
                    // PrepoctiUspokojeniVPameti below both see the new record.
                    uspokojeniPohledavky.Add(naklad);
                }
                else
                {
                    // jinak updatuj pouze částku
                    naklad.CastkaSDPH = naklad.CastkaSDPH + castkaNova;
                    naklad.HradiSpravce = naklad.HradiSpravce + hradiSpravce;
                    naklad.HradiVeritel = naklad.HradiVeritel + hradiVeritel;
                    // CastkaBezDPH is recomputed from the new total rather than added to, so it
                    // stays derived from CastkaSDPH.
                    naklad.CastkaBezDPH = this._platceDPH ? IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH) : naklad.CastkaSDPH;
                    naklad.Ulozit(this._context);
                }

                var pohledavka = EPohledavka.Nacist(pom.IdPohledavka.Value, this._context);

                // This check and the sum check run on the in-memory list after the moves, so they
                // see the records as they now stand.
                if (pohledavka.Stav != EStavPohledavky.KUspokojeni)
                    throw new OznacitMajetekException($"Nelze označit majetek, protože pohledávka s pořadím '{EPohledavka.Nacist(pom.IdPohledavka.Value, this._context).PoradiPohledavky}' je přiřazena do majetku, ale není ve stavu k uspokojení.");

                // The sum includes the new or increased round record and leaves out any records
                // the reduction deleted.
                if (uspokojeniPohledavky.Sum(u => u.CastkaSDPH) > pohledavka.UspokojitCelkem)
                    throw new OznacitMajetekException($"Nelze označit majetek, protože pohledávka s pořadím '{EPohledavka.Nacist(pom.IdPohledavka.Value, this._context).PoradiPohledavky}' by měla součet uspokojení '{uspokojeniPohledavky.Sum(u => u.CastkaSDPH)}', což je více než celková částka k uspokojení '{pohledavka.UspokojitCelkem}'.");

                // Recalculates the claim's satisfaction from the updated list before the claim is
                // saved.
                pohledavka.PrepoctiUspokojeniVPameti(uspokojeniPohledavky);
                pohledavka.Ulozit(this._context);
            }
        }

        /// <summary>
        /// The reverse of PridatMajetekDoZpenezeni. It clears the asset's round and moves each
        /// link's amount from this round's records back to the unassigned record.
        /// </summary>
        private void OdebratMajetekZeZpenezeni()
        {
            // v majetku vymaž link na zpeněžení
            this._majetek.IdZpenezeni = null;
            this._majetek.Ulozit(this._context);

            foreach (var pom in _pohledavkyMajetek)
            {
                List<ENaklad> uspokojeniPohledavky = ENaklad.NacistVsePodlePohledavky(pom.IdPohledavka.Value, this._context);

                if (uspokojeniPohledavky.Where(u =>
                {
                    if (u.IdZpenezeni != null)
                        return u.IdZpenezeni == this._zpenezeni.IdZpenezeni;
                    return true;
                }).Select(us => us.IdPlatebniPrikaz).Distinct().Count() > 1)
                    throw new OznacitMajetekException(
                        $"Nelze odoznačit majetek, protože pohledávka '{EPohledavka.Nacist(uspokojeniPohledavky.First().IdPohledavka.Value, this._context).PoradiPohledavky}' má nesoulad v platebních příkazech mezi zpeněženími.{Environment.NewLine}V aktuálním uspokojení zpeněžení a v uspokojení nepřiřazeném do žádného zpeněžení se liší platební příkazy.");

                // First throws if a claim has no record for this round, so unmarking needs every
                // linked claim to have one. The payment order is read here, before the reduction
                // may delete that record.
                int? idPoldPrikaz = uspokojeniPohledavky.First(u => u.IdZpenezeni == this._zpenezeni.IdZpenezeni.Value).IdPlatebniPrikaz;

                // nyní je nutno snížit uspokojení pohledávek navázaných na toto zpeněžení o daný zabavený majetek
                (decimal castkaSDPH, decimal hradiSpravce, decimal hradiVeritel) odector = SnizitUspokojeniPohledavky(uspokojeniPohledavky, this._zpenezeni.IdZpenezeni.Value, pom);

                // Without a payment order, the reduced amount is taken out of the round but not
                // added to any unassigned record.
                if (idPoldPrikaz.HasValue)
                {
                    // najdi uspokojení pohledávky, které není přiřazeno do žádného zpeněžení
                    ENaklad naklad = uspokojeniPohledavky.FirstOrDefault(u => u.IdZpenezeni == null);
                    // Null means no unassigned record exists, so a new one is created that carries
                    // the round's payment order.
                    if (naklad == null)
                    {
                        // vytvoř záznam a přidej ho do uspokojení pohledávky
                        naklad = new ENaklad();
                        naklad.IdPohledavka = pom.IdPohledavka;
                        naklad.IdZpenezeni = null;
                        naklad.IdPlatebniPrikaz = idPoldPrikaz;
                        naklad.CastkaSDPH = odector.castkaSDPH;
                        naklad.HradiSpravce = odector.hradiSpravce;
                        naklad.HradiVeritel = odector.hradiVeritel;
                        naklad.Zajistena = false;
                        naklad.IdRizeni = this._zpenezeni.IdSpis;
                        naklad.DPH = this._platceDPH ? 21 : 0;
                        naklad.CastkaBezDPH = this._platceDPH ? IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH) : naklad.CastkaSDPH;
                        naklad.Vytvorit(this._context);
                        // Kept in the list so the checks and the recalculation below include it.
                        uspokojeniPohledavky.Add(naklad);
                    }
                    else
                    {
                        // update stávající částky
                        naklad.CastkaSDPH = naklad.CastkaSDPH + odector.castkaSDPH;
                        naklad.HradiSpravce = naklad.HradiSpravce + odector.hradiSpravce;
                        naklad.HradiVeritel = naklad.HradiVeritel + odector.hradiVeritel;
                        naklad.CastkaBezDPH = this._platceDPH ? IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH) : naklad.CastkaSDPH;
                        naklad.Ulozit(this._context);
                    }
                }

                var pohledavka = EPohledavka.Nacist(pom.IdPohledavka.Value, this._context);
                if (pohledavka.Stav != EStavPohledavky.KUspokojeni)
                    throw new OznacitMajetekException($"Nelze odznačit majetek, protože pohledávka s pořadím '{EPohledavka.Nacist(pom.IdPohledavka.Value, this._context).PoradiPohledavky}' je přiřazena do majetku, ale není ve stavu k uspokojení.");

                // nyní je nutno pohledávku zkontrolovat ohledně jejich částek - aby nedošlo k přesahu celkového úhradu pohledávky
                if (uspokojeniPohledavky.Sum(u => u.CastkaSDPH) > pohledavka.UspokojitCelkem)
                    throw new OznacitMajetekException($"Nelze odznačit majetek, protože pohledávka s pořadím '{EPohledavka.Nacist(pom.IdPohledavka.Value, this._context).PoradiPohledavky}' by měla součet uspokojení '{uspokojeniPohledavky.Sum(u => u.CastkaSDPH)}', což je více než celková částka k uspokojení '{pohledavka.UspokojitCelkem}'.");

                pohledavka.PrepoctiUspokojeniVPameti(uspokojeniPohledavky);
                pohledavka.Ulozit(this._context);
            }
        }

        /// <summary>
        /// Takes the link's amount out of the records whose round equals idZpenezeni, where null
        /// selects the unassigned records. It works in list order until the amount is used up,
        /// taking the administrator-paid part of each record first and then the creditor part.
        /// Example: a link of 500 against a record of 1000 with HradiSpravce 300 and HradiVeritel
        /// 700 leaves the record at 500, 0 and 500 and returns (500, 300, 200). Records brought to
        /// zero are deleted, and it throws if the records hold less than the amount.
        /// </summary>
        private (decimal castkaSDPH, decimal hradiSpravce, decimal hradiVeritel) SnizitUspokojeniPohledavky(List<ENaklad> uspokojeniPohledavky, int? idZpenezeni, EPohledavkaMajetek pohledavkaMajetek)
        {
            // v uspokojeních pohledávky navázaných na dané zpeněžení odečte částku pohledávky v majetku
            decimal zbyvajiciCastka = pohledavkaMajetek.Castka;
            decimal hradiSpravce = 0;
            decimal hradiVeritel = 0;
            List<int> smazatIDsNakladu = new List<int>();

            foreach (var naklad in uspokojeniPohledavky.Where(u => u.IdZpenezeni == idZpenezeni))
            {
                // Stops once the amount is covered. A link amount of zero or less takes nothing
                // and returns zeros.
                if (zbyvajiciCastka <= 0) break;

                // Never takes more than the record holds, so CastkaSDPH does not go below zero,
                // and the rest carries on to the next record.
                decimal odectiZNakladu = Math.Min(naklad.CastkaSDPH, zbyvajiciCastka);
                {
                    naklad.CastkaSDPH = naklad.CastkaSDPH - odectiZNakladu;

                    if (naklad.HradiSpravce > 0)
                    {
                        // If the administrator part is larger than the deduction, it covers all of
                        // it. Otherwise that part is emptied and the remainder comes from
                        // HradiVeritel.
                        if (naklad.HradiSpravce > odectiZNakladu)
                        {
                            hradiSpravce += odectiZNakladu;
                            naklad.HradiSpravce = naklad.HradiSpravce - odectiZNakladu;
                        }
                        else
                        {
                            hradiSpravce += naklad.HradiSpravce;
                            hradiVeritel += odectiZNakladu - naklad.HradiSpravce;
                            naklad.HradiVeritel = naklad.HradiVeritel - (odectiZNakladu - naklad.HradiSpravce);
                            naklad.HradiSpravce = 0;
                        }
                    }
                    else
                    {
                        hradiVeritel += odectiZNakladu;
                        naklad.HradiVeritel = naklad.HradiVeritel - odectiZNakladu;
                    }

                    naklad.CastkaBezDPH = this._platceDPH ? IRIS_Funkce.CastkaBezDPH(naklad.CastkaSDPH) : naklad.CastkaSDPH;
                    naklad.Ulozit(this._context);
                    zbyvajiciCastka -= odectiZNakladu;
                    // Deletion waits until after the loop because removing items from the list
                    // while the Where over it is being enumerated would throw.
                    if (naklad.CastkaSDPH == 0) smazatIDsNakladu.Add(naklad.IdNaklad.Value);
                }
            }

            // smaž prázdná uspokojení v databázi i v předaném seznamu
            foreach (var idNaklad in smazatIDsNakladu)
            {
                ENaklad.Smazat(idNaklad, this._context);
                // Also removes the record from the caller's list, so the caller's later lookups
                // and sums no longer see it.
                uspokojeniPohledavky.RemoveAll(u => u.IdNaklad == idNaklad);
            }

            // A leftover amount means this group of records held less than the link's amount.
            if (zbyvajiciCastka > 0)
            {
                EPohledavka pohledavkaProChybu = EPohledavka.Nacist(pohledavkaMajetek.IdPohledavka.Value, this._context);
                throw new OznacitMajetekException($"Nepodařilo se snižit uspokojení na nulu pro pohledávku s pořadím '{pohledavkaProChybu.PoradiPohledavky}'. Existuje rozdíl mezi přerozdělením pohledávky do majetků a jejím uspokojení.");
            }

            // When nothing is thrown, the two parts add up to the link's amount.
            return (hradiSpravce + hradiVeritel, hradiSpravce, hradiVeritel);
        }
    }
}
