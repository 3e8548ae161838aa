using Obecne.Base.Entity;

namespace Obecne.Base.AI
{
    /// <summary>
    /// Výsledek AI souhrnu: uložený souhrn, nebo důvod, proč nevznikl.
    /// </summary>
    public class VysledekSouhrnu
    {
        public bool Uspech { get; set; }
        public string DuvodNeuspechu { get; set; }
        /// <summary>AI proxy odmítla souhrn pro vyčerpaný limit licence.</summary>
        public bool VycerpanLimitLicence { get; set; }
        public EAISouhrnZpravy Souhrn { get; set; }
    }
}
