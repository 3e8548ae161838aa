using System;
using System.Xml.Serialization;

namespace Insolvence.Klient
{
    /// <summary>
    /// Třída společný typ pro serializace
    /// </summary>
    [Serializable()]
    [XmlInclude(typeof(ETypProvazanehoObjektuIRIS))]
    public class Root
    {
        /// <summary>
        /// Spis, který reprezentuje tento export. Pro hlavní záznam správce.
        /// </summary>
        public Entity.ESpis Spis
        {
            // XmlSerializer writes only public properties that have both a getter and a setter, so
            // both are kept public. A null Spis leaves its element out of the XML.
            get; set;
        }

        /// <summary>
        /// Verze exportu
        /// </summary>
        public EVerze Verze { get; set; }

        /// <summary>
        /// Datum vytvoření exportu
        /// </summary>
        public DateTime DatumExportu { get; set; }
    }
}
