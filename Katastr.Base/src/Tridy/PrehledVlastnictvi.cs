using Katastr.Base.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Katastr.Base.Tridy
{
    /// <summary>
    /// Přehled vlastnictví jedné osoby katastru k jednomu datu: listy vlastnictví z XML sestavy a
    /// k nim stažené PDF téže sestavy.
    /// </summary>
    public class PrehledVlastnictvi
    {
        /// <summary>
        /// ID oprávněného subjektu v katastru, pro který byla sestava vytvořena.
        /// </summary>
        public string IdKatOsoba { get; set; }

        public List<EListVlastnictvi> ListyVlastnictvi { get; set; }

        /// <summary>
        /// ID sestavy PDF na straně katastru; zůstává null, pokud se PDF nevyžádalo.
        /// </summary>
        public string IdKatSestava { get; set; }

        public byte[] Pdf { get; set; }

        /// <summary>
        /// Stejný přehled je téže osoby a má tytéž listy ve stejném pořadí, včetně nemovitostí.
        /// </summary>
        public override bool Equals(object obj)
        {
            var prehled = obj as PrehledVlastnictvi;
            if (prehled == null)
                return false;
            if (ReferenceEquals(this, prehled))
                return true;
            return IdKatOsoba == prehled.IdKatOsoba
                && ListyVlastnictvi.Count == prehled.ListyVlastnictvi.Count
                && ListyVlastnictvi.Zip(prehled.ListyVlastnictvi, (a, b) => a.EqualsSNemovitostmi(b)).All(stejne => stejne);
        }

        public override int GetHashCode()
        {
            return IdKatOsoba?.GetHashCode() ?? 0;
        }
    }
}
