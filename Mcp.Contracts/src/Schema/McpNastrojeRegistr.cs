/*
 * Defines the payloads for listing tools, calling a tool, returning its content and cancelling a
 * running call, each request with an Overit that throws on invalid input. A call and its later
 * cancellation both carry a correlation id and a cancellation secret, and both check them in the
 * same formats.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;

namespace Mcp.Contracts.Schema
{
    public sealed class McpSeznamNastrojuPozadavek
    {
        [JsonPropertyName("applicationId")]
        public string IdAplikace { get; set; } = string.Empty;

        /// <summary>
        /// Listing tools needs only a valid application id.
        /// </summary>
        public void Overit() => McpIdentitaAplikace.Overit(IdAplikace, nameof(IdAplikace));
    }

    public sealed class McpVolaniNastrojePozadavek
    {
        [JsonPropertyName("applicationId")]
        public string IdAplikace { get; set; } = string.Empty;

        [JsonPropertyName("name")]
        public string Nazev { get; set; } = string.Empty;

        [JsonPropertyName("arguments")]
        public JsonElement Argumenty { get; set; }

        [JsonPropertyName("timeoutSeconds")]
        public int TimeoutSekundy { get; set; }

        [JsonPropertyName("correlationId")]
        public string IdKorelace { get; set; } = string.Empty;

        [JsonPropertyName("cancellationSecret")]
        public string TajemstviZruseni { get; set; } = string.Empty;

        /// <summary>
        /// Requires a name of 1 to 128 characters, arguments as a JSON object, a correlation id of
        /// 32 hex digits without hyphens (Guid format "N"), and a timeout of 1 to 120 seconds.
        /// </summary>
        public void Overit()
        {
            McpIdentitaAplikace.Overit(IdAplikace, nameof(IdAplikace));
            if (string.IsNullOrWhiteSpace(Nazev) || Nazev.Length > 128) throw new McpVyjimkaProtokolu("Název MCP nástroje není platný.");
            if (Argumenty.ValueKind != JsonValueKind.Object) throw new McpVyjimkaProtokolu("Argumenty MCP nástroje musí být objekt JSON.");
            if (!Guid.TryParseExact(IdKorelace, "N", out _)) throw new McpVyjimkaProtokolu("Identifikátor korelace MCP volání není platný.");
            if (TimeoutSekundy <= 0 || TimeoutSekundy > 120) throw new McpVyjimkaProtokolu("Časový limit MCP volání musí být v rozsahu 1 až 120 sekund.");
            // The secret is checked only by decoding it with an expected length of 32. The decoded
            // copy is zeroed at once, and only the encoded string stays on the object.
            var tajemstvi = McpKryptografieParovani.DekodovatPevnouDelku(TajemstviZruseni, 32, "Tajemství zrušení volání");
            Array.Clear(tajemstvi, 0, tajemstvi.Length);
        }
    }

    public sealed class McpVysledekNastroje
    {
        [JsonPropertyName("content")]
        public JsonElement Obsah { get; set; }
    }

    public sealed class McpZruseniVolaniPozadavek
    {
        [JsonPropertyName("applicationId")]
        public string IdAplikace { get; set; } = string.Empty;

        [JsonPropertyName("correlationId")]
        public string IdKorelace { get; set; } = string.Empty;

        [JsonPropertyName("cancellationSecret")]
        public string TajemstviZruseni { get; set; } = string.Empty;

        /// <summary>
        /// Applies the same application id, correlation id and secret checks as a tool call,
        /// without name, arguments or timeout.
        /// </summary>
        public void Overit()
        {
            McpIdentitaAplikace.Overit(IdAplikace, nameof(IdAplikace));
            if (!Guid.TryParseExact(IdKorelace, "N", out _)) throw new McpVyjimkaProtokolu("Identifikátor korelace rušeného MCP volání není platný.");
            var tajemstvi = McpKryptografieParovani.DekodovatPevnouDelku(TajemstviZruseni, 32, "Tajemství zrušení volání");
            Array.Clear(tajemstvi, 0, tajemstvi.Length);
        }
    }

    public sealed class McpZruseniVolaniVysledek
    {
        [JsonPropertyName("accepted")]
        public bool Prijato { get; set; }
    }
}
