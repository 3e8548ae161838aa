using System.Text.Json;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Server.Propojeni;

/// <summary>
/// Lokální záznam hlášení chybějících nástrojů, která aplikace přijala; jeden soubor JSON na aplikaci.
/// </summary>
public sealed class McpUlozisteChybejicichNastroju : IMcpUlozisteChybejicichNastroju
{
    private readonly string _cesta;

    public McpUlozisteChybejicichNastroju(McpNastaveniBrany nastaveni)
    {
        if (nastaveni is null) throw new ArgumentNullException(nameof(nastaveni));
        _cesta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
            "Mcp.Server", nastaveni.IdAplikace, "missing-tools.json");
    }

    public void Ulozit(McpZaznamChybejicihoNastroje zaznam)
    {
        if (zaznam is null) throw new ArgumentNullException(nameof(zaznam));
        McpChranenySoubor.ProvestVyhradne(_cesta, () =>
        {
            var zaznamy = NacistSoubor();
            zaznamy.Add(zaznam);
            File.WriteAllText(_cesta, JsonSerializer.Serialize(zaznamy, McpJson.VytvoritMoznosti()));
        });
    }

    public IReadOnlyList<McpZaznamChybejicihoNastroje> NacistVse() => McpChranenySoubor.ProvestVyhradne(_cesta, NacistSoubor);

    private List<McpZaznamChybejicihoNastroje> NacistSoubor()
    {
        if (!File.Exists(_cesta)) return new List<McpZaznamChybejicihoNastroje>();
        try
        {
            return JsonSerializer.Deserialize<List<McpZaznamChybejicihoNastroje>>(File.ReadAllText(_cesta), McpJson.VytvoritMoznosti())
                ?? throw new McpVyjimkaUloziste("Záznam hlášení chybějících nástrojů neobsahuje seznam.");
        }
        catch (JsonException ex)
        {
            throw new McpVyjimkaUloziste("Záznam hlášení chybějících nástrojů je poškozený.", ex);
        }
    }
}
