/*
 * Helpers that treat blank strings alike: they replace them, turn them into null after trimming,
 * or compare two strings while ignoring blanks and surrounding spaces.
 */
using System;

namespace Insolvence.Klient
{
    internal static class StringExtension
    {
        public static string ReplaceNullBy(this string aString, string replaceStr)
        {
            // Only null and empty are replaced; "  " is returned as is.
            if (string.IsNullOrEmpty(aString))
            {
                return replaceStr;
            }
            return aString;
        }

        public static string NullOrValue(this string aString)
        {

            if (string.IsNullOrWhiteSpace(aString?.Trim()))
                return null;
            return aString.Trim();
        }

        public static bool IsNullOrWhitespace(this string str)
        {
            return string.IsNullOrWhiteSpace(str);
        }

        public static bool IsEqual(this string strA, string strB)
        {
            // Example: " a" equals "a", and "" equals null.
            return strA.NullOrValue() == strB.NullOrValue();
        }
    }
}
