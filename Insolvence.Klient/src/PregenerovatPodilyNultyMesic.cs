using System;
using System.Collections.Generic;
using Database;
using Insolvence.Klient.Entity;
using System.Linq;
using Obecne.Base.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// Přegeneruje podíly věřitela v nultém měsíci.
    /// </summary>
    public class PregenerovatPodilyNultyMesic
    {
        /// <summary>
        /// Contect pro práci s DB
        /// </summary>
        private DB _context;

        /// <summary>
        /// Výsledné podíly věřitele, které jsou exportovány
        /// </summary>
        private List<EMesicniParametryVeritele> _podilyVeritelu;

        /// <summary>
        /// Poslední pořadí vytvořeného podílu.
        /// </summary>
        private int _poradiPodilu;

        /// <summary>
        /// Zaokrouhlení podílu
        /// </summary>
        public int Presnost { get; set; }

        /// <summary>
        /// TRUE=Převzít Částky z hodnot po přezkumu pohledávky (podškrtnuty nebo podávají příhlašku po přezkumu),
        /// FALSE=Převzít ze Stavu pohledávky KU (díkla)
        /// </summary>
        public bool CastkyVzitZPrezkumu { get; set; }

        /// <summary>
        /// Přihláky ve spisu
        /// </summary>
        public List<EPrihlaska> Prihlasky { get; set; }

        /// <summary>
        /// Pohledávky ve spisu
        /// </summary>
        public List<EPohledavka> Pohledavky { get; set; }

        /// <summary>
        /// Oddlužení podíly věřitele
        /// </summary>
        public EOddluzeniFull Oddluzeni { get; set; }

        /// <summary>
        /// Spis
        /// </summary>
        public ESpis Spis { get; set; }

        /// <summary>
        /// Informace při návratu Error information
        /// </summary>
        public string ErrorText { get; set; }

        /// <summary>
        /// Inicializuje novou instanci třídy PregenerovatPodilyNultyMesic.
        /// </summary>
        /// <param name="idSpis">Identifikátor spisu</param>
        /// <param name="presnost">Zaokrouhlovat podíl</param>
        /// <param name="castkyVzitZPrezkumu">TRUE=Převzít Částky z hodnot po přezkumu pohledávky (podškrtnuty nebo podávají příhlašku po přezkumu),
        /// FALSE=Převzít ze Stavu pohledávky KU (díkla)</param>
        /// <param name="vstupContext">Databázový kontext pro práci s DB</param>
        public PregenerovatPodilyNultyMesic(int idSpis, int presnost, bool castkyVzitZPrezkumu, DB vstupContext)
        {
            Presnost = presnost;
            CastkyVzitZPrezkumu = castkyVzitZPrezkumu;
            _context = vstupContext;
            _podilyVeritelu = new List<EMesicniParametryVeritele>();

            Spis = ESpis.Nacist(idSpis, _context);
            Prihlasky = EPrihlaska.NacistPodleSpisu(idSpis, _context).OrderBy(p => p.PoradiPrihlasky).ToList();
            Pohledavky = EPohledavka.NacistVsePodleRizeni(idSpis, true, false, _context);
        }

        /// <summary>
        /// Metoda pro přegenerování podílů věřitelů
        /// </summary>
        /// <returns>TRUE = Výkonné proběhlo v pořádu, FALSE = Nastala chyba a nebylo dokončeno</returns>
        public bool PregenerovatPodilyVeritelu()
        {
            // Only month zero (PoradiMesice not above 0) may be rebuilt; any later month leaves
            // existing shares untouched and returns false with ErrorText set.
            Oddluzeni = EOddluzeniFull.NacistPodleRizeni(Spis.IdSpis.Value, null);
            if (Oddluzeni.PoradiMesice > 0)
            {
                ErrorText = "Přegenerovat/Vytvořit podíly věřitelů lze pouze v 'nultém' měsíci.";
                return false;
            }
            else
            {
                // Every claim must already be reviewed, excluded or ready for satisfaction; one
                // claim in any other state aborts before anything is deleted.
                if (Pohledavky.Where(p => p.Stav != EStavPohledavky.Prezkoumano && p.Stav != EStavPohledavky.Vyrazeno && p.Stav != EStavPohledavky.KUspokojeni).Any())
                {
                    ErrorText = "Všechny pohledávky musí být ve stavu Přezkoumáno, Vyřazeno nebo K uspokojení!";
                    return false;
                }

                // Deletion must precede creation, because the new shares, payouts, budget and
                // creditor rows are inserted without checking for existing ones for this relief
                // case.
                SmazatPodilyVeritelu();

                this.VytvoritPodilyVeritelu();
                // The case state is set to Prezkum only after the shares were rebuilt
                // successfully.
                ESpis.UlozitStavSpisu(Spis.IdSpis.Value, ESpis.EStavSpisu.Prezkum, _context);
            }
            return true;
        }

        /// <summary>
        /// Metoda pro přegenerování podílů věřitelů
        /// </summary>
        private void VytvoritPodilyVeritelu()
        {
            // Applications are iterated in PoradiPrihlasky order, so share numbers (CisloPodilu)
            // follow that order too.
            foreach (var prihlaska in Prihlasky)
            {
                if (CastkyVzitZPrezkumu)
                {
                    // Reviewed mode takes claims that are reviewed or ready for satisfaction with
                    // a positive total; claims secured by property count only with an unsecured
                    // part or when both ranking and security were disputed in review.
                    var pohledavkyKDodatecneZarazeniSeznam = Pohledavky.Where(p => p.IdPrihlaska == prihlaska.IdPrihlaska.Value &&
                                                                                    (p.Stav == EStavPohledavky.KUspokojeni || p.Stav == EStavPohledavky.Prezkoumano) &&
                                                                                    p.Celkem > 0 &&
                                                                                    (p.TypPohledavky.GetValueOrDefault() == EPohledavka.ETypPohledavky.Nezajistena || p.TypPohledavky.GetValueOrDefault() == EPohledavka.ETypPohledavky.ZajistenaJinak ||
                                                                                     (p.TypPohledavky.GetValueOrDefault() == EPohledavka.ETypPohledavky.ZajistenaMajetkem && (p.VyseNezajisteni > 0 || p.PrezkumPopiraPoradi && p.PrezkumPopiraZajisteni))));
                    foreach (var pohledavka in pohledavkyKDodatecneZarazeniSeznam)
                        VytvoritPodilZPohledavky(pohledavka);
                }
                else //Vezmi castky ze stavu pohledavky k uspokojeni
                {
                    // Original mode takes only claims ready for satisfaction, and also requires
                    // UspokojitBezPrava plus UspokojitNezjisteno to be positive, so a claim with
                    // nothing to pay or deposit creates no share.
                    var pohledavkyKDodatecneZarazeniSeznam = Pohledavky.Where(p => p.IdPrihlaska == prihlaska.IdPrihlaska.Value && p.Stav == EStavPohledavky.KUspokojeni &&
                                                                                    p.Celkem > 0 && (p.UspokojitBezPrava + p.UspokojitNezjisteno) > 0 &&
                                                                                    (p.TypPohledavky.GetValueOrDefault() == EPohledavka.ETypPohledavky.Nezajistena || p.TypPohledavky.GetValueOrDefault() == EPohledavka.ETypPohledavky.ZajistenaJinak ||
                                                                                     (p.TypPohledavky.GetValueOrDefault() == EPohledavka.ETypPohledavky.ZajistenaMajetkem && (p.VyseNezajisteni > 0 || p.PrezkumPopiraPoradi && p.PrezkumPopiraZajisteni))));
                    foreach (var pohledavka in pohledavkyKDodatecneZarazeniSeznam)
                        VytvoritPodilZPohledavky(pohledavka);
                }
            }

            // Opening balances are written from the in-memory shares before the shares themselves
            // are saved and rounded, so they hold unrounded totals.
            VytvoritPocatecniStavy();
            VytvoritPodilyVeriteluDoDB();
            // Rounding happens in the database, so the list is reloaded afterwards to reflect the
            // rounded values.
            EMesicniParametryVeritele.ZaokrouhleniPodiluVDB(Oddluzeni.Id, Oddluzeni.IdAktualniMesic, Presnost, _context);
            _podilyVeritelu = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(Oddluzeni.Id, Oddluzeni.IdAktualniMesic, _context);
            // Stored as 0 for reviewed amounts and 1 for original amounts, the reverse of the
            // boolean.
            Oddluzeni.ZalozeniPodilyNacitatZ = (Byte)(CastkyVzitZPrezkumu ? 0 : 1);
            Oddluzeni.PresnostPodilu = Presnost;
            Oddluzeni.Ulozit(_context);
            // The relief case is recalculated last, once shares, precision and source are saved.
            PrepocetOddluzeni prepocet = new PrepocetOddluzeni(Oddluzeni.Id, _context);
            prepocet.PrepocetCastek(false, true);
        }

        /// <summary>
        /// Doplní bankovní spojení věřitele ze spojení na pohledávce.
        /// </summary>
        /// <param name="pohledavka">Pohledávka</param>
        /// <param name="podil">Podíl</param>
        private void DoplnitBankovniSpojeni(EPohledavka pohledavka, EMesicniParametryVeritele podil)
        {
            EBankovniSpojeni bs = pohledavka.IdBankovniSpojeni.HasValue ? EBankovniSpojeni.Nacist(pohledavka.IdBankovniSpojeni.Value, null) : null;

            if (bs != null)
            {
                // A linked bank connection is assumed to have an account id; Value throws if it is
                // missing.
                EBankovniUcet bu = EBankovniUcet.Nacist(bs.IdBankovniUcet.Value, null);
                // A share is marked for payout only if at least one of prefix, account number or
                // bank code is filled; with no bank connection Vyplacet keeps its default.
                if (string.IsNullOrWhiteSpace(bu.Predcisli) && string.IsNullOrWhiteSpace(bu.CisloUctu)
                        && string.IsNullOrWhiteSpace(bu.KodBanky))
                    podil.Vyplacet = false;
                else
                    podil.Vyplacet = true;

                podil.Predcisli = bu.Predcisli;
                podil.CisloUctu = bu.CisloUctu;
                podil.KodBanky = bu.KodBanky;
                podil.VS = bs.VS;
                podil.KS = bs.KS;
                podil.SS = bs.SS;
            }
        }

        /// <summary>
        /// Vytvoří a vloží výsledný podíl na základě pohledávky z přihlášky<br/>
        /// Prvni pohledavku bere jako hlavni tzn. zde se doplnuje udaje - uziva se pouze pohledavky na
        /// pohledavky ze spisu, ktere si podala prihlasku (Pohledavky z Prihlasky jsou ignorovany, byt v aplikaci mame pohledavky zarazene pouze pkrz spis.)
        /// </summary>
        /// <param name="pohledavka">Pohledávka, která je doplněna do MPP</param>
        private void VytvoritPodilZPohledavky(EPohledavka pohledavka)
        {
            // One share per application number and creditor pair; several claims of the same
            // creditor in one application add up into that share. int.Parse throws if a stored
            // application number is not numeric.
            EMesicniParametryVeritele podil = _podilyVeritelu.FirstOrDefault(pv => int.Parse(pv.CisloPrihlasky) == pohledavka.Prihlaska.PoradiPrihlasky && pv.IdVeritele == pohledavka.IdVeritel);
            if (podil == null)
            {
                podil = new EMesicniParametryVeritele() { IdOddluzeni = Oddluzeni.Id, IdMesice = Oddluzeni.IdAktualniMesic, IdVeritele = pohledavka.IdVeritel.Value };
                // Share numbers start at 1 because _poradiPodilu begins at 0 for each instance.
                _poradiPodilu++;
                podil.CisloPodilu = _poradiPodilu;
                podil.CisloPrihlasky = pohledavka.Prihlaska.PoradiPrihlasky.ToString();
                DoplnitBankovniSpojeni(pohledavka, podil);
                // ProcPodilu starts at 1 here; the actual percentage is left to the later
                // recalculation.
                podil.ProcPodilu = 1;
                _podilyVeritelu.Add(podil);
            }

            decimal deponovat = 0;
            decimal vyplacet = 0;
            if (CastkyVzitZPrezkumu) //Vezme hodnotu po přezkumu. Podškrtli nebo podala příhlašku po přezkumu.
            {
                //Platba se provadí na základě opětovně zadaných posledních CH distribucni schemy NASI.
                vyplacet = pohledavka.PrezkumDistribucniSchemaVyplacet.HasValue ? pohledavka.PrezkumDistribucniSchemaVyplacet.Value : 0;
                deponovat = pohledavka.PrezkumDistribucniSchemaDeponovat.HasValue ? pohledavka.PrezkumDistribucniSchemaDeponovat.Value : 0;

                podil.PodrizenaVyse += pohledavka.PovahaPodrizena ? pohledavka.PodrizenaPrihlaseno : 0;

                // Subordination counts as unresolved when a disputed rank and non-subordination
                // come with an amount to deposit, or when a subordinate claim has its authenticity
                // or amount disputed.
                bool podrizenostVyresena = (((pohledavka.PrezkumPopiraPoradi && pohledavka.PrezkumPopiraNepodrizenost && pohledavka.PrezkumDistribucniSchemaDeponovat.HasValue && pohledavka.PrezkumDistribucniSchemaDeponovat.Value > 0)
                                          || (pohledavka.PovahaPodrizena && pohledavka.PodrizenaPrihlaseno > 0 && (pohledavka.PrezkumPopiraPravost || pohledavka.PrezkumPopiraVysi))) ? false : true);
                // One unresolved claim is enough to mark the whole share unresolved.
                podil.PodrizenostVyresena = podil.PodrizenostVyresena && podrizenostVyresena;
            }
            else //Vezmi původní hodnoty zadane v KU.
            {
                // Jinak se použije celé nezaslepené pravo, a pokud bylo NEZJISTENO, tak i zajištění.                
                vyplacet = pohledavka.UspokojitBezPrava; // Celou až 100 procent                
                // With no lawsuit filed or the dispute decided, nothing is deposited and only the
                // undisputed amount is paid.
                if (pohledavka.ZalobaNepodanaCh || pohledavka.VeSporuUrcenoCh) // Do konce  rizeni je bez prava
                    deponovat = 0;
                else if (!pohledavka.ZpetvzetiPrihlaskyPoPrCh)
                    deponovat = pohledavka.UspokojitNezjisteno; //Celou castku z nezjisteno 
                else if (pohledavka.ZpetvzetiPrihlaskyPoPrCh && !pohledavka.ZpetvzetiPopreni) //Rozdil mezi zajistenym neprevzatym a vlastnim. Jinak posila 0 tedy neodepisuje nic z 'Celkem'.
                {
                    // Withdrawal after review deposits only the disputed remainder, floored at 0.
                    // Example: disputed 10000, withdrawn 3000 gives 7000 deposited; withdrawn
                    // 12000 gives 0.
                    if (pohledavka.PrezkumNezjistenaVeVysi <= pohledavka.ZpetvzetiPrihlaskyPoPrNez)
                        deponovat = 0;
                    else
                        deponovat = pohledavka.PrezkumNezjistenaVeVysi - pohledavka.ZpetvzetiPrihlaskyPoPrNez;
                }
                else if (pohledavka.ZpetvzetiPrihlaskyPoPrCh && pohledavka.ZpetvzetiPopreni) //Odecita "Nezjistena - popirana Spravcem - po prezkumu" a "Nezjistena - Nepřebirana zajistena - VH odstavec 10 § 169"
                {
                    // Both the withdrawn part and the part disputed by the administrator are
                    // subtracted, floored at 0. Example: 10000 minus (2000 plus 3000) gives 5000.
                    if ((pohledavka.PrezkumNezjistenaVeVysi - (pohledavka.ZpetvzetiPopreniSpravcemNez + pohledavka.ZpetvzetiPrihlaskyPoPrNez)) <= 0)
                        deponovat = 0;
                    else
                        deponovat = pohledavka.PrezkumNezjistenaVeVysi - (pohledavka.ZpetvzetiPopreniSpravcemNez + pohledavka.ZpetvzetiPrihlaskyPoPrNez);
                }
            }

            // Totals accumulate over every claim in the share; opening and closing amounts are
            // reset to the running total each time, so they end equal to the final total.
            podil.CelkovaCastka += vyplacet + deponovat;
            podil.DeponovanaCastka += deponovat;
            podil.PocatecniVyse = podil.CelkovaCastka;
            podil.KoncovaVyse = podil.CelkovaCastka;
        }

        /// <summary>
        /// Metoda pro uložení nově vytvořených podílů věřitelů
        /// </summary>
        private void VytvoritPodilyVeriteluDoDB()
        {
            foreach (EMesicniParametryVeritele podil in _podilyVeritelu)
                podil.Vytvorit(_context);
        }

        /// <summary>
        /// Nastavuje pocatec kolony podle souhrnu vytvorenych podilu
        /// </summary>
        private void VytvoritPocatecniStavy()
        {
            // Payable amount is total minus deposit; the two zero arguments start the other
            // balances empty.
            foreach (EMesicniParametryVeritele podil in _podilyVeritelu)
                ERizeniVeritel.Vytvorit(Oddluzeni.Id, podil.IdVeritele, podil.CisloPodilu, podil.CelkovaCastka, podil.CelkovaCastka - podil.DeponovanaCastka, podil.DeponovanaCastka, 0, 0, podil.PodrizenaVyse, podil.PodrizenostVyresena, _context);
        }

        /// <summary>
        /// Smaže všechny platby,rozpočet, podíly a v seznamu věřitelů pro dané oddlužení 
        /// </summary>
        private void SmazatPodilyVeritelu()
        {
            // Payouts and budget are deleted before shares and creditor rows, which they may refer
            // to.
            EVyplatyDepozitu.SmazatProOddluzeni(Oddluzeni.Id, _context);
            ERozpocet.SmazatProOddluzeni(Oddluzeni.Id, _context);
            EMesicniParametryVeritele.SmazatProOddluzeni(Oddluzeni.Id, _context);
            ERizeniVeritel.SmazatProOddluzeni(Oddluzeni.Id, _context);
        }
    }
}
