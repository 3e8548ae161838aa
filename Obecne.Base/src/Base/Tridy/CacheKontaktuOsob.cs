/*
 * Caches contact records per person id, using two loaders: one reads all records and one reads a
 * single person's records. Lists are filled one person at a time, or all at once through
 * VseDleIdOsoba. Aktualizovat patches them after a change, and Reset discards them. Every member
 * locks _zamek, so the loaders also run under the lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Záznamy osob (adresy, e-maily, schránky, telefony) podle IdOsoba. Seznam osoby se načte při
    /// prvním dotazu, VseDleIdOsoba načte všechny; změna záznamu nebo osoby seznam osoby obnoví.
    /// </summary>
    internal class CacheKontaktuOsob<T> where T : class
    {
        private readonly Func<List<T>> _nacistVse;
        private readonly Func<int, List<T>> _nacistPodleOsoby;
        private readonly Func<T, int?> _idOsoby;
        private readonly Func<T, int?> _idZaznamu;
        private readonly object _zamek = new object();
        private Dictionary<int, List<T>> _dleIdOsoba = new Dictionary<int, List<T>>();
        /// <summary>
        /// True once the full load has run; from then on, a person missing from the dictionary has
        /// no records.
        /// </summary>
        private bool _uplna;

        public CacheKontaktuOsob(Func<List<T>> nacistVse, Func<int, List<T>> nacistPodleOsoby, Func<T, int?> idOsoby, Func<T, int?> idZaznamu)
        {
            _nacistVse = nacistVse;
            _nacistPodleOsoby = nacistPodleOsoby;
            _idOsoby = idOsoby;
            _idZaznamu = idZaznamu;
        }

        /// <summary>Záznamy všech osob, které nějaký mají.</summary>
        public Dictionary<int, List<T>> VseDleIdOsoba
        {
            get
            {
                lock (_zamek)
                {
                    if (!_uplna)
                    {
                        _dleIdOsoba = _nacistVse().Where(z => _idOsoby(z).HasValue)
                            .GroupBy(z => _idOsoby(z).Value)
                            .ToDictionary(g => g.Key, g => g.ToList());
                        _uplna = true;
                    }
                    return _dleIdOsoba;
                }
            }
        }

        public List<T> NacistPodleOsoby(int idOsoba)
        {
            lock (_zamek)
            {
                if (!_dleIdOsoba.TryGetValue(idOsoba, out List<T> zaznamy))
                {
                    // After a full load, a missing key means no records, so an empty list is
                    // stored without a query. Otherwise the list is loaded and cached, even when
                    // empty.
                    zaznamy = _uplna ? new List<T>() : _nacistPodleOsoby(idOsoba);
                    _dleIdOsoba[idOsoba] = zaznamy;
                }
                return zaznamy;
            }
        }

        /// <summary>
        /// Po změně: záznam se odebere ze všech osob (mohl patřit jiné osobě) a záznamy osoby se
        /// načtou znovu, pokud už byly načteny.
        /// </summary>
        public void Aktualizovat(int? idOsoba, int? idZaznamu = null)
        {
            lock (_zamek)
            {
                if (idZaznamu.HasValue)
                {
                    // ToList takes a snapshot because the loop assigns to the dictionary. Lists
                    // are replaced rather than changed, so lists already returned stay as they
                    // were. Example: when record 4 moves from person 7 (records 3 and 4) to person
                    // 9, person 7 is left with [3].
                    foreach (var dvojice in _dleIdOsoba.Where(d => d.Value.Any(z => _idZaznamu(z) == idZaznamu)).ToList())
                        _dleIdOsoba[dvojice.Key] = dvojice.Value.Where(z => _idZaznamu(z) != idZaznamu).ToList();
                }

                if (idOsoba.HasValue && (_uplna || _dleIdOsoba.ContainsKey(idOsoba.Value)))
                {
                    var zaznamy = _nacistPodleOsoby(idOsoba.Value);
                    // After a full load, an empty result removes the key, so VseDleIdOsoba keeps
                    // only persons who have records.
                    if (zaznamy.Count > 0 || !_uplna)
                        _dleIdOsoba[idOsoba.Value] = zaznamy;
                    else
                        _dleIdOsoba.Remove(idOsoba.Value);
                }
            }
        }

        public void Reset()
        {
            lock (_zamek)
            {
                _dleIdOsoba = new Dictionary<int, List<T>>();
                _uplna = false;
            }
        }
    }
}
