using System.Collections.Generic;
using Obecne.Base.Entity;

namespace Obecne.Base.AI
{
    /// <summary>
    /// Zadání AI souhrnu datové zprávy.
    /// </summary>
    public class VstupSouhrnu
    {
        public int IdZpravy { get; set; }
        public int? IdUzivatel { get; set; }
        /// <summary>Formulář, ze kterého byl souhrn vyžádán.</summary>
        public string NazevFormulare { get; set; }
        public bool VyzadalUzivatel { get; set; }
        public bool DlouhySouhrn { get; set; }
        public EAISouhrnZpravy.ETypSouhrnu Typ { get; set; }
        /// <summary>Číst text z PDF příloh (nastavení schránky); false = PDF se vynechají.</summary>
        public bool? ExtrahovatPdf { get; set; }
        public List<VstupPriloha> Prilohy { get; set; } = new List<VstupPriloha>();
    }
}
