/*
 * Contract for an entity reader that offers paged search by query with offset and limit, a fetch
 * by id, and flags describing its domain.
 */
using Mcp.Contracts.Nastroje;

namespace Insolvence.Klient.MCP.Nastroje;

internal interface IObecnyAdapterEntity
{
    McpVysledekHledaniEntit Vyhledat(McpKontext kontext, int? idSpisu, string dotaz, int offset, int limit);
    McpNahledEntity NacistJeden(McpKontext kontext, int idEntity, int? idSpisu);
    string PopisDomeny { get; }
    bool PodporujeHledani { get; }
    bool KlicovanoPodleSpisu { get; }
    bool VazanoNaSpis { get; }
}
