/*
 * Attribute holding one date/time format string, kept unchanged in Format.
 */
using System;

namespace Obecne.GUI.Tridy
{
    public class FormatDateTime : Attribute
    {
        public readonly string Format;

        public FormatDateTime(string format)
        {
            Format = format;
        }
    }
}
