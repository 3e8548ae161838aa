namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Záložka, na které se otevře formulář nastavení (Nastaveni.FormNastaveni).
    /// </summary>
    public enum EZalozkaNastaveni
    {
        /// <summary>Odesílání e-mailů (účty SMTP, kontaktní e-mail).</summary>
        OdeslaniEmailu = 0,
        /// <summary>Komunikace (Dopis Online).</summary>
        DopisOnline = 1,

        // jiné názvy
        Email = OdeslaniEmailu,
        SMTP = OdeslaniEmailu,
    }
}
