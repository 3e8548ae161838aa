/*
 * Contract for a writing adapter that lists its fields and turns name–value pairs for one IdSpis
 * into a prepared write.
 */
using Mcp.Contracts.Nastroje;
using System.Collections.Generic;

namespace Insolvence.Klient.MCP.Nastroje;

internal interface IObecnyZapisovyAdapter
{
    string PopisDomeny { get; }
    IReadOnlyList<PoleZapisu> Pole { get; }
    PripravenyObecnyZapis Pripravit(McpKontext kontext, int idSpisu, IReadOnlyList<(string Nazev, string Hodnota)> zadanaPole);
}

