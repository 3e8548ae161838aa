/*
 * JSON shape of one MCP tool description and of a list wrapper under "tools". The JSON names name,
 * readOnly, destructive, idempotent, inputSchema and outputSchema are the keys
 * McpKompatibilitaSchemat reads when it compares two tool arrays. The flags are plain bools, so
 * they are always written.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Mcp.Contracts.Schema;

public sealed class McpPopisNastroje
{
    [JsonPropertyName("name")]
    public string Nazev { get; set; } = string.Empty;

    [JsonPropertyName("title")]
    public string Titulek { get; set; } = string.Empty;

    [JsonPropertyName("description")]
    public string Popis { get; set; } = string.Empty;

    [JsonPropertyName("readOnly")]
    public bool PouzeProCteni { get; set; }

    [JsonPropertyName("destructive")]
    public bool Destruktivni { get; set; }

    [JsonPropertyName("idempotent")]
    public bool Idempotentni { get; set; }

    [JsonPropertyName("defaultTimeoutSeconds")]
    public int VychoziTimeoutSekundy { get; set; }

    [JsonPropertyName("inputSchema")]
    public JsonElement VstupniSchema { get; set; }

    [JsonPropertyName("outputSchema")]
    public JsonElement VystupniSchema { get; set; }
}

public sealed class McpSeznamNastroju
{
    [JsonPropertyName("tools")]
    public IReadOnlyList<McpPopisNastroje> Nastroje { get; set; } = new List<McpPopisNastroje>();
}
