using System;

namespace Insolvence.Klient
{
    /// <summary>
    /// Výjimka, která nastane při problémech se synchronizací
    /// </summary>
    public class SynchronizaceException : Exception
    {

        /// <summary>
        /// Carries no message and no inner exception; the type alone signals the failure.
        /// </summary>
        public SynchronizaceException() : base()
        {
        }
    }
}
