/*
 * Declares the XML value sets for a form. XmlEnum gives the text XmlSerializer writes for each
 * member, and Description gives Czech display text where present. Member numbers and XML strings
 * are not the same; for example VeVyzve is 0 but writes 1. Conversion therefore has to go through
 * the serializer's mapping rather than a numeric cast.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace Insolvence.Klient.PdfExport.XmlVzory
{

    [System.SerializableAttribute()]
    public enum EDruhPodminky
    {

        [XmlEnum("")]
        Nevyplneno,

        [XmlEnum("1")]
        Rozvazovaci,

        [XmlEnum("2")]
        Odkládaci,

        [XmlEnum("3")]
        Paragraf183,
    }

    /// <summary>
    /// Has the same members and text as the ZPPO2019 enum of this name, yet is a separate type, so
    /// values move between them only by cast.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EDruhPrispevovatele
    {
        [XmlEnum("")]
        Nevyplneno,
        [XmlEnum("1")]
        Dluznik,
        [XmlEnum("2")]
        TretiOsoba,
    }

    /// <summary>
    /// No member maps to an empty string and VeVyzve has the value 0, so a never-set field
    /// serialises as 1 rather than blank. The same holds for EDruhMajetku with Nemovity.
    /// </summary>
    [System.SerializableAttribute()]
    public enum EDuvodNezarazeni
    {

        [XmlEnum("1")]
        VeVyzve,

        [XmlEnum("2")]
        Vyloucena,

        [XmlEnum("3")]
        Nezarazena,
    }

    [System.SerializableAttribute()]
    public enum EDruhMajetku
    {

        [XmlEnum("1")]
        Nemovity,

        [XmlEnum("2")]
        Movity,

        [XmlEnum("3")]
        Hromadny,

        [XmlEnum("4")]
        DlePrihlasky,
    }

    [System.SerializableAttribute()]
    public enum EDruhNemoviteVeci
    {

        [XmlEnum("")]
        Nevyplneno,

        [XmlEnum("1")]
        Pozemek,

        [XmlEnum("2")]
        Budova,

        [XmlEnum("3")]
        Jenotka,

        [XmlEnum("4")]
        DleLV,

        [XmlEnum("5")]
        Jine,
    }

    /// <summary>
    /// Byte-backed; Nevyplneno is 0 and writes an empty string, and Nenavrhuje is 3 and writes 3.
    /// </summary>
    public enum EZpusobOddluzeni : byte
    {
        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno,
        [XmlEnum("1")]
        [Description("Kombinace")]
        Kombinace,
        [XmlEnum("2")]
        [Description("Zpeněžení")]
        Zpenezeni,
        [XmlEnum("3")]
        [Description("Nenavrhuje")]
        Nenavrhuje,   
    }

    /// <summary>
    /// Numbers and XML text differ: Uhrazeno is 1 and writes 1, Neuhrazeno is 2 but writes 0, and
    /// Neuplatneno is 0 but writes 2. An unset field is therefore Neuplatneno and serialises as 2,
    /// and reading the XML digit as the number would swap two states.
    /// </summary>
    public enum EOdmenaUhrazena
    {
        [XmlEnum("1")]
        [Description("Uhrazeno")]
        Uhrazeno = 1,

        [XmlEnum("0")]
        [Description("Neuhrazeno")]
        Neuhrazeno = 2,

        [XmlEnum("2")]
        [Description("Neuplatněno")]
        Neuplatneno = 0,
    }

    [System.SerializableAttribute()]
    public enum EOduvodneni
    {
        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno,

        [XmlEnum("1")]
        [Description("Dlužník doložil nárok na starobní důchod")]
        DluznikDolozilNarokNaStandardniDuchod,

        [XmlEnum("2")]
        [Description("Dlužník doložil, že je invalidní ve druhém nebo třetím stupni")]
        DluznikDolozilZeJeInvalidniVeDruhemNeboTretimStupni,

        [XmlEnum("3")]
        [Description("Dlužník splňuje podmínky ve smyslu § 412a odst. 6 insolvenčního zákona")]
        DluznikSplnujePodminkyVeSmysluParagrafu412a,

        [XmlEnum("4")]
        [Description("Lze očekávat splnění alespoň 60 % pohledávek nezajištěných věřitelů")]
        LzeOcekavatSplneniAlespon60ProcentPohledavekNezajistenychVeritelu,
    }

    [System.SerializableAttribute()]
    public enum EFrekvencePrispevku
    {

        [XmlEnum("")]
        [Description("- nevyplněno -")]
        Nevyplneno,

        [XmlEnum("1")]
        [Description("měsíčně")]
        Mesicne,

        [XmlEnum("2")]
        [Description("čtvrtletně")]
        Ctvrtletne,

        [XmlEnum("3")]
        [Description("pololetně")]
        Pololetne,

        [XmlEnum("4")]
        [Description("ročně")]
        Rocne,

        [XmlEnum("5")]
        [Description("jednorázově")]
        Jednorazove,
    }

    public enum EKonceniFunkce

    {

        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno,

        [XmlEnum("1")]
        [Description("Odvoláním")]
        Odvolanim,

        [XmlEnum("2")]
        [Description("zproštěním")]
        Zprostenim,
    }

    /// <summary>
    /// Numbers follow a different order from the XML text: NepoctivyZamer is 4 and writes 1,
    /// NeschopnostSplacet is 1 and writes 2, LehkomyslnyNedbaly is 3 and writes 3, and
    /// JineOkolnosti is 2 and writes 4. Stored integers and form values therefore need the
    /// attribute mapping.
    /// </summary>
    public enum EKonkretniOkolnosti
    {

        [XmlEnum("")]
        [Description("Nevyplněno")]
        Nevyplneno = 0,

        [XmlEnum("1")]
        [Description("Nepoctivý záměr [§ 395 odst. 1 písm. a) InsZ]")]
        NepoctivyZamer = 4,

        [XmlEnum("2")]
        [Description("Neschopnost splácet minimální splátku [§ 395 odst. 1 písm. b) InsZ]")]
        NeschopnostSplacet = 1,

        [XmlEnum("3")]
        [Description("Lehkomyslný nebo nedbalý přístup dlužníka [§ 395 odst. 2 InsZ]")]
        LehkomyslnyNedbaly = 3,

        [XmlEnum("4")]
        [Description("Jiné okolnosti")]
        JineOkolnosti = 2,
    }

    /// <summary>
    /// No member maps to empty text, so the default, ZOPO, writes 1.
    /// </summary>
    [System.SerializableAttribute()]
    public enum ETyp
    {
        [XmlEnum("1")]
        ZOPO,
        [XmlEnum("2")]
        ZOPO_ODITA,
        [XmlEnum("3")]
        ODITA,
    }
}
