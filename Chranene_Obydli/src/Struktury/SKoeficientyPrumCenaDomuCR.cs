/*
 * Provides a second static lookup table of decimal values, again keyed by municipality size and
 * averaging period, with one row per size for each of six periods. Koeficienty creates the list
 * through GenerovatCiselnik the first time it is read and returns that same cached list
 * afterwards. NajdiHodnotu filters the cached rows by both keys and returns the value of the first
 * hit, or zero when none matches.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// One row of the table: the pair VelikostObce and PrumerRoky identifies the row, and Hodnota
    /// carries its value.
    /// </summary>
    public struct SKoeficientyPrumCenaDomuCR
    {
        public EVelikostObce VelikostObce;
        public EPrumerRoky PrumerRoky;
        /// <summary>
        /// RoZpn
        /// </summary>
        public decimal Hodnota;

        /// <summary>
        /// Null until the first Koeficienty read; the list kept here is the one every lookup
        /// searches, so changes made through the public property persist for all later calls.
        /// </summary>
        private static List<SKoeficientyPrumCenaDomuCR> _koeficienty;
        public static List<SKoeficientyPrumCenaDomuCR> Koeficienty
        {
            get
            {
                // The null check means GenerovatCiselnik runs once; after that the same list is
                // returned.
                if (_koeficienty == null)
                {
                    _koeficienty = GenerovatCiselnik();
                }
                return _koeficienty;
            }
        }

        public SKoeficientyPrumCenaDomuCR(EVelikostObce velikostObce, EPrumerRoky prumerRoky, decimal hodnota)
        {
            VelikostObce = velikostObce;
            PrumerRoky = prumerRoky;
            Hodnota = hodnota;
        }

        /// <summary>
        /// Builds a fresh list each time it runs, with four rows per period in the size order
        /// Do1999, Od2000Do9999, Od10000Do49999, Nad50000.
        /// </summary>
        private static List<SKoeficientyPrumCenaDomuCR> GenerovatCiselnik()
        {
            var koeficientyCzNar = new List<SKoeficientyPrumCenaDomuCR>
            {
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Do1999,EPrumerRoky.Roky15_17,2178m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky15_17,2581m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky15_17,2783m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky15_17,3817m),

                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Do1999,EPrumerRoky.Roky16_18,2212m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky16_18,2536m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky16_18,2859m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky16_18,4000m),

                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Do1999,EPrumerRoky.Roky17_19,2295m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky17_19,2629m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky17_19,2993m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky17_19,4287m),

                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Do1999,EPrumerRoky.Roky20_22,36400m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky20_22,41318m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky20_22,38853m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky20_22,69503m),

                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Do1999,EPrumerRoky.Roky21_23,40101m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky21_23,45117m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky21_23,42520m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky21_23,76873m),

                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Do1999,EPrumerRoky.Roky22_24,43282m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky22_24,48363m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky22_24,46755m),
                new SKoeficientyPrumCenaDomuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky22_24,82149m)
            };
            return koeficientyCzNar;
        }

        public static decimal NajdiHodnotu(EVelikostObce velikostObce, EPrumerRoky prumerRoky)
        {
            // A key pair absent from the table makes FirstOrDefault return
            // default(SKoeficientyPrumCenaDomuCR), so the result is 0m instead of an exception.
            // Example: Od10000Do49999 with Roky21_23 finds the row holding 42520m.
            return Koeficienty
                .FirstOrDefault(k => k.VelikostObce == velikostObce && k.PrumerRoky == prumerRoky)
                .Hodnota;
        }
    }
}
