/*
 * Request and reply bodies for a ping. The request's only field, an application id, is checked by
 * McpIdentitaAplikace.Overit, and the reply carries an application id with a UTC timestamp.
 */
using System.Text.Json.Serialization;
using Mcp.Contracts.Protokol;

namespace Mcp.Contracts.Schema;

public sealed class McpPingPozadavek
{
    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;

    public void Overit()
    {
        McpIdentitaAplikace.Overit(IdAplikace);
    }
}

public sealed class McpPong
{
    [JsonPropertyName("applicationId")]
    public string IdAplikace { get; set; } = string.Empty;

    [JsonPropertyName("timestampUtc")]
    public DateTime CasUtc { get; set; }
}
