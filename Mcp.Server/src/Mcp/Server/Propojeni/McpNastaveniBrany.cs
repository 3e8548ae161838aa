using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Server.Propojeni;

/// <summary>
/// Nastavení brány z příkazové řádky: <c>--application &lt;id&gt; --profile &lt;alias&gt;</c>.
/// </summary>
public sealed class McpNastaveniBrany
{
    private McpNastaveniBrany(string idAplikace, string aliasProfilu)
    {
        IdAplikace = idAplikace;
        AliasProfilu = aliasProfilu;
    }

    public string IdAplikace { get; }
    public string AliasProfilu { get; }
    public int TimeoutPripojeniMs { get; } = 2000;
    public int TimeoutOdezvyMs { get; } = 15000;
    public int MaximalniVelikostOdpovediB { get; } = 4194304;

    public string Instrukce =>
        $"This server is a local gateway to the desktop application '{IdAplikace}' running on this computer under the same Windows user. " +
        "Its tools come from the running application and act on behalf of the logged-in application user. " +
        "When no application tools are listed or a call fails with application_not_running, not_logged_in or pairing_required, " +
        "call mcp_connection_status and tell the user what to do. Write tools run only after the user confirms them in the application. " +
        "If a read-only capability is missing, ask the user for consent and then report it with mcp_report_missing_tool.";

    /// <summary>
    /// Přečte argumenty; chybný, opakovaný nebo chybějící argument vyhodí ArgumentException.
    /// </summary>
    public static McpNastaveniBrany ZArgumentu(string[] args)
    {
        if (args is null) throw new ArgumentNullException(nameof(args));
        string? idAplikace = null;
        string? aliasProfilu = null;
        for (var i = 0; i < args.Length; i += 2)
        {
            if (i + 1 >= args.Length) throw new ArgumentException($"Argument '{args[i]}' nemá hodnotu.");
            switch (args[i])
            {
                case "--application" when idAplikace is null:
                    idAplikace = args[i + 1];
                    break;
                case "--profile" when aliasProfilu is null:
                    aliasProfilu = args[i + 1];
                    break;
                default:
                    throw new ArgumentException($"Neznámý nebo opakovaný argument '{args[i]}'. Použití: --application <id> --profile <alias>");
            }
        }

        if (idAplikace is null || aliasProfilu is null)
            throw new ArgumentException("Chybí povinný argument. Použití: --application <id> --profile <alias>");
        McpIdentitaAplikace.Overit(idAplikace, "--application");
        try
        {
            McpOvereniParovani.OveritAliasProfilu(aliasProfilu);
        }
        catch (McpVyjimkaProtokolu ex)
        {
            throw new ArgumentException(ex.Message, "--profile", ex);
        }

        return new McpNastaveniBrany(idAplikace, aliasProfilu);
    }
}
