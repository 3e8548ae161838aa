using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Obecne;

namespace Insolvence.Klient.Soucinnosti
{
    /// <summary>
    /// Elektronická výzva k součinnosti podle standardu ČBA, jak ji program posílá bankám datovou
    /// schránkou (XML příloha CBAnn_09_0000_[identifikátor]_dot.xml).
    /// </summary>
    [XmlRoot("Document")]
    public class Document
    {
        [XmlElement("VyzvaSoucinnost")]
        public VyzvaSoucinnost VyzvaSoucinnost { get; set; }
    }

    public class VyzvaSoucinnost
    {
        /// <summary>Instituce, která výzvu posílá (kancelář správce).</summary>
        public string Instituce { get; set; }

        /// <summary>Číslo jednací výzvy; jednoznačně váže odpověď na řádek součinnosti.</summary>
        public string CJVyzvy { get; set; }

        public TypDotazu TypDotazu { get; set; }

        public TypInstituce TypInstituce { get; set; }

        public Subjekty Subjekty { get; set; }
    }

    public class Subjekty
    {
        [XmlElement("Subjekt")]
        public List<Subjekt> Subjekt { get; set; }
    }

    /// <summary>Osoba, na kterou se výzva ptá, a období, za které se údaje požadují.</summary>
    public class Subjekt
    {
        public TypId TypId { get; set; }

        public IdTypeChoice IdType { get; set; }

        public string Nazev { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime UdajeOdData { get; set; }

        [XmlElement(DataType = "date")]
        public DateTime UdajeKDatu { get; set; }
    }

    /// <summary>Identifikátor subjektu: rodné číslo bez lomítka (9–10 číslic) nebo IČO (nejvýše 8 číslic).</summary>
    public class IdTypeChoice
    {
        private string _item;

        [XmlElement("RC", typeof(string))]
        [XmlElement("IC", typeof(string))]
        [XmlChoiceIdentifier(nameof(TypPolozky))]
        public object Item
        {
            get => _item;
            set
            {
                _item = value?.ToString();
                TypPolozky = _item != null && _item.Length <= 8 ? TypId.IC : TypId.RC;
            }
        }

        [XmlIgnore]
        public TypId TypPolozky { get; set; }
    }

    public enum TypId
    {
        RC,
        IC
    }

    /// <summary>Druh dotazu; číslo je i součástí názvu přílohy.</summary>
    public enum TypDotazu : byte
    {
        DotazNaVedeneUctyAJejichAktualniZustatek = 1
    }

    public enum TypInstituce
    {
        Ostatni
    }

    /// <summary>Druhy událostí chyb při práci se součinnostmi.</summary>
    internal static class Konstanta
    {
        internal static class Chyba
        {
            internal const EUdalostTyp SoucinnostS = EUdalostTyp.NacitaniZaznamu;
            internal const EUdalostTyp SoucinnostA = EUdalostTyp.SoucinnostVytvoreniChyba;
            internal const EUdalostTyp SoucinnostU = EUdalostTyp.SoucinnostUlozeniChyba;
            internal const EUdalostTyp SoucinnostZ = EUdalostTyp.ChybaSmazani;
            internal const EUdalostTyp SoucinnostV = EUdalostTyp.SoucinnostVzorUprava;
            internal const EUdalostTyp SoucinnostO = EUdalostTyp.OdeslaniDatoveZpravyExternimProgramem;
        }
    }
}
