using System;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Spojení s vnější službou (datové schránky, katastr) nelze navázat, např. pro chybějící
    /// nebo neplatné přihlašovací údaje.
    /// </summary>
    public class NotConnectionException : Exception
    {
        public NotConnectionException(string message) : base(message)
        {
        }
    }
}
