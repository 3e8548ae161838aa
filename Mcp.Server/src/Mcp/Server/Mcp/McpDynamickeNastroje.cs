/*
 * Exposes the tools that a connected desktop application publishes as MCP tools, plus one locally
 * implemented tool for reporting missing tools. A tools/list request fetches the application's
 * current descriptors through the client, drops reserved names and appends the report tool. A
 * tools/call request for the report tool goes to its own handler; any other name is looked up in a
 * fresh list, checked against the rate limiter and forwarded under a new call identifier. Failures
 * come back as error results with a code, a retryable flag and an optional hint. The client's
 * list-changed event triggers a tools/list_changed notification once a server or callback is
 * attached.
 */
using Mcp.Contracts.Protokol;
using Mcp.Server.Propojeni;
using Microsoft.Extensions.Logging;
using ModelContextProtocol.Protocol;
using ModelContextProtocol.Server;
using System.Text;
using System.Text.Json;

namespace Mcp.Server.Mcp;

/// <summary>
/// Bezpečně zpřístupní MCP nástroje veřejně schválené konkrétní desktopovou aplikací.
/// </summary>
public sealed class McpDynamickeNastroje
{
    /// <summary>
    /// Application tools with this name or the report tool's name are hidden and refused, so the
    /// application cannot replace the gateway's own status and report tools.
    /// </summary>
    private const string NazevStavovehoNastroje = "mcp_connection_status";

    private readonly IMcpKlientPropojeni _klient;
    private readonly ILogger<McpDynamickeNastroje> _logger;
    private readonly McpOmezovacVolani _omezovacVolani;
    /// <summary>
    /// When null, the report tool is neither listed nor routed, but its name stays reserved.
    /// </summary>
    private readonly McpServerTool? _nastrojHlaseni;
    /// <summary>
    /// Read and written only through Volatile, so a callback set on one thread is seen by event
    /// handlers running on another.
    /// </summary>
    private Func<CancellationToken, Task>? _oznamitZmenuSeznamu;

    public McpDynamickeNastroje(
        IMcpKlientPropojeni klient,
        ILogger<McpDynamickeNastroje> logger,
        McpOmezovacVolani? omezovacVolani = null,
        McpServerTool? nastrojHlaseni = null)
    {
        _klient = klient ?? throw new ArgumentNullException(nameof(klient));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
        _nastrojHlaseni = nastrojHlaseni;
        _omezovacVolani = omezovacVolani ?? new McpOmezovacVolani(10, 10.0d / 60.0d);
        // Subscribed at construction, so changes raised before any callback exists are dropped by
        // OznamitZmenuSeznamu.
        _klient.SeznamNastrojuZmenen += (_, _) => OznamitZmenuSeznamu();
    }

    public void PripojitServer(McpServer server)
    {
        if (server is null)
        {
            throw new ArgumentNullException(nameof(server));
        }

        // The first callback wins: once any callback is set, including through
        // NastavitOznameniZmenySeznamu, later servers are ignored until the callback is set back
        // to null.
        if (Volatile.Read(ref _oznamitZmenuSeznamu) is not null)
        {
            return;
        }

        NastavitOznameniZmenySeznamu(
            token => server.SendNotificationAsync(
                NotificationMethods.ToolListChangedNotification,
                token));
    }

    /// <summary>
    /// Nahradí doplňkové odeslání notifikace pro testy nebo hostitelské scénáře.
    /// </summary>
    public void NastavitOznameniZmenySeznamu(Func<CancellationToken, Task>? oznamit) =>
        Volatile.Write(ref _oznamitZmenuSeznamu, oznamit);

    private void OznamitZmenuSeznamu()
    {
        // Copied to a local so that a replacement between the null check and the call cannot
        // change which callback runs.
        var oznamit = Volatile.Read(ref _oznamitZmenuSeznamu);
        if (oznamit is null)
        {
            return;
        }

        // Runs on the thread pool so the client's event raiser is not blocked; there is no
        // cancellation, and a failure is only logged at Debug level.
        _ = Task.Run(async () =>
        {
            try
            {
                await oznamit(CancellationToken.None).ConfigureAwait(false);
            }
            catch (Exception ex)
            {
                _logger.LogDebug(
                    ex,
                    "Notifikaci o změně MCP nástrojů se nepodařilo odeslat.");
            }
        });
    }

    public async ValueTask<ListToolsResult> ZiskatSeznamAsync(CancellationToken token)
    {
        try
        {
            var seznam = await _klient.ZiskatNastrojeAsync(token).ConfigureAwait(false);
            // The extra slot is for the report tool appended below.
            var nastroje = new List<Tool>(seznam.Nastroje.Count + 1);
            foreach (var nastroj in seznam.Nastroje)
            {
                if (JeRezervovanyNazev(nastroj.Nazev))
                {
                    _logger.LogWarning(
                        "Aplikace se pokusila zveřejnit rezervovaný MCP nástroj {ToolName}.",
                        nastroj.Nazev);
                    continue;
                }

                nastroje.Add(VytvoritNastroj(nastroj));
            }

            // The report tool always comes after the application's tools.
            if (_nastrojHlaseni is not null)
            {
                nastroje.Add(_nastrojHlaseni.ProtocolTool);
            }

            return new ListToolsResult { Tools = nastroje };
        }
        catch (McpVyjimkaVzdalenehoVolani ex)
        {
            // While the application is unreachable, the list is empty, so the report tool is
            // hidden as well.
            _logger.LogDebug(
                "Dynamické MCP nástroje nejsou dostupné. Kód: {ErrorCode}",
                ex.Kod);
            return new ListToolsResult();
        }
    }

    /// <summary>
    /// Nasměruje lokální hlášení chybějícího nástroje na bezpečnostní wrapper.
    /// Ostatní nástroje nechá projít klasickým dynamickým proxy.
    /// </summary>
    public ValueTask<CallToolResult> ObslouzitVolaniAsync(
        RequestContext<CallToolRequestParams> kontext,
        CancellationToken token)
    {
        if (kontext is null)
        {
            throw new ArgumentNullException(nameof(kontext));
        }

        var pozadavek = kontext.Params
            ?? throw new ArgumentException("Požadavek tools/call nemá parametry.", nameof(kontext));
        // Ordinal match, checked before any lookup, so the report tool never depends on the
        // application's list.
        if (_nastrojHlaseni is not null
            && string.Equals(pozadavek.Name, McpNastrojePropojeni.NazevNastrojeHlaseni, StringComparison.Ordinal))
        {
            return _nastrojHlaseni.InvokeAsync(kontext, token);
        }

        return VolatAsync(pozadavek, token);
    }

    private static bool JeRezervovanyNazev(string nazev) =>
        string.Equals(nazev, NazevStavovehoNastroje, StringComparison.Ordinal)
        || string.Equals(
            nazev,
            McpNastrojePropojeni.NazevNastrojeHlaseni,
            StringComparison.Ordinal);

    public async ValueTask<CallToolResult> VolatAsync(
        CallToolRequestParams pozadavek,
        CancellationToken token)
    {
        if (pozadavek is null)
        {
            throw new ArgumentNullException(nameof(pozadavek));
        }

        // OperationCanceledException is excluded from the catch-all below, so cancellation reaches
        // the caller as an exception, not as an error result.
        try
        {
            // The list is fetched again on every call, so a name that was listed earlier but has
            // since been withdrawn gets not_found.
            var seznam = await _klient.ZiskatNastrojeAsync(token).ConfigureAwait(false);
            var nastroj = seznam.Nastroje.FirstOrDefault(nastroj =>
                string.Equals(nastroj.Nazev, pozadavek.Name, StringComparison.Ordinal));
            // A reserved name gets not_found even when the application lists it.
            if (nastroj is null || JeRezervovanyNazev(nastroj.Nazev))
            {
                return VytvoritChybu(
                    "not_found",
                    "The requested MCP tool is not available.");
            }

            // The limiter is consulted only for tools that exist, so not_found calls never reach
            // it.
            if (!_omezovacVolani.ZkusitPovolit())
            {
                return VytvoritChybu(
                    "rate_limited",
                    "The MCP tool call rate limit was exceeded.",
                    VytvoritPodrobnostiCekani(_omezovacVolani.OdhadovanaCekaciDobaSekund()));
            }

            // Missing arguments are sent as an empty JSON object.
            var vstup = JsonSerializer.SerializeToElement(
                pozadavek.Arguments ?? new Dictionary<string, JsonElement>(),
                McpJson.VytvoritMoznosti());
            // Format "N" gives 32 hex digits without hyphens, fresh for each call.
            var identifikator = Guid.NewGuid().ToString("N");
            var vysledek = await _klient.VolatNastrojAsync(
                nastroj.Nazev,
                vstup,
                identifikator,
                nastroj.VychoziTimeoutSekundy,
                token).ConfigureAwait(false);

            // Clone gives an element that does not depend on the document behind vysledek.Obsah.
            // The same JSON also goes into a text block for clients that read only text.
            var structured = vysledek.Obsah.Clone();
            return new CallToolResult
            {
                Content =
                [
                    new TextContentBlock
                    {
                        Text = structured.GetRawText()
                    }
                ],
                StructuredContent = structured,
                IsError = false
            };
        }
        catch (McpVyjimkaVzdalenehoVolani ex)
        {
            return VytvoritChybu(ex.Kod, ex.Message, ex.Podrobnosti);
        }
        catch (McpVyjimkaProtokolu ex)
        {
            return VytvoritChybu("validation_failed", ex.Message);
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            _logger.LogError(
                ex,
                "Volání MCP nástroje {ToolName} selhalo v bráně.",
                pozadavek.Name);
            return VytvoritChybu(
                "internal_error",
                "The MCP gateway failed to process the tool call.");
        }
    }

    /// <summary>
    /// Example: a wait of 12.3 seconds becomes {"retryAfterSeconds":13}.
    /// </summary>
    private static JsonElement VytvoritPodrobnostiCekani(double cekaniSekund)
    {
        // Zaokrouhlením nahoru se nevůči žadateli nikdy nezkrátí doba do konce limitovacího okna.
        return JsonSerializer.SerializeToElement(new Dictionary<string, double>
        {
            ["retryAfterSeconds"] = Math.Ceiling(cekaniSekund)
        });
    }

    /// <summary>
    /// A blank title becomes null, the schemas are cloned, and OpenWorldHint is always false.
    /// </summary>
    private static Tool VytvoritNastroj(
        global::Mcp.Contracts.Schema.McpPopisNastroje popis) =>
        new()
        {
            Name = popis.Nazev,
            Title = string.IsNullOrWhiteSpace(popis.Titulek) ? null : popis.Titulek,
            Description = popis.Popis,
            InputSchema = popis.VstupniSchema.Clone(),
            OutputSchema = popis.VystupniSchema.Clone(),
            Annotations = new ToolAnnotations
            {
                ReadOnlyHint = popis.PouzeProCteni,
                DestructiveHint = popis.Destruktivni,
                IdempotentHint = popis.Idempotentni,
                OpenWorldHint = false
            }
        };

    /// <summary>
    /// Builds text such as "rate_limited: The MCP tool call rate limit was exceeded.\nRetryable:
    /// yes (after about 13 seconds)." with a "\nHint: ..." line after it. The yes or no and the
    /// hint come from McpChybovaNapoveda for the code.
    /// </summary>
    private static CallToolResult VytvoritChybu(
        string kod,
        string zprava,
        JsonElement? podrobnosti = null)
    {
        var (opakovatelna, rada) = McpChybovaNapoveda.Ziskat(kod);
        var vystup = new StringBuilder();
        vystup.Append(kod).Append(": ").Append(zprava);
        vystup.Append("\nRetryable: ")
            .Append(opakovatelna ? "yes" : "no");

        // The wait appears only when the details hold a usable number, and format "0" rounds it to
        // whole seconds.
        if (ZiskatCekaniSekund(podrobnosti) is { } cekaniSekund)
        {
            vystup.Append(" (after about ")
                .Append(cekaniSekund.ToString("0", System.Globalization.CultureInfo.InvariantCulture))
                .Append(" seconds)");
        }
        vystup.Append('.');

        if (rada.Length > 0)
        {
            vystup.Append("\nHint: ").Append(rada);
        }

        return new CallToolResult
        {
            Content = [new TextContentBlock { Text = vystup.ToString() }],
            IsError = true
        };
    }

    /// <summary>
    /// Returns null when the details are missing, are not an object, lack retryAfterSeconds, hold a
    /// non-number or hold a negative value.
    /// </summary>
    private static double? ZiskatCekaniSekund(JsonElement? podrobnosti)
    {
        return podrobnosti is { ValueKind: JsonValueKind.Object } element
            && element.TryGetProperty("retryAfterSeconds", out var cekani)
            && cekani.ValueKind == JsonValueKind.Number
            && cekani.TryGetDouble(out var sekundy)
            && sekundy >= 0
            ? sekundy
            : null;
    }
}
