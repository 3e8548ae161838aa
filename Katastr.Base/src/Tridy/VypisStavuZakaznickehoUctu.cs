/*
 * Maps only the account-holder part of an XML customer account statement for XmlSerializer,
 * nesting root, UCET and UCASTNIK; elements with no matching property are skipped when reading.
 */
using System;
using System.Xml.Serialization;

namespace Katastr.Base.Tridy
{
    /// <summary>
    /// Sestava "Výpis stavu zákaznického účtu" ve formátu XML; zde jen údaje o účastníkovi účtu.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class VypisStavuZakaznickehoUctu
    {
        public VypisStavuZakaznickehoUctuUCET UCET { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisStavuZakaznickehoUctuUCET
    {
        public VypisStavuZakaznickehoUctuUCETUCASTNIK UCASTNIK { get; set; }
    }

    [Serializable]
    [XmlType(AnonymousType = true)]
    public class VypisStavuZakaznickehoUctuUCETUCASTNIK
    {
        /// <summary>
        /// Names must equal the XML element names exactly, as no attribute renames them; a missing
        /// element leaves its property null.
        /// </summary>
        public string obchodni_jmeno { get; set; }
        public string titul_pred_jmenem { get; set; }
        public string jmeno { get; set; }
        public string prijmeni { get; set; }
        public string titul_za_jmenem { get; set; }
    }
}
