using System.Linq;

namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Vlastník licence, jak jej vede licenční server.
    /// </summary>
    public class Osoba
    {
        public string TitulPred { get; set; }
        public string Jmeno { get; set; }
        /// <summary>Příjmení, u firmy název.</summary>
        public string Nazev { get; set; }
        public string TitulZa { get; set; }
        public string Ico { get; set; }

        /// <summary>
        /// Vyplněné části jména oddělené mezerou, např. "Mgr. Jan Novák Ph.D.".
        /// </summary>
        public string CeleJmeno => string.Join(" ", new[] { TitulPred, Jmeno, Nazev, TitulZa }.Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => c.Trim()));
    }
}
