/*
 * Exception reporting that a file was changed by another user. The parameterless constructor
 * supplies that default Czech message.
 */
using System;

namespace SU.Base.Tridy
{
    [Serializable]
    public class SouborZmenenException : Exception
    {
      public  SouborZmenenException() : 
            base("Soubor byl změněn jiným uživatelem")
        { }

        public SouborZmenenException(string message) : base(message) { }

        public SouborZmenenException(string message, Exception innerException) : base(message, innerException) { }  
    }

}
