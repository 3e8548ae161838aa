/*
 * Declares further XML value sets for a form, mapping each member to text through XmlEnum and to
 * Czech display text through DescriptionAttribute. In every enum here the 0 member is Nevyplneno
 * and writes an empty string.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace Insolvence.Klient.PdfExport.XmlVzory
{

    public enum EFunkce

    {

        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno,

        [XmlEnum("1")]
        [Description("Insolvenční správce")]
        InsolvencniSpravce,

        [XmlEnum("2")]
        [Description("Předběžný insolvenční správce")]
        PredbeznyInsolvencniSpravce,

        [XmlEnum("3")]
        [Description("Zástupce insolvenčního správce")]
        ZastupceInsolvencnihoSpravce,

        [XmlEnum("4")]
        [Description("Oddělený insolvenční správce")]
        OddelenyInsolvencniSpravce,

        [XmlEnum("5")]
        [Description("Zvláštní insolvenční správce")]
        ZvlastniInsolvencniSpravce,
    }


    /// <summary>
    /// Has the same members and text as the ZPPO2019 enum of this name but is a distinct type, so
    /// values need a cast to cross between them.
    /// </summary>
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

    /// <summary>
    /// Holds two text schemes in one type: digits for Nevyplneno, Vydat and Nevydat, and words for
    /// ANO, NE and NEVYPLNENO. Nevyplneno and NEVYPLNENO share the Description Nevyplněno, so
    /// looking a member up by its description cannot tell them apart.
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

        [XmlEnum("ANO")]
        [Description("Ano")]
        ANO,

        [XmlEnum("NE")]
        [Description("Ne")]
        NE,

        [XmlEnum("NEVYPLNENO")]
        [Description("Nevyplněno")]
        NEVYPLNENO,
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

}
