using System;

namespace Insolvence.Klient.Majetek
{
    /// <summary>
    /// Výjimka hozená při neschopnosti procedury provéci označení majetku k prodeji
    /// </summary>
    public class OznacitMajetekException : Exception
    {
        /// <summary>
        /// Thrown when the asset cannot be marked for sale; the message is meant for the user.
        /// </summary>
        public OznacitMajetekException(string message) : base(message)
        {
        }

        /// <summary>
        /// Keeps the underlying failure as InnerException.
        /// </summary>
        public OznacitMajetekException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
