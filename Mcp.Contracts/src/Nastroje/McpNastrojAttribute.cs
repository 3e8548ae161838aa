namespace Mcp.Contracts.Nastroje;

/// <summary>
/// Označí veřejnou metodu skupiny nástrojů jako MCP nástroj; hodnoty ověřuje až registr nástrojů hostu.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
public sealed class McpNastrojAttribute : Attribute
{
    public McpNastrojAttribute(string nazev)
    {
        Nazev = nazev;
    }

    public string Nazev { get; }
    public string Titulek { get; set; } = string.Empty;
    public string Popis { get; set; } = string.Empty;
    public string Politika { get; set; } = string.Empty;
    public bool PouzeProCteni { get; set; } = true;
    public bool Destruktivni { get; set; }
    public bool Idempotentni { get; set; }
    public bool VyzadujePotvrzeni { get; set; }
    public int VychoziTimeoutSekundy { get; set; } = 30;
    /// <summary>Nejvyšší počet položek každého pole výsledku; 0 pro odpověď bez kolekce.</summary>
    public int MaximalniPocetVysledku { get; set; }
    /// <summary>Nejvyšší velikost argumentů v bajtech UTF-8; 0 znamená výchozí 1 MiB.</summary>
    public int MaximalniVelikostArgumentuB { get; set; }
}

/// <summary>
/// Řetězcová vlastnost požadavku, jejíž povolené hodnoty dodá skupina nástrojů zvlášť pro interní a externí volající.
/// </summary>
[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
public sealed class McpHodnotyPodleVolajicihoAttribute : Attribute
{
    public string Popis { get; set; } = string.Empty;
}

/// <summary>
/// Skupina nástrojů, která dodává povolené hodnoty vlastností označených <see cref="McpHodnotyPodleVolajicihoAttribute"/>.
/// </summary>
public interface IMcpZdrojPovolenychHodnot
{
    IReadOnlyList<McpPovolenaHodnota> NacistPovoleneHodnoty(string nazevNastroje, string nazevVlastnosti, bool interniVolani);
}

public sealed class McpPovolenaHodnota
{
    public McpPovolenaHodnota(string hodnota, string popis)
    {
        Hodnota = hodnota;
        Popis = popis;
    }

    public string Hodnota { get; }
    public string Popis { get; }
}
