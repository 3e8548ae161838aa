using System;
using System.Collections.Generic;

namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Informace o verzi aplikace ke stažení.
    /// </summary>
    public class Verze
    {
        public Version VerzeAplikace { get; set; }
        /// <summary>Verze databáze, kterou nová verze vyžaduje.</summary>
        public Version VerzeDatabaze { get; set; }
        public TypVerze Typ { get; set; }
        /// <summary>Adresa instalátoru.</summary>
        public string SouborInstalatoru { get; set; }
        /// <summary>Do kdy smí běžet dosavadní verze klienta.</summary>
        public DateTime? PlatnostVerzeKlienta { get; set; }
        /// <summary>Novinky verzí od používané verze: verze a popis (HTML).</summary>
        public Dictionary<Version, string> NovinkyPredchozichVerzi { get; set; } = new Dictionary<Version, string>();
    }
}
