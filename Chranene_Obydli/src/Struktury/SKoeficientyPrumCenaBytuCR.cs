/*
 * Holds a fixed lookup table of decimal values keyed by municipality size (EVelikostObce) and
 * averaging period (EPrumerRoky), with four size rows for each of six periods. GenerovatCiselnik
 * builds the table on the first read of Koeficienty, and a static field keeps it. Every later read
 * and every call to NajdiHodnotu then share that same list instance. NajdiHodnotu scans the list
 * for the first entry matching both keys and returns its Hodnota.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Each instance is one table row carrying its two keys and its value; the static members below
    /// build and search the complete set of rows.
    /// </summary>
    public struct SKoeficientyPrumCenaBytuCR
    {
        public EVelikostObce VelikostObce;
        public EPrumerRoky PrumerRoky;
        /// <summary>
        /// CzPriNB
        /// </summary>
        public decimal Hodnota;

        /// <summary>
        /// Stays null until Koeficienty is first read, then holds the one shared list, so entries
        /// added or removed through Koeficienty change what later NajdiHodnotu calls find.
        /// </summary>
        private static List<SKoeficientyPrumCenaBytuCR> _koeficienty;
        public static List<SKoeficientyPrumCenaBytuCR> Koeficienty
        {
            get
            {
                // The table is built on the first access only; later reads return the cached list
                // without rebuilding it.
                if (_koeficienty == null)
                {
                    _koeficienty = GenerovatCiselnik();
                }
                return _koeficienty;
            }
        }

        public SKoeficientyPrumCenaBytuCR(EVelikostObce velikostObce, EPrumerRoky prumerRoky, decimal hodnota)
        {
            VelikostObce = velikostObce;
            PrumerRoky = prumerRoky;
            Hodnota = hodnota;
        }

        /// <summary>
        /// Returns a new list on every call; Koeficienty calls it once and caches the result, so
        /// rows edited here take effect only in a fresh process.
        /// </summary>
        private static List<SKoeficientyPrumCenaBytuCR> GenerovatCiselnik()
        {
            var ciselnikCzPriNB = new List<SKoeficientyPrumCenaBytuCR>
            {
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Do1999,EPrumerRoky.Roky15_17,720720m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky15_17,929943m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky15_17,993573m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky15_17,1841616m),

                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Do1999,EPrumerRoky.Roky16_18,735714m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky16_18,1009764m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky16_18,1121148m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky16_18,2088324m),

                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Do1999,EPrumerRoky.Roky17_19,766584m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky17_19,1087884m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky17_19,1233288m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky17_19,2278458m),

                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Do1999,EPrumerRoky.Roky20_22,1722884m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky20_22,2085468m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky20_22,2227842m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky20_22,4492528m),

                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Do1999,EPrumerRoky.Roky21_23,1939739m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky21_23,2372595m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky21_23,2468426m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky21_23,4835226m),

                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Do1999,EPrumerRoky.Roky22_24,2143052m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od2000Do9999,EPrumerRoky.Roky22_24,2611959m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Od10000Do49999,EPrumerRoky.Roky22_24,2652463m),
                new SKoeficientyPrumCenaBytuCR(EVelikostObce.Nad50000,EPrumerRoky.Roky22_24,5125525m)
            };
            return ciselnikCzPriNB;
        }

        /// <summary>
        /// Vrací koeficient z číselníku.
        /// </summary>
        public static decimal NajdiHodnotu(EVelikostObce velikostObce, EPrumerRoky prumerRoky)
        {
            // If no row matches both keys, FirstOrDefault yields the default struct, whose Hodnota
            // is 0m, so a missing combination gives zero rather than an exception. For example,
            // EVelikostObce.Do1999 with EPrumerRoky.Roky16_18 matches the fifth row and returns
            // 735714m.
            return Koeficienty
                .FirstOrDefault(k => k.VelikostObce == velikostObce && k.PrumerRoky == prumerRoky)
                .Hodnota;
        }
    }
}
