/*
 * Starts the MCP gateway process. Main turns the command-line arguments into settings and exits
 * with 2 if they are rejected. It then builds a host that logs only to stderr, registers singleton
 * services, and configures an MCP server on stdio. That server has a fixed tool class plus list
 * and call handlers, and both handlers delegate to the shared McpDynamickeNastroje after attaching
 * the server of the current request. Main returns 0 once the host stops running.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using ModelContextProtocol;
using ModelContextProtocol.Protocol;
using ModelContextProtocol.Server;
using Mcp.Server.Mcp;
using Mcp.Server.Propojeni;

internal class Program
{
    private static async Task<int> Main(string[] args)
    {
        McpNastaveniBrany nastavení;
        try
        {
            nastavení = McpNastaveniBrany.ZArgumentu(args);
        }
        catch (ArgumentException vyjimka)
        {
            Console.Error.WriteLine("Mcp.Server: " + vyjimka.Message);
            // Exit code 2 separates argument errors from a normal shutdown, which returns 0.
            return 2;
        }

        // Empty arguments keep the host's configuration from reading the gateway's own arguments.
        HostApplicationBuilder stavitel = Host.CreateApplicationBuilder(Array.Empty<string>());
        // stdio je rezervováno pro MCP; lokální stavy zůstanou ve stderr.
        stavitel.Logging.ClearProviders();
        // A threshold of Trace sends every log level to stderr, so stdout carries only protocol
        // traffic.
        stavitel.Logging.AddConsole(moznosti => moznosti.LogToStandardErrorThreshold = LogLevel.Trace);

        stavitel.Services.AddSingleton(nastavení);
        stavitel.Services.AddSingleton<IMcpUlozistePovereniBrany, McpUlozistePovereniBrany>();
        stavitel.Services.AddSingleton<IMcpUlozisteChybejicichNastroju, McpUlozisteChybejicichNastroju>();
        stavitel.Services.AddSingleton<IMcpKlientPropojeni, McpKlientPropojeni>();
        // The factory builds the dynamic tools from the resolved client and logger, a null third
        // argument, and a report tool created from the same service provider.
        stavitel.Services.AddSingleton(sluzby => new McpDynamickeNastroje(sluzby.GetRequiredService<IMcpKlientPropojeni>(), sluzby.GetRequiredService<ILogger<McpDynamickeNastroje>>(), null, McpNastrojePropojeni.VytvoritNastrojHlaseni(sluzby)));

        stavitel.Services.AddMcpServer(moznosti =>
        {
            moznosti.Capabilities ??= new ServerCapabilities();
            moznosti.Capabilities.Tools ??= new ToolsCapability();
            // This advertises that the server may notify clients when the tool list changes.
            moznosti.Capabilities.Tools.ListChanged = true;
            moznosti.ServerInstructions = nastavení.Instrukce;
        })
        .WithStdioServerTransport()
        .WithTools<McpNastrojePropojeni>()
        .WithListToolsHandler(async (pozadavek, token) =>
        {
            McpDynamickeNastroje virtualniNastroje = ZiskatDynamickeNastroje(pozadavek);
            return await virtualniNastroje.ZiskatSeznamAsync(token);
        })
        .WithCallToolHandler(async (pozadavek, token) =>
        {
            McpDynamickeNastroje virtualniNastroje = ZiskatDynamickeNastroje(pozadavek);
            return await virtualniNastroje.ObslouzitVolaniAsync(pozadavek, token);
        });

        await stavitel.Build().RunAsync();
        return 0;
    }

    /// <summary>
    /// The service is a singleton, so every list or call request re-attaches the server of that
    /// request before the service is used.
    /// </summary>
    private static McpDynamickeNastroje ZiskatDynamickeNastroje(MessageContext pozadavek)
    {
        McpDynamickeNastroje nastroje = pozadavek.Services.GetRequiredService<McpDynamickeNastroje>();
        nastroje.PripojitServer(pozadavek.Server);
        return nastroje;
    }
}
