/*
 * Exception that carries only a message, which it passes unchanged to Exception.
 */
using System;

namespace Insolvence.Klient
{
    internal class ManazerBankovnichOperaciException : Exception
    {
        public ManazerBankovnichOperaciException(string message) : base(message)
        {
        }
    }
}
