namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Odpověď licenčního serveru na objednávku modulu.
    /// </summary>
    public class VysledekObjednavky
    {
        public enum TypVysledku
        {
            USPECH = 1,
            CHYBA,
            SERVER_CHYBA,
            DEAKTIVOVANA,
            NEPLATNA_LICENCE,
            TRIAL,
            NELZE_OBJEDNAT,
            TRIAL_UZ_AKTIVOVAN
        }

        public TypVysledku Vysledek { get; set; }
        /// <summary>U chyby její identifikátor pro podporu.</summary>
        public string Text { get; set; }
    }
}
