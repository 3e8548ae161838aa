using System;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Spojení s databází není k dispozici, operaci nad daty nelze provést.
    /// </summary>
    public class ConnectionNullException : Exception
    {
        public ConnectionNullException(string message) : base(message)
        {
        }
    }
}
