using System.Collections.Generic;
using Obecne.Base.Tridy;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Approved debt relief record. Both maintenance lists start empty and are null only if
    /// replaced with null.
    /// </summary>
    public class OddluzeniImport
    {
        /// <summary>
        /// Poznámka ke schválenému oddlužení
        /// </summary>
        private string _poznamka;
        /// <summary>
        /// Poznámka ke schválenému oddlužení
        /// </summary>
        public string Poznamka
        {
            get
            {
                return _poznamka;
            }
            set
            {
                // The source note arrives as HTML and is stored as plain text. Every value set
                // here passes through the conversion, including text that is already plain.
                _poznamka = PrevodnikTextu.HTMLNaText(value);
            }
        }
        /// <summary>
        /// Seznam vyživovaných osob, které dlužník vyživuje aktuálně
        /// </summary>
        public List<VyzivneImport> Vyzivne { get; set; } = new List<VyzivneImport>();
        /// <summary>
        /// Seznam vyživovaných osob, které dlužník dluží na výživnem
        /// </summary>
        public List<VyzivneImport> DluzneVyzivne { get; set; } = new List<VyzivneImport>();
    }
}
