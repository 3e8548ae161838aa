/*
 * Runs the hello and authentication phases that pair a local MCP gateway process with this
 * application over a named pipe, keeping per-connection state in McpRelaceSpojeni. A hello from a
 * gateway with a verified signature either reuses a stored pairing whose alias, path and publisher
 * still match, or asks the local user through IMcpSchvaleniParovani and polls that decision across
 * repeated hellos. A permanent approval yields a fresh secret and registration id, but the record
 * is saved only after ZpracovatAutentizaci verifies the proof against the server challenge; a
 * one-time approval authenticates the connection directly. Pending dialogs are shared by key in a
 * lock-guarded dictionary, so repeated hellos do not open duplicate dialogs.
 */
using System;
using System.Collections.Generic;
using System.IO.Pipes;
using System.Security.Principal;
using System.Threading;
using System.Threading.Tasks;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Host
{
    /// <summary>
    /// Zajišťuje bezpečné parování profilu MCP serveru s lokální uživatelskou aplikací.
    /// </summary>
    public sealed class McpSpravceParovani
    {
        /// <summary>
        /// Určuje jak dlouho je rozhodnutí dialogu platné při čekání na vyzvednutí.
        /// </summary>
        private static readonly TimeSpan PlatnostRozhodnuti = TimeSpan.FromMinutes(2);

        /// <summary>
        /// Udržuje provozní stav jednoho čekajícího dialogu napříč vyzvednutími.
        /// </summary>
        private sealed class McpCekajiciSchvaleni
        {
            /// <summary>
            /// Zero until the decision task completes; accessed through Interlocked because the
            /// continuation can run on a different thread from the readers.
            /// </summary>
            private long _rozhodnutoUtcTicks;

            /// <summary>
            /// The dialog's task; callers check IsCompleted under _zamekSchvaleni and await it only
            /// after it has completed.
            /// </summary>
            public Task<McpRozhodnutiParovani> Rozhodnuti { get; set; }

            /// <summary>
            /// Set once one hello has claimed the completed decision, so a concurrent hello gets
            /// pairing_pending instead of consuming the decision twice.
            /// </summary>
            public bool ZpracovavaSe { get; set; }

            /// <summary>
            /// Process of the gateway that opened the dialog; only that process may collect the
            /// decision.
            /// </summary>
            public int IdProcesu { get; set; }

            public long RozhodnutoUtcTicks { get { return Interlocked.Read(ref _rozhodnutoUtcTicks); } }

            public void ZaznamenatRozhodnuti(DateTime casUtc)
            {
                Interlocked.Exchange(ref _rozhodnutoUtcTicks, casUtc.Ticks);
            }
        }

        private readonly String _idAplikace;
        private readonly String _idPrihlasovaciRelace;
        private readonly Func<Boolean> _jeUzivatelPrihlasen;
        private readonly Func<String> _jmenoUzivateleAplikace;
        private readonly Func<String> _nazevDatabaze;
        private readonly IMcpUlozisteParovani _uloziste;
        private readonly IMcpOvereniIdentityBrany _overeniIdentity;
        private readonly IMcpSchvaleniParovani _schvaleni;
        private readonly Object _zamekSchvaleni = new Object();
        /// <summary>
        /// Dialogs keyed by VytvoritKlicSchvaleni. An entry leaves on denial, one-time approval, a
        /// completed or failed authentication, session end, a fault, or, once expired, at the next
        /// hello with the same key.
        /// </summary>
        private readonly Dictionary<String, McpCekajiciSchvaleni> _cekajiciSchvaleni =
            new Dictionary<String, McpCekajiciSchvaleni>(StringComparer.Ordinal);

        public McpSpravceParovani(String idAplikace,
                                  Func<Boolean> jeUzivatelPrihlasen,
                                  Func<String> jmenoUzivateleAplikace,
                                  Func<String> nazevDatabaze,
                                  IMcpUlozisteParovani uloziste,
                                  IMcpOvereniIdentityBrany overeniIdentity,
                                  IMcpSchvaleniParovani schvaleni)
        {
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            _idAplikace = idAplikace;
            _jeUzivatelPrihlasen = jeUzivatelPrihlasen ?? throw new ArgumentNullException(nameof(jeUzivatelPrihlasen));
            _jmenoUzivateleAplikace = jmenoUzivateleAplikace ?? throw new ArgumentNullException(nameof(jmenoUzivateleAplikace));
            _nazevDatabaze = nazevDatabaze ?? throw new ArgumentNullException(nameof(nazevDatabaze));
            _uloziste = uloziste ?? throw new ArgumentNullException(nameof(uloziste));
            _overeniIdentity = overeniIdentity ?? throw new ArgumentNullException(nameof(overeniIdentity));
            _schvaleni = schvaleni ?? throw new ArgumentNullException(nameof(schvaleni));
            // Created per manager instance and sent in every challenge; it must come back in the
            // authentication request and is bound into the proof, so a proof made for another
            // instance's challenge does not match.
            _idPrihlasovaciRelace = Guid.NewGuid().ToString("N");
        }

        public String IdPrihlasovaciRelace { get { return _idPrihlasovaciRelace; } }

        public async Task<McpVysledekParovani<McpPredstaveniVysledek>> ZpracovatPredstaveniAsync(
            NamedPipeServerStream roura,
            McpPredstaveniPozadavek pozadavek,
            McpRelaceSpojeni relace,
            CancellationToken token)
        {
            if (roura == null) throw new ArgumentNullException(nameof(roura));
            if (pozadavek == null) throw new ArgumentNullException(nameof(pozadavek));
            if (relace == null) throw new ArgumentNullException(nameof(relace));
            // Invalid requests and a foreign application id throw instead of returning an error
            // result.
            pozadavek.Overit();
            OveritIdAplikace(pozadavek.IdAplikace);

            if (!_jeUzivatelPrihlasen())
            {
                return Chyba<McpPredstaveniVysledek>("not_logged_in", "No application user is logged in.");
            }
            // IdRegistrace is set by an earlier challenge, so a second hello on the same
            // connection is refused even before authentication.
            if (relace.Autentizovana || relace.IdRegistrace != null)
            {
                return Chyba<McpPredstaveniVysledek>("protocol_error", "The connection has already completed the hello phase.");
            }

            // Identity is resolved from the pipe and the claimed process id; an unsigned gateway
            // is refused before any stored pairing is consulted.
            var identita = _overeniIdentity.Overit(roura, pozadavek.IdProcesu);
            if (!identita.PodpisOveren)
            {
                return Chyba<McpPredstaveniVysledek>("forbidden", "The MCP gateway executable does not have a trusted Authenticode signature.");
            }

            // A supplied registration id that is not found falls through to the new-pairing path
            // below.
            if (!String.IsNullOrWhiteSpace(pozadavek.IdRegistrace))
            {
                var existujici = _uloziste.NajitDleRegistrace(pozadavek.IdRegistrace);
                if (existujici != null)
                {
                    if (!String.Equals(existujici.AliasProfilu, pozadavek.AliasProfilu, StringComparison.Ordinal))
                    {
                        return Chyba<McpPredstaveniVysledek>("profile_conflict", "The registration belongs to a different local MCP profile.");
                    }
                    if (!OdpovidaIdentita(existujici, identita))
                    {
                        return Chyba<McpPredstaveniVysledek>("pairing_required", "The gateway publisher or installation path has changed.");
                    }
                    // For an existing pairing there is no dialog, only a challenge that must be
                    // answered with the stored secret.
                    return VytvoritVyzyvaciOdpoved(pozadavek, relace, existujici, false);
                }
            }

            // Each alias can be paired only once; a new pairing for an alias that is already taken
            // is refused rather than replacing the existing one.
            if (_uloziste.NajitDleAliasu(pozadavek.AliasProfilu) != null)
            {
                return Chyba<McpPredstaveniVysledek>("profile_conflict", "This local MCP profile alias is already paired.");
            }

            var klicSchvaleni = VytvoritKlicSchvaleni(pozadavek.AliasProfilu, identita);
            String windowsUzivatel;
            // The Windows account name, read with query access only, goes into the approval
            // request.
            using (WindowsIdentity aktualni = WindowsIdentity.GetCurrent(TokenAccessLevels.Query))
            {
                windowsUzivatel = aktualni.Name;
            }
            McpCekajiciSchvaleni cekajici;
            lock (_zamekSchvaleni)
            {
                // A completed, unclaimed decision older than PlatnostRozhodnuti is discarded, so a
                // fresh dialog is raised below.
                if (_cekajiciSchvaleni.TryGetValue(klicSchvaleni, out cekajici) &&
                    cekajici.Rozhodnuti.IsCompleted && !cekajici.ZpracovavaSe &&
                    JeRozhodnutiProsle(cekajici))
                {
                    _cekajiciSchvaleni.Remove(klicSchvaleni);
                    cekajici = null;
                }
                // Another gateway process with the same key sees only pairing_pending; the
                // decision stays reserved for the process that opened the dialog.
                if (cekajici != null && cekajici.IdProcesu != identita.IdProcesu)
                {
                    return CekaNaSchvaleni();
                }
                if (cekajici == null)
                {
                    var zadost = new McpPozadavekSchvaleni
                    {
                        AliasProfilu = pozadavek.AliasProfilu,
                        VerzeBrany = pozadavek.VerzeBrany,
                        IdentitaBrany = identita,
                        WindowsUzivatel = windowsUzivatel,
                        UzivatelAplikace = _jmenoUzivateleAplikace(),
                        Databaze = _nazevDatabaze()
                    };
                    cekajici = new McpCekajiciSchvaleni
                    {
                        IdProcesu = identita.IdProcesu,
                        Rozhodnuti = _schvaleni.VyzadatAsync(zadost)
                    };
                    McpCekajiciSchvaleni zaznamenat = cekajici;
                    // Stamps the completion time read by JeRozhodnutiProsle; the continuation
                    // captures this instance through a separate local.
                    cekajici.Rozhodnuti.ContinueWith(_ => zaznamenat.ZaznamenatRozhodnuti(DateTime.UtcNow),
                                                     CancellationToken.None,
                                                     TaskContinuationOptions.ExecuteSynchronously,
                                                     TaskScheduler.Default);
                    _cekajiciSchvaleni.Add(klicSchvaleni, cekajici);
                }
                // While the user has not decided, or another hello is already handling the result,
                // the caller gets pairing_pending and a later hello collects the decision.
                if (!cekajici.Rozhodnuti.IsCompleted || cekajici.ZpracovavaSe)
                {
                    return CekaNaSchvaleni();
                }
                // Claiming under the lock lets only one hello proceed with this decision.
                cekajici.ZpracovavaSe = true;
            }
            McpRozhodnutiParovani rozhodnuti;
            try
            {
                // The task has already completed, so this await does not block; it only yields the
                // result or rethrows a fault.
                rozhodnuti = await cekajici.Rozhodnuti.ConfigureAwait(false);
                token.ThrowIfCancellationRequested();
            }
            catch
            {
                // A faulted or cancelled dialog, or a cancelled connection, drops this entry, but
                // only if it is still the same instance, so a later hello can ask again.
                OdebratCekajiciSchvaleni(klicSchvaleni, cekajici);
                throw;
            }
            // Denial and one-time approval remove the entry; a permanent approval keeps it claimed
            // until authentication or session end.
            if (rozhodnuti == McpRozhodnutiParovani.Zamitnout)
            {
                OdebratCekajiciSchvaleni(klicSchvaleni, cekajici);
                return Chyba<McpPredstaveniVysledek>("pairing_denied", "The local user denied this MCP pairing request.");
            }

            if (rozhodnuti == McpRozhodnutiParovani.PovolitJednou)
            {
                OdebratCekajiciSchvaleni(klicSchvaleni, cekajici);
                // A one-time approval authenticates the connection without a secret or stored
                // record, and OveritTrvajiciParovani skips such sessions.
                relace.Autentizovana = true;
                relace.PovolenaJednou = true;
                relace.IdPrihlasovaciRelace = _idPrihlasovaciRelace;
                relace.AliasProfilu = pozadavek.AliasProfilu;
                return Uspesne(new McpPredstaveniVysledek
                {
                    IdAplikace = _idAplikace,
                    Stav = "connected",
                    Zprava = "The MCP profile is allowed for this connection.",
                    PovolenoJednou = true
                });
            }

            // The key lets authentication or session teardown remove the dialog entry that is
            // still claimed.
            relace.KlicCekajicihoSchvaleni = klicSchvaleni;
            var tajemstvi = McpKryptografieParovani.VytvoritTajemstvi();
            // The record gets a clone of the secret, while the original stays on the connection
            // and is also returned in protected form; nothing is stored until the proof is
            // verified.
            var novyZaznam = new McpZaznamParovani
            {
                AliasProfilu = pozadavek.AliasProfilu,
                IdRegistrace = Guid.NewGuid().ToString("N"),
                Tajemstvi = (Byte[])tajemstvi.Clone(),
                CestaSpustitelnehoSouboru = identita.CestaSpustitelnehoSouboru,
                Vydavatel = identita.Vydavatel,
                OtiskSha256 = identita.OtiskSha256,
                VytvorenoUtc = DateTime.UtcNow,
                NaposledyPouzitoUtc = DateTime.UtcNow
            };
            relace.CekajiciTajemstvi = tajemstvi;
            McpVysledekParovani<McpPredstaveniVysledek> odpoved = VytvoritVyzyvaciOdpoved(pozadavek, relace, novyZaznam, true);
            odpoved.Vysledek.ChraneneTajemstviParovani =
                McpKryptografieParovani.OchranitTajemstviProAktualnihoUzivatele(tajemstvi, _idAplikace);
            return odpoved;
        }

        /// <summary>
        /// Checks the answer to the challenge for the connection's new or existing pairing. Every
        /// echoed value must equal what the hello stored, and then the proof must verify against
        /// the record's secret; only after that is a new record saved or an existing record's
        /// last-use time refreshed.
        /// </summary>
        public McpVysledekParovani<McpAutentizaceVysledek> ZpracovatAutentizaci(
            McpAutentizacePozadavek pozadavek,
            McpRelaceSpojeni relace)
        {
            if (pozadavek == null) throw new ArgumentNullException(nameof(pozadavek));
            if (relace == null) throw new ArgumentNullException(nameof(relace));
            pozadavek.Overit();
            OveritIdAplikace(pozadavek.IdAplikace);

            // A new pairing takes precedence; a connection with neither, such as one allowed once,
            // fails the check below.
            var zaznam = relace.NoveParovani ?? relace.ExistujiciParovani;
            if (zaznam == null ||
                !String.Equals(pozadavek.IdRegistrace, relace.IdRegistrace, StringComparison.Ordinal) ||
                !String.Equals(pozadavek.NahodnaHodnotaKlienta, relace.NahodnaHodnotaKlienta, StringComparison.Ordinal) ||
                !String.Equals(pozadavek.NahodnaHodnotaServeru, relace.NahodnaHodnotaServeru, StringComparison.Ordinal) ||
                !String.Equals(pozadavek.IdPrihlasovaciRelace, relace.IdPrihlasovaciRelace, StringComparison.Ordinal))
            {
                // Any failure also drops the claimed dialog entry, so a new pairing needs a fresh
                // approval.
                UkoncitCekajiciParovani(relace);
                return Chyba<McpAutentizaceVysledek>("pairing_denied", "The authentication challenge does not match this connection.");
            }

            // The proof is checked against the record's secret together with the application id,
            // the registration id, both nonces and the login-session id.
            if (!McpKryptografieParovani.OveritDukaz(
                    zaznam.Tajemstvi, pozadavek.Dukaz, 1,
                    _idAplikace, pozadavek.IdRegistrace, pozadavek.NahodnaHodnotaKlienta,
                    pozadavek.NahodnaHodnotaServeru, pozadavek.IdPrihlasovaciRelace))
            {
                UkoncitCekajiciParovani(relace);
                return Chyba<McpAutentizaceVysledek>("pairing_denied", "The MCP pairing proof is invalid.");
            }

            if (relace.NoveParovani != null)
            {
                _uloziste.Ulozit(relace.NoveParovani);
                // Removed by key without an instance check, because the connection holds only the
                // key.
                OdebratCekajiciSchvaleni(relace.KlicCekajicihoSchvaleni, null);
                relace.KlicCekajicihoSchvaleni = null;
            }
            else
            {
                _uloziste.AktualizovatPosledniPouziti(zaznam.IdRegistrace, DateTime.UtcNow);
            }
            relace.Autentizovana = true;
            return Uspesne(new McpAutentizaceVysledek
            {
                IdAplikace = _idAplikace,
                Stav = "connected",
                Zprava = "The local MCP profile is authenticated."
            });
        }

        /// <summary>
        /// Ověřuje, že trvalé parování autentizované relace stále existuje.
        /// </summary>
        public void OveritTrvajiciParovani(McpRelaceSpojeni relace)
        {
            // Unauthenticated and one-time connections have no stored pairing to recheck.
            if (relace == null || !relace.Autentizovana || relace.PovolenaJednou)
            {
                return;
            }
            if (String.IsNullOrWhiteSpace(relace.IdRegistrace) ||
                _uloziste.NajitDleRegistrace(relace.IdRegistrace) == null)
            {
                // Chybějící registrace nesmí relaci udržet autentizovanou.
                relace.Autentizovana = false;
            }
        }

        /// <summary>
        /// Drops any dialog entry still claimed by the connection before disposing it.
        /// </summary>
        public void UkoncitRelaci(McpRelaceSpojeni relace)
        {
            if (relace == null)
            {
                return;
            }
            UkoncitCekajiciParovani(relace);
            relace.Dispose();
        }

        /// <summary>
        /// Stores on the connection everything ZpracovatAutentizaci later compares: the
        /// registration id, the client nonce, a fresh server nonce and the login-session id. The
        /// record goes into either the new or the existing slot, and the other slot is cleared.
        /// </summary>
        private McpVysledekParovani<McpPredstaveniVysledek> VytvoritVyzyvaciOdpoved(
            McpPredstaveniPozadavek pozadavek,
            McpRelaceSpojeni relace,
            McpZaznamParovani parovani,
            Boolean noveParovani)
        {
            relace.IdRegistrace = parovani.IdRegistrace;
            relace.AliasProfilu = parovani.AliasProfilu;
            relace.NahodnaHodnotaKlienta = pozadavek.NahodnaHodnotaKlienta;
            relace.NahodnaHodnotaServeru = McpKryptografieParovani.VytvoritNahodnouHodnotu();
            relace.IdPrihlasovaciRelace = _idPrihlasovaciRelace;
            relace.ExistujiciParovani = noveParovani ? null : parovani;
            relace.NoveParovani = noveParovani ? parovani : null;
            return Uspesne(new McpPredstaveniVysledek
            {
                IdAplikace = _idAplikace,
                Stav = "authentication_required",
                Zprava = "The MCP profile must answer the authentication challenge.",
                IdRegistrace = parovani.IdRegistrace,
                NahodnaHodnotaServeru = relace.NahodnaHodnotaServeru,
                IdPrihlasovaciRelace = _idPrihlasovaciRelace
            });
        }

        private void UkoncitCekajiciParovani(McpRelaceSpojeni relace)
        {
            if (!String.IsNullOrWhiteSpace(relace.KlicCekajicihoSchvaleni))
            {
                OdebratCekajiciSchvaleni(relace.KlicCekajicihoSchvaleni, null);
                relace.KlicCekajicihoSchvaleni = null;
            }
        }

        /// <summary>
        /// With ocekavane null, any entry under the key is removed; otherwise only that exact
        /// instance, so a newer dialog that replaced an expired one is not removed by the older
        /// caller.
        /// </summary>
        private void OdebratCekajiciSchvaleni(String klic, McpCekajiciSchvaleni ocekavane)
        {
            if (String.IsNullOrWhiteSpace(klic))
            {
                return;
            }
            lock (_zamekSchvaleni)
            {
                McpCekajiciSchvaleni aktualni;
                if (_cekajiciSchvaleni.TryGetValue(klic, out aktualni) &&
                    (ocekavane == null || ReferenceEquals(aktualni, ocekavane)))
                {
                    _cekajiciSchvaleni.Remove(klic);
                }
            }
        }

        /// <summary>
        /// Reported as a success with state pairing_pending rather than as an error; the decision
        /// is collected by a later hello.
        /// </summary>
        private McpVysledekParovani<McpPredstaveniVysledek> CekaNaSchvaleni()
        {
            return Uspesne(new McpPredstaveniVysledek
            {
                IdAplikace = _idAplikace,
                Stav = "pairing_pending",
                Zprava = "The local MCP profile is waiting for approval in the application."
            });
        }

        /// <summary>
        /// Paths are normalized with GetFullPath and compared ignoring case, and the publisher must
        /// match exactly; only these two fields are compared.
        /// </summary>
        private static Boolean OdpovidaIdentita(McpZaznamParovani zaznam, McpIdentitaBrany identita)
        {
            return String.Equals(System.IO.Path.GetFullPath(zaznam.CestaSpustitelnehoSouboru),
                                 System.IO.Path.GetFullPath(identita.CestaSpustitelnehoSouboru),
                                 StringComparison.OrdinalIgnoreCase) &&
                   String.Equals(zaznam.Vydavatel, identita.Vydavatel, StringComparison.Ordinal);
        }

        /// <summary>
        /// Joins the alias, the upper-cased path and the publisher with newlines, so paths that
        /// differ only in case share one dialog. For alias a, path C:\g.exe and publisher P, the
        /// key is a, C:\G.EXE and P on three lines.
        /// </summary>
        private static String VytvoritKlicSchvaleni(String aliasProfilu, McpIdentitaBrany identita)
        {
            return aliasProfilu + "\n" +
                   identita.CestaSpustitelnehoSouboru.ToUpperInvariant() + "\n" +
                   identita.Vydavatel;
        }

        private void OveritIdAplikace(String idAplikace)
        {
            if (!String.Equals(idAplikace, _idAplikace, StringComparison.Ordinal))
            {
                throw new McpVyjimkaProtokolu("Požadavek je určen jiné aplikaci než tato pojmenovaná roura.");
            }
        }

        /// <summary>
        /// Each result carries either Vysledek or Chyba; this helper and Chyba below each set just
        /// one of them.
        /// </summary>
        private static McpVysledekParovani<T> Uspesne<T>(T vysledek) where T : class
        {
            return new McpVysledekParovani<T> { Vysledek = vysledek };
        }

        private static McpVysledekParovani<T> Chyba<T>(String kod, String zprava) where T : class
        {
            return new McpVysledekParovani<T>
            {
                Chyba = new McpChyba { Kod = kod, Zprava = zprava }
            };
        }

        /// <summary>
        /// A decision with no recorded completion time never counts as expired. Recorded at time T
        /// and checked at T plus 2 minutes 1 second, the difference exceeds the two-minute limit
        /// and the decision is expired; at exactly 2 minutes it is not.
        /// </summary>
        private static Boolean JeRozhodnutiProsle(McpCekajiciSchvaleni cekajici)
        {
            Int64 rozhodnutoUtcTicks = cekajici.RozhodnutoUtcTicks;
            return rozhodnutoUtcTicks != 0 &&
                   (DateTime.UtcNow - new DateTime(rozhodnutoUtcTicks, DateTimeKind.Utc)) > PlatnostRozhodnuti;
        }
    }
}
