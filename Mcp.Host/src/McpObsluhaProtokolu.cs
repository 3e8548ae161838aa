/*
 * Handles each decoded request from the host's named pipe and tells the caller whether the
 * connection should stay open. Messages fall into two tiers: hello, authenticate, cancel_call and
 * get_connection_status are answered before pairing, every other type only after the session's
 * pairing is re-checked and found authenticated. Tool calls are authorized, rate limited, bounded
 * by a deadline and cancellable through a per-call secret; read tools share a concurrency
 * semaphore while write tools get a write-call object. Every tool call that passes argument
 * validation writes one audit record, whatever its outcome, before any reply is sent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Host
{
    /// <summary>
    /// Vyřizuje jednotlivé zprávy protokolu na rouře hostu: párování, stav, seznam a volání nástrojů,
    /// zrušení volání a hlášení chybějícího nástroje. Každý požadavek dostane právě jednu odpověď.
    /// </summary>
    public sealed class McpObsluhaProtokolu
    {
        private readonly string _idAplikace;
        private readonly string _nazevAplikace;
        /// <summary>
        /// Polled per request, so login changes take effect without rebuilding the handler.
        /// </summary>
        private readonly Func<bool> _jeUzivatelPrihlasen;
        /// <summary>
        /// Upper bound for one framed reply; exceeding it surfaces as McpVyjimkaProtokolu from the
        /// frame writer.
        /// </summary>
        private readonly int _maximalniVelikostOdpovediB;
        private readonly McpSpravceParovani _spravceParovani;
        private readonly McpSpravceVolani _spravceVolani;
        private readonly McpRegistrNastroju _registrNastroju;
        private readonly McpAutorizace _autorizace;
        private readonly Func<int?> _idPrihlasenehoUzivatele;
        private readonly string _otiskSid;
        private readonly Action<McpZaznamAuditu> _zapsatAudit;
        private readonly Action<string, Exception> _zapsatProblem;
        private readonly Action<McpHlaseniChybejicihoNastrojePozadavek> _nahlasitChybejiciNastroj;
        private readonly McpOmezovacVolani _omezovacVolani;
        private readonly McpZpracovaniZapisu _zpracovaniZapisu;
        /// <summary>
        /// Passed in rather than created here, so its count limits reads across every handler given
        /// the same instance; only read tools wait on it.
        /// </summary>
        private readonly SemaphoreSlim _semaforCteni;
        /// <summary>
        /// Polled per request, so disabling the integration takes effect on the next message.
        /// </summary>
        private readonly Func<bool> _jePovoleno;

        /// <summary>
        /// No argument is null-checked; of the callbacks, only the missing-tool report is invoked
        /// null-conditionally.
        /// </summary>
        public McpObsluhaProtokolu(string idAplikace, string nazevAplikace, Func<bool> jeUzivatelPrihlasen, int maximalniVelikostOdpovediB,
            McpSpravceParovani spravceParovani, McpSpravceVolani spravceVolani, McpRegistrNastroju registrNastroju, McpAutorizace autorizace,
            Func<int?> idPrihlasenehoUzivatele, string otiskSid, Action<McpZaznamAuditu> zapsatAudit, Action<string, Exception> zapsatProblem,
            Action<McpHlaseniChybejicihoNastrojePozadavek> nahlasitChybejiciNastroj, McpOmezovacVolani omezovacVolani,
            McpZpracovaniZapisu zpracovaniZapisu, SemaphoreSlim semaforCteni, Func<bool> jePovoleno)
        {
            _idAplikace = idAplikace;
            _nazevAplikace = nazevAplikace;
            _jeUzivatelPrihlasen = jeUzivatelPrihlasen;
            _maximalniVelikostOdpovediB = maximalniVelikostOdpovediB;
            _spravceParovani = spravceParovani;
            _spravceVolani = spravceVolani;
            _registrNastroju = registrNastroju;
            _autorizace = autorizace;
            _idPrihlasenehoUzivatele = idPrihlasenehoUzivatele;
            _otiskSid = otiskSid;
            _zapsatAudit = zapsatAudit;
            _zapsatProblem = zapsatProblem;
            _nahlasitChybejiciNastroj = nahlasitChybejiciNastroj;
            _omezovacVolani = omezovacVolani;
            _zpracovaniZapisu = zpracovaniZapisu;
            _semaforCteni = semaforCteni;
            _jePovoleno = jePovoleno;
        }

        /// <summary>
        /// Vyřídí jeden požadavek a zapíše odpověď do roury. Vrací <c>false</c>, má-li host spojení ukončit.
        /// </summary>
        public async Task<bool> ObslouzitAsync(NamedPipeServerStream roura, McpPozadavek pozadavek, McpRelaceSpojeni relace, CancellationToken token)
        {
            // A broken header has no request id to answer to, so it ends the connection.
            pozadavek.Overit();
            // Only McpVyjimkaProtokolu and ArgumentException are caught below; anything else,
            // including cancellation of token, propagates to the caller without a reply.
            try
            {
                switch (pozadavek.TypZpravy)
                {
                    case "hello":
                        // The refusal keeps the connection open, because OdeslatChybuAsync returns
                        // true.
                        if (!_jePovoleno())
                            return await OdeslatChybuAsync(roura, pozadavek, "forbidden", "MCP integration is disabled.", token).ConfigureAwait(false);
                        var predstaveni = await _spravceParovani.ZpracovatPredstaveniAsync(roura, pozadavek.DeserializovatData<McpPredstaveniPozadavek>(), relace, token).ConfigureAwait(false);
                        await OdeslatAsync(roura, pozadavek, predstaveni, token).ConfigureAwait(false);
                        return true;
                    case "authenticate":
                        var autentizace = _spravceParovani.ZpracovatAutentizaci(pozadavek.DeserializovatData<McpAutentizacePozadavek>(), relace);
                        await OdeslatAsync(roura, pozadavek, autentizace, token).ConfigureAwait(false);
                        // A failed proof leaves the hello state bound to this connection, so the client starts over on a new one.
                        return autentizace.Chyba == null;
                    // Cancellation needs no authentication; the correlation id and cancel secret
                    // are passed on, and the reply is always Prijato = true as far as this method
                    // is concerned.
                    case "cancel_call":
                        var zruseni = pozadavek.DeserializovatData<McpZruseniVolaniPozadavek>();
                        zruseni.Overit();
                        OveritIdAplikace(zruseni.IdAplikace);
                        _spravceVolani.Zrusit(zruseni.IdKorelace, zruseni.TajemstviZruseni);
                        await OdeslatAsync(roura, pozadavek, new McpZruseniVolaniVysledek { Prijato = true }, token).ConfigureAwait(false);
                        return true;
                    case "get_connection_status":
                        var stav = pozadavek.DeserializovatData<McpStavPozadavek>();
                        stav.Overit();
                        OveritIdAplikace(stav.IdAplikace);
                        // Pairing is re-checked before the status is built, so the reported
                        // pairing state reflects that check.
                        _spravceParovani.OveritTrvajiciParovani(relace);
                        await OdeslatAsync(roura, pozadavek, VytvoritStav(relace), token).ConfigureAwait(false);
                        return true;
                }

                // Every remaining message type re-checks pairing first and then requires an
                // authenticated session.
                _spravceParovani.OveritTrvajiciParovani(relace);
                if (!relace.Autentizovana)
                    return await OdeslatChybuAsync(roura, pozadavek, "pairing_required", "In-app pairing is required before this operation can be used.", token).ConfigureAwait(false);
                switch (pozadavek.TypZpravy)
                {
                    case "list_tools":
                        var seznam = pozadavek.DeserializovatData<McpSeznamNastrojuPozadavek>();
                        seznam.Overit();
                        OveritIdAplikace(seznam.IdAplikace);
                        // Only tool descriptions let through by the authorization filter are
                        // listed.
                        await OdeslatAsync(roura, pozadavek, new McpSeznamNastroju { Nastroje = _autorizace.FiltrovatPopisy(_registrNastroju) }, token).ConfigureAwait(false);
                        return true;
                    case "call_tool":
                        return await VolatNastrojAsync(roura, pozadavek, relace, token).ConfigureAwait(false);
                    case "report_missing_tool":
                        return await NahlasitChybejiciNastrojAsync(roura, pozadavek, token).ConfigureAwait(false);
                    // An unsupported type gets an error reply and then closes the connection by
                    // returning false.
                    default:
                        await OdeslatChybuAsync(roura, pozadavek, "protocol_error", "Unsupported message type.", token).ConfigureAwait(false);
                        return false;
                }
            }
            catch (Exception ex) when (ex is McpVyjimkaProtokolu || ex is ArgumentException)
            {
                // An invalid payload is answered once and the connection is then closed.
                await OdeslatChybuAsync(roura, pozadavek, "protocol_error", ex.Message, token).ConfigureAwait(false);
                // The true from the error send is ignored, so a protocol error always closes the
                // connection.
                return false;
            }
        }

        /// <summary>
        /// Picks the status by priority: disabled, then not logged in, then not paired, then
        /// connected; e.g. disabled with nobody logged in reports "forbidden". AplikaceDostupna is
        /// always true because only a running host can answer.
        /// </summary>
        private McpStavPropojeni VytvoritStav(McpRelaceSpojeni relace)
        {
            var prihlasen = _jeUzivatelPrihlasen();
            var povoleno = _jePovoleno();
            var (kod, zprava) = !povoleno ? ("forbidden", "MCP integration is disabled in the application.")
                : !prihlasen ? ("not_logged_in", "No application user is logged in.")
                : !relace.Autentizovana ? ("pairing_required", "In-app pairing is required.")
                : ("connected", "The application is running, a user is logged in and this MCP profile is paired.");
            return new McpStavPropojeni
            {
                IdAplikace = _idAplikace,
                NazevAplikace = _nazevAplikace,
                Stav = kod,
                Zprava = zprava,
                AplikaceDostupna = true,
                Prihlasen = prihlasen,
                ParovaniSchvaleno = relace.Autentizovana
            };
        }

        private async Task<bool> NahlasitChybejiciNastrojAsync(NamedPipeServerStream roura, McpPozadavek pozadavek, CancellationToken token)
        {
            var hlaseni = pozadavek.DeserializovatData<McpHlaseniChybejicihoNastrojePozadavek>();
            // The application id is checked before the enable and login gates and throws, so a
            // report aimed at another application closes the connection instead of getting an
            // error reply.
            OveritIdAplikace(hlaseni.IdAplikace);
            // The gateway reads only the error, so every refusal goes back as an error, never as an unsuccessful result.
            if (!_jePovoleno())
                return await OdeslatChybuAsync(roura, pozadavek, "forbidden", "MCP integration is disabled.", token).ConfigureAwait(false);
            if (!_jeUzivatelPrihlasen())
                return await OdeslatChybuAsync(roura, pozadavek, "not_logged_in", "No application user is logged in.", token).ConfigureAwait(false);
            try
            {
                // Payload validation runs after the gates and is answered as validation_failed
                // without closing the connection.
                hlaseni.Overit();
            }
            catch (McpVyjimkaProtokolu ex)
            {
                return await OdeslatChybuAsync(roura, pozadavek, "validation_failed", ex.Message, token).ConfigureAwait(false);
            }
            try
            {
                // With no callback configured, the report is still acknowledged as successful.
                _nahlasitChybejiciNastroj?.Invoke(hlaseni);
            }
            catch (Exception ex)
            {
                // The exception is logged, while the gateway gets only a generic message.
                ZapsatProblemBezpecne("Hlášení chybějícího nástroje z MCP brány se nepodařilo zpracovat.", ex);
                return await OdeslatChybuAsync(roura, pozadavek, "internal_error", "The application failed to process the report.", token).ConfigureAwait(false);
            }
            await OdeslatAsync(roura, pozadavek, McpVysledekHlaseniChybejicihoNastroje.Uspesne(hlaseni.NazevNastroje), token).ConfigureAwait(false);
            return true;
        }

        private async Task<bool> VolatNastrojAsync(NamedPipeServerStream roura, McpPozadavek pozadavek, McpRelaceSpojeni relace, CancellationToken token)
        {
            var volani = pozadavek.DeserializovatData<McpVolaniNastrojePozadavek>();
            // Validation and the application-id check run before the audit record exists, so a
            // malformed call throws to ObslouzitAsync and is not audited.
            volani.Overit();
            OveritIdAplikace(volani.IdAplikace);

            var zahajenoUtc = DateTime.UtcNow;
            var stopky = Stopwatch.StartNew();
            // The record starts as an internal error; any path that does not overwrite Vysledek
            // and KodChyby, such as an unexpected exception, is audited as "chyba" with
            // internal_error.
            var audit = new McpZaznamAuditu
            {
                ZahajenoUtc = zahajenoUtc,
                IdKorelace = volani.IdKorelace,
                IdRegistrace = string.IsNullOrWhiteSpace(relace.IdRegistrace) ? relace.IdRelace : relace.IdRegistrace,
                NazevNastroje = volani.Nazev,
                IdSpisu = McpAuditCile.ZiskatIdSpisu(volani.Argumenty),
                Domena = McpAuditCile.ZiskatDomenu(volani.Argumenty),
                IdEntity = McpAuditCile.ZiskatIdEntity(volani.Argumenty),
                OtiskSid = _otiskSid,
                Vysledek = "chyba",
                KodChyby = "internal_error"
            };
            McpVolaniZapisu volaniZapisu = null;
            McpChyba chyba = null;
            JsonElement obsah = default;
            var pokracovat = true;
            try
            {
                // An unknown tool goes through McpVyjimkaAutorizace, so it is audited as
                // "odmítnuto" with code not_found.
                if (!_registrNastroju.ZkusitZiskat(volani.Nazev, out var nastroj) || nastroj == null)
                    throw new McpVyjimkaAutorizace("not_found", "The requested MCP tool does not exist.");
                audit.Zapis = nastroj.JeZapisovy;
                // Authorization comes before the rate limiter, so a refused call never reaches
                // ZkusitPovolit.
                var kontext = _autorizace.AutorizovatVolani(nastroj, relace, volani.IdKorelace, volani.TimeoutSekundy);
                if (!_omezovacVolani.ZkusitPovolit())
                {
                    // The wait estimate is rounded up to whole seconds, e.g. 2.3 s becomes
                    // retryAfterSeconds 3.
                    chyba = VytvoritChybu("rate_limited", "The MCP tool call rate limit was exceeded.",
                        JsonSerializer.SerializeToElement(new Dictionary<string, double> { ["retryAfterSeconds"] = Math.Ceiling(_omezovacVolani.OdhadovanaCekaciDobaSekund()) }));
                    audit.Vysledek = "odmítnuto";
                    audit.KodChyby = "rate_limited";
                }
                else
                {
                    // The call can be cancelled through the control pipe with its secret, and it ends at the context deadline.
                    using (var registrace = _spravceVolani.Registrovat(volani.IdKorelace, volani.TajemstviZruseni))
                    using (var zdrojZruseni = CancellationTokenSource.CreateLinkedTokenSource(token, registrace.Token))
                    {
                        // Remaining time is measured after authorization; a deadline that has
                        // already passed throws here and, while the host token is not cancelled,
                        // is reported as a timeout.
                        var zbyva = kontext.TerminUtc - DateTime.UtcNow;
                        if (zbyva <= TimeSpan.Zero) throw new OperationCanceledException();
                        zdrojZruseni.CancelAfter(zbyva);
                        // The context is re-validated right before the tool runs, after
                        // cancellation is set up.
                        _autorizace.OveritPlatnostKontextu(kontext, relace);
                        // Write tools get a write-call object carrying callbacks that re-check the
                        // context and whether the pipe is still connected.
                        if (nastroj.JeZapisovy)
                            volaniZapisu = new McpVolaniZapisu(_zpracovaniZapisu, false, relace.AliasProfilu, !relace.PovolenaJednou,
                                () => _autorizace.OveritPlatnostKontextu(kontext, relace), () => roura.IsConnected);
                        try
                        {
                            // Only read tools pass through the semaphore; write tools run without
                            // waiting on it.
                            obsah = await McpSemaforCteni.ProvestAsync(_semaforCteni, !nastroj.JeZapisovy,
                                () => nastroj.VolatAsync(volani.Argumenty, kontext, zdrojZruseni.Token, volaniZapisu), zdrojZruseni.Token).ConfigureAwait(false);
                        }
                        catch (OperationCanceledException) when (registrace.Token.IsCancellationRequested)
                        {
                            throw new McpVyjimkaAutorizace("cancelled", "The MCP tool call was cancelled.");
                        }
                        // A read result is dropped when the login session or database changed during the call.
                        if (!nastroj.JeZapisovy) _autorizace.OveritPlatnostKontextu(kontext, relace);
                    }
                    // Reached only when the tool and, for reads, the post-call context check both
                    // succeeded.
                    audit.Vysledek = "úspěch";
                    audit.KodChyby = null;
                }
            }
            catch (McpVyjimkaOdpojenehoKlienta)
            {
                // Nobody is left to read an answer.
                audit.Vysledek = "zrušeno";
                audit.KodChyby = "cancelled";
                // No reply is sent; returning false closes the connection after the audit is
                // written.
                pokracovat = false;
            }
            catch (Exception ex) when (volaniZapisu?.Audit.Provedeno == true)
            {
                audit.Vysledek = "úspěch";
                audit.KodChyby = ex is McpVyjimkaPrilisVelkehoVysledku ? "result_too_large" : "internal_error";
                ZapsatProblemBezpecne("Zápis MCP nástroje byl proveden, ale jeho výsledek se nepodařilo vrátit. Korelace: " + volani.IdKorelace, ex);
                chyba = VytvoritChybu("internal_error", McpZpracovaniZapisu.VytvoritZpravuProvedenehoZapisu(volaniZapisu.Audit.IdZaznamu));
            }
            catch (McpVyjimkaPrilisVelkehoVysledku ex)
            {
                audit.KodChyby = "result_too_large";
                chyba = VytvoritChybu("result_too_large", ex.Message);
            }
            catch (OperationCanceledException) when (!token.IsCancellationRequested)
            {
                audit.Vysledek = "časový limit";
                audit.KodChyby = "timeout";
                chyba = VytvoritChybu("timeout", "The MCP tool call did not finish before its deadline.");
            }
            catch (McpVyjimkaAutorizace ex)
            {
                audit.Vysledek = ex.Kod == "cancelled" ? "zrušeno" : "odmítnuto";
                audit.KodChyby = ex.Kod;
                chyba = VytvoritChybu(ex.Kod, ex.Message);
            }
            catch (McpVyjimkaProtokolu ex)
            {
                audit.Vysledek = "odmítnuto";
                audit.KodChyby = "validation_failed";
                chyba = VytvoritChybu("validation_failed", ex.Message);
            }
            catch (Exception ex) when (!(ex is OperationCanceledException))
            {
                // Audit fields are left untouched, keeping the initial "chyba" with
                // internal_error.
                ZapsatProblemBezpecne("Volání MCP nástroje selhalo. Korelace: " + volani.IdKorelace, ex);
                chyba = VytvoritChybu("internal_error", "The application failed to run the MCP tool. Correlation id: " + volani.IdKorelace + ".");
            }
            finally
            {
                stopky.Stop();
                audit.DobaTrvaniMs = stopky.ElapsedMilliseconds;
                // The user id is read at the end and a failure becomes null, so the audit write
                // below is still attempted.
                audit.IdUzivatele = ZiskatIdUzivateleBezpecne();
                if (volaniZapisu != null)
                {
                    // The write-call audit data replaces the Zapis flag taken from the tool
                    // earlier.
                    audit.Zapis = volaniZapisu.Audit.Zapis;
                    audit.Potvrzeni = volaniZapisu.Audit.Potvrzeni;
                    audit.IdZaznamu = volaniZapisu.Audit.IdZaznamu;
                    audit.DetailZapisu = volaniZapisu.Audit.DetailZapisu;
                }
                // An audit failure is only logged and never changes the reply.
                try { _zapsatAudit(audit); }
                catch (Exception ex) { ZapsatProblemBezpecne("Nepodařilo se uložit audit volání MCP nástroje. Korelace: " + volani.IdKorelace, ex); }
            }

            if (!pokracovat) return false;
            if (chyba != null)
            {
                // Errors go out as an unsuccessful response typed for McpVysledekNastroje.
                await OdeslatAsync(roura, pozadavek, new McpVysledekParovani<McpVysledekNastroje> { Chyba = chyba }, token).ConfigureAwait(false);
                return true;
            }
            try
            {
                // The audit was already written as a success, so an oversized reply is still
                // recorded as "úspěch" although the client receives result_too_large.
                await OdeslatAsync(roura, pozadavek, new McpVysledekNastroje { Obsah = obsah }, token).ConfigureAwait(false);
            }
            catch (McpVyjimkaProtokolu)
            {
                // The frame is checked before anything is written, so the pipe still stands for the error.
                await OdeslatChybuAsync(roura, pozadavek, "result_too_large", "The MCP tool result exceeds the allowed response size.", token).ConfigureAwait(false);
            }
            return true;
        }

        private int? ZiskatIdUzivateleBezpecne()
        {
            // Any exception from the callback yields null instead of breaking the audit.
            try { return _idPrihlasenehoUzivatele(); }
            catch { return null; }
        }

        private void OveritIdAplikace(string idAplikace)
        {
            // Ordinal comparison rejects ids differing only in case, and the resulting protocol
            // exception closes the connection in ObslouzitAsync.
            if (!string.Equals(idAplikace, _idAplikace, StringComparison.Ordinal))
                throw new McpVyjimkaProtokolu("Požadavek je určen jiné aplikaci než tato pojmenovaná roura.");
        }

        private void ZapsatProblemBezpecne(string popis, Exception ex)
        {
            try { _zapsatProblem(popis, ex); }
            catch (Exception diagnostickaChyba) { Trace.TraceError("{0}{1}{2}{1}{3}", popis, Environment.NewLine, ex, diagnostickaChyba); }
        }

        private static McpChyba VytvoritChybu(string kod, string zprava, JsonElement? podrobnosti = null)
            => new McpChyba { Kod = kod, Zprava = zprava, Podrobnosti = podrobnosti };

        /// <summary>
        /// Uses the failed form whenever Chyba is set and the successful form with Vysledek
        /// otherwise; the frame writer enforces the response size limit.
        /// </summary>
        private Task OdeslatAsync<T>(Stream roura, McpPozadavek pozadavek, McpVysledekParovani<T> vysledek, CancellationToken token) where T : class
            => McpRamec.ZapsatJsonAsync(roura, vysledek.Chyba != null
                ? McpOdpoved<T>.Neuspesna(pozadavek.IdPozadavku, pozadavek.TypZpravy, vysledek.Chyba)
                : McpOdpoved<T>.Uspesna(pozadavek.IdPozadavku, pozadavek.TypZpravy, vysledek.Vysledek), _maximalniVelikostOdpovediB, token);

        /// <summary>
        /// Wraps a plain result as a success.
        /// </summary>
        private Task OdeslatAsync<T>(Stream roura, McpPozadavek pozadavek, T vysledek, CancellationToken token) where T : class
            => OdeslatAsync(roura, pozadavek, new McpVysledekParovani<T> { Vysledek = vysledek }, token);

        /// <summary>
        /// Odešle chybovou odpověď; vrací <c>true</c>, protože spojení po ní může pokračovat.
        /// </summary>
        private async Task<bool> OdeslatChybuAsync(Stream roura, McpPozadavek pozadavek, string kod, string zprava, CancellationToken token)
        {
            // Callers that must close the connection ignore this true and return false themselves.
            await OdeslatAsync(roura, pozadavek, new McpVysledekParovani<object> { Chyba = VytvoritChybu(kod, zprava) }, token).ConfigureAwait(false);
            return true;
        }
    }
}
