using System.Collections.Generic;
using Obecne.Base.Entity;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Cache: datové schránky osob podle IdOsoba; obnovuje se při změně záznamu nebo osoby.
    /// </summary>
    public static class CacheOsobaSchranka
    {
        private static readonly CacheKontaktuOsob<EOsobaSchranka> Cache = new CacheKontaktuOsob<EOsobaSchranka>(EOsobaSchranka.NacistVse, id => EOsobaSchranka.NacistVsePodleOsoby(id), z => z.IdOsoba, z => z.IdOsobaSchranka);

        /// <summary>Schránky všech osob, které nějakou mají.</summary>
        public static Dictionary<int, List<EOsobaSchranka>> VseDleIdOsoba => Cache.VseDleIdOsoba;

        public static List<EOsobaSchranka> NacistPodleOsoby(int idOsoba) => Cache.NacistPodleOsoby(idOsoba);

        public static void AktualizovatCache(object sender, EOsobaSchranka.OsobaSchrankaZmenenaEventArgs e) => Cache.Aktualizovat(e.IdOsoba, e.IdOsobaSchranka);

        public static void AktualizovatCache(object sender, EOsoba.OsobaZmenenaEventArgs e) => Cache.Aktualizovat(e.IdOsoba);

        public static void Reset() => Cache.Reset();
    }
}
