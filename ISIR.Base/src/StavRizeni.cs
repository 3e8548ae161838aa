using System;
using System.Collections.Generic;

namespace ISIR.Base
{
    /// <summary>
    /// Stavy řízení tak, jak je uvádí insolvenční rejstřík, a jejich popisy pro uživatele.
    /// </summary>
    public static class StavRizeni
    {
        private static readonly Dictionary<string, string> Popisy = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "NEVYRIZENA", "Nevyřízená věc" },
            { "MORATORIUM", "Povoleno moratorium" },
            { "ÚPADEK", "V úpadku" },
            { "KONKURS", "Prohlášený konkurs" },
            { "ODDLUŽENÍ", "Povoleno oddlužení" },
            { "REORGANIZ", "Povolena reorganizace" },
            { "VYRIZENA", "Vyřízená věc" },
            { "PRAVOMOCNA", "Pravomocně skončená věc" },
            { "ODSKRTNUTA", "Odškrtnutá - skončená věc" },
            { "ZRUŠENO VS", "Zrušeno vrchním soudem" },
            { "K-PO ZRUŠ.", "Prohlášený konkurs po zrušení vrchním soudem" },
            { "OBZIVLA", "Obživlá věc" },
            { "MYLNÝ ZÁP.", "Mylný zápis do rejstříku" },
            { "NEVYR-POST", "Postoupená věc" }
        };

        /// <summary>
        /// States of the register in which the case has ended (or was entered by mistake).
        /// </summary>
        public static readonly string[] UkonceneStavy = { "VYRIZENA", "PRAVOMOCNA", "ODSKRTNUTA", "ZRUŠENO VS", "MYLNÝ ZÁP." };

        /// <summary>
        /// Description of a register state; any other text (e.g. "Neověřeno") is returned as it is.
        /// </summary>
        public static string Parse(string stav)
        {
            string popis;
            return stav != null && Popisy.TryGetValue(stav.Trim(), out popis) ? popis : stav;
        }
    }
}
