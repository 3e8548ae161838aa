/*
 * Plain data classes and enums that XmlSerializer fills from the cadastre XML reports; they hold
 * no logic, and each property name or attribute fixes the XML name it matches. The *UpType classes
 * each add one element level around a parcel, building or unit. OsNemIdentType groups optional
 * identifications of a person, parcel, building, unit or building right. OpsubIdentPoType extends
 * the person identification with one nested identification. Properties without an attribute map to
 * child elements of the same name, so renaming a property changes the XML it reads.
 */
using System;
using System.Xml.Serialization;

namespace Katastr.Base.XML
{
    // Společné typy XML sestav katastru (identifikace parcel, staveb, jednotek, osob a řízení).

    [Serializable]
    public enum AnoNeType
    {
        /// <summary>
        /// Enum member names are the exact XML text values, and a document value other than a or n
        /// makes deserialization throw.
        /// </summary>
        a,
        n,
    }

    [Serializable]
    public enum SekceListSekceType
    {
        /// <summary>
        /// Member names must equal the SEKCE attribute text exactly, so any other value, or a
        /// renamed member, makes deserialization throw.
        /// </summary>
        B1,
        C,
        D,
    }

    [Serializable]
    public class ParcelaUpType
    {
        /// <summary>
        /// Stays null when the wrapper element has no parcela child.
        /// </summary>
        public ParcelaType parcela { get; set; }
    }

    [Serializable]
    public class ParcelaType
    {
        /// <summary>
        /// All identifiers and numbers are kept as strings, so leading zeros and empty elements
        /// pass through unchanged and nothing is parsed here.
        /// </summary>
        public string id { get; set; }
        public string zkratka { get; set; }
        public string druh_cis { get; set; }
        public string par_cis { get; set; }
        public string podd_cis { get; set; }
        /// <summary>
        /// As a value type it reads 0 when the element is absent, so only dil_parcelySpecified
        /// tells a missing element from a real 0. The range is -128 to 127, and a larger number in
        /// the XML makes deserialization fail.
        /// </summary>
        public sbyte dil_parcely { get; set; }
        /// <summary>
        /// XmlSerializer sets this to true when dil_parcely was present, and when writing it emits
        /// dil_parcely only if this is true.
        /// </summary>
        [XmlIgnore]
        public bool dil_parcelySpecified { get; set; }
        public string tel_id { get; set; }
        public string ku_nazev { get; set; }
        public string nazev_puv { get; set; }
    }

    [Serializable]
    public class StavbaUpType
    {
        public StavbaType stavba { get; set; }
    }

    [Serializable]
    public class StavbaType
    {
        public string id { get; set; }
        public string caobce { get; set; }
        public string typbud_zkr { get; set; }
        public string cisla_domovni { get; set; }
        public string vyuziti_zkr { get; set; }
        public string tel_id { get; set; }
        public string docasna { get; set; }
        /// <summary>
        /// Read from a par_ident wrapper element that holds repeated parcela children. IsNullable =
        /// false means null entries are left out when writing instead of being written as nil
        /// elements.
        /// </summary>
        [XmlArrayItem("parcela", IsNullable = false)]
        public ParcelaType[] par_ident { get; set; }
    }

    [Serializable]
    public class JednotkaUpType
    {
        public JednotkaType jednotka { get; set; }
    }

    [Serializable]
    public class JednotkaType
    {
        public string id { get; set; }
        public string caobce { get; set; }
        public string cp_ident { get; set; }
        public string jed_ident { get; set; }
        public string tel_id { get; set; }
        public string ku_nazev { get; set; }
    }

    [Serializable]
    public class PravoStavbyType
    {
        /// <summary>
        /// There is no wrapper here: each parcela child directly under the building-right element
        /// becomes one array entry, in document order.
        /// </summary>
        [XmlElement("parcela")]
        public ParcelaType[] parcela { get; set; }
        public string ku_nazev { get; set; }
    }

    /// <summary>
    /// Řízení katastru, např. V-1234/2020-101 (typ-pořadové číslo/rok-pracoviště).
    /// </summary>
    [Serializable]
    public class RizeniType
    {
        public string typriz_kod { get; set; }
        public string poradove_cislo { get; set; }
        public string rok { get; set; }
        public string prares_kod { get; set; }
    }

    [Serializable]
    public class NazevListType
    {
        /// <summary>
        /// Every field is free text taken over as it stands, and none is parsed into a date or
        /// number here.
        /// </summary>
        public string tlist { get; set; }
        public string dalsi_udaje { get; set; }
        public string por_cis_zhot { get; set; }
        public string popis { get; set; }
        public string vystav_txt { get; set; }
        public string prav_moc_txt { get; set; }
        public string podani_txt { get; set; }
        public string vykonatelnost_txt { get; set; }
        public string podani_z_txt { get; set; }
        public string zplatneni_txt { get; set; }
        public string prares_nazev { get; set; }
    }

    /// <summary>
    /// Osoba nebo nemovitost na straně oprávnění či povinnosti jiného práva.
    /// </summary>
    [Serializable]
    public class OsNemIdentType
    {
        /// <summary>
        /// Each of these may be null, and nothing here enforces that only one is set, so readers
        /// have to check each one.
        /// </summary>
        public OpsubIdentPoType oprav_subjekt { get; set; }
        public ParcelaType parcela { get; set; }
        public StavbaType stavba { get; set; }
        public JednotkaType jednotka { get; set; }
        public PravoStavbyType pravo_stavby { get; set; }
    }

    [Serializable]
    public class OpsubIdentType
    {
        /// <summary>
        /// Person-name fields and a single nazev field sit side by side, and the class checks none
        /// of them. Which ones are filled depends only on the document.
        /// </summary>
        public string id { get; set; }
        public string rc6 { get; set; }
        public string rc7 { get; set; }
        public string ico { get; set; }
        public string ico_doplnek { get; set; }
        public string prijmeni { get; set; }
        public string jmeno { get; set; }
        public string titul_pred { get; set; }
        public string titul_za { get; set; }
        /// <summary>
        /// The bsm1 and bsm2 groups repeat the same four name and title fields twice.
        /// </summary>
        public string bsm1_prijmeni { get; set; }
        public string bsm1_jmeno { get; set; }
        public string bsm1_pred { get; set; }
        public string bsm1_za { get; set; }
        public string bsm2_prijmeni { get; set; }
        public string bsm2_jmeno { get; set; }
        public string bsm2_pred { get; set; }
        public string bsm2_za { get; set; }
        public string nazev { get; set; }
        public AdresaType adresa { get; set; }
    }

    /// <summary>
    /// Oprávněný subjekt; u osoby jednající za jinou právnickou osobu nese i tu (opravnena_po).
    /// </summary>
    [Serializable]
    public class OpsubIdentPoType : OpsubIdentType
    {
        /// <summary>
        /// This is declared as the base type, so the nested element has no opravnena_po of its own,
        /// and nesting stops at one level.
        /// </summary>
        public OpsubIdentType opravnena_po { get; set; }
    }

    [Serializable]
    public class AdresaType
    {
        /// <summary>
        /// Each address part is an array of repeated elements with no wrapper, so one address can
        /// carry several values per part, in document order.
        /// </summary>
        [XmlElement("nazev_ulice")]
        public string[] nazev_ulice { get; set; }
        [XmlElement("cislo_domovni")]
        public string[] cislo_domovni { get; set; }
        [XmlElement("cislo_orientacni")]
        public string[] cislo_orientacni { get; set; }
        [XmlElement("cast_obce")]
        public string[] cast_obce { get; set; }
        [XmlElement("obec")]
        public string[] obec { get; set; }
        [XmlElement("psc")]
        public string[] psc { get; set; }
    }
}
