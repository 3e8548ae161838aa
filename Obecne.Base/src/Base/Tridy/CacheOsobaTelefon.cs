/*
 * Keeps each person's phone numbers in a shared CacheKontaktuOsob, keyed by person id. The two
 * AktualizovatCache overloads are event handlers that refresh it after a phone number or a person
 * changes.
 */
using System.Collections.Generic;
using Obecne.Base.Entity;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Cache: telefony osob podle IdOsoba; obnovuje se při změně záznamu nebo osoby.
    /// </summary>
    public static class CacheOsobaTelefon
    {
        /// <summary>
        /// No full loader is passed, and VseDleIdOsoba is never read here, so lists are loaded one
        /// person at a time.
        /// </summary>
        private static readonly CacheKontaktuOsob<EOsobaTelefon> Cache = new CacheKontaktuOsob<EOsobaTelefon>(null, id => EOsobaTelefon.NacistVsePodleOsoby(id), z => z.IdOsoba, z => z.IdOsobaTelefon);

        public static List<EOsobaTelefon> NacistPodleOsoby(int idOsoba) => Cache.NacistPodleOsoby(idOsoba);

        public static void AktualizovatCache(object sender, EOsobaTelefon.OsobaTelefonZmenenEventArgs e) => Cache.Aktualizovat(e.IdOsoba, e.IdOsobaTelefon);

        public static void AktualizovatCache(object sender, EOsoba.OsobaZmenenaEventArgs e) => Cache.Aktualizovat(e.IdOsoba);

        public static void Reset() => Cache.Reset();
    }
}
