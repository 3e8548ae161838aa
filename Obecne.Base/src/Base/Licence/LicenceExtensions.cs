/*
 * Filters licences lazily through Where down to those whose Modul equals the given module; no
 * match gives an empty sequence.
 */
using System.Collections.Generic;
using System.Linq;

namespace Obecne.Base.Licence
{
    public static class LicenceExtensions
    {
        /// <summary>
        /// Licence daného modulu.
        /// </summary>
        public static IEnumerable<ALEX.Licence> FiltrovatLicencePodleModulu(this IEnumerable<ALEX.Licence> licence, ALEX.LicencniModul modul)
        {
            return licence.Where(l => l.Modul == modul);
        }
    }
}
