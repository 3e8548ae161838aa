/*
 * Marks a proposal that can carry an optional string IdKorelace.
 */
namespace Insolvence.Klient.MCP.Nastroje;

internal interface INavrhSKorelaci
{
    string? IdKorelace { get; set; }
}
