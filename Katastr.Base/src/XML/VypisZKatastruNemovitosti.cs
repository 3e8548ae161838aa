/*
 * Class tree that XmlSerializer maps one to one onto the nesting of the report. Reading goes from
 * the root through LIST_TEXT and repeated TEXTY blocks to the ZAHLAVI_LV header and the JINA_PRAVA
 * sections, then through SEKCE_LIST and JPV_LIST to the individual JPV entries. Each JPV entry
 * branches into descriptions with proceedings, entitled and obliged persons or properties, and
 * documents. These branches reuse the identification types shared with the other reports. Report
 * elements with no matching property are skipped by XmlSerializer without raising an error.
 */
using System;
using System.Xml.Serialization;

namespace Katastr.Base.XML
{
    /// <summary>
    /// Sestava "Výpis z katastru nemovitostí" (list vlastnictví) ve formátu XML; zde jen záhlaví
    /// listu a jiná práva (sekce C a D), která program z výpisu přebírá.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class VypisZKatastruNemovitosti
    {
        /// <summary>
        /// The root property; it stays null if the document has no LIST_TEXT element.
        /// </summary>
        public VypisZKatastruNemovitostiLIST_TEXT LIST_TEXT { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXT
    {
        /// <summary>
        /// Repeated TEXTY elements sit directly under LIST_TEXT, one array entry each, in document
        /// order.
        /// </summary>
        [XmlElement("TEXTY")]
        public VypisZKatastruNemovitostiLIST_TEXTTEXTY[] TEXTY { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXTTEXTY
    {
        /// <summary>
        /// The header and the rights of one TEXTY block are separate properties, so a block can
        /// carry either, both or neither.
        /// </summary>
        public VypisZKatastruNemovitostiLIST_TEXTTEXTYZAHLAVI_LV ZAHLAVI_LV { get; set; }
        public VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVA JINA_PRAVA { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXTTEXTYZAHLAVI_LV
    {
        public VypisZKatastruNemovitostiLIST_TEXTTEXTYZAHLAVI_LVKATASTR_UZEMI KATASTR_UZEMI { get; set; }
        /// <summary>
        /// The sheet number stays a string and is neither checked nor converted here.
        /// </summary>
        public string CISLO_LV { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXTTEXTYZAHLAVI_LVKATASTR_UZEMI
    {
        /// <summary>
        /// Only the name is read from KATASTR_UZEMI.
        /// </summary>
        public string nazev { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVA
    {
        /// <summary>
        /// One entry per SEKCE_LIST element; its SEKCE attribute says which section the list
        /// belongs to.
        /// </summary>
        [XmlElement("SEKCE_LIST")]
        public VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVASEKCE_LIST[] SEKCE_LIST { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVASEKCE_LIST
    {
        public VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVASEKCE_LISTJPV_LIST JPV_LIST { get; set; }
        /// <summary>
        /// Read from an attribute, not from a child element. A value outside B1, C and D makes
        /// deserialization throw. A missing attribute leaves the enum default, which is B1 because
        /// it is the first member, value 0.
        /// </summary>
        [XmlAttribute]
        public SekceListSekceType SEKCE { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVASEKCE_LISTJPV_LIST
    {
        /// <summary>
        /// Each repeated JPV element under JPV_LIST becomes one array entry.
        /// </summary>
        [XmlElement("JPV")]
        public VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVASEKCE_LISTJPV_LISTJPV[] JPV { get; set; }
    }

    /// <summary>
    /// Jiný právní vztah; související zápisy odkazují na nadřízený přes NADRIZ_HJPV_ID.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVASEKCE_LISTJPV_LISTJPV
    {
        /// <summary>
        /// HJPV_ID and NADRIZ_HJPV_ID are both strings, so linking an entry to its parent is a
        /// plain string comparison.
        /// </summary>
        public string HJPV_ID { get; set; }
        public string TYP_PRAVNIHO_VZTAHU { get; set; }
        public VypisZKatastruNemovitostiJPVPORADI_K PORADI_K { get; set; }
        public string NADRIZ_HJPV_ID { get; set; }
        public VypisZKatastruNemovitostiJPVJPV_POPISY JPV_POPISY { get; set; }
        /// <summary>
        /// The four party properties split by side (entitled or obliged) and by kind (person or
        /// property); each one is null when its element is absent.
        /// </summary>
        public VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_OS JPV_OPRAV_PRO_OS { get; set; }
        public VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_NEM JPV_OPRAV_PRO_NEM { get; set; }
        public VypisZKatastruNemovitostiJPVJPV_POVIN_K_OS JPV_POVIN_K_OS { get; set; }
        public VypisZKatastruNemovitostiJPVJPV_POVIN_K_NEM JPV_POVIN_K_NEM { get; set; }
        public VypisZKatastruNemovitostiJPVJPV_LISTINY JPV_LISTINY { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVPORADI_K
    {
        /// <summary>
        /// Order data comes as two separate arrays of repeated elements. Dates stay text, not
        /// DateTime, and the two arrays are not paired by index here.
        /// </summary>
        [XmlElement("datum")]
        public string[] datum { get; set; }
        [XmlElement("text_o_prednostnim_poradi")]
        public string[] text_o_prednostnim_poradi { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POPISY
    {
        [XmlElement("JPV_POPIS")]
        public VypisZKatastruNemovitostiJPVJPV_POPISYJPV_POPIS[] JPV_POPIS { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POPISYJPV_POPIS
    {
        public VypisZKatastruNemovitostiJPVJPV_POPISYJPV_POPISJPV_RIZENI JPV_RIZENI { get; set; }
        /// <summary>
        /// The description text sits beside its proceedings as unparsed text.
        /// </summary>
        public string POPIS_PRAVNIHO_VZTAHU { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POPISYJPV_POPISJPV_RIZENI
    {
        [XmlElement("JPV_RIZ")]
        public VypisZKatastruNemovitostiJPVJPV_POPISYJPV_POPISJPV_RIZENIJPV_RIZ[] JPV_RIZ { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POPISYJPV_POPISJPV_RIZENIJPV_RIZ
    {
        /// <summary>
        /// Each proceedings entry only wraps one RizeniType, the same type the document entries
        /// below use.
        /// </summary>
        public RizeniType IDENT_RIZENI { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_OS
    {
        [XmlElement("JPV_PRO_OS")]
        public VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_OSJPV_PRO_OS[] JPV_PRO_OS { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_OSJPV_PRO_OS
    {
        public OsNemIdentType PRO_IDENT_OS { get; set; }
        /// <summary>
        /// The share or claim arrives as unparsed text next to the party it belongs to.
        /// </summary>
        public string PODIL_POHLEDAVKA { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_NEM
    {
        [XmlElement("JPV_PRO_NEM")]
        public VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_NEMJPV_PRO_NEM[] JPV_PRO_NEM { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_OPRAV_PRO_NEMJPV_PRO_NEM
    {
        /// <summary>
        /// Holds one identification per JPV_PRO_NEM; the list of those elements sits in the class
        /// above.
        /// </summary>
        public OsNemIdentType PRO_IDENT_NEM { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POVIN_K_OS
    {
        [XmlElement("JPV_K_OS")]
        public VypisZKatastruNemovitostiJPVJPV_POVIN_K_OSJPV_K_OS[] JPV_K_OS { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POVIN_K_OSJPV_K_OS
    {
        public OsNemIdentType K_IDENT_OS { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POVIN_K_NEM
    {
        [XmlElement("JPV_K_NEM")]
        public VypisZKatastruNemovitostiJPVJPV_POVIN_K_NEMJPV_K_NEM[] JPV_K_NEM { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_POVIN_K_NEMJPV_K_NEM
    {
        /// <summary>
        /// Unlike the other party entries, each JPV_K_NEM holds repeated K_IDENT_NEM elements, so
        /// one entry can name several properties.
        /// </summary>
        [XmlElement("K_IDENT_NEM")]
        public OsNemIdentType[] K_IDENT_NEM { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_LISTINY
    {
        [XmlElement("JPV_LISTINA")]
        public VypisZKatastruNemovitostiJPVJPV_LISTINYJPV_LISTINA[] JPV_LISTINA { get; set; }
    }

    /// <summary>
    /// POPIS_LIST nemá v sestavě typ: prázdný prvek se načte jako object, obsah jako pole XmlNode.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisZKatastruNemovitostiJPVJPV_LISTINYJPV_LISTINA
    {
        public NazevListType NAZEV_LIST { get; set; }
        public RizeniType IDENT_RIZENI { get; set; }
        /// <summary>
        /// Code reading this has to test the runtime type before use, because the value is not a
        /// string.
        /// </summary>
        public object POPIS_LIST { get; set; }
    }
}
