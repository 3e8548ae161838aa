/*
 * Exception that carries a numeric status code along with the status message passed to Exception.
 */
using System;

namespace DS.Base.ISDS
{
    [Serializable()]
    public class ISDSException : Exception
    {
        /// <summary>
        /// Set by the constructor; the message is held by the base Exception.
        /// </summary>
        public int StatusCode;

        public ISDSException(int statusCode, string statusMessage) : base(statusMessage)
        {
            this.StatusCode = statusCode;
        }
    }
}
