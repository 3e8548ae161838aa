/*
 * Keeps each person's addresses in a shared CacheKontaktuOsob, keyed by person id. The two
 * AktualizovatCache overloads are event handlers that refresh it after an address or a person
 * changes.
 */
using System.Collections.Generic;
using Obecne.Base.Entity;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Cache: adresy osob podle IdOsoba; obnovuje se při změně záznamu nebo osoby.
    /// </summary>
    public static class CacheAdres
    {
        private static readonly CacheKontaktuOsob<EAdresa> Cache = new CacheKontaktuOsob<EAdresa>(EAdresa.NacistVse, EAdresa.NacistVsePodleOsoby, z => z.IdOsoba, z => z.IdAdresa);

        public static List<EAdresa> NacistPodleOsoby(int idOsoba) => Cache.NacistPodleOsoby(idOsoba);

        /// <summary>
        /// The changed address is first dropped from every cached person, then its person's list is
        /// reloaded.
        /// </summary>
        public static void AktualizovatCache(object sender, EAdresa.AdresaZmenenaEventArgs e) => Cache.Aktualizovat(e.IdOsoba, e.IdAdresa);

        public static void AktualizovatCache(object sender, EOsoba.OsobaZmenenaEventArgs e) => Cache.Aktualizovat(e.IdOsoba);

        public static void Reset() => Cache.Reset();
    }
}
