using System;
using System.Data;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Pomocné metody pro řádky čtené z databáze.
    /// </summary>
    public static class DataRecordHelper
    {
        /// <summary>Řádek má sloupec daného názvu (bez ohledu na velikost písmen).</summary>
        public static bool HasColumn(this IDataRecord zaznam, string nazevSloupce)
        {
            for (int i = 0; i < zaznam.FieldCount; i++)
            {
                if (string.Equals(zaznam.GetName(i), nazevSloupce, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }
    }
}
