/*
 * Defines the request, result and stored-record shapes for reporting a missing read-only tool,
 * with every JSON member name fixed by attributes rather than by the C# property names. The
 * request checks itself through Overit, which throws McpVyjimkaProtokolu at the first rule it
 * breaks. The result type is built only through its static factories, each pairing a
 * machine-readable status code with an English message meant for the calling agent. The record
 * repeats the request's fields and adds an optional application name and a UTC timestamp.
 */
using System;
using System.ComponentModel;
using System.Text.Json.Serialization;
using Mcp.Contracts.Protokol;


namespace Mcp.Contracts.Schema;


/// <summary>
/// Vstup pro zaznamenání chybějcího read-only nástroje.
/// </summary>
public sealed class McpHlaseniChybejicihoNastrojePozadavek
{
    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;


    [JsonPropertyName("profileAlias")]
    public string AliasProfilu { get; set; } = string.Empty;


    [JsonPropertyName("toolName")]
    public string NazevNastroje { get; set; } = string.Empty;


    [JsonPropertyName("userIntent")]
    public string ZamerUzivatele { get; set; } = string.Empty;


    /// <summary>
    /// Optional free-text reason; when null it is left out of the written JSON instead of being
    /// written as null.
    /// </summary>
    [JsonPropertyName("reason")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? Duvod { get; set; }


    /// <summary>
    /// Defaults to false, so a request that omits userConsent is rejected by Overit.
    /// </summary>
    [JsonPropertyName("userConsent")]
    public bool UzivatelskySouhlas { get; set; }


    /// <summary>
    /// Defaults to true, so a request that omits isReadOnly passes Overit; only an explicit false
    /// is rejected.
    /// </summary>
    [JsonPropertyName("isReadOnly")]
    public bool PouzeProCteni { get; set; } = true;


    public void Overit()
    {
        // The identity and profile alias checks run first, so a bad application id is reported
        // before missing consent or empty text fields.
        McpIdentitaAplikace.Overit(IdAplikace, nameof(IdAplikace));
        McpOvereniParovani.OveritAliasProfilu(AliasProfilu);
        // Consent is checked before the read-only flag, so a request with consent false and
        // isReadOnly false fails on consent.
        if (!UzivatelskySouhlas)
        {
            throw new McpVyjimkaProtokolu(
                "Hlášení vyžaduje výslovný souhlas uživatele.");
        }
        if (!PouzeProCteni)
        {
            throw new McpVyjimkaProtokolu(
                "MCP server podporuje pouze operace pro čtení.");
        }
        // IsNullOrWhiteSpace rejects null, an empty string and text of spaces alike.
        if (string.IsNullOrWhiteSpace(NazevNastroje))
        {
            throw new McpVyjimkaProtokolu(
                "Název nástroje nesmí být prázdný.");
        }
        if (string.IsNullOrWhiteSpace(ZamerUzivatele))
        {
            throw new McpVyjimkaProtokolu(
                "Záměr uživatele nesmí být prázdný.");
        }
    }
}


/// <summary>
/// Výsledek zaznamenání hlášení chybějícího read-only nástroje.
/// </summary>
[Description("Result of reporting a missing tool request.")]
public sealed class McpVysledekHlaseniChybejicihoNastroje
{
    [JsonPropertyName("success")]
    [Description("Whether the missing tool request was successfully validated and recorded.")]
    public bool Uspesno { get; set; }


    [JsonPropertyName("status")]
    [Description("Status code representing the outcome (e.g. 'reported', 'consent_required', 'read_only_supported', 'not_logged_in').")]
    public string Stav { get; set; } = string.Empty;


    [JsonPropertyName("message")]
    [Description("Human-readable explanation of the outcome and guidance for the agent.")]
    public string Zprava { get; set; } = string.Empty;


    /// <summary>
    /// The tool name is inserted into the message unchanged, for example "x" gives "...missing
    /// read-only tool 'x' has been successfully recorded...".
    /// </summary>
    public static McpVysledekHlaseniChybejicihoNastroje Uspesne(string nazevNastroje) => new()
    {
        Uspesno = true,
        Stav = "reported",
        Zprava = $"The request for missing read-only tool '{nazevNastroje}' has been successfully recorded. Inform the user that the request was logged and that this capability is currently not available in the application."
    };


    public static McpVysledekHlaseniChybejicihoNastroje ChybSouhlas() => new()
    {
        Uspesno = false,
        Stav = "consent_required",
        Zprava = "Reporting a missing tool was rejected: explicit human user consent is required. You must ask the human user for permission first, and call this tool with userConsent=true only after they explicitly agree."
    };


    public static McpVysledekHlaseniChybejicihoNastroje PouzeCteniPodporovano() => new()
    {
        Uspesno = false,
        Stav = "read_only_supported",
        Zprava = "Reporting a missing tool was rejected: this tool only collects requests for missing read-only tools. Requests for new create, edit, update, or delete operations are not collected through it. Use only the write tools the application already lists, if any; otherwise inform the user that the requested data modification is not available through MCP."
    };


    /// <summary>
    /// The caller chooses the status code; only the message gets the fixed "was not recorded: "
    /// prefix.
    /// </summary>
    public static McpVysledekHlaseniChybejicihoNastroje Odmitnuto(
        string stav,
        string zprava) => new()
    {
        Uspesno = false,
        Stav = stav,
        Zprava = $"Reporting a missing tool was not recorded: {zprava}"
    };


    /// <summary>
    /// The caller's message is passed through without any prefix, unlike Odmitnuto.
    /// </summary>
    public static McpVysledekHlaseniChybejicihoNastroje NeplatneArgumenty(string zprava) => new()
    {
        Uspesno = false,
        Stav = "invalid_arguments",
        Zprava = zprava
    };


    /// <summary>
    /// The same value serves as the status code and is also quoted in the message as the connection
    /// state.
    /// </summary>
    public static McpVysledekHlaseniChybejicihoNastroje UzivatelNeprihlasen(string stav) => new()
    {
        Uspesno = false,
        Stav = stav,
        Zprava = $"Reporting a missing tool is only permitted when a user is actively logged in to the application. Currently no user is logged in (connection state: '{stav}')."
    };
}


/// <summary>
/// Normalizovaný záznam hlášení.
/// </summary>
public sealed class McpZaznamChybejicihoNastroje
{
    /// <summary>
    /// The timestamp is taken when the object is constructed, not when it is serialized; a
    /// deserialized timestampUtc overwrites it.
    /// </summary>
    [JsonPropertyName("timestampUtc")]
    public DateTime CasUtc { get; set; } = DateTime.UtcNow;


    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;


    /// <summary>
    /// The application name has no counterpart in the request and is omitted from JSON when null.
    /// </summary>
    [JsonPropertyName("applicationName")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? NazevAplikace { get; set; }


    [JsonPropertyName("profileAlias")]
    public string AliasProfilu { get; set; } = string.Empty;


    [JsonPropertyName("toolName")]
    public string NazevNastroje { get; set; } = string.Empty;


    [JsonPropertyName("userIntent")]
    public string ZamerUzivatele { get; set; } = string.Empty;


    [JsonPropertyName("reason")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? Duvod { get; set; }


    [JsonPropertyName("userConsent")]
    public bool UzivatelskySouhlas { get; set; }


    [JsonPropertyName("isReadOnly")]
    public bool PouzeProCteni { get; set; } = true;
}
