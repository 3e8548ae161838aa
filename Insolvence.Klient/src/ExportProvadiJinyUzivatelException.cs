/*
 * An exception that carries a message plus optional IdBankovniProfil and NazevProfilu values, or
 * wraps an inner exception.
 */
using System;

namespace Insolvence.Klient
{
    public class ExportProvadiJinyUzivatelException : Exception
    {
        public int? IdBankovniProfil { get; set; }

        public string NazevProfilu { get; set; }

        public ExportProvadiJinyUzivatelException(string message, int? idBankovniProfil = null, string nazevProfilu = null)
        : base(message)
        {
            IdBankovniProfil = idBankovniProfil;
            NazevProfilu = nazevProfilu;
        }

        /// <summary>
        /// This overload leaves IdBankovniProfil and NazevProfilu null, so handlers must allow for
        /// both being unset.
        /// </summary>
        public ExportProvadiJinyUzivatelException(string message, Exception exception) : base(message, exception)
        {
        }
    }
}
