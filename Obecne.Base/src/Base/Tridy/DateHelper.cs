using System;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Práce s daty podle českého kalendáře.
    /// </summary>
    public static class DateHelper
    {
        /// <summary>
        /// Pracovní den: ne sobota, neděle ani státní svátek či jiný svátek podle zákona
        /// č. 245/2000 Sb. (včetně Velkého pátku od roku 2016 a Velikonočního pondělí).
        /// </summary>
        public static bool JePracovniDen(DateTime datum)
        {
            datum = datum.Date;
            if (datum.DayOfWeek == DayOfWeek.Saturday || datum.DayOfWeek == DayOfWeek.Sunday)
                return false;

            switch (datum.Month * 100 + datum.Day)
            {
                case 101:   // Den obnovy samostatného českého státu, Nový rok
                case 501:   // Svátek práce
                case 508:   // Den vítězství
                case 705:   // Den slovanských věrozvěstů Cyrila a Metoděje
                case 706:   // Den upálení mistra Jana Husa
                case 928:   // Den české státnosti
                case 1028:  // Den vzniku samostatného československého státu
                case 1117:  // Den boje za svobodu a demokracii
                case 1224:  // Štědrý den
                case 1225:  // 1. svátek vánoční
                case 1226:  // 2. svátek vánoční
                    return false;
            }

            DateTime velikonocniNedele = VelikonocniNedele(datum.Year);
            if (datum == velikonocniNedele.AddDays(1) || (datum.Year >= 2016 && datum == velikonocniNedele.AddDays(-2)))
                return false;

            return true;
        }

        /// <summary>
        /// Velikonoční neděle gregoriánského kalendáře (anonymní gregoriánský algoritmus).
        /// </summary>
        private static DateTime VelikonocniNedele(int rok)
        {
            int a = rok % 19;
            int b = rok / 100;
            int c = rok % 100;
            int d = b / 4;
            int e = b % 4;
            int f = (b + 8) / 25;
            int g = (b - f + 1) / 3;
            int h = (19 * a + b - d - g + 15) % 30;
            int i = c / 4;
            int k = c % 4;
            int l = (32 + 2 * e + 2 * i - h - k) % 7;
            int m = (a + 11 * h + 22 * l) / 451;
            int mesic = (h + l - 7 * m + 114) / 31;
            int den = (h + l - 7 * m + 114) % 31 + 1;
            return new DateTime(rok, mesic, den);
        }
    }
}
