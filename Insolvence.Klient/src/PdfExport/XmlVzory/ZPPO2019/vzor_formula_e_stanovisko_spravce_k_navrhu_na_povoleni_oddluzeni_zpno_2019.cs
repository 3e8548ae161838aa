/*
 * Declares the XML value sets for one form, each with XmlEnum text, and three of them also carry
 * Czech DescriptionAttribute text. The first member of each is 0 and writes an empty string, so
 * unset fields serialise as blank.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace Insolvence.Klient.PdfExport.XmlVzory.ZPPO2019
{
    [System.Serializable()]
    public enum EDruhPrispevovatele
    {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Nevyplneno,
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Dluznik,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        TretiOsoba,
    }
    /// <summary>
    /// Shares its name with a six-member enum in the parent namespace. Inside this namespace the
    /// name resolves here, and values cannot pass between the two types without a cast.
    /// </summary>
    public enum EStanoviskoSpravce
    {
        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno,
        [XmlEnum("1")]
        [Description("Vydat")]
        Vydat,
        [XmlEnum("2")]
        [Description("Nevydat")]
        Nevydat,
    }
    public enum EVyjadreniSpravce
    {
        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno,
        [XmlEnum("1")]
        [Description("Doporučuji")]
        Doporucuji,
        [XmlEnum("2")]
        [Description("Doporučuji v jiné výši")]
        DoporucujiVJineVysi,
        [XmlEnum("3")]
        [Description("Nedoporučuji")]
        Nedoporucuji,
    }
    public enum EVyseUrceni
    {
        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno,
        [XmlEnum("1")]
        [Description("Splátku stanovit ve výši")]
        SplatkuStanovitVeVysi,
        [XmlEnum("2")]
        [Description("Splátku stanovit jiným způsobem, předpokládaná výše splátky")]
        SplatkuStanovitJinymZpusobem,
    }
}
