/*
 * Storage contracts for the gateway's credentials and for missing-tool records, which the report
 * tool saves and NacistVse returns.
 */
using Microsoft.Extensions.Logging;

namespace Mcp.Server.Propojeni;

public interface IMcpUlozistePovereniBrany
{
    McpPovereniBrany? Nacist();

    void Ulozit(McpPovereniBrany povereni);

    void Odstranit();
}

public interface IMcpUlozisteChybejicichNastroju
{
    void Ulozit(global::Mcp.Contracts.Schema.McpZaznamChybejicihoNastroje zaznam);
    IReadOnlyList<global::Mcp.Contracts.Schema.McpZaznamChybejicihoNastroje> NacistVse();
}
