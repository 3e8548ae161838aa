using System.Reflection;
using Insolvence.Klient.MCP.Nastroje;
using Mcp.Contracts.Protokol;

namespace Insolvence.Klient.MCP
{
    /// <summary>
    /// Statické zdroje MCP pro příslušný host Klient systému.
    /// </summary>
    internal static class McpAplikace
    {
        #region Vlastnosti
        /// <summary>
        /// Textový identifikátor MCP aplikace.
        /// </summary>
        public const string Id = "iris";

        /// <summary>
        /// Jmenný prostor všech MCP nástrojů této aplikace.
        /// </summary>
        public const string JmennyProstorNastroju = "Insolvence.Klient.MCP.Nastroje";

        /// <summary>
        /// Sestavení obsahující veřejné MCP nástroje.
        /// </summary>
        public static Assembly SestaveniNastroju { get; } = typeof(SpisyMcpNastroje).Assembly;
        #endregion Vlastnosti

        #region Identita
        /// <summary>
        /// Identita MCP hostu aplikace.
        /// </summary>
        public static McpIdentitaHostu Identita { get; } = new McpIdentitaHostu(
            Id,
            new[]
            {
                SestaveniNastroju
            },
            new[] { JmennyProstorNastroju });
        #endregion Identita
    }
}
