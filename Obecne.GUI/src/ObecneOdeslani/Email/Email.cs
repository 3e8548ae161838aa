namespace Obecne.GUI.ObecneOdeslani.Email
{
    /// <summary>
    /// Email.
    /// </summary>
    public class Email
    {
        /// <summary>
        /// Předmět emailu.
        /// </summary>
        public string Predmet { get; set; }
        /// <summary>
        /// Samotný obsah emailu (tělo emailu).
        /// </summary>
        public string Obsah { get; set; }
        /// <summary>
        /// Všechny příjemci emailu.
        /// Formát vždy: CELE_JMENO &lt;EMAIL&gt;;
        /// </summary>
        public string Prijemci { get; set; }

        /// <summary>
        /// Email.
        /// </summary>
        public Email(string predmet)
        {
            // Prijemci, Obsah stay null until set by the caller.
            Predmet = predmet;
        }
    }
}
