/*
 * Tests the Mcp.Server gateway. One test drives it as a child process over newline-delimited
 * JSON-RPC on stdin and stdout. Another checks how it exits on a bad argument. Parsing of the
 * command line is tested directly. One test runs its client in process against a fake host on a
 * private named pipe. That fake host answers hello, list_tools and call_tool with one echo tool,
 * so listing, calling and a missing tool can be checked.
 */
using System.Diagnostics;
using System.IO.Pipes;
using System.Text.Json;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;
using Mcp.Server.Mcp;
using Mcp.Server.Propojeni;
using Microsoft.Extensions.Logging.Abstractions;
using ModelContextProtocol.Protocol;
using Xunit;

namespace Mcp.Server.Tests;

public class McpServerTests
{
    [Fact]
    public async Task BranaOdpovidaNaInitializeAToolsList()
    {
        // Launches the gateway through dotnet with all three standard streams redirected.
        using var brana = Spustit("--application", "iris", "--profile", "test");
        // The initialize result must be read before the initialized notification and the
        // tools/list request are sent.
        await brana.StandardInput.WriteLineAsync("{\"jsonrpc\":\"2.0\",\"id\":1,\"method\":\"initialize\",\"params\":{\"protocolVersion\":\"2025-06-18\",\"capabilities\":{},\"clientInfo\":{\"name\":\"test\",\"version\":\"1\"}}}");
        var inicializace = JsonDocument.Parse(await CistRadekAsync(brana)).RootElement.GetProperty("result");
        await brana.StandardInput.WriteLineAsync("{\"jsonrpc\":\"2.0\",\"method\":\"notifications/initialized\"}");
        await brana.StandardInput.WriteLineAsync("{\"jsonrpc\":\"2.0\",\"id\":2,\"method\":\"tools/list\"}");
        var seznam = JsonDocument.Parse(await CistRadekAsync(brana)).RootElement;
        // Closing stdin ends the gateway's input. It must then exit within ten seconds.
        brana.StandardInput.Close();
        Assert.True(brana.WaitForExit(10000));

        Assert.Equal("Mcp.Server", inicializace.GetProperty("serverInfo").GetProperty("name").GetString());
        Assert.True(inicializace.GetProperty("capabilities").GetProperty("tools").GetProperty("listChanged").GetBoolean());
        Assert.Contains("'iris'", inicializace.GetProperty("instructions").GetString());
        Assert.Equal(2, seznam.GetProperty("id").GetInt32());
        if (OperatingSystem.IsWindows())
            Assert.Contains("mcp_connection_status", seznam.GetProperty("result").GetRawText());
        else // the gateway names its pipe after the Windows user SID and refuses other systems
            Assert.Equal(-32603, seznam.GetProperty("error").GetProperty("code").GetInt32());
    }

    [Fact]
    public async Task ChybnyArgumentUkonciBranuKodem2()
    {
        // "Iris" with a capital letter is the invalid argument here, unlike "iris" elsewhere.
        using var brana = Spustit("--application", "Iris", "--profile", "test");
        // Stderr is read to the end before waiting for exit, so a full pipe buffer cannot block
        // the child.
        var chyby = await brana.StandardError.ReadToEndAsync();
        await brana.WaitForExitAsync();

        Assert.Equal(2, brana.ExitCode);
        Assert.StartsWith("Mcp.Server: ", chyby);
        Assert.Equal(string.Empty, await brana.StandardOutput.ReadToEndAsync());
    }

    /// <summary>
    /// Rows: profile missing, profile without a value, profile given twice, and a value with a tab.
    /// Splitting on spaces keeps "a\tb" as one argument.
    /// </summary>
    [Theory]
    [InlineData("--application iris")]
    [InlineData("--application iris --profile")]
    [InlineData("--application iris --profile a --profile b")]
    [InlineData("--application iris --profile a\tb")]
    public void ChybneArgumentyJsouArgumentException(string argumenty)
    {
        Assert.ThrowsAny<ArgumentException>(() => McpNastaveniBrany.ZArgumentu(argumenty.Split(' ')));
    }

    [Fact]
    public async Task BranaPredaVolaniHostoviAChybejiciNastrojOhlasiJakoNotFound()
    {
        // Options may come in any order.
        var nastaveni = McpNastaveniBrany.ZArgumentu(new[] { "--profile", "test", "--application", "iris" });
        // A unique pipe name keeps parallel runs apart.
        var nazevRoury = "mcp-test-" + Guid.NewGuid().ToString("N");
        using var roura = new NamedPipeServerStream(nazevRoury, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
        // The fake host runs in the background and is not awaited. The last assertion checks that
        // it did not fault.
        var host = ObsluhovatJakoHostAsync(roura);
        await using var klient = new McpKlientPropojeni(nastaveni, NullLogger<McpKlientPropojeni>.Instance, new McpUlozistePovereniBrany(nastaveni), nazevRoury);
        var nastroje = new McpDynamickeNastroje(klient, NullLogger<McpDynamickeNastroje>.Instance);

        var seznam = await nastroje.ZiskatSeznamAsync(CancellationToken.None);
        var vysledek = await nastroje.VolatAsync(new CallToolRequestParams
        {
            Name = "test_echo_v1",
            Arguments = new Dictionary<string, JsonElement> { ["text"] = JsonSerializer.SerializeToElement("ahoj") }
        }, CancellationToken.None);
        // A tool the host does not list comes back as an error result, not as an exception.
        var chybejici = await nastroje.VolatAsync(new CallToolRequestParams { Name = "test_missing_v1" }, CancellationToken.None);

        Assert.Equal(new[] { "test_echo_v1" }, seznam.Tools.Select(p => p.Name));
        Assert.False(vysledek.IsError);
        Assert.Equal("ahoj", vysledek.StructuredContent!.Value.GetProperty("text").GetString());
        Assert.True(chybejici.IsError);
        // The error text starts with the code, then the message, then a line saying whether a
        // retry makes sense.
        Assert.StartsWith("not_found: The requested MCP tool is not available.\nRetryable: no.", ((TextContentBlock)chybejici.Content[0]).Text);
        Assert.False(host.IsFaulted, host.Exception?.ToString());
    }

    /// <summary>
    /// Test side of the host's pipe: a one-time approved connection with one read tool that echoes its text.
    /// </summary>
    private static async Task ObsluhovatJakoHostAsync(NamedPipeServerStream roura)
    {
        // The loop ends when reading returns null and sends one reply for each request. The read
        // limit is twice the write limit.
        await roura.WaitForConnectionAsync();
        while (await McpRamec.PrecistJsonAsync<McpPozadavek>(roura, 8388608, CancellationToken.None) is { } pozadavek)
        {
            // An unknown message type throws, which faults the task, and the calling test then
            // fails on IsFaulted.
            object vysledek = pozadavek.TypZpravy switch
            {
                "hello" => new McpPredstaveniVysledek { IdAplikace = "iris", Stav = "connected", Zprava = "Allowed once.", PovolenoJednou = true },
                "list_tools" => new McpSeznamNastroju
                {
                    Nastroje = new[]
                    {
                        new McpPopisNastroje
                        {
                            Nazev = "test_echo_v1", Titulek = "Echo", Popis = "Returns the text.", PouzeProCteni = true, Idempotentni = true, VychoziTimeoutSekundy = 20,
                            VstupniSchema = JsonDocument.Parse("{\"type\":\"object\",\"properties\":{\"text\":{\"type\":\"string\"}},\"required\":[\"text\"]}").RootElement,
                            VystupniSchema = JsonDocument.Parse("{\"type\":\"object\",\"properties\":{\"text\":{\"type\":\"string\"}}}").RootElement
                        }
                    }
                },
                "call_tool" => new McpVysledekNastroje { Obsah = JsonSerializer.SerializeToElement(new { text = pozadavek.DeserializovatData<McpVolaniNastrojePozadavek>().Argumenty.GetProperty("text").GetString() }) },
                _ => throw new InvalidOperationException(pozadavek.TypZpravy)
            };
            // The reply repeats the request's id and message type, so the client can match it to
            // its request.
            await McpRamec.ZapsatJsonAsync(roura, McpOdpoved<object>.Uspesna(pozadavek.IdPozadavku, pozadavek.TypZpravy, vysledek), 4194304, CancellationToken.None);
        }
    }

    /// <summary>
    /// Runs Mcp.Server.dll from the test output folder. ArgumentList passes each argument as is,
    /// without shell quoting.
    /// </summary>
    private static Process Spustit(params string[] argumenty)
    {
        var start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Mcp.Server.dll"));
        foreach (var argument in argumenty) start.ArgumentList.Add(argument);
        return Process.Start(start)!;
    }

    /// <summary>
    /// Each read is limited to 30 seconds. A null line means the gateway closed stdout and is
    /// turned into an exception.
    /// </summary>
    private static async Task<string> CistRadekAsync(Process brana)
    {
        using var limit = new CancellationTokenSource(TimeSpan.FromSeconds(30));
        return await brana.StandardOutput.ReadLineAsync(limit.Token) ?? throw new InvalidOperationException("Brána ukončila výstup.");
    }
}
