/*
 * Keeps one authenticated connection to a local application's named pipe and exchanges framed JSON
 * requests over it. Each public operation takes _zamek, opens the pipe if it is not connected
 * (ZajistitPripojeniAsync) and pairs or authenticates once per pipe (ZajistitParovaniAsync). It
 * then sends one request and reads its matching response through OdeslatAsync. Any failure closes
 * the pipe, which also clears _autentizovano, so the next call reconnects and authenticates again.
 * While pairing waits for approval, a background loop polls ZiskatStavAsync. Tool-call
 * cancellation goes over a separate control pipe, so it does not wait for _zamek.
 */
using System.Diagnostics;
using System.IO.Pipes;
using System.Security.Principal;
using System.Text.Json;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;
using Microsoft.Extensions.Logging;

namespace Mcp.Server.Propojeni;

/// <summary>
/// Udržuje jedno autentizované spojení s lokální rourou konkrétní aplikace.
/// </summary>
public sealed class McpKlientPropojeni : IMcpKlientPropojeni, IAsyncDisposable
{
    private readonly McpNastaveniBrany _nastaveni;
    private readonly ILogger<McpKlientPropojeni> _logger;
    private readonly IMcpUlozistePovereniBrany _ulozistePovereni;
    private readonly string _nazevRoury;
    private readonly string _nazevRidiciRoury;
    /// <summary>
    /// Serializes every use of _roura and _autentizovano, so only one request and response pair is
    /// on the pipe at a time. Responses are read in order and matched to the request just written.
    /// </summary>
    private readonly SemaphoreSlim _zamek = new(1, 1);
    /// <summary>
    /// Cancelled only in DisposeAsync. It stops a running approval poll and blocks new ones from
    /// starting.
    /// </summary>
    private readonly CancellationTokenSource _zdrojUkonceni = new();
    /// <summary>
    /// Guards _sledovaniSchvaleni so that checking for a running poll and starting one happen as
    /// one step against DisposeAsync.
    /// </summary>
    private readonly object _zamekSledovani = new();
    /// <summary>
    /// The loop polls every 3 s for at most 10 min, which is about 200 status checks per poll run.
    /// </summary>
    private static readonly TimeSpan IntervalSledovaniSchvaleni = TimeSpan.FromSeconds(3);
    private static readonly TimeSpan MaximalniDobaSledovaniSchvaleni = TimeSpan.FromMinutes(10);
    private Task? _sledovaniSchvaleni;
    /// <summary>
    /// Null while disconnected. It is replaced on each reconnect.
    /// </summary>
    private NamedPipeClientStream? _roura;
    /// <summary>
    /// True only after hello, or hello plus authenticate, succeeded on the current _roura. It is
    /// reset whenever a pipe is opened or closed.
    /// </summary>
    private bool _autentizovano;

    /// <summary>
    /// Raised by OznacitAutentizovano on each change from unauthenticated to authenticated,
    /// including after reconnects. It runs synchronously while _zamek is held, and exceptions from
    /// handlers are logged and swallowed.
    /// </summary>
    public event EventHandler? SeznamNastrojuZmenen;

    /// <summary>
    /// Derives the pipe name from the application id, the current session id and the user SID. It
    /// throws PlatformNotSupportedException on anything but Windows.
    /// </summary>
    public McpKlientPropojeni(
        McpNastaveniBrany nastaveni,
        ILogger<McpKlientPropojeni> logger,
        IMcpUlozistePovereniBrany ulozistePovereni)
        : this(nastaveni, logger, ulozistePovereni, ZiskatNazevAktualniRoury(nastaveni))
    {
    }

    /// <summary>
    /// The control pipe used for cancel_call is derived from the given name, so both pipes always
    /// belong to the same host.
    /// </summary>
    public McpKlientPropojeni(
        McpNastaveniBrany nastaveni,
        ILogger<McpKlientPropojeni> logger,
        IMcpUlozistePovereniBrany ulozistePovereni,
        string nazevRoury)
    {
        _nastaveni = nastaveni ?? throw new ArgumentNullException(nameof(nastaveni));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _ulozistePovereni = ulozistePovereni ?? throw new ArgumentNullException(nameof(ulozistePovereni));
        if (string.IsNullOrWhiteSpace(nazevRoury))
        {
            throw new ArgumentException("Název pojmenované roury nesmí být prázdný.", nameof(nazevRoury));
        }

        _nazevRoury = nazevRoury;
        _nazevRidiciRoury = McpNazevRoury.VytvoritRidici(nazevRoury);
    }

    /// <summary>
    /// Reports connection state without throwing for connection, access, storage or protocol
    /// failures, each of which becomes a state value. Only cancellation propagates. Pairing states
    /// such as pairing_pending come back as returned values.
    /// </summary>
    public async Task<McpStavPropojeni> ZiskatStavAsync(CancellationToken token)
    {
        await _zamek.WaitAsync(token).ConfigureAwait(false);
        try
        {
            // The first IOException closes the pipe and retries once on a fresh connection. On the
            // second one the filter is false (pokus is 1), so it falls to the outer IOException
            // catch. A cancelled token also skips the retry.
            for (var pokus = 0; ; pokus++)
            {
                try
                {
                    return await ZiskatStavBezZamkuAsync(token).ConfigureAwait(false);
                }
                catch (IOException vyjimka) when (pokus == 0 && !token.IsCancellationRequested)
                {
                    ZavritRouru();
                    _logger.LogDebug(
                        vyjimka,
                        "Obnovuji přerušené spojení s lokálním MCP hostem aplikace {ApplicationId}.",
                        _nastaveni.IdAplikace);
                }
            }
        }
        catch (TimeoutException)
        {
            ZavritRouru();
            _logger.LogDebug(
                "Lokální MCP host aplikace {ApplicationId} není dostupný.",
                _nastaveni.IdAplikace);
            return McpStavPropojeni.AplikaceNebezi(_nastaveni.IdAplikace);
        }
        catch (IOException vyjimka)
        {
            ZavritRouru();
            _logger.LogDebug(
                vyjimka,
                "Spojení s lokálním MCP hostem aplikace {ApplicationId} bylo přerušeno.",
                _nastaveni.IdAplikace);
            return McpStavPropojeni.AplikaceNebezi(_nastaveni.IdAplikace);
        }
        catch (UnauthorizedAccessException vyjimka)
        {
            ZavritRouru();
            _logger.LogWarning(
                vyjimka,
                "Přístup k lokální MCP rouře aplikace {ApplicationId} byl odmítnut.",
                _nastaveni.IdAplikace);
            return McpStavPropojeni.ChybaProtokolu(_nastaveni.IdAplikace);
        }
        catch (McpVyjimkaUloziste vyjimka)
        {
            ZavritRouru();
            _logger.LogWarning(vyjimka, "Lokální úložiště pověření MCP brány je poškozené nebo nedostupné.");
            return McpStavPropojeni.ChybaProtokolu(_nastaveni.IdAplikace);
        }
        catch (McpVyjimkaProtokolu vyjimka)
        {
            ZavritRouru();
            _logger.LogWarning(
                vyjimka,
                "Lokální MCP host aplikace {ApplicationId} vrátil neplatnou odpověď.",
                _nastaveni.IdAplikace);
            return McpStavPropojeni.ChybaProtokolu(_nastaveni.IdAplikace);
        }
        catch (OperationCanceledException)
        {
            ZavritRouru();
            throw;
        }
        finally
        {
            _zamek.Release();
        }
    }

    /// <summary>
    /// The caller must hold _zamek. A non-null pairing state is returned as is. Otherwise the host
    /// is asked for get_connection_status, and a host error becomes a state via ZChyby rather than
    /// an exception.
    /// </summary>
    private async Task<McpStavPropojeni> ZiskatStavBezZamkuAsync(CancellationToken token)
    {
        await ZajistitPripojeniAsync(token).ConfigureAwait(false);
        var stavParovani = await ZajistitParovaniAsync(token).ConfigureAwait(false);
        if (stavParovani is not null)
        {
            return stavParovani;
        }

        var odpoved = await OdeslatAsync<McpStavPozadavek, McpStavPropojeni>(
                "get_connection_status",
                new McpStavPozadavek
                {
                    IdAplikace = _nastaveni.IdAplikace,
                    AliasProfilu = _nastaveni.AliasProfilu,
                    VerzeBrany = ZiskatVerziBrany(),
                    IdProcesu = Environment.ProcessId,
                },
                token)
            .ConfigureAwait(false);
        if (odpoved.Chyba is not null)
        {
            return McpStavPropojeni.ZChyby(_nastaveni.IdAplikace, odpoved.Chyba);
        }

        // The reply must have a nonblank Stav and echo the same application id (ordinal
        // comparison). Otherwise the protocol exception is turned into ChybaProtokolu by
        // ZiskatStavAsync, which also closes the pipe.
        if (string.IsNullOrWhiteSpace(odpoved.Vysledek!.Stav) ||
            !string.Equals(
                odpoved.Vysledek.IdAplikace,
                _nastaveni.IdAplikace,
                StringComparison.Ordinal))
        {
            throw new McpVyjimkaProtokolu(
                "Stavová odpověď neobsahuje platnou identitu aplikace a stav.");
        }

        return odpoved.Vysledek;
    }

    /// <summary>
    /// Listing tools may run twice. One IOException triggers a reconnect, a new authentication and
    /// a second list_tools. The whole list is rejected if any entry fails OveritSeznamNastroju.
    /// </summary>
    public Task<McpSeznamNastroju> ZiskatNastrojeAsync(CancellationToken token) =>
        ProvestAutentizovaneAsync(async vnitrniToken =>
        {
            var vysledek = ZiskatVysledekNeboVyhodit(
                await OdeslatAsync<McpSeznamNastrojuPozadavek, McpSeznamNastroju>(
                        "list_tools",
                        new McpSeznamNastrojuPozadavek
                        {
                            IdAplikace = _nastaveni.IdAplikace,
                        },
                        vnitrniToken)
                    .ConfigureAwait(false));
            OveritSeznamNastroju(vysledek);
            return vysledek;
        },
        opakovatPoOdpojeni: true,
        token);

    /// <summary>
    /// The request is built and checked before the lock is taken. With opakovatPoOdpojeni false an
    /// IOException is not retried, so this method sends a given call at most once.
    /// </summary>
    public Task<McpVysledekNastroje> VolatNastrojAsync(
        string nazev,
        JsonElement argumenty,
        string idKorelace,
        int timeoutSekundy,
        CancellationToken token)
    {
        // TajemstviZruseni is a fresh random value per call. The host receives it with call_tool,
        // and cancel_call repeats it together with idKorelace.
        var data = new McpVolaniNastrojePozadavek
        {
            IdAplikace = _nastaveni.IdAplikace,
            Nazev = nazev,
            Argumenty = argumenty,
            IdKorelace = idKorelace,
            TimeoutSekundy = timeoutSekundy,
            TajemstviZruseni = McpKryptografieParovani.VytvoritNahodnouHodnotu(),
        };
        data.Overit();

        return ProvestAutentizovaneAsync(async vnitrniToken =>
        {
            // If the token is cancelled while the call is pending, cancel_call is fired on the
            // control pipe. The registration is disposed after the response, so a later
            // cancellation sends nothing. A token that is already cancelled runs the callback at
            // once.
            using var vnitrniRegistrace = vnitrniToken.Register(
                () => SpustitOdeslaniZruseni(idKorelace, data.TajemstviZruseni));

            var odpoved = await OdeslatAsync<McpVolaniNastrojePozadavek, McpVysledekNastroje>(
                    "call_tool",
                    data,
                    vnitrniToken,
                    checked(timeoutSekundy * 1000 + _nastaveni.TimeoutOdezvyMs))
                .ConfigureAwait(false);
            var vysledek = ZiskatVysledekNeboVyhodit(odpoved);
            // Undefined means the result has no content property at all. A JSON null has kind Null
            // and passes this check.
            if (vysledek.Obsah.ValueKind == JsonValueKind.Undefined)
            {
                throw new McpVyjimkaProtokolu("Výsledek MCP nástroje neobsahuje platný obsah JSON.");
            }

            return vysledek;
        },
        opakovatPoOdpojeni: false,
        token);
    }

    /// <summary>
    /// The request is forwarded exactly as given, and its application id is not overwritten from
    /// _nastaveni. A null request throws before the lock is taken.
    /// </summary>
    public Task<McpVysledekHlaseniChybejicihoNastroje> NahlasitChybejiciNastrojAsync(
        McpHlaseniChybejicihoNastrojePozadavek pozadavek,
        CancellationToken token)
    {
        if (pozadavek is null)
        {
            throw new ArgumentNullException(nameof(pozadavek));
        }

        return ProvestAutentizovaneAsync(async vnitrniToken =>
        {
            var odpoved = await OdeslatAsync<
                McpHlaseniChybejicihoNastrojePozadavek,
                McpVysledekHlaseniChybejicihoNastroje>(
                    "report_missing_tool",
                    pozadavek,
                    vnitrniToken,
                    _nastaveni.TimeoutOdezvyMs)
                .ConfigureAwait(false);
            return ZiskatVysledekNeboVyhodit(odpoved);
        },
        opakovatPoOdpojeni: true,
        token);
    }

    /// <summary>
    /// Called from the cancellation callback. The returned task is discarded because
    /// OdeslatZruseniBezpecneAsync catches every exception itself.
    /// </summary>
    private void SpustitOdeslaniZruseni(string idKorelace, string tajemstviZruseni)
    {
        _ = OdeslatZruseniBezpecneAsync(idKorelace, tajemstviZruseni);
    }

    /// <summary>
    /// Uses its own connection to the control pipe instead of _roura, because the call being
    /// cancelled still holds _zamek and occupies the main pipe. Cancellation is best effort, and
    /// every failure is only logged.
    /// </summary>
    private async Task OdeslatZruseniBezpecneAsync(string idKorelace, string tajemstviZruseni)
    {
        try
        {
            using var zdrojTimeoutu = new CancellationTokenSource();
            // One deadline covers connect, write and read: the connect timeout plus 2000 ms, e.g.
            // 3000 ms gives 5000 ms overall.
            zdrojTimeoutu.CancelAfter(TimeSpan.FromMilliseconds(_nastaveni.TimeoutPripojeniMs + 2000));

            using var roura = new NamedPipeClientStream(
                ".",
                _nazevRidiciRoury,
                PipeDirection.InOut,
                PipeOptions.CurrentUserOnly | PipeOptions.Asynchronous);
            await roura.ConnectAsync(_nastaveni.TimeoutPripojeniMs, zdrojTimeoutu.Token)
                .ConfigureAwait(false);

            var pozadavek = McpPozadavek<McpZruseniVolaniPozadavek>.Vytvorit(
                "cancel_call",
                new McpZruseniVolaniPozadavek
                {
                    IdAplikace = _nastaveni.IdAplikace,
                    IdKorelace = idKorelace,
                    TajemstviZruseni = tajemstviZruseni,
                });
            await McpRamec.ZapsatJsonAsync(
                    roura,
                    pozadavek,
                    8388608,
                    zdrojTimeoutu.Token)
                .ConfigureAwait(false);
            var odpoved = await McpRamec.PrecistJsonAsync<
                McpOdpoved<McpZruseniVolaniVysledek>>(
                    roura,
                    _nastaveni.MaximalniVelikostOdpovediB,
                    zdrojTimeoutu.Token)
                .ConfigureAwait(false);
            // A null response (host closed the pipe) is accepted silently. A response that does
            // not match the request id and type throws, and that is logged below.
            odpoved?.Overit(pozadavek.IdPozadavku, pozadavek.TypZpravy);
        }
        catch (Exception vyjimka)
        {
            _logger.LogDebug(
                vyjimka,
                "Požadavek na zrušení MCP volání {CorrelationId} se nepodařilo doručit.",
                idKorelace);
        }
    }

    /// <summary>
    /// Cancels polling under _zamekSledovani, so SpustitSledovaniSchvaleni cannot start a new poll
    /// afterwards, and then waits for the current poll to end. Taking _zamek next waits for any
    /// in-flight operation before the pipe is closed and the semaphore disposed.
    /// </summary>
    public async ValueTask DisposeAsync()
    {
        Task? sledovaniSchvaleni;
        lock (_zamekSledovani)
        {
            _zdrojUkonceni.Cancel();
            sledovaniSchvaleni = _sledovaniSchvaleni;
        }

        if (sledovaniSchvaleni is not null)
        {
            await sledovaniSchvaleni.ConfigureAwait(false);
        }

        await _zamek.WaitAsync().ConfigureAwait(false);
        try
        {
            ZavritRouru();
        }
        finally
        {
            _zamek.Release();
            _zamek.Dispose();
        }
    }

    /// <summary>
    /// Wraps every authenticated operation. It connects, authenticates, runs the action, and turns
    /// failures into McpVyjimkaVzdalenehoVolani with codes such as timeout,
    /// application_not_running, forbidden and protocol_error. An unfinished pairing is thrown with
    /// its Stav as the code, e.g. pairing_pending.
    /// </summary>
    private async Task<TVysledek> ProvestAutentizovaneAsync<TVysledek>(
        Func<CancellationToken, Task<TVysledek>> akce,
        bool opakovatPoOdpojeni,
        CancellationToken token)
    {
        await _zamek.WaitAsync(token).ConfigureAwait(false);
        try
        {
            // Two attempts allow one reconnect after a dropped pipe. One attempt means any
            // IOException goes straight to the mapping below.
            var maximalniPocetPokusu = opakovatPoOdpojeni ? 2 : 1;
            for (var pokus = 0; pokus < maximalniPocetPokusu; pokus++)
            {
                try
                {
                    await ZajistitPripojeniAsync(token).ConfigureAwait(false);
                    var stavParovani =
                        await ZajistitParovaniAsync(token).ConfigureAwait(false);
                    if (stavParovani is not null)
                    {
                        throw new McpVyjimkaVzdalenehoVolani(
                            stavParovani.Stav,
                            stavParovani.Zprava);
                    }

                    return await akce(token).ConfigureAwait(false);
                }
                catch (IOException vyjimka) when (pokus + 1 < maximalniPocetPokusu && !token.IsCancellationRequested)
                {
                    ZavritRouru();
                    _logger.LogDebug(
                        vyjimka,
                        "Obnovuji přerušené spojení s lokálním MCP hostem aplikace {ApplicationId}.",
                        _nastaveni.IdAplikace);
                }
            }

            // Reached only if the loop ends without returning or throwing, which the filter above
            // rules out for both attempt counts.
            throw new InvalidOperationException("MCP operace nemá dostupný pokus.");
        }
        catch (McpVyjimkaTimeoutuKomunikace vyjimka)
        {
            ZavritRouru();
            throw new McpVyjimkaVzdalenehoVolani(
                "timeout",
                "The selected application did not answer the MCP request before its deadline.",
                vyjimka);
        }
        catch (TimeoutException vyjimka)
        {
            ZavritRouru();
            throw new McpVyjimkaVzdalenehoVolani(
                "application_not_running",
                "The selected application is not running or is not reachable.",
                vyjimka);
        }
        catch (IOException vyjimka)
        {
            ZavritRouru();
            throw new McpVyjimkaVzdalenehoVolani(
                "application_not_running",
                "The connection to the selected application was interrupted.",
                vyjimka);
        }
        catch (UnauthorizedAccessException vyjimka)
        {
            ZavritRouru();
            throw new McpVyjimkaVzdalenehoVolani(
                "forbidden",
                "Access to the selected application's local MCP endpoint was denied.",
                vyjimka);
        }
        catch (McpVyjimkaUloziste vyjimka)
        {
            ZavritRouru();
            throw new McpVyjimkaVzdalenehoVolani(
                "protocol_error",
                "The local MCP pairing credentials are unavailable.",
                vyjimka);
        }
        catch (McpVyjimkaProtokolu vyjimka)
        {
            ZavritRouru();
            throw new McpVyjimkaVzdalenehoVolani(
                "protocol_error",
                "The selected application returned an invalid MCP response.",
                vyjimka);
        }
        catch (OperationCanceledException)
        {
            ZavritRouru();
            throw;
        }
        finally
        {
            _zamek.Release();
        }
    }

    /// <summary>
    /// An open pipe is reused. Otherwise the old one is disposed and a new one connected within
    /// TimeoutPripojeniMs, and ConnectAsync throws TimeoutException when that expires. On failure
    /// the new stream is disposed and _roura stays null.
    /// </summary>
    private async Task ZajistitPripojeniAsync(CancellationToken token)
    {
        if (_roura?.IsConnected == true)
        {
            return;
        }

        ZavritRouru();
        var roura = new NamedPipeClientStream(
            ".",
            _nazevRoury,
            PipeDirection.InOut,
            PipeOptions.CurrentUserOnly | PipeOptions.Asynchronous);
        try
        {
            await roura.ConnectAsync(_nastaveni.TimeoutPripojeniMs, token).ConfigureAwait(false);
            _roura = roura;
            // A new pipe needs its own hello and authentication, even if the previous one was
            // authenticated.
            _autentizovano = false;
        }
        catch
        {
            roura.Dispose();
            throw;
        }
    }

    /// <summary>
    /// Returns null once the pipe is authenticated. It returns a state when the host reports an
    /// error or pairing is pending, and throws McpVyjimkaProtokolu when replies are inconsistent.
    /// The flow is hello, then optionally storing a newly issued secret, then authenticate with a
    /// proof.
    /// </summary>
    private async Task<McpStavPropojeni?> ZajistitParovaniAsync(CancellationToken token)
    {
        if (_autentizovano)
        {
            return null;
        }

        // May be null when nothing is stored, in which case hello is sent without a registration
        // id.
        var povereni = _ulozistePovereni.Nacist();
        // A fresh client nonce per attempt goes into hello, the proof and the authenticate request
        // alike.
        var nahodnaHodnotaKlienta = McpKryptografieParovani.VytvoritNahodnouHodnotu();
        var odpovedPredstaveni = await OdeslatAsync<McpPredstaveniPozadavek, McpPredstaveniVysledek>(
                "hello",
                new McpPredstaveniPozadavek
                {
                    IdAplikace = _nastaveni.IdAplikace,
                    AliasProfilu = _nastaveni.AliasProfilu,
                    VerzeBrany = ZiskatVerziBrany(),
                    IdProcesu = Environment.ProcessId,
                    NahodnaHodnotaKlienta = nahodnaHodnotaKlienta,
                    IdRegistrace = povereni?.IdRegistrace,
                },
                token)
            .ConfigureAwait(false);
        if (odpovedPredstaveni.Chyba is not null)
        {
            return McpStavPropojeni.ZChyby(
                _nastaveni.IdAplikace,
                odpovedPredstaveni.Chyba);
        }

        var vysledekPredstaveni = odpovedPredstaveni.Vysledek!;
        OveritVysledekPredstaveni(vysledekPredstaveni);

        // Approval is pending. The poll is started, and the pipe stays unauthenticated so the next
        // call says hello again.
        if (string.Equals(vysledekPredstaveni.Stav, "pairing_pending", StringComparison.Ordinal))
        {
            SpustitSledovaniSchvaleni();
            return VytvoritStavParovani("pairing_pending", vysledekPredstaveni.Zprava);
        }

        // The host lets the connection through without a proof, so no credential is needed or
        // stored.
        if (string.Equals(vysledekPredstaveni.Stav, "connected", StringComparison.Ordinal) &&
            vysledekPredstaveni.PovolenoJednou)
        {
            OznacitAutentizovano();
            return null;
        }

        // Only authentication_required remains valid here, and any other status is a protocol
        // error.
        if (!string.Equals(vysledekPredstaveni.Stav, "authentication_required", StringComparison.Ordinal))
        {
            throw new McpVyjimkaProtokolu(
                $"Host vrátil neočekávaný stav párování '{vysledekPredstaveni.Stav}'.");
        }

        var novePovereni = false;
        // The host issued a new pairing. Its protected secret is unprotected for the current user,
        // bound to the application id, and stored before the proof is checked. This replaces any
        // earlier credential.
        if (vysledekPredstaveni.ChraneneTajemstviParovani is not null)
        {
            if (string.IsNullOrWhiteSpace(vysledekPredstaveni.IdRegistrace))
            {
                throw new McpVyjimkaProtokolu("Nové párování neobsahuje identifikátor registrace.");
            }

            var tajemstvi = McpKryptografieParovani.OdkrytTajemstviProAktualnihoUzivatele(
                vysledekPredstaveni.ChraneneTajemstviParovani,
                _nastaveni.IdAplikace);
            povereni = new McpPovereniBrany
            {
                IdAplikace = _nastaveni.IdAplikace,
                AliasProfilu = _nastaveni.AliasProfilu,
                IdRegistrace = vysledekPredstaveni.IdRegistrace,
                Tajemstvi = tajemstvi,
            };
            _ulozistePovereni.Ulozit(povereni);
            novePovereni = true;
        }

        // Whether stored or just created, the credential must carry the registration id named in
        // the hello reply. A missing credential with no new secret also fails here.
        if (povereni is null ||
            !string.Equals(
                vysledekPredstaveni.IdRegistrace,
                povereni.IdRegistrace,
                StringComparison.Ordinal))
        {
            throw new McpVyjimkaProtokolu("Autentizační výzva neodpovídá uloženému pověření.");
        }

        if (vysledekPredstaveni.NahodnaHodnotaServeru is null ||
            vysledekPredstaveni.IdPrihlasovaciRelace is null)
        {
            throw new McpVyjimkaProtokolu("Autentizační výzva neobsahuje všechny povinné hodnoty.");
        }

        // Both nonces and the login session id tie the proof to this exchange, so a proof from an
        // earlier hello does not match.
        var dukaz = McpKryptografieParovani.VypocitatDukaz(
            povereni.Tajemstvi,
            1,
            _nastaveni.IdAplikace,
            povereni.IdRegistrace,
            nahodnaHodnotaKlienta,
            vysledekPredstaveni.NahodnaHodnotaServeru,
            vysledekPredstaveni.IdPrihlasovaciRelace);
        var odpovedAutentizace = await OdeslatAsync<McpAutentizacePozadavek, McpAutentizaceVysledek>(
                "authenticate",
                new McpAutentizacePozadavek
                {
                    IdAplikace = _nastaveni.IdAplikace,
                    IdRegistrace = povereni.IdRegistrace,
                    NahodnaHodnotaKlienta = nahodnaHodnotaKlienta,
                    NahodnaHodnotaServeru = vysledekPredstaveni.NahodnaHodnotaServeru,
                    IdPrihlasovaciRelace = vysledekPredstaveni.IdPrihlasovaciRelace,
                    Dukaz = dukaz,
                },
                token)
            .ConfigureAwait(false);
        // A rejected authentication removes only a credential created in this exchange. A
        // previously stored one is kept.
        if (odpovedAutentizace.Chyba is not null)
        {
            if (novePovereni)
            {
                _ulozistePovereni.Odstranit();
            }

            return McpStavPropojeni.ZChyby(
                _nastaveni.IdAplikace,
                odpovedAutentizace.Chyba);
        }

        var vysledekAutentizace = odpovedAutentizace.Vysledek!;
        // Success requires the host to echo the application id and report connected. A newly
        // stored credential is discarded otherwise.
        if (!string.Equals(
                vysledekAutentizace.IdAplikace,
                _nastaveni.IdAplikace,
                StringComparison.Ordinal) ||
            !string.Equals(vysledekAutentizace.Stav, "connected", StringComparison.Ordinal))
        {
            if (novePovereni)
            {
                _ulozistePovereni.Odstranit();
            }

            throw new McpVyjimkaProtokolu("Host nepotvrdil úspěšnou autentizaci MCP profilu.");
        }

        OznacitAutentizovano();
        return null;
    }

    /// <summary>
    /// Raises the event only when the flag goes from false to true. An already authenticated pipe
    /// stays quiet, while each reconnect followed by re-authentication raises it again.
    /// </summary>
    private void OznacitAutentizovano()
    {
        var bylOdpojen = !_autentizovano;
        _autentizovano = true;
        if (!bylOdpojen)
        {
            return;
        }

        try
        {
            SeznamNastrojuZmenen?.Invoke(this, EventArgs.Empty);
        }
        catch (Exception vyjimka)
        {
            _logger.LogDebug(vyjimka, "Oznámení o změně MCP nástrojů selhalo.");
        }
    }

    /// <summary>
    /// At most one poll runs at a time, and none starts after disposal. The poll waits 3 s and then
    /// needs _zamek, which the current caller still holds until it finishes.
    /// </summary>
    private void SpustitSledovaniSchvaleni()
    {
        CancellationToken token;
        lock (_zamekSledovani)
        {
            if (_zdrojUkonceni.IsCancellationRequested ||
                _sledovaniSchvaleni is not null && !_sledovaniSchvaleni.IsCompleted)
            {
                return;
            }

            token = _zdrojUkonceni.Token;
            _sledovaniSchvaleni = Task.Run(() => SledovatSchvaleniAsync(token));
        }
    }

    /// <summary>
    /// Each round waits, then calls ZiskatStavAsync, which may reconnect and say hello again. If
    /// hello still reports pending, SpustitSledovaniSchvaleni returns early because this poll has
    /// not completed. The loop stops on any other status or after 10 min. Reaching connected calls
    /// OznacitAutentizovano, which raises SeznamNastrojuZmenen.
    /// </summary>
    private async Task SledovatSchvaleniAsync(CancellationToken token)
    {
        var konecUtc = DateTime.UtcNow + MaximalniDobaSledovaniSchvaleni;
        try
        {
            while (DateTime.UtcNow < konecUtc)
            {
                await Task.Delay(IntervalSledovaniSchvaleni, token).ConfigureAwait(false);
                var stav = await ZiskatStavAsync(token).ConfigureAwait(false);
                if (!string.Equals(stav.Stav, "pairing_pending", StringComparison.Ordinal))
                {
                    return;
                }
            }
        }
        catch (OperationCanceledException) when (token.IsCancellationRequested)
        {
            return;
        }
        catch (ObjectDisposedException) when (token.IsCancellationRequested)
        {
            return;
        }
        catch (Exception vyjimka)
        {
            _logger.LogDebug(
                vyjimka,
                "Sledování schválení párování MCP profilu aplikace {ApplicationId} skončilo chybou.",
                _nastaveni.IdAplikace);
        }
    }

    /// <summary>
    /// Writes one request and reads one response on _roura. The deadline is linked to the caller's
    /// token and defaults to TimeoutOdezvyMs. The response must match the request id and type. A
    /// null response means the host closed the pipe, and it is raised as IOException so callers
    /// take the reconnect path.
    /// </summary>
    private async Task<McpOdpoved<TVysledek>> OdeslatAsync<TPozadavek, TVysledek>(
        string typZpravy,
        TPozadavek data,
        CancellationToken token,
        int? timeoutOdezvyMs = null)
        where TPozadavek : class
        where TVysledek : class
    {
        var roura = _roura ?? throw new InvalidOperationException("MCP roura není připojena.");
        var pozadavek = McpPozadavek<TPozadavek>.Vytvorit(typZpravy, data);
        using var zdrojTimeoutu = CancellationTokenSource.CreateLinkedTokenSource(token);
        zdrojTimeoutu.CancelAfter(timeoutOdezvyMs ?? _nastaveni.TimeoutOdezvyMs);
        try
        {
            await McpRamec.ZapsatJsonAsync(
                    roura,
                    pozadavek,
                    8388608,
                    zdrojTimeoutu.Token)
                .ConfigureAwait(false);
            var odpoved = await McpRamec.PrecistJsonAsync<McpOdpoved<TVysledek>>(
                    roura,
                    _nastaveni.MaximalniVelikostOdpovediB,
                    zdrojTimeoutu.Token)
                .ConfigureAwait(false);
            if (odpoved is null)
            {
                throw new IOException("Aplikace ukončila spojení bez odpovědi.");
            }

            odpoved.Overit(pozadavek.IdPozadavku, pozadavek.TypZpravy);
            return odpoved;
        }
        catch (OperationCanceledException vyjimka) when (!token.IsCancellationRequested)
        {
            throw new McpVyjimkaTimeoutuKomunikace(
                "Aplikace neodpověděla na MCP požadavek včas.",
                vyjimka);
        }
    }

    /// <summary>
    /// A host error is rethrown with its code, message and details. A success without a result is a
    /// protocol error.
    /// </summary>
    private static TVysledek ZiskatVysledekNeboVyhodit<TVysledek>(McpOdpoved<TVysledek> odpoved)
        where TVysledek : class
    {
        if (odpoved.Chyba is not null)
        {
            throw new McpVyjimkaVzdalenehoVolani(
                odpoved.Chyba.Kod,
                odpoved.Chyba.Zprava,
                odpoved.Chyba.Podrobnosti);
        }

        return odpoved.Vysledek
            ?? throw new McpVyjimkaProtokolu("Úspěšná MCP odpověď neobsahuje výsledek.");
    }

    /// <summary>
    /// One bad entry rejects the whole list. Each tool needs a nonblank name and description, a
    /// default timeout from 1 to 120 s inclusive, and input and output schemas that are JSON
    /// objects. Names are compared ordinally, so "Tool" and "tool" are distinct. An empty list
    /// passes.
    /// </summary>
    private static void OveritSeznamNastroju(McpSeznamNastroju seznam)
    {
        if (seznam.Nastroje is null)
        {
            throw new McpVyjimkaProtokolu("Seznam MCP nástrojů nesmí být null.");
        }

        var nazvy = new HashSet<string>(StringComparer.Ordinal);
        foreach (var nastroj in seznam.Nastroje)
        {
            if (nastroj is null ||
                string.IsNullOrWhiteSpace(nastroj.Nazev) ||
                string.IsNullOrWhiteSpace(nastroj.Popis) ||
                nastroj.VychoziTimeoutSekundy <= 0 ||
                nastroj.VychoziTimeoutSekundy > 120 ||
                nastroj.VstupniSchema.ValueKind != JsonValueKind.Object ||
                nastroj.VystupniSchema.ValueKind != JsonValueKind.Object)
            {
                throw new McpVyjimkaProtokolu("Aplikace vrátila neplatný popis MCP nástroje.");
            }

            if (!nazvy.Add(nastroj.Nazev))
            {
                throw new McpVyjimkaProtokolu("Aplikace vrátila duplicitní název MCP nástroje.");
            }
        }
    }

    /// <summary>
    /// The message must be nonblank as well, because a pending reply is returned to callers as the
    /// state's Zprava.
    /// </summary>
    private void OveritVysledekPredstaveni(McpPredstaveniVysledek vysledek)
    {
        if (!string.Equals(
                vysledek.IdAplikace,
                _nastaveni.IdAplikace,
                StringComparison.Ordinal) ||
            string.IsNullOrWhiteSpace(vysledek.Stav) ||
            string.IsNullOrWhiteSpace(vysledek.Zprava))
        {
            throw new McpVyjimkaProtokolu(
                "Výsledek představení neobsahuje platnou identitu aplikace a stav.");
        }
    }

    /// <summary>
    /// Marks the application as reachable and logged in but with pairing not yet approved.
    /// </summary>
    private McpStavPropojeni VytvoritStavParovani(string stav, string zprava) =>
        new()
        {
            IdAplikace = _nastaveni.IdAplikace,
            Stav = stav,
            Zprava = zprava,
            AplikaceDostupna = true,
            Prihlasen = true,
            ParovaniSchvaleno = false,
        };

    /// <summary>
    /// Clearing the flag together with the pipe makes the next use reconnect and authenticate from
    /// scratch. With no pipe, only the flag is reset.
    /// </summary>
    private void ZavritRouru()
    {
        _autentizovano = false;
        _roura?.Dispose();
        _roura = null;
    }

    /// <summary>
    /// Falls back to "0.0.0" when the assembly carries no version.
    /// </summary>
    private static string ZiskatVerziBrany() =>
        typeof(McpKlientPropojeni).Assembly.GetName().Version?.ToString() ?? "0.0.0";

    private static string ZiskatNazevAktualniRoury(McpNastaveniBrany nastaveni)
    {
        if (nastaveni is null)
        {
            throw new ArgumentNullException(nameof(nastaveni));
        }
        if (!OperatingSystem.IsWindows())
        {
            throw new PlatformNotSupportedException("MCP gateway podporuje pouze Windows.");
        }

        // Scopes the pipe name to the current Windows user, and the session id below scopes it to
        // the logon session.
        var sid = WindowsIdentity.GetCurrent().User?.Value ??
            throw new InvalidOperationException("Nelze zjistit SID aktuálního Windows uživatele.");

        using var proces = Process.GetCurrentProcess();
        return McpNazevRoury.Vytvorit(nastaveni.IdAplikace, proces.SessionId, sid);
    }
    /// <summary>
    /// A separate type marks a missed response deadline, so ProvestAutentizovaneAsync can tell it
    /// apart from connect timeouts. Deriving from TimeoutException keeps it under ZiskatStavAsync's
    /// TimeoutException catch.
    /// </summary>
    private sealed class McpVyjimkaTimeoutuKomunikace : TimeoutException
    {
        public McpVyjimkaTimeoutuKomunikace(string zprava, Exception vnitrniVyjimka)
            : base(zprava, vnitrniVyjimka)
        {
        }
    }
}
