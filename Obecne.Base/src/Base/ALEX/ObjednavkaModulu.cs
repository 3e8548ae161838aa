namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Objednávka trialu, plné licence nebo rozšíření modulu odesílaná na licenční server.
    /// </summary>
    public class ObjednavkaModulu
    {
        public LicencniModul Modul { get; set; }
        public string SerioveCislo { get; set; }
        public TypObjednavky TypObjednavky { get; set; }
        /// <summary>Jméno uživatele, který objednává.</summary>
        public string Uzivatel { get; set; }
    }
}
