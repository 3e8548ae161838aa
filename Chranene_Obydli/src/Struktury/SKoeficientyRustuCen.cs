/*
 * Keeps a static table of decimal coefficients keyed by year and quarter, and offers an exact
 * lookup by year and quarter plus a search for the latest entry. GenerovatCiselnik creates the
 * list on the first read of Koeficienty, and that list is cached for all later reads. For 2009 to
 * 2019 only third and fourth quarters have rows, 2020 to 2025 have all four, and 2026 has the
 * first two. NajdiHodnotu depends on list order when a key pair repeats, whereas
 * NejnovejsiKoeficient sorts and so ignores list order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    public struct SKoeficientyRustuCen
    {
        /// <summary>
        /// Rok platnosti koeficientu.
        /// </summary>
        public int Rok;
        /// <summary>
        /// Qvartál platnosti koeficientu.
        /// </summary>
        public EQvartal Qvartal;
        /// <summary>
        /// Hodnota koeficientu.
        /// </summary>
        public decimal Hodnota;

        /// <summary>
        /// Null until the first read of Koeficienty; both lookups share the cached list, so
        /// anything added to it through the property also affects which entry NejnovejsiKoeficient
        /// treats as newest.
        /// </summary>
        private static List<SKoeficientyRustuCen> _koeficienty;
        public static List<SKoeficientyRustuCen> Koeficienty
        {
            get
            {
                // Fills the cache lazily so the table is built a single time.
                if (_koeficienty == null)
                {
                    _koeficienty = GenerovatCiselnik();
                }
                return _koeficienty;
            }
        }

        public SKoeficientyRustuCen(int rok, EQvartal qvartal, decimal hodnota)
        {
            Rok = rok;
            Qvartal = qvartal;
            Hodnota = hodnota;
        }

        /// <summary>
        /// Rows are not in chronological order: the 2009 to 2017 third-quarter rows come first,
        /// then that span's fourth-quarter rows, and later years follow quarter by quarter.
        /// </summary>
        private static List<SKoeficientyRustuCen> GenerovatCiselnik()
        {
            var ciselnikCzMINX = new List<SKoeficientyRustuCen>
            {
                new SKoeficientyRustuCen(2009,EQvartal.TretiCtvrtleti,1.039m),
                new SKoeficientyRustuCen(2010,EQvartal.TretiCtvrtleti,0.993m),
                new SKoeficientyRustuCen(2011,EQvartal.TretiCtvrtleti,0.966m),
                new SKoeficientyRustuCen(2012,EQvartal.TretiCtvrtleti,0.905m),
                new SKoeficientyRustuCen(2013,EQvartal.TretiCtvrtleti,0.882m),
                new SKoeficientyRustuCen(2014,EQvartal.TretiCtvrtleti,0.922m),
                new SKoeficientyRustuCen(2015,EQvartal.TretiCtvrtleti,0.977m),
                new SKoeficientyRustuCen(2016,EQvartal.TretiCtvrtleti,1.097m),
                new SKoeficientyRustuCen(2017,EQvartal.TretiCtvrtleti,1.270m),

                new SKoeficientyRustuCen(2009,EQvartal.CtvrteCtvrtleti,1.023m),
                new SKoeficientyRustuCen(2010,EQvartal.CtvrteCtvrtleti,0.995m),
                new SKoeficientyRustuCen(2011,EQvartal.CtvrteCtvrtleti,0.946m),
                new SKoeficientyRustuCen(2012,EQvartal.CtvrteCtvrtleti,0.895m),
                new SKoeficientyRustuCen(2013,EQvartal.CtvrteCtvrtleti,0.880m),
                new SKoeficientyRustuCen(2014,EQvartal.CtvrteCtvrtleti,0.930m),
                new SKoeficientyRustuCen(2015,EQvartal.CtvrteCtvrtleti,0.993m),
                new SKoeficientyRustuCen(2016,EQvartal.CtvrteCtvrtleti,1.138m),
                new SKoeficientyRustuCen(2017,EQvartal.CtvrteCtvrtleti,1.275m),
                new SKoeficientyRustuCen(2018,EQvartal.TretiCtvrtleti,1.389m),
                new SKoeficientyRustuCen(2018,EQvartal.CtvrteCtvrtleti,1.420m),
                new SKoeficientyRustuCen(2019,EQvartal.TretiCtvrtleti,1.521m),
                new SKoeficientyRustuCen(2019,EQvartal.CtvrteCtvrtleti,1.553m),
                new SKoeficientyRustuCen(2020,EQvartal.PrvniCtvrtleti,1.596m),
                new SKoeficientyRustuCen(2020,EQvartal.DruheCtvrtleti,1.638m),
                new SKoeficientyRustuCen(2020,EQvartal.TretiCtvrtleti,1.691m),
                new SKoeficientyRustuCen(2020,EQvartal.CtvrteCtvrtleti,1.760m),
                new SKoeficientyRustuCen(2021,EQvartal.PrvniCtvrtleti,1.838m),
                new SKoeficientyRustuCen(2021,EQvartal.DruheCtvrtleti,1.931m),
                new SKoeficientyRustuCen(2021,EQvartal.TretiCtvrtleti,2.052m),
                new SKoeficientyRustuCen(2021,EQvartal.CtvrteCtvrtleti,2.203m),
                new SKoeficientyRustuCen(2022,EQvartal.PrvniCtvrtleti,2.340m),
                new SKoeficientyRustuCen(2022,EQvartal.DruheCtvrtleti,2.463m),
                new SKoeficientyRustuCen(2022,EQvartal.TretiCtvrtleti,2.532m),
                new SKoeficientyRustuCen(2022,EQvartal.CtvrteCtvrtleti,2.506m),
                new SKoeficientyRustuCen(2023,EQvartal.PrvniCtvrtleti,2.426m),
                new SKoeficientyRustuCen(2023,EQvartal.DruheCtvrtleti,2.363m),
                new SKoeficientyRustuCen(2023,EQvartal.TretiCtvrtleti,2.356m),
                new SKoeficientyRustuCen(2023,EQvartal.CtvrteCtvrtleti,2.367m),
                new SKoeficientyRustuCen(2024,EQvartal.PrvniCtvrtleti,2.428m),
                new SKoeficientyRustuCen(2024,EQvartal.DruheCtvrtleti,2.508m),
                new SKoeficientyRustuCen(2024,EQvartal.TretiCtvrtleti,2.609m),
                new SKoeficientyRustuCen(2024,EQvartal.CtvrteCtvrtleti,2.703m),
                new SKoeficientyRustuCen(2025,EQvartal.PrvniCtvrtleti,2.812m),
                new SKoeficientyRustuCen(2025,EQvartal.DruheCtvrtleti,2.917m),
                new SKoeficientyRustuCen(2025,EQvartal.TretiCtvrtleti,3.024m),
                new SKoeficientyRustuCen(2025,EQvartal.CtvrteCtvrtleti,3.135m),
                new SKoeficientyRustuCen(2026,EQvartal.PrvniCtvrtleti,3.221m),
                new SKoeficientyRustuCen(2026,EQvartal.PrvniCtvrtleti,3.221m),
                new SKoeficientyRustuCen(2026,EQvartal.DruheCtvrtleti,3.324m)
            };
            return ciselnikCzMINX;
        }

        /// <summary>
        /// Vrací koeficient z číselníku.
        /// </summary>
        public static decimal NajdiHodnotu(int rok, EQvartal qvartal)
        {
            // FirstOrDefault takes the first matching row, so if a year and quarter appear more
            // than once, the earlier entry wins. A combination with no row, such as 2015 with
            // PrvniCtvrtleti, yields the default struct and hence 0m; 2017 with CtvrteCtvrtleti
            // returns 1.275m.
            return Koeficienty
                .FirstOrDefault(k => k.Rok == rok && k.Qvartal == qvartal)
                .Hodnota;
        }

        /// <summary>
        /// Vrací nejnovější koeficient.
        /// </summary>
        public static SKoeficientyRustuCen NejnovejsiKoeficient()
        {
            // Sorting by Rok and then by the numeric quarter value puts the latest period first,
            // so with the current table the result is the 2026 DruheCtvrtleti row holding 3.324m.
            // On an empty list FirstOrDefault would return a default struct with Rok 0, Qvartal 0
            // and Hodnota 0m.
            return Koeficienty
                .OrderByDescending(k => k.Rok)
                .ThenByDescending(k => k.Qvartal)
                .FirstOrDefault();
        }

        /// <summary>
        /// Explicit values 1 to 4 make the numeric order match the quarter order, which the
        /// ThenByDescending in NejnovejsiKoeficient relies on. The default value 0 is not a named
        /// member, so a struct returned for a failed lookup carries Qvartal 0.
        /// </summary>
        public enum EQvartal : byte
        {
            PrvniCtvrtleti = 1,
            DruheCtvrtleti = 2,
            TretiCtvrtleti = 3,
            CtvrteCtvrtleti = 4
        }
    }
}
