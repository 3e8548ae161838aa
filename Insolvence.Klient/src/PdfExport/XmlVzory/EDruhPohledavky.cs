/*
 * Gives XmlSerializer the text for each value of this form field: XmlEnum makes the serializer
 * write the mapped string instead of the member name.
 */
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Insolvence.Klient.PdfExport.XmlVzory
{
    public enum EDruhPohledavky
    {
        /// <summary>
        /// Item is 0, the default of any unset field, and serialises as an empty string. Each ItemN
        /// has the number N and the text N, so Item5 is 5 and writes 5.
        /// </summary>
        [System.Xml.Serialization.XmlEnum("")]
        Item,
        [System.Xml.Serialization.XmlEnum("1")]
        Item1,
        [System.Xml.Serialization.XmlEnum("2")]
        Item2,
        [System.Xml.Serialization.XmlEnum("3")]
        Item3,
        [System.Xml.Serialization.XmlEnum("4")]
        Item4,
        [System.Xml.Serialization.XmlEnum("5")]
        Item5,
        [System.Xml.Serialization.XmlEnum("6")]
        Item6,
        [System.Xml.Serialization.XmlEnum("7")]
        Item7,
        [System.Xml.Serialization.XmlEnum("8")]
        Item8,
        [System.Xml.Serialization.XmlEnum("9")]
        Item9,
        [System.Xml.Serialization.XmlEnum("10")]
        Item10,
        [System.Xml.Serialization.XmlEnum("11")]
        Item11,
        [System.Xml.Serialization.XmlEnum("12")]
        Item12,
        [System.Xml.Serialization.XmlEnum("13")]
        Item13,
        [System.Xml.Serialization.XmlEnum("14")]
        Item14,
        [System.Xml.Serialization.XmlEnum("15")]
        Item15,
        [System.Xml.Serialization.XmlEnum("16")]
        Item16,
    }
}
