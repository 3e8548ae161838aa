using System;

namespace Database
{
    /// <summary>
    /// Napojení knihovny na program: program sem při startu předá své rutiny.
    /// </summary>
    public static class Nastaveni
    {
        /// <summary>
        /// Zápis chyby do událostí v databázi (popis, výjimka, ostatní data).
        /// </summary>
        public static Action<string, Exception, string> Logovat { get; set; }

        /// <summary>
        /// Zápis chyby do událostí Windows; použije se, když databáze není dostupná.
        /// </summary>
        public static Action<string, Exception, string> LogovatDoWinUdalosti { get; set; }

        /// <summary>
        /// Volá se po každém vrácení transakce, aby program zahodil data načtená v jejím průběhu.
        /// </summary>
        public static Action ResetPoRollBacku { get; set; }
    }
}
