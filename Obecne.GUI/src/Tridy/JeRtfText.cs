/*
 * Marker attribute with no members; only its presence carries meaning.
 */
using System;

namespace Obecne.GUI.Tridy
{
    public class JeRtfText : Attribute
    {
        public JeRtfText()
        {
        }
    }
}
