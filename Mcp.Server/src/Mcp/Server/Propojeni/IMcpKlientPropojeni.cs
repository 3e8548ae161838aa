/*
 * Declares the contract for reaching a remote tool source: read its state, list its tools, call a
 * tool by name with a correlation id and timeout, and report a missing tool. Failures of such
 * calls can be carried by an exception holding an error code and optional JSON details.
 */
using System.Text.Json;
using Mcp.Contracts.Schema;

namespace Mcp.Server.Propojeni;

public interface IMcpKlientPropojeni
{
    /// <summary>
    /// The default accessors discard handlers, so an implementation that does not override them
    /// never notifies subscribers.
    /// </summary>
    event EventHandler? SeznamNastrojuZmenen { add { } remove { } }
    Task<McpStavPropojeni> ZiskatStavAsync(CancellationToken token);
    Task<McpSeznamNastroju> ZiskatNastrojeAsync(CancellationToken token);
    Task<McpVysledekNastroje> VolatNastrojAsync(string nazev, JsonElement argumenty, string idKorelace, int timeoutSekundy, CancellationToken token);

    Task<McpVysledekHlaseniChybejicihoNastroje> NahlasitChybejiciNastrojAsync(
        McpHlaseniChybejicihoNastrojePozadavek pozadavek,
        CancellationToken token);
}

public sealed class McpVyjimkaVzdalenehoVolani : Exception
{
    public string Kod { get; }
    public JsonElement? Podrobnosti { get; }

    public McpVyjimkaVzdalenehoVolani(string kod, string zprava) : base(zprava)
    {
        // A blank or whitespace code, such as " ", becomes "protocol_error".
        Kod = string.IsNullOrWhiteSpace(kod) ? "protocol_error" : kod;
    }

    public McpVyjimkaVzdalenehoVolani(string kod, string zprava, JsonElement? podrobnosti)
        : this(kod, zprava)
    {
        // Clone detaches the element from its source JsonDocument, so the details stay readable
        // after that document is disposed.
        Podrobnosti = podrobnosti?.Clone();
    }

    /// <summary>
    /// This overload does not chain to the first one, so it repeats the code defaulting, and
    /// Podrobnosti stays null.
    /// </summary>
    public McpVyjimkaVzdalenehoVolani(string kod, string zprava, Exception vnitrniVyjimka)
        : base(zprava, vnitrniVyjimka)
    {
        Kod = string.IsNullOrWhiteSpace(kod) ? "protocol_error" : kod;
    }
}
