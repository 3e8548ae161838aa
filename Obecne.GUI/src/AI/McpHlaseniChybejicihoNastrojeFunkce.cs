using Microsoft.Extensions.AI;
using Mcp.Contracts.Schema;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace Obecne.GUI.AI
{
    /// <summary>
    /// Systémový nástroj AI agenta pro hlášení chybějících MCP nástrojů.
    /// Model jej volá jen pro chybějící nástroje jen pro čtení a až s výslovným souhlasem uživatele.
    /// </summary>
    internal sealed class McpHlaseniChybejicihoNastrojeFunkce : AIFunction
    {
        #region Konstanty

        /// <summary>
        /// Název systémového nástroje v jednotné konvenci MCP nástrojů.
        /// </summary>
        public const string NazevNastroje = "mcp_report_missing_tool";

        /// <summary>
        /// Zobrazovaný titulek nástroje v seznamu nástrojů agenta.
        /// </summary>
        public const string TitulekNastroje = "Nahlásit chybějící nástroj";

        /// <summary>
        /// Popis nástroje pro model - volá se jen pro chybějící nástroje jen pro čtení a s výslovným souhlasem uživatele.
        /// </summary>
        private const string PopisNastroje = "Nahlásí vývojářům aplikace požadavek na chybějící nástroj jen pro čtení. " +
            "Použijte až poté, co uživatel výslovně souhlasil s odesláním hlášení (userConsent=true). " +
            "Požadavky na zápis (vytvoření, úprava, smazání) se tímto nástrojem nehlásí.";

        /// <summary>
        /// Schéma vstupu jako JSON Schema dokument.
        /// </summary>
        private static readonly JsonElement Schema = JsonDocument.Parse(@"{
  ""type"": ""object"",
  ""properties"": {
    ""toolName"": { ""type"": ""string"", ""description"": ""Název požadovaného chybějícího nástroje (musí jít o operaci jen pro čtení)."" },
    ""userIntent"": { ""type"": ""string"", ""description"": ""Záměr nebo cíl uživatele, který vyžaduje tento chybějící nástroj."" },
    ""userConsent"": { ""type"": ""boolean"", ""description"": ""Výslovný souhlas uživatele s odesláním hlášení (POVINNÉ: musí být true; nejdřív se uživatele zeptejte)."" },
    ""isReadOnly"": { ""type"": ""boolean"", ""description"": ""Potvrzení, že požadovaný nástroj je jen pro čtení (POVINNÉ: musí být true, zápisy se nehlásí)."" },
    ""reason"": { ""type"": ""string"", ""description"": ""Volitelné doplňující zdůvodnění požadavku."" }
  },
  ""required"": [""toolName"", ""userIntent"", ""userConsent"", ""isReadOnly""],
  ""additionalProperties"": false
}").RootElement.Clone();

        #endregion

        #region Vlastnosti

        public override string Name => NazevNastroje;

        public override string Description => PopisNastroje;

        public override JsonElement JsonSchema => Schema;

        #endregion

        #region Vyvolání

        protected override ValueTask<object?> InvokeCoreAsync(AIFunctionArguments arguments, CancellationToken cancellationToken)
        {
            // The delegate is read on each call, so a report handler set after the agent starts is
            // still used.
            var hlaseni = Nastaveni.NahlasitChybejiciNastrojMcp;

            if (hlaseni == null)
            {
                // Returned as a result, not thrown, so the model reads the reason and the
                // conversation keeps going.
                return new ValueTask<object?>(new Dictionary<string, object?> { ["error"] = "Hlášení chybějících MCP nástrojů není v této relaci k dispozici." });
            }

            // Missing or mistyped flags become false, so the handler sees no consent or no
            // read-only confirmation rather than a guess; checking these flags is left to the
            // handler.
            McpVysledekHlaseniChybejicihoNastroje vysledek = hlaseni(Retezec(arguments, "toolName"), Retezec(arguments, "userIntent"), Logicka(arguments, "userConsent"), Logicka(arguments, "isReadOnly"), Retezec(arguments, "reason"));

            // The handler's outcome goes back to the model as a plain object with success, status
            // and message keys.
            return new ValueTask<object?>(new Dictionary<string, object?>
            {
                ["success"] = vysledek.Uspesno,
                ["status"] = vysledek.Stav,
                ["message"] = vysledek.Zprava,
            });
        }

        #endregion

        #region Pomocné metody

        /// <summary>
        /// Vrátí textovou hodnotu argumentu (prostý řetězec i hodnota z JSON reprezentace).
        /// </summary>
        private static string Retezec(AIFunctionArguments arguments, string nazev)
        {
            // A missing argument gives null; an optional reason therefore arrives as null.
            return arguments.TryGetValue(nazev, out object? hodnota) ? Prevest(hodnota) : null;
        }

        /// <summary>
        /// Vrátí logickou hodnotu argumentu (bool i textovou hodnotu "true"/"false" či JSON true/false).
        /// </summary>
        private static bool Logicka(AIFunctionArguments arguments, string nazev)
        {
            if (!arguments.TryGetValue(nazev, out object? hodnota))
            {
                return false;
            }

            // Anything other than a real true gives false: JSON false, null, numbers and text like
            // "yes" all count as no consent.
            return hodnota switch
            {
                bool b => b,
                JsonElement e when e.ValueKind == JsonValueKind.True => true,
                string s when bool.TryParse(s, out bool b) => b,
                _ => false,
            };
        }

        /// <summary>
        /// Převede hodnotu argumentu (JSON element nebo prostý řetězec) na řetězec.
        /// </summary>
        private static string Prevest(object? hodnota)
        {
            // A non-string JSON value, such as a number sent for toolName, becomes null, not its
            // JSON text.
            return hodnota switch
            {
                JsonElement element when element.ValueKind == JsonValueKind.String => element.GetString(),
                JsonElement element => null,
                string text => text,
                _ => null,
            };
        }

        #endregion
    }
}
