using System;

namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Hodnota položky dopisu je delší, než služba dovoluje.
    /// </summary>
    public class LengthException : Exception
    {
        /// <summary>Název položky.</summary>
        public string Vlastnost { get; }
        /// <summary>Největší dovolená délka (znaků).</summary>
        public long Delka { get; }

        public LengthException(string vlastnost, long delka)
            : base($"Položka '{vlastnost}' může mít nejvýše {delka} znaků.")
        {
            Vlastnost = vlastnost;
            Delka = delka;
        }
    }
}
