/*
 * Carries a status query made of application id, profile alias, gateway version and process id.
 * Overit validates the id and alias through the shared checks, then rejects a blank gateway
 * version or a process id of zero or below. None of the fields get values unless the caller or the
 * deserializer sets them.
 */
using System.Text.Json.Serialization;
using Mcp.Contracts.Protokol;

namespace Mcp.Contracts.Schema
{
    public sealed class McpStavPozadavek
    {
        [JsonPropertyName("applicationId")]
        public string IdAplikace { get; set; } = string.Empty;

        [JsonPropertyName("profileAlias")]
        public string AliasProfilu { get; set; } = string.Empty;

        [JsonPropertyName("gatewayVersion")]
        public string VerzeBrany { get; set; } = string.Empty;

        [JsonPropertyName("processId")]
        public int IdProcesu { get; set; }

        public void Overit()
        {
            McpIdentitaAplikace.Overit(IdAplikace, nameof(IdAplikace));
            McpOvereniParovani.OveritAliasProfilu(AliasProfilu);
            if (string.IsNullOrWhiteSpace(VerzeBrany)) throw new McpVyjimkaProtokolu("Verze MCP brány nesmí být prázdná.");
            if (IdProcesu <= 0) throw new McpVyjimkaProtokolu("Identifikátor procesu MCP brány musí být kladný.");
        }
    }
}
