/*
 * Maps the XML report of ownership with properties onto classes that XmlSerializer fills from the
 * root downwards: districts, municipalities and cadastral areas lead to ownership bodies (TELESO).
 * Each body carries its share and lists of units, parcels, buildings, building rights and
 * simplified-evidence sources. Leaf classes reuse shared types such as ParcelaUpType, StavbaUpType
 * and RizeniType. PODIL-style fraction text and RIZENI fit the helper's ParsePodil and
 * ParseRizeni.
 */
using System;
using System.Xml.Serialization;

namespace Katastr.Base.XML
{
    /// <summary>
    /// Sestava "Přehled vlastnictví s nemovitostmi" ve formátu XML (kořen bez jmenného prostoru).
    /// Páry OKRES/OBCE, OBEC/KATASTRALNI_UZEMI a KATUZE/TELESA se v dokumentu střídají, proto jsou
    /// zde jako dvojice polí se stejným indexem.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class PrehledVlastnictviSNemovitostmi
    {
        /// <summary>
        /// Kept as raw text, so any content deserializes and no date check happens here.
        /// </summary>
        public string PLATNOST { get; set; }
        public PrehledVlastnictviSNemovitostmiOKRESY OKRESY { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESY
    {
        /// <summary>
        /// Without a wrapper, the serializer gathers every OKRES and every OBCE into separate
        /// arrays in document order. OKRES A, OBCE a, OKRES B, OBCE b gives index 1 = B and b. If
        /// one OKRES lacks its OBCE, every later pair shifts.
        /// </summary>
        [XmlElement("OKRES")]
        public PrehledVlastnictviSNemovitostmiOKRESYOKRES[] OKRES { get; set; }
        [XmlElement("OBCE")]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCE[] OBCE { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOKRES
    {
        public string nazev { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCE
    {
        /// <summary>
        /// The same parallel-index pairing applies here; a missing KATASTRALNI_UZEMI misaligns all
        /// later municipalities.
        /// </summary>
        [XmlElement("OBEC")]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEOBEC[] OBEC { get; set; }
        [XmlElement("KATASTRALNI_UZEMI")]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMI[] KATASTRALNI_UZEMI { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEOBEC
    {
        public string nazev { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMI
    {
        /// <summary>
        /// KATUZE[i] pairs with TELESA[i] by index, so both element lists must stay equal in length
        /// and order.
        /// </summary>
        [XmlElement("KATUZE")]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMIKATUZE[] KATUZE { get; set; }
        [XmlElement("TELESA")]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESA[] TELESA { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMIKATUZE
    {
        public string nazev { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESA
    {
        [XmlElement("TELESO")]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESO[] TELESO { get; set; }
    }

    /// <summary>
    /// Jedno těleso (list vlastnictví) s podílem osoby a nemovitostmi na něm.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESO
    {
        public string LV { get; set; }
        /// <summary>
        /// Fraction text such as "1/2". ParsePodil reads blank as 1/1, so a missing share counts as
        /// whole ownership.
        /// </summary>
        public string PODIL { get; set; }
        /// <summary>
        /// XmlArrayItem without XmlArray means a JEDNOTKY wrapper element holding JEDNOTKA items. A
        /// missing wrapper leaves null.
        /// </summary>
        [XmlArrayItem("JEDNOTKA", IsNullable = false)]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOJEDNOTKA[] JEDNOTKY { get; set; }
        [XmlArrayItem("PARCELA_KN", IsNullable = false)]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOPARCELA_KN[] PARCELY_KN { get; set; }
        [XmlArrayItem("STAVBA", IsNullable = false)]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOSTAVBA[] STAVBY { get; set; }
        [XmlArrayItem("PRAVO_STAVBY", IsNullable = false)]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOPRAVO_STAVBY[] PRAVA_STAVBY { get; set; }
        [XmlArrayItem("ZDROJ", IsNullable = false)]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJ[] ZDROJE { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOJEDNOTKA
    {
        public StavbaUpType BUDOVA { get; set; }
        /// <summary>
        /// Also fraction text, suitable for ParsePodil.
        /// </summary>
        public string BUD_PODIL { get; set; }
        public JednotkaUpType CISLO_JED { get; set; }
        /// <summary>
        /// ParseRizeni returns null when typriz_kod is blank; otherwise it builds text such as
        /// "V-1234/2020-101".
        /// </summary>
        public RizeniType RIZENI { get; set; }
        public string ZP_VYUZITI { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOPARCELA_KN
    {
        public ParcelaUpType PARCELNI_CISLO { get; set; }
        public string DIL { get; set; }
        /// <summary>
        /// As uint, a missing element leaves 0, which looks the same as a zero area. Negative or
        /// decimal text makes deserialization fail.
        /// </summary>
        public uint VYMERA_PARCELY { get; set; }
        public string DRUH_POZEMKU { get; set; }
        public string ZP_VYUZITI { get; set; }
        public AnoNeType OCHRANA { get; set; }
        public string URC_VYMERY { get; set; }
        public StavbaUpType STAVBA_NA_PARCELE { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOSTAVBA
    {
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOSTAVBACP_CE CP_CE { get; set; }
        public string TYP_STAVBY { get; set; }
        public ParcelaUpType PARCELNI_CISLO { get; set; }
        public RizeniType RIZENI { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOSTAVBACP_CE
    {
        /// <summary>
        /// Several stavba elements sit directly inside CP_CE with no further wrapper.
        /// </summary>
        [XmlElement("stavba")]
        public StavbaType[] stavba { get; set; }
    }

    /// <summary>
    /// With no members, any children of PRAVO_STAVBY are skipped, and only the number of items
    /// survives.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOPRAVO_STAVBY
    {
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJ
    {
        [XmlArrayItem("PARCELA_ZE", IsNullable = false)]
        public PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJPARCELA_ZE[] PARCELY_ZE { get; set; }
    }

    /// <summary>
    /// Parcela zjednodušené evidence; odkaz na parcelu nese buď PARCELNI_CISLO, nebo PARCELA_KN.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public class PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJPARCELA_ZE
    {
        /// <summary>
        /// Only one of these two references is expected to be present; the other stays null, so
        /// readers must check both.
        /// </summary>
        public ParcelaUpType PARCELNI_CISLO { get; set; }
        public ParcelaUpType PARCELA_KN { get; set; }
        public string DIL { get; set; }
        /// <summary>
        /// A missing element gives 0, as with VYMERA_PARCELY.
        /// </summary>
        public uint VYMERA { get; set; }
    }
}
