/*
 * Masks an IOException's HResult to its low 16 bits and tests them for 32.
 */
using System.IO;

namespace Obecne
{    
    public static class IOExceptionExtensions
    {
        public static bool JeSouborPouzivan(this IOException ex)
        {
            return (ex.HResult & 0x0000FFFF) == 32;
        }
    }
}
