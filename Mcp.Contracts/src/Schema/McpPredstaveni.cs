/*
 * Message bodies for the pairing handshake: an introduction request and result, an authentication
 * request and result, and a profile alias check. Each request's Overit checks its fields in a
 * fixed order and stops at the first failure, and the checks written here throw
 * McpVyjimkaProtokolu. The result types carry no checks, and their nullable fields marked
 * WhenWritingNull are left out of the JSON when null. The authentication request uses the same
 * JSON names (registrationId, serverNonce, loginSessionId) that the introduction result can carry.
 */
using System.Text.Json.Serialization;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;

namespace Mcp.Contracts.Schema;

public sealed class McpPredstaveniPozadavek
{
    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;

    [JsonPropertyName("profileAlias")]
    public string AliasProfilu { get; set; } = string.Empty;

    [JsonPropertyName("gatewayVersion")]
    public string VerzeBrany { get; set; } = string.Empty;

    [JsonPropertyName("clientNonce")]
    public string NahodnaHodnotaKlienta { get; set; } = string.Empty;

    [JsonPropertyName("processId")]
    public int IdProcesu { get; set; }

    [JsonPropertyName("registrationId")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? IdRegistrace { get; set; }

    /// <summary>
    /// Checks run in order: application id, profile alias, gateway version, process id, client
    /// nonce, then the optional registration id.
    /// </summary>
    public void Overit()
    {
        McpIdentitaAplikace.Overit(IdAplikace);
        McpOvereniParovani.OveritAliasProfilu(AliasProfilu);
        // The version must be non-blank and at most 64 characters. Its content is not otherwise
        // checked.
        if (string.IsNullOrWhiteSpace(VerzeBrany) || VerzeBrany.Length > 64)
            throw new McpVyjimkaProtokolu("Verze MCP brány musí mít platnou délku.");
        if (IdProcesu <= 0)
            throw new McpVyjimkaProtokolu("Identifikátor procesu MCP brány musí být kladný.");
        // Passes the nonce with a length of 32 and a label for messages. The returned value is
        // discarded, so the call matters here only for whatever it throws.
        McpKryptografieParovani.DekodovatPevnouDelku(NahodnaHodnotaKlienta, 32, "Náhodná hodnota klienta");
        // A null registration id is accepted. A present one must parse in Guid format "N": 32 hex
        // digits with no hyphens or braces.
        if (IdRegistrace is not null && !Guid.TryParseExact(IdRegistrace, "N", out _))
            throw new McpVyjimkaProtokolu("Identifikátor registrace není platný.");
    }
}

public sealed class McpPredstaveniVysledek
{
    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;

    [JsonPropertyName("registrationId")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? IdRegistrace { get; set; }

    [JsonPropertyName("protectedPairingSecret")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? ChraneneTajemstviParovani { get; set; }

    [JsonPropertyName("serverNonce")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? NahodnaHodnotaServeru { get; set; }

    [JsonPropertyName("loginSessionId")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? IdPrihlasovaciRelace { get; set; }

    /// <summary>
    /// Not nullable, so it is always written, false included.
    /// </summary>
    [JsonPropertyName("allowOnce")]
    public bool PovolenoJednou { get; set; }

    [JsonPropertyName("state")]
    public string Stav { get; set; } = string.Empty;

    [JsonPropertyName("message")]
    public string Zprava { get; set; } = string.Empty;
}

public sealed class McpAutentizacePozadavek
{
    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;

    [JsonPropertyName("registrationId")]
    public string IdRegistrace { get; set; } = string.Empty;

    [JsonPropertyName("clientNonce")]
    public string NahodnaHodnotaKlienta { get; set; } = string.Empty;

    [JsonPropertyName("serverNonce")]
    public string NahodnaHodnotaServeru { get; set; } = string.Empty;

    [JsonPropertyName("loginSessionId")]
    public string IdPrihlasovaciRelace { get; set; } = string.Empty;

    [JsonPropertyName("proof")]
    public string Dukaz { get; set; } = string.Empty;

    public void Overit()
    {
        McpIdentitaAplikace.Overit(IdAplikace);
        // Unlike the introduction request, the registration id is required here and must be in "N"
        // format. The login session id gets the same check.
        if (!Guid.TryParseExact(IdRegistrace, "N", out _))
            throw new McpVyjimkaProtokolu("Identifikátor registrace není platný.");
        if (!Guid.TryParseExact(IdPrihlasovaciRelace, "N", out _))
            throw new McpVyjimkaProtokolu("Identifikátor přihlašovací relace není platný.");
        // The two nonces and the proof are each passed with the same length of 32 and their own
        // label, after the two ids have passed.
        McpKryptografieParovani.DekodovatPevnouDelku(NahodnaHodnotaKlienta, 32, "Náhodná hodnota klienta");
        McpKryptografieParovani.DekodovatPevnouDelku(NahodnaHodnotaServeru, 32, "Náhodná hodnota serveru");
        McpKryptografieParovani.DekodovatPevnouDelku(Dukaz, 32, "Autentizační důkaz");
    }
}

public sealed class McpAutentizaceVysledek
{
    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;

    [JsonPropertyName("state")]
    public string Stav { get; set; } = string.Empty;

    [JsonPropertyName("message")]
    public string Zprava { get; set; } = string.Empty;
}

public static class McpOvereniParovani
{
    public static void OveritAliasProfilu(string aliasProfilu)
    {
        // Rejects a null, empty or whitespace-only alias, one longer than 64 characters, and one
        // containing any control character such as a tab or a newline.
        if (string.IsNullOrWhiteSpace(aliasProfilu) || aliasProfilu.Length > 64 || aliasProfilu.Any(char.IsControl))
            throw new McpVyjimkaProtokolu("Alias MCP profilu není platný.");
    }
}
