using System;
using System.ComponentModel;
using System.Linq;

namespace Obecne.Base
{
    /// <summary>
    /// Pomocné metody pro výčtové typy.
    /// </summary>
    public static class EnumHelper
    {
        /// <summary>
        /// Vrací text atributu Description hodnoty; hodnota bez atributu vrací svůj název.
        /// </summary>
        public static string GetDescription(this Enum hodnota)
        {
            var popis = hodnota.GetType().GetField(hodnota.ToString())?
                .GetCustomAttributes(typeof(DescriptionAttribute), false)
                .OfType<DescriptionAttribute>()
                .FirstOrDefault();

            return popis?.Description ?? hodnota.ToString();
        }
    }
}
