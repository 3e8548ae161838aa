/*
 * Attribute holding the code that GetDruhZPPO matches against EDruh members.
 */
using System;

namespace Insolvence.Klient.Entity
{
    public class XmlEnumZPPO : Attribute
    {
        public readonly string Nazev;
        public XmlEnumZPPO(string nazev)
        {
            Nazev = nazev;
        }
    }
}
