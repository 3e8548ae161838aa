/*
 * Exception that carries a message and, optionally, the inner exception that caused it; it adds no
 * members.
 */
using System;

namespace Insolvence.Klient.PdfExport
{
    public class GenerovaniPdfException : Exception
    {
        public GenerovaniPdfException(string message) : base(message)
        {
        }

        public GenerovaniPdfException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
