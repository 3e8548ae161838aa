using System;

namespace Katastr.Base.Tridy
{
    /// <summary>
    /// Platnost hesla k webové službě katastru brzy vyprší (kód 206); spojení přitom funguje.
    /// </summary>
    public class HesloVyprsiException : Exception
    {
        public HesloVyprsiException(string message) : base(message)
        {
        }
    }
}
