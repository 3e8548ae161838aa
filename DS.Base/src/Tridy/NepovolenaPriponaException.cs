using System;

namespace DS.Base.Tridy
{
    /// <summary>
    /// Výjimka upozorňující na nepovolenou příponu souboru.
    /// </summary>
    [Serializable]
    public class NepovolenaPriponaException : Exception
    {

        /// <summary>
        /// Vytvoří novou instanci výjimky NepovolenaPriponaException.
        /// </summary>
        /// <param name="message">Chybová zpráva.</param>
        public NepovolenaPriponaException(string message) : base(message)
        {
        }
    }
}
