/*
 * Builds the string values of a number series and decides when the series counter is reset.
 * Vygenerovat concatenates the prefix, the first value, the infix, the second value and the
 * suffix. Each value slot is either empty, the next sequence number, or a year string computed
 * from today's date. ProvestNulovani keeps the NulovaniProvedeno flag so that a reset happens once
 * in January or September, clears the flag in other months, and returns true whenever it changed
 * the series.
 */
using System;
using Obecne.GUI.Entity;

namespace Obecne.GUI.Moduly.CisloJednaci
{
    public static class CiselnaRadaHelper
    {
        #region Metody pro číselné řady

        /// <summary>Vygeneruje a vrátí hodnotu číselné řady</summary>
        public static string Vygenerovat(ECiselnaRadaBase ciselnaRada)
        {
            return (ciselnaRada.Prefix + VygenerovatHodnotu1(ciselnaRada) + ciselnaRada.Infix +
                    VygenerovatHodnotu2(ciselnaRada) + ciselnaRada.Suffix);
        }

        private static string VygenerovatHodnotu1(ECiselnaRadaBase ciselnaRada)
        {
            return VygenerovatHodnotu(ciselnaRada.Hodnota1, ciselnaRada.PoradoveCislo);
        }

        private static string VygenerovatHodnotu2(ECiselnaRadaBase ciselnaRada)
        {
            return VygenerovatHodnotu(ciselnaRada.Hodnota2, ciselnaRada.PoradoveCislo);
        }

        private static string VygenerovatHodnotu(
            ECiselnaRadaBase.EHodnotaTyp? hodnota,
            int poradoveCislo
        )
        {
            if (hodnota == null || hodnota == ECiselnaRadaBase.EHodnotaTyp.Nic)
            {
                return "";
            }
            if (hodnota == ECiselnaRadaBase.EHodnotaTyp.PoradoveCislo)
            {
                // Returns the stored counter plus one without changing it. For example, a counter
                // of 41 gives "42".
                return (poradoveCislo + 1).ToString();
            }
            return VygenerovatRok(hodnota);
        }

        public static string VygenerovatRok(ECiselnaRadaBase.EHodnotaTyp? hodnota)
        {
            var mesic = DateTime.Today.Month;
            var rok = DateTime.Today.Year;
            // Type values of 50 or more move to the next year from September on. In October of
            // year N, rok becomes N+1.
            if ((byte)hodnota >= 50 && mesic >= 9)
            {
                rok++;
            }
            switch (hodnota)
            {
                case ECiselnaRadaBase.EHodnotaTyp.RokKalYY:
                    return rok.ToString().Substring(2);
                case ECiselnaRadaBase.EHodnotaTyp.RokKalYYYY:
                    return rok.ToString();
                case ECiselnaRadaBase.EHodnotaTyp.RokSkolYY:
                    // The school-year form spans the previous and the current value of rok. For
                    // example, rok 2025 gives "24-25".
                    return (rok - 1).ToString().Substring(2) + "-" + rok.ToString().Substring(2);
                case ECiselnaRadaBase.EHodnotaTyp.RokSkolYYYY:
                    return string.Format("{0}-{1}", (rok - 1), rok);
            }
            // Any other type yields null, which Vygenerovat concatenates as empty text.
            return null;
        }

        /// <summary>
        /// metoda zkontroluje, jestli se má provést nulování pořadových čísel podle aktuálního data</summary>
        public static bool ProvestNulovani(ECiselnaRadaBase ciselnaRada)
        {
            var den = DateTime.Today;
            // In January the flag is set and true is returned even when no reset happens. This
            // stops repeated calls in the same month from acting again.
            if (den.Month == 1 && !ciselnaRada.NulovaniProvedeno) //leden
            {
                if (ciselnaRada.Nulovat && ciselnaRada.PouzivaKalendarniRok())
                {
                    ciselnaRada.PoradoveCislo = 0; //nulování
                }
                ciselnaRada.NulovaniProvedeno = true;
                return true;
            }
            if (den.Month == 9 && !ciselnaRada.NulovaniProvedeno) //září
            {
                if (ciselnaRada.Nulovat && ciselnaRada.PouzivaSkolniRok())
                {
                    ciselnaRada.PoradoveCislo = 0; //nulování
                }
                ciselnaRada.NulovaniProvedeno = true;
                return true;
            }
            // Outside January and September the flag is cleared, so the next January or September
            // can reset again.
            if (ciselnaRada.NulovaniProvedeno && den.Month != 1 && den.Month != 9)
            {
                ciselnaRada.NulovaniProvedeno = false;
                return true;
            }
            return false;
        }
        #endregion
    }
}
