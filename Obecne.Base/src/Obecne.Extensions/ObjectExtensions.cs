using System;
using System.Globalization;

namespace Obecne.Extensions
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// Převede hodnotu (např. EditValue editoru) na daný typ, u Nullable na jeho podkladový typ;
        /// null a DBNull dávají výchozí hodnotu typu.
        /// </summary>
        public static T To<T>(this object hodnota)
        {
            if (hodnota == null || hodnota == DBNull.Value)
                return default(T);
            Type typ = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            return (T)Convert.ChangeType(hodnota, typ, CultureInfo.CurrentCulture);
        }
    }
}
