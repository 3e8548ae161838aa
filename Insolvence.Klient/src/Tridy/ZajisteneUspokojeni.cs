/*
 * Works out how much secured claims receive from secured costs and what share of those claims that
 * is. VypocetUspokojeni first narrows the costs to secured ones tied to a claim, and the claims to
 * ones secured by assets in state KUspokojeni. It then sums the covered amounts and the claim
 * totals and divides the two. With jenNepodrizene, both sums leave out the same part computed from
 * the subordinated fields, so numerator and denominator stay on one basis.
 */
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.Tridy
{
    public class ZajisteneUspokojeni
    {
        /// <summary>
        /// Returns (amount, ratio). The filters build new lists, so the caller's lists are not
        /// changed.
        /// </summary>
        public static (decimal, decimal) VypocetUspokojeni(List<ENaklad> naklady, List<EPohledavka> prihlaskaPohledavky, bool jenNepodrizene)
        {
            naklady = VratitNakladyJenZajistene(naklady);
            prihlaskaPohledavky = VratitPohledavkyJenZajisteneKUspokojeni(prihlaskaPohledavky);

            decimal vyseUspokojeni = VyseUspokojeni(prihlaskaPohledavky, naklady, jenNepodrizene);
            decimal celkovaCastkaPohledavek = CelkemKUspokojeni(prihlaskaPohledavky, jenNepodrizene);
            decimal vypocetMiryUspokojeni = VypocetMiryUspokojeni(vyseUspokojeni, celkovaCastkaPohledavek);

            return (vyseUspokojeni, vypocetMiryUspokojeni);
        }

        private static List<ENaklad> VratitNakladyJenZajistene(List<ENaklad> naklady)
        {
            // Keeps costs that have a claim id and Zajistena set to true.
            return naklady.Where(n => n.IdPohledavka != null && n.Zajistena.Value).ToList();
        }

        private static List<EPohledavka> VratitPohledavkyJenZajisteneKUspokojeni(List<EPohledavka> pohledavky)
        {
            return pohledavky.Where(p => p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem && p.Stav == EStavPohledavky.KUspokojeni).ToList();
        }

        private static decimal VyseUspokojeni(List<EPohledavka> prihlaskaPohledavky, List<ENaklad> nakladyJenZajistene, bool jenNepodrizene)
        {
            decimal vyseUspokojeni = 0;

            if (jenNepodrizene)
            {
                foreach (var pohledavka in prihlaskaPohledavky)
                {
                    // Sums the gross amounts of every cost tied to this claim.
                    decimal nakladySDPH = nakladyJenZajistene.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH);

                    if (pohledavka.PovahaPodrizena && pohledavka.PodrizenaPrihlaseno > 0)
                    {
                        // Never negative: UspokojitBezPrava 200 against PodrizenaPrihlaseno 500
                        // gives 300, while 600 against 500 gives 0.
                        decimal nepodrizenaCast = (pohledavka.UspokojitBezPrava > pohledavka.PodrizenaPrihlaseno) ? 0 : (pohledavka.PodrizenaPrihlaseno - pohledavka.UspokojitBezPrava);

                        if (nepodrizenaCast >= pohledavka.UspokojitSPravem) // Podrizena pohledavka je uspokojena
                        {
                            vyseUspokojeni += 0;
                        }
                        else
                        {
                            // Counts costs only up to what is left after that part:
                            // UspokojitSPravem 1000 minus 300 leaves 700, so costs of 900 add 700
                            // and costs of 500 add 500.
                            vyseUspokojeni += Math.Min(nakladySDPH, pohledavka.UspokojitSPravem - nepodrizenaCast);
                        }
                    }
                    else
                    {
                        vyseUspokojeni += nakladySDPH;
                    }
                }
            }
            else
            {
                // Without the filter, every secured cost of a claim that is to be satisfied counts.
                foreach (var naklad in nakladyJenZajistene.Where(n => n.IdPohledavka.HasValue && prihlaskaPohledavky.Any(p => p.IdPohledavka == n.IdPohledavka.Value)))
                {
                    // A cost is counted once even if its claim appears more than once in the list.
                    vyseUspokojeni += naklad.CastkaSDPH;
                }
            }
            return vyseUspokojeni;
        }

        private static decimal CelkemKUspokojeni(List<EPohledavka> prihlaskaPohledavky, bool jenNepodrizene)
        {
            decimal celkem = 0;

            if (jenNepodrizene)
            {
                foreach (EPohledavka pohledavka in prihlaskaPohledavky)
                {
                    if (pohledavka.PovahaPodrizena && pohledavka.PodrizenaPrihlaseno > 0)
                    {
                        decimal nepodrizenaCast = (pohledavka.UspokojitBezPrava > pohledavka.PodrizenaPrihlaseno) ? 0 : (pohledavka.PodrizenaPrihlaseno - pohledavka.UspokojitBezPrava);
                        if (nepodrizenaCast > pohledavka.UspokojitSPravem)
                        {
                            celkem += 0;
                        }
                        else
                        {
                            // Mirrors VyseUspokojeni: with the figures above, the claim adds 700
                            // to the total, so costs of 900 give it a share of 1.
                            celkem += pohledavka.UspokojitSPravem - nepodrizenaCast;
                        }
                    }
                    else
                    {
                        celkem += pohledavka.UspokojitSPravem;
                    }
                }
            }
            else // Celé uspokojení se všemi podřízenými i nepodřízenými částmi
            {
                celkem = prihlaskaPohledavky.Sum(p => p.UspokojitSPravem);
            }

            return celkem;
        }

        private static decimal VypocetMiryUspokojeni(decimal vyseUspokojeni, decimal celkovaCastkaPohledavek)
        {
            // When there is nothing to satisfy, the rate is 0 rather than a division by zero.
            if (celkovaCastkaPohledavek == 0)
            {
                return 0;
            }

            // A fraction rounded to six places: 700 of 2100 gives 0.333333.
            return Math.Round(vyseUspokojeni / celkovaCastkaPohledavek, 6);
        }
    }
}
