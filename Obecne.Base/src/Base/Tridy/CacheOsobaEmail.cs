/*
 * Keeps each person's e-mails in a shared CacheKontaktuOsob, keyed by person id. The two
 * AktualizovatCache overloads are event handlers that refresh it after an e-mail or a person
 * changes, and Reset empties it.
 */
using System.Collections.Generic;
using Obecne.Base.Entity;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Cache: e-maily osob podle IdOsoba; obnovuje se při změně záznamu nebo osoby.
    /// </summary>
    public static class CacheOsobaEmail
    {
        private static readonly CacheKontaktuOsob<EOsobaEmail> Cache = new CacheKontaktuOsob<EOsobaEmail>(EOsobaEmail.NacistVse, id => EOsobaEmail.NacistVsePodleOsoby(id), z => z.IdOsoba, z => z.IdOsobaEmail);

        public static List<EOsobaEmail> NacistPodleOsoby(int idOsoba) => Cache.NacistPodleOsoby(idOsoba);

        /// <summary>
        /// The changed e-mail is removed from every cached person, then its person's list is
        /// reloaded if cached.
        /// </summary>
        public static void AktualizovatCache(object sender, EOsobaEmail.OsobaEmailZmenenEventArgs e) => Cache.Aktualizovat(e.IdOsoba, e.IdOsobaEmail);

        public static void AktualizovatCache(object sender, EOsoba.OsobaZmenenaEventArgs e) => Cache.Aktualizovat(e.IdOsoba);

        public static void Reset() => Cache.Reset();
    }
}
