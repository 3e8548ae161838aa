/*
 * Exception subclass that only forwards Exception's three standard constructors and adds no
 * members or behaviour of its own.
 */
using System;

namespace SU.GUI.Tridy
{
    public class SouborPouzivanJinymProcesemException : Exception
    {
        public SouborPouzivanJinymProcesemException() { }

        public SouborPouzivanJinymProcesemException(string message) : base(message) { }

        /// <summary>
        /// Keeps the caught exception as InnerException, so its cause and stack trace stay
        /// reachable.
        /// </summary>
        public SouborPouzivanJinymProcesemException(string message,Exception innerEx) : base(message,innerEx) { }
        
        
    }
}
