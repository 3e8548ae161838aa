/*
 * Turns the selected index of a period combo box into a lower or upper date bound relative to
 * today; any index outside 0–3, including -1 for no selection, gives null.
 */
using System;
using DevExpress.XtraEditors;

namespace Obecne.GUI.Tridy
{
    public class ZobrazitDatumHelper
    {
        /// <summary>
        /// Vrátí dolní mez datumu, <see langword="null"/> pokud se jedná o variantu "Vše"
        /// </summary>
        public static DateTime? ZobrazitOdDatumu(ComboBoxEdit cmbZobrazitOd)
        {
            switch (cmbZobrazitOd.SelectedIndex)
            {
                case 0:
                    // DayOfWeek has Sunday as 0, so it is remapped to 7 for a Monday-first week;
                    // on a Wednesday dow is 3 and the result is today minus 2 days, the Monday.
                    int dow = (int)DateTime.Today.DayOfWeek == 0 ? 7 : (int)DateTime.Today.DayOfWeek;
                    return DateTime.Today.AddDays(-(dow - 1)); // včetně
                case 1:
                    return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1); // včetně
                case 2:
                    // AddMonths handles the year change: in January this gives 1 December of the
                    // previous year.
                    return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1); // včetně
                case 3:
                    return new DateTime(DateTime.Today.Year, 1, 1); // včetně
                default:
                    return null;
            }
        }

        /// <summary>
        /// Vrátí horní hranici datumu, <see langword="null"/> pokud se jedná o variantu "Vše" 
        /// </summary>
        public static DateTime? ZobrazitDoDatumu(ComboBoxEdit cmbZobrazitDo)
        {
            switch (cmbZobrazitDo.SelectedIndex)
            {
                case 0:
                    int dow = (int)DateTime.Today.DayOfWeek == 0 ? 7 : (int)DateTime.Today.DayOfWeek;
                    // Gives the next Monday: on a Wednesday 8 − 3 = 5 days ahead, and on a Sunday
                    // 8 − 7 = 1 day ahead.
                    return DateTime.Today.AddDays(8 - dow); // nepočítaje
                case 1:
                    return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(1); // nepočítaje
                case 2:
                    // Two months after the current month's start, e.g. in March this is 1 May, so
                    // the range runs through the end of April.
                    return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(2); // nepočítaje
                case 3:
                    return new DateTime(DateTime.Today.Year + 1, 1, 1); // nepočítaje
                default:
                    return null;
            }
        }

    }
}
