/*
 * Keeps a process-wide map from debt relief case id to the object that locked its notes, guarded
 * by one shared monitor. Also provides an event for announcing that a note was attached.
 */
using Insolvence.Klient.Entity;
using System;
using System.Collections.Generic;

namespace Insolvence.Klient.Oddluzeni
{
    internal static class ZamkyPoznamekOddluzeni
    {
        private static readonly object Zamek = new object();
        private static readonly Dictionary<int, object> Vlastnici = new Dictionary<int, object>();

        internal static event Action<int> PoznamkaPripojena;

        internal static void Zamknout(int idOddluzeni, object vlastnik)
        {
            if (vlastnik == null)
            {
                throw new ArgumentNullException(nameof(vlastnik));
            }

            // lock zabranuje spusteni v jednom okamziku na dvou a vice vlaknech, tedy kodu uvnitr lock
            lock (Zamek)
            {
                // Overwrites any existing owner, so the last caller to lock a case holds it.
                Vlastnici[idOddluzeni] = vlastnik;
            }
        }

        internal static void Odemknout(int idOddluzeni, object vlastnik)
        {
            if (vlastnik == null)
            {
                throw new ArgumentNullException(nameof(vlastnik));
            }

            lock (Zamek)
            {
                // Compares by reference, so only the object that locked the case can unlock it.
                // Calls from other objects leave the entry in place.
                if (Vlastnici.TryGetValue(idOddluzeni, out var uloziste) && uloziste == vlastnik)
                {
                    Vlastnici.Remove(idOddluzeni);
                }
            }
        }

        internal static bool JeZamceno(int idOddluzeni)
        {
            lock (Zamek)
            {
                return Vlastnici.ContainsKey(idOddluzeni);
            }
        }

        internal static void OznamitPripojeniPoznamky(int idOddluzeni)
        {
            // Raised outside the lock, on the caller's thread. With no subscribers nothing
            // happens.
            PoznamkaPripojena?.Invoke(idOddluzeni);
        }
    }
}
