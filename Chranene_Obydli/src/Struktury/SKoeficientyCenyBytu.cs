/*
 * Pairs a decimal value with a district, municipality size and year-average choice, and exposes a
 * shared static list of such entries that is built on first use.
 */
using System.Collections.Generic;
using Chranene_Obydli.Entity;

namespace Chranene_Obydli.Struktury
{
    public partial struct SKoeficientyCenyBytu
    {
        private static List<SKoeficientyCenyBytu> _koeficienty = null;

        public static List<SKoeficientyCenyBytu> Koeficienty
        {
            get
            {
                // GenerovatCiselnik runs only on the first read; every later read returns the same
                // cached list instance, so changes a caller makes to it are seen by all callers.
                if(_koeficienty == null)
                {
                    _koeficienty = GenerovatCiselnik();
                }

                return _koeficienty;
            }
        }

        /// <summary>
        /// Конструктор
        /// </summary>
        public SKoeficientyCenyBytu(EOkres okres, EVelikostObce velikostObce, EPrumerRoky prumerRoky, decimal hodnota)
        {
            Okres = okres;
            VelikostObce = velikostObce;
            PrumerRoky = prumerRoky;
            Hodnota = hodnota;
        }
    }
}
