using System.Security.Cryptography;
using System.Text;
using Mcp.Contracts.Bezpecnost;

namespace Mcp.Server.Propojeni;

/// <summary>
/// Pověření brány vydané hostem při párování jednoho profilu.
/// </summary>
public sealed class McpPovereniBrany
{
    public string IdAplikace { get; set; } = string.Empty;
    public string AliasProfilu { get; set; } = string.Empty;
    public string IdRegistrace { get; set; } = string.Empty;
    public byte[] Tajemstvi { get; set; } = Array.Empty<byte>();
}

/// <summary>
/// Pověření profilu uložené v profilu uživatele, šifrované pro aktuálního uživatele Windows; jeden soubor na aplikaci a alias.
/// </summary>
public sealed class McpUlozistePovereniBrany : IMcpUlozistePovereniBrany
{
    private readonly McpNastaveniBrany _nastaveni;
    private readonly string _cesta;
    private readonly byte[] _entropie;

    public McpUlozistePovereniBrany(McpNastaveniBrany nastaveni)
    {
        _nastaveni = nastaveni ?? throw new ArgumentNullException(nameof(nastaveni));
        // The alias may hold any printable text, so the file is named by its hash.
        string otiskAliasu;
        using (var sha = SHA256.Create())
            otiskAliasu = Convert.ToHexString(sha.ComputeHash(Encoding.UTF8.GetBytes(nastaveni.AliasProfilu)), 0, 16);
        _cesta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
            "Mcp.Server", nastaveni.IdAplikace, "credentials-" + otiskAliasu + ".dat");
        _entropie = Encoding.UTF8.GetBytes("MCP.GatewayCredentials.v1|" + nastaveni.IdAplikace + "|" + nastaveni.AliasProfilu);
    }

    public McpPovereniBrany? Nacist()
    {
        var povereni = McpChranenySoubor.Nacist<McpPovereniBrany>(_cesta, _entropie);
        if (povereni is not null &&
            (!string.Equals(povereni.IdAplikace, _nastaveni.IdAplikace, StringComparison.Ordinal) ||
             !string.Equals(povereni.AliasProfilu, _nastaveni.AliasProfilu, StringComparison.Ordinal) ||
             !Guid.TryParseExact(povereni.IdRegistrace, "N", out _) ||
             povereni.Tajemstvi is not { Length: 32 }))
        {
            throw new McpVyjimkaUloziste("Uložené pověření MCP brány není platné.");
        }

        return povereni;
    }

    public void Ulozit(McpPovereniBrany povereni)
    {
        if (povereni is null) throw new ArgumentNullException(nameof(povereni));
        McpChranenySoubor.ProvestVyhradne(_cesta, () => McpChranenySoubor.Ulozit(_cesta, povereni, _entropie));
    }

    public void Odstranit() => McpChranenySoubor.ProvestVyhradne(_cesta, () => File.Delete(_cesta));
}
