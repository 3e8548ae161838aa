/*
 * Defines the gateway's own MCP tools: a connection-status tool declared by attributes and a
 * missing-tool report. VytvoritNastrojHlaseni wraps the report method into a McpServerTool that
 * McpDynamickeNastroje lists and invokes. A report is checked for consent, a read-only flag and
 * non-blank text. It then needs a running, logged-in application with an approved pairing before
 * it is sent to the application and recorded locally.
 */
using Mcp.Contracts.Schema;
using Mcp.Server.Propojeni;
using Microsoft.Extensions.Logging;
using ModelContextProtocol.Server;
using System.ComponentModel;

namespace Mcp.Server.Mcp;

[McpServerToolType]
public sealed class McpNastrojePropojeni
{
    /// <summary>
    /// McpDynamickeNastroje uses this constant both to route calls and to reserve the name.
    /// </summary>
    public const string NazevNastrojeHlaseni = "mcp_report_missing_tool";

    public static McpServerTool VytvoritNastrojHlaseni(IServiceProvider sluzby)
    {
        if (sluzby is null)
        {
            throw new ArgumentNullException(nameof(sluzby));
        }

        // Found through nameof so the lookup follows a rename; the null-forgiving operator relies
        // on the method staying public.
        var method = typeof(McpNastrojePropojeni).GetMethod(nameof(NahlasitChybejiciNastrojAsync))!;
        // Marked not read-only and not idempotent because each accepted call sends a report and
        // writes a local record. Services supplies the provider from which service-typed
        // parameters such as klient and uloziste are resolved.
        var options = new McpServerToolCreateOptions
        {
            Name = NazevNastrojeHlaseni,
            Title = "Report missing read-only tool",
            ReadOnly = false,
            Destructive = false,
            Idempotent = false,
            OpenWorld = false,
            UseStructuredContent = true,
            Services = sluzby
        };
        // The target is null because the method is static.
        return McpServerTool.Create(method, target: null, options);
    }

    /// <summary>
    /// This literal must match NazevStavovehoNastroje in McpDynamickeNastroje, which hides
    /// application tools with the same name.
    /// </summary>
    [McpServerTool(
        Name = "mcp_connection_status",
        Title = "Application connection status",
        ReadOnly = true,
        Destructive = false,
        Idempotent = true,
        OpenWorld = false,
        UseStructuredContent = true,
        OutputSchemaType = typeof(McpStavPropojeni))]
    [Description("Reports whether this local MCP gateway can reach the selected running and logged-in application.")]
    public static Task<McpStavPropojeni> ZiskatStavAsync(
        IMcpKlientPropojeni klient,
        CancellationToken token) =>
        klient.ZiskatStavAsync(token);

    [Description("Reports a request for a missing read-only tool to the application.")]
    public static async Task<McpVysledekHlaseniChybejicihoNastroje> NahlasitChybejiciNastrojAsync(
        [Description("The name of the requested missing tool (must be a read-only operation).")]
        string toolName,
        [Description("The user's intent or goal that requires this missing tool.")]
        string userIntent,
        [Description("Explicit human user consent confirming they agree to submit this report (REQUIRED: must be true).")]
        bool userConsent,
        [Description("Confirmation that the requested tool is read-only (REQUIRED: must be true, write operations are not supported).")]
        bool isReadOnly,
        [Description("Optional additional reasoning or context for the request.")]
        string? reason,
        IMcpKlientPropojeni klient,
        McpNastaveniBrany nastaveni,
        IMcpUlozisteChybejicichNastroju uloziste,
        ILogger<McpNastrojePropojeni> logger,
        CancellationToken token)
    {
        // The consent, read-only and blank-text checks run before any remote call, so an invalid
        // report never contacts the application.
        if (!userConsent)
        {
            return McpVysledekHlaseniChybejicihoNastroje.ChybSouhlas();
        }

        if (!isReadOnly)
        {
            return McpVysledekHlaseniChybejicihoNastroje.PouzeCteniPodporovano();
        }

        if (string.IsNullOrWhiteSpace(toolName) || string.IsNullOrWhiteSpace(userIntent))
        {
            return McpVysledekHlaseniChybejicihoNastroje.NeplatneArgumenty(
                "Tool name and user intent must not be empty.");
        }

        // The failures are reported in order: application not running, user not logged in, then
        // pairing not approved.
        var stav = await klient.ZiskatStavAsync(token).ConfigureAwait(false);
        if (!stav.AplikaceDostupna)
        {
            return new McpVysledekHlaseniChybejicihoNastroje
            {
                Uspesno = false,
                Stav = "application_not_running",
                Zprava = "Reporting a missing tool requires the target application to be running."
            };
        }

        if (!stav.Prihlasen)
        {
            return McpVysledekHlaseniChybejicihoNastroje.UzivatelNeprihlasen(stav.Stav);
        }

        if (!stav.ParovaniSchvaleno)
        {
            return McpVysledekHlaseniChybejicihoNastroje.Odmitnuto(
                stav.Stav,
                $"this local MCP profile must first be approved in the application (connection state: '{stav.Stav}').");
        }

        // Only remote-call failures are caught here; any other exception from sending propagates
        // to the caller.
        try
        {
            var pozadavek = new McpHlaseniChybejicihoNastrojePozadavek
            {
                IdAplikace = nastaveni.IdAplikace,
                AliasProfilu = nastaveni.AliasProfilu,
                NazevNastroje = toolName,
                ZamerUzivatele = userIntent,
                PouzeProCteni = isReadOnly,
                Duvod = reason,
                UzivatelskySouhlas = userConsent
            };
            await klient.NahlasitChybejiciNastrojAsync(pozadavek, token).ConfigureAwait(false);
        }
        catch (McpVyjimkaVzdalenehoVolani ex)
        {
            logger.LogWarning(
                ex,
                "Aplikace hlášení chybějícího nástroje nepřijala. Kód: {ErrorCode}",
                ex.Kod);
            return McpVysledekHlaseniChybejicihoNastroje.Odmitnuto(ex.Kod, ex.Message);
        }

        // A failure of the local record is only logged, and the report still counts as successful
        // because the application has accepted it.
        try
        {
            // The application name comes from the status fetched before sending, and the timestamp
            // is in UTC.
            uloziste.Ulozit(new McpZaznamChybejicihoNastroje
            {
                CasUtc = DateTime.UtcNow,
                IdAplikace = nastaveni.IdAplikace,
                NazevAplikace = stav.NazevAplikace,
                AliasProfilu = nastaveni.AliasProfilu,
                NazevNastroje = toolName,
                ZamerUzivatele = userIntent,
                PouzeProCteni = isReadOnly,
                Duvod = reason,
                UzivatelskySouhlas = userConsent
            });
        }
        catch (Exception ex)
        {
            logger.LogWarning(
                ex,
                "Hlášení chybějícího nástroje se nepodařilo uložit do lokálního záznamu brány.");
        }

        return McpVysledekHlaseniChybejicihoNastroje.Uspesne(toolName);
    }
}
