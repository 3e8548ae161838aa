/*
 * The two strings are walked in parallel. Where both have a run of digits, the runs are compared
 * by numeric value. Every other pair of characters is compared singly, by current culture and
 * ignoring case. When one string runs out, the one with more left over sorts after.
 */
using System;
using System.Collections.Generic;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Přirozené řazení textů: skupiny číslic se porovnávají jako čísla ("INS 9/2020" před "INS 10/2020").
    /// </summary>
    public class AlphanumComparator : IComparer<string>
    {
        public int Compare(string x, string y)
        {
            // A null sorts before any string, and two nulls are equal.
            if (x == null || y == null)
            {
                return string.Compare(x, y, StringComparison.CurrentCulture);
            }

            int i = 0, j = 0;
            while (i < x.Length && j < y.Length)
            {
                if (char.IsDigit(x[i]) && char.IsDigit(y[j]))
                {
                    int zacatekX = i, zacatekY = j;
                    while (i < x.Length && char.IsDigit(x[i])) i++;
                    while (j < y.Length && char.IsDigit(y[j])) j++;
                    // Leading zeros are dropped, so "007" equals "7", and a run of only zeros
                    // becomes empty.
                    string cisloX = x.Substring(zacatekX, i - zacatekX).TrimStart('0');
                    string cisloY = y.Substring(zacatekY, j - zacatekY).TrimStart('0');
                    // A longer run without leading zeros is the larger number, so runs of any
                    // length compare without parsing or overflow. For example, "9" against "10"
                    // gives lengths 1 and 2, which returns -1.
                    int vysledek = cisloX.Length != cisloY.Length ? cisloX.Length.CompareTo(cisloY.Length) : string.CompareOrdinal(cisloX, cisloY);
                    if (vysledek != 0)
                    {
                        return vysledek;
                    }
                }
                else
                {
                    int vysledek = string.Compare(x[i].ToString(), y[j].ToString(), StringComparison.CurrentCultureIgnoreCase);
                    if (vysledek != 0)
                    {
                        return vysledek;
                    }
                    i++;
                    j++;
                }
            }
            // For "abc" against "abcd" this gives 0 against 1, which returns -1. For "a07" against
            // "a7" both are used up, which returns 0.
            return (x.Length - i).CompareTo(y.Length - j);
        }
    }
}
