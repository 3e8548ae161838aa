/*
 * Describes the connection state reported for one application. Its three factories validate the
 * application id before building the state. Two of them produce fixed failures with a state code
 * and an English message, and ZChyby copies an McpChyba's code and message. In all three, the
 * login and pairing flags stay false.
 */
using System;
using System.Text.Json.Serialization;
using Mcp.Contracts.Protokol;

namespace Mcp.Contracts.Schema
{
    public sealed class McpStavPropojeni
    {
        [JsonPropertyName("applicationId")]
        public string IdAplikace { get; set; } = string.Empty;

        [JsonPropertyName("state")]
        public string Stav { get; set; } = string.Empty;

        [JsonPropertyName("message")]
        public string Zprava { get; set; } = string.Empty;

        /// <summary>
        /// Defaults to 1, so the factories report protocol version 1 without setting it.
        /// </summary>
        [JsonPropertyName("protocolVersion")]
        public int VerzeProtokolu { get; set; } = 1;

        [JsonPropertyName("applicationName")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string? NazevAplikace { get; set; }

        [JsonPropertyName("applicationAvailable")]
        public bool AplikaceDostupna { get; set; }

        [JsonPropertyName("loggedIn")]
        public bool Prihlasen { get; set; }

        [JsonPropertyName("pairingApproved")]
        public bool ParovaniSchvaleno { get; set; }

        /// <summary>
        /// AplikaceDostupna stays false here, matching the not-running state.
        /// </summary>
        public static McpStavPropojeni AplikaceNebezi(string idAplikace)
        {
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            return new McpStavPropojeni
            {
                IdAplikace = idAplikace,
                Stav = "application_not_running",
                Zprava = "The selected application is not running or its local MCP integration is disabled."
            };
        }

        public static McpStavPropojeni ChybaProtokolu(string idAplikace)
        {
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            return new McpStavPropojeni
            {
                IdAplikace = idAplikace,
                Stav = "protocol_error",
                Zprava = "The selected application's local MCP connection returned an invalid response."
            };
        }

        /// <summary>
        /// Treats the application as reachable for every error code except application_not_running.
        /// For example, a "not_logged_in" error gives AplikaceDostupna true and Prihlasen false.
        /// </summary>
        public static McpStavPropojeni ZChyby(string idAplikace, McpChyba chyba)
        {
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            if (chyba is null) throw new ArgumentNullException(nameof(chyba));
            return new McpStavPropojeni
            {
                IdAplikace = idAplikace,
                Stav = chyba.Kod,
                Zprava = chyba.Zprava,
                AplikaceDostupna = chyba.Kod != "application_not_running"
            };
        }
    }
}
