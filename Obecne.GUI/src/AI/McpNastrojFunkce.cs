/*
 * Exposes a single MCP server tool to the AI agent as a callable function. Its name, description
 * and input schema all come from the tool description passed to the constructor. On each call it
 * reads the call delegate from the settings, turns the arguments into a JSON object and forwards
 * them. Authorization, protocol and oversized-result exceptions are turned into error dictionaries
 * returned to the model, while any other exception propagates.
 */
using Mcp.Contracts.Schema;
using Mcp.Host;
using Microsoft.Extensions.AI;
using Obecne.GUI.Tridy;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Obecne.GUI.AI
{
    /// <summary>
    /// Funkce agenta zpřístupňující jeden nástroj MCP serveru. Volání zprostředkuje delegát
    /// z nastavení, který se načítá až při vyvolání funkce.
    /// </summary>
    internal sealed class McpNastrojFunkce : AIFunction
    {
        #region Vlastnosti

        private readonly McpPopisNastroje _popis;

        public override string Name => _popis.Nazev;

        /// <summary>
        /// A missing description is reported as an empty string rather than null.
        /// </summary>
        public override string Description => _popis.Popis ?? string.Empty;

        public override JsonElement JsonSchema => _popis.VstupniSchema;

        #endregion

        #region Konstruktory

        public McpNastrojFunkce(McpPopisNastroje popis)
        {
            _popis = popis ?? throw new System.ArgumentNullException(nameof(popis));
        }

        #endregion

        #region Vyvolání nástroje

        protected override async ValueTask<object?> InvokeCoreAsync(AIFunctionArguments arguments, CancellationToken cancellationToken)
        {
            // The delegate is read on every call rather than in the constructor, so whatever the
            // current session has set at invocation time is used.
            var zavolat = Nastaveni.ZavolatNastrojMcp;

            if (zavolat == null)
            {
                return new Dictionary<string, object?> { ["error"] = "MCP volání nástrojů není v této relaci k dispozici." };
            }

            try
            {
                // The continuation does not need to resume on the captured context.
                return await zavolat(_popis.Nazev, ArgumentyNaJson(arguments), cancellationToken).ConfigureAwait(false);
            }
            catch (McpVyjimkaAutorizace e)
            {
                // The model receives the authorization error text together with its code, so it
                // can react to the specific failure.
                return new Dictionary<string, object?> { ["error"] = e.Message, ["kod"] = e.Kod };
            }
            catch (Mcp.Contracts.Protokol.McpVyjimkaProtokolu e)
            {
                return new Dictionary<string, object?> { ["error"] = e.Message };
            }
            catch (McpVyjimkaPrilisVelkehoVysledku e)
            {
                // The fixed code "result_too_large" lets the model tell this case apart from other
                // errors.
                return new Dictionary<string, object?> { ["error"] = e.Message, ["kod"] = "result_too_large" };
            }
        }

        /// <summary>
        /// Převede argumenty volání na JSON objekt předávaný MCP klientovi.
        /// </summary>
        private static JsonElement ArgumentyNaJson(AIFunctionArguments arguments)
        {
            // Copies the arguments into a plain dictionary so they can be serialized as one JSON
            // object; for example, the argument id=5 becomes {"id":5}.
            Dictionary<string, object?> hodnoty = [];
            foreach (var par in arguments)
            {
                hodnoty[par.Key] = par.Value;
            }

            using JsonDocument dokument = JsonDocument.Parse(JsonSerializer.Serialize(hodnoty));
            // Clone is required because the using statement disposes the document, and an uncloned
            // RootElement would be invalid after that.
            return dokument.RootElement.Clone();
        }

        #endregion
    }
}
