/*
 * Tracks in-flight MCP calls by correlation id, so that a call can be cancelled only by a request
 * carrying the same 32-byte secret it was registered with. Registrovat adds an entry and returns a
 * McpRegistraceVolani. Its Token is cancelled by a matching Zrusit or by the manager's Dispose,
 * and disposing the registration removes the entry and zeroes its secret. A cancel that arrives
 * before its call is registered is parked for two minutes and applied if a registration with the
 * same id and secret follows. Both dictionaries and the disposed flag are guarded by one lock,
 * while token cancellation in Zrusit and Dispose runs after the lock is released. The file also
 * holds the stored pairing record and its deep copy.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;

namespace Mcp.Host
{
    /// <summary>
    /// Udržuje tajemstvím chráněné zrušitelné invokace MCP volání.
    /// </summary>
    public sealed class McpSpravceVolani : IDisposable
    {
        /// <summary>
        /// Drží aktivní relaci, jejíž invokaci lze zrušit pouze ověřeným požadavkem.
        /// </summary>
        internal sealed class McpAktivniVolani : IDisposable
        {
            /// <summary>
            /// Decoded secret owned by this instance; Dispose zeroes it in place, so no holder of
            /// the array may rely on its contents afterwards.
            /// </summary>
            public Byte[] Tajemstvi { get; }

            /// <summary>
            /// Source of the token handed to the caller; a matching Zrusit or the manager's Dispose
            /// cancels it, and Dispose of this instance releases it.
            /// </summary>
            public CancellationTokenSource ZdrojZruseni { get; }

            public McpAktivniVolani(Byte[] tajemstvi, CancellationTokenSource zdrojZruseni)
            {
                Tajemstvi = tajemstvi;
                ZdrojZruseni = zdrojZruseni;
            }

            public void Dispose()
            {
                Array.Clear(Tajemstvi, 0, Tajemstvi.Length);
                ZdrojZruseni.Dispose();
            }
        }

        /// <summary>
        /// Drží případné dřívější zrušení až do registrace stejné korelace.
        /// </summary>
        private sealed class McpCekajiciZruseni : IDisposable
        {
            /// <summary>
            /// Copy of the cancel request's secret, owned here and zeroed by Dispose.
            /// </summary>
            public Byte[] Tajemstvi { get; }
            /// <summary>
            /// Request time plus two minutes; OdebratProslaZruseni drops the entry once the current
            /// time reaches this value.
            /// </summary>
            public DateTime PlatnostDoUtc { get; }

            public McpCekajiciZruseni(Byte[] tajemstvi, DateTime platnostDoUtc)
            {
                Tajemstvi = tajemstvi;
                PlatnostDoUtc = platnostDoUtc;
            }

            public void Dispose()
            {
                Array.Clear(Tajemstvi, 0, Tajemstvi.Length);
            }
        }

        private static readonly TimeSpan PlatnostCekajicihoZruseni = TimeSpan.FromMinutes(2);
        /// <summary>
        /// Caps parked cancels: once 64 are waiting, a cancel for an unregistered id is silently
        /// dropped, so unmatched requests cannot grow the dictionary without bound.
        /// </summary>
        private const Int32 MaximalniPocetCekajicichZruseni = 64;

        /// <summary>
        /// Guards _aktivni, _cekajici and _uvolneno; every read or change of them in this class
        /// happens inside it.
        /// </summary>
        private readonly Object _zamek = new Object();
        /// <summary>
        /// Registered calls keyed by correlation id with ordinal comparison; Registrovat rejects a
        /// second entry for the same id.
        /// </summary>
        private readonly Dictionary<String, McpAktivniVolani> _aktivni =
            new Dictionary<String, McpAktivniVolani>(StringComparer.Ordinal);
        private readonly Dictionary<String, McpCekajiciZruseni> _cekajici =
            new Dictionary<String, McpCekajiciZruseni>(StringComparer.Ordinal);
        /// <summary>
        /// Set once by Dispose; afterwards Registrovat and Zrusit throw ObjectDisposedException.
        /// </summary>
        private Boolean _uvolneno;

        /// <summary>
        /// Registruje aktivní invokaci a vrací token, který je zrušen ověřeným požadavkem.
        /// </summary>
        public McpRegistraceVolani Registrovat(String idKorelace, String tajemstviZruseni)
        {
            // Validation and decoding run before the lock, so malformed input throws without
            // touching shared state.
            OveritIdKorelace(idKorelace);
            var tajemstviPosilajici = DekodovatTajemstvi(tajemstviZruseni);
            var zdrojAktivni = new CancellationTokenSource();
            // The decoded array is not zeroed here because aktivni now owns it; it is cleared when
            // the registration or the manager is disposed.
            var aktivni = new McpAktivniVolani(tajemstviPosilajici, zdrojAktivni);
            lock (_zamek)
            {
                OveritNeuvolneno();
                // Expired parked cancels are pruned first, so a stale one cannot cancel this
                // registration.
                OdebratProslaZruseni(DateTime.UtcNow);
                if (_aktivni.ContainsKey(idKorelace))
                {
                    // Disposing the unused entry zeroes the secret and releases the new token
                    // source before the duplicate is rejected.
                    aktivni.Dispose();
                    throw new McpVyjimkaProtokolu("Identifikátor korelace MCP volání se již používá.");
                }
                McpCekajiciZruseni cekajiciZruseni;
                // A parked cancel counts only if its secret matches; a mismatched one stays parked
                // until it expires, and the call runs uncancelled.
                if (_cekajici.TryGetValue(idKorelace, out cekajiciZruseni) &&
                    KonstantniPorovnani(cekajiciZruseni.Tajemstvi, tajemstviPosilajici))
                {
                    _cekajici.Remove(idKorelace);
                    cekajiciZruseni.Dispose();
                    // The token has not been handed out yet, so no callbacks are registered and
                    // cancelling under the lock runs no outside code.
                    zdrojAktivni.Cancel();
                }
                _aktivni.Add(idKorelace, aktivni);
            }
            // The registration keeps the exact entry instance, so unregistering cannot remove a
            // different entry that later reuses the id.
            return new McpRegistraceVolani(this, idKorelace, aktivni, zdrojAktivni.Token);
        }

        /// <summary>
        /// Ověřuje tajemství posílajícího klienta a zruší odpovídající aktivní relaci.
        /// </summary>
        public void Zrusit(String idKorelace, String tajemstviZruseni)
        {
            OveritIdKorelace(idKorelace);
            // This decoded array is always zeroed in the finally block, so anything kept beyond
            // this call must be a clone of it.
            var tajemstviPosilajici = DekodovatTajemstvi(tajemstviZruseni);
            CancellationTokenSource zdrojZruseni = null;
            try
            {
                lock (_zamek)
                {
                    OveritNeuvolneno();
                    DateTime ted = DateTime.UtcNow;
                    OdebratProslaZruseni(ted);
                    McpAktivniVolani aktivni;
                    if (_aktivni.TryGetValue(idKorelace, out aktivni))
                    {
                        // Zrušení s jiným tajemstvím, než jaké má registrovaná invokace,
                        // se ani neprovede, ani neuloží.
                        if (!KonstantniPorovnani(aktivni.Tajemstvi, tajemstviPosilajici))
                        {
                            return;
                        }
                        // Only the source is taken here; Cancel runs the token's callbacks
                        // synchronously, so it is called after the lock is released.
                        zdrojZruseni = aktivni.ZdrojZruseni;
                    }
                    else
                    if (_cekajici.Count < MaximalniPocetCekajicichZruseni &&
                        !_cekajici.ContainsKey(idKorelace))
                    {
                        _cekajici.Add(idKorelace,
                                      new McpCekajiciZruseni((Byte[])tajemstviPosilajici.Clone(), ted.Add(PlatnostCekajicihoZruseni)));
                    }
                }
                try
                {
                    // Null when no active call existed, that is when the cancel was parked or
                    // dropped.
                    zdrojZruseni?.Cancel();
                }
                catch (ObjectDisposedException)
                {
                    // Invokace se mezi ověřením a zrušením sama ukončila. Pozdní zrušení nemá efekt.
                }
            }
            finally
            {
                Array.Clear(tajemstviPosilajici, 0, tajemstviPosilajici.Length);
            }
        }

        /// <summary>
        /// Marks the manager disposed and empties both dictionaries under the lock, then cancels
        /// and releases the removed entries outside it; a repeated call returns immediately.
        /// </summary>
        public void Dispose()
        {
            McpAktivniVolani[] aktivni;
            McpCekajiciZruseni[] cekajici;
            lock (_zamek)
            {
                if (_uvolneno)
                {
                    return;
                }
                _uvolneno = true;
                // Snapshots let the entries be cancelled and disposed after the lock is released.
                aktivni = new List<McpAktivniVolani>(_aktivni.Values).ToArray();
                cekajici = new List<McpCekajiciZruseni>(_cekajici.Values).ToArray();
                _aktivni.Clear();
                _cekajici.Clear();
            }
            foreach (McpAktivniVolani volani in aktivni)
            {
                try
                {
                    volani.ZdrojZruseni.Cancel();
                }
                catch (ObjectDisposedException)
                {
                    // Invokace se mezitím sama ukončila; zrušení již nemá efekt.
                }
                volani.Dispose();
            }
            foreach (McpCekajiciZruseni zruseni in cekajici)
            {
                zruseni.Dispose();
            }
        }

        /// <summary>
        /// Removes the entry only if it is still the same instance the registration holds, then
        /// zeroes and releases that instance in either case, for example after the manager's
        /// Dispose already removed it.
        /// </summary>
        private void Odregistrovat(String idKorelace, McpAktivniVolani ocekavane)
        {
            lock (_zamek)
            {
                McpAktivniVolani aktivni;
                if (_aktivni.TryGetValue(idKorelace, out aktivni) && ReferenceEquals(aktivni, ocekavane))
                {
                    _aktivni.Remove(idKorelace);
                }
            }
            ocekavane.Dispose();
        }

        private void OdebratProslaZruseni(DateTime ted)
        {
            // Keys are collected first, so the dictionary is not modified while it is being
            // enumerated.
            var proslaZruseni = new List<String>();
            foreach (KeyValuePair<String, McpCekajiciZruseni> cekajici in _cekajici)
            {
                // An entry whose expiry equals the current time already counts as expired.
                if (cekajici.Value.PlatnostDoUtc <= ted)
                {
                    proslaZruseni.Add(cekajici.Key);
                }
            }
            foreach (String idKorelace in proslaZruseni)
            {
                McpCekajiciZruseni cekajici = _cekajici[idKorelace];
                _cekajici.Remove(idKorelace);
                cekajici.Dispose();
            }
        }

        private void OveritNeuvolneno()
        {
            if (_uvolneno)
            {
                throw new ObjectDisposedException(nameof(McpSpravceVolani));
            }
        }

        private static void OveritIdKorelace(String idKorelace)
        {
            // The "N" format accepts exactly 32 hex digits with no hyphens or braces, so every
            // other GUID spelling is rejected too.
            if (!Guid.TryParseExact(idKorelace, "N", out _))
            {
                throw new McpVyjimkaProtokolu("Identifikátor korelace MCP volání není platný.");
            }
        }

        private static Byte[] DekodovatTajemstvi(String tajemstvi)
        {
            // Decodes through the pairing helper with 32 passed as the expected byte length.
            return McpKryptografieParovani.DekodovatPevnouDelku(
                tajemstvi, 32, "Tajemství zrušení volání");
        }

        /// <summary>
        /// Runs for a time that depends only on the shorter length, not on where the first
        /// difference lies: the length difference and every byte difference are OR-ed into one
        /// value. For [1,2] and [1,3] this gives 0 | 0 | 1 = 1, so the result is false; arrays of
        /// different lengths always give false, because the length XOR is non-zero.
        /// </summary>
        private static Boolean KonstantniPorovnani(Byte[] prvni, Byte[] druhe)
        {
            Int32 rozdil = prvni.Length ^ druhe.Length;
            Int32 delka = Math.Min(prvni.Length, druhe.Length);
            for (Int32 i = 0; i < delka; i++)
            {
                rozdil |= prvni[i] ^ druhe[i];
            }
            return rozdil == 0;
        }

        /// <summary>
        /// Uvolní registraci volání při odchodu z using bloku.
        /// </summary>
        public sealed class McpRegistraceVolani : IDisposable
        {
            private readonly McpSpravceVolani _spravce;
            private readonly String _idKorelace;
            /// <summary>
            /// Swapped to null atomically on the first Dispose, so unregistering happens once even
            /// with repeated or concurrent Dispose calls.
            /// </summary>
            private McpAktivniVolani _aktivni;

            /// <summary>
            /// Cancelled by a matching Zrusit, by a parked cancel found at registration, or by the
            /// manager's Dispose.
            /// </summary>
            public CancellationToken Token { get; }

            internal McpRegistraceVolani(McpSpravceVolani spravce,
                                         String idKorelace,
                                         McpAktivniVolani aktivni,
                                         CancellationToken token)
            {
                _spravce = spravce;
                _idKorelace = idKorelace;
                _aktivni = aktivni;
                Token = token;
            }

            public void Dispose()
            {
                McpAktivniVolani aktivni = Interlocked.Exchange(ref _aktivni, null);
                if (aktivni != null)
                {
                    _spravce.Odregistrovat(_idKorelace, aktivni);
                }
            }
        }
    }

    /// <summary>
    /// Uchovává trvale ukládaný záznam jednoho vydaného MCP profilu parování.
    /// </summary>
    public sealed class McpZaznamParovani
    {
        /// <summary>
        /// Udržuje alias profilu MCP serveru.
        /// </summary>
        public String AliasProfilu { get; set; }

        /// <summary>
        /// Udržuje identifikátor registrace vydaný hostem.
        /// </summary>
        public String IdRegistrace { get; set; }

        /// <summary>
        /// Udržuje sdílené tajemství parování.
        /// </summary>
        public Byte[] Tajemstvi { get; set; }

        /// <summary>
        /// Udržuje cestu spustitelného souboru brány.
        /// </summary>
        public String CestaSpustitelnehoSouboru { get; set; }

        /// <summary>
        /// Udržuje vydavatele certifikátu spustitelného souboru.
        /// </summary>
        public String Vydavatel { get; set; }

        /// <summary>
        /// Udržuje otisk bajtů souboru.
        /// </summary>
        public String OtiskSha256 { get; set; }

        /// <summary>
        /// Udržuje časový okamžik vytvoření objektu UTC.
        /// </summary>
        public DateTime VytvorenoUtc { get; set; }

        /// <summary>
        /// Set at creation by the pairing manager and refreshed through storage on each successful
        /// authentication of an existing pairing.
        /// </summary>
        public DateTime NaposledyPouzitoUtc { get; set; }

        /// <summary>
        /// Vytvoří hlubokou kopii záznamu.
        /// </summary>
        public McpZaznamParovani Kopie()
        {
            // Only the secret array needs cloning; the other members are strings and DateTime
            // values, so changing the copy's secret bytes leaves the original untouched.
            return new McpZaznamParovani
            {
                AliasProfilu = AliasProfilu,
                IdRegistrace = IdRegistrace,
                Tajemstvi = Tajemstvi == null ? null : (Byte[])Tajemstvi.Clone(),
                CestaSpustitelnehoSouboru = CestaSpustitelnehoSouboru,
                Vydavatel = Vydavatel,
                OtiskSha256 = OtiskSha256,
                VytvorenoUtc = VytvorenoUtc,
                NaposledyPouzitoUtc = NaposledyPouzitoUtc
            };
        }
    }
}
